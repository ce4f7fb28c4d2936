/*
 * Maps one row describing a machine and user login as an Entity Framework entity: an Int32 ID key,
 * three strings and two nullable dates. As in the other entities here, each setter wraps the field
 * write in ReportPropertyChanging and ReportPropertyChanged. Strings pass through SetValidValue
 * with nulls allowed, so only the key is required at the object level.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="SYS_LOGININFO")]
    public class SYS_LOGININFO : EntityObject
    {
        /// <summary>
        /// Produces an untracked entity with the ID set and every other column null. Attach or add
        /// it to a context for changes to be tracked.
        /// </summary>
        public static SYS_LOGININFO CreateSYS_LOGININFO(global::System.Int32 iD)
        {
            SYS_LOGININFO sYS_LOGININFO = new SYS_LOGININFO();
            sYS_LOGININFO.ID = iD;
            return sYS_LOGININFO;
        }
        /// <summary>
        /// A non-nullable Int32 key, which is 0 until assigned.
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
        /// A single string column with no format or length checked here; any structure inside the
        /// text is not interpreted by this class.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string CPUIDS
        {
            get
            {
                return _CPUIDS;
            }
            set
            {
                this.ReportPropertyChanging("CPUIDS");
                this._CPUIDS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CPUIDS");
            }
        }
        private string _CPUIDS;
        /// <summary>
        /// Independent of LAST_LOGIN_DATE; no rule keeps it earlier than or equal to that date.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> LOG_REGDATE
        {
            get
            {
                return _LOG_REGDATE;
            }
            set
            {
                this.ReportPropertyChanging("LOG_REGDATE");
                this._LOG_REGDATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LOG_REGDATE");
            }
        }
        private Nullable<global::System.DateTime> _LOG_REGDATE;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string COMPUTER_NAME
        {
            get
            {
                return _COMPUTER_NAME;
            }
            set
            {
                this.ReportPropertyChanging("COMPUTER_NAME");
                this._COMPUTER_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("COMPUTER_NAME");
            }
        }
        private string _COMPUTER_NAME;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string USER_NAME
        {
            get
            {
                return _USER_NAME;
            }
            set
            {
                this.ReportPropertyChanging("USER_NAME");
                this._USER_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("USER_NAME");
            }
        }
        private string _USER_NAME;
        /// <summary>
        /// Assigning a new value on a tracked entity marks this column as modified, so a save
        /// updates it without touching unchanged columns.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> LAST_LOGIN_DATE
        {
            get
            {
                return _LAST_LOGIN_DATE;
            }
            set
            {
                this.ReportPropertyChanging("LAST_LOGIN_DATE");
                this._LAST_LOGIN_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LAST_LOGIN_DATE");
            }
        }
        private Nullable<global::System.DateTime> _LAST_LOGIN_DATE;
    }
}
