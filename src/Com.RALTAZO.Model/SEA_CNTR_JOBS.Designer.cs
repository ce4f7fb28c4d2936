namespace Com.RALTAZO.Model
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="SEA_CNTR_JOBS")]
	public partial class SEA_CNTR_JOBS : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new SEA_CNTR_JOBS object.
		/// </summary>
		/// <param name="cNTR_ID">Initial value of the CNTR_ID property.</param>
		public static SEA_CNTR_JOBS CreateSEA_CNTR_JOBS(global::System.String cNTR_ID)
		{
			SEA_CNTR_JOBS sEA_CNTR_JOBS = new SEA_CNTR_JOBS();
			sEA_CNTR_JOBS.CNTR_ID = cNTR_ID;
			return sEA_CNTR_JOBS;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String CNTR_ID
		{
			get
			{
				return _CNTR_ID;
			}
			set
			{
				this.OnCNTR_IDChanging(value);
				this.ReportPropertyChanging("CNTR_ID");
				this._CNTR_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("CNTR_ID");
				this.OnCNTR_IDChanged();
			}
		}
		private global::System.String _CNTR_ID;
		partial void OnCNTR_IDChanging(global::System.String value);
		partial void OnCNTR_IDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String JOBNO
		{
			get
			{
				return _JOBNO;
			}
			set
			{
				this.OnJOBNOChanging(value);
				this.ReportPropertyChanging("JOBNO");
				this._JOBNO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("JOBNO");
				this.OnJOBNOChanged();
			}
		}
		private global::System.String _JOBNO;
		partial void OnJOBNOChanging(global::System.String value);
		partial void OnJOBNOChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CONTAINERNO
		{
			get
			{
				return _CONTAINERNO;
			}
			set
			{
				this.OnCONTAINERNOChanging(value);
				this.ReportPropertyChanging("CONTAINERNO");
				this._CONTAINERNO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CONTAINERNO");
				this.OnCONTAINERNOChanged();
			}
		}
		private global::System.String _CONTAINERNO;
		partial void OnCONTAINERNOChanging(global::System.String value);
		partial void OnCONTAINERNOChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CONTAINERTYPE
		{
			get
			{
				return _CONTAINERTYPE;
			}
			set
			{
				this.OnCONTAINERTYPEChanging(value);
				this.ReportPropertyChanging("CONTAINERTYPE");
				this._CONTAINERTYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CONTAINERTYPE");
				this.OnCONTAINERTYPEChanged();
			}
		}
		private global::System.String _CONTAINERTYPE;
		partial void OnCONTAINERTYPEChanging(global::System.String value);
		partial void OnCONTAINERTYPEChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.String SEAL
		{
			get
			{
				return _SEAL;
			}
			set
			{
				this.OnSEALChanging(value);
				this.ReportPropertyChanging("SEAL");
				this._SEAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SEAL");
				this.OnSEALChanged();
			}
		}
		private global::System.String _SEAL;
		partial void OnSEALChanging(global::System.String value);
		partial void OnSEALChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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

		#endregion

	}

	#endregion
}
