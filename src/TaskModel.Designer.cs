using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Model
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="AccountsCarryOver")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AccountsCarryOver : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AccountsCarryOver object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="batchNbr">Initial value of the BatchNbr property.</param>
        public static AccountsCarryOver CreateAccountsCarryOver(global::System.Int64 id, global::System.String batchNbr)
        {
            AccountsCarryOver accountsCarryOver = new AccountsCarryOver();
            accountsCarryOver.ID = id;
            accountsCarryOver.BatchNbr = batchNbr;
            return accountsCarryOver;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BatchNbr
        {
            get
            {
                return _BatchNbr;
            }
            set
            {
                ReportPropertyChanging("BatchNbr");
                _BatchNbr = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BatchNbr");
            }
        }
        private global::System.String _BatchNbr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> payCostRecordId
        {
            get
            {
                return _payCostRecordId;
            }
            set
            {
                ReportPropertyChanging("payCostRecordId");
                _payCostRecordId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payCostRecordId");
            }
        }
        private Nullable<global::System.Int32> _payCostRecordId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String caType
        {
            get
            {
                return _caType;
            }
            set
            {
                ReportPropertyChanging("caType");
                _caType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("caType");
            }
        }
        private global::System.String _caType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> caMoney
        {
            get
            {
                return _caMoney;
            }
            set
            {
                ReportPropertyChanging("caMoney");
                _caMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("caMoney");
            }
        }
        private Nullable<global::System.Decimal> _caMoney;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> caDate
        {
            get
            {
                return _caDate;
            }
            set
            {
                ReportPropertyChanging("caDate");
                _caDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("caDate");
            }
        }
        private Nullable<global::System.DateTime> _caDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String caMan
        {
            get
            {
                return _caMan;
            }
            set
            {
                ReportPropertyChanging("caMan");
                _caMan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("caMan");
            }
        }
        private global::System.String _caMan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("signInfoID");
                _signInfoID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("signInfoID");
            }
        }
        private Nullable<global::System.Guid> _signInfoID;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="apporvedidea_ele")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class apporvedidea_ele : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new apporvedidea_ele object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="pid">Initial value of the pid property.</param>
        /// <param name="file">Initial value of the file property.</param>
        /// <param name="addtime">Initial value of the addtime property.</param>
        public static apporvedidea_ele Createapporvedidea_ele(global::System.Guid id, global::System.Guid pid, global::System.String file, global::System.DateTime addtime)
        {
            apporvedidea_ele apporvedidea_ele = new apporvedidea_ele();
            apporvedidea_ele.id = id;
            apporvedidea_ele.pid = pid;
            apporvedidea_ele.file = file;
            apporvedidea_ele.addtime = addtime;
            return apporvedidea_ele;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid id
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
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Guid _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid pid
        {
            get
            {
                return _pid;
            }
            set
            {
                ReportPropertyChanging("pid");
                _pid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pid");
            }
        }
        private global::System.Guid _pid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String file
        {
            get
            {
                return _file;
            }
            set
            {
                ReportPropertyChanging("file");
                _file = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("file");
            }
        }
        private global::System.String _file;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime addtime
        {
            get
            {
                return _addtime;
            }
            set
            {
                ReportPropertyChanging("addtime");
                _addtime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("addtime");
            }
        }
        private global::System.DateTime _addtime;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="ApprovedIdea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ApprovedIdea : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ApprovedIdea object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="pid">Initial value of the Pid property.</param>
        public static ApprovedIdea CreateApprovedIdea(global::System.Int32 id, global::System.Guid pid)
        {
            ApprovedIdea approvedIdea = new ApprovedIdea();
            approvedIdea.Id = id;
            approvedIdea.Pid = pid;
            return approvedIdea;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Pid
        {
            get
            {
                return _Pid;
            }
            set
            {
                ReportPropertyChanging("Pid");
                _Pid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pid");
            }
        }
        private global::System.Guid _Pid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tenderClass
        {
            get
            {
                return _tenderClass;
            }
            set
            {
                ReportPropertyChanging("tenderClass");
                _tenderClass = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tenderClass");
            }
        }
        private Nullable<global::System.Int32> _tenderClass;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tenderArea
        {
            get
            {
                return _tenderArea;
            }
            set
            {
                ReportPropertyChanging("tenderArea");
                _tenderArea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tenderArea");
            }
        }
        private Nullable<global::System.Int32> _tenderArea;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Orgmethed
        {
            get
            {
                return _Orgmethed;
            }
            set
            {
                ReportPropertyChanging("Orgmethed");
                _Orgmethed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orgmethed");
            }
        }
        private Nullable<global::System.Int32> _Orgmethed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Tendermethed
        {
            get
            {
                return _Tendermethed;
            }
            set
            {
                ReportPropertyChanging("Tendermethed");
                _Tendermethed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tendermethed");
            }
        }
        private Nullable<global::System.Int32> _Tendermethed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> notTender
        {
            get
            {
                return _notTender;
            }
            set
            {
                ReportPropertyChanging("notTender");
                _notTender = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("notTender");
            }
        }
        private Nullable<global::System.Boolean> _notTender;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> addTime
        {
            get
            {
                return _addTime;
            }
            set
            {
                ReportPropertyChanging("addTime");
                _addTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("addTime");
            }
        }
        private Nullable<global::System.DateTime> _addTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Proxynum
        {
            get
            {
                return _Proxynum;
            }
            set
            {
                ReportPropertyChanging("Proxynum");
                _Proxynum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Proxynum");
            }
        }
        private global::System.String _Proxynum;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="AuthorityInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AuthorityInfo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AuthorityInfo object.
        /// </summary>
        /// <param name="authorityId">Initial value of the AuthorityId property.</param>
        public static AuthorityInfo CreateAuthorityInfo(global::System.Int32 authorityId)
        {
            AuthorityInfo authorityInfo = new AuthorityInfo();
            authorityInfo.AuthorityId = authorityId;
            return authorityInfo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("AuthorityId");
                    _AuthorityId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AuthorityId");
                }
            }
        }
        private global::System.Int32 _AuthorityId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AuthorityName
        {
            get
            {
                return _AuthorityName;
            }
            set
            {
                ReportPropertyChanging("AuthorityName");
                _AuthorityName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AuthorityName");
            }
        }
        private global::System.String _AuthorityName;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "AuthorityPage", "PageInfo")]
        public EntityCollection<PageInfo> PageInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PageInfo>("bidfilesellModel.AuthorityPage", "PageInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PageInfo>("bidfilesellModel.AuthorityPage", "PageInfo", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="BidAdviceNote")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BidAdviceNote : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BidAdviceNote object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="noticeId">Initial value of the noticeId property.</param>
        /// <param name="noticeChapterId">Initial value of the noticeChapterId property.</param>
        public static BidAdviceNote CreateBidAdviceNote(global::System.Guid id, global::System.Guid noticeId, global::System.Int32 noticeChapterId)
        {
            BidAdviceNote bidAdviceNote = new BidAdviceNote();
            bidAdviceNote.id = id;
            bidAdviceNote.noticeId = noticeId;
            bidAdviceNote.noticeChapterId = noticeChapterId;
            return bidAdviceNote;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid id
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
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Guid _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid noticeId
        {
            get
            {
                return _noticeId;
            }
            set
            {
                ReportPropertyChanging("noticeId");
                _noticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeId");
            }
        }
        private global::System.Guid _noticeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 noticeChapterId
        {
            get
            {
                return _noticeChapterId;
            }
            set
            {
                ReportPropertyChanging("noticeChapterId");
                _noticeChapterId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeChapterId");
            }
        }
        private global::System.Int32 _noticeChapterId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bidUserId
        {
            get
            {
                return _bidUserId;
            }
            set
            {
                ReportPropertyChanging("bidUserId");
                _bidUserId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bidUserId");
            }
        }
        private global::System.String _bidUserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bidUserName
        {
            get
            {
                return _bidUserName;
            }
            set
            {
                ReportPropertyChanging("bidUserName");
                _bidUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bidUserName");
            }
        }
        private global::System.String _bidUserName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bidTime
        {
            get
            {
                return _bidTime;
            }
            set
            {
                ReportPropertyChanging("bidTime");
                _bidTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidTime");
            }
        }
        private Nullable<global::System.DateTime> _bidTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String projName
        {
            get
            {
                return _projName;
            }
            set
            {
                ReportPropertyChanging("projName");
                _projName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("projName");
            }
        }
        private global::System.String _projName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String noticeChapterName
        {
            get
            {
                return _noticeChapterName;
            }
            set
            {
                ReportPropertyChanging("noticeChapterName");
                _noticeChapterName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("noticeChapterName");
            }
        }
        private global::System.String _noticeChapterName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> bidPrice
        {
            get
            {
                return _bidPrice;
            }
            set
            {
                ReportPropertyChanging("bidPrice");
                _bidPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidPrice");
            }
        }
        private Nullable<global::System.Decimal> _bidPrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> timeLimit
        {
            get
            {
                return _timeLimit;
            }
            set
            {
                ReportPropertyChanging("timeLimit");
                _timeLimit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("timeLimit");
            }
        }
        private Nullable<global::System.Int32> _timeLimit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String projQuality
        {
            get
            {
                return _projQuality;
            }
            set
            {
                ReportPropertyChanging("projQuality");
                _projQuality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("projQuality");
            }
        }
        private global::System.String _projQuality;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String projManager
        {
            get
            {
                return _projManager;
            }
            set
            {
                ReportPropertyChanging("projManager");
                _projManager = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("projManager");
            }
        }
        private global::System.String _projManager;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String assignTime
        {
            get
            {
                return _assignTime;
            }
            set
            {
                ReportPropertyChanging("assignTime");
                _assignTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("assignTime");
            }
        }
        private global::System.String _assignTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String assignAddress
        {
            get
            {
                return _assignAddress;
            }
            set
            {
                ReportPropertyChanging("assignAddress");
                _assignAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("assignAddress");
            }
        }
        private global::System.String _assignAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tendereeId
        {
            get
            {
                return _tendereeId;
            }
            set
            {
                ReportPropertyChanging("tendereeId");
                _tendereeId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tendereeId");
            }
        }
        private global::System.String _tendereeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tendereeName
        {
            get
            {
                return _tendereeName;
            }
            set
            {
                ReportPropertyChanging("tendereeName");
                _tendereeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tendereeName");
            }
        }
        private global::System.String _tendereeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String corporation
        {
            get
            {
                return _corporation;
            }
            set
            {
                ReportPropertyChanging("corporation");
                _corporation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("corporation");
            }
        }
        private global::System.String _corporation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bidNoticeTime
        {
            get
            {
                return _bidNoticeTime;
            }
            set
            {
                ReportPropertyChanging("bidNoticeTime");
                _bidNoticeTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidNoticeTime");
            }
        }
        private Nullable<global::System.DateTime> _bidNoticeTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String workManId
        {
            get
            {
                return _workManId;
            }
            set
            {
                ReportPropertyChanging("workManId");
                _workManId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("workManId");
            }
        }
        private global::System.String _workManId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> workTime
        {
            get
            {
                return _workTime;
            }
            set
            {
                ReportPropertyChanging("workTime");
                _workTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("workTime");
            }
        }
        private Nullable<global::System.DateTime> _workTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> isSubmit
        {
            get
            {
                return _isSubmit;
            }
            set
            {
                ReportPropertyChanging("isSubmit");
                _isSubmit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isSubmit");
            }
        }
        private Nullable<global::System.Int32> _isSubmit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> isInvalid
        {
            get
            {
                return _isInvalid;
            }
            set
            {
                ReportPropertyChanging("isInvalid");
                _isInvalid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isInvalid");
            }
        }
        private Nullable<global::System.Int32> _isInvalid;

        #endregion

    }

    #endregion

}
