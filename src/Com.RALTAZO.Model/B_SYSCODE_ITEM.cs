/*
 * Maps an Entity Framework entity reduced to its string key ITEM_CODE. IsReference keeps object
 * identity under DataContract serialization.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="B_SYSCODE_ITEM")]
    public class B_SYSCODE_ITEM : EntityObject
    {
        /// <summary>
        /// Builds a detached item. A null code throws in the setter, because SetValidValue is
        /// called with nullable set to false.
        /// </summary>
        public static B_SYSCODE_ITEM CreateB_SYSCODE_ITEM(string iTEM_CODE)
        {
            B_SYSCODE_ITEM b_SYSCODE_ITEM = new B_SYSCODE_ITEM();
            b_SYSCODE_ITEM.ITEM_CODE = iTEM_CODE;
            return b_SYSCODE_ITEM;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ITEM_CODE
        {
            get
            {
                return _ITEM_CODE;
            }
            set
            {
                this.ReportPropertyChanging("ITEM_CODE");
                this._ITEM_CODE = StructuralObject.SetValidValue(value, false);
                // This is reported after the write so the tracker can read the new value and mark
                // ITEM_CODE as modified.
                this.ReportPropertyChanged("ITEM_CODE");
            }
        }
        private string _ITEM_CODE;
    }
}
