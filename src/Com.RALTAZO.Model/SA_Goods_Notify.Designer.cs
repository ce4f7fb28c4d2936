namespace Com.RALTAZO.Model
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="SA_Goods_Notify")]
	public partial class SA_Goods_Notify : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new SA_Goods_Notify object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		public static SA_Goods_Notify CreateSA_Goods_Notify(global::System.Int64 id)
		{
			SA_Goods_Notify sA_Goods_Notify = new SA_Goods_Notify();
			sA_Goods_Notify.ID = id;
			return sA_Goods_Notify;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int64 ID
		{
			get
			{
				return _ID;
			}
			set
			{
				this.OnIDChanging(value);
				this.ReportPropertyChanging("ID");
				this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ID");
				this.OnIDChanged();
			}
		}
		private global::System.Int64 _ID;
		partial void OnIDChanging(global::System.Int64 value);
		partial void OnIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<global::System.Int16> State
		{
			get
			{
				return _State;
			}
			set
			{
				this.OnStateChanging(value);
				this.ReportPropertyChanging("State");
				this._State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("State");
				this.OnStateChanged();
			}
		}
		private global::System.Nullable<global::System.Int16> _State;
		partial void OnStateChanging(global::System.Nullable<global::System.Int16> value);
		partial void OnStateChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
		public global::System.String Store_Code
		{
			get
			{
				return _Store_Code;
			}
			set
			{
				this.OnStore_CodeChanging(value);
				this.ReportPropertyChanging("Store_Code");
				this._Store_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Store_Code");
				this.OnStore_CodeChanged();
			}
		}
		private global::System.String _Store_Code;
		partial void OnStore_CodeChanging(global::System.String value);
		partial void OnStore_CodeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.String Custom_Code
		{
			get
			{
				return _Custom_Code;
			}
			set
			{
				this.OnCustom_CodeChanging(value);
				this.ReportPropertyChanging("Custom_Code");
				this._Custom_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Custom_Code");
				this.OnCustom_CodeChanged();
			}
		}
		private global::System.String _Custom_Code;
		partial void OnCustom_CodeChanging(global::System.String value);
		partial void OnCustom_CodeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.String ShipperOwner
		{
			get
			{
				return _ShipperOwner;
			}
			set
			{
				this.OnShipperOwnerChanging(value);
				this.ReportPropertyChanging("ShipperOwner");
				this._ShipperOwner = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ShipperOwner");
				this.OnShipperOwnerChanged();
			}
		}
		private global::System.String _ShipperOwner;
		partial void OnShipperOwnerChanging(global::System.String value);
		partial void OnShipperOwnerChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> In_Store_Date
		{
			get
			{
				return _In_Store_Date;
			}
			set
			{
				this.OnIn_Store_DateChanging(value);
				this.ReportPropertyChanging("In_Store_Date");
				this._In_Store_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("In_Store_Date");
				this.OnIn_Store_DateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _In_Store_Date;
		partial void OnIn_Store_DateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnIn_Store_DateChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<global::System.DateTime> Custom_Date
		{
			get
			{
				return _Custom_Date;
			}
			set
			{
				this.OnCustom_DateChanging(value);
				this.ReportPropertyChanging("Custom_Date");
				this._Custom_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Custom_Date");
				this.OnCustom_DateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _Custom_Date;
		partial void OnCustom_DateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnCustom_DateChanged();
		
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public byte[] timestamp
		{
			get
			{
				return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_timestamp);
			}
			set
			{
				this.OntimestampChanging(value);
				this.ReportPropertyChanging("timestamp");
				this._timestamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("timestamp");
				this.OntimestampChanged();
			}
		}
		private byte[] _timestamp;
		partial void OntimestampChanging(byte[] value);
		partial void OntimestampChanged();

		#endregion

	}

	#endregion
}
