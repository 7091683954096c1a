using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Model
{
    #region 实体

    #region evaluation_ComputerComment

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_ComputerComment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class evaluation_ComputerComment : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// Create a new evaluation_ComputerComment object.
        /// </summary>
        /// <param name="computerCommentId">Initial value of the ComputerCommentId property.</param>
        public static evaluation_ComputerComment Createevaluation_ComputerComment(global::System.Guid computerCommentId)
        {
            evaluation_ComputerComment evaluation_ComputerComment = new evaluation_ComputerComment();
            evaluation_ComputerComment.ComputerCommentId = computerCommentId;
            return evaluation_ComputerComment;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ComputerCommentId
        {
            get
            {
                return _ComputerCommentId;
            }
            set
            {
                if (_ComputerCommentId != value)
                {
                    ComputerCommentIdChanging(value);
                    ReportPropertyChanging("ComputerCommentId");
                    _ComputerCommentId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ComputerCommentId");
                    ComputerCommentIdChanged();
                }
            }
        }
        private global::System.Guid _ComputerCommentId;
        partial void ComputerCommentIdChanging(global::System.Guid value);
        partial void ComputerCommentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                NoticeIdChanging(value);
                ReportPropertyChanging("NoticeId");
                _NoticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
                NoticeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _NoticeId;
        partial void NoticeIdChanging(Nullable<global::System.Guid> value);
        partial void NoticeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NoticeChapterInfoId
        {
            get
            {
                return _NoticeChapterInfoId;
            }
            set
            {
                NoticeChapterInfoIdChanging(value);
                ReportPropertyChanging("NoticeChapterInfoId");
                _NoticeChapterInfoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeChapterInfoId");
                NoticeChapterInfoIdChanged();
            }
        }
        private Nullable<int> _NoticeChapterInfoId;
        partial void NoticeChapterInfoIdChanging(Nullable<int> value);
        partial void NoticeChapterInfoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TendererId
        {
            get
            {
                return _TendererId;
            }
            set
            {
                TendererIdChanging(value);
                ReportPropertyChanging("TendererId");
                _TendererId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TendererId");
                TendererIdChanged();
            }
        }
        private global::System.String _TendererId;
        partial void TendererIdChanging(global::System.String value);
        partial void TendererIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TPriceGCPrice
        {
            get
            {
                return _TPriceGCPrice;
            }
            set
            {
                TPriceGCPriceChanging(value);
                ReportPropertyChanging("TPriceGCPrice");
                _TPriceGCPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TPriceGCPrice");
                TPriceGCPriceChanged();
            }
        }
        private Nullable<int> _TPriceGCPrice;
        partial void TPriceGCPriceChanging(Nullable<int> value);
        partial void TPriceGCPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> HardwareResult
        {
            get
            {
                return _HardwareResult;
            }
            set
            {
                HardwareResultChanging(value);
                ReportPropertyChanging("HardwareResult");
                _HardwareResult = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HardwareResult");
                HardwareResultChanged();
            }
        }
        private Nullable<int> _HardwareResult;
        partial void HardwareResultChanging(Nullable<int> value);
        partial void HardwareResultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HardwareDetail
        {
            get
            {
                return _HardwareDetail;
            }
            set
            {
                HardwareDetailChanging(value);
                ReportPropertyChanging("HardwareDetail");
                _HardwareDetail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HardwareDetail");
                HardwareDetailChanged();
            }
        }
        private global::System.String _HardwareDetail;
        partial void HardwareDetailChanging(global::System.String value);
        partial void HardwareDetailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> QualificationResult
        {
            get
            {
                return _QualificationResult;
            }
            set
            {
                QualificationResultChanging(value);
                ReportPropertyChanging("QualificationResult");
                _QualificationResult = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualificationResult");
                QualificationResultChanged();
            }
        }
        private Nullable<int> _QualificationResult;
        partial void QualificationResultChanging(Nullable<int> value);
        partial void QualificationResultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QualificationDetail
        {
            get
            {
                return _QualificationDetail;
            }
            set
            {
                QualificationDetailChanging(value);
                ReportPropertyChanging("QualificationDetail");
                _QualificationDetail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QualificationDetail");
                QualificationDetailChanged();
            }
        }
        private global::System.String _QualificationDetail;
        partial void QualificationDetailChanging(global::System.String value);
        partial void QualificationDetailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OfferConsistency
        {
            get
            {
                return _OfferConsistency;
            }
            set
            {
                OfferConsistencyChanging(value);
                ReportPropertyChanging("OfferConsistency");
                _OfferConsistency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OfferConsistency");
                OfferConsistencyChanged();
            }
        }
        private Nullable<int> _OfferConsistency;
        partial void OfferConsistencyChanging(Nullable<int> value);
        partial void OfferConsistencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BQItemIsRef
        {
            get
            {
                return _BQItemIsRef;
            }
            set
            {
                BQItemIsRefChanging(value);
                ReportPropertyChanging("BQItemIsRef");
                _BQItemIsRef = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BQItemIsRef");
                BQItemIsRefChanged();
            }
        }
        private Nullable<int> _BQItemIsRef;
        partial void BQItemIsRefChanging(Nullable<int> value);
        partial void BQItemIsRefChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TPricePriceConsistency
        {
            get
            {
                return _TPricePriceConsistency;
            }
            set
            {
                TPricePriceConsistencyChanging(value);
                ReportPropertyChanging("TPricePriceConsistency");
                _TPricePriceConsistency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TPricePriceConsistency");
                TPricePriceConsistencyChanged();
            }
        }
        private Nullable<int> _TPricePriceConsistency;
        partial void TPricePriceConsistencyChanging(Nullable<int> value);
        partial void TPricePriceConsistencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UnbalancedBid
        {
            get
            {
                return _UnbalancedBid;
            }
            set
            {
                UnbalancedBidChanging(value);
                ReportPropertyChanging("UnbalancedBid");
                _UnbalancedBid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnbalancedBid");
                UnbalancedBidChanged();
            }
        }
        private Nullable<int> _UnbalancedBid;
        partial void UnbalancedBidChanging(Nullable<int> value);
        partial void UnbalancedBidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ParityResult
        {
            get
            {
                return _ParityResult;
            }
            set
            {
                ParityResultChanging(value);
                ReportPropertyChanging("ParityResult");
                _ParityResult = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParityResult");
                ParityResultChanged();
            }
        }
        private Nullable<int> _ParityResult;
        partial void ParityResultChanging(Nullable<int> value);
        partial void ParityResultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParityDetail
        {
            get
            {
                return _ParityDetail;
            }
            set
            {
                ParityDetailChanging(value);
                ReportPropertyChanging("ParityDetail");
                _ParityDetail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ParityDetail");
                ParityDetailChanged();
            }
        }
        private global::System.String _ParityDetail;
        partial void ParityDetailChanging(global::System.String value);
        partial void ParityDetailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IsPass
        {
            get
            {
                return _IsPass;
            }
            set
            {
                IsPassChanging(value);
                ReportPropertyChanging("IsPass");
                _IsPass = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPass");
                IsPassChanged();
            }
        }
        private Nullable<int> _IsPass;
        partial void IsPassChanging(Nullable<int> value);
        partial void IsPassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CommentTime
        {
            get
            {
                return _CommentTime;
            }
            set
            {
                CommentTimeChanging(value);
                ReportPropertyChanging("CommentTime");
                _CommentTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentTime");
                CommentTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _CommentTime;
        partial void CommentTimeChanging(Nullable<global::System.DateTime> value);
        partial void CommentTimeChanged();

        #endregion

    
    }

    #endregion
    

    #region evaluation_ExpertAttitude

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_ExpertAttitude")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class evaluation_ExpertAttitude : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// Create a new evaluation_ExpertAttitude object.
        /// </summary>
        /// <param name="attitudeId">Initial value of the attitudeId property.</param>
        public static evaluation_ExpertAttitude Createevaluation_ExpertAttitude(global::System.Guid attitudeId)
        {
            evaluation_ExpertAttitude evaluation_ExpertAttitude = new evaluation_ExpertAttitude();
            evaluation_ExpertAttitude.attitudeId = attitudeId;
            return evaluation_ExpertAttitude;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid attitudeId
        {
            get
            {
                return _attitudeId;
            }
            set
            {
                if (_attitudeId != value)
                {
                    attitudeIdChanging(value);
                    ReportPropertyChanging("attitudeId");
                    _attitudeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("attitudeId");
                    attitudeIdChanged();
                }
            }
        }
        private global::System.Guid _attitudeId;
        partial void attitudeIdChanging(global::System.Guid value);
        partial void attitudeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> reportId
        {
            get
            {
                return _reportId;
            }
            set
            {
                reportIdChanging(value);
                ReportPropertyChanging("reportId");
                _reportId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("reportId");
                reportIdChanged();
            }
        }
        private Nullable<global::System.Guid> _reportId;
        partial void reportIdChanging(Nullable<global::System.Guid> value);
        partial void reportIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String expertId
        {
            get
            {
                return _expertId;
            }
            set
            {
                expertIdChanging(value);
                ReportPropertyChanging("expertId");
                _expertId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expertId");
                expertIdChanged();
            }
        }
        private global::System.String _expertId;
        partial void expertIdChanging(global::System.String value);
        partial void expertIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> expConfirmFlag
        {
            get
            {
                return _expConfirmFlag;
            }
            set
            {
                expConfirmFlagChanging(value);
                ReportPropertyChanging("expConfirmFlag");
                _expConfirmFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("expConfirmFlag");
                expConfirmFlagChanged();
            }
        }
        private Nullable<int> _expConfirmFlag;
        partial void expConfirmFlagChanging(Nullable<int> value);
        partial void expConfirmFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String expAttitude
        {
            get
            {
                return _expAttitude;
            }
            set
            {
                expAttitudeChanging(value);
                ReportPropertyChanging("expAttitude");
                _expAttitude = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expAttitude");
                expAttitudeChanged();
            }
        }
        private global::System.String _expAttitude;
        partial void expAttitudeChanging(global::System.String value);
        partial void expAttitudeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> submitTime
        {
            get
            {
                return _submitTime;
            }
            set
            {
                submitTimeChanging(value);
                ReportPropertyChanging("submitTime");
                _submitTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("submitTime");
                submitTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _submitTime;
        partial void submitTimeChanging(Nullable<global::System.DateTime> value);
        partial void submitTimeChanged();

        #endregion

    
    }

    #endregion
    

    #region evaluation_Method

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_Method")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class evaluation_Method : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// Create a new evaluation_Method object.
        /// </summary>
        /// <param name="methodId">Initial value of the MethodId property.</param>
        public static evaluation_Method Createevaluation_Method(global::System.Guid methodId)
        {
            evaluation_Method evaluation_Method = new evaluation_Method();
            evaluation_Method.MethodId = methodId;
            return evaluation_Method;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MethodId
        {
            get
            {
                return _MethodId;
            }
            set
            {
                if (_MethodId != value)
                {
                    MethodIdChanging(value);
                    ReportPropertyChanging("MethodId");
                    _MethodId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MethodId");
                    MethodIdChanged();
                }
            }
        }
        private global::System.Guid _MethodId;
        partial void MethodIdChanging(global::System.Guid value);
        partial void MethodIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                NoticeIdChanging(value);
                ReportPropertyChanging("NoticeId");
                _NoticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
                NoticeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _NoticeId;
        partial void NoticeIdChanging(Nullable<global::System.Guid> value);
        partial void NoticeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NoticeChapterInfoId
        {
            get
            {
                return _NoticeChapterInfoId;
            }
            set
            {
                NoticeChapterInfoIdChanging(value);
                ReportPropertyChanging("NoticeChapterInfoId");
                _NoticeChapterInfoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeChapterInfoId");
                NoticeChapterInfoIdChanged();
            }
        }
        private Nullable<int> _NoticeChapterInfoId;
        partial void NoticeChapterInfoIdChanging(Nullable<int> value);
        partial void NoticeChapterInfoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Type
        {
            get
            {
                return _Type;
            }
            set
            {
                TypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                TypeChanged();
            }
        }
        private Nullable<int> _Type;
        partial void TypeChanging(Nullable<int> value);
        partial void TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TechRate
        {
            get
            {
                return _TechRate;
            }
            set
            {
                TechRateChanging(value);
                ReportPropertyChanging("TechRate");
                _TechRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TechRate");
                TechRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _TechRate;
        partial void TechRateChanging(Nullable<global::System.Decimal> value);
        partial void TechRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BizRate
        {
            get
            {
                return _BizRate;
            }
            set
            {
                BizRateChanging(value);
                ReportPropertyChanging("BizRate");
                _BizRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BizRate");
                BizRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _BizRate;
        partial void BizRateChanging(Nullable<global::System.Decimal> value);
        partial void BizRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ControlPrice
        {
            get
            {
                return _ControlPrice;
            }
            set
            {
                ControlPriceChanging(value);
                ReportPropertyChanging("ControlPrice");
                _ControlPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ControlPrice");
                ControlPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _ControlPrice;
        partial void ControlPriceChanging(Nullable<global::System.Decimal> value);
        partial void ControlPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DeviationScore
        {
            get
            {
                return _DeviationScore;
            }
            set
            {
                DeviationScoreChanging(value);
                ReportPropertyChanging("DeviationScore");
                _DeviationScore = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeviationScore");
                DeviationScoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _DeviationScore;
        partial void DeviationScoreChanging(Nullable<global::System.Decimal> value);
        partial void DeviationScoreChanged();

        #endregion

    
    }

    #endregion
    
    #region evaluation_NoticeChapterState

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_NoticeChapterState")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class evaluation_NoticeChapterState : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// Create a new evaluation_NoticeChapterState object.
        /// </summary>
        /// <param name="noticeChapterStateId">Initial value of the NoticeChapterStateId property.</param>
        /// <param name="noticeId">Initial value of the NoticeId property.</param>
        /// <param name="noticeChapterInfoId">Initial value of the NoticeChapterInfoId property.</param>
        public static evaluation_NoticeChapterState Createevaluation_NoticeChapterState(global::System.Guid noticeChapterStateId, global::System.Guid noticeId, global::System.Int32 noticeChapterInfoId)
        {
            evaluation_NoticeChapterState evaluation_NoticeChapterState = new evaluation_NoticeChapterState();
            evaluation_NoticeChapterState.NoticeChapterStateId = noticeChapterStateId;
            evaluation_NoticeChapterState.NoticeId = noticeId;
            evaluation_NoticeChapterState.NoticeChapterInfoId = noticeChapterInfoId;
            return evaluation_NoticeChapterState;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid NoticeChapterStateId
        {
            get
            {
                return _NoticeChapterStateId;
            }
            set
            {
                if (_NoticeChapterStateId != value)
                {
                    NoticeChapterStateIdChanging(value);
                    ReportPropertyChanging("NoticeChapterStateId");
                    _NoticeChapterStateId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeChapterStateId");
                    NoticeChapterStateIdChanged();
                }
            }
        }
        private global::System.Guid _NoticeChapterStateId;
        partial void NoticeChapterStateIdChanging(global::System.Guid value);
        partial void NoticeChapterStateIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                NoticeIdChanging(value);
                ReportPropertyChanging("NoticeId");
                _NoticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
                NoticeIdChanged();
            }
        }
        private global::System.Guid _NoticeId;
        partial void NoticeIdChanging(global::System.Guid value);
        partial void NoticeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NoticeChapterInfoId
        {
            get
            {
                return _NoticeChapterInfoId;
            }
            set
            {
                NoticeChapterInfoIdChanging(value);
                ReportPropertyChanging("NoticeChapterInfoId");
                _NoticeChapterInfoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeChapterInfoId");
                NoticeChapterInfoIdChanged();
            }
        }
        private global::System.Int32 _NoticeChapterInfoId;
        partial void NoticeChapterInfoIdChanging(global::System.Int32 value);
        partial void NoticeChapterInfoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> State
        {
            get
            {
                return _State;
            }
            set
            {
                StateChanging(value);
                ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("State");
                StateChanged();
            }
        }
        private Nullable<global::System.Int32> _State;
        partial void StateChanging(Nullable<global::System.Int32> value);
        partial void StateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IsCurrent
        {
            get
            {
                return _IsCurrent;
            }
            set
            {
                IsCurrentChanging(value);
                ReportPropertyChanging("IsCurrent");
                _IsCurrent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCurrent");
                IsCurrentChanged();
            }
        }
        private Nullable<global::System.Int32> _IsCurrent;
        partial void IsCurrentChanging(Nullable<global::System.Int32> value);
        partial void IsCurrentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TecState
        {
            get
            {
                return _TecState;
            }
            set
            {
                TecStateChanging(value);
                ReportPropertyChanging("TecState");
                _TecState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TecState");
                TecStateChanged();
            }
        }
        private Nullable<global::System.Int32> _TecState;
        partial void TecStateChanging(Nullable<global::System.Int32> value);
        partial void TecStateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AllowEvaluation
        {
            get
            {
                return _AllowEvaluation;
            }
            set
            {
                AllowEvaluationChanging(value);
                ReportPropertyChanging("AllowEvaluation");
                _AllowEvaluation = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AllowEvaluation");
                AllowEvaluationChanged();
            }
        }
        private Nullable<global::System.Int32> _AllowEvaluation;
        partial void AllowEvaluationChanging(Nullable<global::System.Int32> value);
        partial void AllowEvaluationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateUserId
        {
            get
            {
                return _CreateUserId;
            }
            set
            {
                CreateUserIdChanging(value);
                ReportPropertyChanging("CreateUserId");
                _CreateUserId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUserId");
                CreateUserIdChanged();
            }
        }
        private global::System.String _CreateUserId;
        partial void CreateUserIdChanging(global::System.String value);
        partial void CreateUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDateTime
        {
            get
            {
                return _CreateDateTime;
            }
            set
            {
                CreateDateTimeChanging(value);
                ReportPropertyChanging("CreateDateTime");
                _CreateDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDateTime");
                CreateDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDateTime;
        partial void CreateDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void CreateDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedUserId
        {
            get
            {
                return _ModifiedUserId;
            }
            set
            {
                ModifiedUserIdChanging(value);
                ReportPropertyChanging("ModifiedUserId");
                _ModifiedUserId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedUserId");
                ModifiedUserIdChanged();
            }
        }
        private global::System.String _ModifiedUserId;
        partial void ModifiedUserIdChanging(global::System.String value);
        partial void ModifiedUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedDateTime
        {
            get
            {
                return _ModifiedDateTime;
            }
            set
            {
                ModifiedDateTimeChanging(value);
                ReportPropertyChanging("ModifiedDateTime");
                _ModifiedDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDateTime");
                ModifiedDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedDateTime;
        partial void ModifiedDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void ModifiedDateTimeChanged();

        #endregion

    
    }
    
    #endregion


    #endregion

}
