/*
 * Holds one row of a container load plan as an Entity Framework entity: a required Int64 ID key,
 * optional text, count, date and state columns, and a byte-array Timestamp. Every setter runs the
 * same three steps: announce the change, store the value passed through
 * StructuralObject.SetValidValue, then announce completion. This lets a context tracking the
 * object record original and current values and mark the column as modified. Instances come from
 * CreateSEA_CNTR_LOAD_PLAN or from the context. Beyond the non-nullable key, nothing here checks
 * business rules.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each instance once and refer back to it
    /// by id, so an entity reached twice in one graph is not duplicated. Serializable allows binary
    /// serialization as well.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="SEA_CNTR_LOAD_PLAN")]
    public class SEA_CNTR_LOAD_PLAN : EntityObject
    {
        /// <summary>
        /// Builds a detached plan with only the key set. All other properties keep their CLR
        /// defaults (null for strings and nullable values) until assigned. Example:
        /// CreateSEA_CNTR_LOAD_PLAN(42) yields ID 42 and ContainerNum null.
        /// </summary>
        public static SEA_CNTR_LOAD_PLAN CreateSEA_CNTR_LOAD_PLAN(global::System.Int64 iD)
        {
            SEA_CNTR_LOAD_PLAN sEA_CNTR_LOAD_PLAN = new SEA_CNTR_LOAD_PLAN();
            sEA_CNTR_LOAD_PLAN.ID = iD;
            return sEA_CNTR_LOAD_PLAN;
        }
        /// <summary>
        /// The entity key. As a non-nullable Int64 it can hold 0 but never null, so an unset ID
        /// reads as 0 rather than as missing.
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
                // Changing must come before the field write so the tracker can capture the old
                // value. The tracker expects every Changed call to follow a matching Changing call
                // for the same property.
                this.ReportPropertyChanging("ID");
                // The value-type overload of SetValidValue has no null to reject and returns the
                // value unchanged.
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
        /// <summary>
        /// An optional text column. SetValidValue with true lets null through, so clearing the
        /// value is allowed.
        /// </summary>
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
                // Passing true as the nullable flag stores null as null. Only a false flag, as on
                // key strings, raises a ConstraintException for null.
                this._MBLNO = StructuralObject.SetValidValue(value, true);
                // After this call the property counts as modified for a tracking context, even
                // though nothing has been saved yet.
                this.ReportPropertyChanged("MBLNO");
            }
        }
        private string _MBLNO;
        /// <summary>
        /// Free text; no list of allowed values is checked here.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Busyness_Type
        {
            get
            {
                return _Busyness_Type;
            }
            set
            {
                this.ReportPropertyChanging("Busyness_Type");
                this._Busyness_Type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Busyness_Type");
            }
        }
        private string _Busyness_Type;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Voyage
        {
            get
            {
                return _Voyage;
            }
            set
            {
                this.ReportPropertyChanging("Voyage");
                this._Voyage = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Voyage");
            }
        }
        private string _Voyage;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Consignee
        {
            get
            {
                return _Consignee;
            }
            set
            {
                this.ReportPropertyChanging("Consignee");
                this._Consignee = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Consignee");
            }
        }
        private string _Consignee;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string ContainerType
        {
            get
            {
                return _ContainerType;
            }
            set
            {
                this.ReportPropertyChanging("ContainerType");
                this._ContainerType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContainerType");
            }
        }
        private string _ContainerType;
        /// <summary>
        /// A nullable count, where null means no value was given and is distinct from 0.
        /// SetValidValue accepts any Int32 without a range check.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> ContainerNum
        {
            get
            {
                return _ContainerNum;
            }
            set
            {
                this.ReportPropertyChanging("ContainerNum");
                this._ContainerNum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContainerNum");
            }
        }
        private Nullable<global::System.Int32> _ContainerNum;
        /// <summary>
        /// Stored independently of ContainerNum; nothing keeps the count and this text consistent
        /// with each other.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string ContainerNo
        {
            get
            {
                return _ContainerNo;
            }
            set
            {
                this.ReportPropertyChanging("ContainerNo");
                this._ContainerNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContainerNo");
            }
        }
        private string _ContainerNo;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Seal
        {
            get
            {
                return _Seal;
            }
            set
            {
                this.ReportPropertyChanging("Seal");
                this._Seal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Seal");
            }
        }
        private string _Seal;
        /// <summary>
        /// ShipperOwner and ShipperCode are separate columns; setting one leaves the other
        /// untouched.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string ShipperOwner
        {
            get
            {
                return _ShipperOwner;
            }
            set
            {
                this.ReportPropertyChanging("ShipperOwner");
                this._ShipperOwner = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipperOwner");
            }
        }
        private string _ShipperOwner;
        /// <summary>
        /// An optional date-time. No ordering against ETA is enforced, so both values are stored
        /// exactly as given.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> ETD
        {
            get
            {
                return _ETD;
            }
            set
            {
                this.ReportPropertyChanging("ETD");
                this._ETD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ETD");
            }
        }
        private Nullable<global::System.DateTime> _ETD;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> ETA
        {
            get
            {
                return _ETA;
            }
            set
            {
                this.ReportPropertyChanging("ETA");
                this._ETA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ETA");
            }
        }
        private Nullable<global::System.DateTime> _ETA;
        /// <summary>
        /// A nullable Int16 holding values from -32768 to 32767. This class attaches no meaning to
        /// particular numbers.
        /// </summary>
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
                this._State = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        private Nullable<global::System.Int16> _State;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string POD
        {
            get
            {
                return _POD;
            }
            set
            {
                this.ReportPropertyChanging("POD");
                this._POD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("POD");
            }
        }
        private string _POD;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string PLD
        {
            get
            {
                return _PLD;
            }
            set
            {
                this.ReportPropertyChanging("PLD");
                this._PLD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PLD");
            }
        }
        private string _PLD;
        /// <summary>
        /// Typed as a string, not a date, so any text is stored unparsed and formatting is left to
        /// callers. Ordinal string comparison orders dates correctly only for fixed-width,
        /// year-first formats.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string P_Finish_Date
        {
            get
            {
                return _P_Finish_Date;
            }
            set
            {
                this.ReportPropertyChanging("P_Finish_Date");
                this._P_Finish_Date = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("P_Finish_Date");
            }
        }
        private string _P_Finish_Date;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Area
        {
            get
            {
                return _Area;
            }
            set
            {
                this.ReportPropertyChanging("Area");
                this._Area = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Area");
            }
        }
        private string _Area;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        /// <summary>
        /// Creator and Create_Date, like Update_By and Update_Date, are plain columns; no link
        /// between them is enforced.
        /// </summary>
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
        /// <summary>
        /// Not filled automatically. It stays null on an instance built by the factory until a
        /// value is assigned.
        /// </summary>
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
        [DataMember()]
        [EdmScalarPropertyAttribute()]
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
        public string ShipperCode
        {
            get
            {
                return _ShipperCode;
            }
            set
            {
                this.ReportPropertyChanging("ShipperCode");
                this._ShipperCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipperCode");
            }
        }
        private string _ShipperCode;
        /// <summary>
        /// A byte-array column. Both accessors go through StructuralObject helpers rather than
        /// plain field access.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public byte[] Timestamp
        {
            get
            {
                // GetValidValue returns a copy of the array, so editing the returned bytes does
                // not change the entity. To change the value, assign a new array through the
                // setter.
                return StructuralObject.GetValidValue(_Timestamp);
            }
            set
            {
                this.ReportPropertyChanging("Timestamp");
                // Null is accepted here because the nullable flag is true.
                this._Timestamp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Timestamp");
            }
        }
        private byte[] _Timestamp;
    }
}
