/*
 * Maps one history record as an Entity Framework entity: an Int64 ID key, eight optional strings
 * and one nullable date. Setters report each change before and after the write, letting a tracking
 * context record original values and mark only the edited columns for update. New rows are built
 * with CreateSYS_OP_HISTORY and filled in property by property, with no defaults supplied here.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true preserves object identity under DataContractSerializer, so a record
    /// referenced twice in one graph is written once and then referred back to.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="SYS_OP_HISTORY")]
    public class SYS_OP_HISTORY : EntityObject
    {
        /// <summary>
        /// Example: CreateSYS_OP_HISTORY(7) gives ID 7 with every other property null. The key is
        /// Int64, so values beyond Int32's 2,147,483,647 fit.
        /// </summary>
        public static SYS_OP_HISTORY CreateSYS_OP_HISTORY(global::System.Int64 iD)
        {
            SYS_OP_HISTORY sYS_OP_HISTORY = new SYS_OP_HISTORY();
            sYS_OP_HISTORY.ID = iD;
            return sYS_OP_HISTORY;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                // Value types need no null check, so this overload hands the value back unchanged.
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string OP_Type
        {
            get
            {
                return _OP_Type;
            }
            set
            {
                this.ReportPropertyChanging("OP_Type");
                this._OP_Type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OP_Type");
            }
        }
        private string _OP_Type;
        /// <summary>
        /// Shares its name with the load-plan property, but the two are separate columns on
        /// separate entities and nothing here links them.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Busyness_Type
        {
            get
            {
                return _Busyness_Type;
            }
            set
            {
                this.ReportPropertyChanging("Busyness_Type");
                this._Busyness_Type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Busyness_Type");
            }
        }
        private string _Busyness_Type;
        /// <summary>
        /// Stored as free text; this class does not check it against any list of users.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                this.ReportPropertyChanging("Operator");
                this._Operator = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Operator");
            }
        }
        private string _Operator;
        /// <summary>
        /// Nullable and not set automatically, so a record built by the factory has no date until
        /// one is assigned.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> Op_Date
        {
            get
            {
                return _Op_Date;
            }
            set
            {
                this.ReportPropertyChanging("Op_Date");
                this._Op_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Op_Date");
            }
        }
        private Nullable<global::System.DateTime> _Op_Date;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Op_machine
        {
            get
            {
                return _Op_machine;
            }
            set
            {
                this.ReportPropertyChanging("Op_machine");
                this._Op_machine = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Op_machine");
            }
        }
        private string _Op_machine;
        /// <summary>
        /// Remark and Op_Note are distinct columns; writing one leaves the other unchanged.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Op_Note
        {
            get
            {
                return _Op_Note;
            }
            set
            {
                this.ReportPropertyChanging("Op_Note");
                this._Op_Note = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Op_Note");
            }
        }
        private string _Op_Note;
        /// <summary>
        /// Paired with B_NO_Type by name only; either may be null while the other holds a value.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string B_no
        {
            get
            {
                return _B_no;
            }
            set
            {
                // Calling ReportPropertyChanging first lets the tracker snapshot the old value.
                // The tracker requires Changing before Changed for the same member.
                this.ReportPropertyChanging("B_no");
                this._B_no = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("B_no");
            }
        }
        private string _B_no;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string B_NO_Type
        {
            get
            {
                return _B_NO_Type;
            }
            set
            {
                // Like the other strings here, null passes because the nullable flag is true, and
                // no allowed-value list is checked.
                this.ReportPropertyChanging("B_NO_Type");
                this._B_NO_Type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("B_NO_Type");
            }
        }
        private string _B_NO_Type;
    }
}
