using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]

namespace Model
{
    #region 实体
    #region secretBidFileQAInfo
    /// <summary>
    /// @Name: secretBidFileQAInfo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="secretBidFileQAInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class secretBidFileQAInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// @Name: 创建新 secretBidFileQAInfo 类型对象
        /// @Param name = "bidFileQAInfoId": 初始化 bidFileQAInfoId 属性
        /// </summary>
        public static secretBidFileQAInfo CreatesecretBidFileQAInfo(global::System.Int32 bidFileQAInfoId)
        {
            secretBidFileQAInfo secretBidFileQAInfo = new secretBidFileQAInfo();
            secretBidFileQAInfo.bidFileQAInfoId = bidFileQAInfoId;
            return secretBidFileQAInfo;
        }
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 bidFileQAInfoId
        {
            get
            {
                return _bidFileQAInfoId;
            }
            set
            {
                if (_bidFileQAInfoId != value)
                {
                    OnbidFileQAInfoIdChanging(value);
                    ReportPropertyChanging("bidFileQAInfoId");
                    _bidFileQAInfoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bidFileQAInfoId");
                    OnbidFileQAInfoIdChanged();
                }
            }
        }
        private global::System.Int32 _bidFileQAInfoId;
        partial void OnbidFileQAInfoIdChanging(global::System.Int32 value);
        partial void OnbidFileQAInfoIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bUserID
        {
            get
            {
                return _bUserID;
            }
            set
            {
                OnbUserIDChanging(value);
                ReportPropertyChanging("bUserID");
                _bUserID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bUserID");
                OnbUserIDChanged();
            }
        }
        private global::System.String _bUserID;
        partial void OnbUserIDChanging(global::System.String value);
        partial void OnbUserIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fileQAInfoIdStr
        {
            get
            {
                return _fileQAInfoIdStr;
            }
            set
            {
                OnfileQAInfoIdStrChanging(value);
                ReportPropertyChanging("fileQAInfoIdStr");
                _fileQAInfoIdStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileQAInfoIdStr");
                OnfileQAInfoIdStrChanged();
            }
        }
        private global::System.String _fileQAInfoIdStr;
        partial void OnfileQAInfoIdStrChanging(global::System.String value);
        partial void OnfileQAInfoIdStrChanged();
        #endregion
    }
    #endregion
    
    #region secretCostRecord
    /// <summary>
    /// @Name: secretCostRecord
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="secretCostRecord")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class secretCostRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// @Name: 创建新 secretCostRecord 类型对象
        /// @Param name = "payCostRecordId": 初始化 payCostRecordId 属性
        /// </summary>
        public static secretCostRecord CreatesecretCostRecord(global::System.Int32 payCostRecordId)
        {
            secretCostRecord secretCostRecord = new secretCostRecord();
            secretCostRecord.payCostRecordId = payCostRecordId;
            return secretCostRecord;
        }
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 payCostRecordId
        {
            get
            {
                return _payCostRecordId;
            }
            set
            {
                if (_payCostRecordId != value)
                {
                    OnpayCostRecordIdChanging(value);
                    ReportPropertyChanging("payCostRecordId");
                    _payCostRecordId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("payCostRecordId");
                    OnpayCostRecordIdChanged();
                }
            }
        }
        private global::System.Int32 _payCostRecordId;
        partial void OnpayCostRecordIdChanging(global::System.Int32 value);
        partial void OnpayCostRecordIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String secretText
        {
            get
            {
                return _secretText;
            }
            set
            {
                OnsecretTextChanging(value);
                ReportPropertyChanging("secretText");
                _secretText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("secretText");
                OnsecretTextChanged();
            }
        }
        private global::System.String _secretText;
        partial void OnsecretTextChanging(global::System.String value);
        partial void OnsecretTextChanged();
    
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
        public Nullable<global::System.Decimal> payAmount
        {
            get
            {
                return _payAmount;
            }
            set
            {
                OnpayAmountChanging(value);
                ReportPropertyChanging("payAmount");
                _payAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payAmount");
                OnpayAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _payAmount;
        partial void OnpayAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnpayAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> payTime
        {
            get
            {
                return _payTime;
            }
            set
            {
                OnpayTimeChanging(value);
                ReportPropertyChanging("payTime");
                _payTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payTime");
                OnpayTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _payTime;
        partial void OnpayTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnpayTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String confirmPerson
        {
            get
            {
                return _confirmPerson;
            }
            set
            {
                OnconfirmPersonChanging(value);
                ReportPropertyChanging("confirmPerson");
                _confirmPerson = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("confirmPerson");
                OnconfirmPersonChanged();
            }
        }
        private global::System.String _confirmPerson;
        partial void OnconfirmPersonChanging(global::System.String value);
        partial void OnconfirmPersonChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> confirmTime
        {
            get
            {
                return _confirmTime;
            }
            set
            {
                OnconfirmTimeChanging(value);
                ReportPropertyChanging("confirmTime");
                _confirmTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("confirmTime");
                OnconfirmTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _confirmTime;
        partial void OnconfirmTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnconfirmTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> confirmFlag
        {
            get
            {
                return _confirmFlag;
            }
            set
            {
                OnconfirmFlagChanging(value);
                ReportPropertyChanging("confirmFlag");
                _confirmFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("confirmFlag");
                OnconfirmFlagChanged();
            }
        }
        private Nullable<global::System.Int16> _confirmFlag;
        partial void OnconfirmFlagChanging(Nullable<global::System.Int16> value);
        partial void OnconfirmFlagChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                OnremarkChanging(value);
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
                OnremarkChanged();
            }
        }
        private global::System.String _remark;
        partial void OnremarkChanging(global::System.String value);
        partial void OnremarkChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RID
        {
            get
            {
                return _RID;
            }
            set
            {
                OnRIDChanging(value);
                ReportPropertyChanging("RID");
                _RID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RID");
                OnRIDChanged();
            }
        }
        private global::System.String _RID;
        partial void OnRIDChanging(global::System.String value);
        partial void OnRIDChanged();
        #endregion
    }
    #endregion
    
    #region secretDepositOrderDetails
    /// <summary>
    /// @Name: secretDepositOrderDetails
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="secretDepositOrderDetails")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class secretDepositOrderDetails : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// @Name: 创建新 secretDepositOrderDetails 类型对象
        /// @Param name = "bidChapterId": 初始化 bidChapterId 属性
        /// </summary>
        public static secretDepositOrderDetails CreatesecretDepositOrderDetails(global::System.Guid bidChapterId)
        {
            secretDepositOrderDetails secretDepositOrderDetails = new secretDepositOrderDetails();
            secretDepositOrderDetails.bidChapterId = bidChapterId;
            return secretDepositOrderDetails;
        }
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid bidChapterId
        {
            get
            {
                return _bidChapterId;
            }
            set
            {
                if (_bidChapterId != value)
                {
                    OnbidChapterIdChanging(value);
                    ReportPropertyChanging("bidChapterId");
                    _bidChapterId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bidChapterId");
                    OnbidChapterIdChanged();
                }
            }
        }
        private global::System.Guid _bidChapterId;
        partial void OnbidChapterIdChanging(global::System.Guid value);
        partial void OnbidChapterIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bUserID
        {
            get
            {
                return _bUserID;
            }
            set
            {
                OnbUserIDChanging(value);
                ReportPropertyChanging("bUserID");
                _bUserID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bUserID");
                OnbUserIDChanged();
            }
        }
        private global::System.String _bUserID;
        partial void OnbUserIDChanging(global::System.String value);
        partial void OnbUserIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String secretDepositInfoStr
        {
            get
            {
                return _secretDepositInfoStr;
            }
            set
            {
                OnsecretDepositInfoStrChanging(value);
                ReportPropertyChanging("secretDepositInfoStr");
                _secretDepositInfoStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("secretDepositInfoStr");
                OnsecretDepositInfoStrChanged();
            }
        }
        private global::System.String _secretDepositInfoStr;
        partial void OnsecretDepositInfoStrChanging(global::System.String value);
        partial void OnsecretDepositInfoStrChanged();
        #endregion
    
        #region 导航属性
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_SECRETOrderDetails_REFERENCE_USER_BAS", "User_BaseInfo")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public Model.User_BaseInfo User_BaseInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.User_BaseInfo>("bidfilesellModel.FK_SECRETOrderDetails_REFERENCE_USER_BAS", "User_BaseInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.User_BaseInfo>("bidfilesellModel.FK_SECRETOrderDetails_REFERENCE_USER_BAS", "User_BaseInfo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Model.User_BaseInfo> User_BaseInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.User_BaseInfo>("bidfilesellModel.FK_SECRETOrderDetails_REFERENCE_USER_BAS", "User_BaseInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Model.User_BaseInfo>("bidfilesellModel.FK_SECRETOrderDetails_REFERENCE_USER_BAS", "User_BaseInfo", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
    #region secretFileQAInfo
    /// <summary>
    /// @Name: secretFileQAInfo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="secretFileQAInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class secretFileQAInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// @Name: 创建新 secretFileQAInfo 类型对象
        /// @Param name = "fileQAInfoId": 初始化 fileQAInfoId 属性
        /// </summary>
        public static secretFileQAInfo CreatesecretFileQAInfo(global::System.Int32 fileQAInfoId)
        {
            secretFileQAInfo secretFileQAInfo = new secretFileQAInfo();
            secretFileQAInfo.fileQAInfoId = fileQAInfoId;
            return secretFileQAInfo;
        }
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 fileQAInfoId
        {
            get
            {
                return _fileQAInfoId;
            }
            set
            {
                if (_fileQAInfoId != value)
                {
                    OnfileQAInfoIdChanging(value);
                    ReportPropertyChanging("fileQAInfoId");
                    _fileQAInfoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fileQAInfoId");
                    OnfileQAInfoIdChanged();
                }
            }
        }
        private global::System.Int32 _fileQAInfoId;
        partial void OnfileQAInfoIdChanging(global::System.Int32 value);
        partial void OnfileQAInfoIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fileBackupInfoId
        {
            get
            {
                return _fileBackupInfoId;
            }
            set
            {
                OnfileBackupInfoIdChanging(value);
                ReportPropertyChanging("fileBackupInfoId");
                _fileBackupInfoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fileBackupInfoId");
                OnfileBackupInfoIdChanged();
            }
        }
        private Nullable<global::System.Int32> _fileBackupInfoId;
        partial void OnfileBackupInfoIdChanging(Nullable<global::System.Int32> value);
        partial void OnfileBackupInfoIdChanged();
    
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
        public global::System.String bUserID
        {
            get
            {
                return _bUserID;
            }
            set
            {
                OnbUserIDChanging(value);
                ReportPropertyChanging("bUserID");
                _bUserID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bUserID");
                OnbUserIDChanged();
            }
        }
        private global::System.String _bUserID;
        partial void OnbUserIDChanging(global::System.String value);
        partial void OnbUserIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                OntitleChanging(value);
                ReportPropertyChanging("title");
                _title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("title");
                OntitleChanged();
            }
        }
        private global::System.String _title;
        partial void OntitleChanging(global::System.String value);
        partial void OntitleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String content
        {
            get
            {
                return _content;
            }
            set
            {
                OncontentChanging(value);
                ReportPropertyChanging("content");
                _content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("content");
                OncontentChanged();
            }
        }
        private global::System.String _content;
        partial void OncontentChanging(global::System.String value);
        partial void OncontentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> qaDate
        {
            get
            {
                return _qaDate;
            }
            set
            {
                OnqaDateChanging(value);
                ReportPropertyChanging("qaDate");
                _qaDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qaDate");
                OnqaDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _qaDate;
        partial void OnqaDateChanging(Nullable<global::System.DateTime> value);
        partial void OnqaDateChanged();
        #endregion
    }
    #endregion
    
    #region ServiceChargeAdapter
    /// <summary>
    /// @Name: ServiceChargeAdapter
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="ServiceChargeAdapter")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ServiceChargeAdapter : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// @Name: 创建新 ServiceChargeAdapter 类型对象
        /// @Param name = "id": 初始化 id 属性
        /// @Param name = "serviceCharge": 初始化 serviceCharge 属性
        /// </summary>
        public static ServiceChargeAdapter CreateServiceChargeAdapter(global::System.Int32 id, global::System.String serviceCharge)
        {
            ServiceChargeAdapter serviceChargeAdapter = new ServiceChargeAdapter();
            serviceChargeAdapter.id = id;
            serviceChargeAdapter.serviceCharge = serviceCharge;
            return serviceChargeAdapter;
        }
        #endregion
        #region 基元属性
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
        public global::System.String approvedDepart
        {
            get
            {
                return _approvedDepart;
            }
            set
            {
                OnapprovedDepartChanging(value);
                ReportPropertyChanging("approvedDepart");
                _approvedDepart = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("approvedDepart");
                OnapprovedDepartChanged();
            }
        }
        private global::System.String _approvedDepart;
        partial void OnapprovedDepartChanging(global::System.String value);
        partial void OnapprovedDepartChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String checkDepart
        {
            get
            {
                return _checkDepart;
            }
            set
            {
                OncheckDepartChanging(value);
                ReportPropertyChanging("checkDepart");
                _checkDepart = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("checkDepart");
                OncheckDepartChanged();
            }
        }
        private global::System.String _checkDepart;
        partial void OncheckDepartChanging(global::System.String value);
        partial void OncheckDepartChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String industryDepart
        {
            get
            {
                return _industryDepart;
            }
            set
            {
                OnindustryDepartChanging(value);
                ReportPropertyChanging("industryDepart");
                _industryDepart = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("industryDepart");
                OnindustryDepartChanged();
            }
        }
        private global::System.String _industryDepart;
        partial void OnindustryDepartChanging(global::System.String value);
        partial void OnindustryDepartChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String serviceCharge
        {
            get
            {
                return _serviceCharge;
            }
            set
            {
                OnserviceChargeChanging(value);
                ReportPropertyChanging("serviceCharge");
                _serviceCharge = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("serviceCharge");
                OnserviceChargeChanged();
            }
        }
        private global::System.String _serviceCharge;
        partial void OnserviceChargeChanging(global::System.String value);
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
    }
    #endregion
    
    #region ShortMessage
    /// <summary>
    /// @Name: ShortMessage
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="ShortMessage")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ShortMessage : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// @Name: 创建新 ShortMessage 类型对象
        /// @Param name = "id": 初始化 id 属性
        /// </summary>
        public static ShortMessage CreateShortMessage(global::System.Int32 id)
        {
            ShortMessage shortMessage = new ShortMessage();
            shortMessage.id = id;
            return shortMessage;
        }
        #endregion
        #region 基元属性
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
        public Nullable<global::System.Guid> noticeid
        {
            get
            {
                return _noticeid;
            }
            set
            {
                OnnoticeidChanging(value);
                ReportPropertyChanging("noticeid");
                _noticeid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeid");
                OnnoticeidChanged();
            }
        }
        private Nullable<global::System.Guid> _noticeid;
        partial void OnnoticeidChanging(Nullable<global::System.Guid> value);
        partial void OnnoticeidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String userid
        {
            get
            {
                return _userid;
            }
            set
            {
                OnuseridChanging(value);
                ReportPropertyChanging("userid");
                _userid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("userid");
                OnuseridChanged();
            }
        }
        private global::System.String _userid;
        partial void OnuseridChanging(global::System.String value);
        partial void OnuseridChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RoleID
        {
            get
            {
                return _RoleID;
            }
            set
            {
                OnRoleIDChanging(value);
                ReportPropertyChanging("RoleID");
                _RoleID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoleID");
                OnRoleIDChanged();
            }
        }
        private Nullable<global::System.Int32> _RoleID;
        partial void OnRoleIDChanging(Nullable<global::System.Int32> value);
        partial void OnRoleIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                OntitleChanging(value);
                ReportPropertyChanging("title");
                _title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("title");
                OntitleChanged();
            }
        }
        private global::System.String _title;
        partial void OntitleChanging(global::System.String value);
        partial void OntitleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mcontent
        {
            get
            {
                return _Mcontent;
            }
            set
            {
                OnMcontentChanging(value);
                ReportPropertyChanging("Mcontent");
                _Mcontent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mcontent");
                OnMcontentChanged();
            }
        }
        private global::System.String _Mcontent;
        partial void OnMcontentChanging(global::System.String value);
        partial void OnMcontentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> addtime
        {
            get
            {
                return _addtime;
            }
            set
            {
                OnaddtimeChanging(value);
                ReportPropertyChanging("addtime");
                _addtime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("addtime");
                OnaddtimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _addtime;
        partial void OnaddtimeChanging(Nullable<global::System.DateTime> value);
        partial void OnaddtimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Expired
        {
            get
            {
                return _Expired;
            }
            set
            {
                OnExpiredChanging(value);
                ReportPropertyChanging("Expired");
                _Expired = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Expired");
                OnExpiredChanged();
            }
        }
        private Nullable<global::System.DateTime> _Expired;
        partial void OnExpiredChanging(Nullable<global::System.DateTime> value);
        partial void OnExpiredChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AlreadyRead
        {
            get
            {
                return _AlreadyRead;
            }
            set
            {
                OnAlreadyReadChanging(value);
                ReportPropertyChanging("AlreadyRead");
                _AlreadyRead = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlreadyRead");
                OnAlreadyReadChanged();
            }
        }
        private Nullable<global::System.Boolean> _AlreadyRead;
        partial void OnAlreadyReadChanging(Nullable<global::System.Boolean> value);
        partial void OnAlreadyReadChanged();
        #endregion
    }
    #endregion
    
    #region SignInfo
    /// <summary>
    /// @Name: SignInfo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="SignInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SignInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// @Name: 创建新 SignInfo 类型对象
        /// @Param name = "signId": 初始化 SignId 属性
        /// @Param name = "businessId": 初始化 BusinessId 属性
        /// @Param name = "businessType": 初始化 BusinessType 属性
        /// @Param name = "userId": 初始化 UserId 属性
        /// @Param name = "source": 初始化 Source 属性
        /// @Param name = "content": 初始化 Content 属性
        /// @Param name = "createUserId": 初始化 CreateUserId 属性
        /// @Param name = "createDateTime": 初始化 CreateDateTime 属性
        /// </summary>
        public static SignInfo CreateSignInfo(global::System.Guid signId, global::System.Guid businessId, global::System.Int32 businessType, global::System.String userId, global::System.String source, global::System.String content, global::System.String createUserId, global::System.DateTime createDateTime)
        {
            SignInfo signInfo = new SignInfo();
            signInfo.SignId = signId;
            signInfo.BusinessId = businessId;
            signInfo.BusinessType = businessType;
            signInfo.UserId = userId;
            signInfo.Source = source;
            signInfo.Content = content;
            signInfo.CreateUserId = createUserId;
            signInfo.CreateDateTime = createDateTime;
            return signInfo;
        }
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SignId
        {
            get
            {
                return _SignId;
            }
            set
            {
                if (_SignId != value)
                {
                    OnSignIdChanging(value);
                    ReportPropertyChanging("SignId");
                    _SignId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SignId");
                    OnSignIdChanged();
                }
            }
        }
        private global::System.Guid _SignId;
        partial void OnSignIdChanging(global::System.Guid value);
        partial void OnSignIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BusinessId
        {
            get
            {
                return _BusinessId;
            }
            set
            {
                OnBusinessIdChanging(value);
                ReportPropertyChanging("BusinessId");
                _BusinessId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessId");
                OnBusinessIdChanged();
            }
        }
        private global::System.Guid _BusinessId;
        partial void OnBusinessIdChanging(global::System.Guid value);
        partial void OnBusinessIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BusinessType
        {
            get
            {
                return _BusinessType;
            }
            set
            {
                OnBusinessTypeChanging(value);
                ReportPropertyChanging("BusinessType");
                _BusinessType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessType");
                OnBusinessTypeChanged();
            }
        }
        private global::System.Int32 _BusinessType;
        partial void OnBusinessTypeChanging(global::System.Int32 value);
        partial void OnBusinessTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.String _UserId;
        partial void OnUserIdChanging(global::System.String value);
        partial void OnUserIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Source
        {
            get
            {
                return _Source;
            }
            set
            {
                OnSourceChanging(value);
                ReportPropertyChanging("Source");
                _Source = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Source");
                OnSourceChanged();
            }
        }
        private global::System.String _Source;
        partial void OnSourceChanging(global::System.String value);
        partial void OnSourceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                OnContentChanging(value);
                ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
        private global::System.String _Content;
        partial void OnContentChanging(global::System.String value);
        partial void OnContentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreateUserId
        {
            get
            {
                return _CreateUserId;
            }
            set
            {
                OnCreateUserIdChanging(value);
                ReportPropertyChanging("CreateUserId");
                _CreateUserId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreateUserId");
                OnCreateUserIdChanged();
            }
        }
        private global::System.String _CreateUserId;
        partial void OnCreateUserIdChanging(global::System.String value);
        partial void OnCreateUserIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDateTime
        {
            get
            {
                return _CreateDateTime;
            }
            set
            {
                OnCreateDateTimeChanging(value);
                ReportPropertyChanging("CreateDateTime");
                _CreateDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDateTime");
                OnCreateDateTimeChanged();
            }
        }
        private global::System.DateTime _CreateDateTime;
        partial void OnCreateDateTimeChanging(global::System.DateTime value);
        partial void OnCreateDateTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mark
        {
            get
            {
                return _Mark;
            }
            set
            {
                OnMarkChanging(value);
                ReportPropertyChanging("Mark");
                _Mark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mark");
                OnMarkChanged();
            }
        }
        private global::System.String _Mark;
        partial void OnMarkChanging(global::System.String value);
        partial void OnMarkChanged();
        #endregion
    }
    #endregion
    
    #endregion
}
