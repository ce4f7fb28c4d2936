/*
 * Carries one record's values as a plain mutable object. Every public property reads and writes
 * its own private backing field with no validation, conversion or change notification, so whatever
 * a caller assigns is exactly what later readers get.
 */
using System;

namespace Com.RALTAZO.Model.Entity
{
    public class Sa_Clean_Info
    {
        private long iD;
        private short state;
        private string mBLNO;
        /// <summary>
        /// DateTime is a value type, so an unset CLEAN_DATE reads as DateTime.MinValue rather than
        /// null, and callers cannot tell "not set" from that value.
        /// </summary>
        private DateTime cLEAN_DATE;
        private string cONTAINERNO;
        private string sEAL;
        private string cUSTOM_NO;
        private string rEMARK;
        private string creator;
        private DateTime create_Date;
        private string update_By;
        private DateTime update_Date;
        private byte[] timestamp;

        public long ID { get { return iD; } set { iD = value; } }

        public short State { get { return state; } set { state = value; } }

        public string MBLNO { get { return mBLNO; } set { mBLNO = value; } }

        public DateTime CLEAN_DATE { get { return cLEAN_DATE; } set { cLEAN_DATE = value; } }

        public string CONTAINERNO { get { return cONTAINERNO; } set { cONTAINERNO = value; } }

        public string SEAL { get { return sEAL; } set { sEAL = value; } }

        public string CUSTOM_NO { get { return cUSTOM_NO; } set { cUSTOM_NO = value; } }

        public string REMARK { get { return rEMARK; } set { rEMARK = value; } }

        public string Creator { get { return creator; } set { creator = value; } }

        public DateTime Create_Date { get { return create_Date; } set { create_Date = value; } }

        public string Update_By { get { return update_By; } set { update_By = value; } }

        public DateTime Update_Date { get { return update_Date; } set { update_Date = value; } }

        /// <summary>
        /// The setter keeps the caller's array reference, not a copy, so changing that array's
        /// bytes later also changes what Timestamp returns.
        /// </summary>
        public byte[] Timestamp { get { return timestamp; } set { timestamp = value; } }
    }
}
