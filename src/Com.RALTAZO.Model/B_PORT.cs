/*
 * Maps an Entity Framework entity whose single scalar, PORT_CODE, is also its required string key.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_PORT")]
    public class B_PORT : EntityObject
    {
        /// <summary>
        /// Returns an untracked entity. Passing null throws a ConstraintException from
        /// SetValidValue, because the key is declared non-nullable.
        /// </summary>
        public static B_PORT CreateB_PORT(string pORT_CODE)
        {
            B_PORT b_PORT = new B_PORT();
            b_PORT.PORT_CODE = pORT_CODE;
            return b_PORT;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string PORT_CODE
        {
            get
            {
                return _PORT_CODE;
            }
            set
            {
                this.ReportPropertyChanging("PORT_CODE");
                // The false flag rejects null but lets an empty string through, since only null is
                // checked.
                this._PORT_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PORT_CODE");
            }
        }
        private string _PORT_CODE;
    }
}
