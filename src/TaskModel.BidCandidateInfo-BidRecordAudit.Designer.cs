namespace Model
{
    #region 实体
    #region BidCandidateInfo

    /// <summary>
    /// 没有元素的说明。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="BidCandidateInfo")]
    [global::System.Serializable()]
    public partial class BidCandidateInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 BidCandidateInfo 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        /// <param name="noticeId">noticeId 属性的初始值。</param>
        /// <param name="noticeChapterId">noticeChapterId 属性的初始值。</param>
        /// <param name="candidateUserId">candidateUserId 属性的初始值。</param>
        /// <param name="sequence">sequence 属性的初始值。</param>
        public static BidCandidateInfo CreateBidCandidateInfo(global::System.Guid id, global::System.Guid noticeId, int noticeChapterId, global::System.String candidateUserId, int sequence)
        {
            BidCandidateInfo bidCandidateInfo = new BidCandidateInfo();
            bidCandidateInfo.id = id;
            bidCandidateInfo.noticeId = noticeId;
            bidCandidateInfo.noticeChapterId = noticeChapterId;
            bidCandidateInfo.candidateUserId = candidateUserId;
            bidCandidateInfo.sequence = sequence;
            return bidCandidateInfo;
        }
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Guid _id;
        partial void OnidChanging(global::System.Guid value);
        partial void OnidChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid noticeId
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
        private global::System.Guid _noticeId;
        partial void OnnoticeIdChanging(global::System.Guid value);
        partial void OnnoticeIdChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int noticeChapterId
        {
            get
            {
                return _noticeChapterId;
            }
            set
            {
                OnnoticeChapterIdChanging(value);
                ReportPropertyChanging("noticeChapterId");
                _noticeChapterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeChapterId");
                OnnoticeChapterIdChanged();
            }
        }
        private int _noticeChapterId;
        partial void OnnoticeChapterIdChanging(int value);
        partial void OnnoticeChapterIdChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String candidateUserId
        {
            get
            {
                return _candidateUserId;
            }
            set
            {
                OncandidateUserIdChanging(value);
                ReportPropertyChanging("candidateUserId");
                _candidateUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("candidateUserId");
                OncandidateUserIdChanged();
            }
        }
        private global::System.String _candidateUserId;
        partial void OncandidateUserIdChanging(global::System.String value);
        partial void OncandidateUserIdChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String candidateUserName
        {
            get
            {
                return _candidateUserName;
            }
            set
            {
                OncandidateUserNameChanging(value);
                ReportPropertyChanging("candidateUserName");
                _candidateUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("candidateUserName");
                OncandidateUserNameChanged();
            }
        }
        private global::System.String _candidateUserName;
        partial void OncandidateUserNameChanging(global::System.String value);
        partial void OncandidateUserNameChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                OnsequenceChanging(value);
                ReportPropertyChanging("sequence");
                _sequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sequence");
                OnsequenceChanged();
            }
        }
        private int _sequence;
        partial void OnsequenceChanging(int value);
        partial void OnsequenceChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> isBid
        {
            get
            {
                return _isBid;
            }
            set
            {
                OnisBidChanging(value);
                ReportPropertyChanging("isBid");
                _isBid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isBid");
                OnisBidChanged();
            }
        }
        private global::System.Nullable<int> _isBid;
        partial void OnisBidChanging(global::System.Nullable<int> value);
        partial void OnisBidChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String workManId
        {
            get
            {
                return _workManId;
            }
            set
            {
                OnworkManIdChanging(value);
                ReportPropertyChanging("workManId");
                _workManId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("workManId");
                OnworkManIdChanged();
            }
        }
        private global::System.String _workManId;
        partial void OnworkManIdChanging(global::System.String value);
        partial void OnworkManIdChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> workTime
        {
            get
            {
                return _workTime;
            }
            set
            {
                OnworkTimeChanging(value);
                ReportPropertyChanging("workTime");
                _workTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("workTime");
                OnworkTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _workTime;
        partial void OnworkTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnworkTimeChanged();
        #endregion

    }
    
    #endregion

    #region biddingBackup

    /// <summary>
    /// 没有元素的说明。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="biddingBackup")]
    [global::System.Serializable()]
    public partial class biddingBackup : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 biddingBackup 对象。
        /// </summary>
        /// <param name="biddingBackupID">biddingBackupID 属性的初始值。</param>
        /// <param name="noticeID">noticeID 属性的初始值。</param>
        public static biddingBackup CreatebiddingBackup(int biddingBackupID, global::System.Guid noticeID)
        {
            biddingBackup biddingBackup = new biddingBackup();
            biddingBackup.biddingBackupID = biddingBackupID;
            biddingBackup.NoticeID = noticeID;
            return biddingBackup;
        }
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int biddingBackupID
        {
            get
            {
                return _biddingBackupID;
            }
            set
            {
                if (_biddingBackupID != value)
                {
                    OnbiddingBackupIDChanging(value);
                    ReportPropertyChanging("biddingBackupID");
                    _biddingBackupID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("biddingBackupID");
                    OnbiddingBackupIDChanged();
                }
            }
        }
        private int _biddingBackupID;
        partial void OnbiddingBackupIDChanging(int value);
        partial void OnbiddingBackupIDChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String reportBuildID
        {
            get
            {
                return _reportBuildID;
            }
            set
            {
                OnreportBuildIDChanging(value);
                ReportPropertyChanging("reportBuildID");
                _reportBuildID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reportBuildID");
                OnreportBuildIDChanged();
            }
        }
        private global::System.String _reportBuildID;
        partial void OnreportBuildIDChanging(global::System.String value);
        partial void OnreportBuildIDChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String projectName
        {
            get
            {
                return _projectName;
            }
            set
            {
                OnprojectNameChanging(value);
                ReportPropertyChanging("projectName");
                _projectName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("projectName");
                OnprojectNameChanged();
            }
        }
        private global::System.String _projectName;
        partial void OnprojectNameChanging(global::System.String value);
        partial void OnprojectNameChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> contractawardMethod
        {
            get
            {
                return _contractawardMethod;
            }
            set
            {
                OncontractawardMethodChanging(value);
                ReportPropertyChanging("contractawardMethod");
                _contractawardMethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contractawardMethod");
                OncontractawardMethodChanged();
            }
        }
        private global::System.Nullable<short> _contractawardMethod;
        partial void OncontractawardMethodChanging(global::System.Nullable<short> value);
        partial void OncontractawardMethodChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> orgmethed
        {
            get
            {
                return _orgmethed;
            }
            set
            {
                OnorgmethedChanging(value);
                ReportPropertyChanging("orgmethed");
                _orgmethed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orgmethed");
                OnorgmethedChanged();
            }
        }
        private global::System.Nullable<short> _orgmethed;
        partial void OnorgmethedChanging(global::System.Nullable<short> value);
        partial void OnorgmethedChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String agent
        {
            get
            {
                return _agent;
            }
            set
            {
                OnagentChanging(value);
                ReportPropertyChanging("agent");
                _agent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("agent");
                OnagentChanged();
            }
        }
        private global::System.String _agent;
        partial void OnagentChanging(global::System.String value);
        partial void OnagentChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> biddingBackupDate
        {
            get
            {
                return _biddingBackupDate;
            }
            set
            {
                OnbiddingBackupDateChanging(value);
                ReportPropertyChanging("biddingBackupDate");
                _biddingBackupDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("biddingBackupDate");
                OnbiddingBackupDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _biddingBackupDate;
        partial void OnbiddingBackupDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnbiddingBackupDateChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> bidOpeningDate
        {
            get
            {
                return _bidOpeningDate;
            }
            set
            {
                OnbidOpeningDateChanging(value);
                ReportPropertyChanging("bidOpeningDate");
                _bidOpeningDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidOpeningDate");
                OnbidOpeningDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _bidOpeningDate;
        partial void OnbidOpeningDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnbidOpeningDateChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _openAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("openAddress");
                OnopenAddressChanged();
            }
        }
        private global::System.String _openAddress;
        partial void OnopenAddressChanging(global::System.String value);
        partial void OnopenAddressChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> openAddressNature
        {
            get
            {
                return _openAddressNature;
            }
            set
            {
                OnopenAddressNatureChanging(value);
                ReportPropertyChanging("openAddressNature");
                _openAddressNature = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("openAddressNature");
                OnopenAddressNatureChanged();
            }
        }
        private global::System.Nullable<short> _openAddressNature;
        partial void OnopenAddressNatureChanging(global::System.Nullable<short> value);
        partial void OnopenAddressNatureChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> bidEvaluationMethod
        {
            get
            {
                return _bidEvaluationMethod;
            }
            set
            {
                OnbidEvaluationMethodChanging(value);
                ReportPropertyChanging("bidEvaluationMethod");
                _bidEvaluationMethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidEvaluationMethod");
                OnbidEvaluationMethodChanged();
            }
        }
        private global::System.Nullable<short> _bidEvaluationMethod;
        partial void OnbidEvaluationMethodChanging(global::System.Nullable<short> value);
        partial void OnbidEvaluationMethodChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String controlValue
        {
            get
            {
                return _controlValue;
            }
            set
            {
                OncontrolValueChanging(value);
                ReportPropertyChanging("controlValue");
                _controlValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("controlValue");
                OncontrolValueChanged();
            }
        }
        private global::System.String _controlValue;
        partial void OncontrolValueChanging(global::System.String value);
        partial void OncontrolValueChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> bidEvaluationReportBackupDate
        {
            get
            {
                return _bidEvaluationReportBackupDate;
            }
            set
            {
                OnbidEvaluationReportBackupDateChanging(value);
                ReportPropertyChanging("bidEvaluationReportBackupDate");
                _bidEvaluationReportBackupDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidEvaluationReportBackupDate");
                OnbidEvaluationReportBackupDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _bidEvaluationReportBackupDate;
        partial void OnbidEvaluationReportBackupDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnbidEvaluationReportBackupDateChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String supervisedOrganization
        {
            get
            {
                return _supervisedOrganization;
            }
            set
            {
                OnsupervisedOrganizationChanging(value);
                ReportPropertyChanging("supervisedOrganization");
                _supervisedOrganization = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supervisedOrganization");
                OnsupervisedOrganizationChanged();
            }
        }
        private global::System.String _supervisedOrganization;
        partial void OnsupervisedOrganizationChanging(global::System.String value);
        partial void OnsupervisedOrganizationChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String superintendent
        {
            get
            {
                return _superintendent;
            }
            set
            {
                OnsuperintendentChanging(value);
                ReportPropertyChanging("superintendent");
                _superintendent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("superintendent");
                OnsuperintendentChanged();
            }
        }
        private global::System.String _superintendent;
        partial void OnsuperintendentChanging(global::System.String value);
        partial void OnsuperintendentChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
                OnremarkChanged();
            }
        }
        private global::System.String _remark;
        partial void OnremarkChanging(global::System.String value);
        partial void OnremarkChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String reportMan
        {
            get
            {
                return _reportMan;
            }
            set
            {
                OnreportManChanging(value);
                ReportPropertyChanging("reportMan");
                _reportMan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reportMan");
                OnreportManChanged();
            }
        }
        private global::System.String _reportMan;
        partial void OnreportManChanging(global::System.String value);
        partial void OnreportManChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> reportDate
        {
            get
            {
                return _reportDate;
            }
            set
            {
                OnreportDateChanging(value);
                ReportPropertyChanging("reportDate");
                _reportDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reportDate");
                OnreportDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _reportDate;
        partial void OnreportDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnreportDateChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String backupMan
        {
            get
            {
                return _backupMan;
            }
            set
            {
                OnbackupManChanging(value);
                ReportPropertyChanging("backupMan");
                _backupMan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("backupMan");
                OnbackupManChanged();
            }
        }
        private global::System.String _backupMan;
        partial void OnbackupManChanging(global::System.String value);
        partial void OnbackupManChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> backupDate
        {
            get
            {
                return _backupDate;
            }
            set
            {
                OnbackupDateChanging(value);
                ReportPropertyChanging("backupDate");
                _backupDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("backupDate");
                OnbackupDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _backupDate;
        partial void OnbackupDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnbackupDateChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String notPassed
        {
            get
            {
                return _notPassed;
            }
            set
            {
                OnnotPassedChanging(value);
                ReportPropertyChanging("notPassed");
                _notPassed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notPassed");
                OnnotPassedChanged();
            }
        }
        private global::System.String _notPassed;
        partial void OnnotPassedChanging(global::System.String value);
        partial void OnnotPassedChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> backupResult
        {
            get
            {
                return _backupResult;
            }
            set
            {
                OnbackupResultChanging(value);
                ReportPropertyChanging("backupResult");
                _backupResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("backupResult");
                OnbackupResultChanged();
            }
        }
        private global::System.Nullable<short> _backupResult;
        partial void OnbackupResultChanging(global::System.Nullable<short> value);
        partial void OnbackupResultChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid NoticeID
        {
            get
            {
                return _NoticeID;
            }
            set
            {
                OnNoticeIDChanging(value);
                ReportPropertyChanging("NoticeID");
                _NoticeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeID");
                OnNoticeIDChanged();
            }
        }
        private global::System.Guid _NoticeID;
        partial void OnNoticeIDChanging(global::System.Guid value);
        partial void OnNoticeIDChanged();
        #endregion

    }
    
    #endregion

    #region BidRecordApply

    /// <summary>
    /// 没有元素的说明。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="BidRecordApply")]
    [global::System.Serializable()]
    public partial class BidRecordApply : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 BidRecordApply 对象。
        /// </summary>
        /// <param name="recordId">recordId 属性的初始值。</param>
        /// <param name="noticeId">noticeId 属性的初始值。</param>
        /// <param name="bUserId">bUserId 属性的初始值。</param>
        public static BidRecordApply CreateBidRecordApply(global::System.Guid recordId, global::System.Guid noticeId, global::System.String bUserId)
        {
            BidRecordApply bidRecordApply = new BidRecordApply();
            bidRecordApply.recordId = recordId;
            bidRecordApply.noticeId = noticeId;
            bidRecordApply.bUserId = bUserId;
            return bidRecordApply;
        }
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _recordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("recordId");
                    OnrecordIdChanged();
                }
            }
        }
        private global::System.Guid _recordId;
        partial void OnrecordIdChanging(global::System.Guid value);
        partial void OnrecordIdChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid noticeId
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
        private global::System.Guid _noticeId;
        partial void OnnoticeIdChanging(global::System.Guid value);
        partial void OnnoticeIdChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String bUserId
        {
            get
            {
                return _bUserId;
            }
            set
            {
                OnbUserIdChanging(value);
                ReportPropertyChanging("bUserId");
                _bUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bUserId");
                OnbUserIdChanged();
            }
        }
        private global::System.String _bUserId;
        partial void OnbUserIdChanging(global::System.String value);
        partial void OnbUserIdChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String applyContent
        {
            get
            {
                return _applyContent;
            }
            set
            {
                OnapplyContentChanging(value);
                ReportPropertyChanging("applyContent");
                _applyContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("applyContent");
                OnapplyContentChanged();
            }
        }
        private global::System.String _applyContent;
        partial void OnapplyContentChanging(global::System.String value);
        partial void OnapplyContentChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> applyTime
        {
            get
            {
                return _applyTime;
            }
            set
            {
                OnapplyTimeChanging(value);
                ReportPropertyChanging("applyTime");
                _applyTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("applyTime");
                OnapplyTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _applyTime;
        partial void OnapplyTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnapplyTimeChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> result
        {
            get
            {
                return _result;
            }
            set
            {
                OnresultChanging(value);
                ReportPropertyChanging("result");
                _result = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("result");
                OnresultChanged();
            }
        }
        private global::System.Nullable<int> _result;
        partial void OnresultChanging(global::System.Nullable<int> value);
        partial void OnresultChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> workTime
        {
            get
            {
                return _workTime;
            }
            set
            {
                OnworkTimeChanging(value);
                ReportPropertyChanging("workTime");
                _workTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("workTime");
                OnworkTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _workTime;
        partial void OnworkTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnworkTimeChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> FlowId
        {
            get
            {
                return _FlowId;
            }
            set
            {
                OnFlowIdChanging(value);
                ReportPropertyChanging("FlowId");
                _FlowId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FlowId");
                OnFlowIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _FlowId;
        partial void OnFlowIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnFlowIdChanged();
        #endregion

    }
    
    #endregion

    #region BidRecordAudit

    /// <summary>
    /// 没有元素的说明。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="BidRecordAudit")]
    [global::System.Serializable()]
    public partial class BidRecordAudit : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 BidRecordAudit 对象。
        /// </summary>
        /// <param name="auditId">auditId 属性的初始值。</param>
        /// <param name="bUserId">bUserId 属性的初始值。</param>
        /// <param name="result">result 属性的初始值。</param>
        public static BidRecordAudit CreateBidRecordAudit(global::System.Guid auditId, global::System.String bUserId, int result)
        {
            BidRecordAudit bidRecordAudit = new BidRecordAudit();
            bidRecordAudit.auditId = auditId;
            bidRecordAudit.bUserId = bUserId;
            bidRecordAudit.result = result;
            return bidRecordAudit;
        }
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid auditId
        {
            get
            {
                return _auditId;
            }
            set
            {
                if (_auditId != value)
                {
                    OnauditIdChanging(value);
                    ReportPropertyChanging("auditId");
                    _auditId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("auditId");
                    OnauditIdChanged();
                }
            }
        }
        private global::System.Guid _auditId;
        partial void OnauditIdChanging(global::System.Guid value);
        partial void OnauditIdChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> recordId
        {
            get
            {
                return _recordId;
            }
            set
            {
                OnrecordIdChanging(value);
                ReportPropertyChanging("recordId");
                _recordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recordId");
                OnrecordIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _recordId;
        partial void OnrecordIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnrecordIdChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String bUserId
        {
            get
            {
                return _bUserId;
            }
            set
            {
                OnbUserIdChanging(value);
                ReportPropertyChanging("bUserId");
                _bUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bUserId");
                OnbUserIdChanged();
            }
        }
        private global::System.String _bUserId;
        partial void OnbUserIdChanging(global::System.String value);
        partial void OnbUserIdChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int result
        {
            get
            {
                return _result;
            }
            set
            {
                OnresultChanging(value);
                ReportPropertyChanging("result");
                _result = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("result");
                OnresultChanged();
            }
        }
        private int _result;
        partial void OnresultChanging(int value);
        partial void OnresultChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String memo
        {
            get
            {
                return _memo;
            }
            set
            {
                OnmemoChanging(value);
                ReportPropertyChanging("memo");
                _memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memo");
                OnmemoChanged();
            }
        }
        private global::System.String _memo;
        partial void OnmemoChanging(global::System.String value);
        partial void OnmemoChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
                OnremarkChanged();
            }
        }
        private global::System.String _remark;
        partial void OnremarkChanging(global::System.String value);
        partial void OnremarkChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> workTime
        {
            get
            {
                return _workTime;
            }
            set
            {
                OnworkTimeChanging(value);
                ReportPropertyChanging("workTime");
                _workTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("workTime");
                OnworkTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _workTime;
        partial void OnworkTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnworkTimeChanged();
        #endregion

    
        #region 简单属性
    
        /// <summary>
        /// 没有元素的说明。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> FlowDetailId
        {
            get
            {
                return _FlowDetailId;
            }
            set
            {
                OnFlowDetailIdChanging(value);
                ReportPropertyChanging("FlowDetailId");
                _FlowDetailId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FlowDetailId");
                OnFlowDetailIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _FlowDetailId;
        partial void OnFlowDetailIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnFlowDetailIdChanged();
        #endregion

    }
    
    #endregion

    #endregion
}
