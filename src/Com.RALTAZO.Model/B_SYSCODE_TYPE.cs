/*
 * Maps an Entity Framework entity holding only TYPE_CODE, its non-nullable string key, and
 * announces every assignment to the change tracker.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_SYSCODE_TYPE")]
    public class B_SYSCODE_TYPE : EntityObject
    {
        /// <summary>
        /// A new instance starts with a null key. This factory sets it, and a null argument throws
        /// a ConstraintException.
        /// </summary>
        public static B_SYSCODE_TYPE CreateB_SYSCODE_TYPE(string tYPE_CODE)
        {
            B_SYSCODE_TYPE b_SYSCODE_TYPE = new B_SYSCODE_TYPE();
            b_SYSCODE_TYPE.TYPE_CODE = tYPE_CODE;
            return b_SYSCODE_TYPE;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string TYPE_CODE
        {
            get
            {
                return _TYPE_CODE;
            }
            set
            {
                this.ReportPropertyChanging("TYPE_CODE");
                // The non-nullable overload checks only for null; it does not validate length or
                // content.
                this._TYPE_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TYPE_CODE");
            }
        }
        private string _TYPE_CODE;
    }
}
