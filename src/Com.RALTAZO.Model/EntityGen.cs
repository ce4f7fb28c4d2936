/*
 * Defines Entity Framework entity classes for six conceptual-model types in RALTAZODataBaseModel
 * (B_COUNTRY, B_CURRENCY, B_EXCHANGE_RATE, B_GOODS_TYPE, B_HSCODE, B_HSLICENSED), which an
 * ObjectContext fills from query results and tracks for saving. Each class pairs a static Create
 * method, which fills the columns the model marks as not nullable, with properties whose setters
 * all take the same three steps: report the coming change, validate and store the value, then
 * report the finished change. Those reports are how the context's change tracker learns which
 * columns changed and must be written on SaveChanges, so inside these classes values go through
 * the setters and never straight into the backing fields. The classes share no state. Properties
 * that share a name across classes, such as COUNTRY_CODE, are plain strings; no associations or
 * navigation properties link the classes here.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The EdmEntityType attribute binds this class to the B_COUNTRY entity type in the
    /// RALTAZODataBaseModel namespace, which is how Entity Framework matches model metadata to the
    /// class. DataContract with IsReference=true makes DataContractSerializer keep object identity,
    /// writing an id and later references instead of copying one instance twice. Serializable
    /// allows runtime serialization of the whole object, and every property marked DataMember below
    /// is included in data-contract output.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_COUNTRY")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class B_COUNTRY : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with the three required string columns set through their
        /// setters, so each passes the non-null check. For example, CreateB_COUNTRY("X", null, "Y")
        /// assigns COUNTRY_CODE, then throws ConstraintException on COUNTRY_NAME, and the partly
        /// built object is lost. Optional columns stay null, and the object is not attached to any
        /// context; the caller must add it to one before it can be saved.
        /// </summary>
        public static B_COUNTRY CreateB_COUNTRY(string cOUNTRY_CODE, string cOUNTRY_NAME, string cOUNTRY_CNAME)
        {
            B_COUNTRY b_COUNTRY = new B_COUNTRY();
            // Assigning through the public setters rather than the fields means each value is
            // validated. No context tracks the new object yet, but PropertyChanged still fires for
            // any subscriber.
            b_COUNTRY.COUNTRY_CODE = cOUNTRY_CODE;
            b_COUNTRY.COUNTRY_NAME = cOUNTRY_NAME;
            b_COUNTRY.COUNTRY_CNAME = cOUNTRY_CNAME;
            return b_COUNTRY;
        }

        /// <summary>
        /// Backing field for the entity key. The getter reads it directly, and only the setter
        /// below writes it, so a change always passes through the notifications.
        /// </summary>
        private string _COUNTRY_CODE;
        /// <summary>
        /// EntityKeyProperty=true makes COUNTRY_CODE the identity the context uses to tell
        /// B_COUNTRY objects apart. Once an instance is attached, Entity Framework refuses to
        /// change a key property, so reassigning it on a tracked object throws
        /// InvalidOperationException instead of renaming the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string COUNTRY_CODE
        {
            get
            {
                return _COUNTRY_CODE;
            }
            set
            {
                // This runs before the field changes so that the state manager can capture the
                // current value as the original. It is also where a change to the key of an
                // attached entity is rejected, before anything has been stored.
                this.ReportPropertyChanging("COUNTRY_CODE");
                // SetValidValue with isNullable false throws ConstraintException for null, so no
                // call to this setter can leave COUNTRY_CODE null. If it throws, the field keeps
                // its previous value.
                _COUNTRY_CODE = StructuralObject.SetValidValue(value, false);
                // This comes after the store so that the tracker and PropertyChanged listeners see
                // the new value. If the validation line above throws, this call is never reached.
                this.ReportPropertyChanged("COUNTRY_CODE");
            }
        }

        private string _COUNTRY_NAME;
        /// <summary>
        /// The attribute's IsNullable=false and the false passed to SetValidValue below state the
        /// same rule. If the column's nullability changes, both must change together, or the class
        /// and the model will disagree about whether null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string COUNTRY_NAME
        {
            get
            {
                return _COUNTRY_NAME;
            }
            set
            {
                this.ReportPropertyChanging("COUNTRY_NAME");
                _COUNTRY_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("COUNTRY_NAME");
            }
        }

        private string _COUNTRY_CNAME;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string COUNTRY_CNAME
        {
            get
            {
                return _COUNTRY_CNAME;
            }
            set
            {
                this.ReportPropertyChanging("COUNTRY_CNAME");
                _COUNTRY_CNAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("COUNTRY_CNAME");
            }
        }

        private string _CUSTOMS_CODE;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CUSTOMS_CODE
        {
            get
            {
                return _CUSTOMS_CODE;
            }
            set
            {
                this.ReportPropertyChanging("CUSTOMS_CODE");
                // For optional columns the attribute leaves IsNullable at its default and
                // SetValidValue receives true, so null is stored as given and reported like any
                // other change.
                _CUSTOMS_CODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CUSTOMS_CODE");
            }
        }

        private string _COUNTRY_TELE_CODE;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string COUNTRY_TELE_CODE
        {
            get
            {
                return _COUNTRY_TELE_CODE;
            }
            set
            {
                this.ReportPropertyChanging("COUNTRY_TELE_CODE");
                _COUNTRY_TELE_CODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("COUNTRY_TELE_CODE");
            }
        }

        private string _REMARK;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string REMARK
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

        /// <summary>
        /// CREATE_BY and UPDATE_BY are optional strings with no link to any other entity in this
        /// file. Like the audit dates, they hold only what a caller assigns.
        /// </summary>
        private string _CREATE_BY;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CREATE_BY
        {
            get
            {
                return _CREATE_BY;
            }
            set
            {
                this.ReportPropertyChanging("CREATE_BY");
                _CREATE_BY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CREATE_BY");
            }
        }

        /// <summary>
        /// Nullable DateTime columns use the value-type overload of SetValidValue, which has no
        /// null flag, so null is accepted and clears the date. Nothing in these classes fills
        /// CREATE_DATE or UPDATE_DATE automatically; they stay null unless a caller sets them.
        /// </summary>
        private Nullable<global::System.DateTime> _CREATE_DATE;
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

        private string _UPDATE_BY;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string UPDATE_BY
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

        private Nullable<global::System.DateTime> _UPDATE_DATE;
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
                _UPDATE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UPDATE_DATE");
            }
        }
    }
    
    /// <summary>
    /// This class uses the same mapping and serialization setup as B_COUNTRY, for the B_CURRENCY
    /// entity type keyed by CURRENCY_CODE.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_CURRENCY")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class B_CURRENCY : EntityObject
    {
        /// <summary>
        /// CURRENCY_CODE and CURRENCY_NAME are the only non-nullable columns, so they are the only
        /// parameters. A null for either throws ConstraintException from its setter, and every
        /// other property starts as null.
        /// </summary>
        public static B_CURRENCY CreateB_CURRENCY(string cURRENCY_CODE, string cURRENCY_NAME)
        {
            B_CURRENCY b_CURRENCY = new B_CURRENCY();
            b_CURRENCY.CURRENCY_CODE = cURRENCY_CODE;
            b_CURRENCY.CURRENCY_NAME = cURRENCY_NAME;
            return b_CURRENCY;
        }

        private string _CURRENCY_CODE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CURRENCY_CODE
        {
            get
            {
                return _CURRENCY_CODE;
            }
            set
            {
                // Every setter follows this order: changing, validate and store, changed.
                // Reversing the first two steps would let the tracker record the new value as the
                // original, and the column would not be seen as modified.
                this.ReportPropertyChanging("CURRENCY_CODE");
                _CURRENCY_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CURRENCY_CODE");
            }
        }

        private string _CURRENCY_NAME;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string CURRENCY_NAME
        {
            get
            {
                return _CURRENCY_NAME;
            }
            set
            {
                this.ReportPropertyChanging("CURRENCY_NAME");
                _CURRENCY_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CURRENCY_NAME");
            }
        }

        private string _CURRENCY_SYMBOL;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CURRENCY_SYMBOL
        {
            get
            {
                return _CURRENCY_SYMBOL;
            }
            set
            {
                this.ReportPropertyChanging("CURRENCY_SYMBOL");
                _CURRENCY_SYMBOL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CURRENCY_SYMBOL");
            }
        }

        /// <summary>
        /// COUNTRY_CODE here is an ordinary optional string, not a key and not a navigation link.
        /// This class does not check that it matches any B_COUNTRY, and it accepts null.
        /// </summary>
        private string _COUNTRY_CODE;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string COUNTRY_CODE
        {
            get
            {
                return _COUNTRY_CODE;
            }
            set
            {
                this.ReportPropertyChanging("COUNTRY_CODE");
                _COUNTRY_CODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("COUNTRY_CODE");
            }
        }

        /// <summary>
        /// B_ENABLE and B_LOCAL are nullable shorts with no range check, so null or any Int16 value
        /// is stored as given. Code that reads them has to handle null as well as whatever numbers
        /// the database holds.
        /// </summary>
        private Nullable<short> _B_ENABLE;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> B_ENABLE
        {
            get
            {
                return _B_ENABLE;
            }
            set
            {
                this.ReportPropertyChanging("B_ENABLE");
                // For Nullable<short>, SetValidValue returns the value untouched, including null,
                // so this line only routes the value between the two change reports.
                _B_ENABLE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_ENABLE");
            }
        }

        private Nullable<short> _B_LOCAL;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> B_LOCAL
        {
            get
            {
                return _B_LOCAL;
            }
            set
            {
                this.ReportPropertyChanging("B_LOCAL");
                _B_LOCAL = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_LOCAL");
            }
        }

        private string _REMARK;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string REMARK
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

        private string _CREATE_BY;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CREATE_BY
        {
            get
            {
                return _CREATE_BY;
            }
            set
            {
                this.ReportPropertyChanging("CREATE_BY");
                _CREATE_BY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CREATE_BY");
            }
        }

        private Nullable<global::System.DateTime> _CREATE_DATE;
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

        private string _UPDATE_BY;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string UPDATE_BY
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

        private Nullable<global::System.DateTime> _UPDATE_DATE;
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
                _UPDATE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UPDATE_DATE");
            }
        }
    }
    
    /// <summary>
    /// The B_EXCHANGE_RATE type is keyed by an Int32 ID rather than a string code, so there is no
    /// null check on its key, and an instance built with new starts with ID 0.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_EXCHANGE_RATE")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class B_EXCHANGE_RATE : EntityObject
    {
        /// <summary>
        /// Both parameters are value types, so neither setter can fail a null check here; the
        /// method only assigns them. Passing default(DateTime) for eFFECT_DATE is accepted and
        /// stored as it is.
        /// </summary>
        public static B_EXCHANGE_RATE CreateB_EXCHANGE_RATE(global::System.Int32 id, global::System.DateTime eFFECT_DATE)
        {
            B_EXCHANGE_RATE b_EXCHANGE_RATE = new B_EXCHANGE_RATE();
            b_EXCHANGE_RATE.ID = id;
            b_EXCHANGE_RATE.EFFECT_DATE = eFFECT_DATE;
            return b_EXCHANGE_RATE;
        }

        /// <summary>
        /// Because the key is a plain int, 0 looks like any other valid key. An instance built
        /// without the factory therefore carries ID 0, not an unset marker, and nothing here
        /// assigns IDs.
        /// </summary>
        private global::System.Int32 _ID;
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
                this.ReportPropertyChanging("ID");
                // The int overload of SetValidValue has nothing to validate. The surrounding
                // change reports still apply the attached-key rule, so on a tracked entity this
                // setter throws before the value is stored.
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }

        /// <summary>
        /// EFFECT_DATE is a non-nullable DateTime, so IsNullable=false needs no runtime check. An
        /// instance built with new holds DateTime.MinValue here until it is set.
        /// </summary>
        private global::System.DateTime _EFFECT_DATE;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EFFECT_DATE
        {
            get
            {
                return _EFFECT_DATE;
            }
            set
            {
                this.ReportPropertyChanging("EFFECT_DATE");
                _EFFECT_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EFFECT_DATE");
            }
        }

        /// <summary>
        /// EXPIRE_DATE is optional, and this class enforces no order between it and EFFECT_DATE.
        /// Any date or null is stored unchanged.
        /// </summary>
        private Nullable<global::System.DateTime> _EXPIRE_DATE;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EXPIRE_DATE
        {
            get
            {
                return _EXPIRE_DATE;
            }
            set
            {
                this.ReportPropertyChanging("EXPIRE_DATE");
                _EXPIRE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EXPIRE_DATE");
            }
        }

        /// <summary>
        /// CURR_SOURCE and CURR_DEST are optional free strings. This class does not compare them
        /// with B_CURRENCY codes or with each other, so equal values or null are both accepted.
        /// </summary>
        private string _CURR_SOURCE;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CURR_SOURCE
        {
            get
            {
                return _CURR_SOURCE;
            }
            set
            {
                this.ReportPropertyChanging("CURR_SOURCE");
                _CURR_SOURCE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CURR_SOURCE");
            }
        }

        private string _CURR_DEST;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CURR_DEST
        {
            get
            {
                return _CURR_DEST;
            }
            set
            {
                this.ReportPropertyChanging("CURR_DEST");
                _CURR_DEST = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CURR_DEST");
            }
        }

        /// <summary>
        /// EXCHANGE_RATE is a nullable double with no range or sign check. Null, zero and negative
        /// values all pass through SetValidValue unchanged.
        /// </summary>
        private Nullable<double> _EXCHANGE_RATE;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> EXCHANGE_RATE
        {
            get
            {
                return _EXCHANGE_RATE;
            }
            set
            {
                this.ReportPropertyChanging("EXCHANGE_RATE");
                _EXCHANGE_RATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EXCHANGE_RATE");
            }
        }

        private string _REMARK;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string REMARK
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

        private string _CREATE_BY;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CREATE_BY
        {
            get
            {
                return _CREATE_BY;
            }
            set
            {
                this.ReportPropertyChanging("CREATE_BY");
                _CREATE_BY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CREATE_BY");
            }
        }

        private Nullable<global::System.DateTime> _CREATE_DATE;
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

        private string _UPDATE_BY;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string UPDATE_BY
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

        private Nullable<global::System.DateTime> _UPDATE_DATE;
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
                _UPDATE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UPDATE_DATE");
            }
        }
    }
    
    /// <summary>
    /// The B_GOODS_TYPE type is keyed by TYPE_CODE. It mixes nullable shorts (B_SEA, B_AIR) with
    /// one required short, B_HAZARD.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_GOODS_TYPE")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class B_GOODS_TYPE : EntityObject
    {
        /// <summary>
        /// TYPE_CODE and B_HAZARD are the two non-nullable columns, so they are the two parameters.
        /// For example, CreateB_GOODS_TYPE("T1", 0) yields B_HAZARD 0, B_SEA and B_AIR null, and
        /// all audit fields null.
        /// </summary>
        public static B_GOODS_TYPE CreateB_GOODS_TYPE(string tYPE_CODE, short b_HAZARD)
        {
            B_GOODS_TYPE b_GOODS_TYPE = new B_GOODS_TYPE();
            b_GOODS_TYPE.TYPE_CODE = tYPE_CODE;
            b_GOODS_TYPE.B_HAZARD = b_HAZARD;
            return b_GOODS_TYPE;
        }

        private string _TYPE_CODE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TYPE_CODE
        {
            get
            {
                return _TYPE_CODE;
            }
            set
            {
                this.ReportPropertyChanging("TYPE_CODE");
                _TYPE_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TYPE_CODE");
            }
        }

        /// <summary>
        /// B_SEA and B_AIR accept null as well as any short value. Only B_HAZARD below is
        /// guaranteed to hold a value.
        /// </summary>
        private Nullable<short> _B_SEA;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> B_SEA
        {
            get
            {
                return _B_SEA;
            }
            set
            {
                this.ReportPropertyChanging("B_SEA");
                _B_SEA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_SEA");
            }
        }

        private Nullable<short> _B_AIR;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> B_AIR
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

        /// <summary>
        /// This is declared as short rather than Nullable&lt;short&gt;, matching IsNullable=false.
        /// An instance built with new therefore reports 0 here, which cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private short _B_HAZARD;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public short B_HAZARD
        {
            get
            {
                return _B_HAZARD;
            }
            set
            {
                this.ReportPropertyChanging("B_HAZARD");
                _B_HAZARD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_HAZARD");
            }
        }

        private string _REMARK;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string REMARK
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

        private string _CREATE_BY;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CREATE_BY
        {
            get
            {
                return _CREATE_BY;
            }
            set
            {
                this.ReportPropertyChanging("CREATE_BY");
                _CREATE_BY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CREATE_BY");
            }
        }

        private Nullable<global::System.DateTime> _CREATE_DATE;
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

        private string _UPDATE_BY;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string UPDATE_BY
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

        private Nullable<global::System.DateTime> _UPDATE_DATE;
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
                _UPDATE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UPDATE_DATE");
            }
        }
    }
    
    /// <summary>
    /// This class maps to B_HSCODE and is the only one in this file with a composite key. HS_CODE
    /// and GOODS_NAME are both marked EntityKeyProperty, so two objects with the same HS_CODE are
    /// distinct entities when their GOODS_NAME values differ. It has no REMARK column.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_HSCODE")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class B_HSCODE : EntityObject
    {
        /// <summary>
        /// Both key parts are required. A null for either throws ConstraintException; for example,
        /// CreateB_HSCODE("0101", null) sets HS_CODE and then fails on GOODS_NAME.
        /// </summary>
        public static B_HSCODE CreateB_HSCODE(string hS_CODE, string gOODS_NAME)
        {
            B_HSCODE b_HSCODE = new B_HSCODE();
            b_HSCODE.HS_CODE = hS_CODE;
            b_HSCODE.GOODS_NAME = gOODS_NAME;
            return b_HSCODE;
        }

        /// <summary>
        /// HS_CODE is the first part of the composite key. Together with GOODS_NAME it forms the
        /// EntityKey, so once the entity is attached, neither part may be reassigned.
        /// </summary>
        private string _HS_CODE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string HS_CODE
        {
            get
            {
                return _HS_CODE;
            }
            set
            {
                this.ReportPropertyChanging("HS_CODE");
                _HS_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("HS_CODE");
            }
        }

        /// <summary>
        /// HS_AFFIXCODE is optional and not part of the key, so it can change freely on a tracked
        /// entity, and null is accepted.
        /// </summary>
        private string _HS_AFFIXCODE;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string HS_AFFIXCODE
        {
            get
            {
                return _HS_AFFIXCODE;
            }
            set
            {
                this.ReportPropertyChanging("HS_AFFIXCODE");
                _HS_AFFIXCODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HS_AFFIXCODE");
            }
        }

        /// <summary>
        /// This descriptive string is the second key part, so renaming GOODS_NAME on an attached
        /// entity is refused like any other key change. To rename, delete the tracked object and
        /// add a new one in its place.
        /// </summary>
        private string _GOODS_NAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string GOODS_NAME
        {
            get
            {
                return _GOODS_NAME;
            }
            set
            {
                this.ReportPropertyChanging("GOODS_NAME");
                _GOODS_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GOODS_NAME");
            }
        }

        /// <summary>
        /// CONTROL is an optional string stored as given. This class applies no format or value
        /// check to it.
        /// </summary>
        private string _CONTROL;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CONTROL
        {
            get
            {
                return _CONTROL;
            }
            set
            {
                this.ReportPropertyChanging("CONTROL");
                _CONTROL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CONTROL");
            }
        }

        private string _CREATE_BY;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CREATE_BY
        {
            get
            {
                return _CREATE_BY;
            }
            set
            {
                this.ReportPropertyChanging("CREATE_BY");
                _CREATE_BY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CREATE_BY");
            }
        }

        private Nullable<global::System.DateTime> _CREATE_DATE;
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

        private string _UPDATE_BY;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string UPDATE_BY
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

        private Nullable<global::System.DateTime> _UPDATE_DATE;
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
                _UPDATE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UPDATE_DATE");
            }
        }
    }
    
    /// <summary>
    /// This class maps to B_HSLICENSED and is the smallest here: DOCU_CODE as key plus one optional
    /// DOCU_NAME. It lacks the CREATE_BY, CREATE_DATE, UPDATE_BY and UPDATE_DATE columns that the
    /// other classes carry.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_HSLICENSED")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class B_HSLICENSED : EntityObject
    {
        /// <summary>
        /// DOCU_CODE is the only required value, so it is the only parameter. Passing null throws
        /// ConstraintException, and DOCU_NAME starts as null.
        /// </summary>
        public static B_HSLICENSED CreateB_HSLICENSED(string dOCU_CODE)
        {
            B_HSLICENSED b_HSLICENSED = new B_HSLICENSED();
            b_HSLICENSED.DOCU_CODE = dOCU_CODE;
            return b_HSLICENSED;
        }

        /// <summary>
        /// As the sole key, DOCU_CODE alone identifies the entity. It is fixed once the entity is
        /// attached, and validation never lets it become null.
        /// </summary>
        private string _DOCU_CODE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string DOCU_CODE
        {
            get
            {
                return _DOCU_CODE;
            }
            set
            {
                this.ReportPropertyChanging("DOCU_CODE");
                _DOCU_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DOCU_CODE");
            }
        }

        /// <summary>
        /// DOCU_NAME is optional. SetValidValue receives true, so null is stored and reported like
        /// any other change.
        /// </summary>
        private string _DOCU_NAME;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string DOCU_NAME
        {
            get
            {
                return _DOCU_NAME;
            }
            set
            {
                this.ReportPropertyChanging("DOCU_NAME");
                _DOCU_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DOCU_NAME");
            }
        }
    }
}
