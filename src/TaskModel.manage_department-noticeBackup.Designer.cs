namespace Model {
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="manage_department")]
    public partial class manage_department : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new manage_department object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="pid">Initial value of the pid property.</param>
        /// <param name="gid">Initial value of the gid property.</param>
        /// <param name="menable">Initial value of the menable property.</param>
        /// <param name="addtime">Initial value of the addtime property.</param>
        public static manage_department Createmanage_department(int id, global::System.Guid pid, int gid, bool menable, global::System.DateTime addtime) {
            manage_department manage_department = new manage_department();
            manage_department.id = id;
            manage_department.pid = pid;
            manage_department.gid = gid;
            manage_department.menable = menable;
            manage_department.addtime = addtime;
            return manage_department;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid pid {
            get {
                return _pid;
            }
            set {
                OnpidChanging(value);
                ReportPropertyChanging("pid");
                _pid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pid");
                OnpidChanged();
            }
        }
        private global::System.Guid _pid;
        partial void OnpidChanging(global::System.Guid value);
        partial void OnpidChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int gid {
            get {
                return _gid;
            }
            set {
                OngidChanging(value);
                ReportPropertyChanging("gid");
                _gid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gid");
                OngidChanged();
            }
        }
        private int _gid;
        partial void OngidChanging(int value);
        partial void OngidChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool menable {
            get {
                return _menable;
            }
            set {
                OnmenableChanging(value);
                ReportPropertyChanging("menable");
                _menable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("menable");
                OnmenableChanged();
            }
        }
        private bool _menable;
        partial void OnmenableChanging(bool value);
        partial void OnmenableChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime addtime {
            get {
                return _addtime;
            }
            set {
                OnaddtimeChanging(value);
                ReportPropertyChanging("addtime");
                _addtime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("addtime");
                OnaddtimeChanged();
            }
        }
        private global::System.DateTime _addtime;
        partial void OnaddtimeChanging(global::System.DateTime value);
        partial void OnaddtimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> managests {
            get {
                return _managests;
            }
            set {
                OnmanagestsChanging(value);
                ReportPropertyChanging("managests");
                _managests = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("managests");
                OnmanagestsChanged();
            }
        }
        private global::System.Nullable<short> _managests;
        partial void OnmanagestsChanging(global::System.Nullable<short> value);
        partial void OnmanagestsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_manage_department_Code_Government", "Code_Government")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Code_Government Code_Government {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Code_Government>("bidfilesellModel.FK_manage_department_Code_Government", "Code_Government").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Code_Government>("bidfilesellModel.FK_manage_department_Code_Government", "Code_Government").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Code_Government> Code_GovernmentReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Code_Government>("bidfilesellModel.FK_manage_department_Code_Government", "Code_Government");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Code_Government>("bidfilesellModel.FK_manage_department_Code_Government", "Code_Government", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="MenuConfig")]
    public partial class MenuConfig : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new MenuConfig object.
        /// </summary>
        /// <param name="mConfigid">Initial value of the MConfigid property.</param>
        public static MenuConfig CreateMenuConfig(int mConfigid) {
            MenuConfig menuConfig = new MenuConfig();
            menuConfig.MConfigid = mConfigid;
            return menuConfig;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MConfigid {
            get {
                return _MConfigid;
            }
            set {
                if ((_MConfigid != value)) {
                    OnMConfigidChanging(value);
                    ReportPropertyChanging("MConfigid");
                    _MConfigid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MConfigid");
                    OnMConfigidChanged();
                }
            }
        }
        private int _MConfigid;
        partial void OnMConfigidChanging(int value);
        partial void OnMConfigidChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MConfigName {
            get {
                return _MConfigName;
            }
            set {
                OnMConfigNameChanging(value);
                ReportPropertyChanging("MConfigName");
                _MConfigName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MConfigName");
                OnMConfigNameChanged();
            }
        }
        private string _MConfigName;
        partial void OnMConfigNameChanging(string value);
        partial void OnMConfigNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return _description;
            }
            set {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWADAP_REFERENCE_MENUCONF", "FlowAdapter")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<FlowAdapter> FlowAdapter {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<FlowAdapter>("bidfilesellModel.FK_FLOWADAP_REFERENCE_MENUCONF", "FlowAdapter");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<FlowAdapter>("bidfilesellModel.FK_FLOWADAP_REFERENCE_MENUCONF", "FlowAdapter", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_GOVERNME_REFERENCE_MENUCONF", "GovernmentMenuAdapter")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<GovernmentMenuAdapter> GovernmentMenuAdapter {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<GovernmentMenuAdapter>("bidfilesellModel.FK_GOVERNME_REFERENCE_MENUCONF", "GovernmentMenuAdapter");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<GovernmentMenuAdapter>("bidfilesellModel.FK_GOVERNME_REFERENCE_MENUCONF", "GovernmentMenuAdapter", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_MENUITEM_REFERENCE_MENUCONF", "MenuItem")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MenuItem> MenuItem {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MenuItem>("bidfilesellModel.FK_MENUITEM_REFERENCE_MENUCONF", "MenuItem");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MenuItem>("bidfilesellModel.FK_MENUITEM_REFERENCE_MENUCONF", "MenuItem", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="MenuItem")]
    public partial class MenuItem : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new MenuItem object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static MenuItem CreateMenuItem(int id) {
            MenuItem menuItem = new MenuItem();
            menuItem.id = id;
            return menuItem;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return _name;
            }
            set {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private string _name;
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return _url;
            }
            set {
                OnurlChanging(value);
                ReportPropertyChanging("url");
                _url = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("url");
                OnurlChanged();
            }
        }
        private string _url;
        partial void OnurlChanging(string value);
        partial void OnurlChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> addtime {
            get {
                return _addtime;
            }
            set {
                OnaddtimeChanging(value);
                ReportPropertyChanging("addtime");
                _addtime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("addtime");
                OnaddtimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _addtime;
        partial void OnaddtimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnaddtimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Configid {
            get {
                return _Configid;
            }
            set {
                OnConfigidChanging(value);
                ReportPropertyChanging("Configid");
                _Configid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Configid");
                OnConfigidChanged();
            }
        }
        private global::System.Nullable<int> _Configid;
        partial void OnConfigidChanging(global::System.Nullable<int> value);
        partial void OnConfigidChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> zbtb {
            get {
                return _zbtb;
            }
            set {
                OnzbtbChanging(value);
                ReportPropertyChanging("zbtb");
                _zbtb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zbtb");
                OnzbtbChanged();
            }
        }
        private global::System.Nullable<int> _zbtb;
        partial void OnzbtbChanging(global::System.Nullable<int> value);
        partial void OnzbtbChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> sort {
            get {
                return _sort;
            }
            set {
                OnsortChanging(value);
                ReportPropertyChanging("sort");
                _sort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sort");
                OnsortChanged();
            }
        }
        private global::System.Nullable<int> _sort;
        partial void OnsortChanging(global::System.Nullable<int> value);
        partial void OnsortChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> functionid {
            get {
                return _functionid;
            }
            set {
                OnfunctionidChanging(value);
                ReportPropertyChanging("functionid");
                _functionid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("functionid");
                OnfunctionidChanged();
            }
        }
        private global::System.Nullable<int> _functionid;
        partial void OnfunctionidChanging(global::System.Nullable<int> value);
        partial void OnfunctionidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_MENUITEM_REFERENCE_FUNCTION", "FunctionCodeType")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FunctionCodeType FunctionCodeType {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FunctionCodeType>("bidfilesellModel.FK_MENUITEM_REFERENCE_FUNCTION", "FunctionCodeType").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FunctionCodeType>("bidfilesellModel.FK_MENUITEM_REFERENCE_FUNCTION", "FunctionCodeType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<FunctionCodeType> FunctionCodeTypeReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<FunctionCodeType>("bidfilesellModel.FK_MENUITEM_REFERENCE_FUNCTION", "FunctionCodeType");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<FunctionCodeType>("bidfilesellModel.FK_MENUITEM_REFERENCE_FUNCTION", "FunctionCodeType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_MENUITEM_REFERENCE_MENUCONF", "MenuConfig")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MenuConfig MenuConfig {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MenuConfig>("bidfilesellModel.FK_MENUITEM_REFERENCE_MENUCONF", "MenuConfig").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MenuConfig>("bidfilesellModel.FK_MENUITEM_REFERENCE_MENUCONF", "MenuConfig").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MenuConfig> MenuConfigReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MenuConfig>("bidfilesellModel.FK_MENUITEM_REFERENCE_MENUCONF", "MenuConfig");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<MenuConfig>("bidfilesellModel.FK_MENUITEM_REFERENCE_MENUCONF", "MenuConfig", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="MenuType")]
    public partial class MenuType : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new MenuType object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static MenuType CreateMenuType(int id) {
            MenuType menuType = new MenuType();
            menuType.id = id;
            return menuType;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return _description;
            }
            set {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private string _description;
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_CODE_MEN_REFERENCE_MENUTYPE", "Code_menu")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Code_menu> Code_menu {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Code_menu>("bidfilesellModel.FK_CODE_MEN_REFERENCE_MENUTYPE", "Code_menu");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Code_menu>("bidfilesellModel.FK_CODE_MEN_REFERENCE_MENUTYPE", "Code_menu", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWTYPE_REFERENCE_MENUTYPE", "FlowTypes")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<FlowTypes> FlowTypes {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<FlowTypes>("bidfilesellModel.FK_FLOWTYPE_REFERENCE_MENUTYPE", "FlowTypes");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<FlowTypes>("bidfilesellModel.FK_FLOWTYPE_REFERENCE_MENUTYPE", "FlowTypes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_GOVERNME_REFERENCE_MENUTYPE", "GovernmentMenu")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<GovernmentMenu> GovernmentMenu {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<GovernmentMenu>("bidfilesellModel.FK_GOVERNME_REFERENCE_MENUTYPE", "GovernmentMenu");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<GovernmentMenu>("bidfilesellModel.FK_GOVERNME_REFERENCE_MENUTYPE", "GovernmentMenu", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="noticeBackup")]
    public partial class noticeBackup : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new noticeBackup object.
        /// </summary>
        /// <param name="noticeBackupID">Initial value of the noticeBackupID property.</param>
        public static noticeBackup CreatenoticeBackup(int noticeBackupID) {
            noticeBackup noticeBackup = new noticeBackup();
            noticeBackup.noticeBackupID = noticeBackupID;
            return noticeBackup;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int noticeBackupID {
            get {
                return _noticeBackupID;
            }
            set {
                if ((_noticeBackupID != value)) {
                    OnnoticeBackupIDChanging(value);
                    ReportPropertyChanging("noticeBackupID");
                    _noticeBackupID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("noticeBackupID");
                    OnnoticeBackupIDChanged();
                }
            }
        }
        private int _noticeBackupID;
        partial void OnnoticeBackupIDChanging(int value);
        partial void OnnoticeBackupIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> noticeId {
            get {
                return _noticeId;
            }
            set {
                OnnoticeIdChanging(value);
                ReportPropertyChanging("noticeId");
                _noticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeId");
                OnnoticeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _noticeId;
        partial void OnnoticeIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnnoticeIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectName {
            get {
                return _ProjectName;
            }
            set {
                OnProjectNameChanging(value);
                ReportPropertyChanging("ProjectName");
                _ProjectName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectName");
                OnProjectNameChanged();
            }
        }
        private string _ProjectName;
        partial void OnProjectNameChanging(string value);
        partial void OnProjectNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> downloadSstartTime {
            get {
                return _downloadSstartTime;
            }
            set {
                OndownloadSstartTimeChanging(value);
                ReportPropertyChanging("downloadSstartTime");
                _downloadSstartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("downloadSstartTime");
                OndownloadSstartTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _downloadSstartTime;
        partial void OndownloadSstartTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndownloadSstartTimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> downloadEndTime {
            get {
                return _downloadEndTime;
            }
            set {
                OndownloadEndTimeChanging(value);
                ReportPropertyChanging("downloadEndTime");
                _downloadEndTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("downloadEndTime");
                OndownloadEndTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _downloadEndTime;
        partial void OndownloadEndTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndownloadEndTimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> bidOpeningDate {
            get {
                return _bidOpeningDate;
            }
            set {
                OnbidOpeningDateChanging(value);
                ReportPropertyChanging("bidOpeningDate");
                _bidOpeningDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidOpeningDate");
                OnbidOpeningDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _bidOpeningDate;
        partial void OnbidOpeningDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnbidOpeningDateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> backupType {
            get {
                return _backupType;
            }
            set {
                OnbackupTypeChanging(value);
                ReportPropertyChanging("backupType");
                _backupType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("backupType");
                OnbackupTypeChanged();
            }
        }
        private global::System.Nullable<short> _backupType;
        partial void OnbackupTypeChanging(global::System.Nullable<short> value);
        partial void OnbackupTypeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string noticeContent {
            get {
                return _noticeContent;
            }
            set {
                OnnoticeContentChanging(value);
                ReportPropertyChanging("noticeContent");
                _noticeContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("noticeContent");
                OnnoticeContentChanged();
            }
        }
        private string _noticeContent;
        partial void OnnoticeContentChanging(string value);
        partial void OnnoticeContentChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> backupResult {
            get {
                return _backupResult;
            }
            set {
                OnbackupResultChanging(value);
                ReportPropertyChanging("backupResult");
                _backupResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("backupResult");
                OnbackupResultChanged();
            }
        }
        private global::System.Nullable<short> _backupResult;
        partial void OnbackupResultChanging(global::System.Nullable<short> value);
        partial void OnbackupResultChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string reason {
            get {
                return _reason;
            }
            set {
                OnreasonChanging(value);
                ReportPropertyChanging("reason");
                _reason = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reason");
                OnreasonChanged();
            }
        }
        private string _reason;
        partial void OnreasonChanging(string value);
        partial void OnreasonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FILEBACK_REFERENCE_NOTICEBA", "fileBackup")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<fileBackup> fileBackup {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<fileBackup>("bidfilesellModel.FK_FILEBACK_REFERENCE_NOTICEBA", "fileBackup");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<fileBackup>("bidfilesellModel.FK_FILEBACK_REFERENCE_NOTICEBA", "fileBackup", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_NOTICEBA_REFERENCE_NOTICEIN", "noticeInfo")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public noticeInfo noticeInfo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<noticeInfo>("bidfilesellModel.FK_NOTICEBA_REFERENCE_NOTICEIN", "noticeInfo").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<noticeInfo>("bidfilesellModel.FK_NOTICEBA_REFERENCE_NOTICEIN", "noticeInfo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<noticeInfo> noticeInfoReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<noticeInfo>("bidfilesellModel.FK_NOTICEBA_REFERENCE_NOTICEIN", "noticeInfo");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<noticeInfo>("bidfilesellModel.FK_NOTICEBA_REFERENCE_NOTICEIN", "noticeInfo", value);
                }
            }
        }
    }
}
