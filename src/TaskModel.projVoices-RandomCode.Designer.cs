namespace Model {

    #region 实体

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="projVoices")]
    [global::System.Serializable()]
    public class projVoices : global::System.Data.Objects.DataClasses.EntityObject {

        /// <summary>
        /// 创建新的 projVoices 对象。
        /// </summary>
        /// <param name="recordID">recordID 属性的初始值。</param>
        /// <param name="noticeId">noticeId 属性的初始值。</param>
        /// <param name="gatherTime">gatherTime 属性的初始值。</param>
        public static projVoices CreateprojVoices(global::System.Guid recordID, global::System.Guid noticeId, global::System.DateTime gatherTime) {
            projVoices projVoices = new projVoices();
            projVoices.recordID = recordID;
            projVoices.noticeId = noticeId;
            projVoices.gatherTime = gatherTime;
            return projVoices;
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid recordID {
            get {
                return _recordID;
            }
            set {
                if (_recordID != value) {
                    this.ReportPropertyChanging("recordID");
                    _recordID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("recordID");
                }
            }
        }
        private global::System.Guid _recordID;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid noticeId {
            get {
                return _noticeId;
            }
            set {
                this.ReportPropertyChanging("noticeId");
                _noticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noticeId");
            }
        }
        private global::System.Guid _noticeId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> inviteId {
            get {
                return _inviteId;
            }
            set {
                this.ReportPropertyChanging("inviteId");
                _inviteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("inviteId");
            }
        }
        private global::System.Nullable<int> _inviteId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime gatherTime {
            get {
                return _gatherTime;
            }
            set {
                this.ReportPropertyChanging("gatherTime");
                _gatherTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gatherTime");
            }
        }
        private global::System.DateTime _gatherTime;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string gatherPlace {
            get {
                return _gatherPlace;
            }
            set {
                this.ReportPropertyChanging("gatherPlace");
                _gatherPlace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gatherPlace");
            }
        }
        private string _gatherPlace;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string interval {
            get {
                return _interval;
            }
            set {
                this.ReportPropertyChanging("interval");
                _interval = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("interval");
            }
        }
        private string _interval;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string linkMan {
            get {
                return _linkMan;
            }
            set {
                this.ReportPropertyChanging("linkMan");
                _linkMan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("linkMan");
            }
        }
        private string _linkMan;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string linkTelephone {
            get {
                return _linkTelephone;
            }
            set {
                this.ReportPropertyChanging("linkTelephone");
                _linkTelephone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("linkTelephone");
            }
        }
        private string _linkTelephone;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> useState {
            get {
                return _useState;
            }
            set {
                this.ReportPropertyChanging("useState");
                _useState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("useState");
            }
        }
        private global::System.Nullable<int> _useState;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> workTime {
            get {
                return _workTime;
            }
            set {
                this.ReportPropertyChanging("workTime");
                _workTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("workTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _workTime;
    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="ProxyContractInfo")]
    [global::System.Serializable()]
    public class ProxyContractInfo : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 ProxyContractInfo 对象。
        /// </summary>
        /// <param name="contractID">contractID 属性的初始值。</param>
        /// <param name="projID">projID 属性的初始值。</param>
        /// <param name="delegateName">delegateName 属性的初始值。</param>
        /// <param name="proxyID">proxyID 属性的初始值。</param>
        /// <param name="signDate">signDate 属性的初始值。</param>
        /// <param name="contractContent">contractContent 属性的初始值。</param>
        public static ProxyContractInfo CreateProxyContractInfo(global::System.Guid contractID, global::System.Guid projID, global::System.String delegateName, global::System.String proxyID, global::System.DateTime signDate, global::System.String contractContent) {
            ProxyContractInfo proxyContractInfo = new ProxyContractInfo();
            proxyContractInfo.contractID = contractID;
            proxyContractInfo.projID = projID;
            proxyContractInfo.delegateName = delegateName;
            proxyContractInfo.proxyID = proxyID;
            proxyContractInfo.signDate = signDate;
            proxyContractInfo.contractContent = contractContent;
            return proxyContractInfo;
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid contractID {
            get {
                return _contractID;
            }
            set {
                if (_contractID != value) {
                    this.ReportPropertyChanging("contractID");
                    _contractID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("contractID");
                }
            }
        }
        private global::System.Guid _contractID;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid projID {
            get {
                return _projID;
            }
            set {
                this.ReportPropertyChanging("projID");
                _projID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("projID");
            }
        }
        private global::System.Guid _projID;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string delegateName {
            get {
                return _delegateName;
            }
            set {
                this.ReportPropertyChanging("delegateName");
                _delegateName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("delegateName");
            }
        }
        private string _delegateName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string proxyID {
            get {
                return _proxyID;
            }
            set {
                this.ReportPropertyChanging("proxyID");
                _proxyID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("proxyID");
            }
        }
        private string _proxyID;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string agentName1 {
            get {
                return _agentName1;
            }
            set {
                this.ReportPropertyChanging("agentName1");
                _agentName1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("agentName1");
            }
        }
        private string _agentName1;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string agentName2 {
            get {
                return _agentName2;
            }
            set {
                this.ReportPropertyChanging("agentName2");
                _agentName2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("agentName2");
            }
        }
        private string _agentName2;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string agentName3 {
            get {
                return _agentName3;
            }
            set {
                this.ReportPropertyChanging("agentName3");
                _agentName3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("agentName3");
            }
        }
        private string _agentName3;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string agentName4 {
            get {
                return _agentName4;
            }
            set {
                this.ReportPropertyChanging("agentName4");
                _agentName4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("agentName4");
            }
        }
        private string _agentName4;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string agentName5 {
            get {
                return _agentName5;
            }
            set {
                this.ReportPropertyChanging("agentName5");
                _agentName5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("agentName5");
            }
        }
        private string _agentName5;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime signDate {
            get {
                return _signDate;
            }
            set {
                this.ReportPropertyChanging("signDate");
                _signDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("signDate");
            }
        }
        private global::System.DateTime _signDate;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string contractContent {
            get {
                return _contractContent;
            }
            set {
                this.ReportPropertyChanging("contractContent");
                _contractContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("contractContent");
            }
        }
        private string _contractContent;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> state {
            get {
                return _state;
            }
            set {
                this.ReportPropertyChanging("state");
                _state = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("state");
            }
        }
        private global::System.Nullable<int> _state;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> auditResult {
            get {
                return _auditResult;
            }
            set {
                this.ReportPropertyChanging("auditResult");
                _auditResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("auditResult");
            }
        }
        private global::System.Nullable<int> _auditResult;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string auditComment {
            get {
                return _auditComment;
            }
            set {
                this.ReportPropertyChanging("auditComment");
                _auditComment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("auditComment");
            }
        }
        private string _auditComment;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> workTime {
            get {
                return _workTime;
            }
            set {
                this.ReportPropertyChanging("workTime");
                _workTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("workTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _workTime;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string BlueDesignUnit {
            get {
                return _BlueDesignUnit;
            }
            set {
                this.ReportPropertyChanging("BlueDesignUnit");
                _BlueDesignUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BlueDesignUnit");
            }
        }
        private string _BlueDesignUnit;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> BluePayDate {
            get {
                return _BluePayDate;
            }
            set {
                this.ReportPropertyChanging("BluePayDate");
                _BluePayDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BluePayDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _BluePayDate;

        #region 导航属性

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FILEINFO_REFERENCE_PROXYCON", "fileInfo")]
        public global::System.Data.Objects.DataClasses.EntityCollection<fileInfo> fileInfo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<fileInfo>("bidfilesellModel.FK_FILEINFO_REFERENCE_PROXYCON", "fileInfo");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<fileInfo>("bidfilesellModel.FK_FILEINFO_REFERENCE_PROXYCON", "fileInfo", value);
                }
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_PROXYCON_REFERENCE_PROJINFO", "ProjInfo")]
        public ProjInfo ProjInfo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProjInfo>("bidfilesellModel.FK_PROXYCON_REFERENCE_PROJINFO", "ProjInfo").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProjInfo>("bidfilesellModel.FK_PROXYCON_REFERENCE_PROJINFO", "ProjInfo").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ProjInfo> ProjInfoReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProjInfo>("bidfilesellModel.FK_PROXYCON_REFERENCE_PROJINFO", "ProjInfo");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProjInfo>("bidfilesellModel.FK_PROXYCON_REFERENCE_PROJINFO", "ProjInfo", value);
                }
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_PROXYCON_REFERENCE_USER_BAS_PROXY", "User_BaseInfo")]
        public User_BaseInfo User_BaseInfo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PROXYCON_REFERENCE_USER_BAS_PROXY", "User_BaseInfo").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PROXYCON_REFERENCE_USER_BAS_PROXY", "User_BaseInfo").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<User_BaseInfo> User_BaseInfoReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PROXYCON_REFERENCE_USER_BAS_PROXY", "User_BaseInfo");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PROXYCON_REFERENCE_USER_BAS_PROXY", "User_BaseInfo", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="pwdlist")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class pwdlist : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 pwdlist 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        /// <param name="addtime">addtime 属性的初始值。</param>
        /// <param name="encryptValue">EncryptValue 属性的初始值。</param>
        /// <param name="decryptValue">DecryptValue 属性的初始值。</param>
        /// <param name="decryptTime">decryptTime 属性的初始值。</param>
        public static pwdlist Createpwdlist(global::System.Guid id, global::System.DateTime addtime, global::System.String encryptValue, global::System.String decryptValue, global::System.DateTime decryptTime) {
            pwdlist pwdlist = new pwdlist();
            pwdlist.id = id;
            pwdlist.addtime = addtime;
            pwdlist.EncryptValue = encryptValue;
            pwdlist.DecryptValue = decryptValue;
            pwdlist.decryptTime = decryptTime;
            return pwdlist;
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid id {
            get {
                return _id;
            }
            set {
                if (_id != value) {
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Guid _id;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime addtime {
            get {
                return _addtime;
            }
            set {
                if (_addtime != value) {
                    this.ReportPropertyChanging("addtime");
                    _addtime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("addtime");
                }
            }
        }
        private global::System.DateTime _addtime;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string EncryptValue {
            get {
                return _EncryptValue;
            }
            set {
                if (_EncryptValue != value) {
                    this.ReportPropertyChanging("EncryptValue");
                    _EncryptValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("EncryptValue");
                }
            }
        }
        private string _EncryptValue;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string DecryptValue {
            get {
                return _DecryptValue;
            }
            set {
                if (_DecryptValue != value) {
                    this.ReportPropertyChanging("DecryptValue");
                    _DecryptValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("DecryptValue");
                }
            }
        }
        private string _DecryptValue;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime decryptTime {
            get {
                return _decryptTime;
            }
            set {
                if (_decryptTime != value) {
                    this.ReportPropertyChanging("decryptTime");
                    _decryptTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("decryptTime");
                }
            }
        }
        private global::System.DateTime _decryptTime;
    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="RandomCode")]
    [global::System.Serializable()]
    public class RandomCode : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 RandomCode 对象。
        /// </summary>
        /// <param name="rID">RID 属性的初始值。</param>
        /// <param name="addTime">AddTime 属性的初始值。</param>
        public static RandomCode CreateRandomCode(global::System.String rID, global::System.DateTime addTime) {
            RandomCode randomCode = new RandomCode();
            randomCode.RID = rID;
            randomCode.AddTime = addTime;
            return randomCode;
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string RID {
            get {
                return _RID;
            }
            set {
                if (_RID != value) {
                    this.ReportPropertyChanging("RID");
                    _RID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("RID");
                }
            }
        }
        private string _RID;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime AddTime {
            get {
                return _AddTime;
            }
            set {
                this.ReportPropertyChanging("AddTime");
                _AddTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddTime");
            }
        }
        private global::System.DateTime _AddTime;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Enable {
            get {
                return _Enable;
            }
            set {
                this.ReportPropertyChanging("Enable");
                _Enable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Enable");
            }
        }
        private global::System.Nullable<bool> _Enable;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DisableTime {
            get {
                return _DisableTime;
            }
            set {
                this.ReportPropertyChanging("DisableTime");
                _DisableTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisableTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DisableTime;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string OperatorID {
            get {
                return _OperatorID;
            }
            set {
                this.ReportPropertyChanging("OperatorID");
                _OperatorID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OperatorID");
            }
        }
        private string _OperatorID;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string secretText {
            get {
                return _secretText;
            }
            set {
                this.ReportPropertyChanging("secretText");
                _secretText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("secretText");
            }
        }
        private string _secretText;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> keyID {
            get {
                return _keyID;
            }
            set {
                this.ReportPropertyChanging("keyID");
                _keyID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("keyID");
            }
        }
        private global::System.Nullable<global::System.Guid> _keyID;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string userId {
            get {
                return _userId;
            }
            set {
                this.ReportPropertyChanging("userId");
                _userId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("userId");
            }
        }
        private string _userId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> noticeId {
            get {
                return _noticeId;
            }
            set {
                this.ReportPropertyChanging("noticeId");
                _noticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noticeId");
            }
        }
        private global::System.Nullable<global::System.Guid> _noticeId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> isDecrypt {
            get {
                return _isDecrypt;
            }
            set {
                this.ReportPropertyChanging("isDecrypt");
                _isDecrypt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("isDecrypt");
            }
        }
        private global::System.Nullable<bool> _isDecrypt;
    }

    #endregion
}
