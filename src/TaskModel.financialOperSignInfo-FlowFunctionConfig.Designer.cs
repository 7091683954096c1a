using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Model
{
    #region 实体类型
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="financialOperSignInfo")]
    public partial class financialOperSignInfo : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建 financialOperSignInfo 对象。
        /// </summary>
        /// <param name="signInfoID">signInfoID 初始值。</param>
        public static financialOperSignInfo CreatefinancialOperSignInfo(global::System.Guid signInfoID)
        {
            financialOperSignInfo financialOperSignInfo = new financialOperSignInfo();
            financialOperSignInfo.signInfoID = signInfoID;
            return financialOperSignInfo;
        }
        #endregion
        #region 简单属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid signInfoID
        {
            get
            {
                return _signInfoID;
            }
            set
            {
                if (_signInfoID != value)
                {
                    OnsignInfoIDChanging(value);
                    ReportPropertyChanging("signInfoID");
                    _signInfoID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("signInfoID");
                    OnsignInfoIDChanged();
                }
            }
        }
        private global::System.Guid _signInfoID;
        partial void OnsignInfoIDChanging(global::System.Guid value);
        partial void OnsignInfoIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String originalTxt
        {
            get
            {
                return _originalTxt;
            }
            set
            {
                OnoriginalTxtChanging(value);
                ReportPropertyChanging("originalTxt");
                _originalTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("originalTxt");
                OnoriginalTxtChanged();
            }
        }
        private global::System.String _originalTxt;
        partial void OnoriginalTxtChanging(global::System.String value);
        partial void OnoriginalTxtChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String originalTxtEncryptedStr
        {
            get
            {
                return _originalTxtEncryptedStr;
            }
            set
            {
                OnoriginalTxtEncryptedStrChanging(value);
                ReportPropertyChanging("originalTxtEncryptedStr");
                _originalTxtEncryptedStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("originalTxtEncryptedStr");
                OnoriginalTxtEncryptedStrChanged();
            }
        }
        private global::System.String _originalTxtEncryptedStr;
        partial void OnoriginalTxtEncryptedStrChanging(global::System.String value);
        partial void OnoriginalTxtEncryptedStrChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String signedData
        {
            get
            {
                return _signedData;
            }
            set
            {
                OnsignedDataChanging(value);
                ReportPropertyChanging("signedData");
                _signedData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("signedData");
                OnsignedDataChanged();
            }
        }
        private global::System.String _signedData;
        partial void OnsignedDataChanging(global::System.String value);
        partial void OnsignedDataChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pubKeyStr
        {
            get
            {
                return _pubKeyStr;
            }
            set
            {
                OnpubKeyStrChanging(value);
                ReportPropertyChanging("pubKeyStr");
                _pubKeyStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pubKeyStr");
                OnpubKeyStrChanged();
            }
        }
        private global::System.String _pubKeyStr;
        partial void OnpubKeyStrChanging(global::System.String value);
        partial void OnpubKeyStrChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pubKeyStrEncryptedStr
        {
            get
            {
                return _pubKeyStrEncryptedStr;
            }
            set
            {
                OnpubKeyStrEncryptedStrChanging(value);
                ReportPropertyChanging("pubKeyStrEncryptedStr");
                _pubKeyStrEncryptedStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pubKeyStrEncryptedStr");
                OnpubKeyStrEncryptedStrChanged();
            }
        }
        private global::System.String _pubKeyStrEncryptedStr;
        partial void OnpubKeyStrEncryptedStrChanging(global::System.String value);
        partial void OnpubKeyStrEncryptedStrChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> keyID
        {
            get
            {
                return _keyID;
            }
            set
            {
                OnkeyIDChanging(value);
                ReportPropertyChanging("keyID");
                _keyID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("keyID");
                OnkeyIDChanged();
            }
        }
        private Nullable<global::System.Guid> _keyID;
        partial void OnkeyIDChanging(Nullable<global::System.Guid> value);
        partial void OnkeyIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ifNeedDecrpt
        {
            get
            {
                return _ifNeedDecrpt;
            }
            set
            {
                OnifNeedDecrptChanging(value);
                ReportPropertyChanging("ifNeedDecrpt");
                _ifNeedDecrpt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ifNeedDecrpt");
                OnifNeedDecrptChanged();
            }
        }
        private Nullable<global::System.Int32> _ifNeedDecrpt;
        partial void OnifNeedDecrptChanging(Nullable<global::System.Int32> value);
        partial void OnifNeedDecrptChanged();
        #endregion

    
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="FlowAdapter")]
    public partial class FlowAdapter : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建 FlowAdapter 对象。
        /// </summary>
        /// <param name="id">id 初始值。</param>
        public static FlowAdapter CreateFlowAdapter(global::System.Int32 id)
        {
            FlowAdapter flowAdapter = new FlowAdapter();
            flowAdapter.id = id;
            return flowAdapter;
        }
        #endregion
        #region 简单属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String adapterName
        {
            get
            {
                return _adapterName;
            }
            set
            {
                OnadapterNameChanging(value);
                ReportPropertyChanging("adapterName");
                _adapterName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("adapterName");
                OnadapterNameChanged();
            }
        }
        private global::System.String _adapterName;
        partial void OnadapterNameChanging(global::System.String value);
        partial void OnadapterNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                OnSortChanging(value);
                ReportPropertyChanging("Sort");
                _Sort = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sort");
                OnSortChanged();
            }
        }
        private Nullable<global::System.Int32> _Sort;
        partial void OnSortChanging(Nullable<global::System.Int32> value);
        partial void OnSortChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> industryDepart
        {
            get
            {
                return _industryDepart;
            }
            set
            {
                OnindustryDepartChanging(value);
                ReportPropertyChanging("industryDepart");
                _industryDepart = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("industryDepart");
                OnindustryDepartChanged();
            }
        }
        private Nullable<global::System.Int32> _industryDepart;
        partial void OnindustryDepartChanging(Nullable<global::System.Int32> value);
        partial void OnindustryDepartChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String belongToArea
        {
            get
            {
                return _belongToArea;
            }
            set
            {
                OnbelongToAreaChanging(value);
                ReportPropertyChanging("belongToArea");
                _belongToArea = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("belongToArea");
                OnbelongToAreaChanged();
            }
        }
        private global::System.String _belongToArea;
        partial void OnbelongToAreaChanging(global::System.String value);
        partial void OnbelongToAreaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> approvedDepart
        {
            get
            {
                return _approvedDepart;
            }
            set
            {
                OnapprovedDepartChanging(value);
                ReportPropertyChanging("approvedDepart");
                _approvedDepart = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("approvedDepart");
                OnapprovedDepartChanged();
            }
        }
        private Nullable<global::System.Int32> _approvedDepart;
        partial void OnapprovedDepartChanging(Nullable<global::System.Int32> value);
        partial void OnapprovedDepartChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> checkDepart
        {
            get
            {
                return _checkDepart;
            }
            set
            {
                OncheckDepartChanging(value);
                ReportPropertyChanging("checkDepart");
                _checkDepart = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("checkDepart");
                OncheckDepartChanged();
            }
        }
        private Nullable<global::System.Int32> _checkDepart;
        partial void OncheckDepartChanging(Nullable<global::System.Int32> value);
        partial void OncheckDepartChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FlowType
        {
            get
            {
                return _FlowType;
            }
            set
            {
                OnFlowTypeChanging(value);
                ReportPropertyChanging("FlowType");
                _FlowType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FlowType");
                OnFlowTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _FlowType;
        partial void OnFlowTypeChanging(Nullable<global::System.Int32> value);
        partial void OnFlowTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MConfigid
        {
            get
            {
                return _MConfigid;
            }
            set
            {
                OnMConfigidChanging(value);
                ReportPropertyChanging("MConfigid");
                _MConfigid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MConfigid");
                OnMConfigidChanged();
            }
        }
        private Nullable<global::System.Int32> _MConfigid;
        partial void OnMConfigidChanging(Nullable<global::System.Int32> value);
        partial void OnMConfigidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> templateId
        {
            get
            {
                return _templateId;
            }
            set
            {
                OntemplateIdChanging(value);
                ReportPropertyChanging("templateId");
                _templateId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("templateId");
                OntemplateIdChanged();
            }
        }
        private Nullable<global::System.Int32> _templateId;
        partial void OntemplateIdChanging(Nullable<global::System.Int32> value);
        partial void OntemplateIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> AccountID
        {
            get
            {
                return _AccountID;
            }
            set
            {
                OnAccountIDChanging(value);
                ReportPropertyChanging("AccountID");
                _AccountID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccountID");
                OnAccountIDChanged();
            }
        }
        private Nullable<global::System.Guid> _AccountID;
        partial void OnAccountIDChanging(Nullable<global::System.Guid> value);
        partial void OnAccountIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> unitPrice
        {
            get
            {
                return _unitPrice;
            }
            set
            {
                OnunitPriceChanging(value);
                ReportPropertyChanging("unitPrice");
                _unitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("unitPrice");
                OnunitPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _unitPrice;
        partial void OnunitPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnunitPriceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> serviceCharge
        {
            get
            {
                return _serviceCharge;
            }
            set
            {
                OnserviceChargeChanging(value);
                ReportPropertyChanging("serviceCharge");
                _serviceCharge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("serviceCharge");
                OnserviceChargeChanged();
            }
        }
        private Nullable<global::System.Decimal> _serviceCharge;
        partial void OnserviceChargeChanging(Nullable<global::System.Decimal> value);
        partial void OnserviceChargeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> state
        {
            get
            {
                return _state;
            }
            set
            {
                OnstateChanging(value);
                ReportPropertyChanging("state");
                _state = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("state");
                OnstateChanged();
            }
        }
        private Nullable<global::System.Int32> _state;
        partial void OnstateChanging(Nullable<global::System.Int32> value);
        partial void OnstateChanged();
        #endregion
    
        #region 导航属性
    
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWADAP_REFERENCE_DEPOSITA", "DepositAccountInfo")]
        [DataMemberAttribute()]
        public DepositAccountInfo DepositAccountInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositAccountInfo>("bidfilesellModel.FK_FLOWADAP_REFERENCE_DEPOSITA", "DepositAccountInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositAccountInfo>("bidfilesellModel.FK_FLOWADAP_REFERENCE_DEPOSITA", "DepositAccountInfo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DepositAccountInfo> DepositAccountInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositAccountInfo>("bidfilesellModel.FK_FLOWADAP_REFERENCE_DEPOSITA", "DepositAccountInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DepositAccountInfo>("bidfilesellModel.FK_FLOWADAP_REFERENCE_DEPOSITA", "DepositAccountInfo", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWADAP_REFERENCE_FLOWS", "Flows")]
        public Flows Flows
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Flows>("bidfilesellModel.FK_FLOWADAP_REFERENCE_FLOWS", "Flows").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Flows>("bidfilesellModel.FK_FLOWADAP_REFERENCE_FLOWS", "Flows").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Flows> FlowsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Flows>("bidfilesellModel.FK_FLOWADAP_REFERENCE_FLOWS", "Flows");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Flows>("bidfilesellModel.FK_FLOWADAP_REFERENCE_FLOWS", "Flows", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWADAP_REFERENCE_MENUCONF", "MenuConfig")]
        [DataMemberAttribute()]
        public MenuConfig MenuConfig
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuConfig>("bidfilesellModel.FK_FLOWADAP_REFERENCE_MENUCONF", "MenuConfig").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuConfig>("bidfilesellModel.FK_FLOWADAP_REFERENCE_MENUCONF", "MenuConfig").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MenuConfig> MenuConfigReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuConfig>("bidfilesellModel.FK_FLOWADAP_REFERENCE_MENUCONF", "MenuConfig");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MenuConfig>("bidfilesellModel.FK_FLOWADAP_REFERENCE_MENUCONF", "MenuConfig", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWADAP_REFERENCE_NOTICETE", "noticeTemplate")]
        [DataMemberAttribute()]
        public noticeTemplate noticeTemplate
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeTemplate>("bidfilesellModel.FK_FLOWADAP_REFERENCE_NOTICETE", "noticeTemplate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeTemplate>("bidfilesellModel.FK_FLOWADAP_REFERENCE_NOTICETE", "noticeTemplate").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<noticeTemplate> noticeTemplateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeTemplate>("bidfilesellModel.FK_FLOWADAP_REFERENCE_NOTICETE", "noticeTemplate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<noticeTemplate>("bidfilesellModel.FK_FLOWADAP_REFERENCE_NOTICETE", "noticeTemplate", value);
                }
            }
        }

        #endregion

    
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="FlowConfig")]
    public partial class FlowConfig : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建 FlowConfig 对象。
        /// </summary>
        /// <param name="id">id 初始值。</param>
        public static FlowConfig CreateFlowConfig(global::System.Int64 id)
        {
            FlowConfig flowConfig = new FlowConfig();
            flowConfig.id = id;
            return flowConfig;
        }
        #endregion
        #region 简单属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int64 _id;
        partial void OnidChanging(global::System.Int64 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FlowType
        {
            get
            {
                return _FlowType;
            }
            set
            {
                OnFlowTypeChanging(value);
                ReportPropertyChanging("FlowType");
                _FlowType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FlowType");
                OnFlowTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _FlowType;
        partial void OnFlowTypeChanging(Nullable<global::System.Int32> value);
        partial void OnFlowTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FunctionId
        {
            get
            {
                return _FunctionId;
            }
            set
            {
                OnFunctionIdChanging(value);
                ReportPropertyChanging("FunctionId");
                _FunctionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FunctionId");
                OnFunctionIdChanged();
            }
        }
        private Nullable<global::System.Int32> _FunctionId;
        partial void OnFunctionIdChanging(Nullable<global::System.Int32> value);
        partial void OnFunctionIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PreFunctionCode
        {
            get
            {
                return _PreFunctionCode;
            }
            set
            {
                OnPreFunctionCodeChanging(value);
                ReportPropertyChanging("PreFunctionCode");
                _PreFunctionCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PreFunctionCode");
                OnPreFunctionCodeChanged();
            }
        }
        private Nullable<global::System.Int32> _PreFunctionCode;
        partial void OnPreFunctionCodeChanging(Nullable<global::System.Int32> value);
        partial void OnPreFunctionCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReqPreFunctionState
        {
            get
            {
                return _ReqPreFunctionState;
            }
            set
            {
                OnReqPreFunctionStateChanging(value);
                ReportPropertyChanging("ReqPreFunctionState");
                _ReqPreFunctionState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReqPreFunctionState");
                OnReqPreFunctionStateChanged();
            }
        }
        private Nullable<global::System.Int32> _ReqPreFunctionState;
        partial void OnReqPreFunctionStateChanging(Nullable<global::System.Int32> value);
        partial void OnReqPreFunctionStateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FlowState
        {
            get
            {
                return _FlowState;
            }
            set
            {
                OnFlowStateChanging(value);
                ReportPropertyChanging("FlowState");
                _FlowState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FlowState");
                OnFlowStateChanged();
            }
        }
        private Nullable<global::System.Int32> _FlowState;
        partial void OnFlowStateChanging(Nullable<global::System.Int32> value);
        partial void OnFlowStateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        #endregion
    
        #region 导航属性
    
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWCONF_REFERENCE_FUNCTION", "FunctionCodeType")]
        [DataMemberAttribute()]
        public FunctionCodeType FunctionCodeType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FunctionCodeType>("bidfilesellModel.FK_FLOWCONF_REFERENCE_FUNCTION", "FunctionCodeType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FunctionCodeType>("bidfilesellModel.FK_FLOWCONF_REFERENCE_FUNCTION", "FunctionCodeType").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<FunctionCodeType> FunctionCodeTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FunctionCodeType>("bidfilesellModel.FK_FLOWCONF_REFERENCE_FUNCTION", "FunctionCodeType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FunctionCodeType>("bidfilesellModel.FK_FLOWCONF_REFERENCE_FUNCTION", "FunctionCodeType", value);
                }
            }
        }

        #endregion
    
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="FlowFunctionConfig")]
    public partial class FlowFunctionConfig : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建 FlowFunctionConfig 对象。
        /// </summary>
        /// <param name="id">id 初始值。</param>
        /// <param name="flowType">flowType 初始值。</param>
        public static FlowFunctionConfig CreateFlowFunctionConfig(global::System.Int32 id, global::System.Int32 flowType)
        {
            FlowFunctionConfig flowFunctionConfig = new FlowFunctionConfig();
            flowFunctionConfig.id = id;
            flowFunctionConfig.FlowType = flowType;
            return flowFunctionConfig;
        }
        #endregion
        #region 简单属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FlowType
        {
            get
            {
                return _FlowType;
            }
            set
            {
                OnFlowTypeChanging(value);
                ReportPropertyChanging("FlowType");
                _FlowType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FlowType");
                OnFlowTypeChanged();
            }
        }
        private global::System.Int32 _FlowType;
        partial void OnFlowTypeChanging(global::System.Int32 value);
        partial void OnFlowTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FunctionId
        {
            get
            {
                return _FunctionId;
            }
            set
            {
                OnFunctionIdChanging(value);
                ReportPropertyChanging("FunctionId");
                _FunctionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FunctionId");
                OnFunctionIdChanged();
            }
        }
        private Nullable<global::System.Int32> _FunctionId;
        partial void OnFunctionIdChanging(Nullable<global::System.Int32> value);
        partial void OnFunctionIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IsNeedCheck
        {
            get
            {
                return _IsNeedCheck;
            }
            set
            {
                OnIsNeedCheckChanging(value);
                ReportPropertyChanging("IsNeedCheck");
                _IsNeedCheck = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsNeedCheck");
                OnIsNeedCheckChanged();
            }
        }
        private Nullable<global::System.Int32> _IsNeedCheck;
        partial void OnIsNeedCheckChanging(Nullable<global::System.Int32> value);
        partial void OnIsNeedCheckChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CheckDepart
        {
            get
            {
                return _CheckDepart;
            }
            set
            {
                OnCheckDepartChanging(value);
                ReportPropertyChanging("CheckDepart");
                _CheckDepart = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckDepart");
                OnCheckDepartChanged();
            }
        }
        private Nullable<global::System.Int32> _CheckDepart;
        partial void OnCheckDepartChanging(Nullable<global::System.Int32> value);
        partial void OnCheckDepartChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> State
        {
            get
            {
                return _State;
            }
            set
            {
                OnStateChanging(value);
                ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("State");
                OnStateChanged();
            }
        }
        private Nullable<global::System.Int32> _State;
        partial void OnStateChanging(Nullable<global::System.Int32> value);
        partial void OnStateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> ProjAttribeCheck
        {
            get
            {
                return _ProjAttribeCheck;
            }
            set
            {
                OnProjAttribeCheckChanging(value);
                ReportPropertyChanging("ProjAttribeCheck");
                _ProjAttribeCheck = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjAttribeCheck");
                OnProjAttribeCheckChanged();
            }
        }
        private Nullable<global::System.Int16> _ProjAttribeCheck;
        partial void OnProjAttribeCheckChanging(Nullable<global::System.Int16> value);
        partial void OnProjAttribeCheckChanged();
        #endregion

        #region 导航属性
    
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWFUNC_REFERENCE_FUNCTION", "FunctionCodeType")]
        [DataMemberAttribute()]
        public FunctionCodeType FunctionCodeType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FunctionCodeType>("bidfilesellModel.FK_FLOWFUNC_REFERENCE_FUNCTION", "FunctionCodeType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FunctionCodeType>("bidfilesellModel.FK_FLOWFUNC_REFERENCE_FUNCTION", "FunctionCodeType").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<FunctionCodeType> FunctionCodeTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FunctionCodeType>("bidfilesellModel.FK_FLOWFUNC_REFERENCE_FUNCTION", "FunctionCodeType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FunctionCodeType>("bidfilesellModel.FK_FLOWFUNC_REFERENCE_FUNCTION", "FunctionCodeType", value);
                }
            }
        }

        #endregion
    
    }
    #endregion

}
