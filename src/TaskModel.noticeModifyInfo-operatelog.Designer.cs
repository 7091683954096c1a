using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Model
{
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="noticeModifyInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class noticeModifyInfo : EntityObject
    {
        public static noticeModifyInfo CreatenoticeModifyInfo(global::System.Guid modifyID)
        {
            noticeModifyInfo noticeModifyInfo = new noticeModifyInfo();
            noticeModifyInfo.modifyID = modifyID;
            return noticeModifyInfo;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid modifyID
        {
            get
            {
                return _modifyID;
            }
            set
            {
                if (_modifyID != value)
                {
                    ReportPropertyChanging("modifyID");
                    _modifyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("modifyID");
                }
            }
        }
        private global::System.Guid _modifyID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> noticeId
        {
            get
            {
                return _noticeId;
            }
            set
            {
                ReportPropertyChanging("noticeId");
                _noticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeId");
            }
        }
        private Nullable<global::System.Guid> _noticeId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> signInfoID
        {
            get
            {
                return _signInfoID;
            }
            set
            {
                ReportPropertyChanging("signInfoID");
                _signInfoID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("signInfoID");
            }
        }
        private Nullable<global::System.Guid> _signInfoID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string modifyDataDes
        {
            get
            {
                return _modifyDataDes;
            }
            set
            {
                ReportPropertyChanging("modifyDataDes");
                _modifyDataDes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifyDataDes");
            }
        }
        private string _modifyDataDes;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string originalTxt
        {
            get
            {
                return _originalTxt;
            }
            set
            {
                ReportPropertyChanging("originalTxt");
                _originalTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("originalTxt");
            }
        }
        private string _originalTxt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string revisedTxt
        {
            get
            {
                return _revisedTxt;
            }
            set
            {
                ReportPropertyChanging("revisedTxt");
                _revisedTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("revisedTxt");
            }
        }
        private string _revisedTxt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string modifyDes
        {
            get
            {
                return _modifyDes;
            }
            set
            {
                ReportPropertyChanging("modifyDes");
                _modifyDes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("modifyDes");
            }
        }
        private string _modifyDes;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ifEffective
        {
            get
            {
                return _ifEffective;
            }
            set
            {
                ReportPropertyChanging("ifEffective");
                _ifEffective = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ifEffective");
            }
        }
        private Nullable<int> _ifEffective;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> operType
        {
            get
            {
                return _operType;
            }
            set
            {
                ReportPropertyChanging("operType");
                _operType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("operType");
            }
        }
        private Nullable<int> _operType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> operTime
        {
            get
            {
                return _operTime;
            }
            set
            {
                ReportPropertyChanging("operTime");
                _operTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("operTime");
            }
        }
        private Nullable<global::System.DateTime> _operTime;
    }
    
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="noticeModifySignInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class noticeModifySignInfo : EntityObject
    {
        public static noticeModifySignInfo CreatenoticeModifySignInfo(global::System.Guid signInfoID)
        {
            noticeModifySignInfo noticeModifySignInfo = new noticeModifySignInfo();
            noticeModifySignInfo.signInfoID = signInfoID;
            return noticeModifySignInfo;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid signInfoID
        {
            get
            {
                return _signInfoID;
            }
            set
            {
                if (_signInfoID != value)
                {
                    ReportPropertyChanging("signInfoID");
                    _signInfoID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("signInfoID");
                }
            }
        }
        private global::System.Guid _signInfoID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string originalTxt
        {
            get
            {
                return _originalTxt;
            }
            set
            {
                ReportPropertyChanging("originalTxt");
                _originalTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("originalTxt");
            }
        }
        private string _originalTxt;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string originalTxtEncryptedStr
        {
            get
            {
                return _originalTxtEncryptedStr;
            }
            set
            {
                ReportPropertyChanging("originalTxtEncryptedStr");
                _originalTxtEncryptedStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("originalTxtEncryptedStr");
            }
        }
        private string _originalTxtEncryptedStr;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string signedData
        {
            get
            {
                return _signedData;
            }
            set
            {
                ReportPropertyChanging("signedData");
                _signedData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("signedData");
            }
        }
        private string _signedData;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pubKeyStr
        {
            get
            {
                return _pubKeyStr;
            }
            set
            {
                ReportPropertyChanging("pubKeyStr");
                _pubKeyStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pubKeyStr");
            }
        }
        private string _pubKeyStr;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pubKeyStrEncryptedStr
        {
            get
            {
                return _pubKeyStrEncryptedStr;
            }
            set
            {
                ReportPropertyChanging("pubKeyStrEncryptedStr");
                _pubKeyStrEncryptedStr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pubKeyStrEncryptedStr");
            }
        }
        private string _pubKeyStrEncryptedStr;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> keyID
        {
            get
            {
                return _keyID;
            }
            set
            {
                ReportPropertyChanging("keyID");
                _keyID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("keyID");
            }
        }
        private Nullable<global::System.Guid> _keyID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ifNeedDecrpt
        {
            get
            {
                return _ifNeedDecrpt;
            }
            set
            {
                ReportPropertyChanging("ifNeedDecrpt");
                _ifNeedDecrpt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ifNeedDecrpt");
            }
        }
        private Nullable<int> _ifNeedDecrpt;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="NoticeRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NoticeRecord : EntityObject
    {
        public static NoticeRecord CreateNoticeRecord(global::System.Int32 recordID)
        {
            NoticeRecord noticeRecord = new NoticeRecord();
            noticeRecord.RecordID = recordID;
            return noticeRecord;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RecordID
        {
            get
            {
                return _RecordID;
            }
            set
            {
                if (_RecordID != value)
                {
                    ReportPropertyChanging("RecordID");
                    _RecordID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RecordID");
                }
            }
        }
        private global::System.Int32 _RecordID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bUserID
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
        private string _bUserID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RecordNoticeID
        {
            get
            {
                return _RecordNoticeID;
            }
            set
            {
                ReportPropertyChanging("RecordNoticeID");
                _RecordNoticeID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RecordNoticeID");
            }
        }
        private string _RecordNoticeID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserPublicKey
        {
            get
            {
                return _UserPublicKey;
            }
            set
            {
                ReportPropertyChanging("UserPublicKey");
                _UserPublicKey = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserPublicKey");
            }
        }
        private string _UserPublicKey;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SignHash
        {
            get
            {
                return _SignHash;
            }
            set
            {
                ReportPropertyChanging("SignHash");
                _SignHash = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SignHash");
            }
        }
        private string _SignHash;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RecordTime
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
        private Nullable<global::System.DateTime> _RecordTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IP
        {
            get
            {
                return _IP;
            }
            set
            {
                ReportPropertyChanging("IP");
                _IP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IP");
            }
        }
        private string _IP;
    }
    
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="noticeSignInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class noticeSignInfo : EntityObject
    {
        public static noticeSignInfo CreatenoticeSignInfo(global::System.Guid id)
        {
            noticeSignInfo noticeSignInfo = new noticeSignInfo();
            noticeSignInfo.ID = id;
            return noticeSignInfo;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> noticeId
        {
            get
            {
                return _noticeId;
            }
            set
            {
                ReportPropertyChanging("noticeId");
                _noticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeId");
            }
        }
        private Nullable<global::System.Guid> _noticeId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string buserId
        {
            get
            {
                return _buserId;
            }
            set
            {
                ReportPropertyChanging("buserId");
                _buserId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("buserId");
            }
        }
        private string _buserId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> signTime
        {
            get
            {
                return _signTime;
            }
            set
            {
                ReportPropertyChanging("signTime");
                _signTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("signTime");
            }
        }
        private Nullable<global::System.DateTime> _signTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string originalContent
        {
            get
            {
                return _originalContent;
            }
            set
            {
                ReportPropertyChanging("originalContent");
                _originalContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("originalContent");
            }
        }
        private string _originalContent;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string signData
        {
            get
            {
                return _signData;
            }
            set
            {
                ReportPropertyChanging("signData");
                _signData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("signData");
            }
        }
        private string _signData;
    }
    
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="noticeTemplate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class noticeTemplate : EntityObject
    {
        public static noticeTemplate CreatenoticeTemplate(global::System.Int32 templateId, string templateName, string templateFileUrl)
        {
            noticeTemplate noticeTemplate = new noticeTemplate();
            noticeTemplate.templateId = templateId;
            noticeTemplate.templateName = templateName;
            noticeTemplate.templateFileUrl = templateFileUrl;
            return noticeTemplate;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 templateId
        {
            get
            {
                return _templateId;
            }
            set
            {
                if (_templateId != value)
                {
                    ReportPropertyChanging("templateId");
                    _templateId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("templateId");
                }
            }
        }
        private global::System.Int32 _templateId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string templateName
        {
            get
            {
                return _templateName;
            }
            set
            {
                ReportPropertyChanging("templateName");
                _templateName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("templateName");
            }
        }
        private string _templateName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string templateFileUrl
        {
            get
            {
                return _templateFileUrl;
            }
            set
            {
                ReportPropertyChanging("templateFileUrl");
                _templateFileUrl = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("templateFileUrl");
            }
        }
        private string _templateFileUrl;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string memo
        {
            get
            {
                return _memo;
            }
            set
            {
                ReportPropertyChanging("memo");
                _memo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memo");
            }
        }
        private string _memo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> state
        {
            get
            {
                return _state;
            }
            set
            {
                ReportPropertyChanging("state");
                _state = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("state");
            }
        }
        private Nullable<global::System.Int32> _state;
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWADAP_REFERENCE_NOTICETE", "FlowAdapter")]
        public EntityCollection<global::Model.FlowAdapter> FlowAdapter
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Model.FlowAdapter>("bidfilesellModel.FK_FLOWADAP_REFERENCE_NOTICETE", "FlowAdapter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Model.FlowAdapter>("bidfilesellModel.FK_FLOWADAP_REFERENCE_NOTICETE", "FlowAdapter", value);
                }
            }
        }
    }
    
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="OpenBidAddress")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OpenBidAddress : EntityObject
    {
        public static OpenBidAddress CreateOpenBidAddress(global::System.Int32 addressID, string addressName, string areaID)
        {
            OpenBidAddress openBidAddress = new OpenBidAddress();
            openBidAddress.addressID = addressID;
            openBidAddress.addressName = addressName;
            openBidAddress.areaID = areaID;
            return openBidAddress;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 addressID
        {
            get
            {
                return _addressID;
            }
            set
            {
                if (_addressID != value)
                {
                    ReportPropertyChanging("addressID");
                    _addressID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("addressID");
                }
            }
        }
        private global::System.Int32 _addressID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string addressName
        {
            get
            {
                return _addressName;
            }
            set
            {
                ReportPropertyChanging("addressName");
                _addressName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("addressName");
            }
        }
        private string _addressName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string areaID
        {
            get
            {
                return _areaID;
            }
            set
            {
                ReportPropertyChanging("areaID");
                _areaID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("areaID");
            }
        }
        private string _areaID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string account
        {
            get
            {
                return _account;
            }
            set
            {
                ReportPropertyChanging("account");
                _account = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("account");
            }
        }
        private string _account;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string passsword
        {
            get
            {
                return _passsword;
            }
            set
            {
                ReportPropertyChanging("passsword");
                _passsword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("passsword");
            }
        }
        private string _passsword;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> canUse
        {
            get
            {
                return _canUse;
            }
            set
            {
                ReportPropertyChanging("canUse");
                _canUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("canUse");
            }
        }
        private Nullable<global::System.Int32> _canUse;
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_SWIPECAR_REFERENCE_OPENBIDA", "SwipeCardLog")]
        public EntityCollection<global::Model.SwipeCardLog> SwipeCardLog
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Model.SwipeCardLog>("bidfilesellModel.FK_SWIPECAR_REFERENCE_OPENBIDA", "SwipeCardLog");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Model.SwipeCardLog>("bidfilesellModel.FK_SWIPECAR_REFERENCE_OPENBIDA", "SwipeCardLog", value);
                }
            }
        }
    }
    
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="operatelog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class operatelog : EntityObject
    {
        public static operatelog Createoperatelog(global::System.Int32 iid, global::System.Guid id, global::System.DateTime time, global::System.Boolean success, global::System.Int32 requestType)
        {
            operatelog operatelog = new operatelog();
            operatelog.iid = iid;
            operatelog.id = id;
            operatelog.time = time;
            operatelog.success = success;
            operatelog.requestType = requestType;
            return operatelog;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 iid
        {
            get
            {
                return _iid;
            }
            set
            {
                if (_iid != value)
                {
                    ReportPropertyChanging("iid");
                    _iid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("iid");
                }
            }
        }
        private global::System.Int32 _iid;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Guid _id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime time
        {
            get
            {
                return _time;
            }
            set
            {
                if (_time != value)
                {
                    ReportPropertyChanging("time");
                    _time = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("time");
                }
            }
        }
        private global::System.DateTime _time;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string uid
        {
            get
            {
                return _uid;
            }
            set
            {
                ReportPropertyChanging("uid");
                _uid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("uid");
            }
        }
        private string _uid;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean success
        {
            get
            {
                return _success;
            }
            set
            {
                if (_success != value)
                {
                    ReportPropertyChanging("success");
                    _success = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("success");
                }
            }
        }
        private global::System.Boolean _success;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 requestType
        {
            get
            {
                return _requestType;
            }
            set
            {
                if (_requestType != value)
                {
                    ReportPropertyChanging("requestType");
                    _requestType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("requestType");
                }
            }
        }
        private global::System.Int32 _requestType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> changeTimeBefore
        {
            get
            {
                return _changeTimeBefore;
            }
            set
            {
                ReportPropertyChanging("changeTimeBefore");
                _changeTimeBefore = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("changeTimeBefore");
            }
        }
        private Nullable<global::System.DateTime> _changeTimeBefore;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> changeTimeAfter
        {
            get
            {
                return _changeTimeAfter;
            }
            set
            {
                ReportPropertyChanging("changeTimeAfter");
                _changeTimeAfter = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("changeTimeAfter");
            }
        }
        private Nullable<global::System.DateTime> _changeTimeAfter;
    }
}
