/*
 * Maps one row of the B_AREA entity type in the RALTAZODataBaseModel model to an Entity Framework
 * EntityObject. The row holds string codes and names, three nullable Int16 columns, and audit user
 * and timestamp columns. Every setter follows the same three steps: it tells the change tracker a
 * value is about to change, passes the value through StructuralObject.SetValidValue, and then
 * reports the change. AREA_CODE is the single entity key and the only property whose setter
 * rejects null. The static factory fills just that key, so every other property starts as null.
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
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_AREA")]
    public class B_AREA : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“B_AREA”对象。
        /// </summary>
        /// <param name="aREA_CODE">初始化 AREA_CODE 属性的新值</param>
        public static B_AREA CreateB_AREA(global::System.String aREA_CODE)
        {
            // The factory assigns through the public AREA_CODE setter, not the field. A null code
            // therefore throws ConstraintException here, and the half-built object is never
            // returned to the caller.
            B_AREA b_AREA = new B_AREA();
            b_AREA.AREA_CODE = aREA_CODE;
            // The returned instance is detached. It becomes tracked only after it is added to or
            // attached through an object context, and at that point all non-key properties are
            // still null.
            return b_AREA;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AREA_CODE
        {
            get
            {
                return _AREA_CODE;
            }
            set
            {
                // Reporting before the assignment lets an attached context capture the old value
                // as the original. If this came after the field changed, the recorded original
                // would already be the new value. For this key member, the framework refuses the
                // change at this call when the entity is already tracked in a state other than
                // Added.
                this.ReportPropertyChanging("AREA_CODE");
                // Passing false marks the key as non-nullable. A null value makes SetValidValue
                // throw ConstraintException before the field is written, so _AREA_CODE keeps its
                // previous value even though the changing notification has already fired.
                _AREA_CODE = StructuralObject.SetValidValue(value, false);
                // The changed notification runs only after the field holds the new value, so
                // listeners and the tracker read the updated key.
                this.ReportPropertyChanged("AREA_CODE");
            }
        }
        /// <summary>
        /// This backing field holds the key and is null only on an instance built with new that has
        /// not yet been through the factory or the setter.
        /// </summary>
        private global::System.String _AREA_CODE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String LINE_CODE
        {
            get
            {
                return _LINE_CODE;
            }
            set
            {
                this.ReportPropertyChanging("LINE_CODE");
                // Passing true allows null, so clearing LINE_CODE stores null instead of throwing.
                // An empty string is kept as an empty string and is not turned into null.
                _LINE_CODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LINE_CODE");
            }
        }
        private global::System.String _LINE_CODE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String AREA_NAME
        {
            get
            {
                return _AREA_NAME;
            }
            set
            {
                this.ReportPropertyChanging("AREA_NAME");
                _AREA_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AREA_NAME");
            }
        }
        private global::System.String _AREA_NAME;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String AREA_CNAME
        {
            get
            {
                return _AREA_CNAME;
            }
            set
            {
                this.ReportPropertyChanging("AREA_CNAME");
                _AREA_CNAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AREA_CNAME");
            }
        }
        private global::System.String _AREA_CNAME;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_SEA
        {
            get
            {
                return _B_SEA;
            }
            set
            {
                this.ReportPropertyChanging("B_SEA");
                // Nullable Int16 values pass through SetValidValue unchanged. Null, 0 and any
                // value from -32768 to 32767 are stored as given, and this class applies no
                // further range check.
                _B_SEA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_SEA");
            }
        }
        private Nullable<global::System.Int16> _B_SEA;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_AIR
        {
            get
            {
                return _B_AIR;
            }
            set
            {
                this.ReportPropertyChanging("B_AIR");
                _B_AIR = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_AIR");
            }
        }
        private Nullable<global::System.Int16> _B_AIR;
    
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
        public global::System.String EDI_CODE
        {
            get
            {
                return _EDI_CODE;
            }
            set
            {
                this.ReportPropertyChanging("EDI_CODE");
                // EDI_CODE, EDI_CODE2 and EDI_CODE3 are stored independently. Nothing here
                // requires one to be set before another or keeps them distinct, so the same code
                // can appear in all three.
                _EDI_CODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EDI_CODE");
            }
        }
        private global::System.String _EDI_CODE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String EDI_CODE2
        {
            get
            {
                return _EDI_CODE2;
            }
            set
            {
                this.ReportPropertyChanging("EDI_CODE2");
                _EDI_CODE2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EDI_CODE2");
            }
        }
        private global::System.String _EDI_CODE2;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String EDI_CODE3
        {
            get
            {
                return _EDI_CODE3;
            }
            set
            {
                this.ReportPropertyChanging("EDI_CODE3");
                _EDI_CODE3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EDI_CODE3");
            }
        }
        private global::System.String _EDI_CODE3;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> B_AMERICAN
        {
            get
            {
                return _B_AMERICAN;
            }
            set
            {
                this.ReportPropertyChanging("B_AMERICAN");
                // As with B_SEA and B_AIR, no setter checks how the three Int16 columns relate to
                // each other. Any combination is accepted, including all three null.
                _B_AMERICAN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_AMERICAN");
            }
        }
        private Nullable<global::System.Int16> _B_AMERICAN;
    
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
                // CREATE_BY and CREATE_DATE are never filled automatically by this class. They
                // hold whatever a caller assigns and stay null otherwise.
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
                // The DateTime is stored exactly as given, including its Kind. This setter does no
                // conversion to local or UTC time.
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
                // UPDATE_DATE changes only through this setter. Nothing in the class refreshes it
                // when other properties change.
                _UPDATE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UPDATE_DATE");
            }
        }
        private Nullable<global::System.DateTime> _UPDATE_DATE;

        #endregion

    }
    #endregion

}
