namespace Model {
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="Code_Role")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Code_Role : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Code_Role object.
        /// </summary>
        /// <param name="rID">Initial value of the rID property.</param>
        /// <param name="rName">Initial value of the rName property.</param>
        public static Code_Role CreateCode_Role(global::System.Int32 rID, global::System.String rName) {
            Code_Role code_Role = new Code_Role();
            code_Role.rID = rID;
            code_Role.rName = rName;
            return code_Role;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 rID {
            get {
                return _rID;
            }
            set {
                if (_rID != value) {
                    ReportPropertyChanging("rID");
                    _rID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("rID");
                }
            }
        }
        private global::System.Int32 _rID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rName {
            get {
                return _rName;
            }
            set {
                ReportPropertyChanging("rName");
                _rName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rName");
            }
        }
        private global::System.String _rName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DefaultGroup {
            get {
                return _DefaultGroup;
            }
            set {
                ReportPropertyChanging("DefaultGroup");
                _DefaultGroup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultGroup");
            }
        }
        private global::System.Nullable<global::System.Int32> _DefaultGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> isGovernment {
            get {
                return _isGovernment;
            }
            set {
                ReportPropertyChanging("isGovernment");
                _isGovernment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isGovernment");
            }
        }
        private global::System.Nullable<global::System.Boolean> _isGovernment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_GOVERNME_REFERENCE_CODE_ROL", "GovernmentMenuAdapter")]
        public global::System.Data.Objects.DataClasses.EntityCollection<GovernmentMenuAdapter> GovernmentMenuAdapter {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GovernmentMenuAdapter>("bidfilesellModel.FK_GOVERNME_REFERENCE_CODE_ROL", "GovernmentMenuAdapter");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GovernmentMenuAdapter>("bidfilesellModel.FK_GOVERNME_REFERENCE_CODE_ROL", "GovernmentMenuAdapter", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_ROLEAUTH_REFERENCE_CODE_ROL", "RoleAuthority")]
        public global::System.Data.Objects.DataClasses.EntityCollection<RoleAuthority> RoleAuthority {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RoleAuthority>("bidfilesellModel.FK_ROLEAUTH_REFERENCE_CODE_ROL", "RoleAuthority");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RoleAuthority>("bidfilesellModel.FK_ROLEAUTH_REFERENCE_CODE_ROL", "RoleAuthority", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_USER_BAS_REFERENCE_CODE_ROL", "User_BaseInfo")]
        public global::System.Data.Objects.DataClasses.EntityCollection<User_BaseInfo> User_BaseInfo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User_BaseInfo>("bidfilesellModel.FK_USER_BAS_REFERENCE_CODE_ROL", "User_BaseInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User_BaseInfo>("bidfilesellModel.FK_USER_BAS_REFERENCE_CODE_ROL", "User_BaseInfo", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="codeArea")]
    public class codeArea : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new codeArea object.
        /// </summary>
        /// <param name="areaId">Initial value of the areaId property.</param>
        /// <param name="code">Initial value of the code property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="enableFlag">Initial value of the enableFlag property.</param>
        public static codeArea CreatecodeArea(global::System.String areaId, global::System.String code, global::System.String name, global::System.String enableFlag) {
            codeArea codeArea = new codeArea();
            codeArea.areaId = areaId;
            codeArea.code = code;
            codeArea.name = name;
            codeArea.enableFlag = enableFlag;
            return codeArea;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String areaId {
            get {
                return _areaId;
            }
            set {
                if (_areaId != value) {
                    ReportPropertyChanging("areaId");
                    _areaId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("areaId");
                }
            }
        }
        private global::System.String _areaId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String code {
            get {
                return _code;
            }
            set {
                if (_code != value) {
                    ReportPropertyChanging("code");
                    _code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        private global::System.String _code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                if (_name != value) {
                    ReportPropertyChanging("name");
                    _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("name");
                }
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String enableFlag {
            get {
                return _enableFlag;
            }
            set {
                if (_enableFlag != value) {
                    ReportPropertyChanging("enableFlag");
                    _enableFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("enableFlag");
                }
            }
        }
        private global::System.String _enableFlag;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="codeBidType")]
    public class codeBidType : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new codeBidType object.
        /// </summary>
        /// <param name="bidTypeId">Initial value of the bidTypeId property.</param>
        public static codeBidType CreatecodeBidType(global::System.Int32 bidTypeId) {
            codeBidType codeBidType = new codeBidType();
            codeBidType.bidTypeId = bidTypeId;
            return codeBidType;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 bidTypeId {
            get {
                return _bidTypeId;
            }
            set {
                if (_bidTypeId != value) {
                    ReportPropertyChanging("bidTypeId");
                    _bidTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bidTypeId");
                }
            }
        }
        private global::System.Int32 _bidTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bidTypeName {
            get {
                return _bidTypeName;
            }
            set {
                ReportPropertyChanging("bidTypeName");
                _bidTypeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bidTypeName");
            }
        }
        private global::System.String _bidTypeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bidTypeCode {
            get {
                return _bidTypeCode;
            }
            set {
                ReportPropertyChanging("bidTypeCode");
                _bidTypeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bidTypeCode");
            }
        }
        private global::System.String _bidTypeCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_BIDRESUL_REFERENCE_CODEBIDT", "BidResult")]
        public global::System.Data.Objects.DataClasses.EntityCollection<BidResult> BidResult {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BidResult>("bidfilesellModel.FK_BIDRESUL_REFERENCE_CODEBIDT", "BidResult");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BidResult>("bidfilesellModel.FK_BIDRESUL_REFERENCE_CODEBIDT", "BidResult", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_INVITEWI_REFERENCE_CODEBIDT", "InviteWinResult")]
        public global::System.Data.Objects.DataClasses.EntityCollection<InviteWinResult> InviteWinResult {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InviteWinResult>("bidfilesellModel.FK_INVITEWI_REFERENCE_CODEBIDT", "InviteWinResult");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InviteWinResult>("bidfilesellModel.FK_INVITEWI_REFERENCE_CODEBIDT", "InviteWinResult", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_NOTICECA_REFERENCE_CODEBIDT", "noticeCategoryInfo")]
        public global::System.Data.Objects.DataClasses.EntityCollection<noticeCategoryInfo> noticeCategoryInfo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<noticeCategoryInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_CODEBIDT", "noticeCategoryInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<noticeCategoryInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_CODEBIDT", "noticeCategoryInfo", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="DataPackageRec")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class DataPackageRec : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new DataPackageRec object.
        /// </summary>
        /// <param name="packageID">Initial value of the packageID property.</param>
        public static DataPackageRec CreateDataPackageRec(global::System.Guid packageID) {
            DataPackageRec dataPackageRec = new DataPackageRec();
            dataPackageRec.packageID = packageID;
            return dataPackageRec;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid packageID {
            get {
                return _packageID;
            }
            set {
                if (_packageID != value) {
                    ReportPropertyChanging("packageID");
                    _packageID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("packageID");
                }
            }
        }
        private global::System.Guid _packageID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> auditID {
            get {
                return _auditID;
            }
            set {
                ReportPropertyChanging("auditID");
                _auditID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("auditID");
            }
        }
        private global::System.Nullable<global::System.Guid> _auditID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String txCode {
            get {
                return _txCode;
            }
            set {
                ReportPropertyChanging("txCode");
                _txCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("txCode");
            }
        }
        private global::System.String _txCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String packageTxt {
            get {
                return _packageTxt;
            }
            set {
                ReportPropertyChanging("packageTxt");
                _packageTxt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("packageTxt");
            }
        }
        private global::System.String _packageTxt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sendOrRecv {
            get {
                return _sendOrRecv;
            }
            set {
                ReportPropertyChanging("sendOrRecv");
                _sendOrRecv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sendOrRecv");
            }
        }
        private global::System.Nullable<global::System.Int32> _sendOrRecv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> recTime {
            get {
                return _recTime;
            }
            set {
                ReportPropertyChanging("recTime");
                _recTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _recTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String feedbackPackageID {
            get {
                return _feedbackPackageID;
            }
            set {
                ReportPropertyChanging("feedbackPackageID");
                _feedbackPackageID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("feedbackPackageID");
            }
        }
        private global::System.String _feedbackPackageID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> state {
            get {
                return _state;
            }
            set {
                ReportPropertyChanging("state");
                _state = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("state");
            }
        }
        private global::System.Nullable<global::System.Int32> _state;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="DepositAccountInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class DepositAccountInfo : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new DepositAccountInfo object.
        /// </summary>
        /// <param name="accountID">Initial value of the AccountID property.</param>
        public static DepositAccountInfo CreateDepositAccountInfo(global::System.Guid accountID) {
            DepositAccountInfo depositAccountInfo = new DepositAccountInfo();
            depositAccountInfo.AccountID = accountID;
            return depositAccountInfo;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid AccountID {
            get {
                return _AccountID;
            }
            set {
                if (_AccountID != value) {
                    ReportPropertyChanging("AccountID");
                    _AccountID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AccountID");
                }
            }
        }
        private global::System.Guid _AccountID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AccountName {
            get {
                return _AccountName;
            }
            set {
                ReportPropertyChanging("AccountName");
                _AccountName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccountName");
            }
        }
        private global::System.String _AccountName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AccountNum {
            get {
                return _AccountNum;
            }
            set {
                ReportPropertyChanging("AccountNum");
                _AccountNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccountNum");
            }
        }
        private global::System.String _AccountNum;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AccountArea {
            get {
                return _AccountArea;
            }
            set {
                ReportPropertyChanging("AccountArea");
                _AccountArea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccountArea");
            }
        }
        private global::System.String _AccountArea;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Gateway {
            get {
                return _Gateway;
            }
            set {
                ReportPropertyChanging("Gateway");
                _Gateway = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gateway");
            }
        }
        private global::System.String _Gateway;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MerchantID {
            get {
                return _MerchantID;
            }
            set {
                ReportPropertyChanging("MerchantID");
                _MerchantID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MerchantID");
            }
        }
        private global::System.String _MerchantID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PosID {
            get {
                return _PosID;
            }
            set {
                ReportPropertyChanging("PosID");
                _PosID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PosID");
            }
        }
        private global::System.String _PosID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BranchID {
            get {
                return _BranchID;
            }
            set {
                ReportPropertyChanging("BranchID");
                _BranchID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BranchID");
            }
        }
        private global::System.String _BranchID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CurCode {
            get {
                return _CurCode;
            }
            set {
                ReportPropertyChanging("CurCode");
                _CurCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CurCode");
            }
        }
        private global::System.String _CurCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TXCode {
            get {
                return _TXCode;
            }
            set {
                ReportPropertyChanging("TXCode");
                _TXCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TXCode");
            }
        }
        private global::System.String _TXCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PublicKey {
            get {
                return _PublicKey;
            }
            set {
                ReportPropertyChanging("PublicKey");
                _PublicKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PublicKey");
            }
        }
        private global::System.String _PublicKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ifCanUse {
            get {
                return _ifCanUse;
            }
            set {
                ReportPropertyChanging("ifCanUse");
                _ifCanUse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ifCanUse");
            }
        }
        private global::System.Nullable<global::System.Int32> _ifCanUse;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifyDate {
            get {
                return _ModifyDate;
            }
            set {
                ReportPropertyChanging("ModifyDate");
                _ModifyDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifyDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifyMan {
            get {
                return _ModifyMan;
            }
            set {
                ReportPropertyChanging("ModifyMan");
                _ModifyMan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyMan");
            }
        }
        private global::System.String _ModifyMan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bankCode {
            get {
                return _bankCode;
            }
            set {
                ReportPropertyChanging("bankCode");
                _bankCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bankCode");
            }
        }
        private global::System.String _bankCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_DEPOSITA_REFERENCE_DEPOSITA", "DepositAccountModifyInfo")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DepositAccountModifyInfo> DepositAccountModifyInfo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DepositAccountModifyInfo>("bidfilesellModel.FK_DEPOSITA_REFERENCE_DEPOSITA", "DepositAccountModifyInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DepositAccountModifyInfo>("bidfilesellModel.FK_DEPOSITA_REFERENCE_DEPOSITA", "DepositAccountModifyInfo", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWADAP_REFERENCE_DEPOSITA", "FlowAdapter")]
        public global::System.Data.Objects.DataClasses.EntityCollection<FlowAdapter> FlowAdapter {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FlowAdapter>("bidfilesellModel.FK_FLOWADAP_REFERENCE_DEPOSITA", "FlowAdapter");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FlowAdapter>("bidfilesellModel.FK_FLOWADAP_REFERENCE_DEPOSITA", "FlowAdapter", value);
                }
            }
        }
    }
}
