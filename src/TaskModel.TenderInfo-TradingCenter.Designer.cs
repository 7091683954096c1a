#pragma warning disable 1591

using System;

namespace Model
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="TenderInfo")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TenderInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TenderInfo object.
        /// </summary>
        /// <param name="chapterId">Initial value of the ChapterId property.</param>
        public static TenderInfo CreateTenderInfo(global::System.Int32 chapterId)
        {
            TenderInfo tenderInfo = new TenderInfo();
            tenderInfo.ChapterId = chapterId;
            return tenderInfo;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ChapterId
        {
            get
            {
                return _ChapterId;
            }
            set
            {
                if (_ChapterId != value)
                {
                    OnChapterIdChanging(value);
                    ReportPropertyChanging("ChapterId");
                    _ChapterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ChapterId");
                    OnChapterIdChanged();
                }
            }
        }
        private global::System.Int32 _ChapterId;
        partial void OnChapterIdChanging(global::System.Int32 value);
        partial void OnChapterIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ChapterName
        {
            get
            {
                return _ChapterName;
            }
            set
            {
                OnChapterNameChanging(value);
                ReportPropertyChanging("ChapterName");
                _ChapterName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChapterName");
                OnChapterNameChanged();
            }
        }
        private global::System.String _ChapterName;
        partial void OnChapterNameChanging(global::System.String value);
        partial void OnChapterNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OwnerId
        {
            get
            {
                return _OwnerId;
            }
            set
            {
                OnOwnerIdChanging(value);
                ReportPropertyChanging("OwnerId");
                _OwnerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OwnerId");
                OnOwnerIdChanged();
            }
        }
        private global::System.String _OwnerId;
        partial void OnOwnerIdChanging(global::System.String value);
        partial void OnOwnerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OwnerName
        {
            get
            {
                return _OwnerName;
            }
            set
            {
                OnOwnerNameChanging(value);
                ReportPropertyChanging("OwnerName");
                _OwnerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OwnerName");
                OnOwnerNameChanged();
            }
        }
        private global::System.String _OwnerName;
        partial void OnOwnerNameChanging(global::System.String value);
        partial void OnOwnerNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TendersInfo
        {
            get
            {
                return _TendersInfo;
            }
            set
            {
                OnTendersInfoChanging(value);
                ReportPropertyChanging("TendersInfo");
                _TendersInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TendersInfo");
                OnTendersInfoChanged();
            }
        }
        private global::System.String _TendersInfo;
        partial void OnTendersInfoChanging(global::System.String value);
        partial void OnTendersInfoChanged();

        #endregion

        
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="test_Employee")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class test_Employee : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new test_Employee object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static test_Employee Createtest_Employee(global::System.Int32 id, global::System.String name)
        {
            test_Employee test_Employee = new test_Employee();
            test_Employee.Id = id;
            test_Employee.Name = name;
            return test_Employee;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();

        #endregion

        
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="tmpUserMappingChapter")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tmpUserMappingChapter : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tmpUserMappingChapter object.
        /// </summary>
        /// <param name="recID">Initial value of the recID property.</param>
        public static tmpUserMappingChapter CreatetmpUserMappingChapter(global::System.Int32 recID)
        {
            tmpUserMappingChapter tmpUserMappingChapter = new tmpUserMappingChapter();
            tmpUserMappingChapter.recID = recID;
            return tmpUserMappingChapter;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 recID
        {
            get
            {
                return _recID;
            }
            set
            {
                if (_recID != value)
                {
                    OnrecIDChanging(value);
                    ReportPropertyChanging("recID");
                    _recID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("recID");
                    OnrecIDChanged();
                }
            }
        }
        private global::System.Int32 _recID;
        partial void OnrecIDChanging(global::System.Int32 value);
        partial void OnrecIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String userCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                OnuserCodeChanging(value);
                ReportPropertyChanging("userCode");
                _userCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("userCode");
                OnuserCodeChanged();
            }
        }
        private global::System.String _userCode;
        partial void OnuserCodeChanging(global::System.String value);
        partial void OnuserCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> chapterID
        {
            get
            {
                return _chapterID;
            }
            set
            {
                OnchapterIDChanging(value);
                ReportPropertyChanging("chapterID");
                _chapterID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("chapterID");
                OnchapterIDChanged();
            }
        }
        private Nullable<global::System.Int32> _chapterID;
        partial void OnchapterIDChanging(Nullable<global::System.Int32> value);
        partial void OnchapterIDChanged();

        #endregion

        
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="TradingCenter")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TradingCenter : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TradingCenter object.
        /// </summary>
        /// <param name="tradingCenterId">Initial value of the TradingCenterId property.</param>
        /// <param name="parentId">Initial value of the ParentId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="alias">Initial value of the Alias property.</param>
        /// <param name="address">Initial value of the Address property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="enable">Initial value of the Enable property.</param>
        /// <param name="contactPerson">Initial value of the ContactPerson property.</param>
        /// <param name="contactPhone">Initial value of the ContactPhone property.</param>
        /// <param name="contactMobile">Initial value of the ContactMobile property.</param>
        /// <param name="hourStart">Initial value of the HourStart property.</param>
        /// <param name="minuteStart">Initial value of the MinuteStart property.</param>
        /// <param name="hourEnd">Initial value of the HourEnd property.</param>
        /// <param name="minuteEnd">Initial value of the MinuteEnd property.</param>
        /// <param name="serverUrl1">Initial value of the ServerUrl1 property.</param>
        /// <param name="serverUrl2">Initial value of the ServerUrl2 property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="createUserId">Initial value of the CreateUserId property.</param>
        /// <param name="createDateTime">Initial value of the CreateDateTime property.</param>
        /// <param name="modifiedUserId">Initial value of the ModifiedUserId property.</param>
        /// <param name="modifiedDateTime">Initial value of the ModifiedDateTime property.</param>
        public static TradingCenter CreateTradingCenter(global::System.String tradingCenterId, global::System.Guid parentId, global::System.String name, global::System.String alias, global::System.String address, global::System.Int32 type, global::System.Boolean enable, global::System.String contactPerson, global::System.String contactPhone, global::System.String contactMobile, global::System.Int32 hourStart, global::System.Int32 minuteStart, global::System.Int32 hourEnd, global::System.Int32 minuteEnd, global::System.String serverUrl1, global::System.String serverUrl2, global::System.String description, global::System.String createUserId, global::System.DateTime createDateTime, global::System.String modifiedUserId, global::System.DateTime modifiedDateTime)
        {
            TradingCenter tradingCenter = new TradingCenter();
            tradingCenter.TradingCenterId = tradingCenterId;
            tradingCenter.ParentId = parentId;
            tradingCenter.Name = name;
            tradingCenter.Alias = alias;
            tradingCenter.Address = address;
            tradingCenter.Type = type;
            tradingCenter.Enable = enable;
            tradingCenter.ContactPerson = contactPerson;
            tradingCenter.ContactPhone = contactPhone;
            tradingCenter.ContactMobile = contactMobile;
            tradingCenter.HourStart = hourStart;
            tradingCenter.MinuteStart = minuteStart;
            tradingCenter.HourEnd = hourEnd;
            tradingCenter.MinuteEnd = minuteEnd;
            tradingCenter.ServerUrl1 = serverUrl1;
            tradingCenter.ServerUrl2 = serverUrl2;
            tradingCenter.Description = description;
            tradingCenter.CreateUserId = createUserId;
            tradingCenter.CreateDateTime = createDateTime;
            tradingCenter.ModifiedUserId = modifiedUserId;
            tradingCenter.ModifiedDateTime = modifiedDateTime;
            return tradingCenter;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TradingCenterId
        {
            get
            {
                return _TradingCenterId;
            }
            set
            {
                if (_TradingCenterId != value)
                {
                    OnTradingCenterIdChanging(value);
                    ReportPropertyChanging("TradingCenterId");
                    _TradingCenterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TradingCenterId");
                    OnTradingCenterIdChanged();
                }
            }
        }
        private global::System.String _TradingCenterId;
        partial void OnTradingCenterIdChanging(global::System.String value);
        partial void OnTradingCenterIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                OnParentIdChanging(value);
                ReportPropertyChanging("ParentId");
                _ParentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentId");
                OnParentIdChanged();
            }
        }
        private global::System.Guid _ParentId;
        partial void OnParentIdChanging(global::System.Guid value);
        partial void OnParentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Area
        {
            get
            {
                return _Area;
            }
            set
            {
                OnAreaChanging(value);
                ReportPropertyChanging("Area");
                _Area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Area");
                OnAreaChanged();
            }
        }
        private global::System.String _Area;
        partial void OnAreaChanging(global::System.String value);
        partial void OnAreaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Alias
        {
            get
            {
                return _Alias;
            }
            set
            {
                OnAliasChanging(value);
                ReportPropertyChanging("Alias");
                _Alias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Alias");
                OnAliasChanged();
            }
        }
        private global::System.String _Alias;
        partial void OnAliasChanging(global::System.String value);
        partial void OnAliasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private global::System.String _Address;
        partial void OnAddressChanging(global::System.String value);
        partial void OnAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.Int32 _Type;
        partial void OnTypeChanging(global::System.Int32 value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                OnEnableChanging(value);
                ReportPropertyChanging("Enable");
                _Enable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Enable");
                OnEnableChanged();
            }
        }
        private global::System.Boolean _Enable;
        partial void OnEnableChanging(global::System.Boolean value);
        partial void OnEnableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactPerson
        {
            get
            {
                return _ContactPerson;
            }
            set
            {
                OnContactPersonChanging(value);
                ReportPropertyChanging("ContactPerson");
                _ContactPerson = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactPerson");
                OnContactPersonChanged();
            }
        }
        private global::System.String _ContactPerson;
        partial void OnContactPersonChanging(global::System.String value);
        partial void OnContactPersonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactPhone
        {
            get
            {
                return _ContactPhone;
            }
            set
            {
                OnContactPhoneChanging(value);
                ReportPropertyChanging("ContactPhone");
                _ContactPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactPhone");
                OnContactPhoneChanged();
            }
        }
        private global::System.String _ContactPhone;
        partial void OnContactPhoneChanging(global::System.String value);
        partial void OnContactPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactMobile
        {
            get
            {
                return _ContactMobile;
            }
            set
            {
                OnContactMobileChanging(value);
                ReportPropertyChanging("ContactMobile");
                _ContactMobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactMobile");
                OnContactMobileChanged();
            }
        }
        private global::System.String _ContactMobile;
        partial void OnContactMobileChanging(global::System.String value);
        partial void OnContactMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 HourStart
        {
            get
            {
                return _HourStart;
            }
            set
            {
                OnHourStartChanging(value);
                ReportPropertyChanging("HourStart");
                _HourStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HourStart");
                OnHourStartChanged();
            }
        }
        private global::System.Int32 _HourStart;
        partial void OnHourStartChanging(global::System.Int32 value);
        partial void OnHourStartChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MinuteStart
        {
            get
            {
                return _MinuteStart;
            }
            set
            {
                OnMinuteStartChanging(value);
                ReportPropertyChanging("MinuteStart");
                _MinuteStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinuteStart");
                OnMinuteStartChanged();
            }
        }
        private global::System.Int32 _MinuteStart;
        partial void OnMinuteStartChanging(global::System.Int32 value);
        partial void OnMinuteStartChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 HourEnd
        {
            get
            {
                return _HourEnd;
            }
            set
            {
                OnHourEndChanging(value);
                ReportPropertyChanging("HourEnd");
                _HourEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HourEnd");
                OnHourEndChanged();
            }
        }
        private global::System.Int32 _HourEnd;
        partial void OnHourEndChanging(global::System.Int32 value);
        partial void OnHourEndChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MinuteEnd
        {
            get
            {
                return _MinuteEnd;
            }
            set
            {
                OnMinuteEndChanging(value);
                ReportPropertyChanging("MinuteEnd");
                _MinuteEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinuteEnd");
                OnMinuteEndChanged();
            }
        }
        private global::System.Int32 _MinuteEnd;
        partial void OnMinuteEndChanging(global::System.Int32 value);
        partial void OnMinuteEndChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ServerUrl1
        {
            get
            {
                return _ServerUrl1;
            }
            set
            {
                OnServerUrl1Changing(value);
                ReportPropertyChanging("ServerUrl1");
                _ServerUrl1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ServerUrl1");
                OnServerUrl1Changed();
            }
        }
        private global::System.String _ServerUrl1;
        partial void OnServerUrl1Changing(global::System.String value);
        partial void OnServerUrl1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ServerUrl2
        {
            get
            {
                return _ServerUrl2;
            }
            set
            {
                OnServerUrl2Changing(value);
                ReportPropertyChanging("ServerUrl2");
                _ServerUrl2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ServerUrl2");
                OnServerUrl2Changed();
            }
        }
        private global::System.String _ServerUrl2;
        partial void OnServerUrl2Changing(global::System.String value);
        partial void OnServerUrl2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreateUserId
        {
            get
            {
                return _CreateUserId;
            }
            set
            {
                OnCreateUserIdChanging(value);
                ReportPropertyChanging("CreateUserId");
                _CreateUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreateUserId");
                OnCreateUserIdChanged();
            }
        }
        private global::System.String _CreateUserId;
        partial void OnCreateUserIdChanging(global::System.String value);
        partial void OnCreateUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDateTime
        {
            get
            {
                return _CreateDateTime;
            }
            set
            {
                OnCreateDateTimeChanging(value);
                ReportPropertyChanging("CreateDateTime");
                _CreateDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDateTime");
                OnCreateDateTimeChanged();
            }
        }
        private global::System.DateTime _CreateDateTime;
        partial void OnCreateDateTimeChanging(global::System.DateTime value);
        partial void OnCreateDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedUserId
        {
            get
            {
                return _ModifiedUserId;
            }
            set
            {
                OnModifiedUserIdChanging(value);
                ReportPropertyChanging("ModifiedUserId");
                _ModifiedUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ModifiedUserId");
                OnModifiedUserIdChanged();
            }
        }
        private global::System.String _ModifiedUserId;
        partial void OnModifiedUserIdChanging(global::System.String value);
        partial void OnModifiedUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDateTime
        {
            get
            {
                return _ModifiedDateTime;
            }
            set
            {
                OnModifiedDateTimeChanging(value);
                ReportPropertyChanging("ModifiedDateTime");
                _ModifiedDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDateTime");
                OnModifiedDateTimeChanged();
            }
        }
        private global::System.DateTime _ModifiedDateTime;
        partial void OnModifiedDateTimeChanging(global::System.DateTime value);
        partial void OnModifiedDateTimeChanged();

        #endregion

        
    }

    #endregion

    
}

#pragma warning restore 1591
