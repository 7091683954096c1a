using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Model
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "bidfilesellModel", Name = "evaluation_Tenderer")]
    public class evaluation_Tenderer : EntityObject
    {
        private System.Guid _NoticeId;
        private int _NoticeChapterInfoId;
        private string _TendererId;
        private string _Name;
        private string _Alias;
        private Nullable<int> _Sequence;
        private Nullable<int> _ScoreOrder;
        private Nullable<decimal> _CommentPrice;
        private Nullable<decimal> _ReasonablePrice;
        private Nullable<int> _BidStatus;
        private Nullable<int> _AbandonedType;
        private string _Description;
        private string _Remark;
        private Nullable<int> _IsMaterialModify;
        private Nullable<global::System.DateTime> _MaterialModifyTime;
        private string _MaterialModifyExpertId;
        private Nullable<decimal> _MaterialModifySum;
        private Nullable<int> _IsBQModify;
        private Nullable<global::System.DateTime> _BQModifyTime;
        private string _BQModifyExpertId;
        private Nullable<decimal> _BQModifySum;
        private Nullable<int> _IsScfModify;
        private Nullable<global::System.DateTime> _ScfModifyTime;
        private string _ScfModifyExpertId;
        private Nullable<decimal> _ScfModifysSum;
        private Nullable<int> _IsFeesModify;
        private Nullable<global::System.DateTime> _FeesModifyTime;
        private string _FeesModifyExpertId;
        private Nullable<decimal> _FeesModifySum;
        private Nullable<int> _IsOtherFeeModify;
        private Nullable<global::System.DateTime> _OtherFeeModifyTime;
        private string _OtherFeeModifyExpertId;
        private Nullable<decimal> _OtherFeeModifySum;
        private string _UnderPriceRatio;
        private Nullable<int> _UnderPriceComputerResult;
        private Nullable<decimal> _Deviation;
        private Nullable<decimal> _TechScore;
        private Nullable<decimal> _BizScore;
        private Nullable<decimal> _OriTotalPrice;
        private Nullable<decimal> _ModTotalPrice;
        private Nullable<decimal> _TotalScore;
        private string _MaterialModifySuggest;
        private string _BQModifySuggest;
        private Nullable<decimal> _ProvisionalModifySum;
        private Nullable<decimal> _ProjectModifySum;
        private Nullable<decimal> _ServeModifySum;
        private Nullable<int> _IsUPDetailsEvaluation;

        /// <summary>
        /// Create a new evaluation_Tenderer object.
        /// </summary>
        /// <param name="noticeId">Initial value of the NoticeId property.</param>
        /// <param name="noticeChapterInfoId">Initial value of the NoticeChapterInfoId property.</param>
        /// <param name="tendererId">Initial value of the TendererId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static evaluation_Tenderer Createevaluation_Tenderer(global::System.Guid noticeId, int noticeChapterInfoId, string tendererId, string name)
        {
            evaluation_Tenderer evaluation_Tenderer = new evaluation_Tenderer();
            evaluation_Tenderer.NoticeId = noticeId;
            evaluation_Tenderer.NoticeChapterInfoId = noticeChapterInfoId;
            evaluation_Tenderer.TendererId = tendererId;
            evaluation_Tenderer.Name = name;
            return evaluation_Tenderer;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Guid NoticeId
        {
            get
            {
                return this._NoticeId;
            }
            set
            {
                if (this._NoticeId != value)
                {
                    this.ReportPropertyChanging("NoticeId");
                    this._NoticeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NoticeId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int NoticeChapterInfoId
        {
            get
            {
                return this._NoticeChapterInfoId;
            }
            set
            {
                if (this._NoticeChapterInfoId != value)
                {
                    this.ReportPropertyChanging("NoticeChapterInfoId");
                    this._NoticeChapterInfoId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NoticeChapterInfoId");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public string TendererId
        {
            get
            {
                return this._TendererId;
            }
            set
            {
                if (this._TendererId != value)
                {
                    this.ReportPropertyChanging("TendererId");
                    this._TendererId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TendererId");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if (this._Name != value)
                {
                    this.ReportPropertyChanging("Name");
                    this._Name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Alias
        {
            get
            {
                return this._Alias;
            }
            set
            {
                this.ReportPropertyChanging("Alias");
                this._Alias = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Alias");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> Sequence
        {
            get
            {
                return this._Sequence;
            }
            set
            {
                this.ReportPropertyChanging("Sequence");
                this._Sequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sequence");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> ScoreOrder
        {
            get
            {
                return this._ScoreOrder;
            }
            set
            {
                this.ReportPropertyChanging("ScoreOrder");
                this._ScoreOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScoreOrder");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> CommentPrice
        {
            get
            {
                return this._CommentPrice;
            }
            set
            {
                this.ReportPropertyChanging("CommentPrice");
                this._CommentPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommentPrice");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ReasonablePrice
        {
            get
            {
                return this._ReasonablePrice;
            }
            set
            {
                this.ReportPropertyChanging("ReasonablePrice");
                this._ReasonablePrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReasonablePrice");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> BidStatus
        {
            get
            {
                return this._BidStatus;
            }
            set
            {
                this.ReportPropertyChanging("BidStatus");
                this._BidStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BidStatus");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> AbandonedType
        {
            get
            {
                return this._AbandonedType;
            }
            set
            {
                this.ReportPropertyChanging("AbandonedType");
                this._AbandonedType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AbandonedType");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> IsMaterialModify
        {
            get
            {
                return this._IsMaterialModify;
            }
            set
            {
                this.ReportPropertyChanging("IsMaterialModify");
                this._IsMaterialModify = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsMaterialModify");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> MaterialModifyTime
        {
            get
            {
                return this._MaterialModifyTime;
            }
            set
            {
                this.ReportPropertyChanging("MaterialModifyTime");
                this._MaterialModifyTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialModifyTime");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string MaterialModifyExpertId
        {
            get
            {
                return this._MaterialModifyExpertId;
            }
            set
            {
                this.ReportPropertyChanging("MaterialModifyExpertId");
                this._MaterialModifyExpertId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MaterialModifyExpertId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> MaterialModifySum
        {
            get
            {
                return this._MaterialModifySum;
            }
            set
            {
                this.ReportPropertyChanging("MaterialModifySum");
                this._MaterialModifySum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialModifySum");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> IsBQModify
        {
            get
            {
                return this._IsBQModify;
            }
            set
            {
                this.ReportPropertyChanging("IsBQModify");
                this._IsBQModify = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsBQModify");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> BQModifyTime
        {
            get
            {
                return this._BQModifyTime;
            }
            set
            {
                this.ReportPropertyChanging("BQModifyTime");
                this._BQModifyTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BQModifyTime");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string BQModifyExpertId
        {
            get
            {
                return this._BQModifyExpertId;
            }
            set
            {
                this.ReportPropertyChanging("BQModifyExpertId");
                this._BQModifyExpertId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BQModifyExpertId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> BQModifySum
        {
            get
            {
                return this._BQModifySum;
            }
            set
            {
                this.ReportPropertyChanging("BQModifySum");
                this._BQModifySum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BQModifySum");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> IsScfModify
        {
            get
            {
                return this._IsScfModify;
            }
            set
            {
                this.ReportPropertyChanging("IsScfModify");
                this._IsScfModify = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsScfModify");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ScfModifyTime
        {
            get
            {
                return this._ScfModifyTime;
            }
            set
            {
                this.ReportPropertyChanging("ScfModifyTime");
                this._ScfModifyTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScfModifyTime");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string ScfModifyExpertId
        {
            get
            {
                return this._ScfModifyExpertId;
            }
            set
            {
                this.ReportPropertyChanging("ScfModifyExpertId");
                this._ScfModifyExpertId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ScfModifyExpertId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ScfModifysSum
        {
            get
            {
                return this._ScfModifysSum;
            }
            set
            {
                this.ReportPropertyChanging("ScfModifysSum");
                this._ScfModifysSum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScfModifysSum");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> IsFeesModify
        {
            get
            {
                return this._IsFeesModify;
            }
            set
            {
                this.ReportPropertyChanging("IsFeesModify");
                this._IsFeesModify = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsFeesModify");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> FeesModifyTime
        {
            get
            {
                return this._FeesModifyTime;
            }
            set
            {
                this.ReportPropertyChanging("FeesModifyTime");
                this._FeesModifyTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FeesModifyTime");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string FeesModifyExpertId
        {
            get
            {
                return this._FeesModifyExpertId;
            }
            set
            {
                this.ReportPropertyChanging("FeesModifyExpertId");
                this._FeesModifyExpertId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FeesModifyExpertId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> FeesModifySum
        {
            get
            {
                return this._FeesModifySum;
            }
            set
            {
                this.ReportPropertyChanging("FeesModifySum");
                this._FeesModifySum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FeesModifySum");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> IsOtherFeeModify
        {
            get
            {
                return this._IsOtherFeeModify;
            }
            set
            {
                this.ReportPropertyChanging("IsOtherFeeModify");
                this._IsOtherFeeModify = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsOtherFeeModify");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> OtherFeeModifyTime
        {
            get
            {
                return this._OtherFeeModifyTime;
            }
            set
            {
                this.ReportPropertyChanging("OtherFeeModifyTime");
                this._OtherFeeModifyTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OtherFeeModifyTime");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string OtherFeeModifyExpertId
        {
            get
            {
                return this._OtherFeeModifyExpertId;
            }
            set
            {
                this.ReportPropertyChanging("OtherFeeModifyExpertId");
                this._OtherFeeModifyExpertId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OtherFeeModifyExpertId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> OtherFeeModifySum
        {
            get
            {
                return this._OtherFeeModifySum;
            }
            set
            {
                this.ReportPropertyChanging("OtherFeeModifySum");
                this._OtherFeeModifySum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OtherFeeModifySum");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string UnderPriceRatio
        {
            get
            {
                return this._UnderPriceRatio;
            }
            set
            {
                this.ReportPropertyChanging("UnderPriceRatio");
                this._UnderPriceRatio = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnderPriceRatio");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> UnderPriceComputerResult
        {
            get
            {
                return this._UnderPriceComputerResult;
            }
            set
            {
                this.ReportPropertyChanging("UnderPriceComputerResult");
                this._UnderPriceComputerResult = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnderPriceComputerResult");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Deviation
        {
            get
            {
                return this._Deviation;
            }
            set
            {
                this.ReportPropertyChanging("Deviation");
                this._Deviation = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deviation");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> TechScore
        {
            get
            {
                return this._TechScore;
            }
            set
            {
                this.ReportPropertyChanging("TechScore");
                this._TechScore = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TechScore");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> BizScore
        {
            get
            {
                return this._BizScore;
            }
            set
            {
                this.ReportPropertyChanging("BizScore");
                this._BizScore = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BizScore");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> OriTotalPrice
        {
            get
            {
                return this._OriTotalPrice;
            }
            set
            {
                this.ReportPropertyChanging("OriTotalPrice");
                this._OriTotalPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OriTotalPrice");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ModTotalPrice
        {
            get
            {
                return this._ModTotalPrice;
            }
            set
            {
                this.ReportPropertyChanging("ModTotalPrice");
                this._ModTotalPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModTotalPrice");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> TotalScore
        {
            get
            {
                return this._TotalScore;
            }
            set
            {
                this.ReportPropertyChanging("TotalScore");
                this._TotalScore = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalScore");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string MaterialModifySuggest
        {
            get
            {
                return this._MaterialModifySuggest;
            }
            set
            {
                this.ReportPropertyChanging("MaterialModifySuggest");
                this._MaterialModifySuggest = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MaterialModifySuggest");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string BQModifySuggest
        {
            get
            {
                return this._BQModifySuggest;
            }
            set
            {
                this.ReportPropertyChanging("BQModifySuggest");
                this._BQModifySuggest = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BQModifySuggest");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ProvisionalModifySum
        {
            get
            {
                return this._ProvisionalModifySum;
            }
            set
            {
                this.ReportPropertyChanging("ProvisionalModifySum");
                this._ProvisionalModifySum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProvisionalModifySum");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ProjectModifySum
        {
            get
            {
                return this._ProjectModifySum;
            }
            set
            {
                this.ReportPropertyChanging("ProjectModifySum");
                this._ProjectModifySum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProjectModifySum");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ServeModifySum
        {
            get
            {
                return this._ServeModifySum;
            }
            set
            {
                this.ReportPropertyChanging("ServeModifySum");
                this._ServeModifySum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ServeModifySum");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> IsUPDetailsEvaluation
        {
            get
            {
                return this._IsUPDetailsEvaluation;
            }
            set
            {
                this.ReportPropertyChanging("IsUPDetailsEvaluation");
                this._IsUPDetailsEvaluation = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsUPDetailsEvaluation");
            }
        }
    }
}
