-- RALTAZODataBase: one table for each entity set of RALTAZODataBaseEntities, plus the tables the DAL reads.
CREATE TABLE [B_AREA] (
  [AREA_CODE] nvarchar(50) NOT NULL,
  [LINE_CODE] nvarchar(4000) NULL,
  [AREA_NAME] nvarchar(4000) NULL,
  [AREA_CNAME] nvarchar(4000) NULL,
  [B_SEA] smallint NULL,
  [B_AIR] smallint NULL,
  [REMARK] nvarchar(4000) NULL,
  [EDI_CODE] nvarchar(4000) NULL,
  [EDI_CODE2] nvarchar(4000) NULL,
  [EDI_CODE3] nvarchar(4000) NULL,
  [B_AMERICAN] smallint NULL,
  [CREATE_BY] nvarchar(4000) NULL,
  [CREATE_DATE] datetime NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  PRIMARY KEY ([AREA_CODE])
);
CREATE TABLE [B_AUTOCODE] (
  [AUTO_ITEMCODE] nvarchar(50) NOT NULL,
  [AUTO_ITEMNAME] nvarchar(50) NOT NULL,
  [AUTO_RULE] nvarchar(50) NOT NULL,
  [AUTO_ZEROMODE] int NOT NULL,
  [AUTO_ZEROVALUE] int NOT NULL,
  [AUTO_LASTDATE] nvarchar(4000) NULL,
  [AUTO_LASTVALUE] int NOT NULL,
  PRIMARY KEY ([AUTO_ITEMCODE], [AUTO_ITEMNAME], [AUTO_RULE], [AUTO_ZEROMODE], [AUTO_ZEROVALUE], [AUTO_LASTVALUE])
);
CREATE TABLE [B_CHARGE_TYPE] (
  [CHARGE_CODE] nvarchar(50) NOT NULL,
  [CHARGE_CNAME] nvarchar(4000) NULL,
  [CHARGE_NAME] nvarchar(4000) NULL,
  [DEF_CURR_CODE] nvarchar(4000) NULL,
  [DEF_PRICE] float NULL,
  [B_AP] int NULL,
  [B_AR] int NULL,
  [B_COMMISSION] smallint NULL,
  [B_AIR_EXPORT] smallint NULL,
  [B_AIR_IMPORT] smallint NULL,
  [B_SEA_EXPORT] smallint NULL,
  [B_SEA_IMPORT] smallint NULL,
  [B_FREIGHTSTATEMENT] smallint NULL,
  [B_INVOICE] smallint NULL,
  [B_ALLIN] smallint NULL,
  [ALLIN_DETAIL] nvarchar(4000) NULL,
  [SERVICE_TYPE] nvarchar(4000) NULL,
  [REMARK] nvarchar(4000) NULL,
  [CREATE_BY] nvarchar(4000) NULL,
  [CREATE_DATE] datetime NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  [BASIS] nvarchar(4000) NULL,
  PRIMARY KEY ([CHARGE_CODE])
);
CREATE TABLE [B_COMPANY_PROFILE] (
  [COMPANY_CODE] nvarchar(50) NOT NULL,
  [COMPANY_NAME] nvarchar(50) NOT NULL,
  [B_ACCOUNT_SLOT] int NOT NULL,
  [PARENT_COMPANY_CODE] nvarchar(4000) NULL,
  [SHORT_NAME] nvarchar(4000) NULL,
  [ADDITIONAL_NAME] nvarchar(4000) NULL,
  [JOB_PREFIX] nvarchar(4000) NULL,
  [LAST_JOBNO_SEQ] int NOT NULL,
  [CRID] nvarchar(4000) NULL,
  [COUNTRY_CODE] nvarchar(4000) NULL,
  [TELE] nvarchar(4000) NULL,
  [PROVINCE] nvarchar(4000) NULL,
  [CITY] nvarchar(4000) NULL,
  [FAX] nvarchar(4000) NULL,
  [EMAIL] nvarchar(4000) NULL,
  [POST_CODE] nvarchar(4000) NULL,
  [ADDRESS] nvarchar(4000) NULL,
  [MANAGER_NAME] nvarchar(4000) NULL,
  [BUSINESS_SEAL] nvarchar(4000) NULL,
  [BUSINESS_REG] nvarchar(4000) NULL,
  [TAX_REG] nvarchar(4000) NULL,
  [REMARK] nvarchar(4000) NULL,
  [CREATE_DATE] datetime NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  [CREATOR] nvarchar(4000) NULL,
  PRIMARY KEY ([COMPANY_CODE], [COMPANY_NAME], [B_ACCOUNT_SLOT], [LAST_JOBNO_SEQ])
);
CREATE TABLE [B_CONTAINER] (
  [Code] nvarchar(50) NOT NULL,
  [Caption] nvarchar(4000) NULL,
  [Type] nvarchar(4000) NULL,
  [Size] nvarchar(4000) NULL,
  [Long] float NULL,
  [Width] float NULL,
  [Herght] float NULL,
  [InterorLong] float NULL,
  [InterorWidth] float NULL,
  [InterorHerght] float NULL,
  [InterorLongFree] float NULL,
  [InterorWidthFree] float NULL,
  [InterorHerghtFree] float NULL,
  [LoadCapacity] float NULL,
  [ContainerWeight] float NULL,
  [MaxGross] float NULL,
  [MaxPayLoad] float NULL,
  [ActualPayLoad] float NULL,
  [TEU] float NULL,
  [Material] nvarchar(4000) NULL,
  [OFCoefficient] float NULL,
  [REMARK] nvarchar(4000) NULL,
  [CREATE_BY] nvarchar(4000) NULL,
  [CREATE_DATE] datetime NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  PRIMARY KEY ([Code])
);
CREATE TABLE [B_COUNTRY] (
  [COUNTRY_CODE] nvarchar(50) NOT NULL,
  [COUNTRY_NAME] nvarchar(4000) NOT NULL,
  [COUNTRY_CNAME] nvarchar(4000) NOT NULL,
  [CUSTOMS_CODE] nvarchar(4000) NULL,
  [COUNTRY_TELE_CODE] nvarchar(4000) NULL,
  [REMARK] nvarchar(4000) NULL,
  [CREATE_BY] nvarchar(4000) NULL,
  [CREATE_DATE] datetime NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  PRIMARY KEY ([COUNTRY_CODE])
);
CREATE TABLE [B_CURRENCY] (
  [CURRENCY_CODE] nvarchar(50) NOT NULL,
  [CURRENCY_NAME] nvarchar(4000) NOT NULL,
  [CURRENCY_SYMBOL] nvarchar(4000) NULL,
  [COUNTRY_CODE] nvarchar(4000) NULL,
  [B_ENABLE] smallint NULL,
  [B_LOCAL] smallint NULL,
  [REMARK] nvarchar(4000) NULL,
  [CREATE_BY] nvarchar(4000) NULL,
  [CREATE_DATE] datetime NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  PRIMARY KEY ([CURRENCY_CODE])
);
CREATE TABLE [B_EXCHANGE_RATE] (
  [ID] int NOT NULL,
  [EFFECT_DATE] datetime NOT NULL,
  [EXPIRE_DATE] datetime NULL,
  [CURR_SOURCE] nvarchar(4000) NULL,
  [CURR_DEST] nvarchar(4000) NULL,
  [EXCHANGE_RATE] float NULL,
  [REMARK] nvarchar(4000) NULL,
  [CREATE_BY] nvarchar(4000) NULL,
  [CREATE_DATE] datetime NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE [B_GOODS_TYPE] (
  [TYPE_CODE] nvarchar(50) NOT NULL,
  [B_SEA] smallint NULL,
  [B_AIR] smallint NULL,
  [B_HAZARD] smallint NOT NULL,
  [REMARK] nvarchar(4000) NULL,
  [CREATE_BY] nvarchar(4000) NULL,
  [CREATE_DATE] datetime NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  PRIMARY KEY ([TYPE_CODE])
);
CREATE TABLE [B_HSCODE] (
  [HS_CODE] nvarchar(50) NOT NULL,
  [HS_AFFIXCODE] nvarchar(4000) NULL,
  [GOODS_NAME] nvarchar(50) NOT NULL,
  [CONTROL] nvarchar(4000) NULL,
  [CREATE_BY] nvarchar(4000) NULL,
  [CREATE_DATE] datetime NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  PRIMARY KEY ([HS_CODE], [GOODS_NAME])
);
CREATE TABLE [B_HSLICENSED] (
  [DOCU_CODE] nvarchar(50) NOT NULL,
  [DOCU_NAME] nvarchar(4000) NULL,
  PRIMARY KEY ([DOCU_CODE])
);
CREATE TABLE [B_PORT] (
  [PORT_CODE] nvarchar(50) NOT NULL,
  PRIMARY KEY ([PORT_CODE])
);
CREATE TABLE [B_PROVINCE] (
  [PROVINCE_CODE] nvarchar(50) NOT NULL,
  PRIMARY KEY ([PROVINCE_CODE])
);
CREATE TABLE [B_SYS_CODE] (
  [SYS_CODE] nvarchar(50) NOT NULL,
  PRIMARY KEY ([SYS_CODE])
);
CREATE TABLE [B_SYSCODE_ITEM] (
  [ITEM_CODE] nvarchar(50) NOT NULL,
  PRIMARY KEY ([ITEM_CODE])
);
CREATE TABLE [B_SYSCODE_TYPE] (
  [TYPE_CODE] nvarchar(50) NOT NULL,
  PRIMARY KEY ([TYPE_CODE])
);
CREATE TABLE [B_VESSEL] (
  [VESSEL_CODE] nvarchar(50) NOT NULL,
  [CALLSIGN] nvarchar(4000) NULL,
  [VESSEL_NAME] nvarchar(50) NOT NULL,
  [VESSEL_CNAME] nvarchar(4000) NULL,
  [LANE_CODE] nvarchar(4000) NULL,
  [MAX_VOYAGE] int NULL,
  [CARRIER_CODE] nvarchar(4000) NULL,
  [MASTER] nvarchar(4000) NULL,
  [MASTER_TEL] nvarchar(4000) NULL,
  [VESSEL_NO] nvarchar(4000) NULL,
  [CUSTOMS_NO] nvarchar(4000) NULL,
  [B_FEEDER] smallint NULL,
  [VESSEL_TYPE] nvarchar(4000) NULL,
  [NET_TONNAGE] nvarchar(4000) NULL,
  [SUM_TONNAGE] nvarchar(4000) NULL,
  [LOAD_TONNAGE] nvarchar(4000) NULL,
  [FLAG] nvarchar(4000) NULL,
  [HIT_IT] nvarchar(4000) NULL,
  [PIC] nvarchar(4000) NULL,
  [REMARK] nvarchar(4000) NULL,
  [CREATE_DATE] datetime NULL,
  [CREATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  PRIMARY KEY ([VESSEL_CODE], [VESSEL_NAME])
);
CREATE TABLE [B_WMS_POSO] (
  [ID] int NOT NULL,
  [STORE_NO] nvarchar(50) NOT NULL,
  [POSO] nvarchar(50) NOT NULL,
  [LINKDOORNO] nvarchar(4000) NULL,
  [B_USED] smallint NULL,
  [REMARK] nvarchar(4000) NULL,
  PRIMARY KEY ([ID], [STORE_NO], [POSO])
);
CREATE TABLE [B_YARD] (
  [YARD_CODE] nvarchar(50) NOT NULL,
  [PORT_CODE] nvarchar(4000) NOT NULL,
  [YARD_NAME] nvarchar(4000) NULL,
  [YARD_ADDRESS] nvarchar(4000) NULL,
  [YARD_TEL] nvarchar(4000) NULL,
  [REMARK] nvarchar(4000) NULL,
  [CREATE_BY] nvarchar(4000) NULL,
  [CREATE_DATE] datetime NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  [PORT_NAME] nvarchar(4000) NULL,
  PRIMARY KEY ([YARD_CODE])
);
CREATE TABLE [CompanyInfo] (
  [UserNo] nvarchar(50) NOT NULL,
  [ShortName] nvarchar(4000) NULL,
  [ChineseName] nvarchar(4000) NULL,
  [EnglishName] nvarchar(4000) NULL,
  [CountryCode] nvarchar(4000) NULL,
  [AreaCode] nvarchar(4000) NULL,
  [Tel] nvarchar(4000) NULL,
  [Country] nvarchar(4000) NULL,
  [Province] nvarchar(4000) NULL,
  [City] nvarchar(4000) NULL,
  [Fax] nvarchar(4000) NULL,
  [Email] nvarchar(4000) NULL,
  [PostalCode] nvarchar(4000) NULL,
  [Address] nvarchar(4000) NULL,
  [Linkman] nvarchar(4000) NULL,
  [Boss] nvarchar(4000) NULL,
  [Remark] nvarchar(4000) NULL,
  [BusinessSeal] nvarchar(4000) NULL,
  [BusinessReg] nvarchar(4000) NULL,
  [TaxReg] nvarchar(4000) NULL,
  [regcode] nvarchar(4000) NULL,
  PRIMARY KEY ([UserNo])
);
CREATE TABLE [CRM_CUSTOMER] (
  [CUSTOMER_ID] nvarchar(50) NOT NULL,
  [CUSTOMER_CODE] nvarchar(4000) NOT NULL,
  [NUM_CODE] nvarchar(4000) NULL,
  [CUSTOMER_NAME] nvarchar(4000) NULL,
  [ADDITIONAL_NAME] nvarchar(4000) NULL,
  [SHORT_CNAME] nvarchar(4000) NULL,
  [SHORT_NAME] nvarchar(4000) NULL,
  [CUSTOMER_ENAME1] nvarchar(4000) NULL,
  [CUSTOMER_ENAME2] nvarchar(4000) NULL,
  [CUSTOMER_ECITY] nvarchar(4000) NULL,
  [CUSTOMER_EADDRESS] nvarchar(4000) NULL,
  [CUSTOMER_STATE] smallint NULL,
  [CUSTOMER_CCODE] nvarchar(4000) NULL,
  [CUSTOMER_ACODE] nvarchar(4000) NULL,
  [TEL] nvarchar(4000) NULL,
  [COUNTRY_CODE] nvarchar(4000) NULL,
  [PROVINCE] nvarchar(4000) NULL,
  [CITY] nvarchar(4000) NULL,
  [FAX] nvarchar(4000) NULL,
  [EMAIL] nvarchar(4000) NULL,
  [POSTALCODE] nvarchar(4000) NULL,
  [ADDRESS] nvarchar(4000) NULL,
  [SCAC_CODE] nvarchar(4000) NULL,
  [REMARK] nvarchar(4000) NULL,
  [B_CUSTOMER] smallint NULL,
  [B_SHIPPER] smallint NULL,
  [B_CONSIGNEE] smallint NULL,
  [B_NOTIFY] smallint NULL,
  [B_FEEDER] smallint NULL,
  [B_AIRWAY] smallint NULL,
  [B_CARRIER] smallint NULL,
  [B_BOOKING_AGENT] smallint NULL,
  [B_OS_AGENT] smallint NULL,
  [B_TRUCK] smallint NULL,
  [B_CUSTOMS_BROKER] smallint NULL,
  [B_INSURE] smallint NULL,
  [B_WAREHOUSE] smallint NULL,
  [B_OTHERS] smallint NULL,
  [WEBSITE] nvarchar(4000) NULL,
  [SEARCH_STR] nvarchar(4000) NULL,
  [CUSTOMS_CODE] nvarchar(4000) NULL,
  [COMPANY_CODE] nvarchar(4000) NULL,
  [LEVEL_CODE] nvarchar(4000) NULL,
  [CREDIT_EFFECT_DATE] datetime NULL,
  [CREDIT_EXPIRE_DATE] datetime NULL,
  [B_IN_BLACKLIST] smallint NOT NULL,
  [B_CANHOLDBL] smallint NULL,
  [BL_ADDRESS] nvarchar(4000) NULL,
  [AMS_ADDRESS] nvarchar(4000) NULL,
  [INVOICE_RECEIVER] nvarchar(4000) NULL,
  [PICKUP_ADDRESS_CODE] nvarchar(4000) NULL,
  [PICKUP_ADDRESS] nvarchar(4000) NULL,
  [RELEASE_MODE] nvarchar(4000) NULL,
  [CREATOR] nvarchar(4000) NOT NULL,
  [CREATE_DATE] datetime NOT NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  PRIMARY KEY ([CUSTOMER_ID])
);
CREATE TABLE [CRM_Linkman] (
  [ID] int NOT NULL,
  [NAME] nvarchar(4000) NULL,
  [SEX] nvarchar(4000) NULL,
  [RANK] nvarchar(4000) NULL,
  [Company_CODE] nvarchar(4000) NULL,
  [ACODE] nvarchar(4000) NULL,
  [TEL] nvarchar(4000) NULL,
  [FAX] nvarchar(4000) NULL,
  [CALL] nvarchar(4000) NULL,
  [GSM] nvarchar(4000) NULL,
  [MARK] nvarchar(4000) NULL,
  [EMAIL] nvarchar(4000) NULL,
  [CustomerNo] nvarchar(4000) NULL,
  [Date] datetime NULL,
  [account] nvarchar(4000) NULL,
  [bank] nvarchar(4000) NULL,
  [searchstr] nvarchar(4000) NULL,
  [Remark] nvarchar(4000) NULL,
  [SendNode] nvarchar(4000) NULL,
  [CcEmail] nvarchar(4000) NULL,
  [EmailSubject] nvarchar(4000) NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE [PO_CARTONS_INFO] (
  [CARTONS_ID] bigint NOT NULL,
  [CARTONS_NO] nvarchar(4000) NULL,
  [Goods_ID] nvarchar(4000) NULL,
  [Model_NO] nvarchar(4000) NULL,
  [PO_ID] nvarchar(4000) NULL,
  [ITEM_ID] nvarchar(4000) NULL,
  [SKU_NO] nvarchar(4000) NULL,
  [Color] nvarchar(4000) NULL,
  [SIZE] nvarchar(4000) NULL,
  [PCS_PkgsNum] int NULL,
  [PCS_Weight] float NULL,
  [PCS_Measurement] float NULL,
  [Creator] nvarchar(4000) NULL,
  [Create_Date] datetime NULL,
  [Update_By] nvarchar(4000) NULL,
  [Update_Date] datetime NULL,
  [timestamp] varbinary(8000) NULL,
  PRIMARY KEY ([CARTONS_ID])
);
CREATE TABLE [PO_Info] (
  [PO_ID] nvarchar(50) NOT NULL,
  [PO_NO] nvarchar(4000) NULL,
  [PO_Date] datetime NULL,
  [PO_State] smallint NULL,
  [Shipping_Begin_date] datetime NULL,
  [Shipping_End_date] datetime NULL,
  [Buyer_Code] nvarchar(4000) NULL,
  [Buyer_Name] nvarchar(4000) NULL,
  [Vender_Code] nvarchar(4000) NULL,
  [Vender_name] nvarchar(4000) NULL,
  [Customer_Ref_NO] nvarchar(4000) NULL,
  [PkgsNum] int NULL,
  [Weight] float NULL,
  [Measurement] float NULL,
  [POL] nvarchar(4000) NULL,
  [POD] nvarchar(4000) NULL,
  [Remark] nvarchar(4000) NULL,
  [Creator] nvarchar(4000) NULL,
  [Create_Date] datetime NULL,
  [Update_By] nvarchar(4000) NULL,
  [Update_Date] datetime NULL,
  [timestamp] varbinary(8000) NULL,
  PRIMARY KEY ([PO_ID])
);
CREATE TABLE [PO_Items] (
  [Item_ID] nvarchar(50) NOT NULL,
  [Item_NO] nvarchar(4000) NULL,
  [PO_ID] nvarchar(4000) NULL,
  [PkgsType] nvarchar(4000) NULL,
  [PkgsNum] int NULL,
  [Weight] float NULL,
  [Measurement] float NULL,
  [Creator] nvarchar(4000) NULL,
  [Create_Date] datetime NULL,
  [Update_By] nvarchar(4000) NULL,
  [Update_Date] datetime NULL,
  [timestamp] varbinary(8000) NULL,
  PRIMARY KEY ([Item_ID])
);
CREATE TABLE [PO_SKU] (
  [Sku_ID] bigint NOT NULL,
  [Sku_NO] nvarchar(4000) NULL,
  [Item_ID] nvarchar(4000) NULL,
  [Model_NO] nvarchar(4000) NULL,
  [SIZE] nvarchar(4000) NULL,
  [Color] nvarchar(4000) NULL,
  [PkgsType] nvarchar(4000) NULL,
  [PkgsNum] int NULL,
  [Weight] float NULL,
  [Measurement] float NULL,
  [Creator] nvarchar(4000) NULL,
  [Create_Date] datetime NULL,
  [Update_By] nvarchar(4000) NULL,
  [Update_Date] datetime NULL,
  [timestamp] varbinary(8000) NULL,
  PRIMARY KEY ([Sku_ID])
);
CREATE TABLE [SA_CLEAN_INFO] (
  [ID] bigint NOT NULL,
  [State] smallint NULL,
  [MBLNO] nvarchar(4000) NULL,
  [CLEAN_DATE] datetime NULL,
  [CONTAINERNO] nvarchar(4000) NULL,
  [SEAL] nvarchar(4000) NULL,
  [CUSTOM_NO] nvarchar(4000) NULL,
  [REMARK] nvarchar(4000) NULL,
  [Creator] nvarchar(4000) NULL,
  [Create_Date] datetime NULL,
  [Update_By] nvarchar(4000) NULL,
  [Update_Date] datetime NULL,
  [timestamp] varbinary(8000) NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE [SA_ENTER_PORT] (
  [ID] bigint NOT NULL,
  [State] smallint NULL,
  [MBLNO] nvarchar(4000) NULL,
  [ENTER_DATE] datetime NULL,
  [CONTAINERNO] nvarchar(4000) NULL,
  [SEAL] nvarchar(4000) NULL,
  [TRUCKNO] nvarchar(4000) NULL,
  [REMARK] nvarchar(4000) NULL,
  [Creator] nvarchar(4000) NULL,
  [Create_Date] datetime NULL,
  [Update_By] nvarchar(4000) NULL,
  [Update_Date] datetime NULL,
  [timestamp] varbinary(8000) NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE [SA_GOODS_INFO] (
  [ID] nvarchar(50) NOT NULL,
  [SONO] nvarchar(4000) NULL,
  [PONO] nvarchar(4000) NULL,
  [HSCODE] nvarchar(4000) NULL,
  [HBLNO] nvarchar(4000) NULL,
  [CNTR_Jobs_ID] nvarchar(4000) NULL,
  [CNTR_LOAD_PLAN_ID] nvarchar(4000) NULL,
  [CONSIGNEECode] nvarchar(4000) NULL,
  [ShipperCode] nvarchar(4000) NULL,
  [POSO] nvarchar(4000) NULL,
  [POSOLINKDOORNO] nvarchar(4000) NULL,
  [ETD] datetime NULL,
  [CFSTerm] nvarchar(4000) NULL,
  [Destination] nvarchar(4000) NULL,
  [Loading] nvarchar(4000) NULL,
  [PkgsType] nvarchar(4000) NULL,
  [Pkgsnum] int NULL,
  [Weight] float NULL,
  [Measurement] float NULL,
  [Long] float NULL,
  [Width] float NULL,
  [Height] float NULL,
  [A_Pkgsmum] int NULL,
  [A_Weight] float NULL,
  [A_Measurement] float NULL,
  [Remark] nvarchar(4000) NULL,
  [Creator] nvarchar(4000) NULL,
  [Create_Date] datetime NULL,
  [Update_By] nvarchar(4000) NULL,
  [Update_Date] datetime NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE [SA_Goods_Notify] (
  [ID] bigint NOT NULL,
  [State] smallint NULL,
  [SONO] nvarchar(4000) NULL,
  [Store_Code] nvarchar(4000) NULL,
  [Custom_Code] nvarchar(4000) NULL,
  [ShipperOwner] nvarchar(4000) NULL,
  [In_Store_Date] datetime NULL,
  [Custom_Date] datetime NULL,
  [Remark] nvarchar(4000) NULL,
  [Creator] nvarchar(4000) NULL,
  [Create_Date] datetime NULL,
  [Update_By] nvarchar(4000) NULL,
  [Update_Date] datetime NULL,
  [timestamp] varbinary(8000) NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE [SEA_CNTR_JOBS] (
  [CNTR_ID] nvarchar(50) NOT NULL,
  [JOBNO] nvarchar(4000) NULL,
  [CONTAINERNO] nvarchar(4000) NULL,
  [CONTAINERTYPE] nvarchar(4000) NULL,
  [CNTR_LOAD_PLAN_ID] nvarchar(4000) NULL,
  [SEAL] nvarchar(4000) NULL,
  [Remark] nvarchar(4000) NULL,
  PRIMARY KEY ([CNTR_ID])
);
CREATE TABLE [SEA_CNTR_LOAD_PLAN] (
  [ID] bigint NOT NULL,
  [MBLNO] nvarchar(4000) NULL,
  [Busyness_Type] nvarchar(4000) NULL,
  [Voyage] nvarchar(4000) NULL,
  [Consignee] nvarchar(4000) NULL,
  [ContainerType] nvarchar(4000) NULL,
  [ContainerNum] int NULL,
  [ContainerNo] nvarchar(4000) NULL,
  [Seal] nvarchar(4000) NULL,
  [ShipperOwner] nvarchar(4000) NULL,
  [ETD] datetime NULL,
  [ETA] datetime NULL,
  [State] smallint NULL,
  [POD] nvarchar(4000) NULL,
  [PLD] nvarchar(4000) NULL,
  [P_Finish_Date] nvarchar(4000) NULL,
  [Area] nvarchar(4000) NULL,
  [Remark] nvarchar(4000) NULL,
  [Creator] nvarchar(4000) NULL,
  [Create_Date] datetime NULL,
  [Update_By] nvarchar(4000) NULL,
  [Update_Date] datetime NULL,
  [ShipperCode] nvarchar(4000) NULL,
  [Timestamp] varbinary(8000) NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE [SYS_LICENSE_INFO] (
  [ID] int NOT NULL,
  [PARA_TYPE] nvarchar(4000) NULL,
  [PARA_NAME] nvarchar(4000) NULL,
  [PARA_VALUE] nvarchar(4000) NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE [SYS_LOGININFO] (
  [ID] int NOT NULL,
  [CPUIDS] nvarchar(4000) NULL,
  [LOG_REGDATE] datetime NULL,
  [COMPUTER_NAME] nvarchar(4000) NULL,
  [USER_NAME] nvarchar(4000) NULL,
  [LAST_LOGIN_DATE] datetime NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE [SYS_OP_HISTORY] (
  [ID] bigint NOT NULL,
  [OP_Type] nvarchar(4000) NULL,
  [Busyness_Type] nvarchar(4000) NULL,
  [Operator] nvarchar(4000) NULL,
  [Op_Date] datetime NULL,
  [Op_machine] nvarchar(4000) NULL,
  [Remark] nvarchar(4000) NULL,
  [Op_Note] nvarchar(4000) NULL,
  [B_no] nvarchar(4000) NULL,
  [B_NO_Type] nvarchar(4000) NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE [SYS_VERSION_INFO] (
  [ID] int NOT NULL,
  [RELATED_PATH] nvarchar(4000) NULL,
  [PRODUCT_CODE] nvarchar(4000) NULL,
  [MODULE_CODE] nvarchar(4000) NULL,
  [FILE_NAME] nvarchar(4000) NULL,
  [FILE_SIZE] int NULL,
  [VERSION_NO] nvarchar(4000) NULL,
  [BUILD_NO] nvarchar(4000) NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [UPDATE_DATE] datetime NULL,
  [RELEASE_NOTES] nvarchar(4000) NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE [U_BANK] (
  [BANK_CODE] nvarchar(50) NOT NULL,
  PRIMARY KEY ([BANK_CODE])
);
CREATE TABLE [U_DEPARTMENT] (
  [Department_Code] nvarchar(50) NOT NULL,
  PRIMARY KEY ([Department_Code])
);
CREATE TABLE [U_PRIVILEGE] (
  [Privilege_ID] nvarchar(50) NOT NULL,
  [Description] nvarchar(4000) NULL,
  [Creator] nvarchar(4000) NULL,
  [Update_By] nvarchar(4000) NULL,
  [Create_Date] datetime NULL,
  [Parent_id] nvarchar(4000) NULL,
  [Update_date] datetime NULL,
  PRIMARY KEY ([Privilege_ID])
);
CREATE TABLE [U_PRIVILEGETOROLE] (
  [ID] int NOT NULL,
  [Role_Code] nvarchar(4000) NULL,
  [Privilege_ID] nvarchar(4000) NULL,
  PRIMARY KEY ([ID])
);
CREATE TABLE [U_ROLE] (
  [Role_Code] nvarchar(50) NOT NULL,
  [Description] nvarchar(4000) NULL,
  [Creator] nvarchar(4000) NULL,
  [Create_date] datetime NULL,
  [Update_By] nvarchar(4000) NULL,
  [Update_Date] datetime NULL,
  PRIMARY KEY ([Role_Code])
);
CREATE TABLE [U_USERINFO] (
  [User_Code] nvarchar(50) NOT NULL,
  [User_Name] nvarchar(4000) NULL,
  [User_LoginCode] nvarchar(4000) NULL,
  [User_PWD] nvarchar(4000) NULL,
  [User_Type] nvarchar(4000) NULL,
  [Company_Code] nvarchar(4000) NULL,
  [Department_Code] nvarchar(4000) NULL,
  [Team_Code] nvarchar(4000) NULL,
  [Tel] nvarchar(4000) NULL,
  [Fax] nvarchar(4000) NULL,
  [Mobile] nvarchar(4000) NULL,
  [Address] nvarchar(4000) NULL,
  [B_Enabled] smallint NULL,
  [Remark] nvarchar(4000) NULL,
  [Creator] nvarchar(4000) NULL,
  [Create_Date] datetime NULL,
  [UPDATE_DATE] datetime NULL,
  [UPDATE_BY] nvarchar(4000) NULL,
  [MANAGE_LEVEL] nvarchar(4000) NULL,
  [USER_ACCOUNT_NO] nvarchar(4000) NULL,
  [Email] nvarchar(4000) NULL,
  PRIMARY KEY ([User_Code])
);
CREATE TABLE [U_USERTOROLE] (
  [ID] int NOT NULL,
  [Role_Code] nvarchar(4000) NULL,
  [User_Code] nvarchar(4000) NULL,
  PRIMARY KEY ([ID])
);
-- the DAL's own tables: DbTools.GetNextID's key counter and DAL.SYSConfigBlock
CREATE TABLE [wfCreateKey] (
  [start_number] bigint NOT NULL
);
INSERT INTO [wfCreateKey] ([start_number]) VALUES (0);
CREATE TABLE [SYSConfigBlock] (
  [BlockKey] nvarchar(50) NOT NULL,
  [BlockValue] nvarchar(4000) NULL,
  PRIMARY KEY ([BlockKey])
);
