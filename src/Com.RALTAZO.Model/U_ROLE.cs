/*
 * Maps the U_ROLE entity type as an Entity Framework EntityObject keyed by a non-null Role_Code
 * string, with optional Description, Creator and Update_By strings and nullable Create_date and
 * Update_Date values. Every setter raises change notifications around its assignment, so an
 * attached context tracks edits. The class serializes through the DataContractSerializer, which
 * keeps object references, or through the binary formatter.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="U_ROLE")]
    public class U_ROLE : EntityObject
    {
        /// <summary>
        /// A null role_Code throws ConstraintException from the Role_Code setter; every other
        /// property is left null.
        /// </summary>
        public static U_ROLE CreateU_ROLE(string role_Code)
        {
            U_ROLE u_ROLE = new U_ROLE();
            u_ROLE.Role_Code = role_Code;
            return u_ROLE;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Role_Code
        {
            get
            {
                return _Role_Code;
            }
            set
            {
                // Must run before the write so the tracker records the previous key; once the role
                // is attached to a context, EF rejects any change to Role_Code.
                this.ReportPropertyChanging("Role_Code");
                this._Role_Code = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Role_Code");
            }
        }
        private string _Role_Code;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // Description, Creator and Update_By all pass true, so null is stored as given.
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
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
        public Nullable<global::System.DateTime> Create_date
        {
            get
            {
                return _Create_date;
            }
            set
            {
                // The notification strings name the mapped EDM property, here Create_date with a
                // lowercase d, unlike Update_Date; each string must stay identical to the property
                // it reports.
                this.ReportPropertyChanging("Create_date");
                this._Create_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Create_date");
            }
        }
        private Nullable<global::System.DateTime> _Create_date;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Update_By
        {
            get
            {
                return _Update_By;
            }
            set
            {
                this.ReportPropertyChanging("Update_By");
                this._Update_By = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Update_By");
            }
        }
        private string _Update_By;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> Update_Date
        {
            get
            {
                return _Update_Date;
            }
            set
            {
                this.ReportPropertyChanging("Update_Date");
                // A nullable DateTime needs no check, so null and any date are kept unchanged.
                this._Update_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Update_Date");
            }
        }
        private Nullable<global::System.DateTime> _Update_Date;
    }
}
