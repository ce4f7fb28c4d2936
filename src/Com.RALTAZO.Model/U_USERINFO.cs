/*
 * Maps the U_USERINFO entity type as an Entity Framework EntityObject. User_Code is the only key
 * and the only property that refuses null; every other property is an optional string except
 * B_Enabled, a nullable Int16, and two nullable DateTime values. Each setter takes the same three
 * steps: it notifies the change tracker, validates through StructuralObject.SetValidValue, then
 * notifies again, so an attached ObjectContext sees each edit as a modification to save. The
 * DataMember and EdmScalarProperty attributes let the same instance serve WCF serialization and
 * the conceptual-model mapping.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference must stay true, because the DataContractSerializer requires it to match the
    /// EntityObject base contract; with it, an instance reached twice in a graph is written once
    /// and referred back to.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="U_USERINFO")]
    public class U_USERINFO : EntityObject
    {
        /// <summary>
        /// Builds an instance with only the key set. It goes through the User_Code setter, so a
        /// null code throws ConstraintException immediately; name, login, codes and all the rest
        /// start null.
        /// </summary>
        public static U_USERINFO CreateU_USERINFO(string user_Code)
        {
            U_USERINFO u_USERINFO = new U_USERINFO();
            u_USERINFO.User_Code = user_Code;
            return u_USERINFO;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string User_Code
        {
            get
            {
                return _User_Code;
            }
            set
            {
                // ReportPropertyChanging has to come first: it lets the tracker capture the
                // original value, and for this key property it throws once the entity is attached,
                // since EF does not allow editing an attached entity's key.
                this.ReportPropertyChanging("User_Code");
                this._User_Code = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("User_Code");
            }
        }
        private string _User_Code;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string User_Name
        {
            get
            {
                return _User_Name;
            }
            set
            {
                this.ReportPropertyChanging("User_Name");
                // The true flag lets SetValidValue pass null and any string through unchanged; no
                // length or format check is made here.
                this._User_Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("User_Name");
            }
        }
        private string _User_Name;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string User_LoginCode
        {
            get
            {
                return _User_LoginCode;
            }
            set
            {
                this.ReportPropertyChanging("User_LoginCode");
                // Unlike User_Code, the login code may be null and is not a key, so nothing in
                // this class keeps it unique.
                this._User_LoginCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("User_LoginCode");
            }
        }
        private string _User_LoginCode;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string User_PWD
        {
            get
            {
                return _User_PWD;
            }
            set
            {
                this.ReportPropertyChanging("User_PWD");
                this._User_PWD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("User_PWD");
            }
        }
        private string _User_PWD;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string User_Type
        {
            get
            {
                return _User_Type;
            }
            set
            {
                this.ReportPropertyChanging("User_Type");
                // Stored as a free string; the class defines no set of allowed values.
                this._User_Type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("User_Type");
            }
        }
        private string _User_Type;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Company_Code
        {
            get
            {
                return _Company_Code;
            }
            set
            {
                // Company_Code, Department_Code and Team_Code are plain optional strings, not
                // navigation properties, so nothing here ties them to other entities;
                // Department_Code may be null even though the U_DEPARTMENT key of the same name
                // may not.
                this.ReportPropertyChanging("Company_Code");
                this._Company_Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Company_Code");
            }
        }
        private string _Company_Code;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Department_Code
        {
            get
            {
                return _Department_Code;
            }
            set
            {
                this.ReportPropertyChanging("Department_Code");
                this._Department_Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Department_Code");
            }
        }
        private string _Department_Code;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Team_Code
        {
            get
            {
                return _Team_Code;
            }
            set
            {
                this.ReportPropertyChanging("Team_Code");
                this._Team_Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Team_Code");
            }
        }
        private string _Team_Code;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Tel
        {
            get
            {
                return _Tel;
            }
            set
            {
                this.ReportPropertyChanging("Tel");
                this._Tel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Tel");
            }
        }
        private string _Tel;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                this._Fax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Fax");
            }
        }
        private string _Fax;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                this.ReportPropertyChanging("Mobile");
                this._Mobile = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mobile");
            }
        }
        private string _Mobile;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                this._Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int16> B_Enabled
        {
            get
            {
                return _B_Enabled;
            }
            set
            {
                this.ReportPropertyChanging("B_Enabled");
                // The Nullable<Int16> overload of SetValidValue checks nothing, so null and any
                // short value are stored; this class enforces no range of meaningful values.
                this._B_Enabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("B_Enabled");
            }
        }
        private Nullable<global::System.Int16> _B_Enabled;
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
                // Takes null or any DateTime; nothing in this class fills it in automatically, so
                // callers set it themselves.
                this._Create_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Create_Date");
            }
        }
        private Nullable<global::System.DateTime> _Create_Date;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> UPDATE_DATE
        {
            get
            {
                return _UPDATE_DATE;
            }
            set
            {
                // The notification strings must match the mapped name exactly, including its upper
                // case, which differs from the mixed-case Create_Date.
                this.ReportPropertyChanging("UPDATE_DATE");
                this._UPDATE_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UPDATE_DATE");
            }
        }
        private Nullable<global::System.DateTime> _UPDATE_DATE;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string UPDATE_BY
        {
            get
            {
                return _UPDATE_BY;
            }
            set
            {
                this.ReportPropertyChanging("UPDATE_BY");
                // Null is accepted, and the class records no updater by itself, so this holds
                // whatever callers last set.
                this._UPDATE_BY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UPDATE_BY");
            }
        }
        private string _UPDATE_BY;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string MANAGE_LEVEL
        {
            get
            {
                return _MANAGE_LEVEL;
            }
            set
            {
                this.ReportPropertyChanging("MANAGE_LEVEL");
                // Held as text, so comparing two levels compares strings unless a caller converts
                // them.
                this._MANAGE_LEVEL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MANAGE_LEVEL");
            }
        }
        private string _MANAGE_LEVEL;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string USER_ACCOUNT_NO
        {
            get
            {
                return _USER_ACCOUNT_NO;
            }
            set
            {
                this.ReportPropertyChanging("USER_ACCOUNT_NO");
                this._USER_ACCOUNT_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("USER_ACCOUNT_NO");
            }
        }
        private string _USER_ACCOUNT_NO;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                // No address format check is made; any string or null is accepted.
                this.ReportPropertyChanging("Email");
                this._Email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private string _Email;
    }
}
