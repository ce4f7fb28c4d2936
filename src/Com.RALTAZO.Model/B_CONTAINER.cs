/*
 * Maps one row of the B_CONTAINER entity type to an Entity Framework EntityObject that holds a
 * container's code, optional text fields, nullable double measurements and audit columns. The
 * static factory sets the single key, Code, and everything else is assigned afterwards through
 * properties. Each setter wraps the field write in change-tracking notifications and passes the
 * value through StructuralObject.SetValidValue, which rejects null only for Code. The class
 * computes nothing: outer, interior and free dimensions, weights and TEU are stored exactly as
 * assigned, with no check that they agree.
 */
namespace Com.RALTAZO.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true keeps shared or cyclic references intact under the DataContractSerializer.
    /// The EdmEntityType strings have to match the conceptual model for this class to map to it.
    /// </summary>
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="RALTAZODataBaseModel", Name="B_CONTAINER")]
    [Serializable()]
    public class B_CONTAINER : EntityObject
    {
        /// <summary>
        /// Code is the only member that cannot be null, so it is the only parameter.
        /// CreateB_CONTAINER(null) throws from SetValidValue inside the Code setter, while
        /// CreateB_CONTAINER("X") returns an instance whose doubles, strings and dates other than
        /// Code are all null.
        /// </summary>
        public static B_CONTAINER CreateB_CONTAINER(string code)
        {
            B_CONTAINER b_CONTAINER = new B_CONTAINER();
            b_CONTAINER.Code = code;
            return b_CONTAINER;
        }
    
        /// <summary>
        /// The sole key member, so two instances with the same Code string are treated as one
        /// entity by a context's identity tracking.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // The Changing notification has to come before the field write so the tracker can
                // capture the original value. The Changed notification afterwards marks Code
                // modified and raises PropertyChanged.
                ReportPropertyChanging("Code");
                // False makes a null value throw a ConstraintException, leaving the previous Code
                // in place.
                _Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Backing field for the key; it is null until the factory or the setter assigns it.
        /// </summary>
        private string _Code;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string Caption
        {
            get
            {
                return _Caption;
            }
            set
            {
                ReportPropertyChanging("Caption");
                _Caption = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Caption");
            }
        }
        private string _Caption;
    
        /// <summary>
        /// Held as free text with no fixed set of allowed values in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;
    
        /// <summary>
        /// Size is a string, not a number, so it has no computed relation to Long, Width or Herght.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string Size
        {
            get
            {
                return _Size;
            }
            set
            {
                ReportPropertyChanging("Size");
                _Size = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Size");
            }
        }
        private string _Size;
    
        /// <summary>
        /// A nullable double where null means no value was recorded, which is different from 0.0.
        /// No unit is fixed by this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> Long
        {
            get
            {
                return _Long;
            }
            set
            {
                ReportPropertyChanging("Long");
                // The Nullable<double> overload of SetValidValue passes the value through, so
                // negative values and NaN are stored unchanged.
                _Long = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Long");
            }
        }
        private Nullable<double> _Long;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> Width
        {
            get
            {
                return _Width;
            }
            set
            {
                ReportPropertyChanging("Width");
                _Width = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Width");
            }
        }
        private Nullable<double> _Width;
    
        /// <summary>
        /// Third outer dimension, spelled as the model names it. The spelling has to match the
        /// EdmScalarProperty mapping.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> Herght
        {
            get
            {
                return _Herght;
            }
            set
            {
                ReportPropertyChanging("Herght");
                _Herght = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Herght");
            }
        }
        private Nullable<double> _Herght;
    
        /// <summary>
        /// Interior dimensions are stored separately from the outer ones, and nothing here keeps
        /// InterorLong at or below Long.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> InterorLong
        {
            get
            {
                return _InterorLong;
            }
            set
            {
                ReportPropertyChanging("InterorLong");
                _InterorLong = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InterorLong");
            }
        }
        private Nullable<double> _InterorLong;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> InterorWidth
        {
            get
            {
                return _InterorWidth;
            }
            set
            {
                ReportPropertyChanging("InterorWidth");
                _InterorWidth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InterorWidth");
            }
        }
        private Nullable<double> _InterorWidth;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> InterorHerght
        {
            get
            {
                return _InterorHerght;
            }
            set
            {
                ReportPropertyChanging("InterorHerght");
                _InterorHerght = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InterorHerght");
            }
        }
        private Nullable<double> _InterorHerght;
    
        /// <summary>
        /// The Free dimensions are further independent values, not derived from the interior ones.
        /// Each has to be set by the caller.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> InterorLongFree
        {
            get
            {
                return _InterorLongFree;
            }
            set
            {
                ReportPropertyChanging("InterorLongFree");
                _InterorLongFree = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InterorLongFree");
            }
        }
        private Nullable<double> _InterorLongFree;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> InterorWidthFree
        {
            get
            {
                return _InterorWidthFree;
            }
            set
            {
                ReportPropertyChanging("InterorWidthFree");
                _InterorWidthFree = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InterorWidthFree");
            }
        }
        private Nullable<double> _InterorWidthFree;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> InterorHerghtFree
        {
            get
            {
                return _InterorHerghtFree;
            }
            set
            {
                ReportPropertyChanging("InterorHerghtFree");
                _InterorHerghtFree = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InterorHerghtFree");
            }
        }
        private Nullable<double> _InterorHerghtFree;
    
        /// <summary>
        /// LoadCapacity is independent of the payload and weight members below, and none of them is
        /// derived here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> LoadCapacity
        {
            get
            {
                return _LoadCapacity;
            }
            set
            {
                ReportPropertyChanging("LoadCapacity");
                _LoadCapacity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoadCapacity");
            }
        }
        private Nullable<double> _LoadCapacity;
    
        /// <summary>
        /// No arithmetic links the weights. For example, setting MaxGross to 30480 and
        /// ContainerWeight to 2200 leaves MaxPayLoad unchanged rather than making it 28280, so
        /// callers have to write each value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> ContainerWeight
        {
            get
            {
                return _ContainerWeight;
            }
            set
            {
                ReportPropertyChanging("ContainerWeight");
                _ContainerWeight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContainerWeight");
            }
        }
        private Nullable<double> _ContainerWeight;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> MaxGross
        {
            get
            {
                return _MaxGross;
            }
            set
            {
                ReportPropertyChanging("MaxGross");
                _MaxGross = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxGross");
            }
        }
        private Nullable<double> _MaxGross;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> MaxPayLoad
        {
            get
            {
                return _MaxPayLoad;
            }
            set
            {
                ReportPropertyChanging("MaxPayLoad");
                _MaxPayLoad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxPayLoad");
            }
        }
        private Nullable<double> _MaxPayLoad;
    
        /// <summary>
        /// Stored alongside MaxPayLoad, with no check here that it stays at or below that value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> ActualPayLoad
        {
            get
            {
                return _ActualPayLoad;
            }
            set
            {
                ReportPropertyChanging("ActualPayLoad");
                _ActualPayLoad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActualPayLoad");
            }
        }
        private Nullable<double> _ActualPayLoad;
    
        /// <summary>
        /// Kept as a nullable double, so fractional values such as 0.5 are accepted as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> TEU
        {
            get
            {
                return _TEU;
            }
            set
            {
                ReportPropertyChanging("TEU");
                _TEU = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEU");
            }
        }
        private Nullable<double> _TEU;
    
        /// <summary>
        /// Optional text with no validation in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string Material
        {
            get
            {
                return _Material;
            }
            set
            {
                ReportPropertyChanging("Material");
                _Material = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Material");
            }
        }
        private string _Material;
    
        /// <summary>
        /// A stored coefficient that nothing in this class reads or applies. Null when unset.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<double> OFCoefficient
        {
            get
            {
                return _OFCoefficient;
            }
            set
            {
                ReportPropertyChanging("OFCoefficient");
                _OFCoefficient = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OFCoefficient");
            }
        }
        private Nullable<double> _OFCoefficient;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string REMARK
        {
            get
            {
                return _REMARK;
            }
            set
            {
                ReportPropertyChanging("REMARK");
                _REMARK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REMARK");
            }
        }
        private string _REMARK;
    
        /// <summary>
        /// CREATE_BY, CREATE_DATE, UPDATE_BY and UPDATE_DATE are audit members that are never
        /// filled automatically here. Callers have to set them when they create or edit a
        /// container.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string CREATE_BY
        {
            get
            {
                return _CREATE_BY;
            }
            set
            {
                ReportPropertyChanging("CREATE_BY");
                _CREATE_BY = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CREATE_BY");
            }
        }
        private string _CREATE_BY;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<System.DateTime> CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            set
            {
                ReportPropertyChanging("CREATE_DATE");
                // The nullable date is stored as given, with no defaulting to the current time.
                _CREATE_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_DATE");
            }
        }
        private Nullable<System.DateTime> _CREATE_DATE;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string UPDATE_BY
        {
            get
            {
                return _UPDATE_BY;
            }
            set
            {
                ReportPropertyChanging("UPDATE_BY");
                _UPDATE_BY = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UPDATE_BY");
            }
        }
        private string _UPDATE_BY;
    
        /// <summary>
        /// Stays null on factory-built instances until a caller records an update.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<System.DateTime> UPDATE_DATE
        {
            get
            {
                return _UPDATE_DATE;
            }
            set
            {
                ReportPropertyChanging("UPDATE_DATE");
                // Same notify, store, notify order as every setter, so the tracker records the new
                // date as a modification.
                _UPDATE_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UPDATE_DATE");
            }
        }
        private Nullable<System.DateTime> _UPDATE_DATE;
    }
}
