/*
 * Maps one row of the B_YARD entity type onto a change-tracked EntityObject keyed by YARD_CODE
 * alone. PORT_CODE is also required but is not part of the key, so it can be edited on a tracked
 * yard while YARD_CODE cannot; both reject null through SetValidValue with false. Every setter
 * calls its partial Changing hook, reports the change, stores the validated value, reports
 * completion and calls its Changed hook, in that order. PORT_NAME is a separate nullable string,
 * and setting PORT_CODE or PORT_NAME never updates the other.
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
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_YARD")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class B_YARD : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new B_YARD object.
        /// </summary>
        /// <param name="yARD_CODE">Initial value of the YARD_CODE property.</param>
        /// <param name="pORT_CODE">Initial value of the PORT_CODE property.</param>
        public static B_YARD CreateB_YARD(global::System.String yARD_CODE, global::System.String pORT_CODE)
        {
            // A bare instance has null in both required strings. The factory assigns each through
            // its setter, so a null argument throws ConstraintException.
            B_YARD b_YARD = new B_YARD();
            b_YARD.YARD_CODE = yARD_CODE;
            // The factory requires PORT_CODE even though it is not a key. Without it, the new yard
            // would hold null in a property the model marks non-nullable.
            b_YARD.PORT_CODE = pORT_CODE;
            return b_YARD;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String YARD_CODE
        {
            // Plain read of the backing field, with no notification or database access.
            get
            {
                return _YARD_CODE;
            }
            set
            {
                // Runs before anything is reported, so a throwing implementation leaves both the
                // field and the tracker untouched.
                this.OnYARD_CODEChanging(value);
                // YARD_CODE is the sole key member. On a tracked yard in a state other than Added,
                // the change is refused here.
                this.ReportPropertyChanging("YARD_CODE");
                // Passing false means null throws ConstraintException and the old code stays in
                // place.
                this._YARD_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("YARD_CODE");
                this.OnYARD_CODEChanged();
            }
        }
        private global::System.String _YARD_CODE;
        partial void OnYARD_CODEChanging(global::System.String value);
        partial void OnYARD_CODEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PORT_CODE
        {
            get
            {
                return _PORT_CODE;
            }
            // This attribute has IsNullable=false without EntityKeyProperty, so PORT_CODE must be
            // non-null but can change freely on a tracked yard.
            set
            {
                this.OnPORT_CODEChanging(value);
                this.ReportPropertyChanging("PORT_CODE");
                // Passing false gives the same null rejection as the key, with no key restriction
                // on later edits.
                this._PORT_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PORT_CODE");
                this.OnPORT_CODEChanged();
            }
        }
        /// <summary>
        /// Null until the factory or a caller sets it.
        /// </summary>
        private global::System.String _PORT_CODE;
        partial void OnPORT_CODEChanging(global::System.String value);
        partial void OnPORT_CODEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String YARD_NAME
        {
            get
            {
                return _YARD_NAME;
            }
            set
            {
                this.OnYARD_NAMEChanging(value);
                this.ReportPropertyChanging("YARD_NAME");
                // Optional name: null is stored as given.
                this._YARD_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("YARD_NAME");
                this.OnYARD_NAMEChanged();
            }
        }
        private global::System.String _YARD_NAME;
        partial void OnYARD_NAMEChanging(global::System.String value);
        partial void OnYARD_NAMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String YARD_ADDRESS
        {
            get
            {
                return _YARD_ADDRESS;
            }
            set
            {
                this.OnYARD_ADDRESSChanging(value);
                this.ReportPropertyChanging("YARD_ADDRESS");
                // The address text is kept verbatim, with no trimming or formatting.
                this._YARD_ADDRESS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("YARD_ADDRESS");
                this.OnYARD_ADDRESSChanged();
            }
        }
        private global::System.String _YARD_ADDRESS;
        partial void OnYARD_ADDRESSChanging(global::System.String value);
        partial void OnYARD_ADDRESSChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String YARD_TEL
        {
            get
            {
                return _YARD_TEL;
            }
            set
            {
                this.OnYARD_TELChanging(value);
                this.ReportPropertyChanging("YARD_TEL");
                // The phone text passes through unchanged; nothing checks its digits or length.
                this._YARD_TEL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("YARD_TEL");
                this.OnYARD_TELChanged();
            }
        }
        private global::System.String _YARD_TEL;
        partial void OnYARD_TELChanging(global::System.String value);
        partial void OnYARD_TELChanged();
        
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
                // Nullable free text.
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
                // Filled only by explicit assignment; no other setter here writes it.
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
                // Nullable DateTime with no default. A new yard keeps null here until a caller
                // stamps it.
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
                // Set only by a caller. Changing another property does not update it.
                this._UPDATE_BY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UPDATE_BY");
                this.OnUPDATE_BYChanged();
            }
        }
        private global::System.String _UPDATE_BY;
        partial void OnUPDATE_BYChanging(global::System.String value);
        partial void OnUPDATE_BYChanged();
        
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
                // Like CREATE_DATE, never refreshed automatically, so it shows only the last value
                // a caller assigned.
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
        public global::System.String PORT_NAME
        {
            get
            {
                return _PORT_NAME;
            }
            set
            {
                this.OnPORT_NAMEChanging(value);
                this.ReportPropertyChanging("PORT_NAME");
                // Independent of PORT_CODE: assigning a new PORT_CODE leaves PORT_NAME as it was,
                // so the two can disagree unless callers set both.
                this._PORT_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PORT_NAME");
                this.OnPORT_NAMEChanged();
            }
        }
        private global::System.String _PORT_NAME;
        partial void OnPORT_NAMEChanging(global::System.String value);
        partial void OnPORT_NAMEChanged();

        #endregion
    
    }
}
