/*
 * Maps an Entity Framework entity whose sole property, SYS_CODE, is its required string key.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_SYS_CODE")]
    public class B_SYS_CODE : EntityObject
    {
        /// <summary>
        /// Sets the key through the property so the same null check applies. For example,
        /// CreateB_SYS_CODE(null) throws a ConstraintException.
        /// </summary>
        public static B_SYS_CODE CreateB_SYS_CODE(string sYS_CODE)
        {
            B_SYS_CODE b_SYS_CODE = new B_SYS_CODE();
            b_SYS_CODE.SYS_CODE = sYS_CODE;
            return b_SYS_CODE;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string SYS_CODE
        {
            get
            {
                return _SYS_CODE;
            }
            set
            {
                this.ReportPropertyChanging("SYS_CODE");
                // The nullable flag is false because this property is the entity key, marked with
                // EntityKeyProperty and IsNullable=false.
                this._SYS_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SYS_CODE");
            }
        }
        private string _SYS_CODE;
    }
}
