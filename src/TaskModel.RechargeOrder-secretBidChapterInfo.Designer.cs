using System;

namespace Model
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="RechargeOrder")]
    [global::System.Serializable()]
    public class RechargeOrder : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的 RechargeOrder 对象。
        /// </summary>
        /// <param name="orderId">OrderId 属性的初始值。</param>
        public static RechargeOrder CreateRechargeOrder(global::System.String orderId)
        {
            RechargeOrder rechargeOrder = new RechargeOrder();
            rechargeOrder.OrderId = orderId;
            return rechargeOrder;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                if (_OrderId != value)
                {
                    this.ReportPropertyChanging("OrderId");
                    _OrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("OrderId");
                }
            }
        }
        private global::System.String _OrderId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bUserID
        {
            get
            {
                return _bUserID;
            }
            set
            {
                this.ReportPropertyChanging("bUserID");
                _bUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bUserID");
            }
        }
        private global::System.String _bUserID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                this.ReportPropertyChanging("Amount");
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Amount");
            }
        }
        private Nullable<global::System.Decimal> _Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String AfterPayUrl
        {
            get
            {
                return _AfterPayUrl;
            }
            set
            {
                this.ReportPropertyChanging("AfterPayUrl");
                _AfterPayUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AfterPayUrl");
            }
        }
        private global::System.String _AfterPayUrl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> IsFinish
        {
            get
            {
                return _IsFinish;
            }
            set
            {
                this.ReportPropertyChanging("IsFinish");
                _IsFinish = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsFinish");
            }
        }
        private Nullable<global::System.Boolean> _IsFinish;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> OperateTime
        {
            get
            {
                return _OperateTime;
            }
            set
            {
                this.ReportPropertyChanging("OperateTime");
                _OperateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperateTime");
            }
        }
        private Nullable<global::System.DateTime> _OperateTime;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// 没有可用的相关元数据。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_RECHARGE_REFERENCE_USER_BAS", "User_BaseInfo")]
        public global::Model.User_BaseInfo User_BaseInfo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.User_BaseInfo>("bidfilesellModel.FK_RECHARGE_REFERENCE_USER_BAS", "User_BaseInfo").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.User_BaseInfo>("bidfilesellModel.FK_RECHARGE_REFERENCE_USER_BAS", "User_BaseInfo").Value = value;
            }
        }

        /// <summary>
        /// 没有可用的相关元数据。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Model.User_BaseInfo> User_BaseInfoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.User_BaseInfo>("bidfilesellModel.FK_RECHARGE_REFERENCE_USER_BAS", "User_BaseInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Model.User_BaseInfo>("bidfilesellModel.FK_RECHARGE_REFERENCE_USER_BAS", "User_BaseInfo", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="RecordFlowAdapter")]
    [global::System.Serializable()]
    public class RecordFlowAdapter : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的 RecordFlowAdapter 对象。
        /// </summary>
        /// <param name="adapterId">AdapterId 属性的初始值。</param>
        /// <param name="adapterName">AdapterName 属性的初始值。</param>
        public static RecordFlowAdapter CreateRecordFlowAdapter(global::System.Guid adapterId, global::System.String adapterName)
        {
            RecordFlowAdapter recordFlowAdapter = new RecordFlowAdapter();
            recordFlowAdapter.AdapterId = adapterId;
            recordFlowAdapter.AdapterName = adapterName;
            return recordFlowAdapter;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid AdapterId
        {
            get
            {
                return _AdapterId;
            }
            set
            {
                if (_AdapterId != value)
                {
                    this.ReportPropertyChanging("AdapterId");
                    _AdapterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AdapterId");
                }
            }
        }
        private global::System.Guid _AdapterId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String AdapterName
        {
            get
            {
                return _AdapterName;
            }
            set
            {
                this.ReportPropertyChanging("AdapterName");
                _AdapterName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AdapterName");
            }
        }
        private global::System.String _AdapterName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ProjType
        {
            get
            {
                return _ProjType;
            }
            set
            {
                this.ReportPropertyChanging("ProjType");
                _ProjType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProjType");
            }
        }
        private Nullable<global::System.Int32> _ProjType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BelongToArea
        {
            get
            {
                return _BelongToArea;
            }
            set
            {
                this.ReportPropertyChanging("BelongToArea");
                _BelongToArea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BelongToArea");
            }
        }
        private global::System.String _BelongToArea;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> FlowId
        {
            get
            {
                return _FlowId;
            }
            set
            {
                this.ReportPropertyChanging("FlowId");
                _FlowId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FlowId");
            }
        }
        private Nullable<global::System.Guid> _FlowId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                this.ReportPropertyChanging("Sort");
                _Sort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sort");
            }
        }
        private Nullable<global::System.Int32> _Sort;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                _State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        private Nullable<global::System.Int32> _State;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="RefoundAuditRes")]
    [global::System.Serializable()]
    public class RefoundAuditRes : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的 RefoundAuditRes 对象。
        /// </summary>
        /// <param name="resultID">resultID 属性的初始值。</param>
        public static RefoundAuditRes CreateRefoundAuditRes(global::System.Guid resultID)
        {
            RefoundAuditRes refoundAuditRes = new RefoundAuditRes();
            refoundAuditRes.resultID = resultID;
            return refoundAuditRes;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// 没有可用的相关元数据。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid resultID
        {
            get
            {
                return _resultID;
            }
            set
            {
                if (_resultID != value)
                {
                    this.ReportPropertyChanging("resultID");
                    _resultID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("resultID");
                }
            }
        }
        private global::System.Guid _resultID;
    
        /// <summary>
        /// 没有可用的相关元数据。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> auditID
        {
            get
            {
                return _auditID;
            }
            set
            {
                this.ReportPropertyChanging("auditID");
                _auditID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("auditID");
            }
        }
        private Nullable<global::System.Guid> _auditID;
    
        /// <summary>
        /// 没有可用的相关元数据。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> handleResult
        {
            get
            {
                return _handleResult;
            }
            set
            {
                this.ReportPropertyChanging("handleResult");
                _handleResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("handleResult");
            }
        }
        private Nullable<global::System.Int32> _handleResult;
    
        /// <summary>
        /// 没有可用的相关元数据。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String handleMemo
        {
            get
            {
                return _handleMemo;
            }
            set
            {
                this.ReportPropertyChanging("handleMemo");
                _handleMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("handleMemo");
            }
        }
        private global::System.String _handleMemo;
    
        /// <summary>
        /// 没有可用的相关元数据。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> workTime
        {
            get
            {
                return _workTime;
            }
            set
            {
                this.ReportPropertyChanging("workTime");
                _workTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("workTime");
            }
        }
        private Nullable<global::System.DateTime> _workTime;
    
        /// <summary>
        /// 没有可用的相关元数据。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> auditPriority
        {
            get
            {
                return _auditPriority;
            }
            set
            {
                this.ReportPropertyChanging("auditPriority");
                _auditPriority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("auditPriority");
            }
        }
        private Nullable<global::System.Int32> _auditPriority;
    
        /// <summary>
        /// 没有可用的相关元数据。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String functionID
        {
            get
            {
                return _functionID;
            }
            set
            {
                this.ReportPropertyChanging("functionID");
                _functionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("functionID");
            }
        }
        private global::System.String _functionID;
    
        /// <summary>
        /// 没有可用的相关元数据。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String operateManID
        {
            get
            {
                return _operateManID;
            }
            set
            {
                this.ReportPropertyChanging("operateManID");
                _operateManID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("operateManID");
            }
        }
        private global::System.String _operateManID;
    
        /// <summary>
        /// 没有可用的相关元数据。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> signInfoID
        {
            get
            {
                return _signInfoID;
            }
            set
            {
                this.ReportPropertyChanging("signInfoID");
                _signInfoID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("signInfoID");
            }
        }
        private Nullable<global::System.Guid> _signInfoID;
    
        /// <summary>
        /// 没有可用的相关元数据。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ifInvalid
        {
            get
            {
                return _ifInvalid;
            }
            set
            {
                this.ReportPropertyChanging("ifInvalid");
                _ifInvalid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ifInvalid");
            }
        }
        private Nullable<global::System.Int32> _ifInvalid;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="Registration")]
    [global::System.Serializable()]
    public class Registration : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的 Registration 对象。
        /// </summary>
        /// <param name="registrationId">RegistrationId 属性的初始值。</param>
        /// <param name="noticeId">NoticeId 属性的初始值。</param>
        /// <param name="userId">UserId 属性的初始值。</param>
        /// <param name="useType">UseType 属性的初始值。</param>
        /// <param name="createUserId">CreateUserId 属性的初始值。</param>
        /// <param name="createDateTime">CreateDateTime 属性的初始值。</param>
        public static Registration CreateRegistration(global::System.Guid registrationId, global::System.Guid noticeId, global::System.String userId, global::System.Int32 useType, global::System.String createUserId, global::System.DateTime createDateTime)
        {
            Registration registration = new Registration();
            registration.RegistrationId = registrationId;
            registration.NoticeId = noticeId;
            registration.UserId = userId;
            registration.UseType = useType;
            registration.CreateUserId = createUserId;
            registration.CreateDateTime = createDateTime;
            return registration;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid RegistrationId
        {
            get
            {
                return _RegistrationId;
            }
            set
            {
                if (_RegistrationId != value)
                {
                    this.ReportPropertyChanging("RegistrationId");
                    _RegistrationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RegistrationId");
                }
            }
        }
        private global::System.Guid _RegistrationId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                this.ReportPropertyChanging("NoticeId");
                _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NoticeId");
            }
        }
        private global::System.Guid _NoticeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.String _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 UseType
        {
            get
            {
                return _UseType;
            }
            set
            {
                this.ReportPropertyChanging("UseType");
                _UseType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UseType");
            }
        }
        private global::System.Int32 _UseType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String CreateUserId
        {
            get
            {
                return _CreateUserId;
            }
            set
            {
                this.ReportPropertyChanging("CreateUserId");
                _CreateUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreateUserId");
            }
        }
        private global::System.String _CreateUserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDateTime
        {
            get
            {
                return _CreateDateTime;
            }
            set
            {
                this.ReportPropertyChanging("CreateDateTime");
                _CreateDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDateTime");
            }
        }
        private global::System.DateTime _CreateDateTime;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="RightsGroup")]
    [global::System.Serializable()]
    public class RightsGroup : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的 RightsGroup 对象。
        /// </summary>
        /// <param name="groupID">GroupID 属性的初始值。</param>
        public static RightsGroup CreateRightsGroup(global::System.Int32 groupID)
        {
            RightsGroup rightsGroup = new RightsGroup();
            rightsGroup.GroupID = groupID;
            return rightsGroup;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                if (_GroupID != value)
                {
                    this.ReportPropertyChanging("GroupID");
                    _GroupID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GroupID");
                }
            }
        }
        private global::System.Int32 _GroupID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                this.ReportPropertyChanging("GroupName");
                _GroupName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GroupName");
            }
        }
        private global::System.String _GroupName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="RoleAuthority")]
    [global::System.Serializable()]
    public class RoleAuthority : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的 RoleAuthority 对象。
        /// </summary>
        /// <param name="rID">rID 属性的初始值。</param>
        /// <param name="authorityId">AuthorityId 属性的初始值。</param>
        public static RoleAuthority CreateRoleAuthority(global::System.Int32 rID, global::System.Int32 authorityId)
        {
            RoleAuthority roleAuthority = new RoleAuthority();
            roleAuthority.rID = rID;
            roleAuthority.AuthorityId = authorityId;
            return roleAuthority;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 rID
        {
            get
            {
                return _rID;
            }
            set
            {
                if (_rID != value)
                {
                    this.ReportPropertyChanging("rID");
                    _rID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("rID");
                }
            }
        }
        private global::System.Int32 _rID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 AuthorityId
        {
            get
            {
                return _AuthorityId;
            }
            set
            {
                if (_AuthorityId != value)
                {
                    this.ReportPropertyChanging("AuthorityId");
                    _AuthorityId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AuthorityId");
                }
            }
        }
        private global::System.Int32 _AuthorityId;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_ROLEAUTH_REFERENCE_CODE_ROL", "Code_Role")]
        public global::Model.Code_Role Code_Role
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.Code_Role>("bidfilesellModel.FK_ROLEAUTH_REFERENCE_CODE_ROL", "Code_Role").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.Code_Role>("bidfilesellModel.FK_ROLEAUTH_REFERENCE_CODE_ROL", "Code_Role").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Model.Code_Role> Code_RoleReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.Code_Role>("bidfilesellModel.FK_ROLEAUTH_REFERENCE_CODE_ROL", "Code_Role");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Model.Code_Role>("bidfilesellModel.FK_ROLEAUTH_REFERENCE_CODE_ROL", "Code_Role", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="RoleFunction")]
    [global::System.Serializable()]
    public class RoleFunction : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的 RoleFunction 对象。
        /// </summary>
        /// <param name="rID">rID 属性的初始值。</param>
        /// <param name="functionId">FunctionId 属性的初始值。</param>
        public static RoleFunction CreateRoleFunction(global::System.Int32 rID, global::System.String functionId)
        {
            RoleFunction roleFunction = new RoleFunction();
            roleFunction.rID = rID;
            roleFunction.FunctionId = functionId;
            return roleFunction;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 rID
        {
            get
            {
                return _rID;
            }
            set
            {
                if (_rID != value)
                {
                    this.ReportPropertyChanging("rID");
                    _rID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("rID");
                }
            }
        }
        private global::System.Int32 _rID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String FunctionId
        {
            get
            {
                return _FunctionId;
            }
            set
            {
                if (_FunctionId != value)
                {
                    this.ReportPropertyChanging("FunctionId");
                    _FunctionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("FunctionId");
                }
            }
        }
        private global::System.String _FunctionId;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_ROLEFUNC_REFERENCE_FUNCTION", "FunctionInfo")]
        public global::Model.FunctionInfo FunctionInfo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.FunctionInfo>("bidfilesellModel.FK_ROLEFUNC_REFERENCE_FUNCTION", "FunctionInfo").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.FunctionInfo>("bidfilesellModel.FK_ROLEFUNC_REFERENCE_FUNCTION", "FunctionInfo").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Model.FunctionInfo> FunctionInfoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.FunctionInfo>("bidfilesellModel.FK_ROLEFUNC_REFERENCE_FUNCTION", "FunctionInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Model.FunctionInfo>("bidfilesellModel.FK_ROLEFUNC_REFERENCE_FUNCTION", "FunctionInfo", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="secretBidChapterInfo")]
    [global::System.Serializable()]
    public class secretBidChapterInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的 secretBidChapterInfo 对象。
        /// </summary>
        /// <param name="bidChapterId">bidChapterId 属性的初始值。</param>
        public static secretBidChapterInfo CreatesecretBidChapterInfo(global::System.Int32 bidChapterId)
        {
            secretBidChapterInfo secretBidChapterInfo = new secretBidChapterInfo();
            secretBidChapterInfo.bidChapterId = bidChapterId;
            return secretBidChapterInfo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 bidChapterId
        {
            get
            {
                return _bidChapterId;
            }
            set
            {
                if (_bidChapterId != value)
                {
                    this.ReportPropertyChanging("bidChapterId");
                    _bidChapterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("bidChapterId");
                }
            }
        }
        private global::System.Int32 _bidChapterId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bUserID
        {
            get
            {
                return _bUserID;
            }
            set
            {
                this.ReportPropertyChanging("bUserID");
                _bUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bUserID");
            }
        }
        private global::System.String _bUserID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String chapterIdStr
        {
            get
            {
                return _chapterIdStr;
            }
            set
            {
                this.ReportPropertyChanging("chapterIdStr");
                _chapterIdStr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("chapterIdStr");
            }
        }
        private global::System.String _chapterIdStr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CategoryInfoIdStr
        {
            get
            {
                return _CategoryInfoIdStr;
            }
            set
            {
                this.ReportPropertyChanging("CategoryInfoIdStr");
                _CategoryInfoIdStr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CategoryInfoIdStr");
            }
        }
        private global::System.String _CategoryInfoIdStr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ChapterIdStrYs
        {
            get
            {
                return _ChapterIdStrYs;
            }
            set
            {
                this.ReportPropertyChanging("ChapterIdStrYs");
                _ChapterIdStrYs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChapterIdStrYs");
            }
        }
        private global::System.String _ChapterIdStrYs;

        #endregion

    }

    #endregion

}
