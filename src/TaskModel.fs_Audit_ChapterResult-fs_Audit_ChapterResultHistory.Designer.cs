using System;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Model
{
    #region 实体
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fs_Audit_ChapterResult")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class fs_Audit_ChapterResult : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 fs_Audit_ChapterResult 对象。
        /// </summary>
        /// <param name="oID">OID 属性的初始值。</param>
        /// <param name="rID">RID 属性的初始值。</param>
        /// <param name="fileHistory">FileHistory 属性的初始值。</param>
        /// <param name="fileHistoryMd5">FileHistoryMd5 属性的初始值。</param>
        /// <param name="file">File 属性的初始值。</param>
        /// <param name="fileMd5">FileMd5 属性的初始值。</param>
        /// <param name="government">Government 属性的初始值。</param>
        /// <param name="governmentName">GovernmentName 属性的初始值。</param>
        /// <param name="operator">Operator 属性的初始值。</param>
        /// <param name="operatorName">OperatorName 属性的初始值。</param>
        /// <param name="status">Status 属性的初始值。</param>
        /// <param name="submitDate">SubmitDate 属性的初始值。</param>
        /// <param name="summary">Summary 属性的初始值。</param>
        /// <param name="deleted">Deleted 属性的初始值。</param>
        /// <param name="oDate">ODate 属性的初始值。</param>
        /// <param name="mDate">MDate 属性的初始值。</param>
        /// <param name="oIndex">OIndex 属性的初始值。</param>
        public static fs_Audit_ChapterResult Createfs_Audit_ChapterResult(global::System.Guid oID, global::System.Guid rID, global::System.Guid fileHistory, global::System.String fileHistoryMd5, global::System.Guid file, global::System.String fileMd5, global::System.Int32 government, global::System.String governmentName, global::System.String @operator, global::System.String operatorName, global::System.Int32 status, global::System.DateTime submitDate, global::System.String summary, global::System.Boolean deleted, global::System.DateTime oDate, global::System.DateTime mDate, global::System.Int32 oIndex)
        {
            fs_Audit_ChapterResult fs_Audit_ChapterResult = new fs_Audit_ChapterResult();
            fs_Audit_ChapterResult.OID = oID;
            fs_Audit_ChapterResult.RID = rID;
            fs_Audit_ChapterResult.FileHistory = fileHistory;
            fs_Audit_ChapterResult.FileHistoryMd5 = fileHistoryMd5;
            fs_Audit_ChapterResult.File = file;
            fs_Audit_ChapterResult.FileMd5 = fileMd5;
            fs_Audit_ChapterResult.Government = government;
            fs_Audit_ChapterResult.GovernmentName = governmentName;
            fs_Audit_ChapterResult.Operator = @operator;
            fs_Audit_ChapterResult.OperatorName = operatorName;
            fs_Audit_ChapterResult.Status = status;
            fs_Audit_ChapterResult.SubmitDate = submitDate;
            fs_Audit_ChapterResult.Summary = summary;
            fs_Audit_ChapterResult.Deleted = deleted;
            fs_Audit_ChapterResult.ODate = oDate;
            fs_Audit_ChapterResult.MDate = mDate;
            fs_Audit_ChapterResult.OIndex = oIndex;
            return fs_Audit_ChapterResult;
        }
        #endregion

        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid OID
        {
            get
            {
                return _OID;
            }
            set
            {
                if (_OID != value)
                {
                    OnOIDChanging(value);
                    ReportPropertyChanging("OID");
                    _OID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OID");
                    OnOIDChanged();
                }
            }
        }
        private global::System.Guid _OID;
        partial void OnOIDChanging(global::System.Guid value);
        partial void OnOIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RID
        {
            get
            {
                return _RID;
            }
            set
            {
                OnRIDChanging(value);
                ReportPropertyChanging("RID");
                _RID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RID");
                OnRIDChanged();
            }
        }
        private global::System.Guid _RID;
        partial void OnRIDChanging(global::System.Guid value);
        partial void OnRIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FileHistory
        {
            get
            {
                return _FileHistory;
            }
            set
            {
                OnFileHistoryChanging(value);
                ReportPropertyChanging("FileHistory");
                _FileHistory = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileHistory");
                OnFileHistoryChanged();
            }
        }
        private global::System.Guid _FileHistory;
        partial void OnFileHistoryChanging(global::System.Guid value);
        partial void OnFileHistoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileHistoryMd5
        {
            get
            {
                return _FileHistoryMd5;
            }
            set
            {
                OnFileHistoryMd5Changing(value);
                ReportPropertyChanging("FileHistoryMd5");
                _FileHistoryMd5 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileHistoryMd5");
                OnFileHistoryMd5Changed();
            }
        }
        private global::System.String _FileHistoryMd5;
        partial void OnFileHistoryMd5Changing(global::System.String value);
        partial void OnFileHistoryMd5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid File
        {
            get
            {
                return _File;
            }
            set
            {
                OnFileChanging(value);
                ReportPropertyChanging("File");
                _File = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("File");
                OnFileChanged();
            }
        }
        private global::System.Guid _File;
        partial void OnFileChanging(global::System.Guid value);
        partial void OnFileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileMd5
        {
            get
            {
                return _FileMd5;
            }
            set
            {
                OnFileMd5Changing(value);
                ReportPropertyChanging("FileMd5");
                _FileMd5 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileMd5");
                OnFileMd5Changed();
            }
        }
        private global::System.String _FileMd5;
        partial void OnFileMd5Changing(global::System.String value);
        partial void OnFileMd5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Government
        {
            get
            {
                return _Government;
            }
            set
            {
                OnGovernmentChanging(value);
                ReportPropertyChanging("Government");
                _Government = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Government");
                OnGovernmentChanged();
            }
        }
        private global::System.Int32 _Government;
        partial void OnGovernmentChanging(global::System.Int32 value);
        partial void OnGovernmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GovernmentName
        {
            get
            {
                return _GovernmentName;
            }
            set
            {
                OnGovernmentNameChanging(value);
                ReportPropertyChanging("GovernmentName");
                _GovernmentName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GovernmentName");
                OnGovernmentNameChanged();
            }
        }
        private global::System.String _GovernmentName;
        partial void OnGovernmentNameChanging(global::System.String value);
        partial void OnGovernmentNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                OnOperatorChanging(value);
                ReportPropertyChanging("Operator");
                _Operator = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Operator");
                OnOperatorChanged();
            }
        }
        private global::System.String _Operator;
        partial void OnOperatorChanging(global::System.String value);
        partial void OnOperatorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperatorName
        {
            get
            {
                return _OperatorName;
            }
            set
            {
                OnOperatorNameChanging(value);
                ReportPropertyChanging("OperatorName");
                _OperatorName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperatorName");
                OnOperatorNameChanged();
            }
        }
        private global::System.String _OperatorName;
        partial void OnOperatorNameChanging(global::System.String value);
        partial void OnOperatorNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Int32 _Status;
        partial void OnStatusChanging(global::System.Int32 value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SubmitDate
        {
            get
            {
                return _SubmitDate;
            }
            set
            {
                OnSubmitDateChanging(value);
                ReportPropertyChanging("SubmitDate");
                _SubmitDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubmitDate");
                OnSubmitDateChanged();
            }
        }
        private global::System.DateTime _SubmitDate;
        partial void OnSubmitDateChanging(global::System.DateTime value);
        partial void OnSubmitDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Summary
        {
            get
            {
                return _Summary;
            }
            set
            {
                OnSummaryChanging(value);
                ReportPropertyChanging("Summary");
                _Summary = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Summary");
                OnSummaryChanged();
            }
        }
        private global::System.String _Summary;
        partial void OnSummaryChanging(global::System.String value);
        partial void OnSummaryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                OnDeletedChanging(value);
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                OnDeletedChanged();
            }
        }
        private global::System.Boolean _Deleted;
        partial void OnDeletedChanging(global::System.Boolean value);
        partial void OnDeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ODate
        {
            get
            {
                return _ODate;
            }
            set
            {
                OnODateChanging(value);
                ReportPropertyChanging("ODate");
                _ODate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ODate");
                OnODateChanged();
            }
        }
        private global::System.DateTime _ODate;
        partial void OnODateChanging(global::System.DateTime value);
        partial void OnODateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime MDate
        {
            get
            {
                return _MDate;
            }
            set
            {
                OnMDateChanging(value);
                ReportPropertyChanging("MDate");
                _MDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MDate");
                OnMDateChanged();
            }
        }
        private global::System.DateTime _MDate;
        partial void OnMDateChanging(global::System.DateTime value);
        partial void OnMDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OIndex
        {
            get
            {
                return _OIndex;
            }
            set
            {
                OnOIndexChanging(value);
                ReportPropertyChanging("OIndex");
                _OIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OIndex");
                OnOIndexChanged();
            }
        }
        private global::System.Int32 _OIndex;
        partial void OnOIndexChanging(global::System.Int32 value);
        partial void OnOIndexChanged();
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fs_Audit_ChapterResultHistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class fs_Audit_ChapterResultHistory : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 fs_Audit_ChapterResultHistory 对象。
        /// </summary>
        /// <param name="oID">OID 属性的初始值。</param>
        /// <param name="rID1">RID1 属性的初始值。</param>
        /// <param name="rID2">RID2 属性的初始值。</param>
        /// <param name="rID3">RID3 属性的初始值。</param>
        /// <param name="fileHistory">FileHistory 属性的初始值。</param>
        /// <param name="fileHistoryMd5">FileHistoryMd5 属性的初始值。</param>
        /// <param name="file">File 属性的初始值。</param>
        /// <param name="fileMd5">FileMd5 属性的初始值。</param>
        /// <param name="government">Government 属性的初始值。</param>
        /// <param name="governmentName">GovernmentName 属性的初始值。</param>
        /// <param name="operator">Operator 属性的初始值。</param>
        /// <param name="operatorName">OperatorName 属性的初始值。</param>
        /// <param name="status">Status 属性的初始值。</param>
        /// <param name="submitDate">SubmitDate 属性的初始值。</param>
        /// <param name="summary">Summary 属性的初始值。</param>
        /// <param name="deleted">Deleted 属性的初始值。</param>
        /// <param name="oDate">ODate 属性的初始值。</param>
        /// <param name="mDate">MDate 属性的初始值。</param>
        /// <param name="oIndex">OIndex 属性的初始值。</param>
        public static fs_Audit_ChapterResultHistory Createfs_Audit_ChapterResultHistory(global::System.Guid oID, global::System.Guid rID1, global::System.Guid rID2, global::System.Guid rID3, global::System.Guid fileHistory, global::System.String fileHistoryMd5, global::System.Guid file, global::System.String fileMd5, global::System.Int32 government, global::System.String governmentName, global::System.String @operator, global::System.String operatorName, global::System.Int32 status, global::System.DateTime submitDate, global::System.String summary, global::System.Boolean deleted, global::System.DateTime oDate, global::System.DateTime mDate, global::System.Int32 oIndex)
        {
            fs_Audit_ChapterResultHistory fs_Audit_ChapterResultHistory = new fs_Audit_ChapterResultHistory();
            fs_Audit_ChapterResultHistory.OID = oID;
            fs_Audit_ChapterResultHistory.RID1 = rID1;
            fs_Audit_ChapterResultHistory.RID2 = rID2;
            fs_Audit_ChapterResultHistory.RID3 = rID3;
            fs_Audit_ChapterResultHistory.FileHistory = fileHistory;
            fs_Audit_ChapterResultHistory.FileHistoryMd5 = fileHistoryMd5;
            fs_Audit_ChapterResultHistory.File = file;
            fs_Audit_ChapterResultHistory.FileMd5 = fileMd5;
            fs_Audit_ChapterResultHistory.Government = government;
            fs_Audit_ChapterResultHistory.GovernmentName = governmentName;
            fs_Audit_ChapterResultHistory.Operator = @operator;
            fs_Audit_ChapterResultHistory.OperatorName = operatorName;
            fs_Audit_ChapterResultHistory.Status = status;
            fs_Audit_ChapterResultHistory.SubmitDate = submitDate;
            fs_Audit_ChapterResultHistory.Summary = summary;
            fs_Audit_ChapterResultHistory.Deleted = deleted;
            fs_Audit_ChapterResultHistory.ODate = oDate;
            fs_Audit_ChapterResultHistory.MDate = mDate;
            fs_Audit_ChapterResultHistory.OIndex = oIndex;
            return fs_Audit_ChapterResultHistory;
        }
        #endregion

        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid OID
        {
            get
            {
                return _OID;
            }
            set
            {
                if (_OID != value)
                {
                    OnOIDChanging(value);
                    ReportPropertyChanging("OID");
                    _OID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OID");
                    OnOIDChanged();
                }
            }
        }
        private global::System.Guid _OID;
        partial void OnOIDChanging(global::System.Guid value);
        partial void OnOIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RID1
        {
            get
            {
                return _RID1;
            }
            set
            {
                OnRID1Changing(value);
                ReportPropertyChanging("RID1");
                _RID1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RID1");
                OnRID1Changed();
            }
        }
        private global::System.Guid _RID1;
        partial void OnRID1Changing(global::System.Guid value);
        partial void OnRID1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RID2
        {
            get
            {
                return _RID2;
            }
            set
            {
                OnRID2Changing(value);
                ReportPropertyChanging("RID2");
                _RID2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RID2");
                OnRID2Changed();
            }
        }
        private global::System.Guid _RID2;
        partial void OnRID2Changing(global::System.Guid value);
        partial void OnRID2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RID3
        {
            get
            {
                return _RID3;
            }
            set
            {
                OnRID3Changing(value);
                ReportPropertyChanging("RID3");
                _RID3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RID3");
                OnRID3Changed();
            }
        }
        private global::System.Guid _RID3;
        partial void OnRID3Changing(global::System.Guid value);
        partial void OnRID3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FileHistory
        {
            get
            {
                return _FileHistory;
            }
            set
            {
                OnFileHistoryChanging(value);
                ReportPropertyChanging("FileHistory");
                _FileHistory = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileHistory");
                OnFileHistoryChanged();
            }
        }
        private global::System.Guid _FileHistory;
        partial void OnFileHistoryChanging(global::System.Guid value);
        partial void OnFileHistoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileHistoryMd5
        {
            get
            {
                return _FileHistoryMd5;
            }
            set
            {
                OnFileHistoryMd5Changing(value);
                ReportPropertyChanging("FileHistoryMd5");
                _FileHistoryMd5 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileHistoryMd5");
                OnFileHistoryMd5Changed();
            }
        }
        private global::System.String _FileHistoryMd5;
        partial void OnFileHistoryMd5Changing(global::System.String value);
        partial void OnFileHistoryMd5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid File
        {
            get
            {
                return _File;
            }
            set
            {
                OnFileChanging(value);
                ReportPropertyChanging("File");
                _File = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("File");
                OnFileChanged();
            }
        }
        private global::System.Guid _File;
        partial void OnFileChanging(global::System.Guid value);
        partial void OnFileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileMd5
        {
            get
            {
                return _FileMd5;
            }
            set
            {
                OnFileMd5Changing(value);
                ReportPropertyChanging("FileMd5");
                _FileMd5 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileMd5");
                OnFileMd5Changed();
            }
        }
        private global::System.String _FileMd5;
        partial void OnFileMd5Changing(global::System.String value);
        partial void OnFileMd5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Government
        {
            get
            {
                return _Government;
            }
            set
            {
                OnGovernmentChanging(value);
                ReportPropertyChanging("Government");
                _Government = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Government");
                OnGovernmentChanged();
            }
        }
        private global::System.Int32 _Government;
        partial void OnGovernmentChanging(global::System.Int32 value);
        partial void OnGovernmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GovernmentName
        {
            get
            {
                return _GovernmentName;
            }
            set
            {
                OnGovernmentNameChanging(value);
                ReportPropertyChanging("GovernmentName");
                _GovernmentName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GovernmentName");
                OnGovernmentNameChanged();
            }
        }
        private global::System.String _GovernmentName;
        partial void OnGovernmentNameChanging(global::System.String value);
        partial void OnGovernmentNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                OnOperatorChanging(value);
                ReportPropertyChanging("Operator");
                _Operator = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Operator");
                OnOperatorChanged();
            }
        }
        private global::System.String _Operator;
        partial void OnOperatorChanging(global::System.String value);
        partial void OnOperatorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperatorName
        {
            get
            {
                return _OperatorName;
            }
            set
            {
                OnOperatorNameChanging(value);
                ReportPropertyChanging("OperatorName");
                _OperatorName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperatorName");
                OnOperatorNameChanged();
            }
        }
        private global::System.String _OperatorName;
        partial void OnOperatorNameChanging(global::System.String value);
        partial void OnOperatorNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Int32 _Status;
        partial void OnStatusChanging(global::System.Int32 value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SubmitDate
        {
            get
            {
                return _SubmitDate;
            }
            set
            {
                OnSubmitDateChanging(value);
                ReportPropertyChanging("SubmitDate");
                _SubmitDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubmitDate");
                OnSubmitDateChanged();
            }
        }
        private global::System.DateTime _SubmitDate;
        partial void OnSubmitDateChanging(global::System.DateTime value);
        partial void OnSubmitDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Summary
        {
            get
            {
                return _Summary;
            }
            set
            {
                OnSummaryChanging(value);
                ReportPropertyChanging("Summary");
                _Summary = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Summary");
                OnSummaryChanged();
            }
        }
        private global::System.String _Summary;
        partial void OnSummaryChanging(global::System.String value);
        partial void OnSummaryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                OnDeletedChanging(value);
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                OnDeletedChanged();
            }
        }
        private global::System.Boolean _Deleted;
        partial void OnDeletedChanging(global::System.Boolean value);
        partial void OnDeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ODate
        {
            get
            {
                return _ODate;
            }
            set
            {
                OnODateChanging(value);
                ReportPropertyChanging("ODate");
                _ODate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ODate");
                OnODateChanged();
            }
        }
        private global::System.DateTime _ODate;
        partial void OnODateChanging(global::System.DateTime value);
        partial void OnODateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime MDate
        {
            get
            {
                return _MDate;
            }
            set
            {
                OnMDateChanging(value);
                ReportPropertyChanging("MDate");
                _MDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MDate");
                OnMDateChanged();
            }
        }
        private global::System.DateTime _MDate;
        partial void OnMDateChanging(global::System.DateTime value);
        partial void OnMDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OIndex
        {
            get
            {
                return _OIndex;
            }
            set
            {
                OnOIndexChanging(value);
                ReportPropertyChanging("OIndex");
                _OIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OIndex");
                OnOIndexChanged();
            }
        }
        private global::System.Int32 _OIndex;
        partial void OnOIndexChanging(global::System.Int32 value);
        partial void OnOIndexChanged();
        #endregion

    }
    #endregion

    #region 简单类型
    #endregion

}
