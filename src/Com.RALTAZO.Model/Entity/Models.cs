/*
 * Holds plain data records for company profiles, customers, purchase orders with their lines and
 * SKUs, warehouse entries, license parameters, machine logins, and users with their roles and
 * privileges. Every class is made only of private fields, each wrapped by one public get and set
 * property with no checks, conversions or side effects, so an object keeps exactly what was last
 * assigned. The classes share no state and hold no references to each other. Records relate only
 * through matching key values such as PO_ID, Item_ID, Role_Code and company codes, and nothing
 * here enforces those links. There are no methods beyond the accessors, so calls need no set
 * order, and a new instance starts with every member at its type's default.
 */
using System;

namespace Com.RALTAZO.Model.Entity
{
    #region 关键字表
    /// <summary>
    /// Company record built with the implicit parameterless constructor: every string starts as
    /// null, both ints as 0 and both DateTime members as DateTime.MinValue. Nothing here fills them
    /// in, so callers must set each value they later read. PARENT_COMPANY_CODE has the same string
    /// type as COMPANY_CODE, which lets one record name another, but the class never checks that
    /// the named company exists or that a chain of parents ends.
    /// </summary>
    public class B_Company_Profile
    {
         /// <summary>
         /// Read and written only through COMPANY_CODE. The setter accepts null, empty and
         /// duplicate codes unchanged, so keeping codes unique across instances falls to whatever
         /// stores or compares these objects.
         /// </summary>
         private string cOMPANY_CODE;
        /// <summary>
        ///  公司代码
        /// </summary>
        public string COMPANY_CODE {
            get { return cOMPANY_CODE; }
            set { cOMPANY_CODE = value; }
        }
    
        
        private string cOMPANY_NAME;
        /// <summary>
        ///  公司全称
        /// </summary>
        public string COMPANY_NAME {
            get { return cOMPANY_NAME; }
            set { cOMPANY_NAME = value; }
        }
    
        
        /// <summary>
        /// Declared as int although the summary lists only 0 and 1, so values such as 2 or -1 are
        /// stored without complaint. Because an int defaults to 0, a profile whose field was never
        /// assigned reads as the first listed case rather than as unknown.
        /// </summary>
        private int b_ACCOUNT_SLOT;
        /// <summary>
        ///  0,非独立核算支公司,1,独立账套
        /// </summary>
        public int B_ACCOUNT_SLOT {
            get { return b_ACCOUNT_SLOT; }
            set { b_ACCOUNT_SLOT = value; }
        }
    
        
        /// <summary>
        /// A bare code string, not a reference to a B_Company_Profile object. Null, and a value
        /// equal to this record's own COMPANY_CODE, are both accepted, so code that walks parents
        /// must stop on null, on a code with no matching record and on a code it has already seen.
        /// </summary>
        private string pARENT_COMPANY_CODE;
        /// <summary>
        ///  上级公司代码
        /// </summary>
        public string PARENT_COMPANY_CODE {
            get { return pARENT_COMPANY_CODE; }
            set { pARENT_COMPANY_CODE = value; }
        }
    
        
        private string sHORT_NAME;
        /// <summary>
        ///  公司简称
        /// </summary>
        public string SHORT_NAME {
            get { return sHORT_NAME; }
            set { sHORT_NAME = value; }
        }
    
        
        private string aDDITIONAL_NAME;
        /// <summary>
        ///  附加名称
        /// </summary>
        public string ADDITIONAL_NAME {
            get { return aDDITIONAL_NAME; }
            set { aDDITIONAL_NAME = value; }
        }
    
        
        /// <summary>
        /// Kept apart from LAST_JOBNO_SEQ; the class never joins the prefix and the sequence into a
        /// finished number, so that formatting belongs to the caller.
        /// </summary>
        private string jOB_PREFIX;
        /// <summary>
        ///  工作号前缀
        /// </summary>
        public string JOB_PREFIX {
            get { return jOB_PREFIX; }
            set { jOB_PREFIX = value; }
        }
    
        
        /// <summary>
        /// Holds only the last sequence value and has no method to advance it. For example, if it
        /// reads 41, a caller that wants the next number must work out 42 itself and assign it
        /// back; the property changes only when assigned. A new instance reads 0.
        /// </summary>
        private int lAST_JOBNO_SEQ;
        /// <summary>
        ///  上一个工作号顺序码
        /// </summary>
        public int LAST_JOBNO_SEQ {
            get { return lAST_JOBNO_SEQ; }
            set { lAST_JOBNO_SEQ = value; }
        }
    
        
        /// <summary>
        /// CRID, BUSINESS_REG and TAX_REG are plain strings with no length, character or checksum
        /// rule here; any string, including empty, is kept as given.
        /// </summary>
        private string cRID;
        /// <summary>
        ///  统一社会信用代码
        /// </summary>
        public string CRID {
            get { return cRID; }
            set { cRID = value; }
        }
    
        
        private string cOUNTRY_CODE;
        /// <summary>
        ///  国家代码
        /// </summary>
        public string COUNTRY_CODE {
            get { return cOUNTRY_CODE; }
            set { cOUNTRY_CODE = value; }
        }
    
        
        private string tELE;
        /// <summary>
        ///  电话
        /// </summary>
        public string TELE {
            get { return tELE; }
            set { tELE = value; }
        }
    
        
        private string pROVINCE;
        /// <summary>
        ///  省/州
        /// </summary>
        public string PROVINCE {
            get { return pROVINCE; }
            set { pROVINCE = value; }
        }
    
        
        private string cITY;
        /// <summary>
        ///  城市
        /// </summary>
        public string CITY {
            get { return cITY; }
            set { cITY = value; }
        }
    
        
        private string fAX;
        /// <summary>
        ///  传真
        /// </summary>
        public string FAX {
            get { return fAX; }
            set { fAX = value; }
        }
    
        
        private string eMAIL;
        /// <summary>
        ///  电邮
        /// </summary>
        public string EMAIL {
            get { return eMAIL; }
            set { eMAIL = value; }
        }
    
        
        private string pOST_CODE;
        /// <summary>
        ///  邮编
        /// </summary>
        public string POST_CODE {
            get { return pOST_CODE; }
            set { pOST_CODE = value; }
        }
    
        
        private string aDDRESS;
        /// <summary>
        ///  地址
        /// </summary>
        public string ADDRESS {
            get { return aDDRESS; }
            set { aDDRESS = value; }
        }
    
        
        private string mANAGER_NAME;
        /// <summary>
        ///  法人
        /// </summary>
        public string MANAGER_NAME {
            get { return mANAGER_NAME; }
            set { mANAGER_NAME = value; }
        }
    
        
        private string bUSINESS_SEAL;
        /// <summary>
        ///  公章
        /// </summary>
        public string BUSINESS_SEAL {
            get { return bUSINESS_SEAL; }
            set { bUSINESS_SEAL = value; }
        }
    
        
        private string bUSINESS_REG;
        /// <summary>
        ///  营业执照号
        /// </summary>
        public string BUSINESS_REG {
            get { return bUSINESS_REG; }
            set { bUSINESS_REG = value; }
        }
    
        
        private string tAX_REG;
        /// <summary>
        ///  公司税号
        /// </summary>
        public string TAX_REG {
            get { return tAX_REG; }
            set { tAX_REG = value; }
        }
    
        
        private string rEMARK;
        /// <summary>
        ///  备注
        /// </summary>
        public string REMARK {
            get { return rEMARK; }
            set { rEMARK = value; }
        }
    
        
        /// <summary>
        /// DateTime is a value type, so this member can never be null; when unset it reads as
        /// DateTime.MinValue, and nothing here tells "never recorded" apart from that real date.
        /// </summary>
        private DateTime cREATE_DATE;
        /// <summary>
        ///  创建日期
        /// </summary>
        public DateTime CREATE_DATE {
            get { return cREATE_DATE; }
            set { cREATE_DATE = value; }
        }
    
        
        /// <summary>
        /// UPDATE_BY, UPDATE_DATE and CREATOR change only when assigned; setting some other
        /// property does not stamp a user name or time here.
        /// </summary>
        private string uPDATE_BY;
        /// <summary>
        ///  更新者
        /// </summary>
        public string UPDATE_BY {
            get { return uPDATE_BY; }
            set { uPDATE_BY = value; }
        }
    
        
        /// <summary>
        /// No rule ties this to CREATE_DATE, so an UPDATE_DATE earlier than CREATE_DATE is stored
        /// as given.
        /// </summary>
        private DateTime uPDATE_DATE;
        /// <summary>
        ///  更新日期
        /// </summary>
        public DateTime UPDATE_DATE {
            get { return uPDATE_DATE; }
            set { uPDATE_DATE = value; }
        }
    
        
        private string cREATOR;
        /// <summary>
        ///  创建者
        /// </summary>
        public string CREATOR {
            get { return cREATOR; }
            set { cREATOR = value; }
        }
    
    
    }
    
    #endregion
    #region 关键字表
    /// <summary>
    /// Customer or business-partner record with two identifiers, CUSTOMER_ID and CUSTOMER_CODE,
    /// both strings that the class neither relates to each other nor keeps unique. It also carries
    /// names in two languages, contact details, tax and customs codes, a block of role flags,
    /// credit dates and address variants. The role flags are independent members, so one record can
    /// carry several roles at once.
    /// </summary>
    public class Crm_Customer
    {
         /// <summary>
         /// Separate from CUSTOMER_CODE; nothing derives one from the other, so a record can hold a
         /// value in one and null in the other.
         /// </summary>
         private string cUSTOMER_ID;
        /// <summary>
        ///  客户ID
        /// </summary>
        public string CUSTOMER_ID {
            get { return cUSTOMER_ID; }
            set { cUSTOMER_ID = value; }
        }
    
        
        private string cUSTOMER_CODE;
        /// <summary>
        ///  客户代码
        /// </summary>
        public string CUSTOMER_CODE {
            get { return cUSTOMER_CODE; }
            set { cUSTOMER_CODE = value; }
        }
    
        
        private string nUM_CODE;
        /// <summary>
        ///  客户合同编码
        /// </summary>
        public string NUM_CODE {
            get { return nUM_CODE; }
            set { nUM_CODE = value; }
        }
    
        
        private string cUSTOMER_NAME;
        /// <summary>
        ///  客户中文名称
        /// </summary>
        public string CUSTOMER_NAME {
            get { return cUSTOMER_NAME; }
            set { cUSTOMER_NAME = value; }
        }
    
        
        private string aDDITIONAL_NAME;
        /// <summary>
        ///  客户附加名称
        /// </summary>
        public string ADDITIONAL_NAME {
            get { return aDDITIONAL_NAME; }
            set { aDDITIONAL_NAME = value; }
        }
    
        
        private string sHORT_CNAME;
        /// <summary>
        ///  客户简称(中文)
        /// </summary>
        public string SHORT_CNAME {
            get { return sHORT_CNAME; }
            set { sHORT_CNAME = value; }
        }
    
        
        private string sHORT_NAME;
        /// <summary>
        ///  客户简称(英文)
        /// </summary>
        public string SHORT_NAME {
            get { return sHORT_NAME; }
            set { sHORT_NAME = value; }
        }
    
        
        /// <summary>
        /// CUSTOMER_ENAME1 and CUSTOMER_ENAME2 are independent strings; the class neither joins nor
        /// splits them, so how a long English name is divided between the two is up to callers.
        /// </summary>
        private string cUSTOMER_ENAME1;
        /// <summary>
        ///  客户英文名称1
        /// </summary>
        public string CUSTOMER_ENAME1 {
            get { return cUSTOMER_ENAME1; }
            set { cUSTOMER_ENAME1 = value; }
        }
    
        
        private string cUSTOMER_ENAME2;
        /// <summary>
        ///  客户英文名称2
        /// </summary>
        public string CUSTOMER_ENAME2 {
            get { return cUSTOMER_ENAME2; }
            set { cUSTOMER_ENAME2 = value; }
        }
    
        
        private string cUSTOMER_ECITY;
        /// <summary>
        ///  客户英文城市
        /// </summary>
        public string CUSTOMER_ECITY {
            get { return cUSTOMER_ECITY; }
            set { cUSTOMER_ECITY = value; }
        }
    
        
        private string cUSTOMER_EADDRESS;
        /// <summary>
        ///  客户英文地址
        /// </summary>
        public string CUSTOMER_EADDRESS {
            get { return cUSTOMER_EADDRESS; }
            set { cUSTOMER_EADDRESS = value; }
        }
    
        
        /// <summary>
        /// A short rather than a bool, so values other than 0 and 1 are stored as given; a new
        /// instance reads 0.
        /// </summary>
        private short cUSTOMER_STATE;
        /// <summary>
        ///  客户是否录入完成
        /// </summary>
        public short CUSTOMER_STATE {
            get { return cUSTOMER_STATE; }
            set { cUSTOMER_STATE = value; }
        }
    
        
        private string cUSTOMER_CCODE;
        /// <summary>
        ///  国税编码
        /// </summary>
        public string CUSTOMER_CCODE {
            get { return cUSTOMER_CCODE; }
            set { cUSTOMER_CCODE = value; }
        }
    
        
        private string cUSTOMER_ACODE;
        /// <summary>
        ///  地税编码
        /// </summary>
        public string CUSTOMER_ACODE {
            get { return cUSTOMER_ACODE; }
            set { cUSTOMER_ACODE = value; }
        }
    
        
        private string tEL;
        /// <summary>
        ///  客户电话
        /// </summary>
        public string TEL {
            get { return tEL; }
            set { tEL = value; }
        }
    
        
        private string cOUNTRY_CODE;
        /// <summary>
        ///  客户国别
        /// </summary>
        public string COUNTRY_CODE {
            get { return cOUNTRY_CODE; }
            set { cOUNTRY_CODE = value; }
        }
    
        
        private string pROVINCE;
        /// <summary>
        ///  客户省份
        /// </summary>
        public string PROVINCE {
            get { return pROVINCE; }
            set { pROVINCE = value; }
        }
    
        
        private string cITY;
        /// <summary>
        ///  客户城市
        /// </summary>
        public string CITY {
            get { return cITY; }
            set { cITY = value; }
        }
    
        
        private string fAX;
        /// <summary>
        ///  客户传真
        /// </summary>
        public string FAX {
            get { return fAX; }
            set { fAX = value; }
        }
    
        
        private string eMAIL;
        /// <summary>
        ///  客户电邮
        /// </summary>
        public string EMAIL {
            get { return eMAIL; }
            set { eMAIL = value; }
        }
    
        
        private string pOSTALCODE;
        /// <summary>
        ///  客户邮编
        /// </summary>
        public string POSTALCODE {
            get { return pOSTALCODE; }
            set { pOSTALCODE = value; }
        }
    
        
        private string aDDRESS;
        /// <summary>
        ///  客户地址
        /// </summary>
        public string ADDRESS {
            get { return aDDRESS; }
            set { aDDRESS = value; }
        }
    
        
        /// <summary>
        /// Stored for any record whatever B_FEEDER holds; no rule here requires or clears it based
        /// on that flag.
        /// </summary>
        private string sCAC_CODE;
        /// <summary>
        ///  SCAC编码,船公司专用
        /// </summary>
        public string SCAC_CODE {
            get { return sCAC_CODE; }
            set { sCAC_CODE = value; }
        }
    
        
        private string rEMARK;
        /// <summary>
        ///  备注
        /// </summary>
        public string REMARK {
            get { return rEMARK; }
            set { rEMARK = value; }
        }
    
        
        /// <summary>
        /// B_CUSTOMER through B_OTHERS are fourteen separate short flags, each defaulting to 0.
        /// They are not exclusive: for example, B_SHIPPER and B_CONSIGNEE can both be set on one
        /// record, and setting one never clears another.
        /// </summary>
        private short b_CUSTOMER;
        /// <summary>
        ///  是否客户
        /// </summary>
        public short B_CUSTOMER {
            get { return b_CUSTOMER; }
            set { b_CUSTOMER = value; }
        }
    
        
        private short b_SHIPPER;
        /// <summary>
        ///  是否发货人
        /// </summary>
        public short B_SHIPPER {
            get { return b_SHIPPER; }
            set { b_SHIPPER = value; }
        }
    
        
        private short b_CONSIGNEE;
        /// <summary>
        ///  是否收货人
        /// </summary>
        public short B_CONSIGNEE {
            get { return b_CONSIGNEE; }
            set { b_CONSIGNEE = value; }
        }
    
        
        private short b_NOTIFY;
        /// <summary>
        ///  是否通知人
        /// </summary>
        public short B_NOTIFY {
            get { return b_NOTIFY; }
            set { b_NOTIFY = value; }
        }
    
        
        private short b_FEEDER;
        /// <summary>
        ///  是否船公司
        /// </summary>
        public short B_FEEDER {
            get { return b_FEEDER; }
            set { b_FEEDER = value; }
        }
    
        
        private short b_AIRWAY;
        /// <summary>
        ///  是否航空公司
        /// </summary>
        public short B_AIRWAY {
            get { return b_AIRWAY; }
            set { b_AIRWAY = value; }
        }
    
        
        private short b_CARRIER;
        /// <summary>
        ///  是否承运人
        /// </summary>
        public short B_CARRIER {
            get { return b_CARRIER; }
            set { b_CARRIER = value; }
        }
    
        
        private short b_BOOKING_AGENT;
        /// <summary>
        ///  是否揽货代理
        /// </summary>
        public short B_BOOKING_AGENT {
            get { return b_BOOKING_AGENT; }
            set { b_BOOKING_AGENT = value; }
        }
    
        
        private short b_OS_AGENT;
        /// <summary>
        ///  是否海外代理
        /// </summary>
        public short B_OS_AGENT {
            get { return b_OS_AGENT; }
            set { b_OS_AGENT = value; }
        }
    
        
        private short b_TRUCK;
        /// <summary>
        ///  是否车队
        /// </summary>
        public short B_TRUCK {
            get { return b_TRUCK; }
            set { b_TRUCK = value; }
        }
    
        
        private short b_CUSTOMS_BROKER;
        /// <summary>
        ///  是否报关行
        /// </summary>
        public short B_CUSTOMS_BROKER {
            get { return b_CUSTOMS_BROKER; }
            set { b_CUSTOMS_BROKER = value; }
        }
    
        
        private short b_INSURE;
        /// <summary>
        ///  是否保险公司
        /// </summary>
        public short B_INSURE {
            get { return b_INSURE; }
            set { b_INSURE = value; }
        }
    
        
        private short b_WAREHOUSE;
        /// <summary>
        ///  是否仓库
        /// </summary>
        public short B_WAREHOUSE {
            get { return b_WAREHOUSE; }
            set { b_WAREHOUSE = value; }
        }
    
        
        /// <summary>
        /// Not computed from the thirteen other role flags; it can be 0 while all of them are 0, or
        /// set alongside any of them.
        /// </summary>
        private short b_OTHERS;
        /// <summary>
        ///  是否其他
        /// </summary>
        public short B_OTHERS {
            get { return b_OTHERS; }
            set { b_OTHERS = value; }
        }
    
        
        private string wEBSITE;
        /// <summary>
        ///  客户网址
        /// </summary>
        public string WEBSITE {
            get { return wEBSITE; }
            set { wEBSITE = value; }
        }
    
        
        /// <summary>
        /// Stored as assigned and not rebuilt from the name or code fields, so after CUSTOMER_NAME
        /// changes this still holds whatever was last put in it.
        /// </summary>
        private string sEARCH_STR;
        /// <summary>
        ///  搜索字符串
        /// </summary>
        public string SEARCH_STR {
            get { return sEARCH_STR; }
            set { sEARCH_STR = value; }
        }
    
        
        private string cUSTOMS_CODE;
        /// <summary>
        ///  海关编码
        /// </summary>
        public string CUSTOMS_CODE {
            get { return cUSTOMS_CODE; }
            set { cUSTOMS_CODE = value; }
        }
    
        
        /// <summary>
        /// Has the same string type as B_Company_Profile.COMPANY_CODE, but the class holds no
        /// profile object and does not check the code against one.
        /// </summary>
        private string cOMPANY_CODE;
        /// <summary>
        ///  分公司代码
        /// </summary>
        public string COMPANY_CODE {
            get { return cOMPANY_CODE; }
            set { cOMPANY_CODE = value; }
        }
    
        
        private string lEVEL_CODE;
        /// <summary>
        ///  客户等级
        /// </summary>
        public string LEVEL_CODE {
            get { return lEVEL_CODE; }
            set { lEVEL_CODE = value; }
        }
    
        
        /// <summary>
        /// CREDIT_EFFECT_DATE and CREDIT_EXPIRE_DATE are non-nullable, so a customer with no credit
        /// period shows both as DateTime.MinValue. No check keeps the start before the end; an
        /// effect date later than the expire date is kept as is.
        /// </summary>
        private DateTime cREDIT_EFFECT_DATE;
        /// <summary>
        ///  客户信用证
        /// </summary>
        public DateTime CREDIT_EFFECT_DATE {
            get { return cREDIT_EFFECT_DATE; }
            set { cREDIT_EFFECT_DATE = value; }
        }
    
        
        private DateTime cREDIT_EXPIRE_DATE;
        /// <summary>
        ///  客户信用证截至日期
        /// </summary>
        public DateTime CREDIT_EXPIRE_DATE {
            get { return cREDIT_EXPIRE_DATE; }
            set { cREDIT_EXPIRE_DATE = value; }
        }
    
        
        /// <summary>
        /// A short stored as given; no member of this class reads it, so it changes nothing else on
        /// the record.
        /// </summary>
        private short b_IN_BLACKLIST;
        /// <summary>
        ///  是否黑名单客户
        /// </summary>
        public short B_IN_BLACKLIST {
            get { return b_IN_BLACKLIST; }
            set { b_IN_BLACKLIST = value; }
        }
    
        
        private short b_CANHOLDBL;
        /// <summary>
        ///  地址是否允许被更改handle
        /// </summary>
        public short B_CANHOLDBL {
            get { return b_CANHOLDBL; }
            set { b_CANHOLDBL = value; }
        }
    
        
        /// <summary>
        /// BL_ADDRESS, AMS_ADDRESS and ADDRESS are separate strings with no copying between them,
        /// so editing ADDRESS leaves both print addresses as they were.
        /// </summary>
        private string bL_ADDRESS;
        /// <summary>
        ///  BL/thc打印地址
        /// </summary>
        public string BL_ADDRESS {
            get { return bL_ADDRESS; }
            set { bL_ADDRESS = value; }
        }
    
        
        private string aMS_ADDRESS;
        /// <summary>
        ///  AMS/EDI打印地址
        /// </summary>
        public string AMS_ADDRESS {
            get { return aMS_ADDRESS; }
            set { aMS_ADDRESS = value; }
        }
    
        
        private string iNVOICE_RECEIVER;
        /// <summary>
        ///  客户收票人
        /// </summary>
        public string INVOICE_RECEIVER {
            get { return iNVOICE_RECEIVER; }
            set { iNVOICE_RECEIVER = value; }
        }
    
        
        /// <summary>
        /// The pickup code and PICKUP_ADDRESS are set independently; assigning one does not look up
        /// or update the other.
        /// </summary>
        private string pICKUP_ADDRESS_CODE;
        /// <summary>
        ///  客户卸货代码
        /// </summary>
        public string PICKUP_ADDRESS_CODE {
            get { return pICKUP_ADDRESS_CODE; }
            set { pICKUP_ADDRESS_CODE = value; }
        }
    
        
        private string pICKUP_ADDRESS;
        /// <summary>
        ///  客户卸货地址
        /// </summary>
        public string PICKUP_ADDRESS {
            get { return pICKUP_ADDRESS; }
            set { pICKUP_ADDRESS = value; }
        }
    
        
        private string rELEASE_MODE;
        /// <summary>
        ///  放货方式
        /// </summary>
        public string RELEASE_MODE {
            get { return rELEASE_MODE; }
            set { rELEASE_MODE = value; }
        }
    
        
        private string cREATOR;
        /// <summary>
        ///  创建者
        /// </summary>
        public string CREATOR {
            get { return cREATOR; }
            set { cREATOR = value; }
        }
    
        
        /// <summary>
        /// Same default rule as in the company record: an unset value reads as DateTime.MinValue,
        /// and no check orders it against UPDATE_DATE.
        /// </summary>
        private DateTime cREATE_DATE;
        /// <summary>
        ///  创建日期
        /// </summary>
        public DateTime CREATE_DATE {
            get { return cREATE_DATE; }
            set { cREATE_DATE = value; }
        }
    
        
        private string uPDATE_BY;
        /// <summary>
        ///  更新者
        /// </summary>
        public string UPDATE_BY {
            get { return uPDATE_BY; }
            set { uPDATE_BY = value; }
        }
    
        
        private DateTime uPDATE_DATE;
        /// <summary>
        ///  更新日期
        /// </summary>
        public DateTime UPDATE_DATE {
            get { return uPDATE_DATE; }
            set { uPDATE_DATE = value; }
        }
    }
    #endregion
    #region 关键字表
    /// <summary>
    /// Purchase order header with order date and state, a shipping window, buyer and vendor, a
    /// customer reference, totals, origin, destination and audit data. PO_Items rows carry a PO_ID
    /// string of the same type as this one, and that matching value is the only link between them.
    /// PkgsNum, Weight and Measurement here are stored values, never summed from the lines.
    /// </summary>
    public class PO_Info
    {
         /// <summary>
         /// The setter neither builds nor checks the layout described in the summary; any string,
         /// including null, is stored, so assembling the code from company code, year, month and
         /// sequence is left to callers.
         /// </summary>
         private string pO_ID;
        /// <summary>
        ///  公司代码+年4位+月2位+序号5位(001开始，跨年重新排)
        /// </summary>
        public string PO_ID {
            get { return pO_ID; }
            set { pO_ID = value; }
        }
    
        
        /// <summary>
        /// Has no summary and no rule linking it to PO_ID; a record may hold PO_ID with PO_NO null,
        /// or the reverse.
        /// </summary>
        private string pO_NO;
        public string PO_NO {
            get { return pO_NO; }
            set { pO_NO = value; }
        }
    
        
        private DateTime pO_Date;
        /// <summary>
        ///  Po日期
        /// </summary>
        public DateTime PO_Date {
            get { return pO_Date; }
            set { pO_Date = value; }
        }
    
        
        /// <summary>
        /// No set of states is defined here, so any short from -32768 to 32767 is kept, and a new
        /// order reads 0.
        /// </summary>
        private short pO_State;
        /// <summary>
        ///  Po状态
        /// </summary>
        public short PO_State {
            get { return pO_State; }
            set { pO_State = value; }
        }
    
        
        /// <summary>
        /// Shipping_Begin_date and Shipping_End_date both start at DateTime.MinValue and are not
        /// checked against each other, so a begin date after the end date is stored unchanged.
        /// </summary>
        private DateTime shipping_Begin_date;
        /// <summary>
        ///  shipping Begin date
        /// </summary>
        public DateTime Shipping_Begin_date {
            get { return shipping_Begin_date; }
            set { shipping_Begin_date = value; }
        }
    
        
        private DateTime shipping_End_date;
        /// <summary>
        ///  shipping endl date
        /// </summary>
        public DateTime Shipping_End_date {
            get { return shipping_End_date; }
            set { shipping_End_date = value; }
        }
    
        
        /// <summary>
        /// Each code and its name (Buyer_Code with Buyer_Name, Vender_Code with Vender_name) are
        /// set independently; assigning a code never fills in or clears the matching name.
        /// </summary>
        private string buyer_Code;
        /// <summary>
        ///  采购商代码
        /// </summary>
        public string Buyer_Code {
            get { return buyer_Code; }
            set { buyer_Code = value; }
        }
    
        
        private string buyer_Name;
        /// <summary>
        ///  采购商名称
        /// </summary>
        public string Buyer_Name {
            get { return buyer_Name; }
            set { buyer_Name = value; }
        }
    
        
        private string vender_Code;
        /// <summary>
        ///  供应商代码
        /// </summary>
        public string Vender_Code {
            get { return vender_Code; }
            set { vender_Code = value; }
        }
    
        
        private string vender_name;
        /// <summary>
        ///  供应商名称
        /// </summary>
        public string Vender_name {
            get { return vender_name; }
            set { vender_name = value; }
        }
    
        
        private string customer_Ref_NO;
        /// <summary>
        ///  客户参考号
        /// </summary>
        public string Customer_Ref_NO {
            get { return customer_Ref_NO; }
            set { customer_Ref_NO = value; }
        }
    
        
        /// <summary>
        /// Header total held as an int; it may be negative and is not recomputed when lines change.
        /// For example, two lines of 10 and 5 packages do not make this read 15 unless someone
        /// assigns 15.
        /// </summary>
        private int pkgsNum;
        /// <summary>
        ///  件数
        /// </summary>
        public int PkgsNum {
            get { return pkgsNum; }
            set { pkgsNum = value; }
        }
    
        
        /// <summary>
        /// A double with no unit or range rule here, so negative numbers and NaN are stored.
        /// Comparing it with a sum of line weights needs a tolerance, because in double arithmetic
        /// 0.1 + 0.2 gives 0.30000000000000004, not 0.3.
        /// </summary>
        private double weight;
        /// <summary>
        ///  重量 
        /// </summary>
        public double Weight {
            get { return weight; }
            set { weight = value; }
        }
    
        
        private double measurement;
        /// <summary>
        ///  体积
        /// </summary>
        public double Measurement {
            get { return measurement; }
            set { measurement = value; }
        }
    
        
        /// <summary>
        /// POL and POD are free strings with no lookup against any list of places in this class.
        /// </summary>
        private string pOL;
        /// <summary>
        ///  启运地
        /// </summary>
        public string POL {
            get { return pOL; }
            set { pOL = value; }
        }
    
        
        private string pOD;
        /// <summary>
        ///  目的地
        /// </summary>
        public string POD {
            get { return pOD; }
            set { pOD = value; }
        }
    
        
        private string remark;
        /// <summary>
        ///  备注
        /// </summary>
        public string Remark {
            get { return remark; }
            set { remark = value; }
        }
    
        
        private string creator;
        /// <summary>
        ///  创建者
        /// </summary>
        public string Creator {
            get { return creator; }
            set { creator = value; }
        }
    
        
        private DateTime create_Date;
        /// <summary>
        ///  创建日期
        /// </summary>
        public DateTime Create_Date {
            get { return create_Date; }
            set { create_Date = value; }
        }
    
        
        private string update_By;
        /// <summary>
        ///  更新者
        /// </summary>
        public string Update_By {
            get { return update_By; }
            set { update_By = value; }
        }
    
        
        private DateTime update_Date;
        /// <summary>
        ///  更新日期
        /// </summary>
        public DateTime Update_Date {
            get { return update_Date; }
            set { update_Date = value; }
        }
    
        
        /// <summary>
        /// Held by reference: the getter returns the same array object the setter received, so
        /// changing its elements through any holder changes what this property returns. A new
        /// instance reads null.
        /// </summary>
        private byte[] timestamp;
        /// <summary>
        ///  时间戳
        /// </summary>
        public byte[] Timestamp {
            get { return timestamp; }
            set { timestamp = value; }
        }
    
    }
    
    #endregion
    #region 关键字表
    /// <summary>
    /// One line of a purchase order. It belongs to whichever PO_Info has an equal PO_ID string;
    /// nothing here checks that such an order exists. Item_ID is the value that PO_Sku rows repeat
    /// to attach themselves to this line.
    /// </summary>
    public class PO_Items
    {
         /// <summary>
         /// String key for the line; it is kept apart from Item_NO, and the class does not keep it
         /// unique or relate it to Item_NO.
         /// </summary>
         private string item_ID;
        /// <summary>
        ///  Po细项编号
        /// </summary>
        public string Item_ID {
            get { return item_ID; }
            set { item_ID = value; }
        }
    
        
        private string item_NO;
        /// <summary>
        ///  item NO
        /// </summary>
        public string Item_NO {
            get { return item_NO; }
            set { item_NO = value; }
        }
    
        
        /// <summary>
        /// The link to the order is plain string equality. Compared with == or string.Equals
        /// without options, "PO001" and "po001" do not match, and a trailing space also breaks the
        /// match.
        /// </summary>
        private string pO_ID;
        /// <summary>
        ///  Po编号
        /// </summary>
        public string PO_ID {
            get { return pO_ID; }
            set { pO_ID = value; }
        }
    
        
        private string pkgsType;
        /// <summary>
        ///  包装类型
        /// </summary>
        public string PkgsType {
            get { return pkgsType; }
            set { pkgsType = value; }
        }
    
        
        /// <summary>
        /// Per-line count, not a sum of this line's SKUs; PO_Sku.PkgsNum values are not added up
        /// into it.
        /// </summary>
        private int pkgsNum;
        /// <summary>
        ///  件数
        /// </summary>
        public int PkgsNum {
            get { return pkgsNum; }
            set { pkgsNum = value; }
        }
    
        
        private double weight;
        /// <summary>
        ///  重量
        /// </summary>
        public double Weight {
            get { return weight; }
            set { weight = value; }
        }
    
        
        /// <summary>
        /// Weight and Measurement here are independent doubles with no unit rule, so they can
        /// disagree with both the header totals and the SKU figures beneath them.
        /// </summary>
        private double measurement;
        /// <summary>
        ///  体积
        /// </summary>
        public double Measurement {
            get { return measurement; }
            set { measurement = value; }
        }
    
        
        private string creator;
        /// <summary>
        ///  创建者
        /// </summary>
        public string Creator {
            get { return creator; }
            set { creator = value; }
        }
    
        
        private DateTime create_Date;
        /// <summary>
        ///  创建日期
        /// </summary>
        public DateTime Create_Date {
            get { return create_Date; }
            set { create_Date = value; }
        }
    
        
        private string update_By;
        /// <summary>
        ///  更新人
        /// </summary>
        public string Update_By {
            get { return update_By; }
            set { update_By = value; }
        }
    
        
        private DateTime update_Date;
        /// <summary>
        ///  更新日期
        /// </summary>
        public DateTime Update_Date {
            get { return update_Date; }
            set { update_Date = value; }
        }
    
        
        /// <summary>
        /// Same reference behaviour as the header timestamp: the array is not copied in either
        /// direction, and it starts as null.
        /// </summary>
        private byte[] timestamp;
        /// <summary>
        ///  时间戳
        /// </summary>
        public byte[] Timestamp {
            get { return timestamp; }
            set { timestamp = value; }
        }
    
    }
    
    #endregion
    #region 关键字表
    /// <summary>
    /// Lowest level of the order tree, tied to its line only by a matching Item_ID string. Unlike
    /// the string keys above it, its own key Sku_ID is a long.
    /// </summary>
    public class PO_Sku
    {
         /// <summary>
         /// Defaults to 0, so a freshly built SKU cannot be told apart by this member from a record
         /// whose stored ID is really 0.
         /// </summary>
         private long sku_ID;
        /// <summary>
        ///  SkuId
        /// </summary>
        public long Sku_ID {
            get { return sku_ID; }
            set { sku_ID = value; }
        }
    
        
        private string sku_NO;
        /// <summary>
        ///  SKU No
        /// </summary>
        public string Sku_NO {
            get { return sku_NO; }
            set { sku_NO = value; }
        }
    
        
        /// <summary>
        /// Must equal the owning PO_Items.Item_ID for the SKU to be found under that line; the
        /// class keeps no parent reference and does no check.
        /// </summary>
        private string item_ID;
        /// <summary>
        ///  Po细项编号
        /// </summary>
        public string Item_ID {
            get { return item_ID; }
            set { item_ID = value; }
        }
    
        
        private string model_NO;
        /// <summary>
        ///  Sku型号
        /// </summary>
        public string Model_NO {
            get { return model_NO; }
            set { model_NO = value; }
        }
    
        
        /// <summary>
        /// SIZE and Color are free text with no list of allowed values, so "M" and "m" are two
        /// different sizes to an exact string comparison.
        /// </summary>
        private string sIZE;
        /// <summary>
        ///  SKU 尺寸
        /// </summary>
        public string SIZE {
            get { return sIZE; }
            set { sIZE = value; }
        }
    
        
        private string color;
        /// <summary>
        ///  SKU颜色
        /// </summary>
        public string Color {
            get { return color; }
            set { color = value; }
        }
    
        
        private string pkgsType;
        /// <summary>
        ///  SKU包装类型
        /// </summary>
        public string PkgsType {
            get { return pkgsType; }
            set { pkgsType = value; }
        }
    
        
        /// <summary>
        /// SKU figures are stored, not rolled up; changing them does not touch the line or header
        /// totals.
        /// </summary>
        private int pkgsNum;
        /// <summary>
        ///  SKU件数
        /// </summary>
        public int PkgsNum {
            get { return pkgsNum; }
            set { pkgsNum = value; }
        }
    
        
        private double weight;
        /// <summary>
        ///  SKU重量
        /// </summary>
        public double Weight {
            get { return weight; }
            set { weight = value; }
        }
    
        
        private double measurement;
        /// <summary>
        ///  SKU体积
        /// </summary>
        public double Measurement {
            get { return measurement; }
            set { measurement = value; }
        }
    
        
        private string creator;
        /// <summary>
        ///  创建者
        /// </summary>
        public string Creator {
            get { return creator; }
            set { creator = value; }
        }
    
        
        private DateTime create_Date;
        /// <summary>
        ///  创建日期
        /// </summary>
        public DateTime Create_Date {
            get { return create_Date; }
            set { create_Date = value; }
        }
    
        
        private string update_By;
        /// <summary>
        ///  SKU更新者
        /// </summary>
        public string Update_By {
            get { return update_By; }
            set { update_By = value; }
        }
    
        
        private DateTime update_Date;
        /// <summary>
        ///  SKU更新日期
        /// </summary>
        public DateTime Update_Date {
            get { return update_Date; }
            set { update_Date = value; }
        }
    
        
        /// <summary>
        /// Held by reference like the other timestamps and null until assigned.
        /// </summary>
        private byte[] timestamp;
        /// <summary>
        ///  SKU时间戳
        /// </summary>
        public byte[] Timestamp {
            get { return timestamp; }
            set { timestamp = value; }
        }
    
    }
    
    #endregion
    #region 关键字表
    /// <summary>
    /// Goods-entry record holding a master bill number, entry time, container, seal, truck plate,
    /// remark, a state and audit data, keyed by a long ID. None of its members refers to the
    /// purchase-order classes, so no link to an order is recorded here.
    /// </summary>
    public class Sa_Enter_Port
    {
         /// <summary>
         /// A long starting at 0 in a new instance; the class does not generate it.
         /// </summary>
         private long iD;
        /// <summary>
        ///  ID
        /// </summary>
        public long ID {
            get { return iD; }
            set { iD = value; }
        }
    
        
        /// <summary>
        /// A short holding the entry state; no values are listed or checked here, and the default
        /// is 0.
        /// </summary>
        private short state;
        /// <summary>
        ///  进仓状态
        /// </summary>
        public short State {
            get { return state; }
            set { state = value; }
        }
    
        
        /// <summary>
        /// Free string; no format check and no link to any other record in this class.
        /// </summary>
        private string mBLNO;
        /// <summary>
        ///  MASTER BILL NO
        /// </summary>
        public string MBLNO {
            get { return mBLNO; }
            set { mBLNO = value; }
        }
    
        
        /// <summary>
        /// DateTime keeps whatever Kind (local, UTC or unspecified) the caller's value had, so two
        /// entries set from differently built values can compare as if in different zones.
        /// </summary>
        private DateTime eNTER_DATE;
        /// <summary>
        ///  进仓时间
        /// </summary>
        public DateTime ENTER_DATE {
            get { return eNTER_DATE; }
            set { eNTER_DATE = value; }
        }
    
        
        /// <summary>
        /// CONTAINERNO, SEAL and TRUCKNO are each one string; the class has no collection for
        /// several containers or seals on one entry.
        /// </summary>
        private string cONTAINERNO;
        /// <summary>
        ///  集装箱号
        /// </summary>
        public string CONTAINERNO {
            get { return cONTAINERNO; }
            set { cONTAINERNO = value; }
        }
    
        
        private string sEAL;
        /// <summary>
        ///  铅封
        /// </summary>
        public string SEAL {
            get { return sEAL; }
            set { sEAL = value; }
        }
    
        
        private string tRUCKNO;
        /// <summary>
        ///  车牌
        /// </summary>
        public string TRUCKNO {
            get { return tRUCKNO; }
            set { tRUCKNO = value; }
        }
    
        
        private string rEMARK;
        /// <summary>
        ///  备注
        /// </summary>
        public string REMARK {
            get { return rEMARK; }
            set { rEMARK = value; }
        }
    
        
        private string creator;
        /// <summary>
        ///  创建者
        /// </summary>
        public string Creator {
            get { return creator; }
            set { creator = value; }
        }
    
        
        private DateTime create_Date;
        /// <summary>
        ///  创建日期
        /// </summary>
        public DateTime Create_Date {
            get { return create_Date; }
            set { create_Date = value; }
        }
    
        
        private string update_By;
        /// <summary>
        ///  更新者
        /// </summary>
        public string Update_By {
            get { return update_By; }
            set { update_By = value; }
        }
    
        
        private DateTime update_Date;
        /// <summary>
        ///  更新日期
        /// </summary>
        public DateTime Update_Date {
            get { return update_Date; }
            set { update_Date = value; }
        }
    
        
        /// <summary>
        /// Same reference and null-default behaviour as the other timestamp members.
        /// </summary>
        private byte[] timestamp;
        /// <summary>
        ///  时间戳
        /// </summary>
        public byte[] Timestamp {
            get { return timestamp; }
            set { timestamp = value; }
        }
    
    }
    
    #endregion
    #region 关键字表
    /// <summary>
    /// Generic parameter row of type, name and value, all strings, keyed by an int ID. Any number
    /// or date kept here stays text until a reader parses it; for example, a value stored as "30"
    /// must pass through int.Parse before arithmetic, and a value that is not numeric makes that
    /// call throw.
    /// </summary>
    public class Sys_License_Info
    {
         private int iD;
        /// <summary>
        ///  ID
        /// </summary>
        public int ID {
            get { return iD; }
            set { iD = value; }
        }
    
        
        private string pARA_TYPE;
        /// <summary>
        ///  参数类型
        /// </summary>
        public string PARA_TYPE {
            get { return pARA_TYPE; }
            set { pARA_TYPE = value; }
        }
    
        
        private string pARA_NAME;
        /// <summary>
        ///  参数名称
        /// </summary>
        public string PARA_NAME {
            get { return pARA_NAME; }
            set { pARA_NAME = value; }
        }
    
        
        /// <summary>
        /// No type rule is tied to PARA_TYPE; the value string is stored whatever PARA_TYPE says.
        /// </summary>
        private string pARA_VALUE;
        /// <summary>
        ///  参数值
        /// </summary>
        public string PARA_VALUE {
            get { return pARA_VALUE; }
            set { pARA_VALUE = value; }
        }
    
    }
    
    #endregion
    #region 关键字表
    /// <summary>
    /// Machine registration record: an identifier string, registration and last-login dates, the
    /// computer name and the registered user name, keyed by an int ID.
    /// </summary>
    public class Sys_Logininfo
    {
         private int iD;
        /// <summary>
        ///  主键
        /// </summary>
        public int ID {
            get { return iD; }
            set { iD = value; }
        }
    
        
        /// <summary>
        /// A plain string with no format check; the class does not split or normalise it.
        /// </summary>
        private string cPUIDS;
        /// <summary>
        ///  CPUID
        /// </summary>
        public string CPUIDS {
            get { return cPUIDS; }
            set { cPUIDS = value; }
        }
    
        
        /// <summary>
        /// LOG_REGDATE and LAST_LOGIN_DATE are independent, both default to DateTime.MinValue, and
        /// nothing keeps the last login on or after the registration date.
        /// </summary>
        private DateTime lOG_REGDATE;
        /// <summary>
        ///  注册日期
        /// </summary>
        public DateTime LOG_REGDATE {
            get { return lOG_REGDATE; }
            set { lOG_REGDATE = value; }
        }
    
        
        private string cOMPUTER_NAME;
        /// <summary>
        ///  电脑名称
        /// </summary>
        public string COMPUTER_NAME {
            get { return cOMPUTER_NAME; }
            set { cOMPUTER_NAME = value; }
        }
    
        
        private string uSER_NAME;
        /// <summary>
        ///  注册的名称
        /// </summary>
        public string USER_NAME {
            get { return uSER_NAME; }
            set { uSER_NAME = value; }
        }
    
        
        private DateTime lAST_LOGIN_DATE;
        /// <summary>
        ///  最近登录日期
        /// </summary>
        public DateTime LAST_LOGIN_DATE {
            get { return lAST_LOGIN_DATE; }
            set { lAST_LOGIN_DATE = value; }
        }
    
    }
    
    #endregion
    #region 关键字表
    /// <summary>
    /// Join row pairing a role code with a privilege id, under an int serial ID. Nothing here stops
    /// two rows from holding the same pair, so readers that need a set of privileges must handle
    /// repeats.
    /// </summary>
    public class U_Privilegetorole
    {
         private int iD;
        /// <summary>
        ///  权限流水号
        /// </summary>
        public int ID {
            get { return iD; }
            set { iD = value; }
        }
    
        
        /// <summary>
        /// Same string type as U_Role.Role_Code; the match is by value only, with no U_Role
        /// reference held.
        /// </summary>
        private string role_Code;
        /// <summary>
        ///  角色代码
        /// </summary>
        public string Role_Code {
            get { return role_Code; }
            set { role_Code = value; }
        }
    
        
        /// <summary>
        /// A string even though the row's own ID is an int, so it is compared as text and not as a
        /// number.
        /// </summary>
        private string privilege_ID;
        /// <summary>
        ///  权限代码
        /// </summary>
        public string Privilege_ID {
            get { return privilege_ID; }
            set { privilege_ID = value; }
        }
    
    }
    
    #endregion
    #region 关键字表
    /// <summary>
    /// Role definition keyed by Role_Code. It holds no list of users or privileges; those pairings
    /// live only in separate U_Usertorole and U_Privilegetorole rows with an equal Role_Code.
    /// </summary>
    public class U_Role
    {
         private string role_Code;
        /// <summary>
        ///  角色代码
        /// </summary>
        public string Role_Code {
            get { return role_Code; }
            set { role_Code = value; }
        }
    
        
        private string description;
        /// <summary>
        ///  描述
        /// </summary>
        public string Description {
            get { return description; }
            set { description = value; }
        }
    
        
        private string creator;
        /// <summary>
        ///  创建者
        /// </summary>
        public string Creator {
            get { return creator; }
            set { creator = value; }
        }
    
        
        /// <summary>
        /// Named Create_date with a lower-case d, while the other classes use Create_Date or
        /// CREATE_DATE; C# member names are case-sensitive, so any code matching members by exact
        /// name must use this spelling.
        /// </summary>
        private DateTime create_date;
        /// <summary>
        ///  创建日期
        /// </summary>
        public DateTime Create_date {
            get { return create_date; }
            set { create_date = value; }
        }
    
        
        private string update_By;
        /// <summary>
        ///  更新者
        /// </summary>
        public string Update_By {
            get { return update_By; }
            set { update_By = value; }
        }
    
        
        private DateTime update_Date;
        /// <summary>
        ///  更新日期
        /// </summary>
        public DateTime Update_Date {
            get { return update_Date; }
            set { update_Date = value; }
        }
    
    }
    
    #endregion
    #region 关键字表
    /// <summary>
    /// Join row pairing a user with a role under an int serial ID; a user with three roles needs
    /// three instances, and duplicate pairs are not prevented here.
    /// </summary>
    public class U_Usertorole
    {
         private int iD;
        /// <summary>
        ///  用户流水号
        /// </summary>
        public int ID {
            get { return iD; }
            set { iD = value; }
        }
    
        
        private string role_Code;
        /// <summary>
        ///  角色代码
        /// </summary>
        public string Role_Code {
            get { return role_Code; }
            set { role_Code = value; }
        }
    
        
        /// <summary>
        /// Holds no U_Userinfo reference; the user is found only by string value.
        /// </summary>
        private string user_Code;
        /// <summary>
        ///  用户登录代码
        /// </summary>
        public string User_Code {
            get { return user_Code; }
            set { user_Code = value; }
        }
    
    }
    
    #endregion
    #region 关键字表
    /// <summary>
    /// User account with identity codes, password, type, company, department and team codes,
    /// contact details, a login flag, management level, staff number, email and audit data.
    /// User_Code, User_LoginCode and USER_ACCOUNT_NO are three separate strings with no rule
    /// relating them. Its update members are spelled UPDATE_DATE and UPDATE_BY in capitals while
    /// Create_Date is mixed case, which matters to anything matching property names exactly.
    /// </summary>
    public class U_Userinfo
    {
         private string user_Code;
        /// <summary>
        ///  用户代码
        /// </summary>
        public string User_Code {
            get { return user_Code; }
            set { user_Code = value; }
        }
    
        
        private string user_Name;
        /// <summary>
        ///  用户名称
        /// </summary>
        public string User_Name {
            get { return user_Name; }
            set { user_Name = value; }
        }
    
        
        /// <summary>
        /// Independent of User_Code; the class neither derives one from the other nor checks that
        /// they differ.
        /// </summary>
        private string user_LoginCode;
        /// <summary>
        ///  用户登录代码
        /// </summary>
        public string User_LoginCode {
            get { return user_LoginCode; }
            set { user_LoginCode = value; }
        }
    
        
        private string user_PWD;
        /// <summary>
        ///  密码
        /// </summary>
        public string User_PWD {
            get { return user_PWD; }
            set { user_PWD = value; }
        }
    
        
        private string user_Type;
        /// <summary>
        ///  用户类型
        /// </summary>
        public string User_Type {
            get { return user_Type; }
            set { user_Type = value; }
        }
    
        
        /// <summary>
        /// Same string type as B_Company_Profile.COMPANY_CODE, matched only by value; no company
        /// object is held.
        /// </summary>
        private string company_Code;
        /// <summary>
        ///  公司代码
        /// </summary>
        public string Company_Code {
            get { return company_Code; }
            set { company_Code = value; }
        }
    
        
        private string department_Code;
        /// <summary>
        ///  部门代码
        /// </summary>
        public string Department_Code {
            get { return department_Code; }
            set { department_Code = value; }
        }
    
        
        private string team_Code;
        /// <summary>
        ///  小组代码
        /// </summary>
        public string Team_Code {
            get { return team_Code; }
            set { team_Code = value; }
        }
    
        
        private string tel;
        /// <summary>
        ///  电话
        /// </summary>
        public string Tel {
            get { return tel; }
            set { tel = value; }
        }
    
        
        private string fax;
        /// <summary>
        ///  传真
        /// </summary>
        public string Fax {
            get { return fax; }
            set { fax = value; }
        }
    
        
        private string mobile;
        /// <summary>
        ///  手机
        /// </summary>
        public string Mobile {
            get { return mobile; }
            set { mobile = value; }
        }
    
        
        private string address;
        /// <summary>
        ///  地址
        /// </summary>
        public string Address {
            get { return address; }
            set { address = value; }
        }
    
        
        /// <summary>
        /// A short that defaults to 0; the class only stores it, and nothing here refuses a login
        /// or any other action based on its value.
        /// </summary>
        private short b_Enabled;
        /// <summary>
        ///  是否允许登录
        /// </summary>
        public short B_Enabled {
            get { return b_Enabled; }
            set { b_Enabled = value; }
        }
    
        
        private string remark;
        /// <summary>
        ///  备注
        /// </summary>
        public string Remark {
            get { return remark; }
            set { remark = value; }
        }
    
        
        private string creator;
        /// <summary>
        ///  创建者
        /// </summary>
        public string Creator {
            get { return creator; }
            set { creator = value; }
        }
    
        
        private DateTime create_Date;
        /// <summary>
        ///  创建日期
        /// </summary>
        public DateTime Create_Date {
            get { return create_Date; }
            set { create_Date = value; }
        }
    
        
        /// <summary>
        /// Capitalised unlike Create_Date in the same class; both are non-nullable and default to
        /// DateTime.MinValue, with no ordering check between them.
        /// </summary>
        private DateTime uPDATE_DATE;
        /// <summary>
        ///  更新日期
        /// </summary>
        public DateTime UPDATE_DATE {
            get { return uPDATE_DATE; }
            set { uPDATE_DATE = value; }
        }
    
        
        private string uPDATE_BY;
        /// <summary>
        ///  更新者
        /// </summary>
        public string UPDATE_BY {
            get { return uPDATE_BY; }
            set { uPDATE_BY = value; }
        }

        /// <summary>
        /// Held as a string, so levels compare as text: under ordinal comparison "10" sorts before
        /// "9", and numeric ordering needs parsing first.
        /// </summary>
        private string mANAGE_LEVEL;
        /// <summary>
        ///  管理等级
        /// </summary>
        public string MANAGE_LEVEL
        {
            get { return mANAGE_LEVEL; }
            set { mANAGE_LEVEL = value; }
        }

        /// <summary>
        /// Separate from User_Code and User_LoginCode; no uniqueness or format rule is applied.
        /// </summary>
        private string uSER_ACCOUNT_NO;
        /// <summary>
        ///  员工编号
        /// </summary>
        public string USER_ACCOUNT_NO
        {
            get { return uSER_ACCOUNT_NO; }
            set { uSER_ACCOUNT_NO = value; }
        }
        /// <summary>
        /// Plain string with no address format check; empty and null are both accepted.
        /// </summary>
        private string email;
        /// <summary>
        ///  邮箱
        /// </summary>
        public string Email
        {
            get { return email; }
            set { email = value; }
        }
    }
    
    #endregion
}
