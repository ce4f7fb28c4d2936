using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Com.RALTAZO.Model
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="CRM_Linkman")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CRM_Linkman : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CRM_Linkman object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static CRM_Linkman CreateCRM_Linkman(int id)
        {
            CRM_Linkman cRM_Linkman = new CRM_Linkman();
            cRM_Linkman.ID = id;
            return cRM_Linkman;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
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
        private int _ID;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string NAME
        {
            get
            {
                return _NAME;
            }
            set
            {
                this.ReportPropertyChanging("NAME");
                this._NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NAME");
            }
        }
        private string _NAME;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string SEX
        {
            get
            {
                return _SEX;
            }
            set
            {
                this.ReportPropertyChanging("SEX");
                this._SEX = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SEX");
            }
        }
        private string _SEX;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string RANK
        {
            get
            {
                return _RANK;
            }
            set
            {
                this.ReportPropertyChanging("RANK");
                this._RANK = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RANK");
            }
        }
        private string _RANK;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Company_CODE
        {
            get
            {
                return _Company_CODE;
            }
            set
            {
                this.ReportPropertyChanging("Company_CODE");
                this._Company_CODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Company_CODE");
            }
        }
        private string _Company_CODE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ACODE
        {
            get
            {
                return _ACODE;
            }
            set
            {
                this.ReportPropertyChanging("ACODE");
                this._ACODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ACODE");
            }
        }
        private string _ACODE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string TEL
        {
            get
            {
                return _TEL;
            }
            set
            {
                this.ReportPropertyChanging("TEL");
                this._TEL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TEL");
            }
        }
        private string _TEL;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string FAX
        {
            get
            {
                return _FAX;
            }
            set
            {
                this.ReportPropertyChanging("FAX");
                this._FAX = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FAX");
            }
        }
        private string _FAX;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CALL
        {
            get
            {
                return _CALL;
            }
            set
            {
                this.ReportPropertyChanging("CALL");
                this._CALL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CALL");
            }
        }
        private string _CALL;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string GSM
        {
            get
            {
                return _GSM;
            }
            set
            {
                this.ReportPropertyChanging("GSM");
                this._GSM = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GSM");
            }
        }
        private string _GSM;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string MARK
        {
            get
            {
                return _MARK;
            }
            set
            {
                this.ReportPropertyChanging("MARK");
                this._MARK = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MARK");
            }
        }
        private string _MARK;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string EMAIL
        {
            get
            {
                return _EMAIL;
            }
            set
            {
                this.ReportPropertyChanging("EMAIL");
                this._EMAIL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EMAIL");
            }
        }
        private string _EMAIL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CustomerNo
        {
            get
            {
                return _CustomerNo;
            }
            set
            {
                this.ReportPropertyChanging("CustomerNo");
                this._CustomerNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomerNo");
            }
        }
        private string _CustomerNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date
        {
            get
            {
                return _Date;
            }
            set
            {
                this.ReportPropertyChanging("Date");
                this._Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Date");
            }
        }
        private Nullable<global::System.DateTime> _Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string account
        {
            get
            {
                return _account;
            }
            set
            {
                this.ReportPropertyChanging("account");
                this._account = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("account");
            }
        }
        private string _account;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string bank
        {
            get
            {
                return _bank;
            }
            set
            {
                this.ReportPropertyChanging("bank");
                this._bank = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bank");
            }
        }
        private string _bank;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string searchstr
        {
            get
            {
                return _searchstr;
            }
            set
            {
                this.ReportPropertyChanging("searchstr");
                this._searchstr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("searchstr");
            }
        }
        private string _searchstr;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string SendNode
        {
            get
            {
                return _SendNode;
            }
            set
            {
                this.ReportPropertyChanging("SendNode");
                this._SendNode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SendNode");
            }
        }
        private string _SendNode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CcEmail
        {
            get
            {
                return _CcEmail;
            }
            set
            {
                this.ReportPropertyChanging("CcEmail");
                this._CcEmail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CcEmail");
            }
        }
        private string _CcEmail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string EmailSubject
        {
            get
            {
                return _EmailSubject;
            }
            set
            {
                this.ReportPropertyChanging("EmailSubject");
                this._EmailSubject = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmailSubject");
            }
        }
        private string _EmailSubject;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="PO_CARTONS_INFO")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PO_CARTONS_INFO : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PO_CARTONS_INFO object.
        /// </summary>
        /// <param name="cARTONS_ID">Initial value of the CARTONS_ID property.</param>
        public static PO_CARTONS_INFO CreatePO_CARTONS_INFO(global::System.Int64 cARTONS_ID)
        {
            PO_CARTONS_INFO pO_CARTONS_INFO = new PO_CARTONS_INFO();
            pO_CARTONS_INFO.CARTONS_ID = cARTONS_ID;
            return pO_CARTONS_INFO;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CARTONS_ID
        {
            get
            {
                return _CARTONS_ID;
            }
            set
            {
                this.ReportPropertyChanging("CARTONS_ID");
                this._CARTONS_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CARTONS_ID");
            }
        }
        private global::System.Int64 _CARTONS_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CARTONS_NO
        {
            get
            {
                return _CARTONS_NO;
            }
            set
            {
                this.ReportPropertyChanging("CARTONS_NO");
                this._CARTONS_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CARTONS_NO");
            }
        }
        private string _CARTONS_NO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Goods_ID
        {
            get
            {
                return _Goods_ID;
            }
            set
            {
                this.ReportPropertyChanging("Goods_ID");
                this._Goods_ID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Goods_ID");
            }
        }
        private string _Goods_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ITEM_ID
        {
            get
            {
                return _ITEM_ID;
            }
            set
            {
                this.ReportPropertyChanging("ITEM_ID");
                this._ITEM_ID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ITEM_ID");
            }
        }
        private string _ITEM_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string SKU_NO
        {
            get
            {
                return _SKU_NO;
            }
            set
            {
                this.ReportPropertyChanging("SKU_NO");
                this._SKU_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SKU_NO");
            }
        }
        private string _SKU_NO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string SIZE
        {
            get
            {
                return _SIZE;
            }
            set
            {
                this.ReportPropertyChanging("SIZE");
                this._SIZE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SIZE");
            }
        }
        private string _SIZE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PCS_PkgsNum
        {
            get
            {
                return _PCS_PkgsNum;
            }
            set
            {
                this.ReportPropertyChanging("PCS_PkgsNum");
                this._PCS_PkgsNum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PCS_PkgsNum");
            }
        }
        private Nullable<global::System.Int32> _PCS_PkgsNum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> PCS_Weight
        {
            get
            {
                return _PCS_Weight;
            }
            set
            {
                this.ReportPropertyChanging("PCS_Weight");
                this._PCS_Weight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PCS_Weight");
            }
        }
        private Nullable<global::System.Double> _PCS_Weight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> PCS_Measurement
        {
            get
            {
                return _PCS_Measurement;
            }
            set
            {
                this.ReportPropertyChanging("PCS_Measurement");
                this._PCS_Measurement = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PCS_Measurement");
            }
        }
        private Nullable<global::System.Double> _PCS_Measurement;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public byte[] timestamp
        {
            get
            {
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

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RALTAZODataBaseModel", Name="PO_Info")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PO_Info : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PO_Info object.
        /// </summary>
        /// <param name="pO_ID">Initial value of the PO_ID property.</param>
        public static PO_Info CreatePO_Info(global::System.String pO_ID)
        {
            PO_Info pO_Info = new PO_Info();
            pO_Info.PO_ID = pO_ID;
            return pO_Info;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PO_ID
        {
            get
            {
                return _PO_ID;
            }
            set
            {
                this.ReportPropertyChanging("PO_ID");
                this._PO_ID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PO_ID");
            }
        }
        private global::System.String _PO_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PO_NO
        {
            get
            {
                return _PO_NO;
            }
            set
            {
                this.ReportPropertyChanging("PO_NO");
                this._PO_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PO_NO");
            }
        }
        private string _PO_NO;
    
        /// <summary>
        /// 生成PO的时间
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PO_Date
        {
            get
            {
                return _PO_Date;
            }
            set
            {
                this.ReportPropertyChanging("PO_Date");
                this._PO_Date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PO_Date");
            }
        }
        private Nullable<global::System.DateTime> _PO_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> PO_State
        {
            get
            {
                return _PO_State;
            }
            set
            {
                this.ReportPropertyChanging("PO_State");
                this._PO_State = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PO_State");
            }
        }
        private Nullable<global::System.Int16> _PO_State;
    
        /// <summary>
        /// 装柜开始日期
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Shipping_Begin_date
        {
            get
            {
                return _Shipping_Begin_date;
            }
            set
            {
                this.ReportPropertyChanging("Shipping_Begin_date");
                this._Shipping_Begin_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Shipping_Begin_date");
            }
        }
        private Nullable<global::System.DateTime> _Shipping_Begin_date;
    
        /// <summary>
        /// 装柜结束日期
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Shipping_End_date
        {
            get
            {
                return _Shipping_End_date;
            }
            set
            {
                this.ReportPropertyChanging("Shipping_End_date");
                this._Shipping_End_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Shipping_End_date");
            }
        }
        private Nullable<global::System.DateTime> _Shipping_End_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Buyer_Code
        {
            get
            {
                return _Buyer_Code;
            }
            set
            {
                this.ReportPropertyChanging("Buyer_Code");
                this._Buyer_Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Buyer_Code");
            }
        }
        private string _Buyer_Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Buyer_Name
        {
            get
            {
                return _Buyer_Name;
            }
            set
            {
                this.ReportPropertyChanging("Buyer_Name");
                this._Buyer_Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Buyer_Name");
            }
        }
        private string _Buyer_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Vender_Code
        {
            get
            {
                return _Vender_Code;
            }
            set
            {
                this.ReportPropertyChanging("Vender_Code");
                this._Vender_Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Vender_Code");
            }
        }
        private string _Vender_Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Vender_name
        {
            get
            {
                return _Vender_name;
            }
            set
            {
                this.ReportPropertyChanging("Vender_name");
                this._Vender_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Vender_name");
            }
        }
        private string _Vender_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Customer_Ref_NO
        {
            get
            {
                return _Customer_Ref_NO;
            }
            set
            {
                this.ReportPropertyChanging("Customer_Ref_NO");
                this._Customer_Ref_NO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Customer_Ref_NO");
            }
        }
        private string _Customer_Ref_NO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PkgsNum
        {
            get
            {
                return _PkgsNum;
            }
            set
            {
                this.ReportPropertyChanging("PkgsNum");
                this._PkgsNum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PkgsNum");
            }
        }
        private Nullable<global::System.Int32> _PkgsNum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Weight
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
        private Nullable<global::System.Double> _Weight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Measurement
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
        private Nullable<global::System.Double> _Measurement;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string POL
        {
            get
            {
                return _POL;
            }
            set
            {
                this.ReportPropertyChanging("POL");
                this._POL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("POL");
            }
        }
        private string _POL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string POD
        {
            get
            {
                return _POD;
            }
            set
            {
                this.ReportPropertyChanging("POD");
                this._POD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("POD");
            }
        }
        private string _POD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public byte[] timestamp
        {
            get
            {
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

        #endregion

    
    }

    #endregion

    
}
