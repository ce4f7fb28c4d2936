/*
 * Holds one record's values as a plain mutable object whose public properties each read and write
 * a private backing field directly. No check ties fields together; for example, nothing here
 * requires In_Store_Date or Custom_Date to fall after Create_Date.
 */
using System;

namespace Com.RALTAZO.Model.Entity
{
    public class Sa_Goods_Notify
    {
        private long iD;
        /// <summary>
        /// State is a 16-bit short, so only values from -32768 to 32767 fit, and the class gives no
        /// meaning to any particular value.
        /// </summary>
        private short state;
        private string sONO;
        private string store_Code;
        private string custom_Code;
        private string shipperOwner;
        /// <summary>
        /// In_Store_Date and Custom_Date are non-nullable DateTime fields, so a record that never
        /// had those dates assigned still reports DateTime.MinValue for them.
        /// </summary>
        private DateTime in_Store_Date;
        private DateTime custom_Date;
        private string remark;
        private string creator;
        private DateTime create_Date;
        private string update_By;
        private DateTime update_Date;
        private byte[] timestamp;

        public long ID { get { return iD; } set { iD = value; } }

        public short State { get { return state; } set { state = value; } }

        public string SONO { get { return sONO; } set { sONO = value; } }

        public string Store_Code { get { return store_Code; } set { store_Code = value; } }

        public string Custom_Code { get { return custom_Code; } set { custom_Code = value; } }

        public string ShipperOwner { get { return shipperOwner; } set { shipperOwner = value; } }

        public DateTime In_Store_Date { get { return in_Store_Date; } set { in_Store_Date = value; } }

        public DateTime Custom_Date { get { return custom_Date; } set { custom_Date = value; } }

        public string Remark { get { return remark; } set { remark = value; } }

        public string Creator { get { return creator; } set { creator = value; } }

        public DateTime Create_Date { get { return create_Date; } set { create_Date = value; } }

        public string Update_By { get { return update_By; } set { update_By = value; } }

        public DateTime Update_Date { get { return update_Date; } set { update_Date = value; } }

        public byte[] Timestamp { get { return timestamp; } set { timestamp = value; } }
    }
}
