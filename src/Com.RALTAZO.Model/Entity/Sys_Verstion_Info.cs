/*
 * Holds one record's path, code, file, version, build and note values as a plain mutable object.
 * Each property simply gets and sets its private field, with no parsing, trimming or checks. Any
 * consistency between the fields, such as FILE_NAME agreeing with FILE_SIZE or VERSION_NO with
 * BUILD_NO, rests on whoever fills the object.
 */
using System;

namespace Com.RALTAZO.Model.Entity
{
    public class Sys_Verstion_Info
    {
        /// <summary>
        /// Unlike the Sa_ entities, this ID is a 32-bit int, so values above 2,147,483,647 cannot
        /// be stored.
        /// </summary>
        private int iD;

        private string rELATED_PATH;

        private string pRODUCT_CODE;

        private string mODULE_CODE;

        private string fILE_NAME;

        /// <summary>
        /// FILE_SIZE is an int, which caps it at 2,147,483,647. A long of 3,000,000,000 cannot be
        /// assigned without an explicit cast, and an unchecked cast would wrap it to
        /// -1,294,967,296.
        /// </summary>
        private int fILE_SIZE;

        /// <summary>
        /// Version and build numbers are kept as strings, so any ordering of them is textual: under
        /// ordinal comparison "10" sorts before "9".
        /// </summary>
        private string vERSION_NO;

        private string bUILD_NO;

        private string uPDATE_BY;

        /// <summary>
        /// UPDATE_DATE is a non-nullable DateTime and reads as DateTime.MinValue until it is
        /// assigned.
        /// </summary>
        private DateTime uPDATE_DATE;

        private string rELEASE_NOTES;

        public int ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }

        public string RELATED_PATH
        {
            get
            {
                return rELATED_PATH;
            }
            set
            {
                rELATED_PATH = value;
            }
        }

        public string PRODUCT_CODE
        {
            get
            {
                return pRODUCT_CODE;
            }
            set
            {
                pRODUCT_CODE = value;
            }
        }

        public string MODULE_CODE
        {
            get
            {
                return mODULE_CODE;
            }
            set
            {
                mODULE_CODE = value;
            }
        }

        public string FILE_NAME
        {
            get
            {
                return fILE_NAME;
            }
            set
            {
                fILE_NAME = value;
            }
        }

        public int FILE_SIZE
        {
            get
            {
                return fILE_SIZE;
            }
            set
            {
                fILE_SIZE = value;
            }
        }

        public string VERSION_NO
        {
            get
            {
                return vERSION_NO;
            }
            set
            {
                vERSION_NO = value;
            }
        }

        public string BUILD_NO
        {
            get
            {
                return bUILD_NO;
            }
            set
            {
                bUILD_NO = value;
            }
        }

        public string UPDATE_BY
        {
            get
            {
                return uPDATE_BY;
            }
            set
            {
                uPDATE_BY = value;
            }
        }

        public DateTime UPDATE_DATE
        {
            get
            {
                return uPDATE_DATE;
            }
            set
            {
                uPDATE_DATE = value;
            }
        }

        public string RELEASE_NOTES
        {
            get
            {
                return rELEASE_NOTES;
            }
            set
            {
                rELEASE_NOTES = value;
            }
        }
    }
}
