/*
 * Maps one entry pairing a User_Code with a Role_Code as an Entity Framework entity keyed by ID.
 * Each property setter reports the change to the base EntityObject before and after storing the
 * new value, so an attached object context can track the edit. CreateU_USERTOROLE is the factory;
 * it sets the key and leaves both codes null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace Com.RALTAZO.Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="U_USERTOROLE")]
    public class U_USERTOROLE : EntityObject
    {
        /// <summary>
        /// Create a new U_USERTOROLE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static U_USERTOROLE CreateU_USERTOROLE(global::System.Int32 id)
        {
            // Only the required key is set; Role_Code and User_Code stay null, which their
            // IsNullable=true mapping permits.
            U_USERTOROLE u_USERTOROLE = new U_USERTOROLE();
            u_USERTOROLE.ID = id;
            return u_USERTOROLE;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Changing is reported before the field is overwritten and Changed after it, so
                // the change tracker can capture the original value before the new one replaces
                // it.
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        /// <summary>
        /// Assigning this backing field directly would bypass the change reports made in the
        /// setter.
        /// </summary>
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Role_Code
        {
            get
            {
                return _Role_Code;
            }
            set
            {
                this.ReportPropertyChanging("Role_Code");
                // The true argument marks the value as nullable, so a null Role_Code is accepted
                // and stored as is.
                _Role_Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Role_Code");
            }
        }
        private global::System.String _Role_Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String User_Code
        {
            get
            {
                return _User_Code;
            }
            set
            {
                this.ReportPropertyChanging("User_Code");
                _User_Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("User_Code");
            }
        }
        private global::System.String _User_Code;

        #endregion
    }
}
