namespace Model
{
    #region 实体类型

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="noticeChapterInfo")]
    [global::System.Serializable()]
    public partial class noticeChapterInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_EVALUATI_REFERENCE_NOTICECH", "evaluationResult")]
        public global::System.Data.Objects.DataClasses.EntityCollection<evaluationResult> evaluationResult
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<evaluationResult>("bidfilesellModel.FK_EVALUATI_REFERENCE_NOTICECH", "evaluationResult");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<evaluationResult>("bidfilesellModel.FK_EVALUATI_REFERENCE_NOTICECH", "evaluationResult", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_noticeChapterInfo_noticeCategoryInfo", "noticeCategoryInfo")]
        public noticeCategoryInfo noticeCategoryInfo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<noticeCategoryInfo>("bidfilesellModel.FK_noticeChapterInfo_noticeCategoryInfo", "noticeCategoryInfo").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<noticeCategoryInfo>("bidfilesellModel.FK_noticeChapterInfo_noticeCategoryInfo", "noticeCategoryInfo").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<noticeCategoryInfo> noticeCategoryInfoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<noticeCategoryInfo>("bidfilesellModel.FK_noticeChapterInfo_noticeCategoryInfo", "noticeCategoryInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<noticeCategoryInfo>("bidfilesellModel.FK_noticeChapterInfo_noticeCategoryInfo", "noticeCategoryInfo", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_payCostRecord_noticeChapterInfo", "payCostRecord")]
        public global::System.Data.Objects.DataClasses.EntityCollection<payCostRecord> payCostRecord
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<payCostRecord>("bidfilesellModel.FK_payCostRecord_noticeChapterInfo", "payCostRecord");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<payCostRecord>("bidfilesellModel.FK_payCostRecord_noticeChapterInfo", "payCostRecord", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_payCostRecord_noticeChapterInfoYs", "payCostRecord")]
        public global::System.Data.Objects.DataClasses.EntityCollection<payCostRecord> payCostRecord1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<payCostRecord>("bidfilesellModel.FK_payCostRecord_noticeChapterInfoYs", "payCostRecord");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<payCostRecord>("bidfilesellModel.FK_payCostRecord_noticeChapterInfoYs", "payCostRecord", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_prejudicationResult_noticeChapterInfo", "prejudicationResult")]
        public global::System.Data.Objects.DataClasses.EntityCollection<prejudicationResult> prejudicationResult
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<prejudicationResult>("bidfilesellModel.FK_prejudicationResult_noticeChapterInfo", "prejudicationResult");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<prejudicationResult>("bidfilesellModel.FK_prejudicationResult_noticeChapterInfo", "prejudicationResult", value);
                }
            }
        }
        /// <summary>
        /// 根据指定的属性创建 noticeChapterInfo 对象。
        /// </summary>
        /// <param name="noticeChapterInfoId">noticeChapterInfoId 属性的初始值。</param>
        /// <param name="updatedTimestamp">UpdatedTimestamp 属性的初始值。</param>
        public static noticeChapterInfo CreatenoticeChapterInfo(int noticeChapterInfoId, byte[] updatedTimestamp)
        {
            noticeChapterInfo noticeChapterInfo = new noticeChapterInfo();
            noticeChapterInfo.noticeChapterInfoId = noticeChapterInfoId;
            noticeChapterInfo.UpdatedTimestamp = updatedTimestamp;
            return noticeChapterInfo;
        }
        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 noticeChapterInfoId
        {
            get
            {
                return this._noticeChapterInfoId;
            }
            set
            {
                if (this._noticeChapterInfoId != value)
                {
                    this.ReportPropertyChanging("noticeChapterInfoId");
                    this._noticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("noticeChapterInfoId");
                }
            }
        }
        private global::System.Int32 _noticeChapterInfoId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> noticeCategoryInfoId
        {
            get
            {
                return this._noticeCategoryInfoId;
            }
            set
            {
                this.ReportPropertyChanging("noticeCategoryInfoId");
                this._noticeCategoryInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noticeCategoryInfoId");
            }
        }
        private global::System.Nullable<global::System.Int32> _noticeCategoryInfoId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> beforeFileBackupInfoId
        {
            get
            {
                return this._beforeFileBackupInfoId;
            }
            set
            {
                this.ReportPropertyChanging("beforeFileBackupInfoId");
                this._beforeFileBackupInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("beforeFileBackupInfoId");
            }
        }
        private global::System.Nullable<global::System.Int32> _beforeFileBackupInfoId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> bidfileBackupInfoId
        {
            get
            {
                return this._bidfileBackupInfoId;
            }
            set
            {
                this.ReportPropertyChanging("bidfileBackupInfoId");
                this._bidfileBackupInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bidfileBackupInfoId");
            }
    	}
    	private global::System.Nullable<global::System.Int32> _bidfileBackupInfoId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> imgBackupInfoId
        {
            get
            {
                return this._imgBackupInfoId;
            }
            set
            {
                this.ReportPropertyChanging("imgBackupInfoId");
                this._imgBackupInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("imgBackupInfoId");
            }
    	}
    	private global::System.Nullable<global::System.Int32> _imgBackupInfoId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String chapterName
        {
            get
            {
                return this._chapterName;
            }
            set
            {
                this.ReportPropertyChanging("chapterName");
                this._chapterName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("chapterName");
            }
        }
        private global::System.String _chapterName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> allowCombo
        {
            get
            {
                return this._allowCombo;
            }
            set
            {
                this.ReportPropertyChanging("allowCombo");
                this._allowCombo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("allowCombo");
            }
        }
        private global::System.Nullable<global::System.Boolean> _allowCombo;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> needSafeCertificate
        {
            get
            {
                return this._needSafeCertificate;
            }
            set
            {
                this.ReportPropertyChanging("needSafeCertificate");
                this._needSafeCertificate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("needSafeCertificate");
            }
        }
        private global::System.Nullable<global::System.Boolean> _needSafeCertificate;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> needBusinessLicense
        {
            get
            {
                return this._needBusinessLicense;
            }
            set
            {
                this.ReportPropertyChanging("needBusinessLicense");
                this._needBusinessLicense = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("needBusinessLicense");
            }
        }
        private global::System.Nullable<global::System.Boolean> _needBusinessLicense;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> InvestmentAmount
        {
            get
            {
                return this._InvestmentAmount;
            }
            set
            {
                this.ReportPropertyChanging("InvestmentAmount");
                this._InvestmentAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InvestmentAmount");
            }
        }
        private global::System.Nullable<global::System.Decimal> _InvestmentAmount;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> depositAmount
        {
            get
            {
                return this._depositAmount;
            }
            set
            {
                this.ReportPropertyChanging("depositAmount");
                this._depositAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("depositAmount");
            }
        }
        private global::System.Nullable<global::System.Decimal> _depositAmount;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> mark_bottom
        {
            get
            {
                return this._mark_bottom;
            }
            set
            {
                this.ReportPropertyChanging("mark_bottom");
                this._mark_bottom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mark_bottom");
            }
        }
        private global::System.Nullable<global::System.Decimal> _mark_bottom;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String enterpriseLimit
        {
            get
            {
                return this._enterpriseLimit;
            }
            set
            {
                this.ReportPropertyChanging("enterpriseLimit");
                this._enterpriseLimit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("enterpriseLimit");
            }
        }
        private global::System.String _enterpriseLimit;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String personLimit
        {
            get
            {
                return this._personLimit;
            }
            set
            {
                this.ReportPropertyChanging("personLimit");
                this._personLimit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("personLimit");
            }
        }
        private global::System.String _personLimit;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String otherLimit
        {
            get
            {
                return this._otherLimit;
            }
            set
            {
                this.ReportPropertyChanging("otherLimit");
                this._otherLimit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("otherLimit");
            }
        }
        private global::System.String _otherLimit;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> joinNumber
        {
            get
            {
                return this._joinNumber;
            }
            set
            {
                this.ReportPropertyChanging("joinNumber");
                this._joinNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("joinNumber");
            }
        }
        private global::System.Nullable<global::System.Int32> _joinNumber;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> depositPayNum
        {
            get
            {
                return this._depositPayNum;
            }
            set
            {
                this.ReportPropertyChanging("depositPayNum");
                this._depositPayNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("depositPayNum");
            }
        }
        private global::System.Nullable<global::System.Int32> _depositPayNum;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ifJoinNumberEnough
        {
            get
            {
                return this._ifJoinNumberEnough;
            }
            set
            {
                this.ReportPropertyChanging("ifJoinNumberEnough");
                this._ifJoinNumberEnough = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ifJoinNumberEnough");
            }
        }
        private global::System.Nullable<global::System.Int32> _ifJoinNumberEnough;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String encryptedJoinNumberStr
        {
            get
            {
                return this._encryptedJoinNumberStr;
            }
            set
            {
                this.ReportPropertyChanging("encryptedJoinNumberStr");
                this._encryptedJoinNumberStr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("encryptedJoinNumberStr");
            }
        }
        private global::System.String _encryptedJoinNumberStr;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ifPayNumberEnough
        {
            get
            {
                return this._ifPayNumberEnough;
            }
            set
            {
                this.ReportPropertyChanging("ifPayNumberEnough");
                this._ifPayNumberEnough = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ifPayNumberEnough");
            }
        }
        private global::System.Nullable<global::System.Int32> _ifPayNumberEnough;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String encryptedDepositPayNumStr
        {
            get
            {
                return this._encryptedDepositPayNumStr;
            }
            set
            {
                this.ReportPropertyChanging("encryptedDepositPayNumStr");
                this._encryptedDepositPayNumStr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("encryptedDepositPayNumStr");
            }
        }
        private global::System.String _encryptedDepositPayNumStr;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ifInvalid
        {
            get
            {
                return this._ifInvalid;
            }
            set
            {
                this.ReportPropertyChanging("ifInvalid");
                this._ifInvalid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ifInvalid");
            }
        }
        private global::System.Nullable<global::System.Int32> _ifInvalid;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] UpdatedTimestamp
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._UpdatedTimestamp);
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTimestamp");
                this._UpdatedTimestamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTimestamp");
            }
        }
        private global::System.Byte[] _UpdatedTimestamp;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String joinNumberYs
        {
            get
            {
                return this._joinNumberYs;
            }
            set
            {
                this.ReportPropertyChanging("joinNumberYs");
                this._joinNumberYs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("joinNumberYs");
            }
        }
        private global::System.String _joinNumberYs;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ifJoinEnoughYs
        {
            get
            {
                return this._ifJoinEnoughYs;
            }
            set
            {
                this.ReportPropertyChanging("ifJoinEnoughYs");
                this._ifJoinEnoughYs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ifJoinEnoughYs");
            }
        }
        private global::System.Nullable<global::System.Int32> _ifJoinEnoughYs;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> BiddingFailure
        {
            get
            {
                return this._BiddingFailure;
            }
            set
            {
                this.ReportPropertyChanging("BiddingFailure");
                this._BiddingFailure = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BiddingFailure");
            }
        }
        private global::System.Nullable<global::System.Boolean> _BiddingFailure;

        #endregion

    }
    
    /// <summary>
    /// 没有关于此类型的文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="NoticeChapterInfoSms")]
    [global::System.Serializable()]
    public partial class NoticeChapterInfoSms : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 没有关于此成员的文档可用。
        /// </summary>
        public static NoticeChapterInfoSms CreateNoticeChapterInfoSms(global::System.Guid noticeChapterInfoSmsId, global::System.Int32 noticeChapterInfoId, global::System.String smsContent, global::System.DateTime createDatetime)
        {
            NoticeChapterInfoSms noticeChapterInfoSms = new NoticeChapterInfoSms();
            noticeChapterInfoSms.NoticeChapterInfoSmsId = noticeChapterInfoSmsId;
            noticeChapterInfoSms.NoticeChapterInfoId = noticeChapterInfoId;
            noticeChapterInfoSms.SmsContent = smsContent;
            noticeChapterInfoSms.CreateDatetime = createDatetime;
            return noticeChapterInfoSms;
        }

        #region 基元属性
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid NoticeChapterInfoSmsId
        {
            get
            {
                return this._NoticeChapterInfoSmsId;
            }
            set
            {
                if (this._NoticeChapterInfoSmsId != value)
                {
                    this.ReportPropertyChanging("NoticeChapterInfoSmsId");
                    this._NoticeChapterInfoSmsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NoticeChapterInfoSmsId");
                }
            }
        }
        private global::System.Guid _NoticeChapterInfoSmsId;
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NoticeChapterInfoId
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
                    this._NoticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NoticeChapterInfoId");
                }
            }
        }
        private global::System.Int32 _NoticeChapterInfoId;
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SmsContent
        {
            get
            {
                return this._SmsContent;
            }
            set
            {
                if (this._SmsContent != value)
                {
                    this.ReportPropertyChanging("SmsContent");
                    this._SmsContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SmsContent");
                }
            }
        }
        private global::System.String _SmsContent;
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDatetime
        {
            get
            {
                return this._CreateDatetime;
            }
            set
            {
                if (this._CreateDatetime != value)
                {
                    this.ReportPropertyChanging("CreateDatetime");
                    this._CreateDatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CreateDatetime");
                }
            }
        }
        private global::System.DateTime _CreateDatetime;

        #endregion

    }
    
    /// <summary>
    /// 没有关于此类型的文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="NoticeChapterSms")]
    [global::System.Serializable()]
    public partial class NoticeChapterSms : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 没有关于此成员的文档可用。
        /// </summary>
        public static NoticeChapterSms CreateNoticeChapterSms(global::System.Guid noticeChapterSmsId, global::System.Int32 noticeChapterInfoId, global::System.String smsContent, global::System.DateTime createDatetime)
        {
            NoticeChapterSms noticeChapterSms = new NoticeChapterSms();
            noticeChapterSms.NoticeChapterSmsId = noticeChapterSmsId;
            noticeChapterSms.NoticeChapterInfoId = noticeChapterInfoId;
            noticeChapterSms.SmsContent = smsContent;
            noticeChapterSms.CreateDatetime = createDatetime;
            return noticeChapterSms;
        }

        #region 基元属性
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid NoticeChapterSmsId
        {
            get
            {
                return this._NoticeChapterSmsId;
            }
            set
            {
                if (this._NoticeChapterSmsId != value)
                {
                    this.ReportPropertyChanging("NoticeChapterSmsId");
                    this._NoticeChapterSmsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NoticeChapterSmsId");
                }
            }
        }
        private global::System.Guid _NoticeChapterSmsId;
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NoticeChapterInfoId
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
                    this._NoticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NoticeChapterInfoId");
                }
            }
        }
        private global::System.Int32 _NoticeChapterInfoId;
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SmsContent
        {
            get
            {
                return this._SmsContent;
            }
            set
            {
                if (this._SmsContent != value)
                {
                    this.ReportPropertyChanging("SmsContent");
                    this._SmsContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SmsContent");
                }
            }
        }
        private global::System.String _SmsContent;
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDatetime
        {
            get
            {
                return this._CreateDatetime;
            }
            set
            {
                if (this._CreateDatetime != value)
                {
                    this.ReportPropertyChanging("CreateDatetime");
                    this._CreateDatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CreateDatetime");
                }
            }
        }
        private global::System.DateTime _CreateDatetime;

        #endregion

    }
    
    /// <summary>
    /// 没有关于此类型的文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="NoticeChapterSmsUser")]
    [global::System.Serializable()]
    public partial class NoticeChapterSmsUser : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 没有关于此成员的文档可用。
        /// </summary>
        public static NoticeChapterSmsUser CreateNoticeChapterSmsUser(global::System.Guid noticeChapterSmsId, global::System.String userId, global::System.String phoneNumber)
        {
            NoticeChapterSmsUser noticeChapterSmsUser = new NoticeChapterSmsUser();
            noticeChapterSmsUser.NoticeChapterSmsId = noticeChapterSmsId;
            noticeChapterSmsUser.UserId = userId;
            noticeChapterSmsUser.PhoneNumber = phoneNumber;
            return noticeChapterSmsUser;
        }

        #region 基元属性
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid NoticeChapterSmsId
        {
            get
            {
                return this._NoticeChapterSmsId;
            }
            set
            {
                if (this._NoticeChapterSmsId != value)
                {
                    this.ReportPropertyChanging("NoticeChapterSmsId");
                    this._NoticeChapterSmsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NoticeChapterSmsId");
                }
            }
        }
        private global::System.Guid _NoticeChapterSmsId;
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                if (this._UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    this._UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.String _UserId;
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhoneNumber
        {
            get
            {
                return this._PhoneNumber;
            }
            set
            {
                if (this._PhoneNumber != value)
                {
                    this.ReportPropertyChanging("PhoneNumber");
                    this._PhoneNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PhoneNumber");
                }
            }
        }
        private global::System.String _PhoneNumber;

        #endregion

    }

    #endregion

}
