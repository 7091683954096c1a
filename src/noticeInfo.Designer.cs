using System;
using System.Runtime.Serialization;

namespace Model {
    [Serializable()]
    [DataContract(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="bidfilesellModel", Name="noticeInfo")]
    public class noticeInfo : global::System.Data.Objects.DataClasses.EntityObject {
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid noticeId {
            get {
                return this._noticeId;
            }
            set {
                if ((this._noticeId != value)) {
                    this.ReportPropertyChanging("noticeId");
                    this._noticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("noticeId");
                }
            }
        }
        private global::System.Guid _noticeId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> Id {
            get {
                return this._Id;
            }
            set {
                this.ReportPropertyChanging("Id");
                this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private Nullable<global::System.Guid> _Id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> noticeType {
            get {
                return this._noticeType;
            }
            set {
                this.ReportPropertyChanging("noticeType");
                this._noticeType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noticeType");
            }
        }
        private Nullable<global::System.Int16> _noticeType;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string noticeName {
            get {
                return this._noticeName;
            }
            set {
                this.ReportPropertyChanging("noticeName");
                this._noticeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("noticeName");
            }
        }
        private string _noticeName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string areaCode {
            get {
                return this._areaCode;
            }
            set {
                this.ReportPropertyChanging("areaCode");
                this._areaCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("areaCode");
            }
        }
        private string _areaCode;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string showMedia {
            get {
                return this._showMedia;
            }
            set {
                this.ReportPropertyChanging("showMedia");
                this._showMedia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("showMedia");
            }
        }
        private string _showMedia;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> downloadSstartTime2 {
            get {
                return this._downloadSstartTime2;
            }
            set {
                this.ReportPropertyChanging("downloadSstartTime2");
                this._downloadSstartTime2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("downloadSstartTime2");
            }
        }
        private Nullable<global::System.DateTime> _downloadSstartTime2;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> downloadEndTime2 {
            get {
                return this._downloadEndTime2;
            }
            set {
                this.ReportPropertyChanging("downloadEndTime2");
                this._downloadEndTime2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("downloadEndTime2");
            }
        }
        private Nullable<global::System.DateTime> _downloadEndTime2;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> qaEndDate2 {
            get {
                return this._qaEndDate2;
            }
            set {
                this.ReportPropertyChanging("qaEndDate2");
                this._qaEndDate2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qaEndDate2");
            }
        }
        private Nullable<global::System.DateTime> _qaEndDate2;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> biddingEndDate2 {
            get {
                return this._biddingEndDate2;
            }
            set {
                this.ReportPropertyChanging("biddingEndDate2");
                this._biddingEndDate2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("biddingEndDate2");
            }
        }
        private Nullable<global::System.DateTime> _biddingEndDate2;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> bidEndDate2 {
            get {
                return this._bidEndDate2;
            }
            set {
                this.ReportPropertyChanging("bidEndDate2");
                this._bidEndDate2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bidEndDate2");
            }
        }
        private Nullable<global::System.DateTime> _bidEndDate2;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> decryptionDate2 {
            get {
                return this._decryptionDate2;
            }
            set {
                this.ReportPropertyChanging("decryptionDate2");
                this._decryptionDate2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("decryptionDate2");
            }
        }
        private Nullable<global::System.DateTime> _decryptionDate2;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime downloadSstartTime {
            get {
                return this._downloadSstartTime;
            }
            set {
                this.ReportPropertyChanging("downloadSstartTime");
                this._downloadSstartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("downloadSstartTime");
            }
        }
        private global::System.DateTime _downloadSstartTime;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime downloadEndTime {
            get {
                return this._downloadEndTime;
            }
            set {
                this.ReportPropertyChanging("downloadEndTime");
                this._downloadEndTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("downloadEndTime");
            }
        }
        private global::System.DateTime _downloadEndTime;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> qaEndDate {
            get {
                return this._qaEndDate;
            }
            set {
                this.ReportPropertyChanging("qaEndDate");
                this._qaEndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qaEndDate");
            }
        }
        private Nullable<global::System.DateTime> _qaEndDate;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime biddingEndDate {
            get {
                return this._biddingEndDate;
            }
            set {
                this.ReportPropertyChanging("biddingEndDate");
                this._biddingEndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("biddingEndDate");
            }
        }
        private global::System.DateTime _biddingEndDate;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> bidEndDate {
            get {
                return this._bidEndDate;
            }
            set {
                this.ReportPropertyChanging("bidEndDate");
                this._bidEndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bidEndDate");
            }
        }
        private Nullable<global::System.DateTime> _bidEndDate;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> decryptionDate {
            get {
                return this._decryptionDate;
            }
            set {
                this.ReportPropertyChanging("decryptionDate");
                this._decryptionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("decryptionDate");
            }
        }
        private Nullable<global::System.DateTime> _decryptionDate;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string openAddress {
            get {
                return this._openAddress;
            }
            set {
                this.ReportPropertyChanging("openAddress");
                this._openAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("openAddress");
            }
        }
        private string _openAddress;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime depositPayEndDate {
            get {
                return this._depositPayEndDate;
            }
            set {
                this.ReportPropertyChanging("depositPayEndDate");
                this._depositPayEndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("depositPayEndDate");
            }
        }
        private global::System.DateTime _depositPayEndDate;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> confirmFlag {
            get {
                return this._confirmFlag;
            }
            set {
                this.ReportPropertyChanging("confirmFlag");
                this._confirmFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("confirmFlag");
            }
        }
        private Nullable<global::System.Boolean> _confirmFlag;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string @operator {
            get {
                return this._operator;
            }
            set {
                this.ReportPropertyChanging("operator");
                this._operator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("operator");
            }
        }
        private string _operator;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> signupMethod {
            get {
                return this._signupMethod;
            }
            set {
                this.ReportPropertyChanging("signupMethod");
                this._signupMethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("signupMethod");
            }
        }
        private Nullable<global::System.Int16> _signupMethod;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string content {
            get {
                return this._content;
            }
            set {
                this.ReportPropertyChanging("content");
                this._content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("content");
            }
        }
        private string _content;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string noticeCode {
            get {
                return this._noticeCode;
            }
            set {
                this.ReportPropertyChanging("noticeCode");
                this._noticeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("noticeCode");
            }
        }
        private string _noticeCode;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> registerDate {
            get {
                return this._registerDate;
            }
            set {
                this.ReportPropertyChanging("registerDate");
                this._registerDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("registerDate");
            }
        }
        private Nullable<global::System.DateTime> _registerDate;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> confirmDate {
            get {
                return this._confirmDate;
            }
            set {
                this.ReportPropertyChanging("confirmDate");
                this._confirmDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("confirmDate");
            }
        }
        private Nullable<global::System.DateTime> _confirmDate;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> auditStatus {
            get {
                return this._auditStatus;
            }
            set {
                this.ReportPropertyChanging("auditStatus");
                this._auditStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("auditStatus");
            }
        }
        private Nullable<global::System.Int16> _auditStatus;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> auditDatetime {
            get {
                return this._auditDatetime;
            }
            set {
                this.ReportPropertyChanging("auditDatetime");
                this._auditDatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("auditDatetime");
            }
        }
        private Nullable<global::System.DateTime> _auditDatetime;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string auditOpinion {
            get {
                return this._auditOpinion;
            }
            set {
                this.ReportPropertyChanging("auditOpinion");
                this._auditOpinion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("auditOpinion");
            }
        }
        private string _auditOpinion;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string checker {
            get {
                return this._checker;
            }
            set {
                this.ReportPropertyChanging("checker");
                this._checker = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("checker");
            }
        }
        private string _checker;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string checkDept {
            get {
                return this._checkDept;
            }
            set {
                this.ReportPropertyChanging("checkDept");
                this._checkDept = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("checkDept");
            }
        }
        private string _checkDept;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> winningNumber {
            get {
                return this._winningNumber;
            }
            set {
                this.ReportPropertyChanging("winningNumber");
                this._winningNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("winningNumber");
            }
        }
        private Nullable<global::System.Int32> _winningNumber;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string buildAddress {
            get {
                return this._buildAddress;
            }
            set {
                this.ReportPropertyChanging("buildAddress");
                this._buildAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("buildAddress");
            }
        }
        private string _buildAddress;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> buildID {
            get {
                return this._buildID;
            }
            set {
                this.ReportPropertyChanging("buildID");
                this._buildID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("buildID");
            }
        }
        private Nullable<global::System.Guid> _buildID;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> contractID {
            get {
                return this._contractID;
            }
            set {
                this.ReportPropertyChanging("contractID");
                this._contractID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("contractID");
            }
        }
        private Nullable<global::System.Guid> _contractID;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TrandingCenterId {
            get {
                return this._TrandingCenterId;
            }
            set {
                this.ReportPropertyChanging("TrandingCenterId");
                this._TrandingCenterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TrandingCenterId");
            }
        }
        private string _TrandingCenterId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OpenStatus {
            get {
                return this._OpenStatus;
            }
            set {
                this.ReportPropertyChanging("OpenStatus");
                this._OpenStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OpenStatus");
            }
        }
        private int _OpenStatus;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] UpdatedTimestamp {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._UpdatedTimestamp);
            }
            set {
                this.ReportPropertyChanging("UpdatedTimestamp");
                this._UpdatedTimestamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTimestamp");
            }
        }
        private byte[] _UpdatedTimestamp;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> signInfoId {
            get {
                return this._signInfoId;
            }
            set {
                this.ReportPropertyChanging("signInfoId");
                this._signInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("signInfoId");
            }
        }
        private Nullable<global::System.Guid> _signInfoId;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_NOTICEBA_REFERENCE_NOTICEIN", "noticeBackup")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<noticeBackup> noticeBackup {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<noticeBackup>("bidfilesellModel.FK_NOTICEBA_REFERENCE_NOTICEIN", "noticeBackup");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<noticeBackup>("bidfilesellModel.FK_NOTICEBA_REFERENCE_NOTICEIN", "noticeBackup", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_NOTICECA_REFERENCE_NOTICEIN", "noticeCategoryInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<noticeCategoryInfo> noticeCategoryInfo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<noticeCategoryInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_NOTICEIN", "noticeCategoryInfo");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<noticeCategoryInfo>("bidfilesellModel.FK_NOTICECA_REFERENCE_NOTICEIN", "noticeCategoryInfo", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_noticeInfo_ProjInfo", "ProjInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ProjInfo ProjInfo {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProjInfo>("bidfilesellModel.FK_noticeInfo_ProjInfo", "ProjInfo").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProjInfo>("bidfilesellModel.FK_noticeInfo_ProjInfo", "ProjInfo").Value = value;
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ProjInfo> ProjInfoReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProjInfo>("bidfilesellModel.FK_noticeInfo_ProjInfo", "ProjInfo");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProjInfo>("bidfilesellModel.FK_noticeInfo_ProjInfo", "ProjInfo", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_SwipeCardLog_noticeInfo", "SwipeCardLog")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SwipeCardLog> SwipeCardLog {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SwipeCardLog>("bidfilesellModel.FK_SwipeCardLog_noticeInfo", "SwipeCardLog");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SwipeCardLog>("bidfilesellModel.FK_SwipeCardLog_noticeInfo", "SwipeCardLog", value);
                }
            }
        }
        
        public static noticeInfo CreatenoticeInfo(global::System.Guid noticeId, string noticeName, global::System.DateTime downloadSstartTime, global::System.DateTime downloadEndTime, global::System.DateTime biddingEndDate, string openAddress, global::System.DateTime depositPayEndDate, string trandingCenterId, int openStatus, byte[] updatedTimestamp) {
            noticeInfo noticeInfo = new noticeInfo();
            noticeInfo.noticeId = noticeId;
            noticeInfo.noticeName = noticeName;
            noticeInfo.downloadSstartTime = downloadSstartTime;
            noticeInfo.downloadEndTime = downloadEndTime;
            noticeInfo.biddingEndDate = biddingEndDate;
            noticeInfo.openAddress = openAddress;
            noticeInfo.depositPayEndDate = depositPayEndDate;
            noticeInfo.TrandingCenterId = trandingCenterId;
            noticeInfo.OpenStatus = openStatus;
            noticeInfo.UpdatedTimestamp = updatedTimestamp;
            return noticeInfo;
        }
    }
}
