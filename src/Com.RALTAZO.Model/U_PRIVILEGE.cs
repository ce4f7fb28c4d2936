/*
 * Maps the U_PRIVILEGE entity type as an Entity Framework EntityObject keyed by a non-null
 * Privilege_ID string, with optional Description, Creator, Update_By and Parent_id strings and
 * nullable Create_Date and Update_date values. Each setter reports the change before and after
 * writing its field, so an attached ObjectContext keeps the original value and marks the entity
 * modified. Every property is also a DataMember for WCF serialization.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="U_PRIVILEGE")]
    public class U_PRIVILEGE : EntityObject
    {
        /// <summary>
        /// Sets only the key, through its setter, so a null privilege_ID throws ConstraintException
        /// here; all other properties start null, which their nullable mappings allow.
        /// </summary>
        public static U_PRIVILEGE CreateU_PRIVILEGE(string privilege_ID)
        {
            U_PRIVILEGE u_PRIVILEGE = new U_PRIVILEGE();
            u_PRIVILEGE.Privilege_ID = privilege_ID;
            return u_PRIVILEGE;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Privilege_ID
        {
            get
            {
                return _Privilege_ID;
            }
            set
            {
                // ReportPropertyChanging must run before the field is overwritten so the tracker
                // can record the old value; on an attached entity it also refuses any change to
                // this key.
                this.ReportPropertyChanging("Privilege_ID");
                this._Privilege_ID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Privilege_ID");
            }
        }
        private string _Privilege_ID;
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
                // Passing true lets null and any string through untouched; this class makes no
                // length or content check.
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
        public Nullable<global::System.DateTime> Create_Date
        {
            get
            {
                return _Create_Date;
            }
            set
            {
                this.ReportPropertyChanging("Create_Date");
                // The nullable-DateTime overload of SetValidValue checks nothing, so null clears
                // the date and any value is kept.
                this._Create_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Create_Date");
            }
        }
        private Nullable<global::System.DateTime> _Create_Date;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Parent_id
        {
            get
            {
                return _Parent_id;
            }
            set
            {
                this.ReportPropertyChanging("Parent_id");
                // A plain optional string; no relationship to another entity is declared on it
                // here.
                this._Parent_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Parent_id");
            }
        }
        private string _Parent_id;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> Update_date
        {
            get
            {
                return _Update_date;
            }
            set
            {
                this.ReportPropertyChanging("Update_date");
                // The names in the notifications must match the mapped property exactly, here
                // Update_date with a lowercase d, while Create_Date uses a capital D.
                this._Update_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Update_date");
            }
        }
        private Nullable<global::System.DateTime> _Update_date;
    }
}
