/*
 * Maps the PO_Items entity type of the RALTAZODataBaseModel conceptual model onto an Entity
 * Framework EntityObject whose string key is Item_ID. Every property setter runs the same
 * sequence. It tells the change tracker a change is coming, runs the value through
 * StructuralObject.SetValidValue to apply the property's null rule, writes the backing field, and
 * then reports the change as done. Only the key rejects null; the other strings, the Nullable
 * numbers and dates, and the timestamp array all accept it. The DataContract and Serializable
 * attributes let the same instances travel through WCF data contract serialization and binary
 * serialization.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it afterwards, so an entity reachable twice in one graph keeps a single identity instead
    /// of being duplicated.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="PO_Items")]
    public class PO_Items : EntityObject
    {
        /// <summary>
        /// Sets only the key and leaves every other property null. Because the key setter rejects
        /// null, CreatePO_Items(null) throws a ConstraintException from SetValidValue instead of
        /// returning an entity with no key.
        /// </summary>
        public static PO_Items CreatePO_Items(string item_ID)
        {
            PO_Items pO_Items = new PO_Items();
            pO_Items.Item_ID = item_ID;
            return pO_Items;
        }
        /// <summary>
        /// EntityKeyProperty marks Item_ID as the key the object context uses to tell tracked
        /// instances apart, and IsNullable=false is enforced at run time by the false flag passed
        /// to SetValidValue below.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Item_ID
        {
            get
            {
                return _Item_ID;
            }
            set
            {
                // ReportPropertyChanging must come before the field is written so the tracker can
                // record the original value, and the string passed must match the property name
                // exactly for the tracker to find the member.
                this.ReportPropertyChanging("Item_ID");
                // Passing false as the nullable flag makes SetValidValue throw on null; the
                // exception is raised before the assignment, so the old key stays in the field.
                this._Item_ID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Item_ID");
            }
        }
        private string _Item_ID;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Item_NO
        {
            get
            {
                return _Item_NO;
            }
            set
            {
                this.ReportPropertyChanging("Item_NO");
                // True here allows null, so clearing Item_NO stores null and still raises both
                // notifications.
                this._Item_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Item_NO");
            }
        }
        private string _Item_NO;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string PO_ID
        {
            get
            {
                return _PO_ID;
            }
            set
            {
                this.ReportPropertyChanging("PO_ID");
                this._PO_ID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PO_ID");
            }
        }
        private string _PO_ID;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string PkgsType
        {
            get
            {
                return _PkgsType;
            }
            set
            {
                this.ReportPropertyChanging("PkgsType");
                this._PkgsType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PkgsType");
            }
        }
        private string _PkgsType;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> PkgsNum
        {
            get
            {
                return _PkgsNum;
            }
            set
            {
                this.ReportPropertyChanging("PkgsNum");
                // The Nullable<int> overload takes no flag, so null and any int pass straight
                // through to the field.
                this._PkgsNum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PkgsNum");
            }
        }
        private Nullable<int> _PkgsNum;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<double> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                this.ReportPropertyChanging("Weight");
                this._Weight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Weight");
            }
        }
        private Nullable<double> _Weight;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<double> Measurement
        {
            get
            {
                return _Measurement;
            }
            set
            {
                this.ReportPropertyChanging("Measurement");
                this._Measurement = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Measurement");
            }
        }
        private Nullable<double> _Measurement;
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
        public Nullable<global::System.DateTime> Create_Date
        {
            get
            {
                return _Create_Date;
            }
            set
            {
                this.ReportPropertyChanging("Create_Date");
                this._Create_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Create_Date");
            }
        }
        private Nullable<global::System.DateTime> _Create_Date;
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
                this._Update_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Update_Date");
            }
        }
        private Nullable<global::System.DateTime> _Update_Date;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public byte[] timestamp
        {
            get
            {
                // GetValidValue hands back a copy of the array, so changing the returned bytes
                // does not alter the stored value or bypass the change notifications; assign
                // through the setter to change it.
                return StructuralObject.GetValidValue(_timestamp);
            }
            set
            {
                this.ReportPropertyChanging("timestamp");
                this._timestamp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("timestamp");
            }
        }
        private byte[] _timestamp;
    }
}
