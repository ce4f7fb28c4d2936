/*
 * Maps the SA_ENTER_PORT entity type of the RALTAZODataBaseModel conceptual model onto an Entity
 * Framework EntityObject keyed by the 64-bit ID. Setters share one order: report the pending
 * change, validate through StructuralObject.SetValidValue, write the backing field, then report
 * the finished change. This lets an attached context record the old and new values. The key is the
 * only required member; ENTER_DATE, State and the audit dates are Nullable value types, and every
 * string plus the timestamp may be null. Instances come from CreateSA_ENTER_PORT or the default
 * constructor and serialize through data contracts or binary serialization.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true keeps object identity during data contract serialization: a second
    /// reference to the same instance is written as a pointer back to the first.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="SA_ENTER_PORT")]
    public class SA_ENTER_PORT : EntityObject
    {
        /// <summary>
        /// Assigns only ID and returns the entity with every other column null. Because ID is a
        /// non-nullable Int64, no argument can make this fail; for example, CreateSA_ENTER_PORT(-1)
        /// still yields an entity keyed -1.
        /// </summary>
        public static SA_ENTER_PORT CreateSA_ENTER_PORT(global::System.Int64 id)
        {
            SA_ENTER_PORT sA_ENTER_PORT = new SA_ENTER_PORT();
            sA_ENTER_PORT.ID = id;
            return sA_ENTER_PORT;
        }
        /// <summary>
        /// Marked as the entity key, so the object context tells tracked SA_ENTER_PORT instances
        /// apart by ID, and two instances with the same ID stand for the same entity.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                // Any Int16 from -32768 to 32767, or null, is stored; this class checks no other
                // values.
                this._State = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        private Nullable<global::System.Int16> _State;
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public string MBLNO
        {
            get
            {
                return _MBLNO;
            }
            set
            {
                this.ReportPropertyChanging("MBLNO");
                // True permits null, so assigning null to MBLNO stores null and still raises both
                // change notifications.
                this._MBLNO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MBLNO");
            }
        }
        private string _MBLNO;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> ENTER_DATE
        {
            get
            {
                return _ENTER_DATE;
            }
            set
            {
                this.ReportPropertyChanging("ENTER_DATE");
                // ENTER_DATE is kept exactly as passed, with its DateTime.Kind unchanged and null
                // allowed; no time zone conversion happens in this class.
                this._ENTER_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ENTER_DATE");
            }
        }
        private Nullable<global::System.DateTime> _ENTER_DATE;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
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
        [EdmScalarPropertyAttribute()]
        [DataMember()]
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
        public string TRUCKNO
        {
            get
            {
                return _TRUCKNO;
            }
            set
            {
                // Changing must be reported before the field changes so the tracker keeps the
                // previous TRUCKNO as the original value. The literal must equal the property
                // name, or the notification cannot find the member.
                this.ReportPropertyChanging("TRUCKNO");
                this._TRUCKNO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TRUCKNO");
            }
        }
        private string _TRUCKNO;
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
        [DataMember()]
        [EdmScalarPropertyAttribute()]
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
        [EdmScalarPropertyAttribute()]
        [DataMember()]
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
                // GetValidValue gives out a copy of the array, so changes to the returned bytes do
                // not reach the entity or its tracked state.
                return StructuralObject.GetValidValue(_timestamp);
            }
            set
            {
                this.ReportPropertyChanging("timestamp");
                // Null is allowed, so clearing the timestamp is reported and stored like any other
                // change.
                this._timestamp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("timestamp");
            }
        }
        private byte[] _timestamp;
    }
}
