/*
 * Maps one row of the B_CHARGE_TYPE entity type in the RALTAZODataBaseModel model to an Entity
 * Framework EntityObject. The row has a single string key, CHARGE_CODE. It also holds descriptive
 * strings, a default currency code, a nullable Double price, nullable Int32 and Int16 columns, and
 * audit user and timestamp columns. Each setter notifies the change tracker before assigning,
 * validates through StructuralObject.SetValidValue, and notifies again afterwards, so an attached
 * context sees the old and new values in that order. Only CHARGE_CODE refuses null. The factory
 * sets the key alone and leaves every other property null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Com.RALTAZO.Model
{
    #region 模型
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_CHARGE_TYPE")]
    public class B_CHARGE_TYPE : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“B_CHARGE_TYPE”对象。
        /// </summary>
        /// <param name="cHARGE_CODE">初始化 CHARGE_CODE 属性的新值</param>
        public static B_CHARGE_TYPE CreateB_CHARGE_TYPE(global::System.String cHARGE_CODE)
        {
            // The new instance is detached, so the setter notifications reach no tracker yet. They
            // feed change tracking only after the object is added to or attached through a
            // context.
            B_CHARGE_TYPE b_CHARGE_TYPE = new B_CHARGE_TYPE();
            // A null code throws ConstraintException inside the setter, so the factory never
            // returns an entity without a key.
            b_CHARGE_TYPE.CHARGE_CODE = cHARGE_CODE;
            return b_CHARGE_TYPE;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CHARGE_CODE
        {
            get
            {
                // The getter returns the field directly. On an instance created with new instead
                // of the factory, it yields null until the setter runs.
                return _CHARGE_CODE;
            }
            set
            {
                // Reporting first captures the old key for an attached entity. If the entity is
                // tracked in a state other than Added, the framework refuses the key change here,
                // before the field is written.
                this.ReportPropertyChanging("CHARGE_CODE");
                // Only null is rejected. An empty string passes this check and is stored as the
                // key value.
                _CHARGE_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CHARGE_CODE");
            }
        }
        private global::System.String _CHARGE_CODE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CHARGE_CNAME
        {
            get
            {
                return _CHARGE_CNAME;
            }
            set
            {
                this.ReportPropertyChanging("CHARGE_CNAME");
                // CHARGE_CNAME and CHARGE_NAME are separate nullable columns. Neither is derived
                // from the other, so setting one leaves the other unchanged.
                _CHARGE_CNAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CHARGE_CNAME");
            }
        }
        private global::System.String _CHARGE_CNAME;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CHARGE_NAME
        {
            get
            {
                return _CHARGE_NAME;
            }
            set
            {
                this.ReportPropertyChanging("CHARGE_NAME");
                // The notifications name the property with a string literal. That text must match
                // the property name for change reporting to find the member.
                _CHARGE_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CHARGE_NAME");
            }
        }
        private global::System.String _CHARGE_NAME;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String DEF_CURR_CODE
        {
            get
            {
                return _DEF_CURR_CODE;
            }
            set
            {
                this.ReportPropertyChanging("DEF_CURR_CODE");
                // DEF_CURR_CODE is free text here. No lookup or format check ties it to a list of
                // currencies, and null is accepted.
                _DEF_CURR_CODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DEF_CURR_CODE");
            }
        }
        private global::System.String _DEF_CURR_CODE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> DEF_PRICE
        {
            get
            {
                return _DEF_PRICE;
            }
            set
            {
                this.ReportPropertyChanging("DEF_PRICE");
                // Nullable Double values pass through SetValidValue unchanged. Null, 0 and
                // negative prices are all stored as given, and this class does no rounding: 12.5
                // stays 12.5.
                _DEF_PRICE = StructuralObject.SetValidValue(value);
                // The changed notification is raised even if the new price equals the old one,
                // because this setter never compares the two values.
                this.ReportPropertyChanged("DEF_PRICE");
            }
        }
        private Nullable<global::System.Double> _DEF_PRICE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> B_AP
        {
            get
            {
                return _B_AP;
            }
            set
            {
                this.ReportPropertyChanging("B_AP");
                // B_AP and B_AR are nullable Int32, wider than the Int16 properties below. A value
                // such as 40000 fits here but is outside the Int16 range of -32768 to 32767 used
                // by B_COMMISSION and the rest.
                _B_AP = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_AP");
            }
        }
        private Nullable<global::System.Int32> _B_AP;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> B_AR
        {
            get
            {
                return _B_AR;
            }
            set
            {
                this.ReportPropertyChanging("B_AR");
                // B_AP and B_AR are set independently. Nothing here links them, so a charge type
                // may have both set, only one set, or neither.
                _B_AR = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_AR");
            }
        }
        private Nullable<global::System.Int32> _B_AR;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_COMMISSION
        {
            get
            {
                return _B_COMMISSION;
            }
            set
            {
                this.ReportPropertyChanging("B_COMMISSION");
                // The Int16 properties from here on accept null or any value from -32768 to 32767
                // with no further check. Assigning them from an int variable needs an explicit
                // cast, because Int32 does not convert implicitly to Int16.
                _B_COMMISSION = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_COMMISSION");
            }
        }
        private Nullable<global::System.Int16> _B_COMMISSION;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_AIR_EXPORT
        {
            get
            {
                return _B_AIR_EXPORT;
            }
            set
            {
                this.ReportPropertyChanging("B_AIR_EXPORT");
                _B_AIR_EXPORT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_AIR_EXPORT");
            }
        }
        private Nullable<global::System.Int16> _B_AIR_EXPORT;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_AIR_IMPORT
        {
            get
            {
                return _B_AIR_IMPORT;
            }
            set
            {
                this.ReportPropertyChanging("B_AIR_IMPORT");
                _B_AIR_IMPORT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_AIR_IMPORT");
            }
        }
        private Nullable<global::System.Int16> _B_AIR_IMPORT;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_SEA_EXPORT
        {
            get
            {
                return _B_SEA_EXPORT;
            }
            set
            {
                this.ReportPropertyChanging("B_SEA_EXPORT");
                // The sea and air export and import flags are four independent properties. None of
                // their setters reads or changes the others.
                _B_SEA_EXPORT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_SEA_EXPORT");
            }
        }
        private Nullable<global::System.Int16> _B_SEA_EXPORT;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_SEA_IMPORT
        {
            get
            {
                return _B_SEA_IMPORT;
            }
            set
            {
                this.ReportPropertyChanging("B_SEA_IMPORT");
                _B_SEA_IMPORT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_SEA_IMPORT");
            }
        }
        private Nullable<global::System.Int16> _B_SEA_IMPORT;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_FREIGHTSTATEMENT
        {
            get
            {
                return _B_FREIGHTSTATEMENT;
            }
            set
            {
                this.ReportPropertyChanging("B_FREIGHTSTATEMENT");
                _B_FREIGHTSTATEMENT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_FREIGHTSTATEMENT");
            }
        }
        private Nullable<global::System.Int16> _B_FREIGHTSTATEMENT;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_INVOICE
        {
            get
            {
                return _B_INVOICE;
            }
            set
            {
                this.ReportPropertyChanging("B_INVOICE");
                _B_INVOICE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_INVOICE");
            }
        }
        private Nullable<global::System.Int16> _B_INVOICE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_ALLIN
        {
            get
            {
                return _B_ALLIN;
            }
            set
            {
                this.ReportPropertyChanging("B_ALLIN");
                // B_ALLIN and ALLIN_DETAIL are stored separately. Setting B_ALLIN neither clears
                // nor requires ALLIN_DETAIL, and either can be null while the other holds a value.
                _B_ALLIN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_ALLIN");
            }
        }
        private Nullable<global::System.Int16> _B_ALLIN;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ALLIN_DETAIL
        {
            get
            {
                return _ALLIN_DETAIL;
            }
            set
            {
                this.ReportPropertyChanging("ALLIN_DETAIL");
                // Because ALLIN_DETAIL is a nullable string, an empty string and null remain two
                // different values.
                _ALLIN_DETAIL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ALLIN_DETAIL");
            }
        }
        private global::System.String _ALLIN_DETAIL;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String SERVICE_TYPE
        {
            get
            {
                return _SERVICE_TYPE;
            }
            set
            {
                this.ReportPropertyChanging("SERVICE_TYPE");
                // SERVICE_TYPE is stored as free text. Null is accepted, and there is no check
                // against a set of allowed values.
                _SERVICE_TYPE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SERVICE_TYPE");
            }
        }
        private global::System.String _SERVICE_TYPE;
    
        /// <summary>
        /// 没有元数据文档可用。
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
                this.ReportPropertyChanging("REMARK");
                _REMARK = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("REMARK");
            }
        }
        private global::System.String _REMARK;
    
        /// <summary>
        /// 没有元数据文档可用。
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
                this.ReportPropertyChanging("CREATE_BY");
                // CREATE_BY and CREATE_DATE are filled only by callers. This class never sets
                // them, so they stay null unless assigned.
                _CREATE_BY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CREATE_BY");
            }
        }
        private global::System.String _CREATE_BY;
    
        /// <summary>
        /// 没有元数据文档可用。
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
                this.ReportPropertyChanging("CREATE_DATE");
                _CREATE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CREATE_DATE");
            }
        }
        private Nullable<global::System.DateTime> _CREATE_DATE;
    
        /// <summary>
        /// 没有元数据文档可用。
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
                this.ReportPropertyChanging("UPDATE_BY");
                _UPDATE_BY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UPDATE_BY");
            }
        }
        private global::System.String _UPDATE_BY;
    
        /// <summary>
        /// 没有元数据文档可用。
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
                this.ReportPropertyChanging("UPDATE_DATE");
                // UPDATE_DATE is not refreshed when other properties change, so the caller must
                // assign it. The DateTime is stored as given, with no time zone conversion.
                _UPDATE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UPDATE_DATE");
            }
        }
        private Nullable<global::System.DateTime> _UPDATE_DATE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String BASIS
        {
            get
            {
                return _BASIS;
            }
            set
            {
                this.ReportPropertyChanging("BASIS");
                // BASIS accepts null or any string, including an empty one, and stores it without
                // trimming or changing case.
                _BASIS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BASIS");
            }
        }
        private global::System.String _BASIS;

        #endregion

    }
    #endregion

}
