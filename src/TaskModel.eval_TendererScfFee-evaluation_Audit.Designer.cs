
namespace Model {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region EDM エンティティ オブジェクト
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="eval_TendererScfFee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class eval_TendererScfFee : EntityObject {

        #region ファクトリ メソッド

        /// <summary>
        /// 指定した初期値を使用して新しい eval_TendererScfFee オブジェクトを作成します。
        /// </summary>
        /// <param name="noticeId">NoticeId プロパティの初期値。</param>
        /// <param name="chapterId">ChapterId プロパティの初期値。</param>
        /// <param name="tendererId">TendererId プロパティの初期値。</param>
        /// <param name="projectId">ProjectId プロパティの初期値。</param>
        /// <param name="feeId">FeeId プロパティの初期値。</param>
        /// <param name="orderIndex">OrderIndex プロパティの初期値。</param>
        /// <param name="tcId">TcId プロパティの初期値。</param>
        /// <param name="originalVersion">OriginalVersion プロパティの初期値。</param>
        public static eval_TendererScfFee Createeval_TendererScfFee(global::System.Guid noticeId, global::System.Int32 chapterId, global::System.String tendererId, global::System.String projectId, global::System.String feeId, global::System.Int32 orderIndex, global::System.String tcId, global::System.Byte[] originalVersion) {
            eval_TendererScfFee eval_TendererScfFee = new eval_TendererScfFee();
            eval_TendererScfFee.NoticeId = noticeId;
            eval_TendererScfFee.ChapterId = chapterId;
            eval_TendererScfFee.TendererId = tendererId;
            eval_TendererScfFee.ProjectId = projectId;
            eval_TendererScfFee.FeeId = feeId;
            eval_TendererScfFee.OrderIndex = orderIndex;
            eval_TendererScfFee.TcId = tcId;
            eval_TendererScfFee.OriginalVersion = originalVersion;
            return eval_TendererScfFee;
        }
        #endregion
        #region プリミティブ プロパティ

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid NoticeId {
            get {
                return _NoticeId;
            }
            set {
                if (_NoticeId != value) {
                    ReportPropertyChanging("NoticeId");
                    _NoticeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeId");
                }
            }
        }
        private global::System.Guid _NoticeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ChapterId {
            get {
                return _ChapterId;
            }
            set {
                if (_ChapterId != value) {
                    ReportPropertyChanging("ChapterId");
                    _ChapterId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ChapterId");
                }
            }
        }
        private global::System.Int32 _ChapterId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TendererId {
            get {
                return _TendererId;
            }
            set {
                if (_TendererId != value) {
                    ReportPropertyChanging("TendererId");
                    _TendererId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TendererId");
                }
            }
        }
        private global::System.String _TendererId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProjectId {
            get {
                return _ProjectId;
            }
            set {
                if (_ProjectId != value) {
                    ReportPropertyChanging("ProjectId");
                    _ProjectId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProjectId");
                }
            }
        }
        private global::System.String _ProjectId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FeeId {
            get {
                return _FeeId;
            }
            set {
                if (_FeeId != value) {
                    ReportPropertyChanging("FeeId");
                    _FeeId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FeeId");
                }
            }
        }
        private global::System.String _FeeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Type {
            get {
                return _Type;
            }
            set {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code {
            get {
                return _Code;
            }
            set {
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Rate {
            get {
                return _Rate;
            }
            set {
                ReportPropertyChanging("Rate");
                _Rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rate");
            }
        }
        private Nullable<global::System.Decimal> _Rate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Sum {
            get {
                return _Sum;
            }
            set {
                ReportPropertyChanging("Sum");
                _Sum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sum");
            }
        }
        private Nullable<global::System.Decimal> _Sum;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Expression {
            get {
                return _Expression;
            }
            set {
                ReportPropertyChanging("Expression");
                _Expression = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expression");
            }
        }
        private global::System.String _Expression;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ModifiedRate {
            get {
                return _ModifiedRate;
            }
            set {
                ReportPropertyChanging("ModifiedRate");
                _ModifiedRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedRate");
            }
        }
        private Nullable<global::System.Decimal> _ModifiedRate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedExpression {
            get {
                return _ModifiedExpression;
            }
            set {
                ReportPropertyChanging("ModifiedExpression");
                _ModifiedExpression = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedExpression");
            }
        }
        private global::System.String _ModifiedExpression;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ModifiedReduce {
            get {
                return _ModifiedReduce;
            }
            set {
                ReportPropertyChanging("ModifiedReduce");
                _ModifiedReduce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedReduce");
            }
        }
        private Nullable<global::System.Decimal> _ModifiedReduce;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ModifiedValue {
            get {
                return _ModifiedValue;
            }
            set {
                ReportPropertyChanging("ModifiedValue");
                _ModifiedValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedValue");
            }
        }
        private Nullable<global::System.Decimal> _ModifiedValue;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedUserId {
            get {
                return _ModifiedUserId;
            }
            set {
                ReportPropertyChanging("ModifiedUserId");
                _ModifiedUserId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedUserId");
            }
        }
        private global::System.String _ModifiedUserId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrderIndex {
            get {
                return _OrderIndex;
            }
            set {
                ReportPropertyChanging("OrderIndex");
                _OrderIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderIndex");
            }
        }
        private global::System.Int32 _OrderIndex;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TcId {
            get {
                return _TcId;
            }
            set {
                ReportPropertyChanging("TcId");
                _TcId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TcId");
            }
        }
        private global::System.String _TcId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TargetVersion {
            get {
                return _TargetVersion;
            }
            set {
                ReportPropertyChanging("TargetVersion");
                _TargetVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TargetVersion");
            }
        }
        private Nullable<global::System.Int32> _TargetVersion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] OriginalVersion {
            get {
                return StructuralObject.GetValidValue(_OriginalVersion);
            }
            set {
                ReportPropertyChanging("OriginalVersion");
                _OriginalVersion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OriginalVersion");
            }
        }
        private global::System.Byte[] _OriginalVersion;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_Answer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class evaluation_Answer : EntityObject {

        #region ファクトリ メソッド

        /// <summary>
        /// 指定した初期値を使用して新しい evaluation_Answer オブジェクトを作成します。
        /// </summary>
        /// <param name="answerId">AnswerId プロパティの初期値。</param>
        /// <param name="noticeId">NoticeId プロパティの初期値。</param>
        /// <param name="noticeChapgterInfoId">NoticeChapgterInfoId プロパティの初期値。</param>
        /// <param name="questionId">QuestionId プロパティの初期値。</param>
        /// <param name="content">Content プロパティの初期値。</param>
        /// <param name="status">Status プロパティの初期値。</param>
        /// <param name="createUserId">CreateUserId プロパティの初期値。</param>
        /// <param name="createDateTime">CreateDateTime プロパティの初期値。</param>
        public static evaluation_Answer Createevaluation_Answer(global::System.Guid answerId, global::System.Guid noticeId, global::System.Int32 noticeChapgterInfoId, global::System.Guid questionId, global::System.String content, global::System.Int32 status, global::System.String createUserId, global::System.DateTime createDateTime) {
            evaluation_Answer evaluation_Answer = new evaluation_Answer();
            evaluation_Answer.AnswerId = answerId;
            evaluation_Answer.NoticeId = noticeId;
            evaluation_Answer.NoticeChapgterInfoId = noticeChapgterInfoId;
            evaluation_Answer.QuestionId = questionId;
            evaluation_Answer.Content = content;
            evaluation_Answer.Status = status;
            evaluation_Answer.CreateUserId = createUserId;
            evaluation_Answer.CreateDateTime = createDateTime;
            return evaluation_Answer;
        }
        #endregion
        #region プリミティブ プロパティ

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AnswerId {
            get {
                return _AnswerId;
            }
            set {
                if (_AnswerId != value) {
                    ReportPropertyChanging("AnswerId");
                    _AnswerId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AnswerId");
                }
            }
        }
        private global::System.Guid _AnswerId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid NoticeId {
            get {
                return _NoticeId;
            }
            set {
                ReportPropertyChanging("NoticeId");
                _NoticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
            }
        }
        private global::System.Guid _NoticeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NoticeChapgterInfoId {
            get {
                return _NoticeChapgterInfoId;
            }
            set {
                ReportPropertyChanging("NoticeChapgterInfoId");
                _NoticeChapgterInfoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeChapgterInfoId");
            }
        }
        private global::System.Int32 _NoticeChapgterInfoId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid QuestionId {
            get {
                return _QuestionId;
            }
            set {
                ReportPropertyChanging("QuestionId");
                _QuestionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionId");
            }
        }
        private global::System.Guid _QuestionId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Content {
            get {
                return _Content;
            }
            set {
                ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status {
            get {
                return _Status;
            }
            set {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreateUserId {
            get {
                return _CreateUserId;
            }
            set {
                ReportPropertyChanging("CreateUserId");
                _CreateUserId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreateUserId");
            }
        }
        private global::System.String _CreateUserId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDateTime {
            get {
                return _CreateDateTime;
            }
            set {
                ReportPropertyChanging("CreateDateTime");
                _CreateDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDateTime");
            }
        }
        private global::System.DateTime _CreateDateTime;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_Audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class evaluation_Audit : EntityObject {

        #region ファクトリ メソッド

        /// <summary>
        /// 指定した初期値を使用して新しい evaluation_Audit オブジェクトを作成します。
        /// </summary>
        /// <param name="auditId">AuditId プロパティの初期値。</param>
        /// <param name="noticeId">NoticeId プロパティの初期値。</param>
        /// <param name="noticeChapgterInfoId">NoticeChapgterInfoId プロパティの初期値。</param>
        /// <param name="businessType">BusinessType プロパティの初期値。</param>
        /// <param name="businessId">BusinessId プロパティの初期値。</param>
        /// <param name="superintendentId">SuperintendentId プロパティの初期値。</param>
        /// <param name="content">Content プロパティの初期値。</param>
        /// <param name="result">Result プロパティの初期値。</param>
        /// <param name="createUserId">CreateUserId プロパティの初期値。</param>
        /// <param name="createDateTime">CreateDateTime プロパティの初期値。</param>
        public static evaluation_Audit Createevaluation_Audit(global::System.Guid auditId, global::System.Guid noticeId, global::System.Int32 noticeChapgterInfoId, global::System.Int32 businessType, global::System.Guid businessId, global::System.String superintendentId, global::System.String content, global::System.Int32 result, global::System.String createUserId, global::System.DateTime createDateTime) {
            evaluation_Audit evaluation_Audit = new evaluation_Audit();
            evaluation_Audit.AuditId = auditId;
            evaluation_Audit.NoticeId = noticeId;
            evaluation_Audit.NoticeChapgterInfoId = noticeChapgterInfoId;
            evaluation_Audit.BusinessType = businessType;
            evaluation_Audit.BusinessId = businessId;
            evaluation_Audit.SuperintendentId = superintendentId;
            evaluation_Audit.Content = content;
            evaluation_Audit.Result = result;
            evaluation_Audit.CreateUserId = createUserId;
            evaluation_Audit.CreateDateTime = createDateTime;
            return evaluation_Audit;
        }
        #endregion
        #region プリミティブ プロパティ

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AuditId {
            get {
                return _AuditId;
            }
            set {
                if (_AuditId != value) {
                    ReportPropertyChanging("AuditId");
                    _AuditId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AuditId");
                }
            }
        }
        private global::System.Guid _AuditId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid NoticeId {
            get {
                return _NoticeId;
            }
            set {
                ReportPropertyChanging("NoticeId");
                _NoticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
            }
        }
        private global::System.Guid _NoticeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NoticeChapgterInfoId {
            get {
                return _NoticeChapgterInfoId;
            }
            set {
                ReportPropertyChanging("NoticeChapgterInfoId");
                _NoticeChapgterInfoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeChapgterInfoId");
            }
        }
        private global::System.Int32 _NoticeChapgterInfoId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BusinessType {
            get {
                return _BusinessType;
            }
            set {
                ReportPropertyChanging("BusinessType");
                _BusinessType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessType");
            }
        }
        private global::System.Int32 _BusinessType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BusinessId {
            get {
                return _BusinessId;
            }
            set {
                ReportPropertyChanging("BusinessId");
                _BusinessId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessId");
            }
        }
        private global::System.Guid _BusinessId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SuperintendentId {
            get {
                return _SuperintendentId;
            }
            set {
                ReportPropertyChanging("SuperintendentId");
                _SuperintendentId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SuperintendentId");
            }
        }
        private global::System.String _SuperintendentId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Content {
            get {
                return _Content;
            }
            set {
                ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Result {
            get {
                return _Result;
            }
            set {
                ReportPropertyChanging("Result");
                _Result = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Result");
            }
        }
        private global::System.Int32 _Result;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreateUserId {
            get {
                return _CreateUserId;
            }
            set {
                ReportPropertyChanging("CreateUserId");
                _CreateUserId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreateUserId");
            }
        }
        private global::System.String _CreateUserId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDateTime {
            get {
                return _CreateDateTime;
            }
            set {
                ReportPropertyChanging("CreateDateTime");
                _CreateDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDateTime");
            }
        }
        private global::System.DateTime _CreateDateTime;

        #endregion

    }

    #endregion

}
