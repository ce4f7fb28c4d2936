/*
 * Maps the SA_CLEAN_INFO entity type of the RALTAZODataBaseModel conceptual model onto an Entity
 * Framework EntityObject keyed by the 64-bit ID. Each setter wraps its write between
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker sees the original and new
 * value. It also routes the value through StructuralObject.SetValidValue to enforce its null rule.
 * Only ID is required; State, CLEAN_DATE and the audit dates are Nullable value types, while the
 * string columns and timestamp accept null. The same instances can be passed through data contract
 * or binary serialization.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Attribute order carries no meaning here. Serializable and DataContract(IsReference=true)
    /// together allow both binary serialization and reference-preserving data contract
    /// serialization.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="SA_CLEAN_INFO")]
    public class SA_CLEAN_INFO : EntityObject
    {
        /// <summary>
        /// Builds an instance with only ID assigned, leaving every other column null; for example,
        /// CreateSA_CLEAN_INFO(42) gives ID 42 with a null State, MBLNO and CLEAN_DATE.
        /// </summary>
        public static SA_CLEAN_INFO CreateSA_CLEAN_INFO(global::System.Int64 id)
        {
            SA_CLEAN_INFO sA_CLEAN_INFO = new SA_CLEAN_INFO();
            sA_CLEAN_INFO.ID = id;
            return sA_CLEAN_INFO;
        }
        /// <summary>
        /// ID is the entity key the object context uses to identify instances, and IsNullable=false
        /// is satisfied by the non-nullable Int64 type itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ID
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
        private global::System.Int64 _ID;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int16> State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                // State takes any Int16 from -32768 to 32767, or null; no other range or set of
                // allowed values is checked in this class.
                this._State = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        private Nullable<global::System.Int16> _State;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string MBLNO
        {
            get
            {
                return _MBLNO;
            }
            set
            {
                this.ReportPropertyChanging("MBLNO");
                // True lets MBLNO be cleared to null without an exception; the nullable flag is
                // the only check the string setters apply here.
                this._MBLNO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MBLNO");
            }
        }
        private string _MBLNO;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> CLEAN_DATE
        {
            get
            {
                return _CLEAN_DATE;
            }
            set
            {
                this.ReportPropertyChanging("CLEAN_DATE");
                // The date is stored exactly as given, null included, with its DateTime.Kind
                // untouched; nothing here converts between local and universal time.
                this._CLEAN_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CLEAN_DATE");
            }
        }
        private Nullable<global::System.DateTime> _CLEAN_DATE;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string CONTAINERNO
        {
            get
            {
                return _CONTAINERNO;
            }
            set
            {
                this.ReportPropertyChanging("CONTAINERNO");
                this._CONTAINERNO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CONTAINERNO");
            }
        }
        private string _CONTAINERNO;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string SEAL
        {
            get
            {
                return _SEAL;
            }
            set
            {
                this.ReportPropertyChanging("SEAL");
                this._SEAL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SEAL");
            }
        }
        private string _SEAL;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string CUSTOM_NO
        {
            get
            {
                return _CUSTOM_NO;
            }
            set
            {
                // ReportPropertyChanging runs before the write so the tracker captures the old
                // CUSTOM_NO. The literal must match the property name, including case, for the
                // notification to resolve.
                this.ReportPropertyChanging("CUSTOM_NO");
                this._CUSTOM_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CUSTOM_NO");
            }
        }
        private string _CUSTOM_NO;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string REMARK
        {
            get
            {
                return _REMARK;
            }
            set
            {
                this.ReportPropertyChanging("REMARK");
                this._REMARK = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("REMARK");
            }
        }
        private string _REMARK;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Creator
        {
            get
            {
                return _Creator;
            }
            set
            {
                this.ReportPropertyChanging("Creator");
                this._Creator = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Creator");
            }
        }
        private string _Creator;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.DateTime> Create_Date
        {
            get
            {
                return _Create_Date;
            }
            set
            {
                this.ReportPropertyChanging("Create_Date");
                this._Create_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Create_Date");
            }
        }
        private Nullable<global::System.DateTime> _Create_Date;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Update_By
        {
            get
            {
                return _Update_By;
            }
            set
            {
                this.ReportPropertyChanging("Update_By");
                this._Update_By = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Update_By");
            }
        }
        private string _Update_By;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.DateTime> Update_Date
        {
            get
            {
                return _Update_Date;
            }
            set
            {
                this.ReportPropertyChanging("Update_Date");
                this._Update_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Update_Date");
            }
        }
        private Nullable<global::System.DateTime> _Update_Date;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public byte[] timestamp
        {
            get
            {
                // GetValidValue returns a copy of the array, so a caller changing the returned
                // bytes does not change what the entity holds; only the setter replaces the value.
                return StructuralObject.GetValidValue(_timestamp);
            }
            set
            {
                this.ReportPropertyChanging("timestamp");
                // Null is accepted here, so an entity built by the factory can hold no timestamp
                // until one is assigned.
                this._timestamp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("timestamp");
            }
        }
        private byte[] _timestamp;
    }
}
