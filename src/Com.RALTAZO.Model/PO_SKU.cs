/*
 * Maps the PO_SKU entity type of the RALTAZODataBaseModel conceptual model onto an Entity
 * Framework EntityObject keyed by the 64-bit Sku_ID. Each setter reports the pending change to the
 * change tracker, passes the value through StructuralObject.SetValidValue, stores it in its
 * backing field and then reports the change as complete, so an attached context sees both old and
 * new values. Apart from the key, every column is optional: strings are stored with null allowed,
 * numbers and dates are Nullable value types, and the timestamp array may be null. Instances come
 * from CreatePO_SKU or the default constructor and can be serialized through data contracts or
 * binary serialization.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// With IsReference=true, an instance referenced more than once in a serialized graph is
    /// written once and then pointed to, preserving shared references and allowing cycles.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="PO_SKU")]
    public class PO_SKU : EntityObject
    {
        /// <summary>
        /// Only Sku_ID is set, and every other property keeps its default of null. As the key is a
        /// non-nullable Int64, any value including 0 is accepted here; for example, CreatePO_SKU(0)
        /// yields an entity with key 0 and nothing else filled in.
        /// </summary>
        public static PO_SKU CreatePO_SKU(global::System.Int64 sku_ID)
        {
            PO_SKU pO_SKU = new PO_SKU();
            pO_SKU.Sku_ID = sku_ID;
            return pO_SKU;
        }
        /// <summary>
        /// This is the entity key: the object context tells tracked PO_SKU instances apart by this
        /// value, and IsNullable=false matches the non-nullable Int64 type.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 Sku_ID
        {
            get
            {
                return _Sku_ID;
            }
            set
            {
                this.ReportPropertyChanging("Sku_ID");
                // For a plain Int64 there is no null to check, so SetValidValue returns the value
                // unchanged. The Changing and Changed calls still bracket the write so the tracker
                // sees the old and new keys.
                this._Sku_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sku_ID");
            }
        }
        private global::System.Int64 _Sku_ID;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Sku_NO
        {
            get
            {
                return _Sku_NO;
            }
            set
            {
                this.ReportPropertyChanging("Sku_NO");
                this._Sku_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Sku_NO");
            }
        }
        private string _Sku_NO;
        /// <summary>
        /// Item_ID has the same name and string type as the PO_Items key, but here it is an
        /// ordinary nullable column, so a PO_SKU instance may carry no value in it.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Item_ID
        {
            get
            {
                return _Item_ID;
            }
            set
            {
                this.ReportPropertyChanging("Item_ID");
                this._Item_ID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Item_ID");
            }
        }
        private string _Item_ID;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Model_NO
        {
            get
            {
                return _Model_NO;
            }
            set
            {
                this.ReportPropertyChanging("Model_NO");
                this._Model_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Model_NO");
            }
        }
        private string _Model_NO;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string SIZE
        {
            get
            {
                return _SIZE;
            }
            set
            {
                // The property name is passed as a literal string, so it must keep the exact
                // upper-case spelling SIZE; a mismatch with the real property name breaks the
                // change notification.
                this.ReportPropertyChanging("SIZE");
                this._SIZE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SIZE");
            }
        }
        private string _SIZE;
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public string Color
        {
            get
            {
                return _Color;
            }
            set
            {
                this.ReportPropertyChanging("Color");
                this._Color = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Color");
            }
        }
        private string _Color;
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
                // The Nullable<int> overload has no nullability flag, and this class applies no
                // range check, so null or any int is stored as given; a PkgsNum of -1, for
                // instance, is kept as is.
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
                // Dates are stored exactly as passed, including null and whatever DateTime.Kind
                // the caller supplied; nothing here converts time zones.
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
                // Returns a copy of the stored array from GetValidValue, so edits to the returned
                // bytes never reach the entity; assign a new array through the setter instead.
                return StructuralObject.GetValidValue(_timestamp);
            }
            set
            {
                this.ReportPropertyChanging("timestamp");
                // True allows a null array, and the Changing and Changed calls still run, so
                // clearing the value is tracked like any other edit.
                this._timestamp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("timestamp");
            }
        }
        private byte[] _timestamp;
    }
}
