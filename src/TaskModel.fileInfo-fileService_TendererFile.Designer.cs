namespace Model
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fileInfo")]
    [global::System.Serializable()]
    public partial class fileInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static fileInfo CreatefileInfo(global::System.Guid fileInfoId, byte[] updatedTimestamp)
        {
            fileInfo fileInfo = new fileInfo();
            fileInfo.fileInfoId = fileInfoId;
            fileInfo.UpdatedTimestamp = updatedTimestamp;
            return fileInfo;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid fileInfoId
        {
            get
            {
                return _fileInfoId;
            }
            set
            {
                if (_fileInfoId != value)
                {
                    OnfileInfoIdChanging(value);
                    ReportPropertyChanging("fileInfoId");
                    _fileInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fileInfoId");
                    OnfileInfoIdChanged();
                }
            }
        }
        private global::System.Guid _fileInfoId;
        partial void OnfileInfoIdChanging(global::System.Guid value);
        partial void OnfileInfoIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> fileBackupInfoId
        {
            get
            {
                return _fileBackupInfoId;
            }
            set
            {
                OnfileBackupInfoIdChanging(value);
                ReportPropertyChanging("fileBackupInfoId");
                _fileBackupInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fileBackupInfoId");
                OnfileBackupInfoIdChanged();
            }
        }
        private global::System.Nullable<int> _fileBackupInfoId;
        partial void OnfileBackupInfoIdChanging(global::System.Nullable<int> value);
        partial void OnfileBackupInfoIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> fileAddedid
        {
            get
            {
                return _fileAddedid;
            }
            set
            {
                OnfileAddedidChanging(value);
                ReportPropertyChanging("fileAddedid");
                _fileAddedid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fileAddedid");
                OnfileAddedidChanged();
            }
        }
        private global::System.Nullable<int> _fileAddedid;
        partial void OnfileAddedidChanging(global::System.Nullable<int> value);
        partial void OnfileAddedidChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> contractID
        {
            get
            {
                return _contractID;
            }
            set
            {
                OncontractIDChanging(value);
                ReportPropertyChanging("contractID");
                _contractID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contractID");
                OncontractIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _contractID;
        partial void OncontractIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OncontractIDChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                OnfileNameChanging(value);
                ReportPropertyChanging("fileName");
                _fileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileName");
                OnfileNameChanged();
            }
        }
        private string _fileName;
        partial void OnfileNameChanging(string value);
        partial void OnfileNameChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> uploadDatetime
        {
            get
            {
                return _uploadDatetime;
            }
            set
            {
                OnuploadDatetimeChanging(value);
                ReportPropertyChanging("uploadDatetime");
                _uploadDatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("uploadDatetime");
                OnuploadDatetimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _uploadDatetime;
        partial void OnuploadDatetimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnuploadDatetimeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string remark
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
        private string _remark;
        partial void OnremarkChanging(string value);
        partial void OnremarkChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fileUrl
        {
            get
            {
                return _fileUrl;
            }
            set
            {
                OnfileUrlChanging(value);
                ReportPropertyChanging("fileUrl");
                _fileUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fileUrl");
                OnfileUrlChanged();
            }
        }
        private string _fileUrl;
        partial void OnfileUrlChanging(string value);
        partial void OnfileUrlChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> BidResultID
        {
            get
            {
                return _BidResultID;
            }
            set
            {
                OnBidResultIDChanging(value);
                ReportPropertyChanging("BidResultID");
                _BidResultID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BidResultID");
                OnBidResultIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _BidResultID;
        partial void OnBidResultIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnBidResultIDChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BidReportID
        {
            get
            {
                return _BidReportID;
            }
            set
            {
                OnBidReportIDChanging(value);
                ReportPropertyChanging("BidReportID");
                _BidReportID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BidReportID");
                OnBidReportIDChanged();
            }
        }
        private global::System.Nullable<int> _BidReportID;
        partial void OnBidReportIDChanging(global::System.Nullable<int> value);
        partial void OnBidReportIDChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> fileType
        {
            get
            {
                return _fileType;
            }
            set
            {
                OnfileTypeChanging(value);
                ReportPropertyChanging("fileType");
                _fileType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fileType");
                OnfileTypeChanged();
            }
        }
        private global::System.Nullable<int> _fileType;
        partial void OnfileTypeChanging(global::System.Nullable<int> value);
        partial void OnfileTypeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileMd5
        {
            get
            {
                return _FileMd5;
            }
            set
            {
                OnFileMd5Changing(value);
                ReportPropertyChanging("FileMd5");
                _FileMd5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileMd5");
                OnFileMd5Changed();
            }
        }
        private string _FileMd5;
        partial void OnFileMd5Changing(string value);
        partial void OnFileMd5Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] UpdatedTimestamp
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_UpdatedTimestamp);
            }
            set
            {
                OnUpdatedTimestampChanging(value);
                ReportPropertyChanging("UpdatedTimestamp");
                _UpdatedTimestamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTimestamp");
                OnUpdatedTimestampChanged();
            }
        }
        private byte[] _UpdatedTimestamp;
        partial void OnUpdatedTimestampChanging(byte[] value);
        partial void OnUpdatedTimestampChanged();
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FILEINFO_REFERENCE_FILEADDE", "fileAdded")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public fileAdded fileAdded
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<fileAdded>("bidfilesellModel.FK_FILEINFO_REFERENCE_FILEADDE", "fileAdded").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<fileAdded>("bidfilesellModel.FK_FILEINFO_REFERENCE_FILEADDE", "fileAdded").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<fileAdded> fileAddedReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<fileAdded>("bidfilesellModel.FK_FILEINFO_REFERENCE_FILEADDE", "fileAdded");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<fileAdded>("bidfilesellModel.FK_FILEINFO_REFERENCE_FILEADDE", "fileAdded", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FILEINFO_REFERENCE_PROXYCON", "ProxyContractInfo")]
        public ProxyContractInfo ProxyContractInfo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProxyContractInfo>("bidfilesellModel.FK_FILEINFO_REFERENCE_PROXYCON", "ProxyContractInfo").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProxyContractInfo>("bidfilesellModel.FK_FILEINFO_REFERENCE_PROXYCON", "ProxyContractInfo").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ProxyContractInfo> ProxyContractInfoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProxyContractInfo>("bidfilesellModel.FK_FILEINFO_REFERENCE_PROXYCON", "ProxyContractInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProxyContractInfo>("bidfilesellModel.FK_FILEINFO_REFERENCE_PROXYCON", "ProxyContractInfo", value);
                }
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fileQAInfo")]
    [global::System.Serializable()]
    public partial class fileQAInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static fileQAInfo CreatefileQAInfo(int fileQAInfoId)
        {
            fileQAInfo fileQAInfo = new fileQAInfo();
            fileQAInfo.fileQAInfoId = fileQAInfoId;
            return fileQAInfo;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int fileQAInfoId
        {
            get
            {
                return _fileQAInfoId;
            }
            set
            {
                if (_fileQAInfoId != value)
                {
                    OnfileQAInfoIdChanging(value);
                    ReportPropertyChanging("fileQAInfoId");
                    _fileQAInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fileQAInfoId");
                    OnfileQAInfoIdChanged();
                }
            }
        }
        private int _fileQAInfoId;
        partial void OnfileQAInfoIdChanging(int value);
        partial void OnfileQAInfoIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> fileBackupInfoId
        {
            get
            {
                return _fileBackupInfoId;
            }
            set
            {
                OnfileBackupInfoIdChanging(value);
                ReportPropertyChanging("fileBackupInfoId");
                _fileBackupInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fileBackupInfoId");
                OnfileBackupInfoIdChanged();
            }
        }
        private global::System.Nullable<int> _fileBackupInfoId;
        partial void OnfileBackupInfoIdChanging(global::System.Nullable<int> value);
        partial void OnfileBackupInfoIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string title
        {
            get
            {
                return _title;
            }
            set
            {
                OntitleChanging(value);
                ReportPropertyChanging("title");
                _title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("title");
                OntitleChanged();
            }
        }
        private string _title;
        partial void OntitleChanging(string value);
        partial void OntitleChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string content
        {
            get
            {
                return _content;
            }
            set
            {
                OncontentChanging(value);
                ReportPropertyChanging("content");
                _content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("content");
                OncontentChanged();
            }
        }
        private string _content;
        partial void OncontentChanging(string value);
        partial void OncontentChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> qaDate
        {
            get
            {
                return _qaDate;
            }
            set
            {
                OnqaDateChanging(value);
                ReportPropertyChanging("qaDate");
                _qaDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qaDate");
                OnqaDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _qaDate;
        partial void OnqaDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnqaDateChanged();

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
                OnbUserIDChanging(value);
                ReportPropertyChanging("bUserID");
                _bUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bUserID");
                OnbUserIDChanged();
            }
        }
        private string _bUserID;
        partial void OnbUserIDChanging(string value);
        partial void OnbUserIDChanged();
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fileService_TendereeFile")]
    [global::System.Serializable()]
    public partial class fileService_TendereeFile : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static fileService_TendereeFile CreatefileService_TendereeFile(global::System.Guid tendereeFileId, int remoteVersion, int syncState, global::System.DateTime lastModifyTime)
        {
            fileService_TendereeFile fileService_TendereeFile = new fileService_TendereeFile();
            fileService_TendereeFile.TendereeFileId = tendereeFileId;
            fileService_TendereeFile.RemoteVersion = remoteVersion;
            fileService_TendereeFile.SyncState = syncState;
            fileService_TendereeFile.LastModifyTime = lastModifyTime;
            return fileService_TendereeFile;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TendereeFileId
        {
            get
            {
                return _TendereeFileId;
            }
            set
            {
                if (_TendereeFileId != value)
                {
                    OnTendereeFileIdChanging(value);
                    ReportPropertyChanging("TendereeFileId");
                    _TendereeFileId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TendereeFileId");
                    OnTendereeFileIdChanged();
                }
            }
        }
        private global::System.Guid _TendereeFileId;
        partial void OnTendereeFileIdChanging(global::System.Guid value);
        partial void OnTendereeFileIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Body
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Body);
            }
            set
            {
                OnBodyChanging(value);
                ReportPropertyChanging("Body");
                _Body = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Body");
                OnBodyChanged();
            }
        }
        private byte[] _Body;
        partial void OnBodyChanging(byte[] value);
        partial void OnBodyChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RemoteVersion
        {
            get
            {
                return _RemoteVersion;
            }
            set
            {
                OnRemoteVersionChanging(value);
                ReportPropertyChanging("RemoteVersion");
                _RemoteVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemoteVersion");
                OnRemoteVersionChanged();
            }
        }
        private int _RemoteVersion;
        partial void OnRemoteVersionChanging(int value);
        partial void OnRemoteVersionChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Md5
        {
            get
            {
                return _Md5;
            }
            set
            {
                OnMd5Changing(value);
                ReportPropertyChanging("Md5");
                _Md5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Md5");
                OnMd5Changed();
            }
        }
        private string _Md5;
        partial void OnMd5Changing(string value);
        partial void OnMd5Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SyncState
        {
            get
            {
                return _SyncState;
            }
            set
            {
                OnSyncStateChanging(value);
                ReportPropertyChanging("SyncState");
                _SyncState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SyncState");
                OnSyncStateChanged();
            }
        }
        private int _SyncState;
        partial void OnSyncStateChanging(int value);
        partial void OnSyncStateChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastModifyTime
        {
            get
            {
                return _LastModifyTime;
            }
            set
            {
                OnLastModifyTimeChanging(value);
                ReportPropertyChanging("LastModifyTime");
                _LastModifyTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastModifyTime");
                OnLastModifyTimeChanged();
            }
        }
        private global::System.DateTime _LastModifyTime;
        partial void OnLastModifyTimeChanging(global::System.DateTime value);
        partial void OnLastModifyTimeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> FileSize
        {
            get
            {
                return _FileSize;
            }
            set
            {
                OnFileSizeChanging(value);
                ReportPropertyChanging("FileSize");
                _FileSize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileSize");
                OnFileSizeChanged();
            }
        }
        private global::System.Nullable<int> _FileSize;
        partial void OnFileSizeChanging(global::System.Nullable<int> value);
        partial void OnFileSizeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ChapterId
        {
            get
            {
                return _ChapterId;
            }
            set
            {
                OnChapterIdChanging(value);
                ReportPropertyChanging("ChapterId");
                _ChapterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChapterId");
                OnChapterIdChanged();
            }
        }
        private global::System.Nullable<int> _ChapterId;
        partial void OnChapterIdChanging(global::System.Nullable<int> value);
        partial void OnChapterIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                OnNoticeIdChanging(value);
                ReportPropertyChanging("NoticeId");
                _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
                OnNoticeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _NoticeId;
        partial void OnNoticeIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnNoticeIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsExtract
        {
            get
            {
                return _IsExtract;
            }
            set
            {
                OnIsExtractChanging(value);
                ReportPropertyChanging("IsExtract");
                _IsExtract = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsExtract");
                OnIsExtractChanged();
            }
        }
        private global::System.Nullable<bool> _IsExtract;
        partial void OnIsExtractChanging(global::System.Nullable<bool> value);
        partial void OnIsExtractChanged();
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fileService_TendererFile")]
    [global::System.Serializable()]
    public partial class fileService_TendererFile : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static fileService_TendererFile CreatefileService_TendererFile(global::System.Guid tendererFileId, int syncState, global::System.DateTime lastModifyTime, int remoteVersion, bool needUpload)
        {
            fileService_TendererFile fileService_TendererFile = new fileService_TendererFile();
            fileService_TendererFile.TendererFileId = tendererFileId;
            fileService_TendererFile.SyncState = syncState;
            fileService_TendererFile.LastModifyTime = lastModifyTime;
            fileService_TendererFile.RemoteVersion = remoteVersion;
            fileService_TendererFile.NeedUpload = needUpload;
            return fileService_TendererFile;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TendererFileId
        {
            get
            {
                return _TendererFileId;
            }
            set
            {
                if (_TendererFileId != value)
                {
                    OnTendererFileIdChanging(value);
                    ReportPropertyChanging("TendererFileId");
                    _TendererFileId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TendererFileId");
                    OnTendererFileIdChanged();
                }
            }
        }
        private global::System.Guid _TendererFileId;
        partial void OnTendererFileIdChanging(global::System.Guid value);
        partial void OnTendererFileIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Body
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Body);
            }
            set
            {
                OnBodyChanging(value);
                ReportPropertyChanging("Body");
                _Body = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Body");
                OnBodyChanged();
            }
        }
        private byte[] _Body;
        partial void OnBodyChanging(byte[] value);
        partial void OnBodyChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Md5
        {
            get
            {
                return _Md5;
            }
            set
            {
                OnMd5Changing(value);
                ReportPropertyChanging("Md5");
                _Md5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Md5");
                OnMd5Changed();
            }
        }
        private string _Md5;
        partial void OnMd5Changing(string value);
        partial void OnMd5Changed();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                _Password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private string _Password;
        partial void OnPasswordChanging(string value);
        partial void OnPasswordChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SyncState
        {
            get
            {
                return _SyncState;
            }
            set
            {
                OnSyncStateChanging(value);
                ReportPropertyChanging("SyncState");
                _SyncState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SyncState");
                OnSyncStateChanged();
            }
        }
        private int _SyncState;
        partial void OnSyncStateChanging(int value);
        partial void OnSyncStateChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsDecrypted
        {
            get
            {
                return _IsDecrypted;
            }
            set
            {
                OnIsDecryptedChanging(value);
                ReportPropertyChanging("IsDecrypted");
                _IsDecrypted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDecrypted");
                OnIsDecryptedChanged();
            }
        }
        private global::System.Nullable<bool> _IsDecrypted;
        partial void OnIsDecryptedChanging(global::System.Nullable<bool> value);
        partial void OnIsDecryptedChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastModifyTime
        {
            get
            {
                return _LastModifyTime;
            }
            set
            {
                OnLastModifyTimeChanging(value);
                ReportPropertyChanging("LastModifyTime");
                _LastModifyTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastModifyTime");
                OnLastModifyTimeChanged();
            }
        }
        private global::System.DateTime _LastModifyTime;
        partial void OnLastModifyTimeChanging(global::System.DateTime value);
        partial void OnLastModifyTimeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> FileSize
        {
            get
            {
                return _FileSize;
            }
            set
            {
                OnFileSizeChanging(value);
                ReportPropertyChanging("FileSize");
                _FileSize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileSize");
                OnFileSizeChanged();
            }
        }
        private global::System.Nullable<int> _FileSize;
        partial void OnFileSizeChanging(global::System.Nullable<int> value);
        partial void OnFileSizeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RemoteVersion
        {
            get
            {
                return _RemoteVersion;
            }
            set
            {
                OnRemoteVersionChanging(value);
                ReportPropertyChanging("RemoteVersion");
                _RemoteVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemoteVersion");
                OnRemoteVersionChanged();
            }
        }
        private int _RemoteVersion;
        partial void OnRemoteVersionChanging(int value);
        partial void OnRemoteVersionChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ChapterId
        {
            get
            {
                return _ChapterId;
            }
            set
            {
                OnChapterIdChanging(value);
                ReportPropertyChanging("ChapterId");
                _ChapterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChapterId");
                OnChapterIdChanged();
            }
        }
        private global::System.Nullable<int> _ChapterId;
        partial void OnChapterIdChanging(global::System.Nullable<int> value);
        partial void OnChapterIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DecryptedBody
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_DecryptedBody);
            }
            set
            {
                OnDecryptedBodyChanging(value);
                ReportPropertyChanging("DecryptedBody");
                _DecryptedBody = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DecryptedBody");
                OnDecryptedBodyChanged();
            }
        }
        private byte[] _DecryptedBody;
        partial void OnDecryptedBodyChanging(byte[] value);
        partial void OnDecryptedBodyChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool NeedUpload
        {
            get
            {
                return _NeedUpload;
            }
            set
            {
                OnNeedUploadChanging(value);
                ReportPropertyChanging("NeedUpload");
                _NeedUpload = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NeedUpload");
                OnNeedUploadChanged();
            }
        }
        private bool _NeedUpload;
        partial void OnNeedUploadChanging(bool value);
        partial void OnNeedUploadChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsExtract
        {
            get
            {
                return _IsExtract;
            }
            set
            {
                OnIsExtractChanging(value);
                ReportPropertyChanging("IsExtract");
                _IsExtract = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsExtract");
                OnIsExtractChanged();
            }
        }
        private global::System.Nullable<bool> _IsExtract;
        partial void OnIsExtractChanging(global::System.Nullable<bool> value);
        partial void OnIsExtractChanged();
    }
}
