/*
 * Holds one vessel row as an Entity Framework EntityObject whose properties map to the B_VESSEL
 * entity type of the RALTAZODataBaseModel conceptual model. Every setter runs the same five steps
 * in a fixed order: partial Changing hook, ReportPropertyChanging, validation and storage through
 * StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook. This lets the
 * owning object context's change tracker and any PropertyChanged subscribers see each edit.
 * VESSEL_CODE and VESSEL_NAME together form the entity key and reject null, while every other
 * string accepts null and the numeric and date columns are Nullable. CreateB_VESSEL builds a
 * detached instance with both key parts filled.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_VESSEL")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class B_VESSEL : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new B_VESSEL object.
        /// </summary>
        /// <param name="vESSEL_CODE">Initial value of the VESSEL_CODE property.</param>
        /// <param name="vESSEL_NAME">Initial value of the VESSEL_NAME property.</param>
        public static B_VESSEL CreateB_VESSEL(global::System.String vESSEL_CODE, global::System.String vESSEL_NAME)
        {
            // A bare new instance holds null in both key fields; the two assignments that follow
            // go through the property setters, so a null argument is rejected by SetValidValue
            // rather than producing an entity without a full key.
            B_VESSEL b_VESSEL = new B_VESSEL();
            // The setter throws ConstraintException on null, so CreateB_VESSEL(null, "X") fails
            // here and VESSEL_NAME is never assigned. The new object is not attached to a context
            // yet, so assigning a key property is allowed at this point.
            b_VESSEL.VESSEL_CODE = vESSEL_CODE;
            b_VESSEL.VESSEL_NAME = vESSEL_NAME;
            // The returned entity is detached. It reaches the database only after it is added to
            // an object context and that context saves its changes.
            return b_VESSEL;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VESSEL_CODE
        {
            // Returns the backing field directly, so reading raises no change notification and
            // never queries the database; the value is whatever was last materialized or assigned.
            get
            {
                return _VESSEL_CODE;
            }
            // First part of the two-part key. Changing it on an entity the context tracks in a
            // state other than Added is refused by the change tracker during
            // ReportPropertyChanging, before the field is touched.
            set
            {
                // Runs while _VESSEL_CODE still holds the old value, so an implementation in
                // another part of this partial class can inspect the incoming code or reject it by
                // throwing before anything is reported. With no implementation the call does
                // nothing.
                this.OnVESSEL_CODEChanging(value);
                // Must come before the assignment: it tells the tracker that the named member is
                // about to change so the original value can be kept. For this key property, a
                // tracked entity that is not Added is stopped here.
                this.ReportPropertyChanging("VESSEL_CODE");
                // Passing false marks the value as non-nullable, so SetValidValue throws
                // ConstraintException for null and otherwise returns the string unchanged. If it
                // throws, the old value stays in the field.
                this._VESSEL_CODE = StructuralObject.SetValidValue(value, false);
                // Closes the pair opened two lines up and must use the same name. It marks the
                // member as modified in the tracker and raises PropertyChanged for listeners such
                // as bound controls.
                this.ReportPropertyChanged("VESSEL_CODE");
                // Runs last, after the new value is stored and reported, so an implementation sees
                // the final state and can react to a change that has already happened.
                this.OnVESSEL_CODEChanged();
            }
        }
        /// <summary>
        /// Backing store for the first key part. It is null on a new instance, which is why the
        /// factory assigns it.
        /// </summary>
        private global::System.String _VESSEL_CODE;
        /// <summary>
        /// Partial hook declarations need no body. Leaving them unimplemented keeps the setter
        /// working with no extra effect.
        /// </summary>
        partial void OnVESSEL_CODEChanging(global::System.String value);
        partial void OnVESSEL_CODEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CALLSIGN
        {
            get
            {
                return _CALLSIGN;
            }
            // Optional column: the same five-step sequence as the key setters, but with null
            // permitted.
            set
            {
                this.OnCALLSIGNChanging(value);
                // The string literal must name a mapped property exactly. A name that matches no
                // member of the entity type fails once the entity is tracked, so a renamed
                // property needs these literals updated too.
                this.ReportPropertyChanging("CALLSIGN");
                // Passing true allows null, so clearing the call sign stores null as given instead
                // of throwing. This is the difference from the key setters above, which pass
                // false.
                this._CALLSIGN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CALLSIGN");
                this.OnCALLSIGNChanged();
            }
        }
        /// <summary>
        /// Starts as null on a new instance; the factory leaves it unset.
        /// </summary>
        private global::System.String _CALLSIGN;
        partial void OnCALLSIGNChanging(global::System.String value);
        partial void OnCALLSIGNChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VESSEL_NAME
        {
            get
            {
                return _VESSEL_NAME;
            }
            // Second part of the composite key. The identity of a row is the pair (VESSEL_CODE,
            // VESSEL_NAME), so two instances with the same code but different names count as
            // different entities.
            set
            {
                this.OnVESSEL_NAMEChanging(value);
                // Because this is a key member, renaming a vessel that is tracked as Unchanged or
                // Modified is refused here and the name stays as it was.
                this.ReportPropertyChanging("VESSEL_NAME");
                // Passing false makes null throw ConstraintException, as with VESSEL_CODE; both
                // key parts must be non-null for the entity to hold a complete key.
                this._VESSEL_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("VESSEL_NAME");
                this.OnVESSEL_NAMEChanged();
            }
        }
        /// <summary>
        /// Backing field for the second key part, null until the factory or a caller assigns it.
        /// </summary>
        private global::System.String _VESSEL_NAME;
        partial void OnVESSEL_NAMEChanging(global::System.String value);
        partial void OnVESSEL_NAMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String VESSEL_CNAME
        {
            get
            {
                return _VESSEL_CNAME;
            }
            set
            {
                this.OnVESSEL_CNAMEChanging(value);
                this.ReportPropertyChanging("VESSEL_CNAME");
                // Accepts null. This value is independent of VESSEL_NAME, and setting one never
                // changes the other.
                this._VESSEL_CNAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VESSEL_CNAME");
                this.OnVESSEL_CNAMEChanged();
            }
        }
        private global::System.String _VESSEL_CNAME;
        partial void OnVESSEL_CNAMEChanging(global::System.String value);
        partial void OnVESSEL_CNAMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String LANE_CODE
        {
            get
            {
                return _LANE_CODE;
            }
            // Holds the code as free text. This class enforces no lookup or relationship, so any
            // string or null is accepted.
            set
            {
                this.OnLANE_CODEChanging(value);
                this.ReportPropertyChanging("LANE_CODE");
                this._LANE_CODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LANE_CODE");
                this.OnLANE_CODEChanged();
            }
        }
        private global::System.String _LANE_CODE;
        partial void OnLANE_CODEChanging(global::System.String value);
        partial void OnLANE_CODEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAX_VOYAGE
        {
            // Returns a Nullable Int32, so readers must handle the no-value case, for example with
            // MAX_VOYAGE.HasValue or MAX_VOYAGE ?? 0.
            get
            {
                return _MAX_VOYAGE;
            }
            set
            {
                this.OnMAX_VOYAGEChanging(value);
                this.ReportPropertyChanging("MAX_VOYAGE");
                // The Nullable Int32 overload of SetValidValue has no nullability flag and returns
                // the value unchanged. Null means no value, and any int from int.MinValue to
                // int.MaxValue is stored, negatives included.
                this._MAX_VOYAGE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAX_VOYAGE");
                this.OnMAX_VOYAGEChanged();
            }
        }
        /// <summary>
        /// Defaults to null rather than 0 on a new instance.
        /// </summary>
        private Nullable<global::System.Int32> _MAX_VOYAGE;
        partial void OnMAX_VOYAGEChanging(Nullable<global::System.Int32> value);
        partial void OnMAX_VOYAGEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CARRIER_CODE
        {
            get
            {
                return _CARRIER_CODE;
            }
            set
            {
                this.OnCARRIER_CODEChanging(value);
                this.ReportPropertyChanging("CARRIER_CODE");
                // Stored verbatim. No trimming or case change happens, so "abc" and "ABC" are kept
                // as distinct values.
                this._CARRIER_CODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CARRIER_CODE");
                this.OnCARRIER_CODEChanged();
            }
        }
        private global::System.String _CARRIER_CODE;
        partial void OnCARRIER_CODEChanging(global::System.String value);
        partial void OnCARRIER_CODEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String MASTER
        {
            get
            {
                return _MASTER;
            }
            set
            {
                this.OnMASTERChanging(value);
                this.ReportPropertyChanging("MASTER");
                // Nullable text with no format check.
                this._MASTER = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MASTER");
                this.OnMASTERChanged();
            }
        }
        private global::System.String _MASTER;
        partial void OnMASTERChanging(global::System.String value);
        partial void OnMASTERChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String MASTER_TEL
        {
            get
            {
                return _MASTER_TEL;
            }
            set
            {
                this.OnMASTER_TELChanging(value);
                this.ReportPropertyChanging("MASTER_TEL");
                // The phone text is stored exactly as given. Nothing here validates digits or
                // length.
                this._MASTER_TEL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MASTER_TEL");
                this.OnMASTER_TELChanged();
            }
        }
        private global::System.String _MASTER_TEL;
        partial void OnMASTER_TELChanging(global::System.String value);
        partial void OnMASTER_TELChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String VESSEL_NO
        {
            get
            {
                return _VESSEL_NO;
            }
            set
            {
                this.OnVESSEL_NOChanging(value);
                this.ReportPropertyChanging("VESSEL_NO");
                // Nullable string. It is not part of the key, so unlike VESSEL_CODE it can be
                // changed on a tracked entity.
                this._VESSEL_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VESSEL_NO");
                this.OnVESSEL_NOChanged();
            }
        }
        private global::System.String _VESSEL_NO;
        partial void OnVESSEL_NOChanging(global::System.String value);
        partial void OnVESSEL_NOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CUSTOMS_NO
        {
            get
            {
                return _CUSTOMS_NO;
            }
            set
            {
                this.OnCUSTOMS_NOChanging(value);
                this.ReportPropertyChanging("CUSTOMS_NO");
                // Like VESSEL_NO, optional and editable at any time; null is stored as given.
                this._CUSTOMS_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CUSTOMS_NO");
                this.OnCUSTOMS_NOChanged();
            }
        }
        private global::System.String _CUSTOMS_NO;
        partial void OnCUSTOMS_NOChanging(global::System.String value);
        partial void OnCUSTOMS_NOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_FEEDER
        {
            // Nullable Int16: the value is either null or in the range -32768 to 32767. Nothing in
            // this class restricts it further.
            get
            {
                return _B_FEEDER;
            }
            set
            {
                this.OnB_FEEDERChanging(value);
                this.ReportPropertyChanging("B_FEEDER");
                // SetValidValue for Nullable Int16 returns the value unchanged, so no range or
                // null check beyond the type itself applies.
                this._B_FEEDER = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_FEEDER");
                this.OnB_FEEDERChanged();
            }
        }
        private Nullable<global::System.Int16> _B_FEEDER;
        partial void OnB_FEEDERChanging(Nullable<global::System.Int16> value);
        partial void OnB_FEEDERChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String VESSEL_TYPE
        {
            get
            {
                return _VESSEL_TYPE;
            }
            set
            {
                this.OnVESSEL_TYPEChanging(value);
                this.ReportPropertyChanging("VESSEL_TYPE");
                this._VESSEL_TYPE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VESSEL_TYPE");
                this.OnVESSEL_TYPEChanged();
            }
        }
        private global::System.String _VESSEL_TYPE;
        partial void OnVESSEL_TYPEChanging(global::System.String value);
        partial void OnVESSEL_TYPEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String NET_TONNAGE
        {
            get
            {
                return _NET_TONNAGE;
            }
            set
            {
                this.OnNET_TONNAGEChanging(value);
                this.ReportPropertyChanging("NET_TONNAGE");
                // Tonnage is held as a string, so no numeric check applies. A value such as
                // "1,200" or "abc" is stored as given, and any arithmetic on NET_TONNAGE,
                // SUM_TONNAGE or LOAD_TONNAGE needs parsing first.
                this._NET_TONNAGE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NET_TONNAGE");
                this.OnNET_TONNAGEChanged();
            }
        }
        private global::System.String _NET_TONNAGE;
        partial void OnNET_TONNAGEChanging(global::System.String value);
        partial void OnNET_TONNAGEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String SUM_TONNAGE
        {
            get
            {
                return _SUM_TONNAGE;
            }
            set
            {
                this.OnSUM_TONNAGEChanging(value);
                this.ReportPropertyChanging("SUM_TONNAGE");
                // Nothing in this class computes this value from NET_TONNAGE or LOAD_TONNAGE.
                // Setting either of those leaves SUM_TONNAGE unchanged, and it holds only what was
                // assigned to it.
                this._SUM_TONNAGE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SUM_TONNAGE");
                this.OnSUM_TONNAGEChanged();
            }
        }
        private global::System.String _SUM_TONNAGE;
        partial void OnSUM_TONNAGEChanging(global::System.String value);
        partial void OnSUM_TONNAGEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String LOAD_TONNAGE
        {
            get
            {
                return _LOAD_TONNAGE;
            }
            set
            {
                this.OnLOAD_TONNAGEChanging(value);
                this.ReportPropertyChanging("LOAD_TONNAGE");
                // String like the other tonnage columns, so comparing "900" with "1000" as text
                // orders them differently from the numbers.
                this._LOAD_TONNAGE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LOAD_TONNAGE");
                this.OnLOAD_TONNAGEChanged();
            }
        }
        private global::System.String _LOAD_TONNAGE;
        partial void OnLOAD_TONNAGEChanging(global::System.String value);
        partial void OnLOAD_TONNAGEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String FLAG
        {
            get
            {
                return _FLAG;
            }
            set
            {
                this.OnFLAGChanging(value);
                this.ReportPropertyChanging("FLAG");
                // Optional string with no fixed set of allowed values enforced here.
                this._FLAG = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FLAG");
                this.OnFLAGChanged();
            }
        }
        private global::System.String _FLAG;
        partial void OnFLAGChanging(global::System.String value);
        partial void OnFLAGChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String HIT_IT
        {
            get
            {
                return _HIT_IT;
            }
            set
            {
                this.OnHIT_ITChanging(value);
                this.ReportPropertyChanging("HIT_IT");
                // Nullable string; any value, including null, passes SetValidValue.
                this._HIT_IT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HIT_IT");
                this.OnHIT_ITChanged();
            }
        }
        private global::System.String _HIT_IT;
        partial void OnHIT_ITChanging(global::System.String value);
        partial void OnHIT_ITChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PIC
        {
            get
            {
                return _PIC;
            }
            set
            {
                this.OnPICChanging(value);
                this.ReportPropertyChanging("PIC");
                // Nullable string, stored as assigned.
                this._PIC = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PIC");
                this.OnPICChanged();
            }
        }
        private global::System.String _PIC;
        partial void OnPICChanging(global::System.String value);
        partial void OnPICChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String REMARK
        {
            get
            {
                return _REMARK;
            }
            set
            {
                this.OnREMARKChanging(value);
                this.ReportPropertyChanging("REMARK");
                // Free-text column with null allowed and no length check in this setter.
                this._REMARK = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("REMARK");
                this.OnREMARKChanged();
            }
        }
        private global::System.String _REMARK;
        partial void OnREMARKChanging(global::System.String value);
        partial void OnREMARKChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                this.OnCREATE_DATEChanging(value);
                this.ReportPropertyChanging("CREATE_DATE");
                // No default is applied: CREATE_DATE stays null on a new entity until a caller
                // assigns it, and this class never stamps it on its own.
                this._CREATE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CREATE_DATE");
                this.OnCREATE_DATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _CREATE_DATE;
        partial void OnCREATE_DATEChanging(Nullable<global::System.DateTime> value);
        partial void OnCREATE_DATEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CREATE_BY
        {
            get
            {
                return _CREATE_BY;
            }
            set
            {
                this.OnCREATE_BYChanging(value);
                this.ReportPropertyChanging("CREATE_BY");
                // Nullable string. Like CREATE_DATE, it is filled only when a caller sets it.
                this._CREATE_BY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CREATE_BY");
                this.OnCREATE_BYChanged();
            }
        }
        private global::System.String _CREATE_BY;
        partial void OnCREATE_BYChanging(global::System.String value);
        partial void OnCREATE_BYChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> UPDATE_DATE
        {
            get
            {
                return _UPDATE_DATE;
            }
            set
            {
                this.OnUPDATE_DATEChanging(value);
                this.ReportPropertyChanging("UPDATE_DATE");
                // Not refreshed automatically. Each setter touches only its own field, so editing
                // REMARK leaves UPDATE_DATE as it was unless the caller also sets it.
                this._UPDATE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UPDATE_DATE");
                this.OnUPDATE_DATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _UPDATE_DATE;
        partial void OnUPDATE_DATEChanging(Nullable<global::System.DateTime> value);
        partial void OnUPDATE_DATEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String UPDATE_BY
        {
            get
            {
                return _UPDATE_BY;
            }
            set
            {
                this.OnUPDATE_BYChanging(value);
                this.ReportPropertyChanging("UPDATE_BY");
                // Nullable string, set only by explicit assignment; no other setter in this class
                // writes it.
                this._UPDATE_BY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UPDATE_BY");
                this.OnUPDATE_BYChanged();
            }
        }
        private global::System.String _UPDATE_BY;
        partial void OnUPDATE_BYChanging(global::System.String value);
        partial void OnUPDATE_BYChanged();

        #endregion
    
    }
}
