/*
 * Maps the U_BANK entity type of the RALTAZODataBaseModel conceptual model as an Entity Framework
 * EntityObject whose only property is its key, BANK_CODE. The factory sets that key through the
 * setter, which reports the change to any attached change tracker and rejects null.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="U_BANK")]
    public class U_BANK : EntityObject
    {
        public static U_BANK CreateU_BANK(string bANK_CODE)
        {
            U_BANK u_BANK = new U_BANK();
            u_BANK.BANK_CODE = bANK_CODE;
            return u_BANK;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string BANK_CODE
        {
            get
            {
                return _BANK_CODE;
            }
            set
            {
                this.ReportPropertyChanging("BANK_CODE");
                this._BANK_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("BANK_CODE");
            }
        }
        private string _BANK_CODE;
    }
}
