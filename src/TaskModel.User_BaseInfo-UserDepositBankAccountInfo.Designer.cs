using System;

namespace Model {
    
    
    #region 实体
    /// <summary>
    /// 用户基本资料|表
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="User_BaseInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class User_BaseInfo : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建一个新的User_BaseInfo对象。
        /// </summary>
        /// <param name="bUserID">B user ID的初始值。</param>
        /// <param name="bUserName">B user名称的初始值。</param>
        /// <param name="rID">R ID的初始值。</param>
        /// <param name="bEnable">B已启用初始值。</param>
        /// <param name="bAccount">B帐户的初始值。</param>
        /// <param name="bPassword">B密码的初始值。</param>
        /// <param name="bCA">B CA初始值。</param>
        public static User_BaseInfo CreateUser_BaseInfo(global::System.String bUserID, global::System.String bUserName, global::System.Int32 rID, global::System.Boolean bEnable, global::System.String bAccount, global::System.String bPassword, global::System.String bCA) {
            User_BaseInfo user_BaseInfo = new User_BaseInfo();
            user_BaseInfo.bUserID = bUserID;
            user_BaseInfo.bUserName = bUserName;
            user_BaseInfo.rID = rID;
            user_BaseInfo.bEnable = bEnable;
            user_BaseInfo.bAccount = bAccount;
            user_BaseInfo.bPassword = bPassword;
            user_BaseInfo.bCA = bCA;
            return user_BaseInfo;
        }
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bUserID {
            get {
                return this._bUserID;
            }
            set {
                if ((this._bUserID != value)) {
                    this.ReportPropertyChanging("bUserID");
                    this._bUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bUserID");
                }
            }
        }
        private global::System.String _bUserID;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bUserName {
            get {
                return this._bUserName;
            }
            set {
                this.ReportPropertyChanging("bUserName");
                this._bUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("bUserName");
            }
        }
        private global::System.String _bUserName;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 rID {
            get {
                return this._rID;
            }
            set {
                this.ReportPropertyChanging("rID");
                this._rID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rID");
            }
        }
        private global::System.Int32 _rID;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean bEnable {
            get {
                return this._bEnable;
            }
            set {
                this.ReportPropertyChanging("bEnable");
                this._bEnable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bEnable");
            }
        }
        private global::System.Boolean _bEnable;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> bTenderProjID {
            get {
                return this._bTenderProjID;
            }
            set {
                this.ReportPropertyChanging("bTenderProjID");
                this._bTenderProjID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bTenderProjID");
            }
        }
        private Nullable<global::System.Guid> _bTenderProjID;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> bTenderNoticeID {
            get {
                return this._bTenderNoticeID;
            }
            set {
                this.ReportPropertyChanging("bTenderNoticeID");
                this._bTenderNoticeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bTenderNoticeID");
            }
        }
        private Nullable<global::System.Guid> _bTenderNoticeID;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> bBidProjID {
            get {
                return this._bBidProjID;
            }
            set {
                this.ReportPropertyChanging("bBidProjID");
                this._bBidProjID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bBidProjID");
            }
        }
        private Nullable<global::System.Guid> _bBidProjID;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> bBidNoticeID {
            get {
                return this._bBidNoticeID;
            }
            set {
                this.ReportPropertyChanging("bBidNoticeID");
                this._bBidNoticeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bBidNoticeID");
            }
        }
        private Nullable<global::System.Guid> _bBidNoticeID;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> bProxyProjID {
            get {
                return this._bProxyProjID;
            }
            set {
                this.ReportPropertyChanging("bProxyProjID");
                this._bProxyProjID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bProxyProjID");
            }
        }
        private Nullable<global::System.Guid> _bProxyProjID;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> bProxyNoticeID {
            get {
                return this._bProxyNoticeID;
            }
            set {
                this.ReportPropertyChanging("bProxyNoticeID");
                this._bProxyNoticeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bProxyNoticeID");
            }
        }
        private Nullable<global::System.Guid> _bProxyNoticeID;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bAccount {
            get {
                return this._bAccount;
            }
            set {
                this.ReportPropertyChanging("bAccount");
                this._bAccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("bAccount");
            }
        }
        private global::System.String _bAccount;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bPassword {
            get {
                return this._bPassword;
            }
            set {
                this.ReportPropertyChanging("bPassword");
                this._bPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("bPassword");
            }
        }
        private global::System.String _bPassword;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bCA {
            get {
                return this._bCA;
            }
            set {
                this.ReportPropertyChanging("bCA");
                this._bCA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("bCA");
            }
        }
        private global::System.String _bCA;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> UserBalance {
            get {
                return this._UserBalance;
            }
            set {
                this.ReportPropertyChanging("UserBalance");
                this._UserBalance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserBalance");
            }
        }
        private Nullable<global::System.Decimal> _UserBalance;
        /// <summary>
        /// 此项保留，备用
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> RightsGroupID {
            get {
                return this._RightsGroupID;
            }
            set {
                this.ReportPropertyChanging("RightsGroupID");
                this._RightsGroupID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RightsGroupID");
            }
        }
        private Nullable<global::System.Int32> _RightsGroupID;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DistCode {
            get {
                return this._DistCode;
            }
            set {
                this.ReportPropertyChanging("DistCode");
                this._DistCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DistCode");
            }
        }
        private global::System.String _DistCode;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bPhone {
            get {
                return this._bPhone;
            }
            set {
                this.ReportPropertyChanging("bPhone");
                this._bPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bPhone");
            }
        }
        private global::System.String _bPhone;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String depositAccount {
            get {
                return this._depositAccount;
            }
            set {
                this.ReportPropertyChanging("depositAccount");
                this._depositAccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("depositAccount");
            }
        }
        private global::System.String _depositAccount;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String userSecretPwd {
            get {
                return this._userSecretPwd;
            }
            set {
                this.ReportPropertyChanging("userSecretPwd");
                this._userSecretPwd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("userSecretPwd");
            }
        }
        private global::System.String _userSecretPwd;
        /// <summary>
        /// 客户端权限
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ClientRoleId {
            get {
                return this._ClientRoleId;
            }
            set {
                this.ReportPropertyChanging("ClientRoleId");
                this._ClientRoleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ClientRoleId");
            }
        }
        private Nullable<global::System.Guid> _ClientRoleId;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("bidfilesellModel", "FK_CANDIDAT_REFERENCE_USER_BAS", "candidateBidWinner")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<candidateBidWinner> candidateBidWinner {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<candidateBidWinner>("bidfilesellModel.FK_CANDIDAT_REFERENCE_USER_BAS", "candidateBidWinner");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<candidateBidWinner>("bidfilesellModel.FK_CANDIDAT_REFERENCE_USER_BAS", "candidateBidWinner", value);
                }
            }
        }
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("bidfilesellModel", "FK_USER_BAS_REFERENCE_CODE_ROL", "Code_Role")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Code_Role Code_Role {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Code_Role>("bidfilesellModel.FK_USER_BAS_REFERENCE_CODE_ROL", "Code_Role").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Code_Role>("bidfilesellModel.FK_USER_BAS_REFERENCE_CODE_ROL", "Code_Role").Value = value;
            }
        }
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Code_Role> Code_RoleReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Code_Role>("bidfilesellModel.FK_USER_BAS_REFERENCE_CODE_ROL", "Code_Role");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Code_Role>("bidfilesellModel.FK_USER_BAS_REFERENCE_CODE_ROL", "Code_Role", value);
                }
            }
        }
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("bidfilesellModel", "FK_DEPOSITODetails_REFERENCE_USER_BAS", "DepositOrderDetails")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DepositOrderDetails> DepositOrderDetails {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<DepositOrderDetails>("bidfilesellModel.FK_DEPOSITODetails_REFERENCE_USER_BAS", "DepositOrderDetails");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<DepositOrderDetails>("bidfilesellModel.FK_DEPOSITODetails_REFERENCE_USER_BAS", "DepositOrderDetails", value);
                }
            }
        }
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("bidfilesellModel", "FK_ENTERPRI_REFERENCE_USER_BAS", "enterpriseStoredCharge")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<enterpriseStoredCharge> enterpriseStoredCharge {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<enterpriseStoredCharge>("bidfilesellModel.FK_ENTERPRI_REFERENCE_USER_BAS", "enterpriseStoredCharge");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<enterpriseStoredCharge>("bidfilesellModel.FK_ENTERPRI_REFERENCE_USER_BAS", "enterpriseStoredCharge", value);
                }
            }
        }
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("bidfilesellModel", "FK_PAYCOSTR_REFERENCE_USER_BAS", "payCostRecord")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<payCostRecord> payCostRecord {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<payCostRecord>("bidfilesellModel.FK_PAYCOSTR_REFERENCE_USER_BAS", "payCostRecord");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<payCostRecord>("bidfilesellModel.FK_PAYCOSTR_REFERENCE_USER_BAS", "payCostRecord", value);
                }
            }
        }
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("bidfilesellModel", "FK_PREJUDIC_REFERENCE_USER_BAS", "prejudicationResult")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<prejudicationResult> prejudicationResult {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<prejudicationResult>("bidfilesellModel.FK_PREJUDIC_REFERENCE_USER_BAS", "prejudicationResult");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<prejudicationResult>("bidfilesellModel.FK_PREJUDIC_REFERENCE_USER_BAS", "prejudicationResult", value);
                }
            }
        }
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("bidfilesellModel", "FK_PROJINFO_REFERENCE_USER_BAS", "ProjInfo")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProjInfo> ProjInfo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProjInfo>("bidfilesellModel.FK_PROJINFO_REFERENCE_USER_BAS", "ProjInfo");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProjInfo>("bidfilesellModel.FK_PROJINFO_REFERENCE_USER_BAS", "ProjInfo", value);
                }
            }
        }
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("bidfilesellModel", "FK_PROXYCON_REFERENCE_USER_BAS_PROXY", "ProxyContractInfo")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProxyContractInfo> ProxyContractInfo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProxyContractInfo>("bidfilesellModel.FK_PROXYCON_REFERENCE_USER_BAS_PROXY", "ProxyContractInfo");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProxyContractInfo>("bidfilesellModel.FK_PROXYCON_REFERENCE_USER_BAS_PROXY", "ProxyContractInfo", value);
                }
            }
        }
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("bidfilesellModel", "FK_RECHARGE_REFERENCE_USER_BAS", "RechargeOrder")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<RechargeOrder> RechargeOrder {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RechargeOrder>("bidfilesellModel.FK_RECHARGE_REFERENCE_USER_BAS", "RechargeOrder");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RechargeOrder>("bidfilesellModel.FK_RECHARGE_REFERENCE_USER_BAS", "RechargeOrder", value);
                }
            }
        }
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("bidfilesellModel", "FK_SECRETOrderDetails_REFERENCE_USER_BAS", "secretDepositOrderDetails")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<secretDepositOrderDetails> secretDepositOrderDetails {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<secretDepositOrderDetails>("bidfilesellModel.FK_SECRETOrderDetails_REFERENCE_USER_BAS", "secretDepositOrderDetails");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<secretDepositOrderDetails>("bidfilesellModel.FK_SECRETOrderDetails_REFERENCE_USER_BAS", "secretDepositOrderDetails", value);
                }
            }
        }
    }
    /// <summary>
    /// 用户保证金账户信息表
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="UserDepositBankAccountInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class UserDepositBankAccountInfo : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建一个新的UserDepositBankAccountInfo对象。
        /// </summary>
        /// <param name="bUserID">B user ID的初始值。</param>
        /// <param name="accountType">账户类型:  0 基本账户, 1 一般账户的初始值。</param>
        public static UserDepositBankAccountInfo CreateUserDepositBankAccountInfo(global::System.String bUserID, global::System.Int32 accountType) {
            UserDepositBankAccountInfo userDepositBankAccountInfo = new UserDepositBankAccountInfo();
            userDepositBankAccountInfo.bUserID = bUserID;
            userDepositBankAccountInfo.AccountType = accountType;
            return userDepositBankAccountInfo;
        }
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bUserID {
            get {
                return this._bUserID;
            }
            set {
                if ((this._bUserID != value)) {
                    this.ReportPropertyChanging("bUserID");
                    this._bUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bUserID");
                }
            }
        }
        private global::System.String _bUserID;
        /// <summary>
        /// 账户类型:  0 基本账户, 1 一般账户
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AccountType {
            get {
                return this._AccountType;
            }
            set {
                if ((this._AccountType != value)) {
                    this.ReportPropertyChanging("AccountType");
                    this._AccountType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AccountType");
                }
            }
        }
        private global::System.Int32 _AccountType;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AccountId {
            get {
                return this._AccountId;
            }
            set {
                this.ReportPropertyChanging("AccountId");
                this._AccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccountId");
            }
        }
        private global::System.String _AccountId;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AccountName {
            get {
                return this._AccountName;
            }
            set {
                this.ReportPropertyChanging("AccountName");
                this._AccountName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccountName");
            }
        }
        private global::System.String _AccountName;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AccountBankName {
            get {
                return this._AccountBankName;
            }
            set {
                this.ReportPropertyChanging("AccountBankName");
                this._AccountBankName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccountBankName");
            }
        }
        private global::System.String _AccountBankName;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AccountCustomId {
            get {
                return this._AccountCustomId;
            }
            set {
                this.ReportPropertyChanging("AccountCustomId");
                this._AccountCustomId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccountCustomId");
            }
        }
        private global::System.String _AccountCustomId;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AccountPermitNum {
            get {
                return this._AccountPermitNum;
            }
            set {
                this.ReportPropertyChanging("AccountPermitNum");
                this._AccountPermitNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccountPermitNum");
            }
        }
        private global::System.String _AccountPermitNum;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> BankAccountStatus {
            get {
                return this._BankAccountStatus;
            }
            set {
                this.ReportPropertyChanging("BankAccountStatus");
                this._BankAccountStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BankAccountStatus");
            }
        }
        private Nullable<global::System.Int32> _BankAccountStatus;
        /// <summary>
        /// 没有此属性的元数据
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> HasHistory {
            get {
                return this._HasHistory;
            }
            set {
                this.ReportPropertyChanging("HasHistory");
                this._HasHistory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasHistory");
            }
        }
        private Nullable<global::System.Int32> _HasHistory;
    }
    #endregion
    
}
