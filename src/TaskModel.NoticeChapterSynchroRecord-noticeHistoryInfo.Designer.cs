using System;

namespace Model
{
    #region 实体类型
    
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="NoticeChapterSynchroRecord")]
    public partial class NoticeChapterSynchroRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个新的 NoticeChapterSynchroRecord 对象。
        /// </summary>
        /// <param name="noticeChapterInfoId">noticeChapterInfoId 属性的初始值。</param>
        public static NoticeChapterSynchroRecord CreateNoticeChapterSynchroRecord(global::System.Int32 noticeChapterInfoId)
        {
            NoticeChapterSynchroRecord noticeChapterSynchroRecord = new NoticeChapterSynchroRecord();
            noticeChapterSynchroRecord.noticeChapterInfoId = noticeChapterInfoId;
            return noticeChapterSynchroRecord;
        }
        #endregion
        #region 基元属性
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 noticeChapterInfoId
        {
            get
            {
                return _noticeChapterInfoId;
            }
            set
            {
                if (_noticeChapterInfoId != value)
                {
                    OnnoticeChapterInfoIdChanging(value);
                    ReportPropertyChanging("noticeChapterInfoId");
                    _noticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("noticeChapterInfoId");
                    OnnoticeChapterInfoIdChanged();
                }
            }
        }
        private global::System.Int32 _noticeChapterInfoId;
        partial void OnnoticeChapterInfoIdChanging(global::System.Int32 value);
        partial void OnnoticeChapterInfoIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> noticeId
        {
            get
            {
                return _noticeId;
            }
            set
            {
                OnnoticeIdChanging(value);
                ReportPropertyChanging("noticeId");
                _noticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeId");
                OnnoticeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _noticeId;
        partial void OnnoticeIdChanging(Nullable<global::System.Guid> value);
        partial void OnnoticeIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> postTime
        {
            get
            {
                return _postTime;
            }
            set
            {
                OnpostTimeChanging(value);
                ReportPropertyChanging("postTime");
                _postTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("postTime");
                OnpostTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _postTime;
        partial void OnpostTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnpostTimeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> synFlag
        {
            get
            {
                return _synFlag;
            }
            set
            {
                OnsynFlagChanging(value);
                ReportPropertyChanging("synFlag");
                _synFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("synFlag");
                OnsynFlagChanged();
            }
        }
        private Nullable<global::System.Int32> _synFlag;
        partial void OnsynFlagChanging(Nullable<global::System.Int32> value);
        partial void OnsynFlagChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> synTime
        {
            get
            {
                return _synTime;
            }
            set
            {
                OnsynTimeChanging(value);
                ReportPropertyChanging("synTime");
                _synTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("synTime");
                OnsynTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _synTime;
        partial void OnsynTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnsynTimeChanged();

        #endregion

    
    }

    /// <summary>
    /// 没有documentation。
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="noticeHistoryInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class noticeHistoryInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个新的 noticeHistoryInfo 对象。
        /// </summary>
        /// <param name="historyInfoId">historyInfoId 属性的初始值。</param>
        /// <param name="noticeName">noticeName 属性的初始值。</param>
        /// <param name="downloadSstartTime">downloadSstartTime 属性的初始值。</param>
        /// <param name="downloadEndTime">downloadEndTime 属性的初始值。</param>
        /// <param name="openAddress">openAddress 属性的初始值。</param>
        /// <param name="biddingEndDate">biddingEndDate 属性的初始值。</param>
        public static noticeHistoryInfo CreatenoticeHistoryInfo(global::System.Int32 historyInfoId, global::System.String noticeName, global::System.DateTime downloadSstartTime, global::System.DateTime downloadEndTime, global::System.String openAddress, global::System.DateTime biddingEndDate)
        {
            noticeHistoryInfo noticeHistoryInfo = new noticeHistoryInfo();
            noticeHistoryInfo.historyInfoId = historyInfoId;
            noticeHistoryInfo.noticeName = noticeName;
            noticeHistoryInfo.downloadSstartTime = downloadSstartTime;
            noticeHistoryInfo.downloadEndTime = downloadEndTime;
            noticeHistoryInfo.openAddress = openAddress;
            noticeHistoryInfo.biddingEndDate = biddingEndDate;
            return noticeHistoryInfo;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 historyInfoId
        {
            get
            {
                return _historyInfoId;
            }
            set
            {
                if (_historyInfoId != value)
                {
                    OnhistoryInfoIdChanging(value);
                    ReportPropertyChanging("historyInfoId");
                    _historyInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("historyInfoId");
                    OnhistoryInfoIdChanged();
                }
            }
        }
        private global::System.Int32 _historyInfoId;
        partial void OnhistoryInfoIdChanging(global::System.Int32 value);
        partial void OnhistoryInfoIdChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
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
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private Nullable<global::System.Guid> _Id;
        partial void OnIdChanging(Nullable<global::System.Guid> value);
        partial void OnIdChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> noticeType
        {
            get
            {
                return _noticeType;
            }
            set
            {
                OnnoticeTypeChanging(value);
                ReportPropertyChanging("noticeType");
                _noticeType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeType");
                OnnoticeTypeChanged();
            }
        }
        private Nullable<global::System.Int16> _noticeType;
        partial void OnnoticeTypeChanging(Nullable<global::System.Int16> value);
        partial void OnnoticeTypeChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String noticeName
        {
            get
            {
                return _noticeName;
            }
            set
            {
                OnnoticeNameChanging(value);
                ReportPropertyChanging("noticeName");
                _noticeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("noticeName");
                OnnoticeNameChanged();
            }
        }
        private global::System.String _noticeName;
        partial void OnnoticeNameChanging(global::System.String value);
        partial void OnnoticeNameChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String areaCode
        {
            get
            {
                return _areaCode;
            }
            set
            {
                OnareaCodeChanging(value);
                ReportPropertyChanging("areaCode");
                _areaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("areaCode");
                OnareaCodeChanged();
            }
        }
        private global::System.String _areaCode;
        partial void OnareaCodeChanging(global::System.String value);
        partial void OnareaCodeChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String showMedia
        {
            get
            {
                return _showMedia;
            }
            set
            {
                OnshowMediaChanging(value);
                ReportPropertyChanging("showMedia");
                _showMedia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("showMedia");
                OnshowMediaChanged();
            }
        }
        private global::System.String _showMedia;
        partial void OnshowMediaChanging(global::System.String value);
        partial void OnshowMediaChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime downloadSstartTime
        {
            get
            {
                return _downloadSstartTime;
            }
            set
            {
                OndownloadSstartTimeChanging(value);
                ReportPropertyChanging("downloadSstartTime");
                _downloadSstartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("downloadSstartTime");
                OndownloadSstartTimeChanged();
            }
        }
        private global::System.DateTime _downloadSstartTime;
        partial void OndownloadSstartTimeChanging(global::System.DateTime value);
        partial void OndownloadSstartTimeChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime downloadEndTime
        {
            get
            {
                return _downloadEndTime;
            }
            set
            {
                OndownloadEndTimeChanging(value);
                ReportPropertyChanging("downloadEndTime");
                _downloadEndTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("downloadEndTime");
                OndownloadEndTimeChanged();
            }
        }
        private global::System.DateTime _downloadEndTime;
        partial void OndownloadEndTimeChanging(global::System.DateTime value);
        partial void OndownloadEndTimeChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String openAddress
        {
            get
            {
                return _openAddress;
            }
            set
            {
                OnopenAddressChanging(value);
                ReportPropertyChanging("openAddress");
                _openAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("openAddress");
                OnopenAddressChanged();
            }
        }
        private global::System.String _openAddress;
        partial void OnopenAddressChanging(global::System.String value);
        partial void OnopenAddressChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime biddingEndDate
        {
            get
            {
                return _biddingEndDate;
            }
            set
            {
                OnbiddingEndDateChanging(value);
                ReportPropertyChanging("biddingEndDate");
                _biddingEndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("biddingEndDate");
                OnbiddingEndDateChanged();
            }
        }
        private global::System.DateTime _biddingEndDate;
        partial void OnbiddingEndDateChanging(global::System.DateTime value);
        partial void OnbiddingEndDateChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> qaEndDate
        {
            get
            {
                return _qaEndDate;
            }
            set
            {
                OnqaEndDateChanging(value);
                ReportPropertyChanging("qaEndDate");
                _qaEndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qaEndDate");
                OnqaEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _qaEndDate;
        partial void OnqaEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnqaEndDateChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> bidEndDate
        {
            get
            {
                return _bidEndDate;
            }
            set
            {
                OnbidEndDateChanging(value);
                ReportPropertyChanging("bidEndDate");
                _bidEndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidEndDate");
                OnbidEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _bidEndDate;
        partial void OnbidEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbidEndDateChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String @operator
        {
            get
            {
                return _operator;
            }
            set
            {
                OnoperatorChanging(value);
                ReportPropertyChanging("operator");
                _operator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("operator");
                OnoperatorChanged();
            }
        }
        private global::System.String _operator;
        partial void OnoperatorChanging(global::System.String value);
        partial void OnoperatorChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> signupMethod
        {
            get
            {
                return _signupMethod;
            }
            set
            {
                OnsignupMethodChanging(value);
                ReportPropertyChanging("signupMethod");
                _signupMethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("signupMethod");
                OnsignupMethodChanged();
            }
        }
        private Nullable<global::System.Int16> _signupMethod;
        partial void OnsignupMethodChanging(Nullable<global::System.Int16> value);
        partial void OnsignupMethodChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String content
        {
            get
            {
                return _content;
            }
            set
            {
                oncontentChanging(value);
                ReportPropertyChanging("content");
                _content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("content");
                oncontentChanged();
            }
        }
        private global::System.String _content;
        partial void oncontentChanging(global::System.String value);
        partial void oncontentChanged();

        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> noticeId
        {
            get
            {
                return _noticeId;
            }
            set
            {
                OnnoticeIdChanging(value);
                ReportPropertyChanging("noticeId");
                _noticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeId");
                OnnoticeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _noticeId;
        partial void OnnoticeIdChanging(Nullable<global::System.Guid> value);
        partial void OnnoticeIdChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> auditStatus
        {
            get
            {
                return _auditStatus;
            }
            set
            {
                OnauditStatusChanging(value);
                ReportPropertyChanging("auditStatus");
                _auditStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("auditStatus");
                OnauditStatusChanged();
            }
        }
        private Nullable<global::System.Int16> _auditStatus;
        partial void OnauditStatusChanging(Nullable<global::System.Int16> value);
        partial void OnauditStatusChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> auditDatetime
        {
            get
            {
                return _auditDatetime;
            }
            set
            {
                OnauditDatetimeChanging(value);
                ReportPropertyChanging("auditDatetime");
                _auditDatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("auditDatetime");
                OnauditDatetimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditDatetime;
        partial void OnauditDatetimeChanging(Nullable<global::System.DateTime> value);
        partial void OnauditDatetimeChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String auditOpinion
        {
            get
            {
                return _auditOpinion;
            }
            set
            {
                OnauditOpinionChanging(value);
                ReportPropertyChanging("auditOpinion");
                _auditOpinion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("auditOpinion");
                OnauditOpinionChanged();
            }
        }
        private global::System.String _auditOpinion;
        partial void OnauditOpinionChanging(global::System.String value);
        partial void OnauditOpinionChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String checker
        {
            get
            {
                return _checker;
            }
            set
            {
                OncheckerChanging(value);
                ReportPropertyChanging("checker");
                _checker = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("checker");
                OncheckerChanged();
            }
        }
        private global::System.String _checker;
        partial void OncheckerChanging(global::System.String value);
        partial void OncheckerChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String checkDept
        {
            get
            {
                return _checkDept;
            }
            set
            {
                OncheckDeptChanging(value);
                ReportPropertyChanging("checkDept");
                _checkDept = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("checkDept");
                OncheckDeptChanged();
            }
        }
        private global::System.String _checkDept;
        partial void OncheckDeptChanging(global::System.String value);
        partial void OncheckDeptChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> submitDatetime
        {
            get
            {
                return _submitDatetime;
            }
            set
            {
                OnsubmitDatetimeChanging(value);
                ReportPropertyChanging("submitDatetime");
                _submitDatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("submitDatetime");
                OnsubmitDatetimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _submitDatetime;
        partial void OnsubmitDatetimeChanging(Nullable<global::System.DateTime> value);
        partial void OnsubmitDatetimeChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String noticeCode
        {
            get
            {
                return _noticeCode;
            }
            set
            {
                OnnoticeCodeChanging(value);
                ReportPropertyChanging("noticeCode");
                _noticeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("noticeCode");
                OnnoticeCodeChanged();
            }
        }
        private global::System.String _noticeCode;
        partial void OnnoticeCodeChanging(global::System.String value);
        partial void OnnoticeCodeChanged();
    
        /// <summary>
        /// 没有关于此属性的 documentation。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> isConstruction
        {
            get
            {
                return _isConstruction;
            }
            set
            {
                OnisConstructionChanging(value);
                ReportPropertyChanging("isConstruction");
                _isConstruction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isConstruction");
                OnisConstructionChanged();
            }
        }
        private Nullable<global::System.Boolean> _isConstruction;
        partial void OnisConstructionChanging(Nullable<global::System.Boolean> value);
        partial void OnisConstructionChanged();

        #endregion

    
    }

    #endregion
    
}
