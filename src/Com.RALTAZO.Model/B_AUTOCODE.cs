/*
 * Maps one row of the B_AUTOCODE entity type to an Entity Framework EntityObject. Six of its seven
 * properties are marked as entity key members: the three strings AUTO_ITEMCODE, AUTO_ITEMNAME and
 * AUTO_RULE, and the three Int32 values AUTO_ZEROMODE, AUTO_ZEROVALUE and AUTO_LASTVALUE. The key
 * is therefore composite, and an instance's identity depends on all six. AUTO_LASTDATE is the only
 * ordinary property and accepts null. The setters follow the usual notify, validate, notify
 * sequence, and the factory takes exactly the six key values.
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
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_AUTOCODE")]
    public class B_AUTOCODE : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“B_AUTOCODE”对象。
        /// </summary>
        /// <param name="aUTO_ITEMCODE">初始化 AUTO_ITEMCODE 属性的新值</param>
        /// <param name="aUTO_ITEMNAME">初始化 AUTO_ITEMNAME 属性的新值</param>
        /// <param name="aUTO_RULE">初始化 AUTO_RULE 属性的新值</param>
        /// <param name="aUTO_ZEROMODE">初始化 AUTO_ZEROMODE 属性的新值</param>
        /// <param name="aUTO_ZEROVALUE">初始化 AUTO_ZEROVALUE 属性的新值</param>
        /// <param name="aUTO_LASTVALUE">初始化 AUTO_LASTVALUE 属性的新值</param>
        public static B_AUTOCODE CreateB_AUTOCODE(global::System.String aUTO_ITEMCODE, global::System.String aUTO_ITEMNAME, global::System.String aUTO_RULE, global::System.Int32 aUTO_ZEROMODE, global::System.Int32 aUTO_ZEROVALUE, global::System.Int32 aUTO_LASTVALUE)
        {
            // The factory assigns through the setters in order. If AUTO_RULE is null, for example,
            // ConstraintException is thrown after AUTO_ITEMCODE and AUTO_ITEMNAME are already set,
            // on an object the caller never receives.
            B_AUTOCODE b_AUTOCODE = new B_AUTOCODE();
            b_AUTOCODE.AUTO_ITEMCODE = aUTO_ITEMCODE;
            b_AUTOCODE.AUTO_ITEMNAME = aUTO_ITEMNAME;
            b_AUTOCODE.AUTO_RULE = aUTO_RULE;
            // The Int32 key members cannot hold null. An instance built with new instead of this
            // factory has 0 in all three until they are assigned.
            b_AUTOCODE.AUTO_ZEROMODE = aUTO_ZEROMODE;
            b_AUTOCODE.AUTO_ZEROVALUE = aUTO_ZEROVALUE;
            b_AUTOCODE.AUTO_LASTVALUE = aUTO_LASTVALUE;
            return b_AUTOCODE;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AUTO_ITEMCODE
        {
            get
            {
                return _AUTO_ITEMCODE;
            }
            set
            {
                this.ReportPropertyChanging("AUTO_ITEMCODE");
                // Passing false rejects null with ConstraintException. AUTO_ITEMNAME and AUTO_RULE
                // follow the same rule, since each is also a non-nullable key string. Empty
                // strings are accepted.
                _AUTO_ITEMCODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AUTO_ITEMCODE");
            }
        }
        private global::System.String _AUTO_ITEMCODE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AUTO_ITEMNAME
        {
            get
            {
                return _AUTO_ITEMNAME;
            }
            set
            {
                this.ReportPropertyChanging("AUTO_ITEMNAME");
                _AUTO_ITEMNAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AUTO_ITEMNAME");
            }
        }
        private global::System.String _AUTO_ITEMNAME;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AUTO_RULE
        {
            get
            {
                return _AUTO_RULE;
            }
            set
            {
                this.ReportPropertyChanging("AUTO_RULE");
                _AUTO_RULE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AUTO_RULE");
            }
        }
        private global::System.String _AUTO_RULE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AUTO_ZEROMODE
        {
            get
            {
                return _AUTO_ZEROMODE;
            }
            set
            {
                this.ReportPropertyChanging("AUTO_ZEROMODE");
                // Value-type key members have no null case, so SetValidValue returns the integer
                // unchanged. Any Int32, including 0 and negative values, is accepted.
                _AUTO_ZEROMODE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AUTO_ZEROMODE");
            }
        }
        private global::System.Int32 _AUTO_ZEROMODE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AUTO_ZEROVALUE
        {
            get
            {
                return _AUTO_ZEROVALUE;
            }
            set
            {
                this.ReportPropertyChanging("AUTO_ZEROVALUE");
                _AUTO_ZEROVALUE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AUTO_ZEROVALUE");
            }
        }
        private global::System.Int32 _AUTO_ZEROVALUE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String AUTO_LASTDATE
        {
            get
            {
                return _AUTO_LASTDATE;
            }
            set
            {
                this.ReportPropertyChanging("AUTO_LASTDATE");
                // AUTO_LASTDATE is the only non-key property, and it is a nullable string, not a
                // date type. Its text is stored as given, with no parsing or format check.
                _AUTO_LASTDATE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AUTO_LASTDATE");
            }
        }
        private global::System.String _AUTO_LASTDATE;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AUTO_LASTVALUE
        {
            get
            {
                return _AUTO_LASTVALUE;
            }
            set
            {
                this.ReportPropertyChanging("AUTO_LASTVALUE");
                // Because AUTO_LASTVALUE is a key member, two rows that differ only in this value
                // are distinct entities. On an entity already tracked in a state other than Added,
                // the framework refuses a change to it at ReportPropertyChanging.
                _AUTO_LASTVALUE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AUTO_LASTVALUE");
            }
        }
        private global::System.Int32 _AUTO_LASTVALUE;

        #endregion

    }
    #endregion

}
