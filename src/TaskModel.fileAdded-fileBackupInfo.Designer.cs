namespace Model {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fileAdded")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class fileAdded : EntityObject {
        /// <summary>
        /// 创建新的 fileAdded 对象。
        /// </summary>
        /// <param name="fileAddedid">fileAddedid 属性的初始值。</param>
        public static fileAdded CreatefileAdded(int fileAddedid) {
            fileAdded fileAdded = new fileAdded();
            fileAdded.fileAddedid = fileAddedid;
            return fileAdded;
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int fileAddedid {
            get {
                return _fileAddedid;
            }
            set {
                if (_fileAddedid != value) {
                    OnfileAddedidChanging(value);
                    ReportPropertyChanging("fileAddedid");
                    _fileAddedid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fileAddedid");
                    OnfileAddedidChanged();
                }
            }
        }
        private int _fileAddedid;
        partial void OnfileAddedidChanging(int value);
        partial void OnfileAddedidChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> fileBackupInfoId {
            get {
                return _fileBackupInfoId;
            }
            set {
                OnfileBackupInfoIdChanging(value);
                ReportPropertyChanging("fileBackupInfoId");
                _fileBackupInfoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fileBackupInfoId");
                OnfileBackupInfoIdChanged();
            }
        }
        private Nullable<int> _fileBackupInfoId;
        partial void OnfileBackupInfoIdChanging(Nullable<int> value);
        partial void OnfileBackupInfoIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> fileAddedUploadDate {
            get {
                return _fileAddedUploadDate;
            }
            set {
                OnfileAddedUploadDateChanging(value);
                ReportPropertyChanging("fileAddedUploadDate");
                _fileAddedUploadDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fileAddedUploadDate");
                OnfileAddedUploadDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _fileAddedUploadDate;
        partial void OnfileAddedUploadDateChanging(Nullable<global::System.DateTime> value);
        partial void OnfileAddedUploadDateChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> qaEndDate {
            get {
                return _qaEndDate;
            }
            set {
                OnqaEndDateChanging(value);
                ReportPropertyChanging("qaEndDate");
                _qaEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qaEndDate");
                OnqaEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _qaEndDate;
        partial void OnqaEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnqaEndDateChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bidEndDate {
            get {
                return _bidEndDate;
            }
            set {
                OnbidEndDateChanging(value);
                ReportPropertyChanging("bidEndDate");
                _bidEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidEndDate");
                OnbidEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _bidEndDate;
        partial void OnbidEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbidEndDateChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> downloadEndTime {
            get {
                return _downloadEndTime;
            }
            set {
                OndownloadEndTimeChanging(value);
                ReportPropertyChanging("downloadEndTime");
                _downloadEndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("downloadEndTime");
                OndownloadEndTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _downloadEndTime;
        partial void OndownloadEndTimeChanging(Nullable<global::System.DateTime> value);
        partial void OndownloadEndTimeChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> biddingEndDate {
            get {
                return _biddingEndDate;
            }
            set {
                OnbiddingEndDateChanging(value);
                ReportPropertyChanging("biddingEndDate");
                _biddingEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("biddingEndDate");
                OnbiddingEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _biddingEndDate;
        partial void OnbiddingEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbiddingEndDateChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> depositPayEndDate {
            get {
                return _depositPayEndDate;
            }
            set {
                OndepositPayEndDateChanging(value);
                ReportPropertyChanging("depositPayEndDate");
                _depositPayEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("depositPayEndDate");
                OndepositPayEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _depositPayEndDate;
        partial void OndepositPayEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OndepositPayEndDateChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string openAddress {
            get {
                return _openAddress;
            }
            set {
                OnopenAddressChanging(value);
                ReportPropertyChanging("openAddress");
                _openAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("openAddress");
                OnopenAddressChanged();
            }
        }
        private string _openAddress;
        partial void OnopenAddressChanging(string value);
        partial void OnopenAddressChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> fileAddedType {
            get {
                return _fileAddedType;
            }
            set {
                OnfileAddedTypeChanging(value);
                ReportPropertyChanging("fileAddedType");
                _fileAddedType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fileAddedType");
                OnfileAddedTypeChanged();
            }
        }
        private Nullable<short> _fileAddedType;
        partial void OnfileAddedTypeChanging(Nullable<short> value);
        partial void OnfileAddedTypeChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string @operator {
            get {
                return _operator;
            }
            set {
                OnoperatorChanging(value);
                ReportPropertyChanging("operator");
                _operator = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("operator");
                OnoperatorChanged();
            }
        }
        private string _operator;
        partial void OnoperatorChanging(string value);
        partial void OnoperatorChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> operatorTime {
            get {
                return _operatorTime;
            }
            set {
                OnoperatorTimeChanging(value);
                ReportPropertyChanging("operatorTime");
                _operatorTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("operatorTime");
                OnoperatorTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _operatorTime;
        partial void OnoperatorTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnoperatorTimeChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> confirmFlag {
            get {
                return _confirmFlag;
            }
            set {
                OnconfirmFlagChanging(value);
                ReportPropertyChanging("confirmFlag");
                _confirmFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("confirmFlag");
                OnconfirmFlagChanged();
            }
        }
        private Nullable<bool> _confirmFlag;
        partial void OnconfirmFlagChanging(Nullable<bool> value);
        partial void OnconfirmFlagChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> batch {
            get {
                return _batch;
            }
            set {
                OnbatchChanging(value);
                ReportPropertyChanging("batch");
                _batch = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("batch");
                OnbatchChanged();
            }
        }
        private Nullable<int> _batch;
        partial void OnbatchChanging(Nullable<int> value);
        partial void OnbatchChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RecordFlag {
            get {
                return _RecordFlag;
            }
            set {
                OnRecordFlagChanging(value);
                ReportPropertyChanging("RecordFlag");
                _RecordFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecordFlag");
                OnRecordFlagChanged();
            }
        }
        private Nullable<int> _RecordFlag;
        partial void OnRecordFlagChanging(Nullable<int> value);
        partial void OnRecordFlagChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RecordFailReason {
            get {
                return _RecordFailReason;
            }
            set {
                OnRecordFailReasonChanging(value);
                ReportPropertyChanging("RecordFailReason");
                _RecordFailReason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RecordFailReason");
                OnRecordFailReasonChanged();
            }
        }
        private string _RecordFailReason;
        partial void OnRecordFailReasonChanging(string value);
        partial void OnRecordFailReasonChanged();

        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FILEINFO_REFERENCE_FILEADDE", "fileInfo")]
        public EntityCollection<fileInfo> fileInfo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<fileInfo>("bidfilesellModel.FK_FILEINFO_REFERENCE_FILEADDE", "fileInfo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<fileInfo>("bidfilesellModel.FK_FILEINFO_REFERENCE_FILEADDE", "fileInfo", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fileBackup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class fileBackup : EntityObject {
        /// <summary>
        /// 创建新的 fileBackup 对象。
        /// </summary>
        /// <param name="fileBackupID">fileBackupID 属性的初始值。</param>
        public static fileBackup CreatefileBackup(int fileBackupID) {
            fileBackup fileBackup = new fileBackup();
            fileBackup.fileBackupID = fileBackupID;
            return fileBackup;
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> noticeBackupID {
            get {
                return _noticeBackupID;
            }
            set {
                OnnoticeBackupIDChanging(value);
                ReportPropertyChanging("noticeBackupID");
                _noticeBackupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeBackupID");
                OnnoticeBackupIDChanged();
            }
        }
        private Nullable<int> _noticeBackupID;
        partial void OnnoticeBackupIDChanging(Nullable<int> value);
        partial void OnnoticeBackupIDChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int fileBackupID {
            get {
                return _fileBackupID;
            }
            set {
                if (_fileBackupID != value) {
                    OnfileBackupIDChanging(value);
                    ReportPropertyChanging("fileBackupID");
                    _fileBackupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fileBackupID");
                    OnfileBackupIDChanged();
                }
            }
        }
        private int _fileBackupID;
        partial void OnfileBackupIDChanging(int value);
        partial void OnfileBackupIDChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fileUrl {
            get {
                return _fileUrl;
            }
            set {
                OnfileUrlChanging(value);
                ReportPropertyChanging("fileUrl");
                _fileUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileUrl");
                OnfileUrlChanged();
            }
        }
        private string _fileUrl;
        partial void OnfileUrlChanging(string value);
        partial void OnfileUrlChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> backupType {
            get {
                return _backupType;
            }
            set {
                OnbackupTypeChanging(value);
                ReportPropertyChanging("backupType");
                _backupType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("backupType");
                OnbackupTypeChanged();
            }
        }
        private Nullable<short> _backupType;
        partial void OnbackupTypeChanging(Nullable<short> value);
        partial void OnbackupTypeChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> backupResult {
            get {
                return _backupResult;
            }
            set {
                OnbackupResultChanging(value);
                ReportPropertyChanging("backupResult");
                _backupResult = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("backupResult");
                OnbackupResultChanged();
            }
        }
        private Nullable<short> _backupResult;
        partial void OnbackupResultChanging(Nullable<short> value);
        partial void OnbackupResultChanged();

        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FILEBACK_REFERENCE_NOTICEBA", "noticeBackup")]
        public noticeBackup noticeBackup {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeBackup>("bidfilesellModel.FK_FILEBACK_REFERENCE_NOTICEBA", "noticeBackup").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeBackup>("bidfilesellModel.FK_FILEBACK_REFERENCE_NOTICEBA", "noticeBackup").Value = value;
            }
        }
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<noticeBackup> noticeBackupReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeBackup>("bidfilesellModel.FK_FILEBACK_REFERENCE_NOTICEBA", "noticeBackup");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<noticeBackup>("bidfilesellModel.FK_FILEBACK_REFERENCE_NOTICEBA", "noticeBackup", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fileBackupInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class fileBackupInfo : EntityObject {
        /// <summary>
        /// 创建新的 fileBackupInfo 对象。
        /// </summary>
        /// <param name="fileBackupInfoId">fileBackupInfoId 属性的初始值。</param>
        public static fileBackupInfo CreatefileBackupInfo(int fileBackupInfoId) {
            fileBackupInfo fileBackupInfo = new fileBackupInfo();
            fileBackupInfo.fileBackupInfoId = fileBackupInfoId;
            return fileBackupInfo;
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int fileBackupInfoId {
            get {
                return _fileBackupInfoId;
            }
            set {
                if (_fileBackupInfoId != value) {
                    OnfileBackupInfoIdChanging(value);
                    ReportPropertyChanging("fileBackupInfoId");
                    _fileBackupInfoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fileBackupInfoId");
                    OnfileBackupInfoIdChanged();
                }
            }
        }
        private int _fileBackupInfoId;
        partial void OnfileBackupInfoIdChanging(int value);
        partial void OnfileBackupInfoIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> fileState {
            get {
                return _fileState;
            }
            set {
                OnfileStateChanging(value);
                ReportPropertyChanging("fileState");
                _fileState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fileState");
                OnfileStateChanged();
            }
        }
        private Nullable<bool> _fileState;
        partial void OnfileStateChanging(Nullable<bool> value);
        partial void OnfileStateChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> downloadSstartTime {
            get {
                return _downloadSstartTime;
            }
            set {
                OndownloadSstartTimeChanging(value);
                ReportPropertyChanging("downloadSstartTime");
                _downloadSstartTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("downloadSstartTime");
                OndownloadSstartTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _downloadSstartTime;
        partial void OndownloadSstartTimeChanging(Nullable<global::System.DateTime> value);
        partial void OndownloadSstartTimeChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> downloadEndTime {
            get {
                return _downloadEndTime;
            }
            set {
                OndownloadEndTimeChanging(value);
                ReportPropertyChanging("downloadEndTime");
                _downloadEndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("downloadEndTime");
                OndownloadEndTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _downloadEndTime;
        partial void OndownloadEndTimeChanging(Nullable<global::System.DateTime> value);
        partial void OndownloadEndTimeChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string openAddress {
            get {
                return _openAddress;
            }
            set {
                OnopenAddressChanging(value);
                ReportPropertyChanging("openAddress");
                _openAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("openAddress");
                OnopenAddressChanged();
            }
        }
        private string _openAddress;
        partial void OnopenAddressChanging(string value);
        partial void OnopenAddressChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> biddingEndDate {
            get {
                return _biddingEndDate;
            }
            set {
                OnbiddingEndDateChanging(value);
                ReportPropertyChanging("biddingEndDate");
                _biddingEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("biddingEndDate");
                OnbiddingEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _biddingEndDate;
        partial void OnbiddingEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbiddingEndDateChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> qaEndDate {
            get {
                return _qaEndDate;
            }
            set {
                OnqaEndDateChanging(value);
                ReportPropertyChanging("qaEndDate");
                _qaEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qaEndDate");
                OnqaEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _qaEndDate;
        partial void OnqaEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnqaEndDateChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> bidEndDate {
            get {
                return _bidEndDate;
            }
            set {
                OnbidEndDateChanging(value);
                ReportPropertyChanging("bidEndDate");
                _bidEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidEndDate");
                OnbidEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _bidEndDate;
        partial void OnbidEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnbidEndDateChanged();
        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_NOTICECA_REFERENCE_FILEBACK", "noticeCategoryInfo")]
        public EntityCollection<noticeCategoryInfo> noticeCategoryInfo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<noticeCategoryInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_FILEBACK", "noticeCategoryInfo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<noticeCategoryInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_FILEBACK", "noticeCategoryInfo", value);
                }
            }
        }

        #endregion

    }
}
