/*
 * Maps the U_PRIVILEGETOROLE entity type, whose instances pair a Role_Code string with a
 * Privilege_ID string under an integer key, ID. Both codes are optional scalar properties, not
 * navigation properties, so this class enforces no link between roles and privileges.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="U_PRIVILEGETOROLE")]
    public class U_PRIVILEGETOROLE : EntityObject
    {
        /// <summary>
        /// The caller must supply the ID; the factory leaves both codes null.
        /// </summary>
        public static U_PRIVILEGETOROLE CreateU_PRIVILEGETOROLE(global::System.Int32 iD)
        {
            U_PRIVILEGETOROLE u_PRIVILEGETOROLE = new U_PRIVILEGETOROLE();
            u_PRIVILEGETOROLE.ID = iD;
            return u_PRIVILEGETOROLE;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                // An Int32 cannot be null, so this SetValidValue overload only passes the value
                // through.
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Role_Code
        {
            get
            {
                return _Role_Code;
            }
            set
            {
                this.ReportPropertyChanging("Role_Code");
                this._Role_Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Role_Code");
            }
        }
        private string _Role_Code;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Privilege_ID
        {
            get
            {
                return _Privilege_ID;
            }
            set
            {
                this.ReportPropertyChanging("Privilege_ID");
                // Nullable here, although the Privilege_ID key of U_PRIVILEGE is not, so an
                // instance can be saved without it.
                this._Privilege_ID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Privilege_ID");
            }
        }
        private string _Privilege_ID;
    }
}
