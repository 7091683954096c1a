using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Model
{
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="DepositAccountModifyInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DepositAccountModifyInfo : EntityObject
    {
        public static DepositAccountModifyInfo CreateDepositAccountModifyInfo(int modifyID)
        {
            DepositAccountModifyInfo depositAccountModifyInfo = new DepositAccountModifyInfo();
            depositAccountModifyInfo.modifyID = modifyID;
            return depositAccountModifyInfo;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int modifyID
        {
            get
            {
                return _modifyID;
            }
            set
            {
                if (_modifyID != value)
                {
                    OnmodifyIDChanging(value);
                    ReportPropertyChanging("modifyID");
                    _modifyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("modifyID");
                    OnmodifyIDChanged();
                }
            }
        }
        private int _modifyID;
        partial void OnmodifyIDChanging(int value);
        partial void OnmodifyIDChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string originalData
        {
            get
            {
                return _originalData;
            }
            set
            {
                OnoriginalDataChanging(value);
                ReportPropertyChanging("originalData");
                _originalData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("originalData");
                OnoriginalDataChanged();
            }
        }
        private string _originalData;
        partial void OnoriginalDataChanging(string value);
        partial void OnoriginalDataChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string revisedData
        {
            get
            {
                return _revisedData;
            }
            set
            {
                OnrevisedDataChanging(value);
                ReportPropertyChanging("revisedData");
                _revisedData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("revisedData");
                OnrevisedDataChanged();
            }
        }
        private string _revisedData;
        partial void OnrevisedDataChanging(string value);
        partial void OnrevisedDataChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string bUserID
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
        private string _bUserID;
        partial void OnbUserIDChanging(string value);
        partial void OnbUserIDChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string bUserName
        {
            get
            {
                return _bUserName;
            }
            set
            {
                OnbUserNameChanging(value);
                ReportPropertyChanging("bUserName");
                _bUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bUserName");
                OnbUserNameChanged();
            }
        }
        private string _bUserName;
        partial void OnbUserNameChanging(string value);
        partial void OnbUserNameChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> workTime
        {
            get
            {
                return _workTime;
            }
            set
            {
                OnworkTimeChanging(value);
                ReportPropertyChanging("workTime");
                _workTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("workTime");
                OnworkTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _workTime;
        partial void OnworkTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnworkTimeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string originalTxt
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
        private string _originalTxt;
        partial void OnoriginalTxtChanging(string value);
        partial void OnoriginalTxtChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string signedData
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
        private string _signedData;
        partial void OnsignedDataChanging(string value);
        partial void OnsignedDataChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string pubKeyStr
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
        private string _pubKeyStr;
        partial void OnpubKeyStrChanging(string value);
        partial void OnpubKeyStrChanged();

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_DEPOSITA_REFERENCE_DEPOSITA", "DepositAccountInfo")]
        public DepositAccountInfo DepositAccountInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositAccountInfo>("bidfilesellModel.FK_DEPOSITA_REFERENCE_DEPOSITA", "DepositAccountInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositAccountInfo>("bidfilesellModel.FK_DEPOSITA_REFERENCE_DEPOSITA", "DepositAccountInfo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DepositAccountInfo> DepositAccountInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositAccountInfo>("bidfilesellModel.FK_DEPOSITA_REFERENCE_DEPOSITA", "DepositAccountInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DepositAccountInfo>("bidfilesellModel.FK_DEPOSITA_REFERENCE_DEPOSITA", "DepositAccountInfo", value);
                }
            }
        }

        #endregion

    }

    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="DepositAuditCfg")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DepositAuditCfg : EntityObject
    {
        public static DepositAuditCfg CreateDepositAuditCfg(global::System.Guid auditCfgID)
        {
            DepositAuditCfg depositAuditCfg = new DepositAuditCfg();
            depositAuditCfg.auditCfgID = auditCfgID;
            return depositAuditCfg;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid auditCfgID
        {
            get
            {
                return _auditCfgID;
            }
            set
            {
                if (_auditCfgID != value)
                {
                    OnauditCfgIDChanging(value);
                    ReportPropertyChanging("auditCfgID");
                    _auditCfgID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("auditCfgID");
                    OnauditCfgIDChanged();
                }
            }
        }
        private global::System.Guid _auditCfgID;
        partial void OnauditCfgIDChanging(global::System.Guid value);
        partial void OnauditCfgIDChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> funPriority
        {
            get
            {
                return _funPriority;
            }
            set
            {
                OnfunPriorityChanging(value);
                ReportPropertyChanging("funPriority");
                _funPriority = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("funPriority");
                OnfunPriorityChanged();
            }
        }
        private Nullable<int> _funPriority;
        partial void OnfunPriorityChanging(Nullable<int> value);
        partial void OnfunPriorityChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string functionID
        {
            get
            {
                return _functionID;
            }
            set
            {
                OnfunctionIDChanging(value);
                ReportPropertyChanging("functionID");
                _functionID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("functionID");
                OnfunctionIDChanged();
            }
        }
        private string _functionID;
        partial void OnfunctionIDChanging(string value);
        partial void OnfunctionIDChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ifCanUse
        {
            get
            {
                return _ifCanUse;
            }
            set
            {
                OnifCanUseChanging(value);
                ReportPropertyChanging("ifCanUse");
                _ifCanUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ifCanUse");
                OnifCanUseChanged();
            }
        }
        private Nullable<int> _ifCanUse;
        partial void OnifCanUseChanging(Nullable<int> value);
        partial void OnifCanUseChanged();
    }

    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="DepositExamineBatch")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DepositExamineBatch : EntityObject
    {
        public static DepositExamineBatch CreateDepositExamineBatch(string batchNum)
        {
            DepositExamineBatch depositExamineBatch = new DepositExamineBatch();
            depositExamineBatch.BatchNum = batchNum;
            return depositExamineBatch;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string BatchNum
        {
            get
            {
                return _BatchNum;
            }
            set
            {
                if (_BatchNum != value)
                {
                    OnBatchNumChanging(value);
                    ReportPropertyChanging("BatchNum");
                    _BatchNum = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("BatchNum");
                    OnBatchNumChanged();
                }
            }
        }
        private string _BatchNum;
        partial void OnBatchNumChanging(string value);
        partial void OnBatchNumChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> BatchExportTime
        {
            get
            {
                return _BatchExportTime;
            }
            set
            {
                OnBatchExportTimeChanging(value);
                ReportPropertyChanging("BatchExportTime");
                _BatchExportTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BatchExportTime");
                OnBatchExportTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _BatchExportTime;
        partial void OnBatchExportTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnBatchExportTimeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> BatchImportTime
        {
            get
            {
                return _BatchImportTime;
            }
            set
            {
                OnBatchImportTimeChanging(value);
                ReportPropertyChanging("BatchImportTime");
                _BatchImportTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BatchImportTime");
                OnBatchImportTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _BatchImportTime;
        partial void OnBatchImportTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnBatchImportTimeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> BatchState
        {
            get
            {
                return _BatchState;
            }
            set
            {
                OnBatchStateChanging(value);
                ReportPropertyChanging("BatchState");
                _BatchState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BatchState");
                OnBatchStateChanged();
            }
        }
        private Nullable<int> _BatchState;
        partial void OnBatchStateChanging(Nullable<int> value);
        partial void OnBatchStateChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string BatchRemark
        {
            get
            {
                return _BatchRemark;
            }
            set
            {
                OnBatchRemarkChanging(value);
                ReportPropertyChanging("BatchRemark");
                _BatchRemark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BatchRemark");
                OnBatchRemarkChanged();
            }
        }
        private string _BatchRemark;
        partial void OnBatchRemarkChanging(string value);
        partial void OnBatchRemarkChanged();
    
        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_DEPOSITE_REFERENCE_DEPOSITE", "DepositExamineBatchInfo")]
        public EntityCollection<DepositExamineBatchInfo> DepositExamineBatchInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DepositExamineBatchInfo>("bidfilesellModel.FK_DEPOSITE_REFERENCE_DEPOSITE", "DepositExamineBatchInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DepositExamineBatchInfo>("bidfilesellModel.FK_DEPOSITE_REFERENCE_DEPOSITE", "DepositExamineBatchInfo", value);
                }
            }
        }

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="DepositExamineBatchInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DepositExamineBatchInfo : EntityObject
    {
        public static DepositExamineBatchInfo CreateDepositExamineBatchInfo(int id, string bUserID)
        {
            DepositExamineBatchInfo depositExamineBatchInfo = new DepositExamineBatchInfo();
            depositExamineBatchInfo.id = id;
            depositExamineBatchInfo.bUserID = bUserID;
            return depositExamineBatchInfo;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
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
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string BatchNum
        {
            get
            {
                return _BatchNum;
            }
            set
            {
                OnBatchNumChanging(value);
                ReportPropertyChanging("BatchNum");
                _BatchNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BatchNum");
                OnBatchNumChanged();
            }
        }
        private string _BatchNum;
        partial void OnBatchNumChanging(string value);
        partial void OnBatchNumChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string bUserID
        {
            get
            {
                return _bUserID;
            }
            set
            {
                OnbUserIDChanging(value);
                ReportPropertyChanging("bUserID");
                _bUserID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bUserID");
                OnbUserIDChanged();
            }
        }
        private string _bUserID;
        partial void OnbUserIDChanging(string value);
        partial void OnbUserIDChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> AccountType
        {
            get
            {
                return _AccountType;
            }
            set
            {
                OnAccountTypeChanging(value);
                ReportPropertyChanging("AccountType");
                _AccountType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccountType");
                OnAccountTypeChanged();
            }
        }
        private Nullable<int> _AccountType;
        partial void OnAccountTypeChanging(Nullable<int> value);
        partial void OnAccountTypeChanged();
    
        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_DEPOSITE_REFERENCE_DEPOSITE", "DepositExamineBatch")]
        public DepositExamineBatch DepositExamineBatch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositExamineBatch>("bidfilesellModel.FK_DEPOSITE_REFERENCE_DEPOSITE", "DepositExamineBatch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositExamineBatch>("bidfilesellModel.FK_DEPOSITE_REFERENCE_DEPOSITE", "DepositExamineBatch").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<DepositExamineBatch> DepositExamineBatchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositExamineBatch>("bidfilesellModel.FK_DEPOSITE_REFERENCE_DEPOSITE", "DepositExamineBatch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DepositExamineBatch>("bidfilesellModel.FK_DEPOSITE_REFERENCE_DEPOSITE", "DepositExamineBatch", value);
                }
            }
        }

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="DepositExceptionAccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DepositExceptionAccount : EntityObject
    {
        public static DepositExceptionAccount CreateDepositExceptionAccount(global::System.Guid recordId)
        {
            DepositExceptionAccount depositExceptionAccount = new DepositExceptionAccount();
            depositExceptionAccount.recordId = recordId;
            return depositExceptionAccount;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid recordId
        {
            get
            {
                return _recordId;
            }
            set
            {
                if (_recordId != value)
                {
                    OnrecordIdChanging(value);
                    ReportPropertyChanging("recordId");
                    _recordId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("recordId");
                    OnrecordIdChanged();
                }
            }
        }
        private global::System.Guid _recordId;
        partial void OnrecordIdChanging(global::System.Guid value);
        partial void OnrecordIdChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> auditID
        {
            get
            {
                return _auditID;
            }
            set
            {
                OnauditIDChanging(value);
                ReportPropertyChanging("auditID");
                _auditID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("auditID");
                OnauditIDChanged();
            }
        }
        private Nullable<global::System.Guid> _auditID;
        partial void OnauditIDChanging(Nullable<global::System.Guid> value);
        partial void OnauditIDChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> exceptionType
        {
            get
            {
                return _exceptionType;
            }
            set
            {
                OnexceptionTypeChanging(value);
                ReportPropertyChanging("exceptionType");
                _exceptionType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("exceptionType");
                OnexceptionTypeChanged();
            }
        }
        private Nullable<int> _exceptionType;
        partial void OnexceptionTypeChanging(Nullable<int> value);
        partial void OnexceptionTypeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string payAccNO
        {
            get
            {
                return _payAccNO;
            }
            set
            {
                OnpayAccNOChanging(value);
                ReportPropertyChanging("payAccNO");
                _payAccNO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payAccNO");
                OnpayAccNOChanged();
            }
        }
        private string _payAccNO;
        partial void OnpayAccNOChanging(string value);
        partial void OnpayAccNOChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string recvAccNO
        {
            get
            {
                return _recvAccNO;
            }
            set
            {
                OnrecvAccNOChanging(value);
                ReportPropertyChanging("recvAccNO");
                _recvAccNO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("recvAccNO");
                OnrecvAccNOChanged();
            }
        }
        private string _recvAccNO;
        partial void OnrecvAccNOChanging(string value);
        partial void OnrecvAccNOChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string recvAccName
        {
            get
            {
                return _recvAccName;
            }
            set
            {
                OnrecvAccNameChanging(value);
                ReportPropertyChanging("recvAccName");
                _recvAccName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("recvAccName");
                OnrecvAccNameChanged();
            }
        }
        private string _recvAccName;
        partial void OnrecvAccNameChanging(string value);
        partial void OnrecvAccNameChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string recvOpenAccDept
        {
            get
            {
                return _recvOpenAccDept;
            }
            set
            {
                OnrecvOpenAccDeptChanging(value);
                ReportPropertyChanging("recvOpenAccDept");
                _recvOpenAccDept = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("recvOpenAccDept");
                OnrecvOpenAccDeptChanged();
            }
        }
        private string _recvOpenAccDept;
        partial void OnrecvOpenAccDeptChanging(string value);
        partial void OnrecvOpenAccDeptChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string recvUBankNO
        {
            get
            {
                return _recvUBankNO;
            }
            set
            {
                OnrecvUBankNOChanging(value);
                ReportPropertyChanging("recvUBankNO");
                _recvUBankNO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("recvUBankNO");
                OnrecvUBankNOChanged();
            }
        }
        private string _recvUBankNO;
        partial void OnrecvUBankNOChanging(string value);
        partial void OnrecvUBankNOChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> amount
        {
            get
            {
                return _amount;
            }
            set
            {
                OnamountChanging(value);
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("amount");
                OnamountChanged();
            }
        }
        private Nullable<decimal> _amount;
        partial void OnamountChanging(Nullable<decimal> value);
        partial void OnamountChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string curType
        {
            get
            {
                return _curType;
            }
            set
            {
                OncurTypeChanging(value);
                ReportPropertyChanging("curType");
                _curType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("curType");
                OncurTypeChanged();
            }
        }
        private string _curType;
        partial void OncurTypeChanging(string value);
        partial void OncurTypeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string remark1
        {
            get
            {
                return _remark1;
            }
            set
            {
                Onremark1Changing(value);
                ReportPropertyChanging("remark1");
                _remark1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark1");
                Onremark1Changed();
            }
        }
        private string _remark1;
        partial void Onremark1Changing(string value);
        partial void Onremark1Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string remark2
        {
            get
            {
                return _remark2;
            }
            set
            {
                Onremark2Changing(value);
                ReportPropertyChanging("remark2");
                _remark2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark2");
                Onremark2Changed();
            }
        }
        private string _remark2;
        partial void Onremark2Changing(string value);
        partial void Onremark2Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> packageState
        {
            get
            {
                return _packageState;
            }
            set
            {
                OnpackageStateChanging(value);
                ReportPropertyChanging("packageState");
                _packageState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("packageState");
                OnpackageStateChanged();
            }
        }
        private Nullable<int> _packageState;
        partial void OnpackageStateChanging(Nullable<int> value);
        partial void OnpackageStateChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ifInvalid
        {
            get
            {
                return _ifInvalid;
            }
            set
            {
                OnifInvalidChanging(value);
                ReportPropertyChanging("ifInvalid");
                _ifInvalid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ifInvalid");
                OnifInvalidChanged();
            }
        }
        private Nullable<int> _ifInvalid;
        partial void OnifInvalidChanging(Nullable<int> value);
        partial void OnifInvalidChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> tranTime
        {
            get
            {
                return _tranTime;
            }
            set
            {
                OntranTimeChanging(value);
                ReportPropertyChanging("tranTime");
                _tranTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tranTime");
                OntranTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tranTime;
        partial void OntranTimeChanging(Nullable<global::System.DateTime> value);
        partial void OntranTimeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> inputTime
        {
            get
            {
                return _inputTime;
            }
            set
            {
                OninputTimeChanging(value);
                ReportPropertyChanging("inputTime");
                _inputTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inputTime");
                OninputTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _inputTime;
        partial void OninputTimeChanging(Nullable<global::System.DateTime> value);
        partial void OninputTimeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> workTime
        {
            get
            {
                return _workTime;
            }
            set
            {
                OnworkTimeChanging(value);
                ReportPropertyChanging("workTime");
                _workTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("workTime");
                OnworkTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _workTime;
        partial void OnworkTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnworkTimeChanged();

        #region 导航属性

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_DEPOSITE_REFERENCE_DEPOSITR", "DepositRefoundAudit")]
        public DepositRefoundAudit DepositRefoundAudit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositRefoundAudit>("bidfilesellModel.FK_DEPOSITE_REFERENCE_DEPOSITR", "DepositRefoundAudit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositRefoundAudit>("bidfilesellModel.FK_DEPOSITE_REFERENCE_DEPOSITR", "DepositRefoundAudit").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<DepositRefoundAudit> DepositRefoundAuditReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositRefoundAudit>("bidfilesellModel.FK_DEPOSITE_REFERENCE_DEPOSITR", "DepositRefoundAudit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DepositRefoundAudit>("bidfilesellModel.FK_DEPOSITE_REFERENCE_DEPOSITR", "DepositRefoundAudit", value);
                }
            }
        }
        #endregion
        
    }
}
