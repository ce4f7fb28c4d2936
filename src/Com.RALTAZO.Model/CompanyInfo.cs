/*
 * Holds one company record of the CompanyInfo entity type as a change-tracked EntityObject keyed
 * by UserNo, the only property that rejects null. All other properties are nullable strings stored
 * exactly as assigned, with no format, length or cross-field check in this class. Each setter
 * follows one sequence: partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, partial Changed hook. This keeps the context's change tracker and
 * PropertyChanged subscribers in step with the field. CreateCompanyInfo returns a detached
 * instance with only the key set.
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
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="CompanyInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CompanyInfo : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CompanyInfo object.
        /// </summary>
        /// <param name="userNo">Initial value of the UserNo property.</param>
        public static CompanyInfo CreateCompanyInfo(global::System.String userNo)
        {
            // The new instance has every field null; only the key is filled below, and the
            // remaining properties stay null until assigned.
            CompanyInfo companyInfo = new CompanyInfo();
            // Goes through the setter, so CreateCompanyInfo(null) throws ConstraintException
            // instead of returning an entity without a key.
            companyInfo.UserNo = userNo;
            return companyInfo;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserNo
        {
            // Returns the stored key without notification or database access.
            get
            {
                return _UserNo;
            }
            set
            {
                // Sees the proposed key while _UserNo still holds the old one, so an
                // implementation can reject it by throwing first.
                this.OnUserNoChanging(value);
                // UserNo is the key member. Once the record is tracked in a state other than
                // Added, this call refuses the change and the field is left as it was.
                this.ReportPropertyChanging("UserNo");
                // Passing false makes null throw ConstraintException; any non-null string is
                // stored unchanged.
                this._UserNo = StructuralObject.SetValidValue(value, false);
                // Must use the same name passed to ReportPropertyChanging two lines up, so the
                // tracker can close the pending change.
                this.ReportPropertyChanged("UserNo");
                this.OnUserNoChanged();
            }
        }
        /// <summary>
        /// Null on a bare instance, which is why the factory takes it as its only argument.
        /// </summary>
        private global::System.String _UserNo;
        partial void OnUserNoChanging(global::System.String value);
        partial void OnUserNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ShortName
        {
            get
            {
                return _ShortName;
            }
            set
            {
                this.OnShortNameChanging(value);
                this.ReportPropertyChanging("ShortName");
                // Passing true lets null through, so ShortName can be cleared.
                this._ShortName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShortName");
                this.OnShortNameChanged();
            }
        }
        private global::System.String _ShortName;
        partial void OnShortNameChanging(global::System.String value);
        partial void OnShortNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ChineseName
        {
            get
            {
                return _ChineseName;
            }
            set
            {
                this.OnChineseNameChanging(value);
                this.ReportPropertyChanging("ChineseName");
                // ChineseName and EnglishName are independent columns; setting one never fills the
                // other.
                this._ChineseName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChineseName");
                this.OnChineseNameChanged();
            }
        }
        private global::System.String _ChineseName;
        partial void OnChineseNameChanging(global::System.String value);
        partial void OnChineseNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String EnglishName
        {
            get
            {
                return _EnglishName;
            }
            set
            {
                this.OnEnglishNameChanging(value);
                this.ReportPropertyChanging("EnglishName");
                this._EnglishName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EnglishName");
                this.OnEnglishNameChanged();
            }
        }
        private global::System.String _EnglishName;
        partial void OnEnglishNameChanging(global::System.String value);
        partial void OnEnglishNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CountryCode
        {
            get
            {
                return _CountryCode;
            }
            set
            {
                this.OnCountryCodeChanging(value);
                this.ReportPropertyChanging("CountryCode");
                // CountryCode and Country are separate values. Nothing here keeps them consistent,
                // so changing one leaves the other as it was.
                this._CountryCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CountryCode");
                this.OnCountryCodeChanged();
            }
        }
        private global::System.String _CountryCode;
        partial void OnCountryCodeChanging(global::System.String value);
        partial void OnCountryCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String AreaCode
        {
            get
            {
                return _AreaCode;
            }
            set
            {
                this.OnAreaCodeChanging(value);
                this.ReportPropertyChanging("AreaCode");
                // Stored apart from Tel and not combined with it anywhere in this class.
                this._AreaCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AreaCode");
                this.OnAreaCodeChanged();
            }
        }
        private global::System.String _AreaCode;
        partial void OnAreaCodeChanging(global::System.String value);
        partial void OnAreaCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Tel
        {
            get
            {
                return _Tel;
            }
            set
            {
                this.OnTelChanging(value);
                this.ReportPropertyChanging("Tel");
                // Holds only the assigned text. AreaCode is not prefixed to it.
                this._Tel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Tel");
                this.OnTelChanged();
            }
        }
        private global::System.String _Tel;
        partial void OnTelChanging(global::System.String value);
        partial void OnTelChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                this.OnCountryChanging(value);
                this.ReportPropertyChanging("Country");
                // Free text, independent of CountryCode.
                this._Country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
                this.OnCountryChanged();
            }
        }
        private global::System.String _Country;
        partial void OnCountryChanging(global::System.String value);
        partial void OnCountryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Province
        {
            get
            {
                return _Province;
            }
            set
            {
                this.OnProvinceChanging(value);
                this.ReportPropertyChanging("Province");
                // Nullable string, stored as given.
                this._Province = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Province");
                this.OnProvinceChanged();
            }
        }
        private global::System.String _Province;
        partial void OnProvinceChanging(global::System.String value);
        partial void OnProvinceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                this.OnCityChanging(value);
                this.ReportPropertyChanging("City");
                // Nullable string. Province and City are not checked against each other.
                this._City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
                this.OnCityChanged();
            }
        }
        private global::System.String _City;
        partial void OnCityChanging(global::System.String value);
        partial void OnCityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                this.OnFaxChanging(value);
                this.ReportPropertyChanging("Fax");
                // No number format check is applied; any string or null is accepted.
                this._Fax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Fax");
                this.OnFaxChanged();
            }
        }
        private global::System.String _Fax;
        partial void OnFaxChanging(global::System.String value);
        partial void OnFaxChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.OnEmailChanging(value);
                this.ReportPropertyChanging("Email");
                // No address syntax check is applied, so any string, including one without "@", is
                // stored.
                this._Email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
                this.OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                this.OnPostalCodeChanging(value);
                this.ReportPropertyChanging("PostalCode");
                // A string rather than a number, so a code such as "01234" keeps its leading zero.
                this._PostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
                this.OnPostalCodeChanged();
            }
        }
        private global::System.String _PostalCode;
        partial void OnPostalCodeChanging(global::System.String value);
        partial void OnPostalCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.OnAddressChanging(value);
                this.ReportPropertyChanging("Address");
                // Free text stored verbatim, with null allowed.
                this._Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
                this.OnAddressChanged();
            }
        }
        private global::System.String _Address;
        partial void OnAddressChanging(global::System.String value);
        partial void OnAddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Linkman
        {
            get
            {
                return _Linkman;
            }
            set
            {
                this.OnLinkmanChanging(value);
                this.ReportPropertyChanging("Linkman");
                // Nullable string with no validation in this setter.
                this._Linkman = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Linkman");
                this.OnLinkmanChanged();
            }
        }
        private global::System.String _Linkman;
        partial void OnLinkmanChanging(global::System.String value);
        partial void OnLinkmanChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Boss
        {
            get
            {
                return _Boss;
            }
            set
            {
                this.OnBossChanging(value);
                this.ReportPropertyChanging("Boss");
                // Nullable string, set only by explicit assignment.
                this._Boss = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Boss");
                this.OnBossChanged();
            }
        }
        private global::System.String _Boss;
        partial void OnBossChanging(global::System.String value);
        partial void OnBossChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.OnRemarkChanging(value);
                this.ReportPropertyChanging("Remark");
                // Nullable free text. Note that the property here is Remark in mixed case, unlike
                // the REMARK columns of the other entities.
                this._Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
                this.OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String BusinessSeal
        {
            get
            {
                return _BusinessSeal;
            }
            set
            {
                this.OnBusinessSealChanging(value);
                this.ReportPropertyChanging("BusinessSeal");
                // Nullable string passed through SetValidValue unchanged.
                this._BusinessSeal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BusinessSeal");
                this.OnBusinessSealChanged();
            }
        }
        private global::System.String _BusinessSeal;
        partial void OnBusinessSealChanging(global::System.String value);
        partial void OnBusinessSealChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String BusinessReg
        {
            get
            {
                return _BusinessReg;
            }
            set
            {
                this.OnBusinessRegChanging(value);
                this.ReportPropertyChanging("BusinessReg");
                // Nullable string with no format check.
                this._BusinessReg = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BusinessReg");
                this.OnBusinessRegChanged();
            }
        }
        private global::System.String _BusinessReg;
        partial void OnBusinessRegChanging(global::System.String value);
        partial void OnBusinessRegChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String TaxReg
        {
            get
            {
                return _TaxReg;
            }
            set
            {
                this.OnTaxRegChanging(value);
                this.ReportPropertyChanging("TaxReg");
                // Nullable string, stored exactly as assigned.
                this._TaxReg = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TaxReg");
                this.OnTaxRegChanged();
            }
        }
        private global::System.String _TaxReg;
        partial void OnTaxRegChanging(global::System.String value);
        partial void OnTaxRegChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String regcode
        {
            get
            {
                return _regcode;
            }
            set
            {
                // The hooks for this property carry an extra underscore, Onregcode_Changing and
                // Onregcode_Changed. An implementation in another part of the partial class must
                // use these exact names; a method named OnregcodeChanging would not be called.
                this.Onregcode_Changing(value);
                this.ReportPropertyChanging("regcode");
                // Passing true lets null through, like every non-key property of this entity.
                this._regcode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("regcode");
                this.Onregcode_Changed();
            }
        }
        private global::System.String _regcode;
        /// <summary>
        /// These partial declarations fix the hook signatures, so a matching implementation must
        /// take a single string parameter and return void.
        /// </summary>
        partial void Onregcode_Changing(global::System.String value);
        partial void Onregcode_Changed();

        #endregion
    
    }
}
