using System;

namespace Model
{
    
    #region 实体
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="UserPromise")]
    [global::System.Serializable()]
    public class UserPromise : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 UserPromise 对象。
        /// </summary>
        /// <param name="promiseId">PromiseId 属性的初始值。</param>
        public static UserPromise CreateUserPromise(int promiseId)
        {
            UserPromise userPromise = new UserPromise();
            userPromise.PromiseId = promiseId;
            return userPromise;
        }
        #endregion
        #region 简单属性
        private int _PromiseId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PromiseId
        {
            get
            {
                return _PromiseId;
            }
            set
            {
                if (_PromiseId != value)
                {
                    this.ReportPropertyChanging("PromiseId");
                    _PromiseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PromiseId");
                }
            }
        }
        private string _bUserID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bUserID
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
        private string _PromiseContent;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PromiseContent
        {
            get
            {
                return _PromiseContent;
            }
            set
            {
                this.ReportPropertyChanging("PromiseContent");
                _PromiseContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PromiseContent");
            }
        }
        private string _UserPublicKey;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserPublicKey
        {
            get
            {
                return _UserPublicKey;
            }
            set
            {
                this.ReportPropertyChanging("UserPublicKey");
                _UserPublicKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserPublicKey");
            }
        }
        private string _SignHash;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SignHash
        {
            get
            {
                return _SignHash;
            }
            set
            {
                this.ReportPropertyChanging("SignHash");
                _SignHash = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SignHash");
            }
        }
        private Nullable<global::System.DateTime> _PromiseTime;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PromiseTime
        {
            get
            {
                return _PromiseTime;
            }
            set
            {
                this.ReportPropertyChanging("PromiseTime");
                _PromiseTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PromiseTime");
            }
        }
        private Nullable<int> _IsEnable;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IsEnable
        {
            get
            {
                return _IsEnable;
            }
            set
            {
                this.ReportPropertyChanging("IsEnable");
                _IsEnable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsEnable");
            }
        }
        private Nullable<int> _SynState;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> SynState
        {
            get
            {
                return _SynState;
            }
            set
            {
                this.ReportPropertyChanging("SynState");
                _SynState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SynState");
            }
        }
        private string _PromiseRemark;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PromiseRemark
        {
            get
            {
                return _PromiseRemark;
            }
            set
            {
                this.ReportPropertyChanging("PromiseRemark");
                _PromiseRemark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PromiseRemark");
            }
        }
        private Nullable<int> _AccountType;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> AccountType
        {
            get
            {
                return _AccountType;
            }
            set
            {
                this.ReportPropertyChanging("AccountType");
                _AccountType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AccountType");
            }
        }
        #endregion
    
    }
    
    #endregion
    
    #region 实体
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="userRandomCode")]
    [global::System.Serializable()]
    public class userRandomCode : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 userRandomCode 对象。
        /// </summary>
        /// <param name="bUserID">bUserID 属性的初始值。</param>
        public static userRandomCode CreateuserRandomCode(global::System.String bUserID)
        {
            userRandomCode userRandomCode = new userRandomCode();
            userRandomCode.bUserID = bUserID;
            return userRandomCode;
        }
        #endregion
        #region 简单属性
        private string _bUserID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bUserID
        {
            get
            {
                return _bUserID;
            }
            set
            {
                if (_bUserID != value)
                {
                    this.ReportPropertyChanging("bUserID");
                    _bUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bUserID");
                }
            }
        }
        private string _userRandomCryptograph;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userRandomCryptograph
        {
            get
            {
                return _userRandomCryptograph;
            }
            set
            {
                this.ReportPropertyChanging("userRandomCryptograph");
                _userRandomCryptograph = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("userRandomCryptograph");
            }
        }
        #endregion
    
    }
    
    #endregion
    
    #region 实体

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="V_NoticeChapterInfo")]
    [global::System.Serializable()]
    public class V_NoticeChapterInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 V_NoticeChapterInfo 对象。
        /// </summary>
        /// <param name="noticeChapterInfoId">noticeChapterInfoId 属性的初始值。</param>
        /// <param name="noticeId">noticeId 属性的初始值。</param>
        /// <param name="noticeName">noticeName 属性的初始值。</param>
        /// <param name="noticeCategoryInfoId">noticeCategoryInfoId 属性的初始值。</param>
        /// <param name="noticeChapterStateId">NoticeChapterStateId 属性的初始值。</param>
        public static V_NoticeChapterInfo CreateV_NoticeChapterInfo(int noticeChapterInfoId, global::System.Guid noticeId, string noticeName, int noticeCategoryInfoId, global::System.Guid noticeChapterStateId)
        {
            V_NoticeChapterInfo v_NoticeChapterInfo = new V_NoticeChapterInfo();
            v_NoticeChapterInfo.noticeChapterInfoId = noticeChapterInfoId;
            v_NoticeChapterInfo.noticeId = noticeId;
            v_NoticeChapterInfo.noticeName = noticeName;
            v_NoticeChapterInfo.noticeCategoryInfoId = noticeCategoryInfoId;
            v_NoticeChapterInfo.NoticeChapterStateId = noticeChapterStateId;
            return v_NoticeChapterInfo;
        }
        #endregion
        #region 简单属性
        private int _noticeChapterInfoId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int noticeChapterInfoId
        {
            get
            {
                return _noticeChapterInfoId;
            }
            set
            {
                if (_noticeChapterInfoId != value)
                {
                    this.ReportPropertyChanging("noticeChapterInfoId");
                    _noticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("noticeChapterInfoId");
                }
            }
        }
        private string _chapterName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chapterName
        {
            get
            {
                return _chapterName;
            }
            set
            {
                this.ReportPropertyChanging("chapterName");
                _chapterName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("chapterName");
            }
        }
        private Nullable<decimal> _depositAmount;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> depositAmount
        {
            get
            {
                return _depositAmount;
            }
            set
            {
                this.ReportPropertyChanging("depositAmount");
                _depositAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("depositAmount");
            }
        }
        private global::System.Guid _noticeId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid noticeId
        {
            get
            {
                return _noticeId;
            }
            set
            {
                if (_noticeId != value)
                {
                    this.ReportPropertyChanging("noticeId");
                    _noticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("noticeId");
                }
            }
        }
        private Nullable<global::System.Guid> _Id;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> Id
        {
            get
            {
                return _Id;
            }
            set
            {
                this.ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private string _noticeName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string noticeName
        {
            get
            {
                return _noticeName;
            }
            set
            {
                if (_noticeName != value)
                {
                    this.ReportPropertyChanging("noticeName");
                    _noticeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("noticeName");
                }
            }
        }
        private int _noticeCategoryInfoId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int noticeCategoryInfoId
        {
            get
            {
                return _noticeCategoryInfoId;
            }
            set
            {
                if (_noticeCategoryInfoId != value)
                {
                    this.ReportPropertyChanging("noticeCategoryInfoId");
                    _noticeCategoryInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("noticeCategoryInfoId");
                }
            }
        }
        private string _bidTypeName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bidTypeName
        {
            get
            {
                return _bidTypeName;
            }
            set
            {
                this.ReportPropertyChanging("bidTypeName");
                _bidTypeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bidTypeName");
            }
        }
        private global::System.Guid _NoticeChapterStateId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid NoticeChapterStateId
        {
            get
            {
                return _NoticeChapterStateId;
            }
            set
            {
                if (_NoticeChapterStateId != value)
                {
                    this.ReportPropertyChanging("NoticeChapterStateId");
                    _NoticeChapterStateId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NoticeChapterStateId");
                }
            }
        }
        private Nullable<int> _AllowEvaluation;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> AllowEvaluation
        {
            get
            {
                return _AllowEvaluation;
            }
            set
            {
                this.ReportPropertyChanging("AllowEvaluation");
                _AllowEvaluation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AllowEvaluation");
            }
        }
        #endregion
    
    }
    
    #endregion
    
    #region 实体
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="V_NoticeInfo")]
    [global::System.Serializable()]
    public class V_NoticeInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 V_NoticeInfo 对象。
        /// </summary>
        /// <param name="noticeId">noticeId 属性的初始值。</param>
        /// <param name="noticeName">noticeName 属性的初始值。</param>
        /// <param name="bUserName">bUserName 属性的初始值。</param>
        /// <param name="flagOpenStatus">FlagOpenStatus 属性的初始值。</param>
        /// <param name="projectId">projectId 属性的初始值。</param>
        public static V_NoticeInfo CreateV_NoticeInfo(global::System.Guid noticeId, string noticeName, string bUserName, int flagOpenStatus, global::System.Guid projectId)
        {
            V_NoticeInfo v_NoticeInfo = new V_NoticeInfo();
            v_NoticeInfo.noticeId = noticeId;
            v_NoticeInfo.noticeName = noticeName;
            v_NoticeInfo.bUserName = bUserName;
            v_NoticeInfo.FlagOpenStatus = flagOpenStatus;
            v_NoticeInfo.projectId = projectId;
            return v_NoticeInfo;
        }
        #endregion
        #region 简单属性
        private string _projName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string projName
        {
            get
            {
                return _projName;
            }
            set
            {
                this.ReportPropertyChanging("projName");
                _projName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("projName");
            }
        }
        private global::System.Guid _noticeId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid noticeId
        {
            get
            {
                return _noticeId;
            }
            set
            {
                if (_noticeId != value)
                {
                    this.ReportPropertyChanging("noticeId");
                    _noticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("noticeId");
                }
            }
        }
        private string _noticeName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string noticeName
        {
            get
            {
                return _noticeName;
            }
            set
            {
                if (_noticeName != value)
                {
                    this.ReportPropertyChanging("noticeName");
                    _noticeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("noticeName");
                }
            }
        }
        private string _bUserName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bUserName
        {
            get
            {
                return _bUserName;
            }
            set
            {
                if (_bUserName != value)
                {
                    this.ReportPropertyChanging("bUserName");
                    _bUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bUserName");
                }
            }
        }
        private string _agentName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string agentName
        {
            get
            {
                return _agentName;
            }
            set
            {
                this.ReportPropertyChanging("agentName");
                _agentName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("agentName");
            }
        }
        private int _FlagOpenStatus;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FlagOpenStatus
        {
            get
            {
                return _FlagOpenStatus;
            }
            set
            {
                if (_FlagOpenStatus != value)
                {
                    this.ReportPropertyChanging("FlagOpenStatus");
                    _FlagOpenStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FlagOpenStatus");
                }
            }
        }
        private string _OpenStatus;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OpenStatus
        {
            get
            {
                return _OpenStatus;
            }
            set
            {
                this.ReportPropertyChanging("OpenStatus");
                _OpenStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OpenStatus");
            }
        }
        private global::System.Guid _projectId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid projectId
        {
            get
            {
                return _projectId;
            }
            set
            {
                if (_projectId != value)
                {
                    this.ReportPropertyChanging("projectId");
                    _projectId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("projectId");
                }
            }
        }
        private Nullable<global::System.DateTime> _decryptionDate;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> decryptionDate
        {
            get
            {
                return _decryptionDate;
            }
            set
            {
                this.ReportPropertyChanging("decryptionDate");
                _decryptionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("decryptionDate");
            }
        }
        #endregion
    
    }
    
    #endregion
    
    #region 实体
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="V_Registration")]
    [global::System.Serializable()]
    public class V_Registration : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 V_Registration 对象。
        /// </summary>
        /// <param name="bUserID">bUserID 属性的初始值。</param>
        /// <param name="bUserName">bUserName 属性的初始值。</param>
        /// <param name="noticeId">NoticeId 属性的初始值。</param>
        /// <param name="useType">UseType 属性的初始值。</param>
        /// <param name="createDateTime">CreateDateTime 属性的初始值。</param>
        public static V_Registration CreateV_Registration(string bUserID, string bUserName, global::System.Guid noticeId, int useType, global::System.DateTime createDateTime)
        {
            V_Registration v_Registration = new V_Registration();
            v_Registration.bUserID = bUserID;
            v_Registration.bUserName = bUserName;
            v_Registration.NoticeId = noticeId;
            v_Registration.UseType = useType;
            v_Registration.CreateDateTime = createDateTime;
            return v_Registration;
        }
        #endregion
        #region 简单属性
        private string _bUserID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bUserID
        {
            get
            {
                return _bUserID;
            }
            set
            {
                if (_bUserID != value)
                {
                    this.ReportPropertyChanging("bUserID");
                    _bUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bUserID");
                }
            }
        }
        private string _bUserName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bUserName
        {
            get
            {
                return _bUserName;
            }
            set
            {
                if (_bUserName != value)
                {
                    this.ReportPropertyChanging("bUserName");
                    _bUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("bUserName");
                }
            }
        }
        private global::System.Guid _NoticeId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("NoticeId");
                    _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NoticeId");
                }
            }
        }
        private int _UseType;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UseType
        {
            get
            {
                return _UseType;
            }
            set
            {
                if (_UseType != value)
                {
                    this.ReportPropertyChanging("UseType");
                    _UseType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UseType");
                }
            }
        }
        private global::System.DateTime _CreateDateTime;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDateTime
        {
            get
            {
                return _CreateDateTime;
            }
            set
            {
                if (_CreateDateTime != value)
                {
                    this.ReportPropertyChanging("CreateDateTime");
                    _CreateDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CreateDateTime");
                }
            }
        }
        #endregion
    
    }

    #endregion
    
    #region 实体
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="v_UserPromise")]
    [global::System.Serializable()]
    public class v_UserPromise : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 v_UserPromise 对象。
        /// </summary>
        /// <param name="promiseId">PromiseId 属性的初始值。</param>
        public static v_UserPromise Createv_UserPromise(int promiseId)
        {
            v_UserPromise v_UserPromise = new v_UserPromise();
            v_UserPromise.PromiseId = promiseId;
            return v_UserPromise;
        }
        #endregion
        #region 简单属性
        private int _PromiseId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PromiseId
        {
            get
            {
                return _PromiseId;
            }
            set
            {
                if (_PromiseId != value)
                {
                    this.ReportPropertyChanging("PromiseId");
                    _PromiseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PromiseId");
                }
            }
        }
        private string _bUserID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bUserID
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
        private string _PromiseContent;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PromiseContent
        {
            get
            {
                return _PromiseContent;
            }
            set
            {
                this.ReportPropertyChanging("PromiseContent");
                _PromiseContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PromiseContent");
            }
        }
        private string _UserPublicKey;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserPublicKey
        {
            get
            {
                return _UserPublicKey;
            }
            set
            {
                this.ReportPropertyChanging("UserPublicKey");
                _UserPublicKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserPublicKey");
            }
        }
        private string _SignHash;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SignHash
        {
            get
            {
                return _SignHash;
            }
            set
            {
                this.ReportPropertyChanging("SignHash");
                _SignHash = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SignHash");
            }
        }
        private Nullable<global::System.DateTime> _PromiseTime;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PromiseTime
        {
            get
            {
                return _PromiseTime;
            }
            set
            {
                this.ReportPropertyChanging("PromiseTime");
                _PromiseTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PromiseTime");
            }
        }
        private Nullable<int> _IsEnable;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IsEnable
        {
            get
            {
                return _IsEnable;
            }
            set
            {
                this.ReportPropertyChanging("IsEnable");
                _IsEnable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsEnable");
            }
        }
        private Nullable<int> _SynState;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> SynState
        {
            get
            {
                return _SynState;
            }
            set
            {
                this.ReportPropertyChanging("SynState");
                _SynState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SynState");
            }
        }
        private string _PromiseRemark;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PromiseRemark
        {
            get
            {
                return _PromiseRemark;
            }
            set
            {
                this.ReportPropertyChanging("PromiseRemark");
                _PromiseRemark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PromiseRemark");
            }
        }
        private Nullable<int> _AccountType;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> AccountType
        {
            get
            {
                return _AccountType;
            }
            set
            {
                this.ReportPropertyChanging("AccountType");
                _AccountType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AccountType");
            }
        }
        #endregion
    
    }
    #endregion
    
}
