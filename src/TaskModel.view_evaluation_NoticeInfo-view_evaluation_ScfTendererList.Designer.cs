#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Model
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="view_evaluation_NoticeInfo")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class view_evaluation_NoticeInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new view_evaluation_NoticeInfo object.
        /// </summary>
        /// <param name="bUserName">Initial value of the bUserName property.</param>
        /// <param name="bUserID">Initial value of the bUserID property.</param>
        /// <param name="noticeId">Initial value of the noticeId property.</param>
        /// <param name="noticeName">Initial value of the noticeName property.</param>
        public static view_evaluation_NoticeInfo Createview_evaluation_NoticeInfo(global::System.String bUserName, global::System.String bUserID, global::System.Guid noticeId, global::System.String noticeName)
        {
            view_evaluation_NoticeInfo view_evaluation_NoticeInfo = new view_evaluation_NoticeInfo();
            view_evaluation_NoticeInfo.bUserName = bUserName;
            view_evaluation_NoticeInfo.bUserID = bUserID;
            view_evaluation_NoticeInfo.noticeId = noticeId;
            view_evaluation_NoticeInfo.noticeName = noticeName;
            return view_evaluation_NoticeInfo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String bUserName
        {
            get
            {
                return _bUserName;
            }
            set
            {
                if (_bUserName != value)
                {
                    OnbUserNameChanging(value);
                    ReportPropertyChanging("bUserName");
                    _bUserName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bUserName");
                    OnbUserNameChanged();
                }
            }
        }
        private global::System.String _bUserName;
        partial void OnbUserNameChanging(global::System.String value);
        partial void OnbUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String bUserID
        {
            get
            {
                return _bUserID;
            }
            set
            {
                if (_bUserID != value)
                {
                    OnbUserIDChanging(value);
                    ReportPropertyChanging("bUserID");
                    _bUserID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bUserID");
                    OnbUserIDChanged();
                }
            }
        }
        private global::System.String _bUserID;
        partial void OnbUserIDChanging(global::System.String value);
        partial void OnbUserIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid noticeId
        {
            get
            {
                return _noticeId;
            }
            set
            {
                if (_noticeId != value)
                {
                    OnnoticeIdChanging(value);
                    ReportPropertyChanging("noticeId");
                    _noticeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("noticeId");
                    OnnoticeIdChanged();
                }
            }
        }
        private global::System.Guid _noticeId;
        partial void OnnoticeIdChanging(global::System.Guid value);
        partial void OnnoticeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String noticeName
        {
            get
            {
                return _noticeName;
            }
            set
            {
                if (_noticeName != value)
                {
                    OnnoticeNameChanging(value);
                    ReportPropertyChanging("noticeName");
                    _noticeName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("noticeName");
                    OnnoticeNameChanged();
                }
            }
        }
        private global::System.String _noticeName;
        partial void OnnoticeNameChanging(global::System.String value);
        partial void OnnoticeNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String projName
        {
            get
            {
                return _projName;
            }
            set
            {
                OnprojNameChanging(value);
                ReportPropertyChanging("projName");
                _projName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("projName");
                OnprojNameChanged();
            }
        }
        private global::System.String _projName;
        partial void OnprojNameChanging(global::System.String value);
        partial void OnprojNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> decryptionDate
        {
            get
            {
                return _decryptionDate;
            }
            set
            {
                OndecryptionDateChanging(value);
                ReportPropertyChanging("decryptionDate");
                _decryptionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("decryptionDate");
                OndecryptionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _decryptionDate;
        partial void OndecryptionDateChanging(Nullable<global::System.DateTime> value);
        partial void OndecryptionDateChanged();

        #endregion

    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="view_evaluation_OtherFeesView")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class view_evaluation_OtherFeesView : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new view_evaluation_OtherFeesView object.
        /// </summary>
        /// <param name="tendererId">Initial value of the TendererId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="controlPrice">Initial value of the ControlPrice property.</param>
        /// <param name="noticeChapterInfoId">Initial value of the NoticeChapterInfoId property.</param>
        public static view_evaluation_OtherFeesView Createview_evaluation_OtherFeesView(global::System.String tendererId, global::System.String name, global::System.Decimal controlPrice, global::System.Int32 noticeChapterInfoId)
        {
            view_evaluation_OtherFeesView view_evaluation_OtherFeesView = new view_evaluation_OtherFeesView();
            view_evaluation_OtherFeesView.TendererId = tendererId;
            view_evaluation_OtherFeesView.Name = name;
            view_evaluation_OtherFeesView.ControlPrice = controlPrice;
            view_evaluation_OtherFeesView.NoticeChapterInfoId = noticeChapterInfoId;
            return view_evaluation_OtherFeesView;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String TendererId
        {
            get
            {
                return _TendererId;
            }
            set
            {
                if (_TendererId != value)
                {
                    OnTendererIdChanging(value);
                    ReportPropertyChanging("TendererId");
                    _TendererId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TendererId");
                    OnTendererIdChanged();
                }
            }
        }
        private global::System.String _TendererId;
        partial void OnTendererIdChanging(global::System.String value);
        partial void OnTendererIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    OnNameChanging(value);
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                    OnNameChanged();
                }
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal ControlPrice
        {
            get
            {
                return _ControlPrice;
            }
            set
            {
                if (_ControlPrice != value)
                {
                    OnControlPriceChanging(value);
                    ReportPropertyChanging("ControlPrice");
                    _ControlPrice = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ControlPrice");
                    OnControlPriceChanged();
                }
            }
        }
        private global::System.Decimal _ControlPrice;
        partial void OnControlPriceChanging(global::System.Decimal value);
        partial void OnControlPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> TendererPrice
        {
            get
            {
                return _TendererPrice;
            }
            set
            {
                OnTendererPriceChanging(value);
                ReportPropertyChanging("TendererPrice");
                _TendererPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TendererPrice");
                OnTendererPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _TendererPrice;
        partial void OnTendererPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnTendererPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> OtherFeeModifySum
        {
            get
            {
                return _OtherFeeModifySum;
            }
            set
            {
                OnOtherFeeModifySumChanging(value);
                ReportPropertyChanging("OtherFeeModifySum");
                _OtherFeeModifySum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OtherFeeModifySum");
                OnOtherFeeModifySumChanged();
            }
        }
        private Nullable<global::System.Decimal> _OtherFeeModifySum;
        partial void OnOtherFeeModifySumChanging(Nullable<global::System.Decimal> value);
        partial void OnOtherFeeModifySumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> IsOtherFeeModify
        {
            get
            {
                return _IsOtherFeeModify;
            }
            set
            {
                OnIsOtherFeeModifyChanging(value);
                ReportPropertyChanging("IsOtherFeeModify");
                _IsOtherFeeModify = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsOtherFeeModify");
                OnIsOtherFeeModifyChanged();
            }
        }
        private Nullable<global::System.Int32> _IsOtherFeeModify;
        partial void OnIsOtherFeeModifyChanging(Nullable<global::System.Int32> value);
        partial void OnIsOtherFeeModifyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 NoticeChapterInfoId
        {
            get
            {
                return _NoticeChapterInfoId;
            }
            set
            {
                if (_NoticeChapterInfoId != value)
                {
                    OnNoticeChapterInfoIdChanging(value);
                    ReportPropertyChanging("NoticeChapterInfoId");
                    _NoticeChapterInfoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeChapterInfoId");
                    OnNoticeChapterInfoIdChanged();
                }
            }
        }
        private global::System.Int32 _NoticeChapterInfoId;
        partial void OnNoticeChapterInfoIdChanging(global::System.Int32 value);
        partial void OnNoticeChapterInfoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ProvisionalValue
        {
            get
            {
                return _ProvisionalValue;
            }
            set
            {
                OnProvisionalValueChanging(value);
                ReportPropertyChanging("ProvisionalValue");
                _ProvisionalValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProvisionalValue");
                OnProvisionalValueChanged();
            }
        }
        private Nullable<global::System.Decimal> _ProvisionalValue;
        partial void OnProvisionalValueChanging(Nullable<global::System.Decimal> value);
        partial void OnProvisionalValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ProvisionalModifiedValue
        {
            get
            {
                return _ProvisionalModifiedValue;
            }
            set
            {
                OnProvisionalModifiedValueChanging(value);
                ReportPropertyChanging("ProvisionalModifiedValue");
                _ProvisionalModifiedValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProvisionalModifiedValue");
                OnProvisionalModifiedValueChanged();
            }
        }
        private Nullable<global::System.Decimal> _ProvisionalModifiedValue;
        partial void OnProvisionalModifiedValueChanging(Nullable<global::System.Decimal> value);
        partial void OnProvisionalModifiedValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ProvisionalReduce
        {
            get
            {
                return _ProvisionalReduce;
            }
            set
            {
                OnProvisionalReduceChanging(value);
                ReportPropertyChanging("ProvisionalReduce");
                _ProvisionalReduce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProvisionalReduce");
                OnProvisionalReduceChanged();
            }
        }
        private Nullable<global::System.Decimal> _ProvisionalReduce;
        partial void OnProvisionalReduceChanging(Nullable<global::System.Decimal> value);
        partial void OnProvisionalReduceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ProjectProvisionalValue
        {
            get
            {
                return _ProjectProvisionalValue;
            }
            set
            {
                OnProjectProvisionalValueChanging(value);
                ReportPropertyChanging("ProjectProvisionalValue");
                _ProjectProvisionalValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectProvisionalValue");
                OnProjectProvisionalValueChanged();
            }
        }
        private Nullable<global::System.Decimal> _ProjectProvisionalValue;
        partial void OnProjectProvisionalValueChanging(Nullable<global::System.Decimal> value);
        partial void OnProjectProvisionalValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ProjectProvisionalModifiedValue
        {
            get
            {
                return _ProjectProvisionalModifiedValue;
            }
            set
            {
                OnProjectProvisionalModifiedValueChanging(value);
                ReportPropertyChanging("ProjectProvisionalModifiedValue");
                _ProjectProvisionalModifiedValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectProvisionalModifiedValue");
                OnProjectProvisionalModifiedValueChanged();
            }
        }
        private Nullable<global::System.Decimal> _ProjectProvisionalModifiedValue;
        partial void OnProjectProvisionalModifiedValueChanging(Nullable<global::System.Decimal> value);
        partial void OnProjectProvisionalModifiedValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ProjectProvisionalReduce
        {
            get
            {
                return _ProjectProvisionalReduce;
            }
            set
            {
                OnProjectProvisionalReduceChanging(value);
                ReportPropertyChanging("ProjectProvisionalReduce");
                _ProjectProvisionalReduce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectProvisionalReduce");
                OnProjectProvisionalReduceChanged();
            }
        }
        private Nullable<global::System.Decimal> _ProjectProvisionalReduce;
        partial void OnProjectProvisionalReduceChanging(Nullable<global::System.Decimal> value);
        partial void OnProjectProvisionalReduceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> GeneralContractingValue
        {
            get
            {
                return _GeneralContractingValue;
            }
            set
            {
                OnGeneralContractingValueChanging(value);
                ReportPropertyChanging("GeneralContractingValue");
                _GeneralContractingValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeneralContractingValue");
                OnGeneralContractingValueChanged();
            }
        }
        private Nullable<global::System.Decimal> _GeneralContractingValue;
        partial void OnGeneralContractingValueChanging(Nullable<global::System.Decimal> value);
        partial void OnGeneralContractingValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> GeneralContractingModifiedValue
        {
            get
            {
                return _GeneralContractingModifiedValue;
            }
            set
            {
                OnGeneralContractingModifiedValueChanging(value);
                ReportPropertyChanging("GeneralContractingModifiedValue");
                _GeneralContractingModifiedValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeneralContractingModifiedValue");
                OnGeneralContractingModifiedValueChanged();
            }
        }
        private Nullable<global::System.Decimal> _GeneralContractingModifiedValue;
        partial void OnGeneralContractingModifiedValueChanging(Nullable<global::System.Decimal> value);
        partial void OnGeneralContractingModifiedValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> GeneralContractingReduce
        {
            get
            {
                return _GeneralContractingReduce;
            }
            set
            {
                OnGeneralContractingReduceChanging(value);
                ReportPropertyChanging("GeneralContractingReduce");
                _GeneralContractingReduce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GeneralContractingReduce");
                OnGeneralContractingReduceChanged();
            }
        }
        private Nullable<global::System.Decimal> _GeneralContractingReduce;
        partial void OnGeneralContractingReduceChanging(Nullable<global::System.Decimal> value);
        partial void OnGeneralContractingReduceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ModifyTendererPrice
        {
            get
            {
                return _ModifyTendererPrice;
            }
            set
            {
                OnModifyTendererPriceChanging(value);
                ReportPropertyChanging("ModifyTendererPrice");
                _ModifyTendererPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyTendererPrice");
                OnModifyTendererPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _ModifyTendererPrice;
        partial void OnModifyTendererPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnModifyTendererPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> BidStatus
        {
            get
            {
                return _BidStatus;
            }
            set
            {
                OnBidStatusChanging(value);
                ReportPropertyChanging("BidStatus");
                _BidStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BidStatus");
                OnBidStatusChanged();
            }
        }
        private Nullable<global::System.Int32> _BidStatus;
        partial void OnBidStatusChanging(Nullable<global::System.Int32> value);
        partial void OnBidStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> AbandonedType
        {
            get
            {
                return _AbandonedType;
            }
            set
            {
                OnAbandonedTypeChanging(value);
                ReportPropertyChanging("AbandonedType");
                _AbandonedType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AbandonedType");
                OnAbandonedTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _AbandonedType;
        partial void OnAbandonedTypeChanging(Nullable<global::System.Int32> value);
        partial void OnAbandonedTypeChanged();

        #endregion

    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="view_evaluation_ScfTendererList")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class view_evaluation_ScfTendererList : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new view_evaluation_ScfTendererList object.
        /// </summary>
        /// <param name="tendererId">Initial value of the TendererId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="controlPrice">Initial value of the ControlPrice property.</param>
        /// <param name="noticeChapterInfoId">Initial value of the NoticeChapterInfoId property.</param>
        public static view_evaluation_ScfTendererList Createview_evaluation_ScfTendererList(global::System.String tendererId, global::System.String name, global::System.Decimal controlPrice, global::System.Int32 noticeChapterInfoId)
        {
            view_evaluation_ScfTendererList view_evaluation_ScfTendererList = new view_evaluation_ScfTendererList();
            view_evaluation_ScfTendererList.TendererId = tendererId;
            view_evaluation_ScfTendererList.Name = name;
            view_evaluation_ScfTendererList.ControlPrice = controlPrice;
            view_evaluation_ScfTendererList.NoticeChapterInfoId = noticeChapterInfoId;
            return view_evaluation_ScfTendererList;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String TendererId
        {
            get
            {
                return _TendererId;
            }
            set
            {
                if (_TendererId != value)
                {
                    OnTendererIdChanging(value);
                    ReportPropertyChanging("TendererId");
                    _TendererId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TendererId");
                    OnTendererIdChanged();
                }
            }
        }
        private global::System.String _TendererId;
        partial void OnTendererIdChanging(global::System.String value);
        partial void OnTendererIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    OnNameChanging(value);
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                    OnNameChanged();
                }
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal ControlPrice
        {
            get
            {
                return _ControlPrice;
            }
            set
            {
                if (_ControlPrice != value)
                {
                    OnControlPriceChanging(value);
                    ReportPropertyChanging("ControlPrice");
                    _ControlPrice = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ControlPrice");
                    OnControlPriceChanged();
                }
            }
        }
        private global::System.Decimal _ControlPrice;
        partial void OnControlPriceChanging(global::System.Decimal value);
        partial void OnControlPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> TendererPrice
        {
            get
            {
                return _TendererPrice;
            }
            set
            {
                OnTendererPriceChanging(value);
                ReportPropertyChanging("TendererPrice");
                _TendererPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TendererPrice");
                OnTendererPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _TendererPrice;
        partial void OnTendererPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnTendererPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ModifyReduce
        {
            get
            {
                return _ModifyReduce;
            }
            set
            {
                OnModifyReduceChanging(value);
                ReportPropertyChanging("ModifyReduce");
                _ModifyReduce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyReduce");
                OnModifyReduceChanged();
            }
        }
        private Nullable<global::System.Decimal> _ModifyReduce;
        partial void OnModifyReduceChanging(Nullable<global::System.Decimal> value);
        partial void OnModifyReduceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ModifySum
        {
            get
            {
                return _ModifySum;
            }
            set
            {
                OnModifySumChanging(value);
                ReportPropertyChanging("ModifySum");
                _ModifySum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifySum");
                OnModifySumChanged();
            }
        }
        private Nullable<global::System.Decimal> _ModifySum;
        partial void OnModifySumChanging(Nullable<global::System.Decimal> value);
        partial void OnModifySumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> IsScfModify
        {
            get
            {
                return _IsScfModify;
            }
            set
            {
                OnIsScfModifyChanging(value);
                ReportPropertyChanging("IsScfModify");
                _IsScfModify = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsScfModify");
                OnIsScfModifyChanged();
            }
        }
        private Nullable<global::System.Int32> _IsScfModify;
        partial void OnIsScfModifyChanging(Nullable<global::System.Int32> value);
        partial void OnIsScfModifyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 NoticeChapterInfoId
        {
            get
            {
                return _NoticeChapterInfoId;
            }
            set
            {
                if (_NoticeChapterInfoId != value)
                {
                    OnNoticeChapterInfoIdChanging(value);
                    ReportPropertyChanging("NoticeChapterInfoId");
                    _NoticeChapterInfoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeChapterInfoId");
                    OnNoticeChapterInfoIdChanged();
                }
            }
        }
        private global::System.Int32 _NoticeChapterInfoId;
        partial void OnNoticeChapterInfoIdChanging(global::System.Int32 value);
        partial void OnNoticeChapterInfoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> BidStatus
        {
            get
            {
                return _BidStatus;
            }
            set
            {
                OnBidStatusChanging(value);
                ReportPropertyChanging("BidStatus");
                _BidStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BidStatus");
                OnBidStatusChanged();
            }
        }
        private Nullable<global::System.Int32> _BidStatus;
        partial void OnBidStatusChanging(Nullable<global::System.Int32> value);
        partial void OnBidStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> AbandonedType
        {
            get
            {
                return _AbandonedType;
            }
            set
            {
                OnAbandonedTypeChanging(value);
                ReportPropertyChanging("AbandonedType");
                _AbandonedType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AbandonedType");
                OnAbandonedTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _AbandonedType;
        partial void OnAbandonedTypeChanging(Nullable<global::System.Int32> value);
        partial void OnAbandonedTypeChanged();

        #endregion

    
    
    }

    #endregion

    
}
#pragma warning restore 1591
