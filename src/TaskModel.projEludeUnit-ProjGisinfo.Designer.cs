namespace Model
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for bidfilesellModel.projEludeUnit in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="projEludeUnit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class projEludeUnit : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new projEludeUnit object.
        /// </summary>
        /// <param name="eludeUnitID">Initial value of the eludeUnitID property.</param>
        /// <param name="noticeId">Initial value of the noticeId property.</param>
        public static projEludeUnit CreateprojEludeUnit(global::System.Guid eludeUnitID, global::System.Guid noticeId)
        {
            projEludeUnit projEludeUnit = new projEludeUnit();
            projEludeUnit.eludeUnitID = eludeUnitID;
            projEludeUnit.noticeId = noticeId;
            return projEludeUnit;
        }

        #endregion

        #region  Properties

        /// <summary>
        /// There are no comments for eludeUnitID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid eludeUnitID
        {
            get
            {
                return _eludeUnitID;
            }
            set
            {
                if (_eludeUnitID != value)
                {
                    this.OneventeludeUnitIDChanging(value);
                    this.ReportPropertyChanging("eludeUnitID");
                    _eludeUnitID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("eludeUnitID");
                    this.OneventeludeUnitIDChanged();
                }
            }
        }
        private global::System.Guid _eludeUnitID;
        partial void OneventeludeUnitIDChanging(global::System.Guid value);
        partial void OneventeludeUnitIDChanged();

        /// <summary>
        /// There are no comments for noticeId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid noticeId
        {
            get
            {
                return _noticeId;
            }
            set
            {
                this.OnnoticeIdChanging(value);
                this.ReportPropertyChanging("noticeId");
                _noticeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noticeId");
                this.OnnoticeIdChanged();
            }
        }
        private global::System.Guid _noticeId;
        partial void OnnoticeIdChanging(global::System.Guid value);
        partial void OnnoticeIdChanged();

        /// <summary>
        /// There are no comments for inviteId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> inviteId
        {
            get
            {
                return _inviteId;
            }
            set
            {
                this.OninviteIdChanging(value);
                this.ReportPropertyChanging("inviteId");
                _inviteId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("inviteId");
                this.OninviteIdChanged();
            }
        }
        private Nullable<global::System.Int32> _inviteId;
        partial void OninviteIdChanging(Nullable<global::System.Int32> value);
        partial void OninviteIdChanged();

        /// <summary>
        /// There are no comments for unitID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unitID
        {
            get
            {
                return _unitID;
            }
            set
            {
                this.OnunitIDChanging(value);
                this.ReportPropertyChanging("unitID");
                _unitID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("unitID");
                this.OnunitIDChanged();
            }
        }
        private global::System.String _unitID;
        partial void OnunitIDChanging(global::System.String value);
        partial void OnunitIDChanged();

        /// <summary>
        /// There are no comments for unitName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unitName
        {
            get
            {
                return _unitName;
            }
            set
            {
                this.OnunitNameChanging(value);
                this.ReportPropertyChanging("unitName");
                _unitName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("unitName");
                this.OnunitNameChanged();
            }
        }
        private global::System.String _unitName;
        partial void OnunitNameChanging(global::System.String value);
        partial void OnunitNameChanged();

        /// <summary>
        /// There are no comments for workManID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> workManID
        {
            get
            {
                return _workManID;
            }
            set
            {
                this.OnworkManIDChanging(value);
                this.ReportPropertyChanging("workManID");
                _workManID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("workManID");
                this.OnworkManIDChanged();
            }
        }
        private Nullable<global::System.Int32> _workManID;
        partial void OnworkManIDChanging(Nullable<global::System.Int32> value);
        partial void OnworkManIDChanged();

        /// <summary>
        /// There are no comments for eludeReasonID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> eludeReasonID
        {
            get
            {
                return _eludeReasonID;
            }
            set
            {
                this.OneludeReasonIDChanging(value);
                this.ReportPropertyChanging("eludeReasonID");
                _eludeReasonID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("eludeReasonID");
                this.OneludeReasonIDChanged();
            }
        }
        private Nullable<global::System.Int32> _eludeReasonID;
        partial void OneludeReasonIDChanging(Nullable<global::System.Int32> value);
        partial void OneludeReasonIDChanged();

        /// <summary>
        /// There are no comments for workTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> workTime
        {
            get
            {
                return _workTime;
            }
            set
            {
                this.OnworkTimeChanging(value);
                this.ReportPropertyChanging("workTime");
                _workTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("workTime");
                this.OnworkTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _workTime;
        partial void OnworkTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnworkTimeChanged();

        #endregion

    }
    
    /// <summary>
    /// There are no comments for bidfilesellModel.projExpert in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="projExpert")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class projExpert : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new projExpert object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="noticeId">Initial value of the noticeId property.</param>
        public static projExpert CreateprojExpert(global::System.Guid id, global::System.Guid noticeId)
        {
            projExpert projExpert = new projExpert();
            projExpert.id = id;
            projExpert.noticeId = noticeId;
            return projExpert;
        }

        #endregion

        #region  Properties

        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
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
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        private global::System.Guid _id;
        partial void OnidChanging(global::System.Guid value);
        partial void OnidChanged();

        /// <summary>
        /// There are no comments for noticeId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid noticeId
        {
            get
            {
                return _noticeId;
            }
            set
            {
                this.OnnoticeIdChanging(value);
                this.ReportPropertyChanging("noticeId");
                _noticeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noticeId");
                this.OnnoticeIdChanged();
            }
        }
        private global::System.Guid _noticeId;
        partial void OnnoticeIdChanging(global::System.Guid value);
        partial void OnnoticeIdChanged();

        /// <summary>
        /// There are no comments for inviteID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> inviteID
        {
            get
            {
                return _inviteID;
            }
            set
            {
                this.OninviteIDChanging(value);
                this.ReportPropertyChanging("inviteID");
                _inviteID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("inviteID");
                this.OninviteIDChanged();
            }
        }
        private Nullable<global::System.Int32> _inviteID;
        partial void OninviteIDChanging(Nullable<global::System.Int32> value);
        partial void OninviteIDChanged();

        /// <summary>
        /// There are no comments for conditionID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> conditionID
        {
            get
            {
                return _conditionID;
            }
            set
            {
                this.OnconditionIDChanging(value);
                this.ReportPropertyChanging("conditionID");
                _conditionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("conditionID");
                this.OnconditionIDChanged();
            }
        }
        private Nullable<global::System.Int32> _conditionID;
        partial void OnconditionIDChanging(Nullable<global::System.Int32> value);
        partial void OnconditionIDChanged();

        /// <summary>
        /// There are no comments for expertName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String expertName
        {
            get
            {
                return _expertName;
            }
            set
            {
                this.OnexpertNameChanging(value);
                this.ReportPropertyChanging("expertName");
                _expertName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("expertName");
                this.OnexpertNameChanged();
            }
        }
        private global::System.String _expertName;
        partial void OnexpertNameChanging(global::System.String value);
        partial void OnexpertNameChanged();

        /// <summary>
        /// There are no comments for sex in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sex
        {
            get
            {
                return _sex;
            }
            set
            {
                this.OnsexChanging(value);
                this.ReportPropertyChanging("sex");
                _sex = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sex");
                this.OnsexChanged();
            }
        }
        private global::System.String _sex;
        partial void OnsexChanging(global::System.String value);
        partial void OnsexChanged();

        /// <summary>
        /// There are no comments for unitName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unitName
        {
            get
            {
                return _unitName;
            }
            set
            {
                this.OnunitNameChanging(value);
                this.ReportPropertyChanging("unitName");
                _unitName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("unitName");
                this.OnunitNameChanged();
            }
        }
        private global::System.String _unitName;
        partial void OnunitNameChanging(global::System.String value);
        partial void OnunitNameChanged();

        /// <summary>
        /// There are no comments for drawTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> drawTime
        {
            get
            {
                return _drawTime;
            }
            set
            {
                this.OndrawTimeChanging(value);
                this.ReportPropertyChanging("drawTime");
                _drawTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("drawTime");
                this.OndrawTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _drawTime;
        partial void OndrawTimeChanging(Nullable<global::System.DateTime> value);
        partial void OndrawTimeChanged();

        /// <summary>
        /// There are no comments for synTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> synTime
        {
            get
            {
                return _synTime;
            }
            set
            {
                this.OnsynTimeChanging(value);
                this.ReportPropertyChanging("synTime");
                _synTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("synTime");
                this.OnsynTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _synTime;
        partial void OnsynTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnsynTimeChanged();

        #endregion

    }
    
    /// <summary>
    /// There are no comments for bidfilesellModel.projExtendCondition in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="projExtendCondition")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class projExtendCondition : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new projExtendCondition object.
        /// </summary>
        /// <param name="recordId">Initial value of the recordId property.</param>
        /// <param name="noticeId">Initial value of the noticeId property.</param>
        /// <param name="expertNumber">Initial value of the expertNumber property.</param>
        public static projExtendCondition CreateprojExtendCondition(global::System.Guid recordId, global::System.Guid noticeId, global::System.Int32 expertNumber)
        {
            projExtendCondition projExtendCondition = new projExtendCondition();
            projExtendCondition.recordId = recordId;
            projExtendCondition.noticeId = noticeId;
            projExtendCondition.expertNumber = expertNumber;
            return projExtendCondition;
        }

        #endregion

        #region  Properties

        /// <summary>
        /// There are no comments for recordId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid recordId
        {
            get
            {
                return _recordId;
            }
            set
            {
                if (_recordId != value)
                {
                    this.OnrecordIdChanging(value);
                    this.ReportPropertyChanging("recordId");
                    _recordId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("recordId");
                    this.OnrecordIdChanged();
                }
            }
        }
        private global::System.Guid _recordId;
        partial void OnrecordIdChanging(global::System.Guid value);
        partial void OnrecordIdChanged();

        /// <summary>
        /// There are no comments for noticeId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid noticeId
        {
            get
            {
                return _noticeId;
            }
            set
            {
                this.OnnoticeIdChanging(value);
                this.ReportPropertyChanging("noticeId");
                _noticeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noticeId");
                this.OnnoticeIdChanged();
            }
        }
        private global::System.Guid _noticeId;
        partial void OnnoticeIdChanging(global::System.Guid value);
        partial void OnnoticeIdChanged();

        /// <summary>
        /// There are no comments for inviteId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> inviteId
        {
            get
            {
                return _inviteId;
            }
            set
            {
                this.OninviteIdChanging(value);
                this.ReportPropertyChanging("inviteId");
                _inviteId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("inviteId");
                this.OninviteIdChanged();
            }
        }
        private Nullable<global::System.Int32> _inviteId;
        partial void OninviteIdChanging(Nullable<global::System.Int32> value);
        partial void OninviteIdChanged();

        /// <summary>
        /// There are no comments for alreadyDraw in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> alreadyDraw
        {
            get
            {
                return _alreadyDraw;
            }
            set
            {
                this.OnalreadyDrawChanging(value);
                this.ReportPropertyChanging("alreadyDraw");
                _alreadyDraw = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("alreadyDraw");
                this.OnalreadyDrawChanged();
            }
        }
        private Nullable<global::System.Boolean> _alreadyDraw;
        partial void OnalreadyDrawChanging(Nullable<global::System.Boolean> value);
        partial void OnalreadyDrawChanged();

        /// <summary>
        /// There are no comments for expertNumber in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 expertNumber
        {
            get
            {
                return _expertNumber;
            }
            set
            {
                this.OnexpertNumberChanging(value);
                this.ReportPropertyChanging("expertNumber");
                _expertNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("expertNumber");
                this.OnexpertNumberChanged();
            }
        }
        private global::System.Int32 _expertNumber;
        partial void OnexpertNumberChanging(global::System.Int32 value);
        partial void OnexpertNumberChanged();

        /// <summary>
        /// There are no comments for evaTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> evaTime
        {
            get
            {
                return _evaTime;
            }
            set
            {
                this.OnevaTimeChanging(value);
                this.ReportPropertyChanging("evaTime");
                _evaTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("evaTime");
                this.OnevaTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _evaTime;
        partial void OnevaTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnevaTimeChanged();

        /// <summary>
        /// There are no comments for endTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> endTime
        {
            get
            {
                return _endTime;
            }
            set
            {
                this.OnendTimeChanging(value);
                this.ReportPropertyChanging("endTime");
                _endTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("endTime");
                this.OnendTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _endTime;
        partial void OnendTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnendTimeChanged();

        /// <summary>
        /// There are no comments for linkman in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String linkman
        {
            get
            {
                return _linkman;
            }
            set
            {
                this.OnlinkmanChanging(value);
                this.ReportPropertyChanging("linkman");
                _linkman = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("linkman");
                this.OnlinkmanChanged();
            }
        }
        private global::System.String _linkman;
        partial void OnlinkmanChanging(global::System.String value);
        partial void OnlinkmanChanged();

        /// <summary>
        /// There are no comments for linkmanIdCard in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String linkmanIdCard
        {
            get
            {
                return _linkmanIdCard;
            }
            set
            {
                this.OnlinkmanIdCardChanging(value);
                this.ReportPropertyChanging("linkmanIdCard");
                _linkmanIdCard = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("linkmanIdCard");
                this.OnlinkmanIdCardChanged();
            }
        }
        private global::System.String _linkmanIdCard;
        partial void OnlinkmanIdCardChanging(global::System.String value);
        partial void OnlinkmanIdCardChanged();

        /// <summary>
        /// There are no comments for linkmanPhone in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String linkmanPhone
        {
            get
            {
                return _linkmanPhone;
            }
            set
            {
                this.OnlinkmanPhoneChanging(value);
                this.ReportPropertyChanging("linkmanPhone");
                _linkmanPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("linkmanPhone");
                this.OnlinkmanPhoneChanged();
            }
        }
        private global::System.String _linkmanPhone;
        partial void OnlinkmanPhoneChanging(global::System.String value);
        partial void OnlinkmanPhoneChanged();

        /// <summary>
        /// There are no comments for superintendent in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String superintendent
        {
            get
            {
                return _superintendent;
            }
            set
            {
                this.OnsuperintendentChanging(value);
                this.ReportPropertyChanging("superintendent");
                _superintendent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("superintendent");
                this.OnsuperintendentChanged();
            }
        }
        private global::System.String _superintendent;
        partial void OnsuperintendentChanging(global::System.String value);
        partial void OnsuperintendentChanged();

        #endregion

    }
    
    /// <summary>
    /// There are no comments for bidfilesellModel.ProjGisinfo in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="ProjGisinfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProjGisinfo : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ProjGisinfo object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static ProjGisinfo CreateProjGisinfo(global::System.Guid id)
        {
            ProjGisinfo projGisinfo = new ProjGisinfo();
            projGisinfo.Id = id;
            return projGisinfo;
        }

        #endregion

        #region  Properties

        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.OnIdChanging(value);
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();

        #endregion

    }

}
