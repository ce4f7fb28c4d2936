/*
 * Represents one container load record as mutable data: each property stores and returns its
 * private field directly, with no validation or side effects. ETD, ETA, Create_Date and
 * Update_Date are DateTime values, while P_Finish_Date is kept as text, and a byte array Timestamp
 * sits beside the other fields. A new instance holds ID 0, State 0, ContainerNum 0,
 * DateTime.MinValue in each DateTime member, and null in every string and in Timestamp.
 */
using System;

namespace Com.RALTAZO.Model.Entity
{
    /// <summary>
    /// No constructor or method is declared, so values reach the fields through the property
    /// setters.
    /// </summary>
    public class Sea_Cntr_Load_Play
    {
        private long iD;
        private string mBLNO;
        private string busyness_Type;
        private string voyage;
        private string consignee;
        private string containerType;
        /// <summary>
        /// ContainerNum is a count and ContainerNo is a string code; the class does not check that
        /// the count matches how many numbers ContainerNo lists.
        /// </summary>
        private int containerNum;
        private string containerNo;
        private string seal;
        private string shipperOwner;
        private DateTime eTD;
        private DateTime eTA;
        /// <summary>
        /// State is a short with no named values or range check, so any number from -32768 to 32767
        /// is accepted.
        /// </summary>
        private short state;
        private string pOD;
        private string pLD;
        /// <summary>
        /// Unlike the other dates, P_Finish_Date is a string: the setter does no parsing, so any
        /// text, empty or null, is stored as given and any parsing happens outside this class.
        /// </summary>
        private string p_Finish_Date;
        private string area;
        private string remark;
        private string creator;
        private DateTime create_Date;
        private string update_By;
        private DateTime update_Date;
        private string shipperCode;

        /// <summary>
        /// 编号
        /// </summary>
        public long ID
        {
            set { iD = value; }
            get { return iD; }
        }
        /// <summary>
        /// 主编号
        /// </summary>
        public string MBLNO
        {
            set { mBLNO = value; }
            get { return mBLNO; }
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string Busyness_Type
        {
            set { busyness_Type = value; }
            get { return busyness_Type; }
        }
        /// <summary>
        /// 船次
        /// </summary>
        public string Voyage
        {
            set { voyage = value; }
            get { return voyage; }
        }
        /// <summary>
        /// 收货人
        /// </summary>
        public string Consignee
        {
            set { consignee = value; }
            get { return consignee; }
        }
        /// <summary>
        /// 柜型
        /// </summary>
        public string ContainerType
        {
            set { containerType = value; }
            get { return containerType; }
        }
        /// <summary>
        /// 箱量
        /// </summary>
        public int ContainerNum
        {
            set { containerNum = value; }
            get { return containerNum; }
        }
        /// <summary>
        /// 柜号
        /// </summary>
        public string ContainerNo
        {
            set { containerNo = value; }
            get { return containerNo; }
        }
        /// <summary>
        /// 封号
        /// </summary>
        public string Seal
        {
            set { seal = value; }
            get { return seal; }
        }
        /// <summary>
        /// 货主/车主
        /// </summary>
        public string ShipperOwner
        {
            set { shipperOwner = value; }
            get { return shipperOwner; }
        }
        /// <summary>
        /// 出货时间
        /// </summary>
        public DateTime ETD
        {
            // ETD and ETA are set independently; nothing keeps ETA from being earlier than ETD.
            set { eTD = value; }
            get { return eTD; }
        }
        /// <summary>
        /// 到港时间
        /// </summary>
        public DateTime ETA
        {
            set { eTA = value; }
            get { return eTA; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public short State
        {
            set { state = value; }
            get { return state; }
        }
        /// <summary>
        /// 起运港
        /// </summary>
        public string POD
        {
            set { pOD = value; }
            get { return pOD; }
        }
        /// <summary>
        /// 目的港
        /// </summary>
        public string PLD
        {
            set { pLD = value; }
            get { return pLD; }
        }
        /// <summary>
        /// 内部录入时间（审核时间）
        /// </summary>
        public string P_Finish_Date
        {
            set { p_Finish_Date = value; }
            get { return p_Finish_Date; }
        }
        /// <summary>
        /// 所属区域
        /// </summary>
        public string Area
        {
            set { area = value; }
            get { return area; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { remark = value; }
            get { return remark; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string Creator
        {
            set { creator = value; }
            get { return creator; }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime Create_Date
        {
            set { create_Date = value; }
            get { return create_Date; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public string Update_By
        {
            set { update_By = value; }
            get { return update_By; }
        }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime Update_Date
        {
            set { update_Date = value; }
            get { return update_Date; }
        }
        /// <summary>
        /// 出货单位
        /// </summary>
        public string ShipperCode
        {
            // ShipperCode is separate from ShipperOwner; each holds its own string.
            set { shipperCode = value; }
            get { return shipperCode; }
        }



        /// <summary>
        /// Timestamp stores the array reference it receives, not a copy, so changing that array's
        /// bytes afterwards changes what the getter returns too.
        /// </summary>
        private byte[] timestamp;
        /// <summary>
        /// 时间戳
        /// </summary>
        public byte[] Timestamp
        {
            // The getter hands out that same array, so a caller who edits its elements alters this
            // object's timestamp.
            get
            {
                return timestamp;
            }
            set
            {
                timestamp = value;
            }
        }
    }
}
