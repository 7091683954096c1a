namespace Model {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="noticeCategoryInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class noticeCategoryInfo : EntityObject {

        private System.Nullable<int> _biddingNumber;
        
        /// <summary>
        /// There are no comments for Property biddingNumber in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> biddingNumber {
            get {
                return _biddingNumber;
            }
            set {
                this.ReportPropertyChanging("biddingNumber");
                _biddingNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("biddingNumber");
            }
        }

        /// <summary>
        /// Create a new noticeCategoryInfo object.
        /// </summary>
        /// <param name="noticeCategoryInfoId">Initial value of the noticeCategoryInfoId property.</param>
        public static noticeCategoryInfo CreatenoticeCategoryInfo(int noticeCategoryInfoId) {
            noticeCategoryInfo noticeCategoryInfo = new noticeCategoryInfo();
            noticeCategoryInfo.noticeCategoryInfoId = noticeCategoryInfoId;
            return noticeCategoryInfo;
        }

        private int _noticeCategoryInfoId;
        
        /// <summary>
        /// There are no comments for Property noticeCategoryInfoId in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int noticeCategoryInfoId {
            get {
                return _noticeCategoryInfoId;
            }
            set {
                if ((_noticeCategoryInfoId != value)) {
                    this.ReportPropertyChanging("noticeCategoryInfoId");
                    _noticeCategoryInfoId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("noticeCategoryInfoId");
                }
            }
        }

        private System.Nullable<System.Guid> _noticeId;
        
        /// <summary>
        /// There are no comments for Property noticeId in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<System.Guid> noticeId {
            get {
                return _noticeId;
            }
            set {
                this.ReportPropertyChanging("noticeId");
                _noticeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noticeId");
            }
        }

        private System.Nullable<int> _bidTypeId;
        
        /// <summary>
        /// There are no comments for Property bidTypeId in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> bidTypeId {
            get {
                return _bidTypeId;
            }
            set {
                this.ReportPropertyChanging("bidTypeId");
                _bidTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bidTypeId");
            }
        }

        private System.Nullable<int> _fileBackupInfoId;
        
        /// <summary>
        /// There are no comments for Property fileBackupInfoId in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public System.Nullable<int> fileBackupInfoId {
            get {
                return _fileBackupInfoId;
            }
            set {
                this.ReportPropertyChanging("fileBackupInfoId");
                _fileBackupInfoId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fileBackupInfoId");
            }
        }

        private string _JoinNumber;
        
        /// <summary>
        /// There are no comments for Property JoinNumber in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string JoinNumber {
            get {
                return _JoinNumber;
            }
            set {
                this.ReportPropertyChanging("JoinNumber");
                _JoinNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("JoinNumber");
            }
        }

        private System.Nullable<int> _ifJoinEnough;
        
        /// <summary>
        /// There are no comments for Property ifJoinEnough in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<int> ifJoinEnough {
            get {
                return _ifJoinEnough;
            }
            set {
                this.ReportPropertyChanging("ifJoinEnough");
                _ifJoinEnough = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ifJoinEnough");
            }
        }

        /// <summary>
        /// There are no comments for codeBidType in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_NOTICECA_REFERENCE_CODEBIDT", "codeBidType")]
        public codeBidType codeBidType {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<codeBidType>("bidfilesellModel.FK_NOTICECA_REFERENCE_CODEBIDT", "codeBidType").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<codeBidType>("bidfilesellModel.FK_NOTICECA_REFERENCE_CODEBIDT", "codeBidType").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for codeBidType in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<codeBidType> codeBidTypeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<codeBidType>("bidfilesellModel.FK_NOTICECA_REFERENCE_CODEBIDT", "codeBidType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<codeBidType>("bidfilesellModel.FK_NOTICECA_REFERENCE_CODEBIDT", "codeBidType", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for fileBackupInfo in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_NOTICECA_REFERENCE_FILEBACK", "fileBackupInfo")]
        public fileBackupInfo fileBackupInfo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<fileBackupInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_FILEBACK", "fileBackupInfo").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<fileBackupInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_FILEBACK", "fileBackupInfo").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for fileBackupInfo in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<fileBackupInfo> fileBackupInfoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<fileBackupInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_FILEBACK", "fileBackupInfo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<fileBackupInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_FILEBACK", "fileBackupInfo", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for noticeInfo in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_NOTICECA_REFERENCE_NOTICEIN", "noticeInfo")]
        public noticeInfo noticeInfo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_NOTICEIN", "noticeInfo").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_NOTICEIN", "noticeInfo").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for noticeInfo in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<noticeInfo> noticeInfoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_NOTICEIN", "noticeInfo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<noticeInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_NOTICEIN", "noticeInfo", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for noticeChapterInfo in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_noticeChapterInfo_noticeCategoryInfo", "noticeChapterInfo")]
        public EntityCollection<noticeChapterInfo> noticeChapterInfo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<noticeChapterInfo>("bidfilesellModel.FK_noticeChapterInfo_noticeCategoryInfo", "noticeChapterInfo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<noticeChapterInfo>("bidfilesellModel.FK_noticeChapterInfo_noticeCategoryInfo", "noticeChapterInfo", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for payCostRecord in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_payCostRecord_noticeCategoryInfo", "payCostRecord")]
        public EntityCollection<payCostRecord> payCostRecord {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<payCostRecord>("bidfilesellModel.FK_payCostRecord_noticeCategoryInfo", "payCostRecord");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<payCostRecord>("bidfilesellModel.FK_payCostRecord_noticeCategoryInfo", "payCostRecord", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for prejudicationResult in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_prejudicationResult_noticeCategoryInfo", "prejudicationResult")]
        public EntityCollection<prejudicationResult> prejudicationResult {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<prejudicationResult>("bidfilesellModel.FK_prejudicationResult_noticeCategoryInfo", "prejudicationResult");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<prejudicationResult>("bidfilesellModel.FK_prejudicationResult_noticeCategoryInfo", "prejudicationResult", value);
                }
            }
        }
    }
}
