/*
 * Represents one row of the B_WMS_POSO entity type as a change-tracked EntityObject whose key has
 * three parts: the integer ID plus the STORE_NO and POSO strings. Each setter passes the
 * assignment through partial Changing and Changed hooks and through the
 * ReportPropertyChanging/ReportPropertyChanged pair, so the owning object context records the
 * edit. CreateB_WMS_POSO fills all three key parts, and the remaining three columns are optional.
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
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_WMS_POSO")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class B_WMS_POSO : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new B_WMS_POSO object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="sTORE_NO">Initial value of the STORE_NO property.</param>
        /// <param name="pOSO">Initial value of the POSO property.</param>
        public static B_WMS_POSO CreateB_WMS_POSO(global::System.Int32 id, global::System.String sTORE_NO, global::System.String pOSO)
        {
            // ID is an Int32, so a bare instance already holds 0 there, while STORE_NO and POSO
            // start as null. The factory sets all three so the caller chooses every key part.
            B_WMS_POSO b_WMS_POSO = new B_WMS_POSO();
            // The assignments use the setters. For example, CreateB_WMS_POSO(5, "A", null) stores
            // 5 and "A", then throws ConstraintException when it reaches POSO.
            b_WMS_POSO.ID = id;
            b_WMS_POSO.STORE_NO = sTORE_NO;
            b_WMS_POSO.POSO = pOSO;
            return b_WMS_POSO;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Sees the incoming int while _ID still holds the old one, so an implementation
                // can veto the change by throwing.
                this.OnIDChanging(value);
                // ID is a key member, so once the entity is tracked in a state other than Added,
                // the change tracker rejects any new ID here.
                this.ReportPropertyChanging("ID");
                // The Int32 overload has no null case and returns the value unchanged, so 0 and
                // negative numbers are accepted as key values.
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
                this.OnIDChanged();
            }
        }
        /// <summary>
        /// Defaults to 0, not null, because Int32 is a value type.
        /// </summary>
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String STORE_NO
        {
            get
            {
                return _STORE_NO;
            }
            set
            {
                this.OnSTORE_NOChanging(value);
                this.ReportPropertyChanging("STORE_NO");
                // Passing false rejects null with ConstraintException, since this string is part
                // of the three-part key.
                this._STORE_NO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("STORE_NO");
                this.OnSTORE_NOChanged();
            }
        }
        private global::System.String _STORE_NO;
        partial void OnSTORE_NOChanging(global::System.String value);
        partial void OnSTORE_NOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String POSO
        {
            get
            {
                return _POSO;
            }
            set
            {
                this.OnPOSOChanging(value);
                this.ReportPropertyChanging("POSO");
                // Third key part, under the same rule: null throws, and edits on a tracked,
                // non-Added entity are refused by the preceding ReportPropertyChanging.
                this._POSO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("POSO");
                this.OnPOSOChanged();
            }
        }
        private global::System.String _POSO;
        partial void OnPOSOChanging(global::System.String value);
        partial void OnPOSOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String LINKDOORNO
        {
            get
            {
                return _LINKDOORNO;
            }
            set
            {
                this.OnLINKDOORNOChanging(value);
                this.ReportPropertyChanging("LINKDOORNO");
                // Optional string: passing true lets null through unchanged.
                this._LINKDOORNO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LINKDOORNO");
                this.OnLINKDOORNOChanged();
            }
        }
        private global::System.String _LINKDOORNO;
        partial void OnLINKDOORNOChanging(global::System.String value);
        partial void OnLINKDOORNOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_USED
        {
            get
            {
                return _B_USED;
            }
            set
            {
                this.OnB_USEDChanging(value);
                this.ReportPropertyChanging("B_USED");
                // Nullable Int16 returned unchanged: either null or a value from -32768 to 32767,
                // with no narrower rule applied here.
                this._B_USED = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_USED");
                this.OnB_USEDChanged();
            }
        }
        private Nullable<global::System.Int16> _B_USED;
        partial void OnB_USEDChanging(Nullable<global::System.Int16> value);
        partial void OnB_USEDChanged();
        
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
                // Nullable free text with no length or content check in this setter.
                this._REMARK = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("REMARK");
                this.OnREMARKChanged();
            }
        }
        private global::System.String _REMARK;
        partial void OnREMARKChanging(global::System.String value);
        partial void OnREMARKChanged();

        #endregion
    
    }
}
