/*
 * Maps a parameter row as an Entity Framework entity: an Int32 ID key plus three optional strings
 * for type, name and value. Each setter announces the change before and after storing it, so a
 * tracking context marks only the edited column as modified.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="SYS_LICENSE_INFO")]
    public class SYS_LICENSE_INFO : EntityObject
    {
        /// <summary>
        /// Returns a detached entity carrying only the ID; the three text columns start as null.
        /// </summary>
        public static SYS_LICENSE_INFO CreateSYS_LICENSE_INFO(global::System.Int32 iD)
        {
            SYS_LICENSE_INFO sYS_LICENSE_INFO = new SYS_LICENSE_INFO();
            sYS_LICENSE_INFO.ID = iD;
            return sYS_LICENSE_INFO;
        }
        /// <summary>
        /// The Int32 key holds values up to 2,147,483,647 and defaults to 0 when never set.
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
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string PARA_TYPE
        {
            get
            {
                return _PARA_TYPE;
            }
            // Nothing ties PARA_TYPE, PARA_NAME and PARA_VALUE together, and duplicate type and
            // name pairs are not detected here.
            set
            {
                this.ReportPropertyChanging("PARA_TYPE");
                this._PARA_TYPE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PARA_TYPE");
            }
        }
        private string _PARA_TYPE;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string PARA_NAME
        {
            get
            {
                return _PARA_NAME;
            }
            set
            {
                this.ReportPropertyChanging("PARA_NAME");
                this._PARA_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PARA_NAME");
            }
        }
        private string _PARA_NAME;
        /// <summary>
        /// Every value is stored as text, so callers must convert numeric or date parameters
        /// themselves. Null is allowed.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string PARA_VALUE
        {
            get
            {
                return _PARA_VALUE;
            }
            set
            {
                this.ReportPropertyChanging("PARA_VALUE");
                this._PARA_VALUE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PARA_VALUE");
            }
        }
        private string _PARA_VALUE;
    }
}
