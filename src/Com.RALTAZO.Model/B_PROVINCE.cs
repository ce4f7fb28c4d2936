/*
 * Maps an Entity Framework entity with one column, PROVINCE_CODE, which is both its key and its
 * only data.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_PROVINCE")]
    public class B_PROVINCE : EntityObject
    {
        /// <summary>
        /// Example: CreateB_PROVINCE(null) fails inside the setter with a ConstraintException,
        /// while any non-null code, even an empty one, is accepted.
        /// </summary>
        public static B_PROVINCE CreateB_PROVINCE(string pROVINCE_CODE)
        {
            B_PROVINCE b_PROVINCE = new B_PROVINCE();
            b_PROVINCE.PROVINCE_CODE = pROVINCE_CODE;
            return b_PROVINCE;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                // The change is reported before the write so that a tracking context can capture
                // the old key value.
                this.ReportPropertyChanging("PROVINCE_CODE");
                this._PROVINCE_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PROVINCE_CODE");
            }
        }
        private string _PROVINCE_CODE;
    }
}
