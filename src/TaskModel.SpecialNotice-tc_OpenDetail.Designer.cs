namespace Model
{
    #region 实体
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="SpecialNotice")]
    public class SpecialNotice : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 SpecialNotice 对象。
        /// </summary>
        /// <param name="sNoticeID">sNoticeID 属性的初始值。</param>
        public static SpecialNotice CreateSpecialNotice(global::System.Guid sNoticeID)
        {
            SpecialNotice specialNotice = new SpecialNotice();
            specialNotice.sNoticeID = sNoticeID;
            return specialNotice;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid sNoticeID
        {
            get
            {
                return _sNoticeID;
            }
            set
            {
                if (_sNoticeID != value)
                {
                    ReportPropertyChanging("sNoticeID");
                    _sNoticeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("sNoticeID");
                }
            }
        }
        private global::System.Guid _sNoticeID;
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string sNoticeName
        {
            get
            {
                return _sNoticeName;
            }
            set
            {
                ReportPropertyChanging("sNoticeName");
                _sNoticeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sNoticeName");
            }
        }
        private string _sNoticeName;
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string sSccinUrl
        {
            get
            {
                return _sSccinUrl;
            }
            set
            {
                ReportPropertyChanging("sSccinUrl");
                _sSccinUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sSccinUrl");
            }
        }
        private string _sSccinUrl;
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> sIsVisible
        {
            get
            {
                return _sIsVisible;
            }
            set
            {
                ReportPropertyChanging("sIsVisible");
                _sIsVisible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sIsVisible");
            }
        }
        private global::System.Nullable<int> _sIsVisible;
        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="SwipeCardLog")]
    public class SwipeCardLog : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 SwipeCardLog 对象。
        /// </summary>
        /// <param name="logID">logID 属性的初始值。</param>
        /// <param name="userCode">userCode 属性的初始值。</param>
        /// <param name="userName">userName 属性的初始值。</param>
        /// <param name="addressID">addressID 属性的初始值。</param>
        /// <param name="noticeID">noticeID 属性的初始值。</param>
        /// <param name="workTime">workTime 属性的初始值。</param>
        public static SwipeCardLog CreateSwipeCardLog(global::System.Guid logID, global::System.String userCode, global::System.String userName, global::System.Int32 addressID, global::System.Guid noticeID, global::System.DateTime workTime)
        {
            SwipeCardLog swipeCardLog = new SwipeCardLog();
            swipeCardLog.logID = logID;
            swipeCardLog.userCode = userCode;
            swipeCardLog.userName = userName;
            swipeCardLog.addressID = addressID;
            swipeCardLog.noticeID = noticeID;
            swipeCardLog.workTime = workTime;
            return swipeCardLog;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid logID
        {
            get
            {
                return _logID;
            }
            set
            {
                if (_logID != value)
                {
                    ReportPropertyChanging("logID");
                    _logID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("logID");
                }
            }
        }
        private global::System.Guid _logID;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string userCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                ReportPropertyChanging("userCode");
                _userCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userCode");
            }
        }
        private string _userCode;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string userName
        {
            get
            {
                return _userName;
            }
            set
            {
                ReportPropertyChanging("userName");
                _userName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userName");
            }
        }
        private string _userName;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int addressID
        {
            get
            {
                return _addressID;
            }
            set
            {
                ReportPropertyChanging("addressID");
                _addressID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("addressID");
            }
        }
        private int _addressID;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid noticeID
        {
            get
            {
                return _noticeID;
            }
            set
            {
                ReportPropertyChanging("noticeID");
                _noticeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeID");
            }
        }
        private global::System.Guid _noticeID;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime workTime
        {
            get
            {
                return _workTime;
            }
            set
            {
                ReportPropertyChanging("workTime");
                _workTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("workTime");
            }
        }
        private global::System.DateTime _workTime;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                ReportPropertyChanging("remarks");
                _remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
            }
        }
        private string _remarks;

        #endregion
        #region 导航属性
    
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_SwipeCardLog_noticeInfo", "noticeInfo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Model.noticeInfo noticeInfo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.noticeInfo>("bidfilesellModel.FK_SwipeCardLog_noticeInfo", "noticeInfo").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.noticeInfo>("bidfilesellModel.FK_SwipeCardLog_noticeInfo", "noticeInfo").Value = value;
            }
        }
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Model.noticeInfo> noticeInfoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.noticeInfo>("bidfilesellModel.FK_SwipeCardLog_noticeInfo", "noticeInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Model.noticeInfo>("bidfilesellModel.FK_SwipeCardLog_noticeInfo", "noticeInfo", value);
                }
            }
        }

        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_SWIPECAR_REFERENCE_OPENBIDA", "OpenBidAddress")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Model.OpenBidAddress OpenBidAddress
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.OpenBidAddress>("bidfilesellModel.FK_SWIPECAR_REFERENCE_OPENBIDA", "OpenBidAddress").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.OpenBidAddress>("bidfilesellModel.FK_SWIPECAR_REFERENCE_OPENBIDA", "OpenBidAddress").Value = value;
            }
        }
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Model.OpenBidAddress> OpenBidAddressReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.OpenBidAddress>("bidfilesellModel.FK_SWIPECAR_REFERENCE_OPENBIDA", "OpenBidAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Model.OpenBidAddress>("bidfilesellModel.FK_SWIPECAR_REFERENCE_OPENBIDA", "OpenBidAddress", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="sysdiagrams")]
    public class sysdiagrams : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 sysdiagrams 对象。
        /// </summary>
        /// <param name="name">name 属性的初始值。</param>
        /// <param name="principal_id">principal_id 属性的初始值。</param>
        /// <param name="diagram_id">diagram_id 属性的初始值。</param>
        public static sysdiagrams Createsysdiagrams(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            sysdiagrams sysdiagrams = new sysdiagrams();
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private string _name;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                ReportPropertyChanging("principal_id");
                _principal_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
            }
        }
        private int _principal_id;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
        private int _diagram_id;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> version
        {
            get
            {
                return _version;
            }
            set
            {
                ReportPropertyChanging("version");
                _version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }
        private global::System.Nullable<int> _version;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public byte[] definition
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_definition);
            }
            set
            {
                ReportPropertyChanging("definition");
                _definition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
            }
        }
        private byte[] _definition;

        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="SystemMsg")]
    public class SystemMsg : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 SystemMsg 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static SystemMsg CreateSystemMsg(global::System.Int32 id)
        {
            SystemMsg systemMsg = new SystemMsg();
            systemMsg.id = id;
            return systemMsg;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> addtime
        {
            get
            {
                return _addtime;
            }
            set
            {
                ReportPropertyChanging("addtime");
                _addtime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("addtime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _addtime;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> endtime
        {
            get
            {
                return _endtime;
            }
            set
            {
                ReportPropertyChanging("endtime");
                _endtime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("endtime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _endtime;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string title
        {
            get
            {
                return _title;
            }
            set
            {
                ReportPropertyChanging("title");
                _title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("title");
            }
        }
        private string _title;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string cont
        {
            get
            {
                return _cont;
            }
            set
            {
                ReportPropertyChanging("cont");
                _cont = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cont");
            }
        }
        private string _cont;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string addUser
        {
            get
            {
                return _addUser;
            }
            set
            {
                ReportPropertyChanging("addUser");
                _addUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("addUser");
            }
        }
        private string _addUser;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Roles
        {
            get
            {
                return _Roles;
            }
            set
            {
                ReportPropertyChanging("Roles");
                _Roles = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Roles");
            }
        }
        private string _Roles;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                ReportPropertyChanging("Enable");
                _Enable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Enable");
            }
        }
        private global::System.Nullable<bool> _Enable;

        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="SystemParam")]
    public class SystemParam : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 SystemParam 对象。
        /// </summary>
        /// <param name="paramID">paramID 属性的初始值。</param>
        public static SystemParam CreateSystemParam(global::System.Int32 paramID)
        {
            SystemParam systemParam = new SystemParam();
            systemParam.paramID = paramID;
            return systemParam;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int paramID
        {
            get
            {
                return _paramID;
            }
            set
            {
                if (_paramID != value)
                {
                    ReportPropertyChanging("paramID");
                    _paramID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("paramID");
                }
            }
        }
        private int _paramID;
    
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string paramName
        {
            get
            {
                return _paramName;
            }
            set
            {
                ReportPropertyChanging("paramName");
                _paramName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paramName");
            }
        }
        private string _paramName;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string paramCode
        {
            get
            {
                return _paramCode;
            }
            set
            {
                ReportPropertyChanging("paramCode");
                _paramCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paramCode");
            }
        }
        private string _paramCode;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string paramValue
        {
            get
            {
                return _paramValue;
            }
            set
            {
                ReportPropertyChanging("paramValue");
                _paramValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paramValue");
            }
        }
        private string _paramValue;

        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="SystemParamModifInfo")]
    public class SystemParamModifInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 SystemParamModifInfo 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static SystemParamModifInfo CreateSystemParamModifInfo(global::System.Int32 id)
        {
            SystemParamModifInfo systemParamModifInfo = new SystemParamModifInfo();
            systemParamModifInfo.id = id;
            return systemParamModifInfo;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string paramcode
        {
            get
            {
                return _paramcode;
            }
            set
            {
                ReportPropertyChanging("paramcode");
                _paramcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paramcode");
            }
        }
        private string _paramcode;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> modifdatetime
        {
            get
            {
                return _modifdatetime;
            }
            set
            {
                ReportPropertyChanging("modifdatetime");
                _modifdatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modifdatetime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _modifdatetime;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string userid
        {
            get
            {
                return _userid;
            }
            set
            {
                ReportPropertyChanging("userid");
                _userid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("userid");
            }
        }
        private string _userid;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string paramvalue
        {
            get
            {
                return _paramvalue;
            }
            set
            {
                ReportPropertyChanging("paramvalue");
                _paramvalue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("paramvalue");
            }
        }
        private string _paramvalue;

        #endregion
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="tc_OpenDetail")]
    public class tc_OpenDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 tc_OpenDetail 对象。
        /// </summary>
        /// <param name="noticeId">NoticeId 属性的初始值。</param>
        /// <param name="noticeChapterInfoId">NoticeChapterInfoId 属性的初始值。</param>
        /// <param name="tendererId">TendererId 属性的初始值。</param>
        /// <param name="hasBuyTenderFile">HasBuyTenderFile 属性的初始值。</param>
        /// <param name="hasPayDeposit">HasPayDeposit 属性的初始值。</param>
        public static tc_OpenDetail Createtc_OpenDetail(global::System.Guid noticeId, global::System.Int32 noticeChapterInfoId, global::System.String tendererId, global::System.Boolean hasBuyTenderFile, global::System.Boolean hasPayDeposit)
        {
            tc_OpenDetail tc_OpenDetail = new tc_OpenDetail();
            tc_OpenDetail.NoticeId = noticeId;
            tc_OpenDetail.NoticeChapterInfoId = noticeChapterInfoId;
            tc_OpenDetail.TendererId = tendererId;
            tc_OpenDetail.HasBuyTenderFile = hasBuyTenderFile;
            tc_OpenDetail.HasPayDeposit = hasPayDeposit;
            return tc_OpenDetail;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                if (_NoticeId != value)
                {
                    ReportPropertyChanging("NoticeId");
                    _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeId");
                }
            }
        }
        private global::System.Guid _NoticeId;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 NoticeChapterInfoId
        {
            get
            {
                return _NoticeChapterInfoId;
            }
            set
            {
                if (_NoticeChapterInfoId != value)
                {
                    ReportPropertyChanging("NoticeChapterInfoId");
                    _NoticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeChapterInfoId");
                }
            }
        }
        private global::System.Int32 _NoticeChapterInfoId;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String TendererId
        {
            get
            {
                return _TendererId;
            }
            set
            {
                if (_TendererId != value)
                {
                    ReportPropertyChanging("TendererId");
                    _TendererId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TendererId");
                }
            }
        }
        private global::System.String _TendererId;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean HasBuyTenderFile
        {
            get
            {
                return _HasBuyTenderFile;
            }
            set
            {
                ReportPropertyChanging("HasBuyTenderFile");
                _HasBuyTenderFile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasBuyTenderFile");
            }
        }
        private global::System.Boolean _HasBuyTenderFile;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean HasPayDeposit
        {
            get
            {
                return _HasPayDeposit;
            }
            set
            {
                ReportPropertyChanging("HasPayDeposit");
                _HasPayDeposit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasPayDeposit");
            }
        }
        private global::System.Boolean _HasPayDeposit;
    
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                ReportPropertyChanging("Total");
                _Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Total;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                ReportPropertyChanging("Duration");
                _Duration = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Duration");
            }
        }
        private global::System.Nullable<global::System.Int32> _Duration;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String QualityTarget
        {
            get
            {
                return _QualityTarget;
            }
            set
            {
                ReportPropertyChanging("QualityTarget");
                _QualityTarget = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QualityTarget");
            }
        }
        private global::System.String _QualityTarget;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> PayCostRecordId
        {
            get
            {
                return _PayCostRecordId;
            }
            set
            {
                ReportPropertyChanging("PayCostRecordId");
                _PayCostRecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayCostRecordId");
            }
        }
        private global::System.Nullable<global::System.Int32> _PayCostRecordId;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> OrderDetailsId
        {
            get
            {
                return _OrderDetailsId;
            }
            set
            {
                ReportPropertyChanging("OrderDetailsId");
                _OrderDetailsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderDetailsId");
            }
        }
        private global::System.Nullable<global::System.Guid> _OrderDetailsId;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> TenderFilesId
        {
            get
            {
                return _TenderFilesId;
            }
            set
            {
                ReportPropertyChanging("TenderFilesId");
                _TenderFilesId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TenderFilesId");
            }
        }
        private global::System.Nullable<global::System.Guid> _TenderFilesId;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DecryptBeginDateTime
        {
            get
            {
                return _DecryptBeginDateTime;
            }
            set
            {
                ReportPropertyChanging("DecryptBeginDateTime");
                _DecryptBeginDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DecryptBeginDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DecryptBeginDateTime;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DecryptEndDateTime
        {
            get
            {
                return _DecryptEndDateTime;
            }
            set
            {
                ReportPropertyChanging("DecryptEndDateTime");
                _DecryptEndDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DecryptEndDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DecryptEndDateTime;
        
        /// <summary>
        /// 没有可用于显示的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        #endregion
    }

    #endregion

    
}
