/*
 * Defines an Entity Framework entity that maps the CRM_CUSTOMER store row to a tracked .NET
 * object, with one public property per column. Every setter takes the same three steps. It
 * announces the change to the entity's change tracker, validates and stores the value in a private
 * backing field, then announces completion, so an attached ObjectContext can record which columns
 * to write on save. The static factory fills only the columns the model marks not nullable. The
 * class attributes let the same object pass through both binary and data-contract serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Com.RALTAZO.Model
{
/// <summary>
/// Binds the class to the conceptual entity type CRM_CUSTOMER in the RALTAZODataBaseModel
/// namespace, so both strings must match the model for the mapping to resolve. IsReference=true
/// makes the data contract serializer write a shared or circular reference once and point back to
/// it, rather than copying the object each time it is reached.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="CRM_CUSTOMER")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public class CRM_CUSTOMER : EntityObject
{
    #region Factory Method
    /// <summary>
    /// Create a new CRM_CUSTOMER object.
    /// </summary>
    /// <param name="cUSTOMER_ID">Initial value of the CUSTOMER_ID property.</param>
    /// <param name="cUSTOMER_CODE">Initial value of the CUSTOMER_CODE property.</param>
    /// <param name="b_IN_BLACKLIST">Initial value of the B_IN_BLACKLIST property.</param>
    /// <param name="cREATOR">Initial value of the CREATOR property.</param>
    /// <param name="cREATE_DATE">Initial value of the CREATE_DATE property.</param>
    public static CRM_CUSTOMER CreateCRM_CUSTOMER(global::System.String cUSTOMER_ID, global::System.String cUSTOMER_CODE, global::System.Int16 b_IN_BLACKLIST, global::System.String cREATOR, global::System.DateTime cREATE_DATE)
    {
        // Assigns through the public setters rather than the fields, so each of the five required
        // values gets the same not-null check and change notifications as any later assignment. A
        // null customer id, code or creator throws here before the object is returned. Every other
        // column stays at its default, which is null for strings and nullable numbers.
        CRM_CUSTOMER cRM_CUSTOMER = new CRM_CUSTOMER();
        cRM_CUSTOMER.CUSTOMER_ID = cUSTOMER_ID;
        cRM_CUSTOMER.CUSTOMER_CODE = cUSTOMER_CODE;
        cRM_CUSTOMER.B_IN_BLACKLIST = b_IN_BLACKLIST;
        cRM_CUSTOMER.CREATOR = cREATOR;
        cRM_CUSTOMER.CREATE_DATE = cREATE_DATE;
        // The new object belongs to no context yet, so it is only tracked and saved once a caller
        // adds it to one.
        return cRM_CUSTOMER;
    }
    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// The only property flagged EntityKeyProperty, so it is the value the context uses to identify
    /// the row. Once the entity is attached and no longer in the Added state, the
    /// ReportPropertyChanging call in the setter throws rather than let the key change.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String CUSTOMER_ID
    {
        get
        {
            // Getters return the backing field directly, so no lazy load, trimming or conversion
            // happens on read, here or in any other property of this class.
            return _CUSTOMER_ID;
        }
        // There is no equality check before the notifications, so assigning the value already held
        // still raises both of them.
        set
        {
            // Runs before the field changes so the tracker can capture the old value first; every
            // setter below keeps this same order.
            this.ReportPropertyChanging("CUSTOMER_ID");
            // Passing false marks the value as not nullable, so null throws ConstraintException.
            // Because the throw comes before the assignment and before ReportPropertyChanged, the
            // previous id stays in the field.
            this._CUSTOMER_ID = StructuralObject.SetValidValue(value, false);
            // Closes the pair opened above; on an attached entity this is the call that marks the
            // column modified, so SaveChanges includes it in the update.
            this.ReportPropertyChanged("CUSTOMER_ID");
        }
    }
    /// <summary>
    /// Null until the factory or a setter assigns it, because a plain new CRM_CUSTOMER() runs no
    /// setter and so applies no not-null check.
    /// </summary>
    private global::System.String _CUSTOMER_ID;
    
    /// <summary>
    /// Required like the key but not part of it, so it may be changed on an attached entity.
    /// Nothing in this class checks that codes are unique across rows.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String CUSTOMER_CODE
    {
        get
        {
            return _CUSTOMER_CODE;
        }
        set
        {
            // The string passed must match the property name exactly, since the tracker looks up
            // the member by that name.
            this.ReportPropertyChanging("CUSTOMER_CODE");
            // As with the key, false makes a null code throw before anything is stored.
            this._CUSTOMER_CODE = StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("CUSTOMER_CODE");
        }
    }
    private global::System.String _CUSTOMER_CODE;
    
    /// <summary>
    /// The first optional string column. From here on, string setters pass true, so null is
    /// accepted and simply clears the stored value.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String NUM_CODE
    {
        get
        {
            return _NUM_CODE;
        }
        set
        {
            this.ReportPropertyChanging("NUM_CODE");
            this._NUM_CODE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("NUM_CODE");
        }
    }
    private global::System.String _NUM_CODE;
    
    /// <summary>
    /// The setter applies no length or content check; any limit on column width is enforced, if at
    /// all, outside this class.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String CUSTOMER_NAME
    {
        get
        {
            return _CUSTOMER_NAME;
        }
        set
        {
            this.ReportPropertyChanging("CUSTOMER_NAME");
            this._CUSTOMER_NAME = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("CUSTOMER_NAME");
        }
    }
    private global::System.String _CUSTOMER_NAME;
    
    /// <summary>
    /// Stored apart from CUSTOMER_NAME. No property in this class copies or combines values between
    /// the name columns.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String ADDITIONAL_NAME
    {
        get
        {
            return _ADDITIONAL_NAME;
        }
        set
        {
            this.ReportPropertyChanging("ADDITIONAL_NAME");
            this._ADDITIONAL_NAME = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("ADDITIONAL_NAME");
        }
    }
    private global::System.String _ADDITIONAL_NAME;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String SHORT_CNAME
    {
        get
        {
            return _SHORT_CNAME;
        }
        set
        {
            this.ReportPropertyChanging("SHORT_CNAME");
            this._SHORT_CNAME = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("SHORT_CNAME");
        }
    }
    private global::System.String _SHORT_CNAME;
    
    /// <summary>
    /// Kept separate from SHORT_CNAME, so setting one short name never changes the other.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String SHORT_NAME
    {
        get
        {
            return _SHORT_NAME;
        }
        set
        {
            this.ReportPropertyChanging("SHORT_NAME");
            this._SHORT_NAME = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("SHORT_NAME");
        }
    }
    private global::System.String _SHORT_NAME;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String CUSTOMER_ENAME1
    {
        get
        {
            return _CUSTOMER_ENAME1;
        }
        set
        {
            this.ReportPropertyChanging("CUSTOMER_ENAME1");
            this._CUSTOMER_ENAME1 = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("CUSTOMER_ENAME1");
        }
    }
    private global::System.String _CUSTOMER_ENAME1;
    
    /// <summary>
    /// Forms a pair with CUSTOMER_ENAME1, but the class neither joins nor splits them, so callers
    /// decide how text is divided between the two.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String CUSTOMER_ENAME2
    {
        get
        {
            return _CUSTOMER_ENAME2;
        }
        set
        {
            this.ReportPropertyChanging("CUSTOMER_ENAME2");
            this._CUSTOMER_ENAME2 = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("CUSTOMER_ENAME2");
        }
    }
    private global::System.String _CUSTOMER_ENAME2;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String CUSTOMER_ECITY
    {
        get
        {
            return _CUSTOMER_ECITY;
        }
        set
        {
            this.ReportPropertyChanging("CUSTOMER_ECITY");
            this._CUSTOMER_ECITY = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("CUSTOMER_ECITY");
        }
    }
    private global::System.String _CUSTOMER_ECITY;
    
    /// <summary>
    /// Plain text with no link to ADDRESS, BL_ADDRESS or AMS_ADDRESS, so each address column keeps
    /// its own value.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String CUSTOMER_EADDRESS
    {
        get
        {
            return _CUSTOMER_EADDRESS;
        }
        set
        {
            this.ReportPropertyChanging("CUSTOMER_EADDRESS");
            this._CUSTOMER_EADDRESS = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("CUSTOMER_EADDRESS");
        }
    }
    private global::System.String _CUSTOMER_EADDRESS;
    
    /// <summary>
    /// A nullable Int16, so null (no value stored) differs from 0. Any short from -32768 to 32767
    /// is accepted, and the class defines no named states.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> CUSTOMER_STATE
    {
        get
        {
            return _CUSTOMER_STATE;
        }
        set
        {
            this.ReportPropertyChanging("CUSTOMER_STATE");
            // The Nullable overload does no check and passes the value through, null included.
            this._CUSTOMER_STATE = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("CUSTOMER_STATE");
        }
    }
    private Nullable<global::System.Int16> _CUSTOMER_STATE;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String CUSTOMER_CCODE
    {
        get
        {
            return _CUSTOMER_CCODE;
        }
        set
        {
            this.ReportPropertyChanging("CUSTOMER_CCODE");
            this._CUSTOMER_CCODE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("CUSTOMER_CCODE");
        }
    }
    private global::System.String _CUSTOMER_CCODE;
    
    /// <summary>
    /// Independent of CUSTOMER_CCODE and of every other code column; the setter applies no lookup
    /// or format rule.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String CUSTOMER_ACODE
    {
        get
        {
            return _CUSTOMER_ACODE;
        }
        set
        {
            this.ReportPropertyChanging("CUSTOMER_ACODE");
            this._CUSTOMER_ACODE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("CUSTOMER_ACODE");
        }
    }
    private global::System.String _CUSTOMER_ACODE;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String TEL
    {
        get
        {
            return _TEL;
        }
        set
        {
            this.ReportPropertyChanging("TEL");
            this._TEL = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("TEL");
        }
    }
    private global::System.String _TEL;
    
    /// <summary>
    /// Free text that is not checked against any list or format; an unknown code is stored exactly
    /// as given.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String COUNTRY_CODE
    {
        get
        {
            return _COUNTRY_CODE;
        }
        set
        {
            this.ReportPropertyChanging("COUNTRY_CODE");
            this._COUNTRY_CODE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("COUNTRY_CODE");
        }
    }
    private global::System.String _COUNTRY_CODE;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String PROVINCE
    {
        get
        {
            return _PROVINCE;
        }
        set
        {
            this.ReportPropertyChanging("PROVINCE");
            this._PROVINCE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("PROVINCE");
        }
    }
    private global::System.String _PROVINCE;
    
    /// <summary>
    /// Not tied in code to CUSTOMER_ECITY, so the two city columns may hold different values.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String CITY
    {
        get
        {
            return _CITY;
        }
        set
        {
            this.ReportPropertyChanging("CITY");
            this._CITY = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("CITY");
        }
    }
    private global::System.String _CITY;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String FAX
    {
        get
        {
            return _FAX;
        }
        set
        {
            this.ReportPropertyChanging("FAX");
            this._FAX = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("FAX");
        }
    }
    private global::System.String _FAX;
    
    /// <summary>
    /// Stored as given, since no format validation runs in the setter.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String EMAIL
    {
        get
        {
            return _EMAIL;
        }
        set
        {
            this.ReportPropertyChanging("EMAIL");
            this._EMAIL = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("EMAIL");
        }
    }
    private global::System.String _EMAIL;
    
    /// <summary>
    /// Held as a string, so leading zeros and letters in the value are kept as written.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String POSTALCODE
    {
        get
        {
            return _POSTALCODE;
        }
        set
        {
            this.ReportPropertyChanging("POSTALCODE");
            this._POSTALCODE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("POSTALCODE");
        }
    }
    private global::System.String _POSTALCODE;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String ADDRESS
    {
        get
        {
            return _ADDRESS;
        }
        set
        {
            this.ReportPropertyChanging("ADDRESS");
            this._ADDRESS = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("ADDRESS");
        }
    }
    private global::System.String _ADDRESS;
    
    /// <summary>
    /// No format rule is applied here; any string or null is stored.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String SCAC_CODE
    {
        get
        {
            return _SCAC_CODE;
        }
        set
        {
            this.ReportPropertyChanging("SCAC_CODE");
            this._SCAC_CODE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("SCAC_CODE");
        }
    }
    private global::System.String _SCAC_CODE;
    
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
            this._REMARK = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("REMARK");
        }
    }
    private global::System.String _REMARK;
    
    /// <summary>
    /// Starts a run of nullable Int16 columns ending at B_OTHERS that all follow one pattern. The
    /// code sets no rule among them, so a row may have any mix of them set, zero or null.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_CUSTOMER
    {
        get
        {
            return _B_CUSTOMER;
        }
        set
        {
            this.ReportPropertyChanging("B_CUSTOMER");
            // Like every nullable numeric setter here, this passes the value through unchanged;
            // neither the range nor null is restricted.
            this._B_CUSTOMER = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_CUSTOMER");
        }
    }
    private Nullable<global::System.Int16> _B_CUSTOMER;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_SHIPPER
    {
        get
        {
            return _B_SHIPPER;
        }
        set
        {
            this.ReportPropertyChanging("B_SHIPPER");
            this._B_SHIPPER = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_SHIPPER");
        }
    }
    private Nullable<global::System.Int16> _B_SHIPPER;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_CONSIGNEE
    {
        get
        {
            return _B_CONSIGNEE;
        }
        set
        {
            this.ReportPropertyChanging("B_CONSIGNEE");
            this._B_CONSIGNEE = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_CONSIGNEE");
        }
    }
    private Nullable<global::System.Int16> _B_CONSIGNEE;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_NOTIFY
    {
        get
        {
            return _B_NOTIFY;
        }
        set
        {
            this.ReportPropertyChanging("B_NOTIFY");
            this._B_NOTIFY = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_NOTIFY");
        }
    }
    private Nullable<global::System.Int16> _B_NOTIFY;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_FEEDER
    {
        get
        {
            return _B_FEEDER;
        }
        set
        {
            this.ReportPropertyChanging("B_FEEDER");
            this._B_FEEDER = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_FEEDER");
        }
    }
    private Nullable<global::System.Int16> _B_FEEDER;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_AIRWAY
    {
        get
        {
            return _B_AIRWAY;
        }
        set
        {
            this.ReportPropertyChanging("B_AIRWAY");
            this._B_AIRWAY = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_AIRWAY");
        }
    }
    private Nullable<global::System.Int16> _B_AIRWAY;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_CARRIER
    {
        get
        {
            return _B_CARRIER;
        }
        set
        {
            this.ReportPropertyChanging("B_CARRIER");
            this._B_CARRIER = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_CARRIER");
        }
    }
    private Nullable<global::System.Int16> _B_CARRIER;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_BOOKING_AGENT
    {
        get
        {
            return _B_BOOKING_AGENT;
        }
        set
        {
            this.ReportPropertyChanging("B_BOOKING_AGENT");
            this._B_BOOKING_AGENT = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_BOOKING_AGENT");
        }
    }
    private Nullable<global::System.Int16> _B_BOOKING_AGENT;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_OS_AGENT
    {
        get
        {
            return _B_OS_AGENT;
        }
        set
        {
            this.ReportPropertyChanging("B_OS_AGENT");
            this._B_OS_AGENT = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_OS_AGENT");
        }
    }
    private Nullable<global::System.Int16> _B_OS_AGENT;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_TRUCK
    {
        get
        {
            return _B_TRUCK;
        }
        set
        {
            this.ReportPropertyChanging("B_TRUCK");
            this._B_TRUCK = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_TRUCK");
        }
    }
    private Nullable<global::System.Int16> _B_TRUCK;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_CUSTOMS_BROKER
    {
        get
        {
            return _B_CUSTOMS_BROKER;
        }
        set
        {
            this.ReportPropertyChanging("B_CUSTOMS_BROKER");
            this._B_CUSTOMS_BROKER = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_CUSTOMS_BROKER");
        }
    }
    private Nullable<global::System.Int16> _B_CUSTOMS_BROKER;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_INSURE
    {
        get
        {
            return _B_INSURE;
        }
        set
        {
            this.ReportPropertyChanging("B_INSURE");
            this._B_INSURE = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_INSURE");
        }
    }
    private Nullable<global::System.Int16> _B_INSURE;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_WAREHOUSE
    {
        get
        {
            return _B_WAREHOUSE;
        }
        set
        {
            this.ReportPropertyChanging("B_WAREHOUSE");
            this._B_WAREHOUSE = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_WAREHOUSE");
        }
    }
    private Nullable<global::System.Int16> _B_WAREHOUSE;
    
    /// <summary>
    /// The last of that run. It is stored on its own and is not computed from the other columns.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_OTHERS
    {
        get
        {
            return _B_OTHERS;
        }
        set
        {
            this.ReportPropertyChanging("B_OTHERS");
            this._B_OTHERS = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_OTHERS");
        }
    }
    private Nullable<global::System.Int16> _B_OTHERS;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String WEBSITE
    {
        get
        {
            return _WEBSITE;
        }
        set
        {
            this.ReportPropertyChanging("WEBSITE");
            this._WEBSITE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("WEBSITE");
        }
    }
    private global::System.String _WEBSITE;
    
    /// <summary>
    /// Changes only when it is assigned. No code in this class rebuilds it when the name or code
    /// columns change, so it keeps whatever was last written.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String SEARCH_STR
    {
        get
        {
            return _SEARCH_STR;
        }
        set
        {
            this.ReportPropertyChanging("SEARCH_STR");
            this._SEARCH_STR = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("SEARCH_STR");
        }
    }
    private global::System.String _SEARCH_STR;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String CUSTOMS_CODE
    {
        get
        {
            return _CUSTOMS_CODE;
        }
        set
        {
            this.ReportPropertyChanging("CUSTOMS_CODE");
            this._CUSTOMS_CODE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("CUSTOMS_CODE");
        }
    }
    private global::System.String _CUSTOMS_CODE;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String COMPANY_CODE
    {
        get
        {
            return _COMPANY_CODE;
        }
        set
        {
            this.ReportPropertyChanging("COMPANY_CODE");
            this._COMPANY_CODE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("COMPANY_CODE");
        }
    }
    private global::System.String _COMPANY_CODE;
    
    /// <summary>
    /// A string column with no allowed-value list in this class, so any text or null is accepted.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String LEVEL_CODE
    {
        get
        {
            return _LEVEL_CODE;
        }
        set
        {
            this.ReportPropertyChanging("LEVEL_CODE");
            this._LEVEL_CODE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("LEVEL_CODE");
        }
    }
    private global::System.String _LEVEL_CODE;
    
    /// <summary>
    /// Has no link in code to CREDIT_EXPIRE_DATE, so an expiry earlier than the effect date is
    /// accepted. The DateTime Kind is kept as given, with no conversion to UTC or local time.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> CREDIT_EFFECT_DATE
    {
        get
        {
            return _CREDIT_EFFECT_DATE;
        }
        set
        {
            this.ReportPropertyChanging("CREDIT_EFFECT_DATE");
            this._CREDIT_EFFECT_DATE = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("CREDIT_EFFECT_DATE");
        }
    }
    private Nullable<global::System.DateTime> _CREDIT_EFFECT_DATE;
    
    /// <summary>
    /// Either credit date may be null on its own; the class does not require that both be set
    /// together.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> CREDIT_EXPIRE_DATE
    {
        get
        {
            return _CREDIT_EXPIRE_DATE;
        }
        set
        {
            this.ReportPropertyChanging("CREDIT_EXPIRE_DATE");
            this._CREDIT_EXPIRE_DATE = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("CREDIT_EXPIRE_DATE");
        }
    }
    private Nullable<global::System.DateTime> _CREDIT_EXPIRE_DATE;
    
    /// <summary>
    /// The only non-nullable Int16 column, so it always holds a number. An instance made with new
    /// CRM_CUSTOMER() holds 0 until it is set, whereas the factory requires a value.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int16 B_IN_BLACKLIST
    {
        get
        {
            return _B_IN_BLACKLIST;
        }
        set
        {
            this.ReportPropertyChanging("B_IN_BLACKLIST");
            // The non-nullable Int16 overload has no null case to reject and returns the value
            // unchanged.
            this._B_IN_BLACKLIST = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_IN_BLACKLIST");
        }
    }
    private global::System.Int16 _B_IN_BLACKLIST;
    
    /// <summary>
    /// Nullable, unlike B_IN_BLACKLIST, so null, 0 and other numbers are three distinct stored
    /// states.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int16> B_CANHOLDBL
    {
        get
        {
            return _B_CANHOLDBL;
        }
        set
        {
            this.ReportPropertyChanging("B_CANHOLDBL");
            this._B_CANHOLDBL = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("B_CANHOLDBL");
        }
    }
    private Nullable<global::System.Int16> _B_CANHOLDBL;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String BL_ADDRESS
    {
        get
        {
            return _BL_ADDRESS;
        }
        set
        {
            this.ReportPropertyChanging("BL_ADDRESS");
            this._BL_ADDRESS = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("BL_ADDRESS");
        }
    }
    private global::System.String _BL_ADDRESS;
    
    /// <summary>
    /// A separate column from BL_ADDRESS and ADDRESS; no property fills one address from another.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String AMS_ADDRESS
    {
        get
        {
            return _AMS_ADDRESS;
        }
        set
        {
            this.ReportPropertyChanging("AMS_ADDRESS");
            this._AMS_ADDRESS = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("AMS_ADDRESS");
        }
    }
    private global::System.String _AMS_ADDRESS;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String INVOICE_RECEIVER
    {
        get
        {
            return _INVOICE_RECEIVER;
        }
        set
        {
            this.ReportPropertyChanging("INVOICE_RECEIVER");
            this._INVOICE_RECEIVER = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("INVOICE_RECEIVER");
        }
    }
    private global::System.String _INVOICE_RECEIVER;
    
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String PICKUP_ADDRESS_CODE
    {
        get
        {
            return _PICKUP_ADDRESS_CODE;
        }
        set
        {
            this.ReportPropertyChanging("PICKUP_ADDRESS_CODE");
            this._PICKUP_ADDRESS_CODE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("PICKUP_ADDRESS_CODE");
        }
    }
    private global::System.String _PICKUP_ADDRESS_CODE;
    
    /// <summary>
    /// Stored apart from PICKUP_ADDRESS_CODE; setting the code does not look up or fill in this
    /// text.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String PICKUP_ADDRESS
    {
        get
        {
            return _PICKUP_ADDRESS;
        }
        set
        {
            this.ReportPropertyChanging("PICKUP_ADDRESS");
            this._PICKUP_ADDRESS = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("PICKUP_ADDRESS");
        }
    }
    private global::System.String _PICKUP_ADDRESS;
    
    /// <summary>
    /// Free text with no allowed-value list, so any string or null is stored as given.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String RELEASE_MODE
    {
        get
        {
            return _RELEASE_MODE;
        }
        set
        {
            this.ReportPropertyChanging("RELEASE_MODE");
            this._RELEASE_MODE = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("RELEASE_MODE");
        }
    }
    private global::System.String _RELEASE_MODE;
    
    /// <summary>
    /// Required like the key, so false rejects null. The factory sets it once, but it stays
    /// writable afterwards.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String CREATOR
    {
        get
        {
            return _CREATOR;
        }
        set
        {
            this.ReportPropertyChanging("CREATOR");
            this._CREATOR = StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("CREATOR");
        }
    }
    private global::System.String _CREATOR;
    
    /// <summary>
    /// A non-nullable DateTime, so an instance built without the factory holds DateTime.MinValue
    /// until it is assigned. The setter never fills in the current time.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime CREATE_DATE
    {
        get
        {
            return _CREATE_DATE;
        }
        set
        {
            this.ReportPropertyChanging("CREATE_DATE");
            this._CREATE_DATE = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("CREATE_DATE");
        }
    }
    private global::System.DateTime _CREATE_DATE;
    
    /// <summary>
    /// Neither this column nor UPDATE_DATE is stamped automatically by the class; both hold an
    /// update record only if calling code assigns them on each change.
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
            this._UPDATE_BY = StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("UPDATE_BY");
        }
    }
    private global::System.String _UPDATE_BY;
    
    /// <summary>
    /// A nullable DateTime, so a never-updated row can keep null here while CREATE_DATE always
    /// holds a value.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> UPDATE_DATE
    {
        get
        {
            return _UPDATE_DATE;
        }
        set
        {
            this.ReportPropertyChanging("UPDATE_DATE");
            this._UPDATE_DATE = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("UPDATE_DATE");
        }
    }
    /// <summary>
    /// Null by default, because nothing in the class assigns it except the setter above.
    /// </summary>
    private global::System.Nullable<global::System.DateTime> _UPDATE_DATE;

    #endregion
}
}
