using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Model
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="prequalificationBackup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class prequalificationBackup : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new prequalificationBackup object.
        /// </summary>
        /// <param name="prequalificationBackupID">Initial value of the prequalificationBackupID property.</param>
        /// <param name="noticeID">Initial value of the NoticeID property.</param>
        public static prequalificationBackup CreateprequalificationBackup(global::System.Int32 prequalificationBackupID, global::System.Guid noticeID)
        {
            prequalificationBackup prequalificationbackup = new prequalificationBackup();
            prequalificationbackup.prequalificationBackupID = prequalificationBackupID;
            prequalificationbackup.NoticeID = noticeID;
            return prequalificationbackup;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 prequalificationBackupID
        {
            get
            {
                return _prequalificationBackupID;
            }
            set
            {
                if (_prequalificationBackupID != value)
                {
                    OnprequalificationBackupIDChanging(value);
                    ReportPropertyChanging("prequalificationBackupID");
                    _prequalificationBackupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("prequalificationBackupID");
                    OnprequalificationBackupIDChanged();
                }
            }
        }
        private global::System.Int32 _prequalificationBackupID;
        private global::System.String _reportBuildID;
        private global::System.String _projectName;
        private global::System.Nullable<global::System.Int16> _contractawardMethod;
        private global::System.Nullable<global::System.Int16> _orgmethed;
        private global::System.String _agent;
        private global::System.Nullable<global::System.DateTime> _fileBackupDate;
        private global::System.Nullable<global::System.DateTime> _prequalificationDate;
        private global::System.String _prequalificationAddress;
        private global::System.Nullable<global::System.Int16> _prequalificationAddressNature;
        private global::System.Nullable<global::System.Int16> _bidEvaluationMethod;
        private global::System.Nullable<global::System.DateTime> _prequalificationResultBackupDate;
        private global::System.String _supervisedOrganization;
        private global::System.String _superintendent;
        private global::System.String _remark;
        private global::System.String _reportMan;
        private global::System.Nullable<global::System.DateTime> _reportDate;
        private global::System.String _backupMan;
        private global::System.Nullable<global::System.DateTime> _backupDate;
        private global::System.String _notPassed;
        private global::System.Nullable<global::System.Int16> _backupResult;
        partial void OnprequalificationBackupIDChanging(global::System.Int32 value);
        partial void OnprequalificationBackupIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _reportBuildID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reportBuildID");
                OnreportBuildIDChanged();
            }
        }
        partial void OnreportBuildIDChanging(global::System.String value);
        partial void OnreportBuildIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _projectName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("projectName");
                OnprojectNameChanged();
            }
        }
        partial void OnprojectNameChanging(global::System.String value);
        partial void OnprojectNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> contractawardMethod
        {
            get
            {
                return _contractawardMethod;
            }
            set
            {
                oncontractawardMethodChanging(value);
                ReportPropertyChanging("contractawardMethod");
                _contractawardMethod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contractawardMethod");
                oncontractawardMethodChanged();
            }
        }
        partial void oncontractawardMethodChanging(Nullable<global::System.Int16> value);
        partial void oncontractawardMethodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> orgmethed
        {
            get
            {
                return _orgmethed;
            }
            set
            {
                onorgmethedChanging(value);
                ReportPropertyChanging("orgmethed");
                _orgmethed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orgmethed");
                onorgmethedChanged();
            }
        }
        partial void onorgmethedChanging(Nullable<global::System.Int16> value);
        partial void onorgmethedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String agent
        {
            get
            {
                return _agent;
            }
            set
            {
                onagentChanging(value);
                ReportPropertyChanging("agent");
                _agent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("agent");
                onagentChanged();
            }
        }
        partial void onagentChanging(global::System.String value);
        partial void onagentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> fileBackupDate
        {
            get
            {
                return _fileBackupDate;
            }
            set
            {
                onfileBackupDateChanging(value);
                ReportPropertyChanging("fileBackupDate");
                _fileBackupDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fileBackupDate");
                onfileBackupDateChanged();
            }
        }
        partial void onfileBackupDateChanging(Nullable<global::System.DateTime> value);
        partial void onfileBackupDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> prequalificationDate
        {
            get
            {
                return _prequalificationDate;
            }
            set
            {
                onprequalificationDateChanging(value);
                ReportPropertyChanging("prequalificationDate");
                _prequalificationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prequalificationDate");
                onprequalificationDateChanged();
            }
        }
        partial void onprequalificationDateChanging(Nullable<global::System.DateTime> value);
        partial void onprequalificationDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String prequalificationAddress
        {
            get
            {
                return _prequalificationAddress;
            }
            set
            {
                onprequalificationAddressChanging(value);
                ReportPropertyChanging("prequalificationAddress");
                _prequalificationAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("prequalificationAddress");
                onprequalificationAddressChanged();
            }
        }
        partial void onprequalificationAddressChanging(global::System.String value);
        partial void onprequalificationAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> prequalificationAddressNature
        {
            get
            {
                return _prequalificationAddressNature;
            }
            set
            {
                onprequalificationAddressNatureChanging(value);
                ReportPropertyChanging("prequalificationAddressNature");
                _prequalificationAddressNature = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prequalificationAddressNature");
                onprequalificationAddressNatureChanged();
            }
        }
        partial void onprequalificationAddressNatureChanging(Nullable<global::System.Int16> value);
        partial void onprequalificationAddressNatureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> bidEvaluationMethod
        {
            get
            {
                return _bidEvaluationMethod;
            }
            set
            {
                onbidEvaluationMethodChanging(value);
                ReportPropertyChanging("bidEvaluationMethod");
                _bidEvaluationMethod = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidEvaluationMethod");
                onbidEvaluationMethodChanged();
            }
        }
        partial void onbidEvaluationMethodChanging(Nullable<global::System.Int16> value);
        partial void onbidEvaluationMethodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> prequalificationResultBackupDate
        {
            get
            {
                return _prequalificationResultBackupDate;
            }
            set
            {
                onprequalificationResultBackupDateChanging(value);
                ReportPropertyChanging("prequalificationResultBackupDate");
                _prequalificationResultBackupDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("prequalificationResultBackupDate");
                onprequalificationResultBackupDateChanged();
            }
        }
        partial void onprequalificationResultBackupDateChanging(Nullable<global::System.DateTime> value);
        partial void onprequalificationResultBackupDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String supervisedOrganization
        {
            get
            {
                return _supervisedOrganization;
            }
            set
            {
                onsupervisedOrganizationChanging(value);
                ReportPropertyChanging("supervisedOrganization");
                _supervisedOrganization = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supervisedOrganization");
                onsupervisedOrganizationChanged();
            }
        }
        partial void onsupervisedOrganizationChanging(global::System.String value);
        partial void onsupervisedOrganizationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String superintendent
        {
            get
            {
                return _superintendent;
            }
            set
            {
                onsuperintendentChanging(value);
                ReportPropertyChanging("superintendent");
                _superintendent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("superintendent");
                onsuperintendentChanged();
            }
        }
        partial void onsuperintendentChanging(global::System.String value);
        partial void onsuperintendentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                onremarkChanging(value);
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
                onremarkChanged();
            }
        }
        partial void onremarkChanging(global::System.String value);
        partial void onremarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reportMan
        {
            get
            {
                return _reportMan;
            }
            set
            {
                onreportManChanging(value);
                ReportPropertyChanging("reportMan");
                _reportMan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reportMan");
                onreportManChanged();
            }
        }
        partial void onreportManChanging(global::System.String value);
        partial void onreportManChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> reportDate
        {
            get
            {
                return _reportDate;
            }
            set
            {
                onreportDateChanging(value);
                ReportPropertyChanging("reportDate");
                _reportDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reportDate");
                onreportDateChanged();
            }
        }
        partial void onreportDateChanging(Nullable<global::System.DateTime> value);
        partial void onreportDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String backupMan
        {
            get
            {
                return _backupMan;
            }
            set
            {
                onbackupManChanging(value);
                ReportPropertyChanging("backupMan");
                _backupMan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("backupMan");
                onbackupManChanged();
            }
        }
        partial void onbackupManChanging(global::System.String value);
        partial void onbackupManChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> backupDate
        {
            get
            {
                return _backupDate;
            }
            set
            {
                onbackupDateChanging(value);
                ReportPropertyChanging("backupDate");
                _backupDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("backupDate");
                onbackupDateChanged();
            }
        }
        partial void onbackupDateChanging(Nullable<global::System.DateTime> value);
        partial void onbackupDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String notPassed
        {
            get
            {
                return _notPassed;
            }
            set
            {
                onnotPassedChanging(value);
                ReportPropertyChanging("notPassed");
                _notPassed = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notPassed");
                onnotPassedChanged();
            }
        }
        partial void onnotPassedChanging(global::System.String value);
        partial void onnotPassedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> backupResult
        {
            get
            {
                return _backupResult;
            }
            set
            {
                onbackupResultChanging(value);
                ReportPropertyChanging("backupResult");
                _backupResult = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("backupResult");
                onbackupResultChanged();
            }
        }
        partial void onbackupResultChanging(Nullable<global::System.Int16> value);
        partial void onbackupResultChanged();
        private global::System.Guid _NoticeID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid NoticeID
        {
            get
            {
                return _NoticeID;
            }
            set
            {
                onNoticeIDChanging(value);
                ReportPropertyChanging("NoticeID");
                _NoticeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeID");
                onNoticeIDChanged();
            }
        }
        partial void onNoticeIDChanging(global::System.Guid value);
        partial void onNoticeIDChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="projCondition")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class projCondition : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new projCondition object.
        /// </summary>
        /// <param name="conditionID">Initial value of the conditionID property.</param>
        /// <param name="noticeId">Initial value of the noticeId property.</param>
        /// <param name="drawCount">Initial value of the drawCount property.</param>
        /// <param name="specialityID">Initial value of the specialityID property.</param>
        /// <param name="sliceDraw">Initial value of the sliceDraw property.</param>
        public static projCondition CreateprojCondition(global::System.Guid conditionID, global::System.Guid noticeId, global::System.Int32 drawCount, global::System.String specialityID, global::System.Int32 sliceDraw)
        {
            projCondition projcondition = new projCondition();
            projcondition.conditionID = conditionID;
            projcondition.noticeId = noticeId;
            projcondition.drawCount = drawCount;
            projcondition.specialityID = specialityID;
            projcondition.sliceDraw = sliceDraw;
            return projcondition;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid conditionID
        {
            get
            {
                return _conditionID;
            }
            set
            {
                if (_conditionID != value)
                {
                    OnconditionIDChanging(value);
                    ReportPropertyChanging("conditionID");
                    _conditionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("conditionID");
                    OnconditionIDChanged();
                }
            }
        }
        private global::System.Guid _conditionID;
        partial void OnconditionIDChanging(global::System.Guid value);
        partial void OnconditionIDChanged();
        private global::System.Guid _noticeId;
    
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
                OnnoticeIdChanging(value);
                ReportPropertyChanging("noticeId");
                _noticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeId");
                OnnoticeIdChanged();
            }
        }
        partial void OnnoticeIdChanging(global::System.Guid value);
        partial void OnnoticeIdChanged();
        private global::System.Nullable<global::System.Int32> _inviteId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> inviteId
        {
            get
            {
                return _inviteId;
            }
            set
            {
                oninviteIdChanging(value);
                ReportPropertyChanging("inviteId");
                _inviteId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inviteId");
                oninviteIdChanged();
            }
        }
        partial void oninviteIdChanging(Nullable<global::System.Int32> value);
        partial void oninviteIdChanged();
        private global::System.Int32 _drawCount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 drawCount
        {
            get
            {
                return _drawCount;
            }
            set
            {
                ondrawCountChanging(value);
                ReportPropertyChanging("drawCount");
                _drawCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("drawCount");
                ondrawCountChanged();
            }
        }
        partial void ondrawCountChanging(global::System.Int32 value);
        partial void ondrawCountChanged();
        private global::System.String _Area;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Area
        {
            get
            {
                return _Area;
            }
            set
            {
                OnAreaChanging(value);
                ReportPropertyChanging("Area");
                _Area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Area");
                OnAreaChanged();
            }
        }
        partial void OnAreaChanging(global::System.String value);
        partial void OnAreaChanged();
        private global::System.String _AreaName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AreaName
        {
            get
            {
                return _AreaName;
            }
            set
            {
                OnAreaNameChanging(value);
                ReportPropertyChanging("AreaName");
                _AreaName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AreaName");
                OnAreaNameChanged();
            }
        }
        partial void OnAreaNameChanging(global::System.String value);
        partial void OnAreaNameChanged();
        private global::System.Nullable<global::System.Int32> _Slice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Slice
        {
            get
            {
                return _Slice;
            }
            set
            {
                OnSliceChanging(value);
                ReportPropertyChanging("Slice");
                _Slice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Slice");
                OnSliceChanged();
            }
        }
        partial void OnSliceChanging(Nullable<global::System.Int32> value);
        partial void OnSliceChanged();
        private global::System.String _SliceName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SliceName
        {
            get
            {
                return _SliceName;
            }
            set
            {
                OnSliceNameChanging(value);
                ReportPropertyChanging("SliceName");
                _SliceName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SliceName");
                OnSliceNameChanged();
            }
        }
        partial void OnSliceNameChanging(global::System.String value);
        partial void OnSliceNameChanged();
        private global::System.String _specialityID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String specialityID
        {
            get
            {
                return _specialityID;
            }
            set
            {
                OnspecialityIDChanging(value);
                ReportPropertyChanging("specialityID");
                _specialityID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("specialityID");
                OnspecialityIDChanged();
            }
        }
        partial void OnspecialityIDChanging(global::System.String value);
        partial void OnspecialityIDChanged();
        private global::System.String _specialityName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String specialityName
        {
            get
            {
                return _specialityName;
            }
            set
            {
                OnspecialityNameChanging(value);
                ReportPropertyChanging("specialityName");
                _specialityName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("specialityName");
                OnspecialityNameChanged();
            }
        }
        partial void OnspecialityNameChanging(global::System.String value);
        partial void OnspecialityNameChanged();
        private global::System.Nullable<global::System.Int32> _SpecialityLevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SpecialityLevel
        {
            get
            {
                return _SpecialityLevel;
            }
            set
            {
                OnSpecialityLevelChanging(value);
                ReportPropertyChanging("SpecialityLevel");
                _SpecialityLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SpecialityLevel");
                OnSpecialityLevelChanged();
            }
        }
        partial void OnSpecialityLevelChanging(Nullable<global::System.Int32> value);
        partial void OnSpecialityLevelChanged();
        private global::System.Nullable<global::System.Int32> _Industry;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Industry
        {
            get
            {
                return _Industry;
            }
            set
            {
                OnIndustryChanging(value);
                ReportPropertyChanging("Industry");
                _Industry = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Industry");
                OnIndustryChanged();
            }
        }
        partial void OnIndustryChanging(Nullable<global::System.Int32> value);
        partial void OnIndustryChanged();
        private global::System.String _IndustryName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IndustryName
        {
            get
            {
                return _IndustryName;
            }
            set
            {
                OnIndustryNameChanging(value);
                ReportPropertyChanging("IndustryName");
                _IndustryName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IndustryName");
                OnIndustryNameChanged();
            }
        }
        partial void OnIndustryNameChanging(global::System.String value);
        partial void OnIndustryNameChanged();
        private global::System.Nullable<global::System.Int32> _Position;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Position
        {
            get
            {
                return _Position;
            }
            set
            {
                OnPositionChanging(value);
                ReportPropertyChanging("Position");
                _Position = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Position");
                OnPositionChanged();
            }
        }
        partial void OnPositionChanging(Nullable<global::System.Int32> value);
        partial void OnPositionChanged();
        private global::System.String _PositionName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PositionName
        {
            get
            {
                return _PositionName;
            }
            set
            {
                OnPositionNameChanging(value);
                ReportPropertyChanging("PositionName");
                _PositionName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PositionName");
                OnPositionNameChanged();
            }
        }
        partial void OnPositionNameChanging(global::System.String value);
        partial void OnPositionNameChanged();
        private global::System.String _PositionLevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PositionLevel
        {
            get
            {
                return _PositionLevel;
            }
            set
            {
                OnPositionLevelChanging(value);
                ReportPropertyChanging("PositionLevel");
                _PositionLevel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PositionLevel");
                OnPositionLevelChanged();
            }
        }
        partial void OnPositionLevelChanging(global::System.String value);
        partial void OnPositionLevelChanged();
        private global::System.Nullable<global::System.Int32> _ExecuteCompetence;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ExecuteCompetence
        {
            get
            {
                return _ExecuteCompetence;
            }
            set
            {
                OnExecuteCompetenceChanging(value);
                ReportPropertyChanging("ExecuteCompetence");
                _ExecuteCompetence = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExecuteCompetence");
                OnExecuteCompetenceChanged();
            }
        }
        partial void OnExecuteCompetenceChanging(Nullable<global::System.Int32> value);
        partial void OnExecuteCompetenceChanged();
        private global::System.String _ExecuteCompetenceName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExecuteCompetenceName
        {
            get
            {
                return _ExecuteCompetenceName;
            }
            set
            {
                OnExecuteCompetenceNameChanging(value);
                ReportPropertyChanging("ExecuteCompetenceName");
                _ExecuteCompetenceName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExecuteCompetenceName");
                OnExecuteCompetenceNameChanged();
            }
        }
        partial void OnExecuteCompetenceNameChanging(global::System.String value);
        partial void OnExecuteCompetenceNameChanged();
        private global::System.Int32 _sliceDraw;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 sliceDraw
        {
            get
            {
                return _sliceDraw;
            }
            set
            {
                OnsliceDrawChanging(value);
                ReportPropertyChanging("sliceDraw");
                _sliceDraw = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sliceDraw");
                OnsliceDrawChanged();
            }
        }
        partial void OnsliceDrawChanging(global::System.Int32 value);
        partial void OnsliceDrawChanged();
        private global::System.Nullable<global::System.DateTime> _workTime;
    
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
                OnworkTimeChanging(value);
                ReportPropertyChanging("workTime");
                _workTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("workTime");
                OnworkTimeChanged();
            }
        }
        partial void OnworkTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnworkTimeChanged();

        #endregion

    }

    #endregion

}
