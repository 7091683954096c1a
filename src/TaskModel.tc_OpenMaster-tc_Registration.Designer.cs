using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Model
{
    #region 实体

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="tc_OpenMaster")]
    public partial class tc_OpenMaster : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 tc_OpenMaster 对象。
        /// </summary>
        /// <param name="noticeId">初始化 NoticeId 属性。</param>
        /// <param name="noticeName">初始化 NoticeName 属性。</param>
        /// <param name="signStatus">初始化 SignStatus 属性。</param>
        /// <param name="signType">初始化 SignType 属性。</param>
        /// <param name="signerCount">初始化 SignerCount 属性。</param>
        /// <param name="signers">初始化 Signers 属性。</param>
        /// <param name="fileCount1">初始化 FileCount1 属性。</param>
        /// <param name="fileCount2">初始化 FileCount2 属性。</param>
        /// <param name="succeedFileCount1">初始化 SucceedFileCount1 属性。</param>
        /// <param name="succeedFileCount2">初始化 SucceedFileCount2 属性。</param>
        /// <param name="status">初始化 Status 属性。</param>
        /// <param name="tendererDecryptStatus">初始化 TendererDecryptStatus 属性。</param>
        /// <param name="fileDecryptStatus">初始化 FileDecryptStatus 属性。</param>
        /// <param name="generateExpertStatus">初始化 GenerateExpertStatus 属性。</param>
        /// <param name="createUserId">初始化 CreateUserId 属性。</param>
        /// <param name="createDateTime">初始化 CreateDateTime 属性。</param>
        /// <param name="modifiedUserId">初始化 ModifiedUserId 属性。</param>
        /// <param name="modifiedDateTime">初始化 ModifiedDateTime 属性。</param>
        /// <param name="tcId">初始化 TcId 属性。</param>
        /// <param name="originalVersion">初始化 OriginalVersion 属性。</param>
        public static tc_OpenMaster Createtc_OpenMaster(global::System.Guid noticeId, global::System.String noticeName, global::System.Int32 signStatus, global::System.Int32 signType, global::System.Int32 signerCount, global::System.String signers, global::System.Int32 fileCount1, global::System.Int32 fileCount2, global::System.Int32 succeedFileCount1, global::System.Int32 succeedFileCount2, global::System.Int32 status, global::System.Int32 tendererDecryptStatus, global::System.Int32 fileDecryptStatus, global::System.Int32 generateExpertStatus, global::System.String createUserId, global::System.DateTime createDateTime, global::System.String modifiedUserId, global::System.DateTime modifiedDateTime, global::System.String tcId, global::System.Byte[] originalVersion)
        {
            tc_OpenMaster tc_OpenMaster = new tc_OpenMaster();
            tc_OpenMaster.NoticeId = noticeId;
            tc_OpenMaster.NoticeName = noticeName;
            tc_OpenMaster.SignStatus = signStatus;
            tc_OpenMaster.SignType = signType;
            tc_OpenMaster.SignerCount = signerCount;
            tc_OpenMaster.Signers = signers;
            tc_OpenMaster.FileCount1 = fileCount1;
            tc_OpenMaster.FileCount2 = fileCount2;
            tc_OpenMaster.SucceedFileCount1 = succeedFileCount1;
            tc_OpenMaster.SucceedFileCount2 = succeedFileCount2;
            tc_OpenMaster.Status = status;
            tc_OpenMaster.TendererDecryptStatus = tendererDecryptStatus;
            tc_OpenMaster.FileDecryptStatus = fileDecryptStatus;
            tc_OpenMaster.GenerateExpertStatus = generateExpertStatus;
            tc_OpenMaster.CreateUserId = createUserId;
            tc_OpenMaster.CreateDateTime = createDateTime;
            tc_OpenMaster.ModifiedUserId = modifiedUserId;
            tc_OpenMaster.ModifiedDateTime = modifiedDateTime;
            tc_OpenMaster.TcId = tcId;
            tc_OpenMaster.OriginalVersion = originalVersion;
            return tc_OpenMaster;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    OnNoticeIdChanging(value);
                    ReportPropertyChanging("NoticeId");
                    _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeId");
                    OnNoticeIdChanged();
                }
            }
        }
        private global::System.Guid _NoticeId;
        partial void OnNoticeIdChanging(global::System.Guid value);
        partial void OnNoticeIdChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String NoticeName
        {
            get
            {
                return _NoticeName;
            }
            set
            {
                OnNoticeNameChanging(value);
                ReportPropertyChanging("NoticeName");
                _NoticeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NoticeName");
                OnNoticeNameChanged();
            }
        }
        private global::System.String _NoticeName;
        partial void OnNoticeNameChanging(global::System.String value);
        partial void OnNoticeNameChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SignStatus
        {
            get
            {
                return _SignStatus;
            }
            set
            {
                OnSignStatusChanging(value);
                ReportPropertyChanging("SignStatus");
                _SignStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SignStatus");
                OnSignStatusChanged();
            }
        }
        private global::System.Int32 _SignStatus;
        partial void OnSignStatusChanging(global::System.Int32 value);
        partial void OnSignStatusChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SignType
        {
            get
            {
                return _SignType;
            }
            set
            {
                OnSignTypeChanging(value);
                ReportPropertyChanging("SignType");
                _SignType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SignType");
                OnSignTypeChanged();
            }
        }
        private global::System.Int32 _SignType;
        partial void OnSignTypeChanging(global::System.Int32 value);
        partial void OnSignTypeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SignerCount
        {
            get
            {
                return _SignerCount;
            }
            set
            {
                OnSignerCountChanging(value);
                ReportPropertyChanging("SignerCount");
                _SignerCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SignerCount");
                OnSignerCountChanged();
            }
        }
        private global::System.Int32 _SignerCount;
        partial void OnSignerCountChanging(global::System.Int32 value);
        partial void OnSignerCountChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Signers
        {
            get
            {
                return _Signers;
            }
            set
            {
                OnSignersChanging(value);
                ReportPropertyChanging("Signers");
                _Signers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Signers");
                OnSignersChanged();
            }
        }
        private global::System.String _Signers;
        partial void OnSignersChanging(global::System.String value);
        partial void OnSignersChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 FileCount1
        {
            get
            {
                return _FileCount1;
            }
            set
            {
                OnFileCount1Changing(value);
                ReportPropertyChanging("FileCount1");
                _FileCount1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileCount1");
                OnFileCount1Changed();
            }
        }
        private global::System.Int32 _FileCount1;
        partial void OnFileCount1Changing(global::System.Int32 value);
        partial void OnFileCount1Changed();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 FileCount2
        {
            get
            {
                return _FileCount2;
            }
            set
            {
                OnFileCount2Changing(value);
                ReportPropertyChanging("FileCount2");
                _FileCount2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileCount2");
                OnFileCount2Changed();
            }
        }
        private global::System.Int32 _FileCount2;
        partial void OnFileCount2Changing(global::System.Int32 value);
        partial void OnFileCount2Changed();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SucceedFileCount1
        {
            get
            {
                return _SucceedFileCount1;
            }
            set
            {
                OnSucceedFileCount1Changing(value);
                ReportPropertyChanging("SucceedFileCount1");
                _SucceedFileCount1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SucceedFileCount1");
                OnSucceedFileCount1Changed();
            }
        }
        private global::System.Int32 _SucceedFileCount1;
        partial void OnSucceedFileCount1Changing(global::System.Int32 value);
        partial void OnSucceedFileCount1Changed();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SucceedFileCount2
        {
            get
            {
                return _SucceedFileCount2;
            }
            set
            {
                OnSucceedFileCount2Changing(value);
                ReportPropertyChanging("SucceedFileCount2");
                _SucceedFileCount2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SucceedFileCount2");
                OnSucceedFileCount2Changed();
            }
        }
        private global::System.Int32 _SucceedFileCount2;
        partial void OnSucceedFileCount2Changing(global::System.Int32 value);
        partial void OnSucceedFileCount2Changed();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Int32 _Status;
        partial void OnStatusChanging(global::System.Int32 value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> BeginDateTime
        {
            get
            {
                return _BeginDateTime;
            }
            set
            {
                OnBeginDateTimeChanging(value);
                ReportPropertyChanging("BeginDateTime");
                _BeginDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginDateTime");
                OnBeginDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _BeginDateTime;
        partial void OnBeginDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnBeginDateTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> EndDateTime
        {
            get
            {
                return _EndDateTime;
            }
            set
            {
                OnEndDateTimeChanging(value);
                ReportPropertyChanging("EndDateTime");
                _EndDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDateTime");
                OnEndDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _EndDateTime;
        partial void OnEndDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnEndDateTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 TendererDecryptStatus
        {
            get
            {
                return _TendererDecryptStatus;
            }
            set
            {
                OnTendererDecryptStatusChanging(value);
                ReportPropertyChanging("TendererDecryptStatus");
                _TendererDecryptStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TendererDecryptStatus");
                OnTendererDecryptStatusChanged();
            }
        }
        private global::System.Int32 _TendererDecryptStatus;
        partial void OnTendererDecryptStatusChanging(global::System.Int32 value);
        partial void OnTendererDecryptStatusChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> TendererDecryptBeginDateTime
        {
            get
            {
                return _TendererDecryptBeginDateTime;
            }
            set
            {
                OnTendererDecryptBeginDateTimeChanging(value);
                ReportPropertyChanging("TendererDecryptBeginDateTime");
                _TendererDecryptBeginDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TendererDecryptBeginDateTime");
                OnTendererDecryptBeginDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _TendererDecryptBeginDateTime;
        partial void OnTendererDecryptBeginDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnTendererDecryptBeginDateTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> TendererDecryptEndDateTime
        {
            get
            {
                return _TendererDecryptEndDateTime;
            }
            set
            {
                OnTendererDecryptEndDateTimeChanging(value);
                ReportPropertyChanging("TendererDecryptEndDateTime");
                _TendererDecryptEndDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TendererDecryptEndDateTime");
                OnTendererDecryptEndDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _TendererDecryptEndDateTime;
        partial void OnTendererDecryptEndDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnTendererDecryptEndDateTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 FileDecryptStatus
        {
            get
            {
                return _FileDecryptStatus;
            }
            set
            {
                OnFileDecryptStatusChanging(value);
                ReportPropertyChanging("FileDecryptStatus");
                _FileDecryptStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileDecryptStatus");
                OnFileDecryptStatusChanged();
            }
        }
        private global::System.Int32 _FileDecryptStatus;
        partial void OnFileDecryptStatusChanging(global::System.Int32 value);
        partial void OnFileDecryptStatusChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> FileEncryptBeginDateTime
        {
            get
            {
                return _FileEncryptBeginDateTime;
            }
            set
            {
                OnFileEncryptBeginDateTimeChanging(value);
                ReportPropertyChanging("FileEncryptBeginDateTime");
                _FileEncryptBeginDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileEncryptBeginDateTime");
                OnFileEncryptBeginDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _FileEncryptBeginDateTime;
        partial void OnFileEncryptBeginDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnFileEncryptBeginDateTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> FileEncryptEndDateTime
        {
            get
            {
                return _FileEncryptEndDateTime;
            }
            set
            {
                OnFileEncryptEndDateTimeChanging(value);
                ReportPropertyChanging("FileEncryptEndDateTime");
                _FileEncryptEndDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileEncryptEndDateTime");
                OnFileEncryptEndDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _FileEncryptEndDateTime;
        partial void OnFileEncryptEndDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnFileEncryptEndDateTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 GenerateExpertStatus
        {
            get
            {
                return _GenerateExpertStatus;
            }
            set
            {
                OnGenerateExpertStatusChanging(value);
                ReportPropertyChanging("GenerateExpertStatus");
                _GenerateExpertStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GenerateExpertStatus");
                OnGenerateExpertStatusChanged();
            }
        }
        private global::System.Int32 _GenerateExpertStatus;
        partial void OnGenerateExpertStatusChanging(global::System.Int32 value);
        partial void OnGenerateExpertStatusChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> GenerateExpertSendDataDateTime
        {
            get
            {
                return _GenerateExpertSendDataDateTime;
            }
            set
            {
                OnGenerateExpertSendDataDateTimeChanging(value);
                ReportPropertyChanging("GenerateExpertSendDataDateTime");
                _GenerateExpertSendDataDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GenerateExpertSendDataDateTime");
                OnGenerateExpertSendDataDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _GenerateExpertSendDataDateTime;
        partial void OnGenerateExpertSendDataDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnGenerateExpertSendDataDateTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> GenerateExpertDateTime
        {
            get
            {
                return _GenerateExpertDateTime;
            }
            set
            {
                OnGenerateExpertDateTimeChanging(value);
                ReportPropertyChanging("GenerateExpertDateTime");
                _GenerateExpertDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GenerateExpertDateTime");
                OnGenerateExpertDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _GenerateExpertDateTime;
        partial void OnGenerateExpertDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnGenerateExpertDateTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String CreateUserId
        {
            get
            {
                return _CreateUserId;
            }
            set
            {
                OnCreateUserIdChanging(value);
                ReportPropertyChanging("CreateUserId");
                _CreateUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreateUserId");
                OnCreateUserIdChanged();
            }
        }
        private global::System.String _CreateUserId;
        partial void OnCreateUserIdChanging(global::System.String value);
        partial void OnCreateUserIdChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDateTime
        {
            get
            {
                return _CreateDateTime;
            }
            set
            {
                OnCreateDateTimeChanging(value);
                ReportPropertyChanging("CreateDateTime");
                _CreateDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDateTime");
                OnCreateDateTimeChanged();
            }
        }
        private global::System.DateTime _CreateDateTime;
        partial void OnCreateDateTimeChanging(global::System.DateTime value);
        partial void OnCreateDateTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ModifiedUserId
        {
            get
            {
                return _ModifiedUserId;
            }
            set
            {
                OnModifiedUserIdChanging(value);
                ReportPropertyChanging("ModifiedUserId");
                _ModifiedUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ModifiedUserId");
                OnModifiedUserIdChanged();
            }
        }
        private global::System.String _ModifiedUserId;
        partial void OnModifiedUserIdChanging(global::System.String value);
        partial void OnModifiedUserIdChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ModifiedDateTime
        {
            get
            {
                return _ModifiedDateTime;
            }
            set
            {
                OnModifiedDateTimeChanging(value);
                ReportPropertyChanging("ModifiedDateTime");
                _ModifiedDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDateTime");
                OnModifiedDateTimeChanged();
            }
        }
        private global::System.DateTime _ModifiedDateTime;
        partial void OnModifiedDateTimeChanging(global::System.DateTime value);
        partial void OnModifiedDateTimeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String TcId
        {
            get
            {
                return _TcId;
            }
            set
            {
                OnTcIdChanging(value);
                ReportPropertyChanging("TcId");
                _TcId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TcId");
                OnTcIdChanged();
            }
        }
        private global::System.String _TcId;
        partial void OnTcIdChanging(global::System.String value);
        partial void OnTcIdChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> TargetVersion
        {
            get
            {
                return _TargetVersion;
            }
            set
            {
                OnTargetVersionChanging(value);
                ReportPropertyChanging("TargetVersion");
                _TargetVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TargetVersion");
                OnTargetVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _TargetVersion;
        partial void OnTargetVersionChanging(Nullable<global::System.Int32> value);
        partial void OnTargetVersionChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] OriginalVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_OriginalVersion);
            }
            set
            {
                OnOriginalVersionChanging(value);
                ReportPropertyChanging("OriginalVersion");
                _OriginalVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OriginalVersion");
                OnOriginalVersionChanged();
            }
        }
        private global::System.Byte[] _OriginalVersion;
        partial void OnOriginalVersionChanging(global::System.Byte[] value);
        partial void OnOriginalVersionChanged();

        #endregion
    }
    
    /// <summary>
    /// 没有可用的文档。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="tc_Registration")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tc_Registration : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 tc_Registration 对象。
        /// </summary>
        /// <param name="registrationId">初始化 RegistrationId 属性。</param>
        /// <param name="noticeId">初始化 NoticeId 属性。</param>
        /// <param name="userId">初始化 UserId 属性。</param>
        /// <param name="userName">初始化 UserName 属性。</param>
        /// <param name="useType">初始化 UseType 属性。</param>
        /// <param name="createUserId">初始化 CreateUserId 属性。</param>
        /// <param name="createDateTime">初始化 CreateDateTime 属性。</param>
        public static tc_Registration Createtc_Registration(global::System.Guid registrationId, global::System.Guid noticeId, global::System.String userId, global::System.String userName, global::System.Int32 useType, global::System.String createUserId, global::System.DateTime createDateTime)
        {
            tc_Registration tc_Registration = new tc_Registration();
            tc_Registration.RegistrationId = registrationId;
            tc_Registration.NoticeId = noticeId;
            tc_Registration.UserId = userId;
            tc_Registration.UserName = userName;
            tc_Registration.UseType = useType;
            tc_Registration.CreateUserId = createUserId;
            tc_Registration.CreateDateTime = createDateTime;
            return tc_Registration;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    OnRegistrationIdChanging(value);
                    ReportPropertyChanging("RegistrationId");
                    _RegistrationId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RegistrationId");
                    OnRegistrationIdChanged();
                }
            }
        }
        private global::System.Guid _RegistrationId;
        partial void OnRegistrationIdChanging(global::System.Guid value);
        partial void OnRegistrationIdChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                OnNoticeIdChanging(value);
                ReportPropertyChanging("NoticeId");
                _NoticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
                OnNoticeIdChanged();
            }
        }
        private global::System.Guid _NoticeId;
        partial void OnNoticeIdChanging(global::System.Guid value);
        partial void OnNoticeIdChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.String _UserId;
        partial void OnUserIdChanging(global::System.String value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 UseType
        {
            get
            {
                return _UseType;
            }
            set
            {
                OnUseTypeChanging(value);
                ReportPropertyChanging("UseType");
                _UseType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseType");
                OnUseTypeChanged();
            }
        }
        private global::System.Int32 _UseType;
        partial void OnUseTypeChanging(global::System.Int32 value);
        partial void OnUseTypeChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String CreateUserId
        {
            get
            {
                return _CreateUserId;
            }
            set
            {
                OnCreateUserIdChanging(value);
                ReportPropertyChanging("CreateUserId");
                _CreateUserId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreateUserId");
                OnCreateUserIdChanged();
            }
        }
        private global::System.String _CreateUserId;
        partial void OnCreateUserIdChanging(global::System.String value);
        partial void OnCreateUserIdChanged();
    
        /// <summary>
        /// 没有可用的文档。
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDateTime
        {
            get
            {
                return _CreateDateTime;
            }
            set
            {
                OnCreateDateTimeChanging(value);
                ReportPropertyChanging("CreateDateTime");
                _CreateDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDateTime");
                OnCreateDateTimeChanged();
            }
        }
        private global::System.DateTime _CreateDateTime;
        partial void OnCreateDateTimeChanging(global::System.DateTime value);
        partial void OnCreateDateTimeChanged();

        #endregion
    }

    #endregion
}
