namespace Model {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_Flow")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class platform_Flow : EntityObject {
        /// <summary>
        /// 创建一个新的 platform_Flow 对象。
        /// </summary>
        /// <param name="flowId">FlowId 属性的初始值。</param>
        /// <param name="flowName">FlowName 属性的初始值。</param>
        /// <param name="flowType">FlowType 属性的初始值。</param>
        /// <param name="createDateTime">CreateDateTime 属性的初始值。</param>
        /// <param name="isEnable">IsEnable 属性的初始值。</param>
        public static platform_Flow Createplatform_Flow(global::System.Guid flowId, global::System.String flowName, global::System.Int32 flowType, global::System.DateTime createDateTime, global::System.Int32 isEnable) {
            platform_Flow platform_Flow = new platform_Flow();
            platform_Flow.FlowId = flowId;
            platform_Flow.FlowName = flowName;
            platform_Flow.FlowType = flowType;
            platform_Flow.CreateDateTime = createDateTime;
            platform_Flow.IsEnable = isEnable;
            return platform_Flow;
        }
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FlowId {
            get {
                return _FlowId;
            }
            set {
                if (_FlowId != value) {
                    this.ReportPropertyChanging("FlowId");
                    _FlowId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FlowId");
                }
            }
        }
        private global::System.Guid _FlowId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FlowName {
            get {
                return _FlowName;
            }
            set {
                this.ReportPropertyChanging("FlowName");
                _FlowName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FlowName");
            }
        }
        private global::System.String _FlowName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FlowCount {
            get {
                return _FlowCount;
            }
            set {
                this.ReportPropertyChanging("FlowCount");
                _FlowCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FlowCount");
            }
        }
        private global::System.Nullable<global::System.Int32> _FlowCount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FlowType {
            get {
                return _FlowType;
            }
            set {
                this.ReportPropertyChanging("FlowType");
                _FlowType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FlowType");
            }
        }
        private global::System.Int32 _FlowType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FlowSubType {
            get {
                return _FlowSubType;
            }
            set {
                this.ReportPropertyChanging("FlowSubType");
                _FlowSubType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FlowSubType");
            }
        }
        private global::System.Nullable<global::System.Int32> _FlowSubType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDateTime {
            get {
                return _CreateDateTime;
            }
            set {
                this.ReportPropertyChanging("CreateDateTime");
                _CreateDateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDateTime");
            }
        }
        private global::System.DateTime _CreateDateTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IsEnable {
            get {
                return _IsEnable;
            }
            set {
                this.ReportPropertyChanging("IsEnable");
                _IsEnable = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsEnable");
            }
        }
        private global::System.Int32 _IsEnable;

        #endregion

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_PLATFORM_REFERENCE_PLATFORM", "platform_FlowDetail")]
        public EntityCollection<platform_FlowDetail> platform_FlowDetail {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<platform_FlowDetail>("bidfilesellModel.FK_PLATFORM_REFERENCE_PLATFORM", "platform_FlowDetail");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<platform_FlowDetail>("bidfilesellModel.FK_PLATFORM_REFERENCE_PLATFORM", "platform_FlowDetail", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_FlowDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class platform_FlowDetail : EntityObject {
        /// <summary>
        /// 创建一个新的 platform_FlowDetail 对象。
        /// </summary>
        /// <param name="flowDetailId">FlowDetailId 属性的初始值。</param>
        /// <param name="flowId">FlowId 属性的初始值。</param>
        /// <param name="flowDetailName">FlowDetailName 属性的初始值。</param>
        /// <param name="sequence">Sequence 属性的初始值。</param>
        public static platform_FlowDetail Createplatform_FlowDetail(global::System.Guid flowDetailId, global::System.Guid flowId, global::System.String flowDetailName, global::System.Int32 sequence) {
            platform_FlowDetail platform_FlowDetail = new platform_FlowDetail();
            platform_FlowDetail.FlowDetailId = flowDetailId;
            platform_FlowDetail.FlowId = flowId;
            platform_FlowDetail.FlowDetailName = flowDetailName;
            platform_FlowDetail.Sequence = sequence;
            return platform_FlowDetail;
        }
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FlowDetailId {
            get {
                return _FlowDetailId;
            }
            set {
                if (_FlowDetailId != value) {
                    this.ReportPropertyChanging("FlowDetailId");
                    _FlowDetailId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FlowDetailId");
                }
            }
        }
        private global::System.Guid _FlowDetailId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FlowId {
            get {
                return _FlowId;
            }
            set {
                this.ReportPropertyChanging("FlowId");
                _FlowId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FlowId");
            }
        }
        private global::System.Guid _FlowId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FlowDetailName {
            get {
                return _FlowDetailName;
            }
            set {
                this.ReportPropertyChanging("FlowDetailName");
                _FlowDetailName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FlowDetailName");
            }
        }
        private global::System.String _FlowDetailName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FlowObjectType {
            get {
                return _FlowObjectType;
            }
            set {
                this.ReportPropertyChanging("FlowObjectType");
                _FlowObjectType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FlowObjectType");
            }
        }
        private global::System.Nullable<global::System.Int32> _FlowObjectType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FlowObjectId {
            get {
                return _FlowObjectId;
            }
            set {
                this.ReportPropertyChanging("FlowObjectId");
                _FlowObjectId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FlowObjectId");
            }
        }
        private global::System.String _FlowObjectId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ParentFlowDetailId {
            get {
                return _ParentFlowDetailId;
            }
            set {
                this.ReportPropertyChanging("ParentFlowDetailId");
                _ParentFlowDetailId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentFlowDetailId");
            }
        }
        private global::System.Nullable<global::System.Guid> _ParentFlowDetailId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sequence {
            get {
                return _Sequence;
            }
            set {
                this.ReportPropertyChanging("Sequence");
                _Sequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sequence");
            }
        }
        private global::System.Int32 _Sequence;

        #endregion

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_PLATFORM_REFERENCE_PLATFORM", "platform_Flow")]
        public platform_Flow platform_Flow {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<platform_Flow>("bidfilesellModel.FK_PLATFORM_REFERENCE_PLATFORM", "platform_Flow").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<platform_Flow>("bidfilesellModel.FK_PLATFORM_REFERENCE_PLATFORM", "platform_Flow").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<platform_Flow> platform_FlowReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<platform_Flow>("bidfilesellModel.FK_PLATFORM_REFERENCE_PLATFORM", "platform_Flow");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<platform_Flow>("bidfilesellModel.FK_PLATFORM_REFERENCE_PLATFORM", "platform_Flow", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_FlowResult")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class platform_FlowResult : EntityObject {
        /// <summary>
        /// 创建一个新的 platform_FlowResult 对象。
        /// </summary>
        /// <param name="flowResultId">FlowResultId 属性的初始值。</param>
        /// <param name="flowId">FlowId 属性的初始值。</param>
        /// <param name="businessId">BusinessId 属性的初始值。</param>
        /// <param name="status">Status 属性的初始值。</param>
        /// <param name="isEnd">IsEnd 属性的初始值。</param>
        public static platform_FlowResult Createplatform_FlowResult(global::System.Guid flowResultId, global::System.Guid flowId, global::System.Guid businessId, global::System.Int32 status, global::System.Int32 isEnd) {
            platform_FlowResult platform_FlowResult = new platform_FlowResult();
            platform_FlowResult.FlowResultId = flowResultId;
            platform_FlowResult.FlowId = flowId;
            platform_FlowResult.BusinessId = businessId;
            platform_FlowResult.Status = status;
            platform_FlowResult.IsEnd = isEnd;
            return platform_FlowResult;
        }
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FlowResultId {
            get {
                return _FlowResultId;
            }
            set {
                if (_FlowResultId != value) {
                    this.ReportPropertyChanging("FlowResultId");
                    _FlowResultId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FlowResultId");
                }
            }
        }
        private global::System.Guid _FlowResultId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FlowId {
            get {
                return _FlowId;
            }
            set {
                this.ReportPropertyChanging("FlowId");
                _FlowId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FlowId");
            }
        }
        private global::System.Guid _FlowId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BusinessId {
            get {
                return _BusinessId;
            }
            set {
                this.ReportPropertyChanging("BusinessId");
                _BusinessId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BusinessId");
            }
        }
        private global::System.Guid _BusinessId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status {
            get {
                return _Status;
            }
            set {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> BeginDateTime {
            get {
                return _BeginDateTime;
            }
            set {
                this.ReportPropertyChanging("BeginDateTime");
                _BeginDateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BeginDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _BeginDateTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndDateTime {
            get {
                return _EndDateTime;
            }
            set {
                this.ReportPropertyChanging("EndDateTime");
                _EndDateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDateTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateUserId {
            get {
                return _CreateUserId;
            }
            set {
                this.ReportPropertyChanging("CreateUserId");
                _CreateUserId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreateUserId");
            }
        }
        private global::System.String _CreateUserId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IsEnd {
            get {
                return _IsEnd;
            }
            set {
                this.ReportPropertyChanging("IsEnd");
                _IsEnd = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsEnd");
            }
        }
        private global::System.Int32 _IsEnd;

        #endregion

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_platform_FlowResultDetail_platform_FlowResult", "platform_FlowResultDetail")]
        public EntityCollection<platform_FlowResultDetail> platform_FlowResultDetail {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<platform_FlowResultDetail>("bidfilesellModel.FK_platform_FlowResultDetail_platform_FlowResult", "platform_FlowResultDetail");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<platform_FlowResultDetail>("bidfilesellModel.FK_platform_FlowResultDetail_platform_FlowResult", "platform_FlowResultDetail", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_FlowResultDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class platform_FlowResultDetail : EntityObject {
        /// <summary>
        /// 创建一个新的 platform_FlowResultDetail 对象。
        /// </summary>
        /// <param name="flowResultDetailId">FlowResultDetailId 属性的初始值。</param>
        /// <param name="flowResultId">FlowResultId 属性的初始值。</param>
        /// <param name="flowDetailId">FlowDetailId 属性的初始值。</param>
        /// <param name="status">Status 属性的初始值。</param>
        public static platform_FlowResultDetail Createplatform_FlowResultDetail(global::System.Guid flowResultDetailId, global::System.Guid flowResultId, global::System.Guid flowDetailId, global::System.Int32 status) {
            platform_FlowResultDetail platform_FlowResultDetail = new platform_FlowResultDetail();
            platform_FlowResultDetail.FlowResultDetailId = flowResultDetailId;
            platform_FlowResultDetail.FlowResultId = flowResultId;
            platform_FlowResultDetail.FlowDetailId = flowDetailId;
            platform_FlowResultDetail.Status = status;
            return platform_FlowResultDetail;
        }
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FlowResultDetailId {
            get {
                return _FlowResultDetailId;
            }
            set {
                if (_FlowResultDetailId != value) {
                    this.ReportPropertyChanging("FlowResultDetailId");
                    _FlowResultDetailId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FlowResultDetailId");
                }
            }
        }
        private global::System.Guid _FlowResultDetailId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FlowResultId {
            get {
                return _FlowResultId;
            }
            set {
                this.ReportPropertyChanging("FlowResultId");
                _FlowResultId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FlowResultId");
            }
        }
        private global::System.Guid _FlowResultId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FlowDetailId {
            get {
                return _FlowDetailId;
            }
            set {
                this.ReportPropertyChanging("FlowDetailId");
                _FlowDetailId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FlowDetailId");
            }
        }
        private global::System.Guid _FlowDetailId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status {
            get {
                return _Status;
            }
            set {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> BeginDateTime {
            get {
                return _BeginDateTime;
            }
            set {
                this.ReportPropertyChanging("BeginDateTime");
                _BeginDateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BeginDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _BeginDateTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndDateTime {
            get {
                return _EndDateTime;
            }
            set {
                this.ReportPropertyChanging("EndDateTime");
                _EndDateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDateTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FlowObjectId {
            get {
                return _FlowObjectId;
            }
            set {
                this.ReportPropertyChanging("FlowObjectId");
                _FlowObjectId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FlowObjectId");
            }
        }
        private global::System.String _FlowObjectId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserId {
            get {
                return _UserId;
            }
            set {
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.String _UserId;

        #endregion

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_platform_FlowResultDetail_platform_FlowResult", "platform_FlowResult")]
        public platform_FlowResult platform_FlowResult {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<platform_FlowResult>("bidfilesellModel.FK_platform_FlowResultDetail_platform_FlowResult", "platform_FlowResult").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<platform_FlowResult>("bidfilesellModel.FK_platform_FlowResultDetail_platform_FlowResult", "platform_FlowResult").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<platform_FlowResult> platform_FlowResultReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<platform_FlowResult>("bidfilesellModel.FK_platform_FlowResultDetail_platform_FlowResult", "platform_FlowResult");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<platform_FlowResult>("bidfilesellModel.FK_platform_FlowResultDetail_platform_FlowResult", "platform_FlowResult", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_Menu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class platform_Menu : EntityObject {
        /// <summary>
        /// 创建一个新的 platform_Menu 对象。
        /// </summary>
        /// <param name="menuId">MenuId 属性的初始值。</param>
        /// <param name="parentMenuId">ParentMenuId 属性的初始值。</param>
        /// <param name="systemId">SystemId 属性的初始值。</param>
        /// <param name="moduleId">ModuleId 属性的初始值。</param>
        /// <param name="name">Name 属性的初始值。</param>
        /// <param name="type">Type 属性的初始值。</param>
        /// <param name="constructorParams">ConstructorParams 属性的初始值。</param>
        /// <param name="sequence">Sequence 属性的初始值。</param>
        public static platform_Menu Createplatform_Menu(global::System.Guid menuId, global::System.Guid parentMenuId, global::System.Guid systemId, global::System.Guid moduleId, global::System.String name, global::System.Int32 type, global::System.String constructorParams, global::System.Int32 sequence) {
            platform_Menu platform_Menu = new platform_Menu();
            platform_Menu.MenuId = menuId;
            platform_Menu.ParentMenuId = parentMenuId;
            platform_Menu.SystemId = systemId;
            platform_Menu.ModuleId = moduleId;
            platform_Menu.Name = name;
            platform_Menu.Type = type;
            platform_Menu.ConstructorParams = constructorParams;
            platform_Menu.Sequence = sequence;
            return platform_Menu;
        }
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MenuId {
            get {
                return _MenuId;
            }
            set {
                if (_MenuId != value) {
                    this.ReportPropertyChanging("MenuId");
                    _MenuId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MenuId");
                }
            }
        }
        private global::System.Guid _MenuId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ParentMenuId {
            get {
                return _ParentMenuId;
            }
            set {
                this.ReportPropertyChanging("ParentMenuId");
                _ParentMenuId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentMenuId");
            }
        }
        private global::System.Guid _ParentMenuId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SystemId {
            get {
                return _SystemId;
            }
            set {
                this.ReportPropertyChanging("SystemId");
                _SystemId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SystemId");
            }
        }
        private global::System.Guid _SystemId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ModuleId {
            get {
                return _ModuleId;
            }
            set {
                this.ReportPropertyChanging("ModuleId");
                _ModuleId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModuleId");
            }
        }
        private global::System.Guid _ModuleId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Type {
            get {
                return _Type;
            }
            set {
                this.ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }
        private global::System.Int32 _Type;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ConstructorParams {
            get {
                return _ConstructorParams;
            }
            set {
                this.ReportPropertyChanging("ConstructorParams");
                _ConstructorParams = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ConstructorParams");
            }
        }
        private global::System.String _ConstructorParams;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sequence {
            get {
                return _Sequence;
            }
            set {
                this.ReportPropertyChanging("Sequence");
                _Sequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sequence");
            }
        }
        private global::System.Int32 _Sequence;

        #endregion

    }
}
