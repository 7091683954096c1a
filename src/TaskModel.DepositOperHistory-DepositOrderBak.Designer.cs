namespace Model
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// DepositSell订单处理操作日志
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="DepositOperHistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DepositOperHistory : EntityObject
    {
        public static DepositOperHistory CreateDepositOperHistory(global::System.Int32 historyID)
        {
            DepositOperHistory depositOperHistory = new DepositOperHistory();
            depositOperHistory.historyID = historyID;
            return depositOperHistory;
        }
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 historyID
        {
            get
            {
                return _historyID;
            }
            set
            {
                if (_historyID != value)
                {
                    OnhistoryIDChanging(value);
                    ReportPropertyChanging("historyID");
                    _historyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("historyID");
                    OnhistoryIDChanged();
                }
            }
        }
        private global::System.Int32 _historyID;
        partial void OnhistoryIDChanging(global::System.Int32 value);
        partial void OnhistoryIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> orderDetailsID
        {
            get
            {
                return _orderDetailsID;
            }
            set
            {
                OnorderDetailsIDChanging(value);
                ReportPropertyChanging("orderDetailsID");
                _orderDetailsID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orderDetailsID");
                OnorderDetailsIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _orderDetailsID;
        partial void OnorderDetailsIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnorderDetailsIDChanged();
    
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
        public global::System.String userIDEncrptedStr
        {
            get
            {
                return _userIDEncrptedStr;
            }
            set
            {
                OnuserIDEncrptedStrChanging(value);
                ReportPropertyChanging("userIDEncrptedStr");
                _userIDEncrptedStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("userIDEncrptedStr");
                OnuserIDEncrptedStrChanged();
            }
        }
        private global::System.String _userIDEncrptedStr;
        partial void OnuserIDEncrptedStrChanging(global::System.String value);
        partial void OnuserIDEncrptedStrChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> typeID
        {
            get
            {
                return _typeID;
            }
            set
            {
                OntypeIDChanging(value);
                ReportPropertyChanging("typeID");
                _typeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("typeID");
                OntypeIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _typeID;
        partial void OntypeIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OntypeIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String operateContent
        {
            get
            {
                return _operateContent;
            }
            set
            {
                OnoperateContentChanging(value);
                ReportPropertyChanging("operateContent");
                _operateContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("operateContent");
                OnoperateContentChanged();
            }
        }
        private global::System.String _operateContent;
        partial void OnoperateContentChanging(global::System.String value);
        partial void OnoperateContentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> worktime
        {
            get
            {
                return _worktime;
            }
            set
            {
                OnworktimeChanging(value);
                ReportPropertyChanging("worktime");
                _worktime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("worktime");
                OnworktimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _worktime;
        partial void OnworktimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnworktimeChanged();
    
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
        public global::System.String pubkeyStr
        {
            get
            {
                return _pubkeyStr;
            }
            set
            {
                OnpubkeyStrChanging(value);
                ReportPropertyChanging("pubkeyStr");
                _pubkeyStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pubkeyStr");
                OnpubkeyStrChanged();
            }
        }
        private global::System.String _pubkeyStr;
        partial void OnpubkeyStrChanging(global::System.String value);
        partial void OnpubkeyStrChanged();
    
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
        private global::System.Nullable<global::System.Guid> _keyID;
        partial void OnkeyIDChanging(global::System.Nullable<global::System.Guid> value);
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
        private global::System.Nullable<global::System.Int32> _ifNeedDecrpt;
        partial void OnifNeedDecrptChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnifNeedDecrptChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> signInfoID
        {
            get
            {
                return _signInfoID;
            }
            set
            {
                OnsignInfoIDChanging(value);
                ReportPropertyChanging("signInfoID");
                _signInfoID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("signInfoID");
                OnsignInfoIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _signInfoID;
        partial void OnsignInfoIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnsignInfoIDChanged();
    
        #endregion
        #region 导航属性
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_DEPOSITOHistory_REFERENCE_DEPOSITODetails", "DepositOrderDetails")]
        public DepositOrderDetails DepositOrderDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositOrderDetails>("bidfilesellModel.FK_DEPOSITOHistory_REFERENCE_DEPOSITODetails", "DepositOrderDetails").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositOrderDetails>("bidfilesellModel.FK_DEPOSITOHistory_REFERENCE_DEPOSITODetails", "DepositOrderDetails").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DepositOrderDetails> DepositOrderDetailsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositOrderDetails>("bidfilesellModel.FK_DEPOSITOHistory_REFERENCE_DEPOSITODetails", "DepositOrderDetails");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DepositOrderDetails>("bidfilesellModel.FK_DEPOSITOHistory_REFERENCE_DEPOSITODetails", "DepositOrderDetails", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// DepositOrder订单
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="DepositOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DepositOrder : EntityObject
    {
        public static DepositOrder CreateDepositOrder(global::System.String orderID)
        {
            DepositOrder depositOrder = new DepositOrder();
            depositOrder.orderID = orderID;
            return depositOrder;
        }
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String orderID
        {
            get
            {
                return _orderID;
            }
            set
            {
                if (_orderID != value)
                {
                    OnorderIDChanging(value);
                    ReportPropertyChanging("orderID");
                    _orderID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("orderID");
                    OnorderIDChanged();
                }
            }
        }
        private global::System.String _orderID;
        partial void OnorderIDChanging(global::System.String value);
        partial void OnorderIDChanged();
    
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
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> payedAmount
        {
            get
            {
                return _payedAmount;
            }
            set
            {
                OnpayedAmountChanging(value);
                ReportPropertyChanging("payedAmount");
                _payedAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payedAmount");
                OnpayedAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _payedAmount;
        partial void OnpayedAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnpayedAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payUrl
        {
            get
            {
                return _payUrl;
            }
            set
            {
                OnpayUrlChanging(value);
                ReportPropertyChanging("payUrl");
                _payUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payUrl");
                OnpayUrlChanged();
            }
        }
        private global::System.String _payUrl;
        partial void OnpayUrlChanging(global::System.String value);
        partial void OnpayUrlChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AfterPayUrl
        {
            get
            {
                return _AfterPayUrl;
            }
            set
            {
                OnAfterPayUrlChanging(value);
                ReportPropertyChanging("AfterPayUrl");
                _AfterPayUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AfterPayUrl");
                OnAfterPayUrlChanged();
            }
        }
        private global::System.String _AfterPayUrl;
        partial void OnAfterPayUrlChanging(global::System.String value);
        partial void OnAfterPayUrlChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> payState
        {
            get
            {
                return _payState;
            }
            set
            {
                OnpayStateChanging(value);
                ReportPropertyChanging("payState");
                _payState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payState");
                OnpayStateChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _payState;
        partial void OnpayStateChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnpayStateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OperateTime
        {
            get
            {
                return _OperateTime;
            }
            set
            {
                OnOperateTimeChanging(value);
                ReportPropertyChanging("OperateTime");
                _OperateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperateTime");
                OnOperateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _OperateTime;
        partial void OnOperateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnOperateTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String userIDEncrptedStr
        {
            get
            {
                return _userIDEncrptedStr;
            }
            set
            {
                OnuserIDEncrptedStrChanging(value);
                ReportPropertyChanging("userIDEncrptedStr");
                _userIDEncrptedStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("userIDEncrptedStr");
                OnuserIDEncrptedStrChanged();
            }
        }
        private global::System.String _userIDEncrptedStr;
        partial void OnuserIDEncrptedStrChanging(global::System.String value);
        partial void OnuserIDEncrptedStrChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payAccount
        {
            get
            {
                return _payAccount;
            }
            set
            {
                OnpayAccountChanging(value);
                ReportPropertyChanging("payAccount");
                _payAccount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payAccount");
                OnpayAccountChanged();
            }
        }
        private global::System.String _payAccount;
        partial void OnpayAccountChanging(global::System.String value);
        partial void OnpayAccountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String encryptedPayAccountStr
        {
            get
            {
                return _encryptedPayAccountStr;
            }
            set
            {
                OnencryptedPayAccountStrChanging(value);
                ReportPropertyChanging("encryptedPayAccountStr");
                _encryptedPayAccountStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("encryptedPayAccountStr");
                OnencryptedPayAccountStrChanged();
            }
        }
        private global::System.String _encryptedPayAccountStr;
        partial void OnencryptedPayAccountStrChanging(global::System.String value);
        partial void OnencryptedPayAccountStrChanged();
    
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
        private global::System.Nullable<global::System.Guid> _keyID;
        partial void OnkeyIDChanging(global::System.Nullable<global::System.Guid> value);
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
        private global::System.Nullable<global::System.Int32> _ifNeedDecrpt;
        partial void OnifNeedDecrptChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnifNeedDecrptChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> accountCfgID
        {
            get
            {
                return _accountCfgID;
            }
            set
            {
                OnaccountCfgIDChanging(value);
                ReportPropertyChanging("accountCfgID");
                _accountCfgID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("accountCfgID");
                OnaccountCfgIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _accountCfgID;
        partial void OnaccountCfgIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnaccountCfgIDChanged();
    
        #endregion

        #region 导航属性
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_DEPOSITODetails_REFERENCE_DEPOSITO", "DepositOrderDetails")]
        public EntityCollection<DepositOrderDetails> DepositOrderDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DepositOrderDetails>("bidfilesellModel.FK_DEPOSITODetails_REFERENCE_DEPOSITO", "DepositOrderDetails");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DepositOrderDetails>("bidfilesellModel.FK_DEPOSITODetails_REFERENCE_DEPOSITO", "DepositOrderDetails", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// DepositOrder订单备份
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="DepositOrderBak")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DepositOrderBak : EntityObject
    {
        public static DepositOrderBak CreateDepositOrderBak(global::System.Guid bakID, global::System.String oldOrderID, global::System.String newOrderID)
        {
            DepositOrderBak depositOrderBak = new DepositOrderBak();
            depositOrderBak.bakID = bakID;
            depositOrderBak.oldOrderID = oldOrderID;
            depositOrderBak.newOrderID = newOrderID;
            return depositOrderBak;
        }
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid bakID
        {
            get
            {
                return _bakID;
            }
            set
            {
                if (_bakID != value)
                {
                    OnbakIDChanging(value);
                    ReportPropertyChanging("bakID");
                    _bakID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bakID");
                    OnbakIDChanged();
                }
            }
        }
        private global::System.Guid _bakID;
        partial void OnbakIDChanging(global::System.Guid value);
        partial void OnbakIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String oldOrderID
        {
            get
            {
                return _oldOrderID;
            }
            set
            {
                OnoldOrderIDChanging(value);
                ReportPropertyChanging("oldOrderID");
                _oldOrderID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("oldOrderID");
                OnoldOrderIDChanged();
            }
        }
        private global::System.String _oldOrderID;
        partial void OnoldOrderIDChanging(global::System.String value);
        partial void OnoldOrderIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String newOrderID
        {
            get
            {
                return _newOrderID;
            }
            set
            {
                OnnewOrderIDChanging(value);
                ReportPropertyChanging("newOrderID");
                _newOrderID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("newOrderID");
                OnnewOrderIDChanged();
            }
        }
        private global::System.String _newOrderID;
        partial void OnnewOrderIDChanging(global::System.String value);
        partial void OnnewOrderIDChanged();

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
        public global::System.String userIDEncrptedStr
        {
            get
            {
                return _userIDEncrptedStr;
            }
            set
            {
                OnuserIDEncrptedStrChanging(value);
                ReportPropertyChanging("userIDEncrptedStr");
                _userIDEncrptedStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("userIDEncrptedStr");
                OnuserIDEncrptedStrChanged();
            }
        }
        private global::System.String _userIDEncrptedStr;
        partial void OnuserIDEncrptedStrChanging(global::System.String value);
        partial void OnuserIDEncrptedStrChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> payedAmount
        {
            get
            {
                return _payedAmount;
            }
            set
            {
                OnpayedAmountChanging(value);
                ReportPropertyChanging("payedAmount");
                _payedAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payedAmount");
                OnpayedAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _payedAmount;
        partial void OnpayedAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnpayedAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payUrl
        {
            get
            {
                return _payUrl;
            }
            set
            {
                OnpayUrlChanging(value);
                ReportPropertyChanging("payUrl");
                _payUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payUrl");
                OnpayUrlChanged();
            }
        }
        private global::System.String _payUrl;
        partial void OnpayUrlChanging(global::System.String value);
        partial void OnpayUrlChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AfterPayUrl
        {
            get
            {
                return _AfterPayUrl;
            }
            set
            {
                OnAfterPayUrlChanging(value);
                ReportPropertyChanging("AfterPayUrl");
                _AfterPayUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AfterPayUrl");
                OnAfterPayUrlChanged();
            }
        }
        private global::System.String _AfterPayUrl;
        partial void OnAfterPayUrlChanging(global::System.String value);
        partial void OnAfterPayUrlChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> payState
        {
            get
            {
                return _payState;
            }
            set
            {
                OnpayStateChanging(value);
                ReportPropertyChanging("payState");
                _payState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payState");
                OnpayStateChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _payState;
        partial void OnpayStateChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnpayStateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OperateTime
        {
            get
            {
                return _OperateTime;
            }
            set
            {
                OnOperateTimeChanging(value);
                ReportPropertyChanging("OperateTime");
                _OperateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperateTime");
                OnOperateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _OperateTime;
        partial void OnOperateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnOperateTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payAccount
        {
            get
            {
                return _payAccount;
            }
            set
            {
                OnpayAccountChanging(value);
                ReportPropertyChanging("payAccount");
                _payAccount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payAccount");
                OnpayAccountChanged();
            }
        }
        private global::System.String _payAccount;
        partial void OnpayAccountChanging(global::System.String value);
        partial void OnpayAccountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String encryptedPayAccountStr
        {
            get
            {
                return _encryptedPayAccountStr;
            }
            set
            {
                OnencryptedPayAccountStrChanging(value);
                ReportPropertyChanging("encryptedPayAccountStr");
                _encryptedPayAccountStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("encryptedPayAccountStr");
                OnencryptedPayAccountStrChanged();
            }
        }
        private global::System.String _encryptedPayAccountStr;
        partial void OnencryptedPayAccountStrChanging(global::System.String value);
        partial void OnencryptedPayAccountStrChanged();
    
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
        private global::System.Nullable<global::System.Guid> _keyID;
        partial void OnkeyIDChanging(global::System.Nullable<global::System.Guid> value);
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
        private global::System.Nullable<global::System.Int32> _ifNeedDecrpt;
        partial void OnifNeedDecrptChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnifNeedDecrptChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> accountCfgID
        {
            get
            {
                return _accountCfgID;
            }
            set
            {
                OnaccountCfgIDChanging(value);
                ReportPropertyChanging("accountCfgID");
                _accountCfgID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("accountCfgID");
                OnaccountCfgIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _accountCfgID;
        partial void OnaccountCfgIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnaccountCfgIDChanged();
    
        #endregion
    }
}
