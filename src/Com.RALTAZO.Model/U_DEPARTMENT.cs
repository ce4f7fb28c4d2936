/*
 * Maps the U_DEPARTMENT entity type as an Entity Framework EntityObject holding only its string
 * key, Department_Code, exposed to both the DataContractSerializer and the binary formatter.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="U_DEPARTMENT")]
    public class U_DEPARTMENT : EntityObject
    {
        public static U_DEPARTMENT CreateU_DEPARTMENT(string department_Code)
        {
            U_DEPARTMENT u_DEPARTMENT = new U_DEPARTMENT();
            u_DEPARTMENT.Department_Code = department_Code;
            return u_DEPARTMENT;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Department_Code
        {
            get
            {
                return _Department_Code;
            }
            set
            {
                this.ReportPropertyChanging("Department_Code");
                // Passing false as the nullability flag makes SetValidValue throw a
                // ConstraintException on null, so CreateU_DEPARTMENT(null) fails at once rather
                // than when saving.
                this._Department_Code = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Department_Code");
            }
        }
        private string _Department_Code;
    }
}
