/*
 * Maps one file-release row as an Entity Framework entity: an Int32 ID key, eight optional text
 * columns, a nullable size and a nullable update date. Each setter notifies the change tracker
 * before and after storing the value. Strings go through SetValidValue with nulls allowed, so no
 * column except the key is required at the object level. Creation goes through
 * CreateSYS_VERSION_INFO or the context, and every further column is set separately.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="SYS_VERSION_INFO")]
    public class SYS_VERSION_INFO : EntityObject
    {
        /// <summary>
        /// Creates a detached record with just the ID. FILE_SIZE and UPDATE_DATE start as null
        /// rather than 0 or DateTime.MinValue.
        /// </summary>
        public static SYS_VERSION_INFO CreateSYS_VERSION_INFO(global::System.Int32 iD)
        {
            SYS_VERSION_INFO sYS_VERSION_INFO = new SYS_VERSION_INFO();
            sYS_VERSION_INFO.ID = iD;
            return sYS_VERSION_INFO;
        }
        /// <summary>
        /// An Int32 key that defaults to 0. The setter accepts any value, including negatives.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
        /// <summary>
        /// A path kept as text. It is not combined with FILE_NAME or checked against the file
        /// system here.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string RELATED_PATH
        {
            get
            {
                return _RELATED_PATH;
            }
            set
            {
                this.ReportPropertyChanging("RELATED_PATH");
                this._RELATED_PATH = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RELATED_PATH");
            }
        }
        private string _RELATED_PATH;
        /// <summary>
        /// PRODUCT_CODE and MODULE_CODE are independent strings; no pairing between them is
        /// validated.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string PRODUCT_CODE
        {
            get
            {
                return _PRODUCT_CODE;
            }
            set
            {
                this.ReportPropertyChanging("PRODUCT_CODE");
                this._PRODUCT_CODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PRODUCT_CODE");
            }
        }
        private string _PRODUCT_CODE;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string MODULE_CODE
        {
            get
            {
                return _MODULE_CODE;
            }
            set
            {
                this.ReportPropertyChanging("MODULE_CODE");
                this._MODULE_CODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MODULE_CODE");
            }
        }
        private string _MODULE_CODE;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string FILE_NAME
        {
            get
            {
                return _FILE_NAME;
            }
            set
            {
                this.ReportPropertyChanging("FILE_NAME");
                this._FILE_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FILE_NAME");
            }
        }
        private string _FILE_NAME;
        /// <summary>
        /// A nullable Int32, so the largest storable size is 2,147,483,647 (about 2 GiB). A long
        /// file length must be cast to int, which overflows above that value.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> FILE_SIZE
        {
            get
            {
                return _FILE_SIZE;
            }
            set
            {
                // The nullable overload returns the value as given, so null and 0 stay distinct.
                this.ReportPropertyChanging("FILE_SIZE");
                this._FILE_SIZE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FILE_SIZE");
            }
        }
        private Nullable<global::System.Int32> _FILE_SIZE;
        /// <summary>
        /// Held as text, so ordinal comparison ranks "10" before "9". Ordering versions numerically
        /// requires parsing the parts first.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string VERSION_NO
        {
            get
            {
                return _VERSION_NO;
            }
            set
            {
                this.ReportPropertyChanging("VERSION_NO");
                this._VERSION_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VERSION_NO");
            }
        }
        private string _VERSION_NO;
        /// <summary>
        /// Also text and independent of VERSION_NO; nothing here checks that a build belongs to a
        /// given version.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string BUILD_NO
        {
            get
            {
                return _BUILD_NO;
            }
            set
            {
                this.ReportPropertyChanging("BUILD_NO");
                this._BUILD_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BUILD_NO");
            }
        }
        private string _BUILD_NO;
        /// <summary>
        /// UPDATE_BY and UPDATE_DATE are set separately. Neither setter fills in the other or
        /// stamps the current time.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string UPDATE_BY
        {
            get
            {
                return _UPDATE_BY;
            }
            set
            {
                this.ReportPropertyChanging("UPDATE_BY");
                this._UPDATE_BY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UPDATE_BY");
            }
        }
        private string _UPDATE_BY;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> UPDATE_DATE
        {
            get
            {
                return _UPDATE_DATE;
            }
            set
            {
                this.ReportPropertyChanging("UPDATE_DATE");
                this._UPDATE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UPDATE_DATE");
            }
        }
        private Nullable<global::System.DateTime> _UPDATE_DATE;
        /// <summary>
        /// Free-form text with nulls allowed; this class checks no length limit.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string RELEASE_NOTES
        {
            get
            {
                return _RELEASE_NOTES;
            }
            set
            {
                // Reporting before the write lets a tracking context keep the original notes for
                // change detection. The Changed call then marks the column as modified.
                this.ReportPropertyChanging("RELEASE_NOTES");
                this._RELEASE_NOTES = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RELEASE_NOTES");
            }
        }
        private string _RELEASE_NOTES;
    }
}
