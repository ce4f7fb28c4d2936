namespace Com.RALTAZO.Model
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="SA_GOODS_INFO")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class SA_GOODS_INFO : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new SA_GOODS_INFO object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		public static SA_GOODS_INFO CreateSA_GOODS_INFO(global::System.String id)
		{
			SA_GOODS_INFO sA_GOODS_INFO = new SA_GOODS_INFO();
			sA_GOODS_INFO.ID = id;
			return sA_GOODS_INFO;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ID
		{
			get
			{
				return _ID;
			}
			set
			{
				this.OnIDChanging(value);
				this.ReportPropertyChanging("ID");
				this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("ID");
				this.OnIDChanged();
			}
		}
		private global::System.String _ID;
		partial void OnIDChanging(global::System.String value);
		partial void OnIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String SONO
		{
			get
			{
				return _SONO;
			}
			set
			{
				this.OnSONOChanging(value);
				this.ReportPropertyChanging("SONO");
				this._SONO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SONO");
				this.OnSONOChanged();
			}
		}
		private global::System.String _SONO;
		partial void OnSONOChanging(global::System.String value);
		partial void OnSONOChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String PONO
		{
			get
			{
				return _PONO;
			}
			set
			{
				this.OnPONOChanging(value);
				this.ReportPropertyChanging("PONO");
				this._PONO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("PONO");
				this.OnPONOChanged();
			}
		}
		private global::System.String _PONO;
		partial void OnPONOChanging(global::System.String value);
		partial void OnPONOChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String HSCODE
		{
			get
			{
				return _HSCODE;
			}
			set
			{
				this.OnHSCODEChanging(value);
				this.ReportPropertyChanging("HSCODE");
				this._HSCODE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("HSCODE");
				this.OnHSCODEChanged();
			}
		}
		private global::System.String _HSCODE;
		partial void OnHSCODEChanging(global::System.String value);
		partial void OnHSCODEChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String HBLNO
		{
			get
			{
				return _HBLNO;
			}
			set
			{
				this.OnHBLNOChanging(value);
				this.ReportPropertyChanging("HBLNO");
				this._HBLNO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("HBLNO");
				this.OnHBLNOChanged();
			}
		}
		private global::System.String _HBLNO;
		partial void OnHBLNOChanging(global::System.String value);
		partial void OnHBLNOChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CNTR_Jobs_ID
		{
			get
			{
				return _CNTR_Jobs_ID;
			}
			set
			{
				this.OnCNTR_Jobs_IDChanging(value);
				this.ReportPropertyChanging("CNTR_Jobs_ID");
				this._CNTR_Jobs_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CNTR_Jobs_ID");
				this.OnCNTR_Jobs_IDChanged();
			}
		}
		private global::System.String _CNTR_Jobs_ID;
		partial void OnCNTR_Jobs_IDChanging(global::System.String value);
		partial void OnCNTR_Jobs_IDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CNTR_LOAD_PLAN_ID
		{
			get
			{
				return _CNTR_LOAD_PLAN_ID;
			}
			set
			{
				this.OnCNTR_LOAD_PLAN_IDChanging(value);
				this.ReportPropertyChanging("CNTR_LOAD_PLAN_ID");
				this._CNTR_LOAD_PLAN_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CNTR_LOAD_PLAN_ID");
				this.OnCNTR_LOAD_PLAN_IDChanged();
			}
		}
		private global::System.String _CNTR_LOAD_PLAN_ID;
		partial void OnCNTR_LOAD_PLAN_IDChanging(global::System.String value);
		partial void OnCNTR_LOAD_PLAN_IDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CONSIGNEECode
		{
			get
			{
				return _CONSIGNEECode;
			}
			set
			{
				this.OnCONSIGNEECodeChanging(value);
				this.ReportPropertyChanging("CONSIGNEECode");
				this._CONSIGNEECode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CONSIGNEECode");
				this.OnCONSIGNEECodeChanged();
			}
		}
		private global::System.String _CONSIGNEECode;
		partial void OnCONSIGNEECodeChanging(global::System.String value);
		partial void OnCONSIGNEECodeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ShipperCode
		{
			get
			{
				return _ShipperCode;
			}
			set
			{
				this.OnShipperCodeChanging(value);
				this.ReportPropertyChanging("ShipperCode");
				this._ShipperCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ShipperCode");
				this.OnShipperCodeChanged();
			}
		}
		private global::System.String _ShipperCode;
		partial void OnShipperCodeChanging(global::System.String value);
		partial void OnShipperCodeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String POSO
		{
			get
			{
				return _POSO;
			}
			set
			{
				this.OnPOSOChanging(value);
				this.ReportPropertyChanging("POSO");
				this._POSO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("POSO");
				this.OnPOSOChanged();
			}
		}
		private global::System.String _POSO;
		partial void OnPOSOChanging(global::System.String value);
		partial void OnPOSOChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String POSOLINKDOORNO
		{
			get
			{
				return _POSOLINKDOORNO;
			}
			set
			{
				this.OnPOSOLINKDOORNOChanging(value);
				this.ReportPropertyChanging("POSOLINKDOORNO");
				this._POSOLINKDOORNO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("POSOLINKDOORNO");
				this.OnPOSOLINKDOORNOChanged();
			}
		}
		private global::System.String _POSOLINKDOORNO;
		partial void OnPOSOLINKDOORNOChanging(global::System.String value);
		partial void OnPOSOLINKDOORNOChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ETD
		{
			get
			{
				return _ETD;
			}
			set
			{
				this.OnETDChanging(value);
				this.ReportPropertyChanging("ETD");
				this._ETD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ETD");
				this.OnETDChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _ETD;
		partial void OnETDChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnETDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CFSTerm
		{
			get
			{
				return _CFSTerm;
			}
			set
			{
				this.OnCFSTermChanging(value);
				this.ReportPropertyChanging("CFSTerm");
				this._CFSTerm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CFSTerm");
				this.OnCFSTermChanged();
			}
		}
		private global::System.String _CFSTerm;
		partial void OnCFSTermChanging(global::System.String value);
		partial void OnCFSTermChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				this.OnDestinationChanging(value);
				this.ReportPropertyChanging("Destination");
				this._Destination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Destination");
				this.OnDestinationChanged();
			}
		}
		private global::System.String _Destination;
		partial void OnDestinationChanging(global::System.String value);
		partial void OnDestinationChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Loading
		{
			get
			{
				return _Loading;
			}
			set
			{
				this.OnLoadingChanging(value);
				this.ReportPropertyChanging("Loading");
				this._Loading = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Loading");
				this.OnLoadingChanged();
			}
		}
		private global::System.String _Loading;
		partial void OnLoadingChanging(global::System.String value);
		partial void OnLoadingChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String PkgsType
		{
			get
			{
				return _PkgsType;
			}
			set
			{
				this.OnPkgsTypeChanging(value);
				this.ReportPropertyChanging("PkgsType");
				this._PkgsType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("PkgsType");
				this.OnPkgsTypeChanged();
			}
		}
		private global::System.String _PkgsType;
		partial void OnPkgsTypeChanging(global::System.String value);
		partial void OnPkgsTypeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Pkgsnum
		{
			get
			{
				return _Pkgsnum;
			}
			set
			{
				this.OnPkgsnumChanging(value);
				this.ReportPropertyChanging("Pkgsnum");
				this._Pkgsnum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Pkgsnum");
				this.OnPkgsnumChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _Pkgsnum;
		partial void OnPkgsnumChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnPkgsnumChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				this.OnWeightChanging(value);
				this.ReportPropertyChanging("Weight");
				this._Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Weight");
				this.OnWeightChanged();
			}
		}
		private global::System.Nullable<global::System.Double> _Weight;
		partial void OnWeightChanging(global::System.Nullable<global::System.Double> value);
		partial void OnWeightChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> Measurement
		{
			get
			{
				return _Measurement;
			}
			set
			{
				this.OnMeasurementChanging(value);
				this.ReportPropertyChanging("Measurement");
				this._Measurement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Measurement");
				this.OnMeasurementChanged();
			}
		}
		private global::System.Nullable<global::System.Double> _Measurement;
		partial void OnMeasurementChanging(global::System.Nullable<global::System.Double> value);
		partial void OnMeasurementChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> Long
		{
			get
			{
				return _Long;
			}
			set
			{
				this.OnLongChanging(value);
				this.ReportPropertyChanging("Long");
				this._Long = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Long");
				this.OnLongChanged();
			}
		}
		private global::System.Nullable<global::System.Double> _Long;
		partial void OnLongChanging(global::System.Nullable<global::System.Double> value);
		partial void OnLongChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> Width
		{
			get
			{
				return _Width;
			}
			set
			{
				this.OnWidthChanging(value);
				this.ReportPropertyChanging("Width");
				this._Width = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Width");
				this.OnWidthChanged();
			}
		}
		private global::System.Nullable<global::System.Double> _Width;
		partial void OnWidthChanging(global::System.Nullable<global::System.Double> value);
		partial void OnWidthChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> Height
		{
			get
			{
				return _Height;
			}
			set
			{
				this.OnHeightChanging(value);
				this.ReportPropertyChanging("Height");
				this._Height = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Height");
				this.OnHeightChanged();
			}
		}
		private global::System.Nullable<global::System.Double> _Height;
		partial void OnHeightChanging(global::System.Nullable<global::System.Double> value);
		partial void OnHeightChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> A_Pkgsmum
		{
			get
			{
				return _A_Pkgsmum;
			}
			set
			{
				this.OnA_PkgsmumChanging(value);
				this.ReportPropertyChanging("A_Pkgsmum");
				this._A_Pkgsmum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("A_Pkgsmum");
				this.OnA_PkgsmumChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _A_Pkgsmum;
		partial void OnA_PkgsmumChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnA_PkgsmumChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> A_Weight
		{
			get
			{
				return _A_Weight;
			}
			set
			{
				this.OnA_WeightChanging(value);
				this.ReportPropertyChanging("A_Weight");
				this._A_Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("A_Weight");
				this.OnA_WeightChanged();
			}
		}
		private global::System.Nullable<global::System.Double> _A_Weight;
		partial void OnA_WeightChanging(global::System.Nullable<global::System.Double> value);
		partial void OnA_WeightChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> A_Measurement
		{
			get
			{
				return _A_Measurement;
			}
			set
			{
				this.OnA_MeasurementChanging(value);
				this.ReportPropertyChanging("A_Measurement");
				this._A_Measurement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("A_Measurement");
				this.OnA_MeasurementChanged();
			}
		}
		private global::System.Nullable<global::System.Double> _A_Measurement;
		partial void OnA_MeasurementChanging(global::System.Nullable<global::System.Double> value);
		partial void OnA_MeasurementChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				this.OnRemarkChanging(value);
				this.ReportPropertyChanging("Remark");
				this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Remark");
				this.OnRemarkChanged();
			}
		}
		private global::System.String _Remark;
		partial void OnRemarkChanging(global::System.String value);
		partial void OnRemarkChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Creator
		{
			get
			{
				return _Creator;
			}
			set
			{
				this.OnCreatorChanging(value);
				this.ReportPropertyChanging("Creator");
				this._Creator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Creator");
				this.OnCreatorChanged();
			}
		}
		private global::System.String _Creator;
		partial void OnCreatorChanging(global::System.String value);
		partial void OnCreatorChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> Create_Date
		{
			get
			{
				return _Create_Date;
			}
			set
			{
				this.OnCreate_DateChanging(value);
				this.ReportPropertyChanging("Create_Date");
				this._Create_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Create_Date");
				this.OnCreate_DateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _Create_Date;
		partial void OnCreate_DateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnCreate_DateChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Update_By
		{
			get
			{
				return _Update_By;
			}
			set
			{
				this.OnUpdate_ByChanging(value);
				this.ReportPropertyChanging("Update_By");
				this._Update_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Update_By");
				this.OnUpdate_ByChanged();
			}
		}
		private global::System.String _Update_By;
		partial void OnUpdate_ByChanging(global::System.String value);
		partial void OnUpdate_ByChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> Update_Date
		{
			get
			{
				return _Update_Date;
			}
			set
			{
				this.OnUpdate_DateChanging(value);
				this.ReportPropertyChanging("Update_Date");
				this._Update_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Update_Date");
				this.OnUpdate_DateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _Update_Date;
		partial void OnUpdate_DateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnUpdate_DateChanged();

		#endregion

	}

	#endregion
}
