/*
 * Exposes each database table of the model as a lazily built, per-context Entity Framework query
 * and offers one insert helper per table. Every query property checks its private backing field,
 * builds an ObjectQuery from a bracketed Entity SQL set name on first read, and returns that same
 * object on later reads. The AddTo methods put new entities into the context's change tracker
 * under the same set names; nothing reaches the database until SaveChanges is called on the
 * context. All constructors pass "RALTAZODataBaseEntities" as the default container name, and the
 * bare set names in CreateQuery and AddObject resolve against that container.
 */
namespace Com.RALTAZO.Model
{
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;

    /// <summary>
    /// Derives from ObjectContext, so one instance holds one connection, one identity map and one
    /// set of pending changes; cached queries and added entities belong to that instance only.
    /// </summary>
    public class RALTAZODataBaseEntities : ObjectContext
    {
        /// <summary>
        /// Resolves the connection through the "name=" form, which looks up a connection string
        /// entry of that name in the application configuration file; if that entry is absent, the
        /// base constructor throws when the context is created.
        /// </summary>
        public RALTAZODataBaseEntities()
            : base("name=RALTAZODataBaseEntities", "RALTAZODataBaseEntities")
        {
        }

        /// <summary>
        /// Accepts either a full entity connection string, with its metadata, provider and provider
        /// connection string parts, or a "name=" reference; the default container name stays fixed,
        /// so existing set names keep resolving.
        /// </summary>
        public RALTAZODataBaseEntities(string connectionString)
            : base(connectionString, "RALTAZODataBaseEntities")
        {
        }

        /// <summary>
        /// Uses an already built EntityConnection instead of a string, so the caller decides how
        /// that connection and its metadata are set up before the context sees it.
        /// </summary>
        public RALTAZODataBaseEntities(System.Data.EntityClient.EntityConnection connection)
            : base(connection, "RALTAZODataBaseEntities")
        {
        }

        /// <summary>
        /// Returns a query over every B_AREA row; reading the property sends nothing to the
        /// database, only enumerating it or a query composed on it does, and each enumeration runs
        /// a fresh store query.
        /// </summary>
        public ObjectQuery<B_AREA> B_AREA
        {
            // Built on first access and kept for the life of the context, so two reads on one
            // instance yield the same ObjectQuery reference.
            get
            {
                // A null field means no read has happened yet on this instance; after the first
                // read the field is never set back to null.
                if ((_B_AREA == null))
                {
                    // The brackets escape the set name as an Entity SQL identifier, and the empty
                    // ObjectParameter array means the query carries no parameters.
                    _B_AREA = CreateQuery<B_AREA>("[B_AREA]", new ObjectParameter[0]);
                }
                // Callers that add Where or OrderBy get a new query back; the cached one stays
                // unchanged and can be reused by other callers.
                return _B_AREA;
            }
        }

        /// <summary>
        /// Backing field for the B_AREA query; each property below has its own field with the same
        /// check-then-create pattern.
        /// </summary>
        private ObjectQuery<B_AREA> _B_AREA;

        /// <summary>
        /// Same lazy pattern as B_AREA; the string "[B_AUTOCODE]" must name an entity set in the
        /// default container, or CreateQuery fails when first read.
        /// </summary>
        public ObjectQuery<B_AUTOCODE> B_AUTOCODE
        {
            get
            {
                if ((_B_AUTOCODE == null))
                {
                    _B_AUTOCODE = CreateQuery<B_AUTOCODE>("[B_AUTOCODE]", new ObjectParameter[0]);
                }
                return _B_AUTOCODE;
            }
        }

        private ObjectQuery<B_AUTOCODE> _B_AUTOCODE;

        /// <summary>
        /// Lazily created per context instance; for example, ctx.B_CHARGE_TYPE.Count() runs one
        /// COUNT query each time it is called, since only the query object is cached, not its
        /// results.
        /// </summary>
        public ObjectQuery<B_CHARGE_TYPE> B_CHARGE_TYPE
        {
            get
            {
                if ((_B_CHARGE_TYPE == null))
                {
                    _B_CHARGE_TYPE = CreateQuery<B_CHARGE_TYPE>("[B_CHARGE_TYPE]", new ObjectParameter[0]);
                }
                return _B_CHARGE_TYPE;
            }
        }

        private ObjectQuery<B_CHARGE_TYPE> _B_CHARGE_TYPE;

        /// <summary>
        /// Cached query for B_COMPANY_PROFILE; entities it returns are tracked by this context, so
        /// edits to them are written back on SaveChanges.
        /// </summary>
        public ObjectQuery<B_COMPANY_PROFILE> B_COMPANY_PROFILE
        {
            get
            {
                if ((_B_COMPANY_PROFILE == null))
                {
                    _B_COMPANY_PROFILE = CreateQuery<B_COMPANY_PROFILE>("[B_COMPANY_PROFILE]", new ObjectParameter[0]);
                }
                return _B_COMPANY_PROFILE;
            }
        }

        private ObjectQuery<B_COMPANY_PROFILE> _B_COMPANY_PROFILE;

        /// <summary>
        /// The returned query reflects database state at the time of enumeration; containers added
        /// through AddToB_CONTAINER but not yet saved are not part of its results.
        /// </summary>
        public ObjectQuery<B_CONTAINER> B_CONTAINER
        {
            get
            {
                if ((_B_CONTAINER == null))
                {
                    _B_CONTAINER = CreateQuery<B_CONTAINER>("[B_CONTAINER]", new ObjectParameter[0]);
                }
                return _B_CONTAINER;
            }
        }

        private ObjectQuery<B_CONTAINER> _B_CONTAINER;

        /// <summary>
        /// Query object for B_COUNTRY, created once per context by the same null check used for
        /// every set here.
        /// </summary>
        public ObjectQuery<B_COUNTRY> B_COUNTRY
        {
            get
            {
                if ((_B_COUNTRY == null))
                {
                    _B_COUNTRY = CreateQuery<B_COUNTRY>("[B_COUNTRY]", new ObjectParameter[0]);
                }
                return _B_COUNTRY;
            }
        }

        private ObjectQuery<B_COUNTRY> _B_COUNTRY;

        /// <summary>
        /// Read-only entry point for B_CURRENCY; inserts go through AddToB_CURRENCY, and updates go
        /// through entities loaded by this query.
        /// </summary>
        public ObjectQuery<B_CURRENCY> B_CURRENCY
        {
            get
            {
                if ((_B_CURRENCY == null))
                {
                    _B_CURRENCY = CreateQuery<B_CURRENCY>("[B_CURRENCY]", new ObjectParameter[0]);
                }
                return _B_CURRENCY;
            }
        }

        private ObjectQuery<B_CURRENCY> _B_CURRENCY;

        /// <summary>
        /// Returns the shared query for B_EXCHANGE_RATE; two contexts each build and hold their
        /// own.
        /// </summary>
        public ObjectQuery<B_EXCHANGE_RATE> B_EXCHANGE_RATE
        {
            get
            {
                if ((_B_EXCHANGE_RATE == null))
                {
                    _B_EXCHANGE_RATE = CreateQuery<B_EXCHANGE_RATE>("[B_EXCHANGE_RATE]", new ObjectParameter[0]);
                }
                return _B_EXCHANGE_RATE;
            }
        }

        private ObjectQuery<B_EXCHANGE_RATE> _B_EXCHANGE_RATE;

        /// <summary>
        /// The generic argument and the set name in the string must refer to the same entity type,
        /// or CreateQuery fails when the property is first read.
        /// </summary>
        public ObjectQuery<B_GOODS_TYPE> B_GOODS_TYPE
        {
            get
            {
                if ((_B_GOODS_TYPE == null))
                {
                    _B_GOODS_TYPE = CreateQuery<B_GOODS_TYPE>("[B_GOODS_TYPE]", new ObjectParameter[0]);
                }
                return _B_GOODS_TYPE;
            }
        }

        private ObjectQuery<B_GOODS_TYPE> _B_GOODS_TYPE;

        /// <summary>
        /// Lazy query over B_HSCODE, following the pattern documented at B_AREA.
        /// </summary>
        public ObjectQuery<B_HSCODE> B_HSCODE
        {
            get
            {
                if ((_B_HSCODE == null))
                {
                    _B_HSCODE = CreateQuery<B_HSCODE>("[B_HSCODE]", new ObjectParameter[0]);
                }
                return _B_HSCODE;
            }
        }

        private ObjectQuery<B_HSCODE> _B_HSCODE;

        /// <summary>
        /// Query for B_HSLICENSED; like every property here it has no setter, so callers cannot
        /// replace the cached query.
        /// </summary>
        public ObjectQuery<B_HSLICENSED> B_HSLICENSED
        {
            get
            {
                if ((_B_HSLICENSED == null))
                {
                    _B_HSLICENSED = CreateQuery<B_HSLICENSED>("[B_HSLICENSED]", new ObjectParameter[0]);
                }
                return _B_HSLICENSED;
            }
        }

        private ObjectQuery<B_HSLICENSED> _B_HSLICENSED;

        /// <summary>
        /// Reading B_PORT twice, as in var a = ctx.B_PORT; var b = ctx.B_PORT;, gives a and b as
        /// one object, because the second read finds the field already set.
        /// </summary>
        public ObjectQuery<B_PORT> B_PORT
        {
            get
            {
                if ((_B_PORT == null))
                {
                    _B_PORT = CreateQuery<B_PORT>("[B_PORT]", new ObjectParameter[0]);
                }
                return _B_PORT;
            }
        }

        private ObjectQuery<B_PORT> _B_PORT;

        /// <summary>
        /// Cached query over B_PROVINCE rows.
        /// </summary>
        public ObjectQuery<B_PROVINCE> B_PROVINCE
        {
            get
            {
                if ((_B_PROVINCE == null))
                {
                    _B_PROVINCE = CreateQuery<B_PROVINCE>("[B_PROVINCE]", new ObjectParameter[0]);
                }
                return _B_PROVINCE;
            }
        }

        private ObjectQuery<B_PROVINCE> _B_PROVINCE;

        /// <summary>
        /// Query for B_SYS_CODE; B_SYSCODE_ITEM and B_SYSCODE_TYPE below are separate sets with
        /// separate backing fields.
        /// </summary>
        public ObjectQuery<B_SYS_CODE> B_SYS_CODE
        {
            get
            {
                if ((_B_SYS_CODE == null))
                {
                    _B_SYS_CODE = CreateQuery<B_SYS_CODE>("[B_SYS_CODE]", new ObjectParameter[0]);
                }
                return _B_SYS_CODE;
            }
        }

        private ObjectQuery<B_SYS_CODE> _B_SYS_CODE;

        /// <summary>
        /// Lazily built query over B_SYSCODE_ITEM.
        /// </summary>
        public ObjectQuery<B_SYSCODE_ITEM> B_SYSCODE_ITEM
        {
            get
            {
                if ((_B_SYSCODE_ITEM == null))
                {
                    _B_SYSCODE_ITEM = CreateQuery<B_SYSCODE_ITEM>("[B_SYSCODE_ITEM]", new ObjectParameter[0]);
                }
                return _B_SYSCODE_ITEM;
            }
        }

        private ObjectQuery<B_SYSCODE_ITEM> _B_SYSCODE_ITEM;

        /// <summary>
        /// Lazily built query over B_SYSCODE_TYPE.
        /// </summary>
        public ObjectQuery<B_SYSCODE_TYPE> B_SYSCODE_TYPE
        {
            get
            {
                if ((_B_SYSCODE_TYPE == null))
                {
                    _B_SYSCODE_TYPE = CreateQuery<B_SYSCODE_TYPE>("[B_SYSCODE_TYPE]", new ObjectParameter[0]);
                }
                return _B_SYSCODE_TYPE;
            }
        }

        private ObjectQuery<B_SYSCODE_TYPE> _B_SYSCODE_TYPE;

        /// <summary>
        /// Query for B_VESSEL, created on first access and then reused.
        /// </summary>
        public ObjectQuery<B_VESSEL> B_VESSEL
        {
            get
            {
                if ((_B_VESSEL == null))
                {
                    _B_VESSEL = CreateQuery<B_VESSEL>("[B_VESSEL]", new ObjectParameter[0]);
                }
                return _B_VESSEL;
            }
        }

        private ObjectQuery<B_VESSEL> _B_VESSEL;

        /// <summary>
        /// Query for B_WMS_POSO under the same lazy creation rule.
        /// </summary>
        public ObjectQuery<B_WMS_POSO> B_WMS_POSO
        {
            get
            {
                if ((_B_WMS_POSO == null))
                {
                    _B_WMS_POSO = CreateQuery<B_WMS_POSO>("[B_WMS_POSO]", new ObjectParameter[0]);
                }
                return _B_WMS_POSO;
            }
        }

        private ObjectQuery<B_WMS_POSO> _B_WMS_POSO;

        /// <summary>
        /// Last of the B_ prefixed sets; same caching behaviour.
        /// </summary>
        public ObjectQuery<B_YARD> B_YARD
        {
            get
            {
                if ((_B_YARD == null))
                {
                    _B_YARD = CreateQuery<B_YARD>("[B_YARD]", new ObjectParameter[0]);
                }
                return _B_YARD;
            }
        }

        private ObjectQuery<B_YARD> _B_YARD;

        /// <summary>
        /// Set name without a prefix; the bracketed string still has to match the name declared in
        /// the container.
        /// </summary>
        public ObjectQuery<CompanyInfo> CompanyInfo
        {
            get
            {
                if ((_CompanyInfo == null))
                {
                    _CompanyInfo = CreateQuery<CompanyInfo>("[CompanyInfo]", new ObjectParameter[0]);
                }
                return _CompanyInfo;
            }
        }

        private ObjectQuery<CompanyInfo> _CompanyInfo;

        /// <summary>
        /// Query for CRM_CUSTOMER; its backing field follows the property like the others.
        /// </summary>
        public ObjectQuery<CRM_CUSTOMER> CRM_CUSTOMER
        {
            get
            {
                if ((_CRM_CUSTOMER == null))
                {
                    _CRM_CUSTOMER = CreateQuery<CRM_CUSTOMER>("[CRM_CUSTOMER]", new ObjectParameter[0]);
                }
                return _CRM_CUSTOMER;
            }
        }

        private ObjectQuery<CRM_CUSTOMER> _CRM_CUSTOMER;

        /// <summary>
        /// The mixed-case set name here is passed to CreateQuery exactly as it is declared in the
        /// code.
        /// </summary>
        public ObjectQuery<CRM_Linkman> CRM_Linkman
        {
            get
            {
                if ((_CRM_Linkman == null))
                {
                    _CRM_Linkman = CreateQuery<CRM_Linkman>("[CRM_Linkman]", new ObjectParameter[0]);
                }
                return _CRM_Linkman;
            }
        }

        private ObjectQuery<CRM_Linkman> _CRM_Linkman;

        /// <summary>
        /// Query over PO_CARTONS_INFO, built once per context.
        /// </summary>
        public ObjectQuery<PO_CARTONS_INFO> PO_CARTONS_INFO
        {
            get
            {
                if ((_PO_CARTONS_INFO == null))
                {
                    _PO_CARTONS_INFO = CreateQuery<PO_CARTONS_INFO>("[PO_CARTONS_INFO]", new ObjectParameter[0]);
                }
                return _PO_CARTONS_INFO;
            }
        }

        private ObjectQuery<PO_CARTONS_INFO> _PO_CARTONS_INFO;

        /// <summary>
        /// Query over PO_Info; the property and the entity type share the same name.
        /// </summary>
        public ObjectQuery<PO_Info> PO_Info
        {
            get
            {
                if ((_PO_Info == null))
                {
                    _PO_Info = CreateQuery<PO_Info>("[PO_Info]", new ObjectParameter[0]);
                }
                return _PO_Info;
            }
        }

        private ObjectQuery<PO_Info> _PO_Info;

        /// <summary>
        /// Query over PO_Items, created lazily.
        /// </summary>
        public ObjectQuery<PO_Items> PO_Items
        {
            get
            {
                if ((_PO_Items == null))
                {
                    _PO_Items = CreateQuery<PO_Items>("[PO_Items]", new ObjectParameter[0]);
                }
                return _PO_Items;
            }
        }

        private ObjectQuery<PO_Items> _PO_Items;

        /// <summary>
        /// Query over PO_SKU, created lazily.
        /// </summary>
        public ObjectQuery<PO_SKU> PO_SKU
        {
            get
            {
                if ((_PO_SKU == null))
                {
                    _PO_SKU = CreateQuery<PO_SKU>("[PO_SKU]", new ObjectParameter[0]);
                }
                return _PO_SKU;
            }
        }

        private ObjectQuery<PO_SKU> _PO_SKU;

        /// <summary>
        /// Query for SA_CLEAN_INFO, cached after its first read.
        /// </summary>
        public ObjectQuery<SA_CLEAN_INFO> SA_CLEAN_INFO
        {
            get
            {
                if ((_SA_CLEAN_INFO == null))
                {
                    _SA_CLEAN_INFO = CreateQuery<SA_CLEAN_INFO>("[SA_CLEAN_INFO]", new ObjectParameter[0]);
                }
                return _SA_CLEAN_INFO;
            }
        }

        private ObjectQuery<SA_CLEAN_INFO> _SA_CLEAN_INFO;

        /// <summary>
        /// Query for SA_ENTER_PORT, cached after its first read.
        /// </summary>
        public ObjectQuery<SA_ENTER_PORT> SA_ENTER_PORT
        {
            get
            {
                if ((_SA_ENTER_PORT == null))
                {
                    _SA_ENTER_PORT = CreateQuery<SA_ENTER_PORT>("[SA_ENTER_PORT]", new ObjectParameter[0]);
                }
                return _SA_ENTER_PORT;
            }
        }

        private ObjectQuery<SA_ENTER_PORT> _SA_ENTER_PORT;

        /// <summary>
        /// Query for SA_GOODS_INFO; SA_Goods_Notify below is a distinct set.
        /// </summary>
        public ObjectQuery<SA_GOODS_INFO> SA_GOODS_INFO
        {
            get
            {
                if ((_SA_GOODS_INFO == null))
                {
                    _SA_GOODS_INFO = CreateQuery<SA_GOODS_INFO>("[SA_GOODS_INFO]", new ObjectParameter[0]);
                }
                return _SA_GOODS_INFO;
            }
        }

        private ObjectQuery<SA_GOODS_INFO> _SA_GOODS_INFO;

        /// <summary>
        /// Query for SA_Goods_Notify, kept in its own backing field.
        /// </summary>
        public ObjectQuery<SA_Goods_Notify> SA_Goods_Notify
        {
            get
            {
                if ((_SA_Goods_Notify == null))
                {
                    _SA_Goods_Notify = CreateQuery<SA_Goods_Notify>("[SA_Goods_Notify]", new ObjectParameter[0]);
                }
                return _SA_Goods_Notify;
            }
        }

        private ObjectQuery<SA_Goods_Notify> _SA_Goods_Notify;

        /// <summary>
        /// Query for SEA_CNTR_JOBS.
        /// </summary>
        public ObjectQuery<SEA_CNTR_JOBS> SEA_CNTR_JOBS
        {
            get
            {
                if ((_SEA_CNTR_JOBS == null))
                {
                    _SEA_CNTR_JOBS = CreateQuery<SEA_CNTR_JOBS>("[SEA_CNTR_JOBS]", new ObjectParameter[0]);
                }
                return _SEA_CNTR_JOBS;
            }
        }

        private ObjectQuery<SEA_CNTR_JOBS> _SEA_CNTR_JOBS;

        /// <summary>
        /// Query for SEA_CNTR_LOAD_PLAN.
        /// </summary>
        public ObjectQuery<SEA_CNTR_LOAD_PLAN> SEA_CNTR_LOAD_PLAN
        {
            get
            {
                if ((_SEA_CNTR_LOAD_PLAN == null))
                {
                    _SEA_CNTR_LOAD_PLAN = CreateQuery<SEA_CNTR_LOAD_PLAN>("[SEA_CNTR_LOAD_PLAN]", new ObjectParameter[0]);
                }
                return _SEA_CNTR_LOAD_PLAN;
            }
        }

        private ObjectQuery<SEA_CNTR_LOAD_PLAN> _SEA_CNTR_LOAD_PLAN;

        /// <summary>
        /// Query for SYS_LICENSE_INFO.
        /// </summary>
        public ObjectQuery<SYS_LICENSE_INFO> SYS_LICENSE_INFO
        {
            get
            {
                if ((_SYS_LICENSE_INFO == null))
                {
                    _SYS_LICENSE_INFO = CreateQuery<SYS_LICENSE_INFO>("[SYS_LICENSE_INFO]", new ObjectParameter[0]);
                }
                return _SYS_LICENSE_INFO;
            }
        }

        private ObjectQuery<SYS_LICENSE_INFO> _SYS_LICENSE_INFO;

        /// <summary>
        /// Query for SYS_LOGININFO.
        /// </summary>
        public ObjectQuery<SYS_LOGININFO> SYS_LOGININFO
        {
            get
            {
                if ((_SYS_LOGININFO == null))
                {
                    _SYS_LOGININFO = CreateQuery<SYS_LOGININFO>("[SYS_LOGININFO]", new ObjectParameter[0]);
                }
                return _SYS_LOGININFO;
            }
        }

        private ObjectQuery<SYS_LOGININFO> _SYS_LOGININFO;

        /// <summary>
        /// Query for SYS_OP_HISTORY.
        /// </summary>
        public ObjectQuery<SYS_OP_HISTORY> SYS_OP_HISTORY
        {
            get
            {
                if ((_SYS_OP_HISTORY == null))
                {
                    _SYS_OP_HISTORY = CreateQuery<SYS_OP_HISTORY>("[SYS_OP_HISTORY]", new ObjectParameter[0]);
                }
                return _SYS_OP_HISTORY;
            }
        }

        private ObjectQuery<SYS_OP_HISTORY> _SYS_OP_HISTORY;

        /// <summary>
        /// Query for SYS_VERSION_INFO.
        /// </summary>
        public ObjectQuery<SYS_VERSION_INFO> SYS_VERSION_INFO
        {
            get
            {
                if ((_SYS_VERSION_INFO == null))
                {
                    _SYS_VERSION_INFO = CreateQuery<SYS_VERSION_INFO>("[SYS_VERSION_INFO]", new ObjectParameter[0]);
                }
                return _SYS_VERSION_INFO;
            }
        }

        private ObjectQuery<SYS_VERSION_INFO> _SYS_VERSION_INFO;

        /// <summary>
        /// Query for U_BANK; the U_ prefixed sets follow from here to the end of the query
        /// properties.
        /// </summary>
        public ObjectQuery<U_BANK> U_BANK
        {
            get
            {
                if ((_U_BANK == null))
                {
                    _U_BANK = CreateQuery<U_BANK>("[U_BANK]", new ObjectParameter[0]);
                }
                return _U_BANK;
            }
        }

        private ObjectQuery<U_BANK> _U_BANK;

        public ObjectQuery<U_DEPARTMENT> U_DEPARTMENT
        {
            get
            {
                if ((_U_DEPARTMENT == null))
                {
                    _U_DEPARTMENT = CreateQuery<U_DEPARTMENT>("[U_DEPARTMENT]", new ObjectParameter[0]);
                }
                return _U_DEPARTMENT;
            }
        }

        private ObjectQuery<U_DEPARTMENT> _U_DEPARTMENT;

        /// <summary>
        /// Query for U_PRIVILEGE; links between privileges and roles are held in the separate
        /// U_PRIVILEGETOROLE set.
        /// </summary>
        public ObjectQuery<U_PRIVILEGE> U_PRIVILEGE
        {
            get
            {
                if ((_U_PRIVILEGE == null))
                {
                    _U_PRIVILEGE = CreateQuery<U_PRIVILEGE>("[U_PRIVILEGE]", new ObjectParameter[0]);
                }
                return _U_PRIVILEGE;
            }
        }

        private ObjectQuery<U_PRIVILEGE> _U_PRIVILEGE;

        public ObjectQuery<U_PRIVILEGETOROLE> U_PRIVILEGETOROLE
        {
            get
            {
                if ((_U_PRIVILEGETOROLE == null))
                {
                    _U_PRIVILEGETOROLE = CreateQuery<U_PRIVILEGETOROLE>("[U_PRIVILEGETOROLE]", new ObjectParameter[0]);
                }
                return _U_PRIVILEGETOROLE;
            }
        }

        private ObjectQuery<U_PRIVILEGETOROLE> _U_PRIVILEGETOROLE;

        public ObjectQuery<U_ROLE> U_ROLE
        {
            get
            {
                if ((_U_ROLE == null))
                {
                    _U_ROLE = CreateQuery<U_ROLE>("[U_ROLE]", new ObjectParameter[0]);
                }
                return _U_ROLE;
            }
        }

        private ObjectQuery<U_ROLE> _U_ROLE;

        /// <summary>
        /// Query for U_USERINFO; user-to-role rows are in U_USERTOROLE.
        /// </summary>
        public ObjectQuery<U_USERINFO> U_USERINFO
        {
            get
            {
                if ((_U_USERINFO == null))
                {
                    _U_USERINFO = CreateQuery<U_USERINFO>("[U_USERINFO]", new ObjectParameter[0]);
                }
                return _U_USERINFO;
            }
        }

        private ObjectQuery<U_USERINFO> _U_USERINFO;

        /// <summary>
        /// Final query property; the AddTo methods that follow take the same set names, in the same
        /// order.
        /// </summary>
        public ObjectQuery<U_USERTOROLE> U_USERTOROLE
        {
            get
            {
                if ((_U_USERTOROLE == null))
                {
                    _U_USERTOROLE = CreateQuery<U_USERTOROLE>("[U_USERTOROLE]", new ObjectParameter[0]);
                }
                return _U_USERTOROLE;
            }
        }

        private ObjectQuery<U_USERTOROLE> _U_USERTOROLE;

        /// <summary>
        /// Marks the entity as Added in this context under the "B_AREA" set; it is inserted only
        /// when SaveChanges runs, so calling this twice before saving without SaveChanges still
        /// writes nothing.
        /// </summary>
        public void AddToB_AREA(B_AREA b_AREA)
        {
            // The set name must match the one used by the B_AREA query property; AddObject
            // resolves it against the default container passed in the constructors.
            this.AddObject("B_AREA", b_AREA);
        }

        /// <summary>
        /// Tracks a new B_AUTOCODE entity for insertion on the next SaveChanges.
        /// </summary>
        public void AddToB_AUTOCODE(B_AUTOCODE b_AUTOCODE)
        {
            this.AddObject("B_AUTOCODE", b_AUTOCODE);
        }

        public void AddToB_CHARGE_TYPE(B_CHARGE_TYPE b_CHARGE_TYPE)
        {
            this.AddObject("B_CHARGE_TYPE", b_CHARGE_TYPE);
        }

        public void AddToB_COMPANY_PROFILE(B_COMPANY_PROFILE b_COMPANY_PROFILE)
        {
            this.AddObject("B_COMPANY_PROFILE", b_COMPANY_PROFILE);
        }

        /// <summary>
        /// Adds a container entity; until SaveChanges succeeds, enumerating the B_CONTAINER query
        /// will not return it.
        /// </summary>
        public void AddToB_CONTAINER(B_CONTAINER b_CONTAINER)
        {
            this.AddObject("B_CONTAINER", b_CONTAINER);
        }

        public void AddToB_COUNTRY(B_COUNTRY b_COUNTRY)
        {
            this.AddObject("B_COUNTRY", b_COUNTRY);
        }

        public void AddToB_CURRENCY(B_CURRENCY b_CURRENCY)
        {
            this.AddObject("B_CURRENCY", b_CURRENCY);
        }

        /// <summary>
        /// Queues a new B_EXCHANGE_RATE row; the write happens within the context's next
        /// SaveChanges call.
        /// </summary>
        public void AddToB_EXCHANGE_RATE(B_EXCHANGE_RATE b_EXCHANGE_RATE)
        {
            this.AddObject("B_EXCHANGE_RATE", b_EXCHANGE_RATE);
        }

        public void AddToB_GOODS_TYPE(B_GOODS_TYPE b_GOODS_TYPE)
        {
            this.AddObject("B_GOODS_TYPE", b_GOODS_TYPE);
        }

        public void AddToB_HSCODE(B_HSCODE b_HSCODE)
        {
            this.AddObject("B_HSCODE", b_HSCODE);
        }

        public void AddToB_HSLICENSED(B_HSLICENSED b_HSLICENSED)
        {
            this.AddObject("B_HSLICENSED", b_HSLICENSED);
        }

        public void AddToB_PORT(B_PORT b_PORT)
        {
            this.AddObject("B_PORT", b_PORT);
        }

        public void AddToB_PROVINCE(B_PROVINCE b_PROVINCE)
        {
            this.AddObject("B_PROVINCE", b_PROVINCE);
        }

        /// <summary>
        /// Adds to B_SYS_CODE, a separate set from B_SYSCODE_ITEM and B_SYSCODE_TYPE below.
        /// </summary>
        public void AddToB_SYS_CODE(B_SYS_CODE b_SYS_CODE)
        {
            this.AddObject("B_SYS_CODE", b_SYS_CODE);
        }

        public void AddToB_SYSCODE_ITEM(B_SYSCODE_ITEM b_SYSCODE_ITEM)
        {
            this.AddObject("B_SYSCODE_ITEM", b_SYSCODE_ITEM);
        }

        public void AddToB_SYSCODE_TYPE(B_SYSCODE_TYPE b_SYSCODE_TYPE)
        {
            this.AddObject("B_SYSCODE_TYPE", b_SYSCODE_TYPE);
        }

        public void AddToB_VESSEL(B_VESSEL b_VESSEL)
        {
            this.AddObject("B_VESSEL", b_VESSEL);
        }

        public void AddToB_WMS_POSO(B_WMS_POSO b_WMS_POSO)
        {
            this.AddObject("B_WMS_POSO", b_WMS_POSO);
        }

        public void AddToB_YARD(B_YARD b_YARD)
        {
            this.AddObject("B_YARD", b_YARD);
        }

        /// <summary>
        /// Adds a CompanyInfo entity under the unprefixed set name of the same spelling.
        /// </summary>
        public void AddToCompanyInfo(CompanyInfo companyInfo)
        {
            this.AddObject("CompanyInfo", companyInfo);
        }

        public void AddToCRM_CUSTOMER(CRM_CUSTOMER cRM_CUSTOMER)
        {
            this.AddObject("CRM_CUSTOMER", cRM_CUSTOMER);
        }

        /// <summary>
        /// The set name string keeps the same mixed case as the query property's string.
        /// </summary>
        public void AddToCRM_Linkman(CRM_Linkman cRM_Linkman)
        {
            this.AddObject("CRM_Linkman", cRM_Linkman);
        }

        public void AddToPO_CARTONS_INFO(PO_CARTONS_INFO pO_CARTONS_INFO)
        {
            this.AddObject("PO_CARTONS_INFO", pO_CARTONS_INFO);
        }

        /// <summary>
        /// Queues a PO_Info entity; like the other AddTo methods it returns nothing and does not
        /// touch the database.
        /// </summary>
        public void AddToPO_Info(PO_Info pO_Info)
        {
            this.AddObject("PO_Info", pO_Info);
        }

        public void AddToPO_Items(PO_Items pO_Items)
        {
            this.AddObject("PO_Items", pO_Items);
        }

        public void AddToPO_SKU(PO_SKU pO_SKU)
        {
            this.AddObject("PO_SKU", pO_SKU);
        }

        public void AddToSA_CLEAN_INFO(SA_CLEAN_INFO sA_CLEAN_INFO)
        {
            this.AddObject("SA_CLEAN_INFO", sA_CLEAN_INFO);
        }

        public void AddToSA_ENTER_PORT(SA_ENTER_PORT sA_ENTER_PORT)
        {
            this.AddObject("SA_ENTER_PORT", sA_ENTER_PORT);
        }

        public void AddToSA_GOODS_INFO(SA_GOODS_INFO sA_GOODS_INFO)
        {
            this.AddObject("SA_GOODS_INFO", sA_GOODS_INFO);
        }

        /// <summary>
        /// Adds to SA_Goods_Notify, the set queried by the property with the same name.
        /// </summary>
        public void AddToSA_Goods_Notify(SA_Goods_Notify sA_Goods_Notify)
        {
            this.AddObject("SA_Goods_Notify", sA_Goods_Notify);
        }

        public void AddToSEA_CNTR_JOBS(SEA_CNTR_JOBS sEA_CNTR_JOBS)
        {
            this.AddObject("SEA_CNTR_JOBS", sEA_CNTR_JOBS);
        }

        public void AddToSEA_CNTR_LOAD_PLAN(SEA_CNTR_LOAD_PLAN sEA_CNTR_LOAD_PLAN)
        {
            this.AddObject("SEA_CNTR_LOAD_PLAN", sEA_CNTR_LOAD_PLAN);
        }

        /// <summary>
        /// Queues a new SYS_LICENSE_INFO entity for the next SaveChanges.
        /// </summary>
        public void AddToSYS_LICENSE_INFO(SYS_LICENSE_INFO sYS_LICENSE_INFO)
        {
            this.AddObject("SYS_LICENSE_INFO", sYS_LICENSE_INFO);
        }

        public void AddToSYS_LOGININFO(SYS_LOGININFO sYS_LOGININFO)
        {
            this.AddObject("SYS_LOGININFO", sYS_LOGININFO);
        }

        /// <summary>
        /// Adds an operation history entity; it is saved together with any other pending changes in
        /// the same context.
        /// </summary>
        public void AddToSYS_OP_HISTORY(SYS_OP_HISTORY sYS_OP_HISTORY)
        {
            this.AddObject("SYS_OP_HISTORY", sYS_OP_HISTORY);
        }

        public void AddToSYS_VERSION_INFO(SYS_VERSION_INFO sYS_VERSION_INFO)
        {
            this.AddObject("SYS_VERSION_INFO", sYS_VERSION_INFO);
        }

        public void AddToU_BANK(U_BANK u_BANK)
        {
            this.AddObject("U_BANK", u_BANK);
        }

        public void AddToU_DEPARTMENT(U_DEPARTMENT u_DEPARTMENT)
        {
            this.AddObject("U_DEPARTMENT", u_DEPARTMENT);
        }

        public void AddToU_PRIVILEGE(U_PRIVILEGE u_PRIVILEGE)
        {
            this.AddObject("U_PRIVILEGE", u_PRIVILEGE);
        }

        /// <summary>
        /// Adds a U_PRIVILEGETOROLE entity, the set paired with U_PRIVILEGE and U_ROLE in the query
        /// properties.
        /// </summary>
        public void AddToU_PRIVILEGETOROLE(U_PRIVILEGETOROLE u_PRIVILEGETOROLE)
        {
            this.AddObject("U_PRIVILEGETOROLE", u_PRIVILEGETOROLE);
        }

        public void AddToU_ROLE(U_ROLE u_ROLE)
        {
            this.AddObject("U_ROLE", u_ROLE);
        }

        public void AddToU_USERINFO(U_USERINFO u_USERINFO)
        {
            this.AddObject("U_USERINFO", u_USERINFO);
        }

        /// <summary>
        /// Last insert helper; like the rest it only registers the entity, and a failed SaveChanges
        /// leaves it pending in the context.
        /// </summary>
        public void AddToU_USERTOROLE(U_USERTOROLE u_USERTOROLE)
        {
            this.AddObject("U_USERTOROLE", u_USERTOROLE);
        }
    }
}
