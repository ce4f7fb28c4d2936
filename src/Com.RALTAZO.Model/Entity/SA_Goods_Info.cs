/*
 * Carries one goods line as plain data: every property is a direct get and set over a private
 * field, with no checks, conversions or links to other objects. It keeps a declared quantity,
 * weight and measurement beside separate actual ones (the A_ members), plus separate L, W and H
 * sizes, and none of these is computed from another inside the class. References to jobs, load
 * plans, consignee and shipper are held only as string codes. The creator and updater fields
 * change only when a caller sets them.
 */
using System;

namespace Com.RALTAZO.Model.Entity
{
    /// <summary>
    /// Without a declared constructor, a fresh object has null strings, zero counts and sizes, and
    /// DateTime.MinValue in ETD, Create_Date and Update_Date.
    /// </summary>
    public class SA_Goods_Info
    {
        /// <summary>
        /// ID is a string here, so an empty or null ID is a possible state that the class does not
        /// reject.
        /// </summary>
        private string iD;
        private string sONO;
        private string pONO;
        private string hSCODE;
        private string hBLNO;
        private string cNTR_Jobs_ID;
        private string cNTR_LOAD_PLAN_ID;
        private string cONSIGNEECode;
        private string shipperCode;
        private string pOSO;
        private string pOSOLINKDOORNO;
        private DateTime eTD;
        private string cFSTerm;
        private string destination;
        private string loading;
        private string pkgsType;
        /// <summary>
        /// Pkgsnum, Weight and Measurement start at 0, so from these fields alone an unset value
        /// and a real zero look the same.
        /// </summary>
        private int pkgsnum;
        private double weight;
        private double measurement;
        /// <summary>
        /// The field carries an underscore because long is a C# keyword; the public property can
        /// still be called Long since identifiers are case-sensitive.
        /// </summary>
        private double _long;
        private double width;
        private double height;
        /// <summary>
        /// A_Pkgsmum is an int like Pkgsnum but kept in its own field, so a difference such as 10
        /// declared against 9 actual stays visible instead of one value overwriting the other.
        /// </summary>
        private int a_Pkgsmum;
        private double a_Weight;
        private double a_Measurement;
        private string remark;
        private string creator;
        private DateTime create_Date;
        private string update_By;
        private DateTime update_Date;
        /// <summary>
        /// 编号
        /// </summary>
        public string ID
        {
            set { iD = value; }
            get { return iD; }
        }
        /// <summary>
        /// 工厂编号
        /// </summary>
        public string SONO
        {
            set { sONO = value; }
            get { return sONO; }
        }
        /// <summary>
        /// PO NO
        /// </summary>
        public string PONO
        {
            set { pONO = value; }
            get { return pONO; }
        }
        /// <summary>
        /// HS CODE
        /// </summary>
        public string HSCODE
        {
            set { hSCODE = value; }
            get { return hSCODE; }
        }
        /// <summary>
        /// HBL NO
        /// </summary>
        public string HBLNO
        {
            set { hBLNO = value; }
            get { return hBLNO; }
        }
        /// <summary>
        /// SA_Container_Jobs编号
        /// </summary>
        public string CNTR_Jobs_ID
        {
            // CNTR_Jobs_ID and CNTR_LOAD_PLAN_ID are free strings; nothing here confirms that the
            // codes they hold exist.
            set { cNTR_Jobs_ID = value; }
            get { return cNTR_Jobs_ID; }
        }
        /// <summary>
        /// SA_Container_Jobs_Plan编号
        /// </summary>
        public string CNTR_LOAD_PLAN_ID
        {
            set { cNTR_LOAD_PLAN_ID = value; }
            get { return cNTR_LOAD_PLAN_ID; }
        }
        /// <summary>
        /// 收货人
        /// </summary>
        public string CONSIGNEECode
        {
            set { cONSIGNEECode = value; }
            get { return cONSIGNEECode; }
        }
        /// <summary>
        /// 代理
        /// </summary>
        public string ShipperCode
        {
            set { shipperCode = value; }
            get { return shipperCode; }
        }
        /// <summary>
        /// POSO
        /// </summary>
        public string POSO
        {
            set { pOSO = value; }
            get { return pOSO; }
        }
        /// <summary>
        /// POS打单编号
        /// </summary>
        public string POSOLINKDOORNO
        {
            set { pOSOLINKDOORNO = value; }
            get { return pOSOLINKDOORNO; }
        }
        /// <summary>
        /// 出货日期
        /// </summary>
        public DateTime ETD
        {
            // ETD holds a full DateTime; nothing here strips or normalises the time of day.
            set { eTD = value; }
            get { return eTD; }
        }
        /// <summary>
        /// CFS Term
        /// </summary>
        public string CFSTerm
        {
            set { cFSTerm = value; }
            get { return cFSTerm; }
        }
        ///<summary>
        /// Destination
        /// </summary>
        public string Destination
        {
            set { destination = value; }
            get { return destination; }
        }
        /// <summary>
        /// 装柜方式
        /// </summary>
        public string Loading
        {
            set { loading = value; }
            get { return loading; }
        }
        /// <summary>
        /// PKGS TYPE
        /// </summary>
        public string PkgsType
        {
            set { pkgsType = value; }
            get { return pkgsType; }
        }
        /// <summary>
        /// PKGSNUM
        /// </summary>
        public int Pkgsnum
        {
            set { pkgsnum = value; }
            get { return pkgsnum; }
        }
        /// <summary>
        /// WEIGHT
        /// </summary>
        public double Weight
        {
            set { weight = value; }
            get { return weight; }
        }
        /// <summary>
        /// MEASUREMENT
        /// </summary>
        public double Measurement
        {
            set { measurement = value; }
            get { return measurement; }
        }
        /// <summary>
        /// L
        /// </summary>
        public double Long
        {
            // Setting Long, Width or Height does not touch Measurement; for example L 2, W 1, H
            // 0.5 leaves Measurement at whatever was last assigned, not 1.
            set { _long = value; }
            get { return _long; }
        }
        /// <summary>
        /// W
        /// </summary>
        public double Width
        {
            set { width = value; }
            get { return width; }
        }
        /// <summary>
        /// H
        /// </summary>
        public double Height
        {
            set { height = value; }
            get { return height; }
        }
        /// <summary>
        /// 实际数量
        /// </summary>
        public int A_Pkgsmum
        {
            set { a_Pkgsmum = value; }
            get { return a_Pkgsmum; }
        }
        /// <summary>
        /// 实重
        /// </summary>
        public double A_Weight
        {
            set { a_Weight = value; }
            get { return a_Weight; }
        }
        /// <summary>
        /// 实量
        /// </summary>
        public double A_Measurement
        {
            set { a_Measurement = value; }
            get { return a_Measurement; }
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
            // Create_Date and Update_Date are independent; neither setter stamps the current time
            // or keeps Update_Date from falling before Create_Date.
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

    }
}
