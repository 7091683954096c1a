using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Model
{
    #region Entities
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="BidResult")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class BidResult : System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BidResult object.
        /// </summary>
        /// <param name="bidresultID">Initial value of the BidresultID property.</param>
        public static BidResult CreateBidResult(global::System.Guid bidresultID)
        {
            BidResult bidResult = new BidResult();
            bidResult.BidresultID = bidresultID;
            return bidResult;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BidresultID
        {
            get
            {
                return _BidresultID;
            }
            set
            {
                if (_BidresultID != value)
                {
                    ReportPropertyChanging("BidresultID");
                    _BidresultID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BidresultID");
                }
            }
        }
        private global::System.Guid _BidresultID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> bidTypeId
        {
            get
            {
                return _bidTypeId;
            }
            set
            {
                ReportPropertyChanging("bidTypeId");
                _bidTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidTypeId");
            }
        }
        private global::System.Nullable<int> _bidTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> FID
        {
            get
            {
                return _FID;
            }
            set
            {
                ReportPropertyChanging("FID");
                _FID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FID");
            }
        }
        private global::System.Nullable<global::System.Guid> _FID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenderNum
        {
            get
            {
                return _TenderNum;
            }
            set
            {
                ReportPropertyChanging("TenderNum");
                _TenderNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenderNum");
            }
        }
        private global::System.String _TenderNum;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WinresultNum
        {
            get
            {
                return _WinresultNum;
            }
            set
            {
                ReportPropertyChanging("WinresultNum");
                _WinresultNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WinresultNum");
            }
        }
        private global::System.String _WinresultNum;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BuildNum
        {
            get
            {
                return _BuildNum;
            }
            set
            {
                ReportPropertyChanging("BuildNum");
                _BuildNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuildNum");
            }
        }
        private global::System.String _BuildNum;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectName
        {
            get
            {
                return _ProjectName;
            }
            set
            {
                ReportPropertyChanging("ProjectName");
                _ProjectName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectName");
            }
        }
        private global::System.String _ProjectName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> noticeChapterInfoId
        {
            get
            {
                return _noticeChapterInfoId;
            }
            set
            {
                ReportPropertyChanging("noticeChapterInfoId");
                _noticeChapterInfoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeChapterInfoId");
            }
        }
        private global::System.Nullable<int> _noticeChapterInfoId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chaptername
        {
            get
            {
                return _chaptername;
            }
            set
            {
                ReportPropertyChanging("chaptername");
                _chaptername = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chaptername");
            }
        }
        private global::System.String _chaptername;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String winresultMan
        {
            get
            {
                return _winresultMan;
            }
            set
            {
                ReportPropertyChanging("winresultMan");
                _winresultMan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("winresultMan");
            }
        }
        private global::System.String _winresultMan;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ControlPrice
        {
            get
            {
                return _ControlPrice;
            }
            set
            {
                ReportPropertyChanging("ControlPrice");
                _ControlPrice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ControlPrice");
            }
        }
        private global::System.String _ControlPrice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenderPrice
        {
            get
            {
                return _TenderPrice;
            }
            set
            {
                ReportPropertyChanging("TenderPrice");
                _TenderPrice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenderPrice");
            }
        }
        private global::System.String _TenderPrice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenderPriceUnit
        {
            get
            {
                return _TenderPriceUnit;
            }
            set
            {
                ReportPropertyChanging("TenderPriceUnit");
                _TenderPriceUnit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenderPriceUnit");
            }
        }
        private global::System.String _TenderPriceUnit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenderQuality
        {
            get
            {
                return _TenderQuality;
            }
            set
            {
                ReportPropertyChanging("TenderQuality");
                _TenderQuality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenderQuality");
            }
        }
        private global::System.String _TenderQuality;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectManager
        {
            get
            {
                return _ProjectManager;
            }
            set
            {
                ReportPropertyChanging("ProjectManager");
                _ProjectManager = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectManager");
            }
        }
        private global::System.String _ProjectManager;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> WinresultDuration
        {
            get
            {
                return _WinresultDuration;
            }
            set
            {
                ReportPropertyChanging("WinresultDuration");
                _WinresultDuration = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WinresultDuration");
            }
        }
        private global::System.Nullable<int> _WinresultDuration;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WinresultSize
        {
            get
            {
                return _WinresultSize;
            }
            set
            {
                ReportPropertyChanging("WinresultSize");
                _WinresultSize = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WinresultSize");
            }
        }
        private global::System.String _WinresultSize;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RecordComments
        {
            get
            {
                return _RecordComments;
            }
            set
            {
                ReportPropertyChanging("RecordComments");
                _RecordComments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RecordComments");
            }
        }
        private global::System.String _RecordComments;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> RecordTime
        {
            get
            {
                return _RecordTime;
            }
            set
            {
                ReportPropertyChanging("RecordTime");
                _RecordTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecordTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _RecordTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> BidOpenTime
        {
            get
            {
                return _BidOpenTime;
            }
            set
            {
                ReportPropertyChanging("BidOpenTime");
                _BidOpenTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BidOpenTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _BidOpenTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BidOpenSpace
        {
            get
            {
                return _BidOpenSpace;
            }
            set
            {
                ReportPropertyChanging("BidOpenSpace");
                _BidOpenSpace = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BidOpenSpace");
            }
        }
        private global::System.String _BidOpenSpace;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SubmitTime
        {
            get
            {
                return _SubmitTime;
            }
            set
            {
                ReportPropertyChanging("SubmitTime");
                _SubmitTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubmitTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _SubmitTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ReportTime
        {
            get
            {
                return _ReportTime;
            }
            set
            {
                ReportPropertyChanging("ReportTime");
                _ReportTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReportTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ReportTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubmitMan
        {
            get
            {
                return _SubmitMan;
            }
            set
            {
                ReportPropertyChanging("SubmitMan");
                _SubmitMan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubmitMan");
            }
        }
        private global::System.String _SubmitMan;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> CheckState
        {
            get
            {
                return _CheckState;
            }
            set
            {
                ReportPropertyChanging("CheckState");
                _CheckState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckState");
            }
        }
        private global::System.Nullable<int> _CheckState;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CheckMan
        {
            get
            {
                return _CheckMan;
            }
            set
            {
                ReportPropertyChanging("CheckMan");
                _CheckMan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CheckMan");
            }
        }
        private global::System.String _CheckMan;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CheckComment
        {
            get
            {
                return _CheckComment;
            }
            set
            {
                ReportPropertyChanging("CheckComment");
                _CheckComment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CheckComment");
            }
        }
        private global::System.String _CheckComment;
        #endregion
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_BIDRESUL_REFERENCE_CODEBIDT", "codeBidType")]
        public codeBidType codeBidType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.codeBidType>("bidfilesellModel.FK_BIDRESUL_REFERENCE_CODEBIDT", "codeBidType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.codeBidType>("bidfilesellModel.FK_BIDRESUL_REFERENCE_CODEBIDT", "codeBidType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Model.codeBidType> codeBidTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.codeBidType>("bidfilesellModel.FK_BIDRESUL_REFERENCE_CODEBIDT", "codeBidType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Model.codeBidType>("bidfilesellModel.FK_BIDRESUL_REFERENCE_CODEBIDT", "codeBidType", value);
                }
            }
        }
        #endregion
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="bidWinner")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class bidWinner : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new bidWinner object.
        /// </summary>
        /// <param name="noticeChapterinfoId">Initial value of the NoticeChapterinfoId property.</param>
        public static bidWinner CreatebidWinner(global::System.Int32 noticeChapterinfoId)
        {
            bidWinner bidWinner = new bidWinner();
            bidWinner.NoticeChapterinfoId = noticeChapterinfoId;
            return bidWinner;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NoticeChapterinfoId
        {
            get
            {
                return _NoticeChapterinfoId;
            }
            set
            {
                if (_NoticeChapterinfoId != value)
                {
                    ReportPropertyChanging("NoticeChapterinfoId");
                    _NoticeChapterinfoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeChapterinfoId");
                }
            }
        }
        private global::System.Int32 _NoticeChapterinfoId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Winner
        {
            get
            {
                return _Winner;
            }
            set
            {
                ReportPropertyChanging("Winner");
                _Winner = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Winner");
            }
        }
        private global::System.String _Winner;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> WinnerPrice
        {
            get
            {
                return _WinnerPrice;
            }
            set
            {
                ReportPropertyChanging("WinnerPrice");
                _WinnerPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WinnerPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _WinnerPrice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String quality
        {
            get
            {
                return _quality;
            }
            set
            {
                ReportPropertyChanging("quality");
                _quality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("quality");
            }
        }
        private global::System.String _quality;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectManager
        {
            get
            {
                return _ProjectManager;
            }
            set
            {
                ReportPropertyChanging("ProjectManager");
                _ProjectManager = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectManager");
            }
        }
        private global::System.String _ProjectManager;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LimiteTime
        {
            get
            {
                return _LimiteTime;
            }
            set
            {
                ReportPropertyChanging("LimiteTime");
                _LimiteTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LimiteTime");
            }
        }
        private global::System.String _LimiteTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String scope
        {
            get
            {
                return _scope;
            }
            set
            {
                ReportPropertyChanging("scope");
                _scope = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("scope");
            }
        }
        private global::System.String _scope;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pubTime
        {
            get
            {
                return _pubTime;
            }
            set
            {
                ReportPropertyChanging("pubTime");
                _pubTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pubTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _pubTime;
        #endregion
    }

    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="Candidate")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Candidate : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Candidate object.
        /// </summary>
        /// <param name="noticeChapterinfoId">Initial value of the noticeChapterinfoId property.</param>
        public static Candidate CreateCandidate(global::System.Int32 noticeChapterinfoId)
        {
            Candidate candidate = new Candidate();
            candidate.noticeChapterinfoId = noticeChapterinfoId;
            return candidate;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 noticeChapterinfoId
        {
            get
            {
                return _noticeChapterinfoId;
            }
            set
            {
                if (_noticeChapterinfoId != value)
                {
                    ReportPropertyChanging("noticeChapterinfoId");
                    _noticeChapterinfoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("noticeChapterinfoId");
                }
            }
        }
        private global::System.Int32 _noticeChapterinfoId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String First
        {
            get
            {
                return _First;
            }
            set
            {
                ReportPropertyChanging("First");
                _First = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("First");
            }
        }
        private global::System.String _First;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Second
        {
            get
            {
                return _Second;
            }
            set
            {
                ReportPropertyChanging("Second");
                _Second = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Second");
            }
        }
        private global::System.String _Second;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Third
        {
            get
            {
                return _Third;
            }
            set
            {
                ReportPropertyChanging("Third");
                _Third = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Third");
            }
        }
        private global::System.String _Third;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> pubTime
        {
            get
            {
                return _pubTime;
            }
            set
            {
                ReportPropertyChanging("pubTime");
                _pubTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pubTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _pubTime;
        #endregion
    }
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="candidateBidWinner")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class candidateBidWinner : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new candidateBidWinner object.
        /// </summary>
        /// <param name="candidateBidWinnerId">Initial value of the candidateBidWinnerId property.</param>
        public static candidateBidWinner CreatecandidateBidWinner(global::System.Int32 candidateBidWinnerId)
        {
            candidateBidWinner candidateBidWinner = new candidateBidWinner();
            candidateBidWinner.candidateBidWinnerId = candidateBidWinnerId;
            return candidateBidWinner;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 candidateBidWinnerId
        {
            get
            {
                return _candidateBidWinnerId;
            }
            set
            {
                if (_candidateBidWinnerId != value)
                {
                    ReportPropertyChanging("candidateBidWinnerId");
                    _candidateBidWinnerId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("candidateBidWinnerId");
                }
            }
        }
        private global::System.Int32 _candidateBidWinnerId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> evaluationResduldtId
        {
            get
            {
                return _evaluationResduldtId;
            }
            set
            {
                ReportPropertyChanging("evaluationResduldtId");
                _evaluationResduldtId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("evaluationResduldtId");
            }
        }
        private global::System.Nullable<int> _evaluationResduldtId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bUserID
        {
            get
            {
                return _bUserID;
            }
            set
            {
                ReportPropertyChanging("bUserID");
                _bUserID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bUserID");
            }
        }
        private global::System.String _bUserID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> order
        {
            get
            {
                return _order;
            }
            set
            {
                ReportPropertyChanging("order");
                _order = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("order");
            }
        }
        private global::System.Nullable<global::System.Int32> _order;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> winprice
        {
            get
            {
                return _winprice;
            }
            set
            {
                ReportPropertyChanging("winprice");
                _winprice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("winprice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _winprice;
        #endregion
        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_CANDIDAT_REFERENCE_EVALUATI", "evaluationResult")]
        public evaluationResult evaluationResult
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.evaluationResult>("bidfilesellModel.FK_CANDIDAT_REFERENCE_EVALUATI", "evaluationResult").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.evaluationResult>("bidfilesellModel.FK_CANDIDAT_REFERENCE_EVALUATI", "evaluationResult").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<evaluationResult> evaluationResultReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.evaluationResult>("bidfilesellModel.FK_CANDIDAT_REFERENCE_EVALUATI", "evaluationResult");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Model.evaluationResult>("bidfilesellModel.FK_CANDIDAT_REFERENCE_EVALUATI", "evaluationResult", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_CANDIDAT_REFERENCE_USER_BAS", "User_BaseInfo")]
        public User_BaseInfo User_BaseInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.User_BaseInfo>("bidfilesellModel.FK_CANDIDAT_REFERENCE_USER_BAS", "User_BaseInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.User_BaseInfo>("bidfilesellModel.FK_CANDIDAT_REFERENCE_USER_BAS", "User_BaseInfo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<User_BaseInfo> User_BaseInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Model.User_BaseInfo>("bidfilesellModel.FK_CANDIDAT_REFERENCE_USER_BAS", "User_BaseInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Model.User_BaseInfo>("bidfilesellModel.FK_CANDIDAT_REFERENCE_USER_BAS", "User_BaseInfo", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
