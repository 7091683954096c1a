using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Model
{
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="tc_TradingCenter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tc_TradingCenter : EntityObject
    {
        public static tc_TradingCenter Createtc_TradingCenter(global::System.String tradingCenterId, global::System.Guid parentId, global::System.String name, global::System.String alias, global::System.String address, global::System.Int32 type, global::System.Boolean enable, global::System.String contactPerson, global::System.String contactPhone, global::System.String contactMobile, global::System.Int32 hourStart, global::System.Int32 minuteStart, global::System.Int32 hourEnd, global::System.Int32 minuteEnd, global::System.String serverUrl1, global::System.String serverUrl2, global::System.String description, global::System.String createUserId, global::System.DateTime createDateTime, global::System.String modifiedUserId, global::System.DateTime modifiedDateTime)
        {
            tc_TradingCenter tc_TradingCenter = new tc_TradingCenter();
            tc_TradingCenter.TradingCenterId = tradingCenterId;
            tc_TradingCenter.ParentId = parentId;
            tc_TradingCenter.Name = name;
            tc_TradingCenter.Alias = alias;
            tc_TradingCenter.Address = address;
            tc_TradingCenter.Type = type;
            tc_TradingCenter.Enable = enable;
            tc_TradingCenter.ContactPerson = contactPerson;
            tc_TradingCenter.ContactPhone = contactPhone;
            tc_TradingCenter.ContactMobile = contactMobile;
            tc_TradingCenter.HourStart = hourStart;
            tc_TradingCenter.MinuteStart = minuteStart;
            tc_TradingCenter.HourEnd = hourEnd;
            tc_TradingCenter.MinuteEnd = minuteEnd;
            tc_TradingCenter.ServerUrl1 = serverUrl1;
            tc_TradingCenter.ServerUrl2 = serverUrl2;
            tc_TradingCenter.Description = description;
            tc_TradingCenter.CreateUserId = createUserId;
            tc_TradingCenter.CreateDateTime = createDateTime;
            tc_TradingCenter.ModifiedUserId = modifiedUserId;
            tc_TradingCenter.ModifiedDateTime = modifiedDateTime;
            return tc_TradingCenter;
        }
        private global::System.String _TradingCenterId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("TradingCenterId");
                    _TradingCenterId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TradingCenterId");
                }
            }
        }
        private global::System.Guid _ParentId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentId");
            }
        }
        private global::System.String _Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Area;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Area
        {
            get
            {
                return _Area;
            }
            set
            {
                ReportPropertyChanging("Area");
                _Area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Area");
            }
        }
        private global::System.String _Alias;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Alias
        {
            get
            {
                return _Alias;
            }
            set
            {
                ReportPropertyChanging("Alias");
                _Alias = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Alias");
            }
        }
        private global::System.String _Address;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Address");
            }
        }
        private global::System.Int32 _Type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.Boolean _Enable;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                ReportPropertyChanging("Enable");
                _Enable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Enable");
            }
        }
        private global::System.String _ContactPerson;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContactPerson
        {
            get
            {
                return _ContactPerson;
            }
            set
            {
                ReportPropertyChanging("ContactPerson");
                _ContactPerson = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactPerson");
            }
        }
        private global::System.String _ContactPhone;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContactPhone
        {
            get
            {
                return _ContactPhone;
            }
            set
            {
                ReportPropertyChanging("ContactPhone");
                _ContactPhone = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactPhone");
            }
        }
        private global::System.String _ContactMobile;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContactMobile
        {
            get
            {
                return _ContactMobile;
            }
            set
            {
                ReportPropertyChanging("ContactMobile");
                _ContactMobile = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactMobile");
            }
        }
        private global::System.Int32 _HourStart;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 HourStart
        {
            get
            {
                return _HourStart;
            }
            set
            {
                ReportPropertyChanging("HourStart");
                _HourStart = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HourStart");
            }
        }
        private global::System.Int32 _MinuteStart;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MinuteStart
        {
            get
            {
                return _MinuteStart;
            }
            set
            {
                ReportPropertyChanging("MinuteStart");
                _MinuteStart = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinuteStart");
            }
        }
        private global::System.Int32 _HourEnd;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 HourEnd
        {
            get
            {
                return _HourEnd;
            }
            set
            {
                ReportPropertyChanging("HourEnd");
                _HourEnd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HourEnd");
            }
        }
        private global::System.Int32 _MinuteEnd;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MinuteEnd
        {
            get
            {
                return _MinuteEnd;
            }
            set
            {
                ReportPropertyChanging("MinuteEnd");
                _MinuteEnd = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinuteEnd");
            }
        }
        private global::System.String _ServerUrl1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ServerUrl1
        {
            get
            {
                return _ServerUrl1;
            }
            set
            {
                ReportPropertyChanging("ServerUrl1");
                _ServerUrl1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ServerUrl1");
            }
        }
        private global::System.String _ServerUrl2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ServerUrl2
        {
            get
            {
                return _ServerUrl2;
            }
            set
            {
                ReportPropertyChanging("ServerUrl2");
                _ServerUrl2 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ServerUrl2");
            }
        }
        private global::System.String _Description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _CreateUserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreateUserId
        {
            get
            {
                return _CreateUserId;
            }
            set
            {
                ReportPropertyChanging("CreateUserId");
                _CreateUserId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreateUserId");
            }
        }
        private global::System.DateTime _CreateDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDateTime
        {
            get
            {
                return _CreateDateTime;
            }
            set
            {
                ReportPropertyChanging("CreateDateTime");
                _CreateDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDateTime");
            }
        }
        private global::System.String _ModifiedUserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedUserId
        {
            get
            {
                return _ModifiedUserId;
            }
            set
            {
                ReportPropertyChanging("ModifiedUserId");
                _ModifiedUserId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ModifiedUserId");
            }
        }
        private global::System.DateTime _ModifiedDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDateTime
        {
            get
            {
                return _ModifiedDateTime;
            }
            set
            {
                ReportPropertyChanging("ModifiedDateTime");
                _ModifiedDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDateTime");
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="tempAccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tempAccount : EntityObject
    {
        public static tempAccount CreatetempAccount(global::System.String accountName, global::System.String accountCustomId, global::System.String accountCustomIdNew)
        {
            tempAccount tempAccount = new tempAccount();
            tempAccount.AccountName = accountName;
            tempAccount.AccountCustomId = accountCustomId;
            tempAccount.AccountCustomIdNew = accountCustomIdNew;
            return tempAccount;
        }
        private global::System.String _AccountName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                if (_AccountName != value)
                {
                    ReportPropertyChanging("AccountName");
                    _AccountName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AccountName");
                }
            }
        }
        private global::System.String _AccountCustomId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountCustomId
        {
            get
            {
                return _AccountCustomId;
            }
            set
            {
                ReportPropertyChanging("AccountCustomId");
                _AccountCustomId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AccountCustomId");
            }
        }
        private global::System.String _AccountCustomIdNew;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountCustomIdNew
        {
            get
            {
                return _AccountCustomIdNew;
            }
            set
            {
                ReportPropertyChanging("AccountCustomIdNew");
                _AccountCustomIdNew = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AccountCustomIdNew");
            }
        }
        private global::System.String _bUserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bUserId
        {
            get
            {
                return _bUserId;
            }
            set
            {
                ReportPropertyChanging("bUserId");
                _bUserId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bUserId");
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="TendererFile")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TendererFile : EntityObject
    {
        public static TendererFile CreateTendererFile(global::System.Guid tendererFileId, global::System.String fileName, global::System.Int32 fileSize, global::System.Int32 fileStatus, global::System.Byte[] updatedTimestamp)
        {
            TendererFile tendererFile = new TendererFile();
            tendererFile.TendererFileId = tendererFileId;
            tendererFile.FileName = fileName;
            tendererFile.FileSize = fileSize;
            tendererFile.FileStatus = fileStatus;
            tendererFile.UpdatedTimestamp = updatedTimestamp;
            return tendererFile;
        }
        private global::System.Guid _TendererFileId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TendererFileId
        {
            get
            {
                return _TendererFileId;
            }
            set
            {
                if (_TendererFileId != value)
                {
                    ReportPropertyChanging("TendererFileId");
                    _TendererFileId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TendererFileId");
                }
            }
        }
        private global::System.String _FileName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
            }
        }
        private global::System.Int32 _FileSize;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FileSize
        {
            get
            {
                return _FileSize;
            }
            set
            {
                ReportPropertyChanging("FileSize");
                _FileSize = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileSize");
            }
        }
        private global::System.String _FileMd5;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileMd5
        {
            get
            {
                return _FileMd5;
            }
            set
            {
                ReportPropertyChanging("FileMd5");
                _FileMd5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileMd5");
            }
        }
        private global::System.Int32 _FileStatus;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FileStatus
        {
            get
            {
                return _FileStatus;
            }
            set
            {
                ReportPropertyChanging("FileStatus");
                _FileStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileStatus");
            }
        }
        private global::System.String _Password;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
            }
        }
        private global::System.String _PasswordEncryptedValue1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PasswordEncryptedValue1
        {
            get
            {
                return _PasswordEncryptedValue1;
            }
            set
            {
                ReportPropertyChanging("PasswordEncryptedValue1");
                _PasswordEncryptedValue1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PasswordEncryptedValue1");
            }
        }
        private global::System.String _PasswordEncryptedValue2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PasswordEncryptedValue2
        {
            get
            {
                return _PasswordEncryptedValue2;
            }
            set
            {
                ReportPropertyChanging("PasswordEncryptedValue2");
                _PasswordEncryptedValue2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PasswordEncryptedValue2");
            }
        }
        private global::System.String _TendererId;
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
                ReportPropertyChanging("TendererId");
                _TendererId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TendererId");
            }
        }
        private global::System.String _TendererIdEncryptedValue;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TendererIdEncryptedValue
        {
            get
            {
                return _TendererIdEncryptedValue;
            }
            set
            {
                ReportPropertyChanging("TendererIdEncryptedValue");
                _TendererIdEncryptedValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TendererIdEncryptedValue");
            }
        }
        private global::System.Nullable<global::System.Int32> _NoticeChapterInfoId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NoticeChapterInfoId
        {
            get
            {
                return _NoticeChapterInfoId;
            }
            set
            {
                ReportPropertyChanging("NoticeChapterInfoId");
                _NoticeChapterInfoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeChapterInfoId");
            }
        }
        private global::System.String _NoticeChapterInfoIdEncryptedValue;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoticeChapterInfoIdEncryptedValue
        {
            get
            {
                return _NoticeChapterInfoIdEncryptedValue;
            }
            set
            {
                ReportPropertyChanging("NoticeChapterInfoIdEncryptedValue");
                _NoticeChapterInfoIdEncryptedValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoticeChapterInfoIdEncryptedValue");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Authorized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Authorized
        {
            get
            {
                return _Authorized;
            }
            set
            {
                ReportPropertyChanging("Authorized");
                _Authorized = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Authorized");
            }
        }
        private global::System.Nullable<global::System.DateTime> _AuthorizedDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AuthorizedDateTime
        {
            get
            {
                return _AuthorizedDateTime;
            }
            set
            {
                ReportPropertyChanging("AuthorizedDateTime");
                _AuthorizedDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuthorizedDateTime");
            }
        }
        private global::System.Nullable<global::System.Int32> _DecryptedType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DecryptedType
        {
            get
            {
                return _DecryptedType;
            }
            set
            {
                ReportPropertyChanging("DecryptedType");
                _DecryptedType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DecryptedType");
            }
        }
        private global::System.Nullable<global::System.Int32> _DecryptedStatus;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DecryptedStatus
        {
            get
            {
                return _DecryptedStatus;
            }
            set
            {
                ReportPropertyChanging("DecryptedStatus");
                _DecryptedStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DecryptedStatus");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DecryptedBeginDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DecryptedBeginDateTime
        {
            get
            {
                return _DecryptedBeginDateTime;
            }
            set
            {
                ReportPropertyChanging("DecryptedBeginDateTime");
                _DecryptedBeginDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DecryptedBeginDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DecryptedEndDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DecryptedEndDateTime
        {
            get
            {
                return _DecryptedEndDateTime;
            }
            set
            {
                ReportPropertyChanging("DecryptedEndDateTime");
                _DecryptedEndDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DecryptedEndDateTime");
            }
        }
        private global::System.Nullable<global::System.Int32> _DataImportStatus;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DataImportStatus
        {
            get
            {
                return _DataImportStatus;
            }
            set
            {
                ReportPropertyChanging("DataImportStatus");
                _DataImportStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataImportStatus");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DataImportBeginDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DataImportBeginDateTime
        {
            get
            {
                return _DataImportBeginDateTime;
            }
            set
            {
                ReportPropertyChanging("DataImportBeginDateTime");
                _DataImportBeginDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataImportBeginDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DataImportEndDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DataImportEndDateTime
        {
            get
            {
                return _DataImportEndDateTime;
            }
            set
            {
                ReportPropertyChanging("DataImportEndDateTime");
                _DataImportEndDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataImportEndDateTime");
            }
        }
        private global::System.String _CreateUserId;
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
                ReportPropertyChanging("CreateUserId");
                _CreateUserId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUserId");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateDateTime
        {
            get
            {
                return _CreateDateTime;
            }
            set
            {
                ReportPropertyChanging("CreateDateTime");
                _CreateDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDateTime");
            }
        }
        private global::System.String _ModifiedUserId;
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
                ReportPropertyChanging("ModifiedUserId");
                _ModifiedUserId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedUserId");
            }
        }
        private global::System.String _ModifiedDateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedDateTime
        {
            get
            {
                return _ModifiedDateTime;
            }
            set
            {
                ReportPropertyChanging("ModifiedDateTime");
                _ModifiedDateTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedDateTime");
            }
        }
        private global::System.Byte[] _UpdatedTimestamp;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] UpdatedTimestamp
        {
            get
            {
                return StructuralObject.GetValidValue(_UpdatedTimestamp);
            }
            set
            {
                ReportPropertyChanging("UpdatedTimestamp");
                _UpdatedTimestamp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTimestamp");
            }
        }
        private global::System.Nullable<global::System.Int32> _FileUploadType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FileUploadType
        {
            get
            {
                return _FileUploadType;
            }
            set
            {
                ReportPropertyChanging("FileUploadType");
                _FileUploadType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileUploadType");
            }
        }
    }
}
