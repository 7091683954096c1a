/*
 * Defines an Entity Framework entity mapped to the fs_Audit_ChapterHistory type of
 * bidfilesellModel, keyed by the Guid OID. It has the same chapter, file, Md5-named string,
 * status, deletion flag, DateTime and OIndex columns as fs_Audit_Chapter, but three Guid columns,
 * RID1, RID2 and RID3, in place of one RID. Every property is declared non-nullable: the factory
 * takes all sixteen values, and ChapterName, FileHistoryMd5 and FileMd5 reject null. Each setter
 * calls a partial Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and
 * a partial Changed hook in that order. Only the OID setter ignores an unchanged value.
 */
namespace Model
{
    #region 实体
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContract(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fs_Audit_ChapterHistory")]
    public partial class fs_Audit_ChapterHistory : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 fs_Audit_ChapterHistory 对象。
        /// </summary>
        /// <param name="oID">OID 属性的初始值。</param>
        /// <param name="rID1">RID1 属性的初始值。</param>
        /// <param name="rID2">RID2 属性的初始值。</param>
        /// <param name="rID3">RID3 属性的初始值。</param>
        /// <param name="chapter">Chapter 属性的初始值。</param>
        /// <param name="chapterName">ChapterName 属性的初始值。</param>
        /// <param name="fileHistory">FileHistory 属性的初始值。</param>
        /// <param name="fileHistoryMd5">FileHistoryMd5 属性的初始值。</param>
        /// <param name="file">File 属性的初始值。</param>
        /// <param name="fileMd5">FileMd5 属性的初始值。</param>
        /// <param name="status">Status 属性的初始值。</param>
        /// <param name="submitDate">SubmitDate 属性的初始值。</param>
        /// <param name="deleted">Deleted 属性的初始值。</param>
        /// <param name="oDate">ODate 属性的初始值。</param>
        /// <param name="mDate">MDate 属性的初始值。</param>
        /// <param name="oIndex">OIndex 属性的初始值。</param>
        public static fs_Audit_ChapterHistory Createfs_Audit_ChapterHistory(global::System.Guid oID, global::System.Guid rID1, global::System.Guid rID2, global::System.Guid rID3, global::System.Int32 chapter, global::System.String chapterName, global::System.Guid fileHistory, global::System.String fileHistoryMd5, global::System.Guid file, global::System.String fileMd5, global::System.Int32 status, global::System.DateTime submitDate, global::System.Boolean deleted, global::System.DateTime oDate, global::System.DateTime mDate, global::System.Int32 oIndex)
        {
            // Assignments follow parameter order through the public setters. A null string
            // argument throws ConstraintException partway through, and the half-filled object is
            // discarded. For example, a null chapterName fails at the sixth assignment, after OID,
            // RID1, RID2, RID3 and Chapter were set.
            fs_Audit_ChapterHistory fs_Audit_ChapterHistory = new fs_Audit_ChapterHistory();
            // OID is written while the object is detached; once tracked outside the Added state,
            // Entity Framework refuses changes to this key.
            fs_Audit_ChapterHistory.OID = oID;
            // The three RID values are stored independently; nothing here requires them to differ
            // or relates them to each other.
            fs_Audit_ChapterHistory.RID1 = rID1;
            fs_Audit_ChapterHistory.RID2 = rID2;
            fs_Audit_ChapterHistory.RID3 = rID3;
            fs_Audit_ChapterHistory.Chapter = chapter;
            // ChapterName is the first assignment that can throw, because its setter passes false
            // to SetValidValue.
            fs_Audit_ChapterHistory.ChapterName = chapterName;
            fs_Audit_ChapterHistory.FileHistory = fileHistory;
            fs_Audit_ChapterHistory.FileHistoryMd5 = fileHistoryMd5;
            fs_Audit_ChapterHistory.File = file;
            fs_Audit_ChapterHistory.FileMd5 = fileMd5;
            fs_Audit_ChapterHistory.Status = status;
            // The three DateTime arguments cannot be null, so the caller supplies every timestamp;
            // none defaults to the current time here.
            fs_Audit_ChapterHistory.SubmitDate = submitDate;
            fs_Audit_ChapterHistory.Deleted = deleted;
            fs_Audit_ChapterHistory.ODate = oDate;
            fs_Audit_ChapterHistory.MDate = mDate;
            // After this last assignment, every declared property of the history object holds a
            // caller-supplied value.
            fs_Audit_ChapterHistory.OIndex = oIndex;
            return fs_Audit_ChapterHistory;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Guid OID
        {
            get
            {
                return _OID;
            }
            set
            {
                // Only this key setter compares with the current value; reassigning the same OID
                // triggers neither hooks nor tracker notifications.
                if (_OID != value)
                {
                    // Runs while _OID still holds the old key, so an implementing partial sees
                    // both values and may throw to stop the change. With no implementation, the
                    // call does nothing.
                    OIDChanging(value);
                    ReportPropertyChanging("OID");
                    // SetValidValue returns a Guid unchanged; the surrounding notifications are
                    // what let the tracker record the key change.
                    _OID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OID");
                    OIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. A direct write bypasses tracking and would leave the
        /// tracker's view of this object's key out of date.
        /// </summary>
        private global::System.Guid _OID;
        partial void OIDChanging(global::System.Guid value);
        partial void OIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Guid RID1
        {
            get
            {
                return _RID1;
            }
            set
            {
                // Unlike OID, this setter has no equality check, so writing the same RID1 again
                // still runs both hooks and both notifications.
                RID1Changing(value);
                ReportPropertyChanging("RID1");
                _RID1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RID1");
                RID1Changed();
            }
        }
        private global::System.Guid _RID1;
        partial void RID1Changing(global::System.Guid value);
        partial void RID1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Guid RID2
        {
            get
            {
                return _RID2;
            }
            set
            {
                RID2Changing(value);
                // ReportPropertyChanging precedes the write so the tracker can take the original
                // RID2; swapping the order would capture the new value as original.
                ReportPropertyChanging("RID2");
                _RID2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RID2");
                RID2Changed();
            }
        }
        private global::System.Guid _RID2;
        partial void RID2Changing(global::System.Guid value);
        partial void RID2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Guid RID3
        {
            get
            {
                return _RID3;
            }
            set
            {
                RID3Changing(value);
                ReportPropertyChanging("RID3");
                _RID3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // ReportPropertyChanged follows the write, so PropertyChanged handlers read the
                // new RID3.
                ReportPropertyChanged("RID3");
                RID3Changed();
            }
        }
        private global::System.Guid _RID3;
        partial void RID3Changing(global::System.Guid value);
        partial void RID3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                ChapterChanging(value);
                ReportPropertyChanging("Chapter");
                // Chapter accepts any int; no range or ordering is checked here.
                _Chapter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Chapter");
                ChapterChanged();
            }
        }
        private global::System.Int32 _Chapter;
        partial void ChapterChanging(global::System.Int32 value);
        partial void ChapterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String ChapterName
        {
            get
            {
                return _ChapterName;
            }
            set
            {
                ChapterNameChanging(value);
                ReportPropertyChanging("ChapterName");
                // The false argument makes a null ChapterName throw ConstraintException. By then
                // ChapterNameChanging and ReportPropertyChanging have already been called, while
                // _ChapterName keeps its old value.
                _ChapterName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ChapterName");
                ChapterNameChanged();
            }
        }
        private global::System.String _ChapterName;
        partial void ChapterNameChanging(global::System.String value);
        partial void ChapterNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Guid FileHistory
        {
            get
            {
                return _FileHistory;
            }
            set
            {
                FileHistoryChanging(value);
                ReportPropertyChanging("FileHistory");
                // A Guid has no null, so FileHistory is stored as given after the change
                // notification.
                _FileHistory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileHistory");
                FileHistoryChanged();
            }
        }
        private global::System.Guid _FileHistory;
        partial void FileHistoryChanging(global::System.Guid value);
        partial void FileHistoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String FileHistoryMd5
        {
            get
            {
                return _FileHistoryMd5;
            }
            set
            {
                FileHistoryMd5Changing(value);
                ReportPropertyChanging("FileHistoryMd5");
                // Null is rejected here too. Any non-null text, including an empty string, is
                // stored unchanged with no length or content check.
                _FileHistoryMd5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileHistoryMd5");
                FileHistoryMd5Changed();
            }
        }
        private global::System.String _FileHistoryMd5;
        partial void FileHistoryMd5Changing(global::System.String value);
        partial void FileHistoryMd5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Guid File
        {
            get
            {
                return _File;
            }
            set
            {
                FileChanging(value);
                ReportPropertyChanging("File");
                // File is stored through the same hook-and-notify sequence as FileHistory, with no
                // link to any other entity in this class.
                _File = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("File");
                FileChanged();
            }
        }
        private global::System.Guid _File;
        partial void FileChanging(global::System.Guid value);
        partial void FileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String FileMd5
        {
            get
            {
                return _FileMd5;
            }
            set
            {
                FileMd5Changing(value);
                ReportPropertyChanging("FileMd5");
                // Null triggers ConstraintException before _FileMd5 is written, so a failed
                // assignment leaves the previous FileMd5 in place.
                _FileMd5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileMd5");
                FileMd5Changed();
            }
        }
        private global::System.String _FileMd5;
        partial void FileMd5Changing(global::System.String value);
        partial void FileMd5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                StatusChanging(value);
                ReportPropertyChanging("Status");
                // Any int is accepted; particular Status values carry no meaning within this
                // class.
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                StatusChanged();
            }
        }
        private global::System.Int32 _Status;
        partial void StatusChanging(global::System.Int32 value);
        partial void StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime SubmitDate
        {
            get
            {
                return _SubmitDate;
            }
            set
            {
                SubmitDateChanging(value);
                ReportPropertyChanging("SubmitDate");
                // The DateTime is stored as given, Kind included; nothing converts between local
                // time and UTC here.
                _SubmitDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubmitDate");
                SubmitDateChanged();
            }
        }
        private global::System.DateTime _SubmitDate;
        partial void SubmitDateChanging(global::System.DateTime value);
        partial void SubmitDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                DeletedChanging(value);
                ReportPropertyChanging("Deleted");
                // Deleted is a plain bool column. Setting it does not delete the entity from an
                // ObjectContext; DeleteObject is what does that.
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                DeletedChanged();
            }
        }
        private global::System.Boolean _Deleted;
        partial void DeletedChanging(global::System.Boolean value);
        partial void DeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime ODate
        {
            get
            {
                return _ODate;
            }
            set
            {
                ODateChanging(value);
                ReportPropertyChanging("ODate");
                // ODate is never set automatically; it only changes when assigned.
                _ODate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ODate");
                ODateChanged();
            }
        }
        private global::System.DateTime _ODate;
        partial void ODateChanging(global::System.DateTime value);
        partial void ODateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime MDate
        {
            get
            {
                return _MDate;
            }
            set
            {
                MDateChanging(value);
                ReportPropertyChanging("MDate");
                // Editing other properties does not refresh MDate, so a caller that wants it
                // current must assign it.
                _MDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MDate");
                MDateChanged();
            }
        }
        private global::System.DateTime _MDate;
        partial void MDateChanging(global::System.DateTime value);
        partial void MDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 OIndex
        {
            get
            {
                return _OIndex;
            }
            set
            {
                OIndexChanging(value);
                ReportPropertyChanging("OIndex");
                // OIndex accepts any int, with no uniqueness or range check here.
                _OIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OIndex");
                OIndexChanged();
            }
        }
        /// <summary>
        /// Backing store for OIndex; like every field here, it is read directly by its getter and
        /// written only after the Changing notifications.
        /// </summary>
        private global::System.Int32 _OIndex;
        partial void OIndexChanging(global::System.Int32 value);
        partial void OIndexChanged();

        #endregion

    }

    #endregion

}
