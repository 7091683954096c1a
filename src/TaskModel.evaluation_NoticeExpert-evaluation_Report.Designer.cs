using System;
using System.Data.Objects.DataClasses;

namespace Model
{
    #region 实体类
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_NoticeExpert")]
    public partial class evaluation_NoticeExpert : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法

        /// <summary>
        /// 创建新的 evaluation_NoticeExpert 对象。
        /// </summary>
        /// <param name="noticeId">NoticeId 属性的初始值。</param>
        /// <param name="expertId">ExpertId 属性的初始值。</param>
        /// <param name="name">Name 属性的初始值。</param>
        /// <param name="alias">Alias 属性的初始值。</param>
        /// <param name="gender">Gender 属性的初始值。</param>
        /// <param name="qualification">Qualification 属性的初始值。</param>
        /// <param name="unit">Unit 属性的初始值。</param>
        /// <param name="phone">Phone 属性的初始值。</param>
        /// <param name="sequence">Sequence 属性的初始值。</param>
        /// <param name="isLeader">IsLeader 属性的初始值。</param>
        /// <param name="createUserId">CreateUserId 属性的初始值。</param>
        /// <param name="createDateTime">CreateDateTime 属性的初始值。</param>
        /// <param name="modifiedUserId">ModifiedUserId 属性的初始值。</param>
        /// <param name="modifiedDateTime">ModifiedDateTime 属性的初始值。</param>
        /// <param name="count">Count 属性的初始值。</param>
        public static evaluation_NoticeExpert Createevaluation_NoticeExpert(global::System.Guid noticeId, global::System.String expertId, global::System.String name, global::System.String alias, global::System.Int32 gender, global::System.String qualification, global::System.String unit, global::System.String phone, global::System.Int32 sequence, global::System.Int32 isLeader, global::System.String createUserId, global::System.DateTime createDateTime, global::System.String modifiedUserId, global::System.DateTime modifiedDateTime, global::System.Int32 count)
        {
            evaluation_NoticeExpert evaluation_noticeExpert = new evaluation_NoticeExpert();
            evaluation_noticeExpert.NoticeId = noticeId;
            evaluation_noticeExpert.ExpertId = expertId;
            evaluation_noticeExpert.Name = name;
            evaluation_noticeExpert.Alias = alias;
            evaluation_noticeExpert.Gender = gender;
            evaluation_noticeExpert.Qualification = qualification;
            evaluation_noticeExpert.Unit = unit;
            evaluation_noticeExpert.Phone = phone;
            evaluation_noticeExpert.Sequence = sequence;
            evaluation_noticeExpert.IsLeader = isLeader;
            evaluation_noticeExpert.CreateUserId = createUserId;
            evaluation_noticeExpert.CreateDateTime = createDateTime;
            evaluation_noticeExpert.ModifiedUserId = modifiedUserId;
            evaluation_noticeExpert.ModifiedDateTime = modifiedDateTime;
            evaluation_noticeExpert.Count = count;
            return evaluation_noticeExpert;
        }

        #endregion

        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String ExpertId
        {
            get
            {
                return _ExpertId;
            }
            set
            {
                if (_ExpertId != value)
                {
                    OnExpertIdChanging(value);
                    ReportPropertyChanging("ExpertId");
                    _ExpertId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ExpertId");
                    OnExpertIdChanged();
                }
            }
        }
        private global::System.String _ExpertId;
        partial void OnExpertIdChanging(global::System.String value);
        partial void OnExpertIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Alias
        {
            get
            {
                return _Alias;
            }
            set
            {
                OnAliasChanging(value);
                ReportPropertyChanging("Alias");
                _Alias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Alias");
                OnAliasChanged();
            }
        }
        private global::System.String _Alias;
        partial void OnAliasChanging(global::System.String value);
        partial void OnAliasChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                OnGenderChanging(value);
                ReportPropertyChanging("Gender");
                _Gender = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private global::System.Int32 _Gender;
        partial void OnGenderChanging(global::System.Int32 value);
        partial void OnGenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Qualification
        {
            get
            {
                return _Qualification;
            }
            set
            {
                OnQualificationChanging(value);
                ReportPropertyChanging("Qualification");
                _Qualification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Qualification");
                OnQualificationChanged();
            }
        }
        private global::System.String _Qualification;
        partial void OnQualificationChanging(global::System.String value);
        partial void OnQualificationChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                OnUnitChanging(value);
                ReportPropertyChanging("Unit");
                _Unit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Unit");
                OnUnitChanged();
            }
        }
        private global::System.String _Unit;
        partial void OnUnitChanging(global::System.String value);
        partial void OnUnitChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                OnSequenceChanging(value);
                ReportPropertyChanging("Sequence");
                _Sequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sequence");
                OnSequenceChanged();
            }
        }
        private global::System.Int32 _Sequence;
        partial void OnSequenceChanging(global::System.Int32 value);
        partial void OnSequenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 IsLeader
        {
            get
            {
                return _IsLeader;
            }
            set
            {
                OnIsLeaderChanging(value);
                ReportPropertyChanging("IsLeader");
                _IsLeader = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsLeader");
                OnIsLeaderChanged();
            }
        }
        private global::System.Int32 _IsLeader;
        partial void OnIsLeaderChanging(global::System.Int32 value);
        partial void OnIsLeaderChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Int32> CurrentNoticeChapterInfoId
        {
            get
            {
                return _CurrentNoticeChapterInfoId;
            }
            set
            {
                OnCurrentNoticeChapterInfoIdChanging(value);
                ReportPropertyChanging("CurrentNoticeChapterInfoId");
                _CurrentNoticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrentNoticeChapterInfoId");
                OnCurrentNoticeChapterInfoIdChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrentNoticeChapterInfoId;
        partial void OnCurrentNoticeChapterInfoIdChanging(Nullable<global::System.Int32> value);
        partial void OnCurrentNoticeChapterInfoIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 Count
        {
            get
            {
                return _Count;
            }
            set
            {
                OnCountChanging(value);
                ReportPropertyChanging("Count");
                _Count = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Count");
                OnCountChanged();
            }
        }
        private global::System.Int32 _Count;
        partial void OnCountChanging(global::System.Int32 value);
        partial void OnCountChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_Question")]
    public partial class evaluation_Question : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法

        /// <summary>
        /// 创建新的 evaluation_Question 对象。
        /// </summary>
        /// <param name="questionId">QuestionId 属性的初始值。</param>
        /// <param name="noticeId">NoticeId 属性的初始值。</param>
        /// <param name="noticeChapgterInfoId">NoticeChapgterInfoId 属性的初始值。</param>
        /// <param name="businessId">BusinessId 属性的初始值。</param>
        /// <param name="title">Title 属性的初始值。</param>
        /// <param name="content">Content 属性的初始值。</param>
        /// <param name="tendereeId">TendereeId 属性的初始值。</param>
        /// <param name="expertId">ExpertId 属性的初始值。</param>
        /// <param name="status">Status 属性的初始值。</param>
        /// <param name="createDateTime">CreateDateTime 属性的初始值。</param>
        public static evaluation_Question Createevaluation_Question(global::System.Guid questionId, global::System.Guid noticeId, global::System.Int32 noticeChapgterInfoId, global::System.Guid businessId, global::System.String title, global::System.String content, global::System.String tendereeId, global::System.String expertId, global::System.Int32 status, global::System.DateTime createDateTime)
        {
            evaluation_Question evaluation_question = new evaluation_Question();
            evaluation_question.QuestionId = questionId;
            evaluation_question.NoticeId = noticeId;
            evaluation_question.NoticeChapgterInfoId = noticeChapgterInfoId;
            evaluation_question.BusinessId = businessId;
            evaluation_question.Title = title;
            evaluation_question.Content = content;
            evaluation_question.TendereeId = tendereeId;
            evaluation_question.ExpertId = expertId;
            evaluation_question.Status = status;
            evaluation_question.CreateDateTime = createDateTime;
            return evaluation_question;
        }
        #endregion

        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Guid QuestionId
        {
            get
            {
                return _QuestionId;
            }
            set
            {
                if (_QuestionId != value)
                {
                    OnQuestionIdChanging(value);
                    ReportPropertyChanging("QuestionId");
                    _QuestionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("QuestionId");
                    OnQuestionIdChanged();
                }
            }
        }
        private global::System.Guid _QuestionId;
        partial void OnQuestionIdChanging(global::System.Guid value);
        partial void OnQuestionIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
                OnNoticeIdChanged();
            }
        }
        private global::System.Guid _NoticeId;
        partial void OnNoticeIdChanging(global::System.Guid value);
        partial void OnNoticeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 NoticeChapgterInfoId
        {
            get
            {
                return _NoticeChapgterInfoId;
            }
            set
            {
                OnNoticeChapgterInfoIdChanging(value);
                ReportPropertyChanging("NoticeChapgterInfoId");
                _NoticeChapgterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeChapgterInfoId");
                OnNoticeChapgterInfoIdChanged();
            }
        }
        private global::System.Int32 _NoticeChapgterInfoId;
        partial void OnNoticeChapgterInfoIdChanging(global::System.Int32 value);
        partial void OnNoticeChapgterInfoIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Guid BusinessId
        {
            get
            {
                return _BusinessId;
            }
            set
            {
                OnBusinessIdChanging(value);
                ReportPropertyChanging("BusinessId");
                _BusinessId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessId");
                OnBusinessIdChanged();
            }
        }
        private global::System.Guid _BusinessId;
        partial void OnBusinessIdChanging(global::System.Guid value);
        partial void OnBusinessIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                OnContentChanging(value);
                ReportPropertyChanging("Content");
                _Content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
        private global::System.String _Content;
        partial void OnContentChanging(global::System.String value);
        partial void OnContentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String TendereeId
        {
            get
            {
                return _TendereeId;
            }
            set
            {
                OnTendereeIdChanging(value);
                ReportPropertyChanging("TendereeId");
                _TendereeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TendereeId");
                OnTendereeIdChanged();
            }
        }
        private global::System.String _TendereeId;
        partial void OnTendereeIdChanging(global::System.String value);
        partial void OnTendereeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String ExpertId
        {
            get
            {
                return _ExpertId;
            }
            set
            {
                OnExpertIdChanging(value);
                ReportPropertyChanging("ExpertId");
                _ExpertId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ExpertId");
                OnExpertIdChanged();
            }
        }
        private global::System.String _ExpertId;
        partial void OnExpertIdChanging(global::System.String value);
        partial void OnExpertIdChanged();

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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_Report")]
    public partial class evaluation_Report : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法

        /// <summary>
        /// 创建新的 evaluation_Report 对象。
        /// </summary>
        /// <param name="reportId">reportId 属性的初始值。</param>
        /// <param name="noticeId">noticeId 属性的初始值。</param>
        public static evaluation_Report Createevaluation_Report(global::System.Guid reportId, global::System.Guid noticeId)
        {
            evaluation_Report evaluation_report = new evaluation_Report();
            evaluation_report.reportId = reportId;
            evaluation_report.noticeId = noticeId;
            return evaluation_report;
        }
        #endregion

        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Guid reportId
        {
            get
            {
                return _reportId;
            }
            set
            {
                if (_reportId != value)
                {
                    OnreportIdChanging(value);
                    ReportPropertyChanging("reportId");
                    _reportId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("reportId");
                    OnreportIdChanged();
                }
            }
        }
        private global::System.Guid _reportId;
        partial void OnreportIdChanging(global::System.Guid value);
        partial void OnreportIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Int32> noticeChapterInfoId
        {
            get
            {
                return _noticeChapterInfoId;
            }
            set
            {
                OnnoticeChapterInfoIdChanging(value);
                ReportPropertyChanging("noticeChapterInfoId");
                _noticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeChapterInfoId");
                OnnoticeChapterInfoIdChanged();
            }
        }
        private Nullable<global::System.Int32> _noticeChapterInfoId;
        partial void OnnoticeChapterInfoIdChanging(Nullable<global::System.Int32> value);
        partial void OnnoticeChapterInfoIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte[] reportContent
        {
            get
            {
                return StructuralObject.GetValidValue(_reportContent);
            }
            set
            {
                OnreportContentChanging(value);
                ReportPropertyChanging("reportContent");
                _reportContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reportContent");
                OnreportContentChanged();
            }
        }
        private global::System.Byte[] _reportContent;
        partial void OnreportContentChanging(global::System.Byte[] value);
        partial void OnreportContentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.DateTime> submitTime
        {
            get
            {
                return _submitTime;
            }
            set
            {
                OnsubmitTimeChanging(value);
                ReportPropertyChanging("submitTime");
                _submitTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("submitTime");
                OnsubmitTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _submitTime;
        partial void OnsubmitTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnsubmitTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Int32> submitState
        {
            get
            {
                return _submitState;
            }
            set
            {
                OnsubmitStateChanging(value);
                ReportPropertyChanging("submitState");
                _submitState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("submitState");
                OnsubmitStateChanged();
            }
        }
        private Nullable<global::System.Int32> _submitState;
        partial void OnsubmitStateChanging(Nullable<global::System.Int32> value);
        partial void OnsubmitStateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Int32> tendereeConfirmFlag
        {
            get
            {
                return _tendereeConfirmFlag;
            }
            set
            {
                OntendereeConfirmFlagChanging(value);
                ReportPropertyChanging("tendereeConfirmFlag");
                _tendereeConfirmFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tendereeConfirmFlag");
                OntendereeConfirmFlagChanged();
            }
        }
        private Nullable<global::System.Int32> _tendereeConfirmFlag;
        partial void OntendereeConfirmFlagChanging(Nullable<global::System.Int32> value);
        partial void OntendereeConfirmFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String tendereeAttidue
        {
            get
            {
                return _tendereeAttidue;
            }
            set
            {
                OntendereeAttidueChanging(value);
                ReportPropertyChanging("tendereeAttidue");
                _tendereeAttidue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tendereeAttidue");
                OntendereeAttidueChanged();
            }
        }
        private global::System.String _tendereeAttidue;
        partial void OntendereeAttidueChanging(global::System.String value);
        partial void OntendereeAttidueChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Boolean> cancelFlag
        {
            get
            {
                return _cancelFlag;
            }
            set
            {
                OncancelFlagChanging(value);
                ReportPropertyChanging("cancelFlag");
                _cancelFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cancelFlag");
                OncancelFlagChanged();
            }
        }
        private Nullable<global::System.Boolean> _cancelFlag;
        partial void OncancelFlagChanging(Nullable<global::System.Boolean> value);
        partial void OncancelFlagChanged();

        #endregion

    }

    #endregion

    
}
