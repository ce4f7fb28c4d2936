/*
 * Maps one row of the B_COMPANY_PROFILE entity type in the RALTAZODataBaseModel conceptual model
 * to an Entity Framework EntityObject that can also travel through WCF or binary serialization. A
 * caller builds a new instance through the static factory, which fills the four members that
 * cannot be null, and then sets any optional members directly. Each property setter runs the same
 * three steps: it tells the change tracker a value is about to change, validates and stores the
 * new value in its private field, and then tells the tracker the change is done. Four members
 * together form the entity key, and every other member accepts null.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the DataContractSerializer write each instance once and refer back to
    /// it for repeated or cyclic references. EdmEntityType binds this class to the model entity
    /// with that namespace and name, so these strings have to match the model.
    /// </summary>
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="RALTAZODataBaseModel", Name="B_COMPANY_PROFILE")]
    [Serializable()]
    public class B_COMPANY_PROFILE : EntityObject
    {
        /// <summary>
        /// Sets exactly the members declared IsNullable=false, so the result already meets every
        /// non-null rule on this class. Each assignment goes through the public setter, so a null
        /// cOMPANY_CODE or cOMPANY_NAME makes SetValidValue throw before anything is returned. For
        /// example, CreateB_COMPANY_PROFILE("C01", "Head office", 1, 0) gives an instance whose
        /// four key members hold those values, while every other member, CREATE_DATE included, is
        /// null.
        /// </summary>
        public static B_COMPANY_PROFILE CreateB_COMPANY_PROFILE(string cOMPANY_CODE, string cOMPANY_NAME, int b_ACCOUNT_SLOT, int lAST_JOBNO_SEQ)
        {
            B_COMPANY_PROFILE b_COMPANY_PROFILE = new B_COMPANY_PROFILE();
            b_COMPANY_PROFILE.COMPANY_CODE = cOMPANY_CODE;
            b_COMPANY_PROFILE.COMPANY_NAME = cOMPANY_NAME;
            b_COMPANY_PROFILE.B_ACCOUNT_SLOT = b_ACCOUNT_SLOT;
            b_COMPANY_PROFILE.LAST_JOBNO_SEQ = lAST_JOBNO_SEQ;
            return b_COMPANY_PROFILE;
        }
    
        /// <summary>
        /// One of four members marked EntityKeyProperty. The key is the combination of
        /// COMPANY_CODE, COMPANY_NAME, B_ACCOUNT_SLOT and LAST_JOBNO_SEQ, so two profiles with the
        /// same code but a different LAST_JOBNO_SEQ count as different entities.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string COMPANY_CODE
        {
            get
            {
                return _COMPANY_CODE;
            }
            set
            {
                // ReportPropertyChanging has to run before the field is written so the tracker can
                // capture the old value. ReportPropertyChanged afterwards marks the property
                // modified and raises PropertyChanged. If the field were written without this
                // pair, the change tracker would not see the new value.
                ReportPropertyChanging("COMPANY_CODE");
                // Passing false makes SetValidValue reject null with a ConstraintException. The
                // exception comes before the assignment, so the field keeps its previous value.
                _COMPANY_CODE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("COMPANY_CODE");
            }
        }
        /// <summary>
        /// Backing field read by the getter; it is null on a new instance until the factory or the
        /// setter assigns it.
        /// </summary>
        private string _COMPANY_CODE;
    
        /// <summary>
        /// Also part of the composite key, so a different name gives a different key value rather
        /// than updating one column of the same key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string COMPANY_NAME
        {
            get
            {
                return _COMPANY_NAME;
            }
            set
            {
                ReportPropertyChanging("COMPANY_NAME");
                _COMPANY_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("COMPANY_NAME");
            }
        }
        private string _COMPANY_NAME;
    
        /// <summary>
        /// Third key member, held as an int, so it can never be null. If the factory is bypassed
        /// and the property is never set, its value is the default 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int B_ACCOUNT_SLOT
        {
            get
            {
                return _B_ACCOUNT_SLOT;
            }
            set
            {
                ReportPropertyChanging("B_ACCOUNT_SLOT");
                // The int overload of SetValidValue has no nullability flag, because a value type
                // cannot be null. This class applies no range check, so negative values are stored
                // as given.
                _B_ACCOUNT_SLOT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("B_ACCOUNT_SLOT");
            }
        }
        private int _B_ACCOUNT_SLOT;
    
        /// <summary>
        /// First optional member. IsNullable=true on the attribute matches the true passed to
        /// SetValidValue below, so null is accepted and stored. The same pairing holds for every
        /// non-key string member that follows.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string PARENT_COMPANY_CODE
        {
            get
            {
                return _PARENT_COMPANY_CODE;
            }
            set
            {
                ReportPropertyChanging("PARENT_COMPANY_CODE");
                // True lets null through. Nothing here checks that the value names an existing
                // company profile.
                _PARENT_COMPANY_CODE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PARENT_COMPANY_CODE");
            }
        }
        private string _PARENT_COMPANY_CODE;
    
        /// <summary>
        /// Optional text like the members around it. Nothing ties it to COMPANY_NAME, and it is
        /// stored exactly as assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string SHORT_NAME
        {
            get
            {
                return _SHORT_NAME;
            }
            set
            {
                ReportPropertyChanging("SHORT_NAME");
                _SHORT_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SHORT_NAME");
            }
        }
        private string _SHORT_NAME;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string ADDITIONAL_NAME
        {
            get
            {
                return _ADDITIONAL_NAME;
            }
            set
            {
                ReportPropertyChanging("ADDITIONAL_NAME");
                _ADDITIONAL_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADDITIONAL_NAME");
            }
        }
        private string _ADDITIONAL_NAME;
    
        /// <summary>
        /// Optional and separate from LAST_JOBNO_SEQ. This class never combines the two into a job
        /// number.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string JOB_PREFIX
        {
            get
            {
                return _JOB_PREFIX;
            }
            set
            {
                ReportPropertyChanging("JOB_PREFIX");
                _JOB_PREFIX = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JOB_PREFIX");
            }
        }
        private string _JOB_PREFIX;
    
        /// <summary>
        /// Fourth key member and required, so the factory sets it. No code in this class increments
        /// it, so any advance of the sequence has to be done by the caller, and because it is part
        /// of the key, each advance changes the key value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int LAST_JOBNO_SEQ
        {
            get
            {
                return _LAST_JOBNO_SEQ;
            }
            set
            {
                ReportPropertyChanging("LAST_JOBNO_SEQ");
                _LAST_JOBNO_SEQ = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LAST_JOBNO_SEQ");
            }
        }
        private int _LAST_JOBNO_SEQ;
    
        /// <summary>
        /// Optional string with no format rule applied here. Null and the empty string are both
        /// accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string CRID
        {
            get
            {
                return _CRID;
            }
            set
            {
                ReportPropertyChanging("CRID");
                _CRID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CRID");
            }
        }
        private string _CRID;
    
        /// <summary>
        /// Stored as free text. No lookup or length check happens in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string COUNTRY_CODE
        {
            get
            {
                return _COUNTRY_CODE;
            }
            set
            {
                ReportPropertyChanging("COUNTRY_CODE");
                _COUNTRY_CODE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("COUNTRY_CODE");
            }
        }
        private string _COUNTRY_CODE;
    
        /// <summary>
        /// TELE, FAX and EMAIL are plain nullable strings with no format validation here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string TELE
        {
            get
            {
                return _TELE;
            }
            set
            {
                ReportPropertyChanging("TELE");
                _TELE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TELE");
            }
        }
        private string _TELE;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string PROVINCE
        {
            get
            {
                return _PROVINCE;
            }
            set
            {
                ReportPropertyChanging("PROVINCE");
                _PROVINCE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PROVINCE");
            }
        }
        private string _PROVINCE;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string CITY
        {
            get
            {
                return _CITY;
            }
            set
            {
                ReportPropertyChanging("CITY");
                _CITY = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CITY");
            }
        }
        private string _CITY;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string FAX
        {
            get
            {
                return _FAX;
            }
            set
            {
                ReportPropertyChanging("FAX");
                _FAX = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FAX");
            }
        }
        private string _FAX;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string EMAIL
        {
            get
            {
                return _EMAIL;
            }
            set
            {
                ReportPropertyChanging("EMAIL");
                _EMAIL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EMAIL");
            }
        }
        private string _EMAIL;
    
        /// <summary>
        /// POST_CODE, ADDRESS, PROVINCE and CITY are stored independently, and nothing here checks
        /// that they agree with each other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string POST_CODE
        {
            get
            {
                return _POST_CODE;
            }
            set
            {
                ReportPropertyChanging("POST_CODE");
                _POST_CODE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("POST_CODE");
            }
        }
        private string _POST_CODE;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string ADDRESS
        {
            get
            {
                return _ADDRESS;
            }
            set
            {
                ReportPropertyChanging("ADDRESS");
                _ADDRESS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADDRESS");
            }
        }
        private string _ADDRESS;
    
        /// <summary>
        /// Optional like the other descriptive members. A new profile has null here until a caller
        /// sets it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string MANAGER_NAME
        {
            get
            {
                return _MANAGER_NAME;
            }
            set
            {
                ReportPropertyChanging("MANAGER_NAME");
                _MANAGER_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MANAGER_NAME");
            }
        }
        private string _MANAGER_NAME;
    
        /// <summary>
        /// BUSINESS_SEAL, BUSINESS_REG and TAX_REG are held as nullable strings. Whatever content
        /// the caller puts in them is kept unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string BUSINESS_SEAL
        {
            get
            {
                return _BUSINESS_SEAL;
            }
            set
            {
                ReportPropertyChanging("BUSINESS_SEAL");
                _BUSINESS_SEAL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BUSINESS_SEAL");
            }
        }
        private string _BUSINESS_SEAL;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string BUSINESS_REG
        {
            get
            {
                return _BUSINESS_REG;
            }
            set
            {
                ReportPropertyChanging("BUSINESS_REG");
                _BUSINESS_REG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BUSINESS_REG");
            }
        }
        private string _BUSINESS_REG;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string TAX_REG
        {
            get
            {
                return _TAX_REG;
            }
            set
            {
                ReportPropertyChanging("TAX_REG");
                _TAX_REG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TAX_REG");
            }
        }
        private string _TAX_REG;
    
        /// <summary>
        /// Free-form note, nullable and unvalidated.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string REMARK
        {
            get
            {
                return _REMARK;
            }
            set
            {
                ReportPropertyChanging("REMARK");
                _REMARK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REMARK");
            }
        }
        private string _REMARK;
    
        /// <summary>
        /// The Nullable&lt;DateTime&gt; overload stores null as given. A profile made by the
        /// factory therefore has no creation date, and nothing in this class stamps one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<System.DateTime> CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                ReportPropertyChanging("CREATE_DATE");
                // The DateTime value is passed through as given, with no time-zone conversion in
                // this class.
                _CREATE_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_DATE");
            }
        }
        private Nullable<System.DateTime> _CREATE_DATE;
    
        /// <summary>
        /// UPDATE_BY and UPDATE_DATE are never filled automatically, so a caller that edits a
        /// profile has to set both for them to be current.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string UPDATE_BY
        {
            get
            {
                return _UPDATE_BY;
            }
            set
            {
                ReportPropertyChanging("UPDATE_BY");
                _UPDATE_BY = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UPDATE_BY");
            }
        }
        private string _UPDATE_BY;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<System.DateTime> UPDATE_DATE
        {
            get
            {
                return _UPDATE_DATE;
            }
            set
            {
                // Same ordering as the other setters: notify, store, notify, so that the tracker
                // records the date change before SaveChanges.
                ReportPropertyChanging("UPDATE_DATE");
                _UPDATE_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UPDATE_DATE");
            }
        }
        private Nullable<System.DateTime> _UPDATE_DATE;
    
        /// <summary>
        /// Audit member set only by callers; it stays null on instances built by the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string CREATOR
        {
            get
            {
                return _CREATOR;
            }
            set
            {
                ReportPropertyChanging("CREATOR");
                // True allows null, matching IsNullable=true above.
                _CREATOR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CREATOR");
            }
        }
        private string _CREATOR;
    }
}
