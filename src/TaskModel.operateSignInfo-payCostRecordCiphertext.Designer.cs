using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Model
{
    #region Entities

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="operateSignInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class operateSignInfo : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 operateSignInfo 对象。
        /// </summary>
        /// <param name="signInfoID">signInfoID 属性的初始值。</param>
        public static operateSignInfo CreateoperateSignInfo(global::System.Guid signInfoID)
        {
            operateSignInfo operateSignInfo = new operateSignInfo();
            operateSignInfo.signInfoID = signInfoID;
            return operateSignInfo;
        }

        #endregion
        #region 基元属性

        private global::System.Guid _signInfoID;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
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
    
        private global::System.String _cfcaOriginalTxt;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cfcaOriginalTxt
        {
            get
            {
                return _cfcaOriginalTxt;
            }
            set
            {
                ReportPropertyChanging("cfcaOriginalTxt");
                _cfcaOriginalTxt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cfcaOriginalTxt");
            }
        }
    
        private global::System.String _originalTxt;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String originalTxt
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
    
        private global::System.String _originalTxtEncryptedStr;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String originalTxtEncryptedStr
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
    
        private global::System.String _signedData;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String signedData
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
    
        private global::System.String _pubKeyStr;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pubKeyStr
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
    
        private global::System.String _pubKeyStrEncryptedStr;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pubKeyStrEncryptedStr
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
    
        private Nullable<global::System.Guid> _keyID;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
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
    
        private Nullable<int> _ifNeedDecrpt;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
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

        #endregion
    
    
    }
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="PageInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PageInfo : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 PageInfo 对象。
        /// </summary>
        /// <param name="pageId">PageId 属性的初始值。</param>
        /// <param name="pageName">PageName 属性的初始值。</param>
        /// <param name="pageUrl">PageUrl 属性的初始值。</param>
        public static PageInfo CreatePageInfo(global::System.Int32 pageId, global::System.String pageName, global::System.String pageUrl)
        {
            PageInfo pageInfo = new PageInfo();
            pageInfo.PageId = pageId;
            pageInfo.PageName = pageName;
            pageInfo.PageUrl = pageUrl;
            return pageInfo;
        }

        #endregion
        #region 基元属性
    
        private global::System.Int32 _PageId;
        /// <summary>
        /// 页面Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PageId
        {
            get
            {
                return _PageId;
            }
            set
            {
                if (_PageId != value)
                {
                    ReportPropertyChanging("PageId");
                    _PageId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PageId");
                }
            }
        }
    
        private global::System.String _PageName;
        /// <summary>
        /// 页面名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PageName
        {
            get
            {
                return _PageName;
            }
            set
            {
                ReportPropertyChanging("PageName");
                _PageName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PageName");
            }
        }
    
        private global::System.String _PageUrl;
        /// <summary>
        /// 页面Url
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PageUrl
        {
            get
            {
                return _PageUrl;
            }
            set
            {
                ReportPropertyChanging("PageUrl");
                _PageUrl = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PageUrl");
            }
        }
    
        private global::System.String _MenuName;
        /// <summary>
        /// 菜单名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MenuName
        {
            get
            {
                return _MenuName;
            }
            set
            {
                ReportPropertyChanging("MenuName");
                _MenuName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuName");
            }
        }

        #endregion
    
        #region 导航属性
    
        /// <summary>
        /// BA_PAGE[1]——|>BA_AUTHORITY[*]
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "AuthorityPage", "AuthorityInfo")]
        public EntityCollection<AuthorityInfo> AuthorityInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AuthorityInfo>("bidfilesellModel.AuthorityPage", "AuthorityInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AuthorityInfo>("bidfilesellModel.AuthorityPage", "AuthorityInfo", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="payCostRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payCostRecord : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 payCostRecord 对象。
        /// </summary>
        /// <param name="payCostRecordId">payCostRecordId 属性的初始值。</param>
        public static payCostRecord CreatepayCostRecord(global::System.Int32 payCostRecordId)
        {
            payCostRecord payCostRecord = new payCostRecord();
            payCostRecord.payCostRecordId = payCostRecordId;
            return payCostRecord;
        }

        #endregion
        #region 基元属性
    
        private global::System.Int32 _payCostRecordId;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 payCostRecordId
        {
            get
            {
                return _payCostRecordId;
            }
            set
            {
                if (_payCostRecordId != value)
                {
                    ReportPropertyChanging("payCostRecordId");
                    _payCostRecordId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("payCostRecordId");
                }
            }
        }
    
        private Nullable<global::System.Int32> _noticeCategoryInfoId;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> noticeCategoryInfoId
        {
            get
            {
                return _noticeCategoryInfoId;
            }
            set
            {
                ReportPropertyChanging("noticeCategoryInfoId");
                _noticeCategoryInfoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeCategoryInfoId");
            }
        }
    
        private Nullable<global::System.Int32> _noticeChapterInfoId;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> noticeChapterInfoId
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
    
        private global::System.String _bUserID;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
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
    
        private Nullable<global::System.Decimal> _payAmount;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> payAmount
        {
            get
            {
                return _payAmount;
            }
            set
            {
                ReportPropertyChanging("payAmount");
                _payAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payAmount");
            }
        }
    
        private Nullable<global::System.DateTime> _payTime;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> payTime
        {
            get
            {
                return _payTime;
            }
            set
            {
                ReportPropertyChanging("payTime");
                _payTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("payTime");
            }
        }
    
        private global::System.String _confirmPerson;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String confirmPerson
        {
            get
            {
                return _confirmPerson;
            }
            set
            {
                ReportPropertyChanging("confirmPerson");
                _confirmPerson = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("confirmPerson");
            }
        }
    
        private Nullable<global::System.DateTime> _confirmTime;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> confirmTime
        {
            get
            {
                return _confirmTime;
            }
            set
            {
                ReportPropertyChanging("confirmTime");
                _confirmTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("confirmTime");
            }
        }
    
        private Nullable<global::System.Int16> _confirmFlag;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> confirmFlag
        {
            get
            {
                return _confirmFlag;
            }
            set
            {
                ReportPropertyChanging("confirmFlag");
                _confirmFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("confirmFlag");
            }
        }
    
        private global::System.String _remark;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
            }
        }
    
        private global::System.String _RID;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RID
        {
            get
            {
                return _RID;
            }
            set
            {
                ReportPropertyChanging("RID");
                _RID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RID");
            }
        }
    
        private Nullable<global::System.Int32> _noticeChapterInfoIdYs;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> noticeChapterInfoIdYs
        {
            get
            {
                return _noticeChapterInfoIdYs;
            }
            set
            {
                ReportPropertyChanging("noticeChapterInfoIdYs");
                _noticeChapterInfoIdYs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("noticeChapterInfoIdYs");
            }
        }

        #endregion
    
        #region 导航属性
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_payCostRecord_noticeCategoryInfo", "noticeCategoryInfo")]
        public noticeCategoryInfo noticeCategoryInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeCategoryInfo>("bidfilesellModel.FK_payCostRecord_noticeCategoryInfo", "noticeCategoryInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeCategoryInfo>("bidfilesellModel.FK_payCostRecord_noticeCategoryInfo", "noticeCategoryInfo").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<noticeCategoryInfo> noticeCategoryInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeCategoryInfo>("bidfilesellModel.FK_payCostRecord_noticeCategoryInfo", "noticeCategoryInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<noticeCategoryInfo>("bidfilesellModel.FK_payCostRecord_noticeCategoryInfo", "noticeCategoryInfo", value);
                }
            }
        }
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_payCostRecord_noticeChapterInfo", "noticeChapterInfo")]
        public noticeChapterInfo noticeChapterInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeChapterInfo>("bidfilesellModel.FK_payCostRecord_noticeChapterInfo", "noticeChapterInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeChapterInfo>("bidfilesellModel.FK_payCostRecord_noticeChapterInfo", "noticeChapterInfo").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<noticeChapterInfo> noticeChapterInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeChapterInfo>("bidfilesellModel.FK_payCostRecord_noticeChapterInfo", "noticeChapterInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<noticeChapterInfo>("bidfilesellModel.FK_payCostRecord_noticeChapterInfo", "noticeChapterInfo", value);
                }
            }
        }
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_payCostRecord_noticeChapterInfoYs", "noticeChapterInfo")]
        public noticeChapterInfo noticeChapterInfo1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeChapterInfo>("bidfilesellModel.FK_payCostRecord_noticeChapterInfoYs", "noticeChapterInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeChapterInfo>("bidfilesellModel.FK_payCostRecord_noticeChapterInfoYs", "noticeChapterInfo").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<noticeChapterInfo> noticeChapterInfo1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeChapterInfo>("bidfilesellModel.FK_payCostRecord_noticeChapterInfoYs", "noticeChapterInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<noticeChapterInfo>("bidfilesellModel.FK_payCostRecord_noticeChapterInfoYs", "noticeChapterInfo", value);
                }
            }
        }
    
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_PAYCOSTR_REFERENCE_USER_BAS", "User_BaseInfo")]
        public User_BaseInfo User_BaseInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PAYCOSTR_REFERENCE_USER_BAS", "User_BaseInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PAYCOSTR_REFERENCE_USER_BAS", "User_BaseInfo").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User_BaseInfo> User_BaseInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PAYCOSTR_REFERENCE_USER_BAS", "User_BaseInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PAYCOSTR_REFERENCE_USER_BAS", "User_BaseInfo", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="payCostRecordCiphertext")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class payCostRecordCiphertext : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 payCostRecordCiphertext 对象。
        /// </summary>
        /// <param name="payCostRecordId">payCostRecordId 属性的初始值。</param>
        public static payCostRecordCiphertext CreatepayCostRecordCiphertext(global::System.Int32 payCostRecordId)
        {
            payCostRecordCiphertext payCostRecordCiphertext = new payCostRecordCiphertext();
            payCostRecordCiphertext.payCostRecordId = payCostRecordId;
            return payCostRecordCiphertext;
        }

        #endregion
        #region 基元属性
    
        private global::System.Int32 _payCostRecordId;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 payCostRecordId
        {
            get
            {
                return _payCostRecordId;
            }
            set
            {
                if (_payCostRecordId != value)
                {
                    ReportPropertyChanging("payCostRecordId");
                    _payCostRecordId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("payCostRecordId");
                }
            }
        }
    
        private global::System.String _noticeCategoryInfoId;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String noticeCategoryInfoId
        {
            get
            {
                return _noticeCategoryInfoId;
            }
            set
            {
                ReportPropertyChanging("noticeCategoryInfoId");
                _noticeCategoryInfoId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("noticeCategoryInfoId");
            }
        }
    
        private global::System.String _bUserID;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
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
    
        private global::System.String _noticeChapterInfoId;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String noticeChapterInfoId
        {
            get
            {
                return _noticeChapterInfoId;
            }
            set
            {
                ReportPropertyChanging("noticeChapterInfoId");
                _noticeChapterInfoId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("noticeChapterInfoId");
            }
        }
    
        private global::System.String _public_keyencryption;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String public_keyencryption
        {
            get
            {
                return _public_keyencryption;
            }
            set
            {
                ReportPropertyChanging("public_keyencryption");
                _public_keyencryption = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("public_keyencryption");
            }
        }
    
        private global::System.String _payAmount;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payAmount
        {
            get
            {
                return _payAmount;
            }
            set
            {
                ReportPropertyChanging("payAmount");
                _payAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payAmount");
            }
        }
    
        private global::System.String _payTime;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String payTime
        {
            get
            {
                return _payTime;
            }
            set
            {
                ReportPropertyChanging("payTime");
                _payTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payTime");
            }
        }
    
        private global::System.String _confirmPerson;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String confirmPerson
        {
            get
            {
                return _confirmPerson;
            }
            set
            {
                ReportPropertyChanging("confirmPerson");
                _confirmPerson = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("confirmPerson");
            }
        }
    
        private global::System.String _confirmTime;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String confirmTime
        {
            get
            {
                return _confirmTime;
            }
            set
            {
                ReportPropertyChanging("confirmTime");
                _confirmTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("confirmTime");
            }
        }
    
        private global::System.String _confirmFlag;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String confirmFlag
        {
            get
            {
                return _confirmFlag;
            }
            set
            {
                ReportPropertyChanging("confirmFlag");
                _confirmFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("confirmFlag");
            }
        }
    
        private global::System.String _remark;
        /// <summary>
        /// 没有关于此属性的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
            }
        }

        #endregion
    
    
    }

    #endregion

    
}
