namespace Model
{
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="InviteWinResult")]
    public class InviteWinResult : global::System.Data.Objects.DataClasses.EntityObject 
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 InviteWinResult 对象。
        /// </summary>
        /// <param name="winresultID">WinresultID 属性的初始值。</param>
        public static InviteWinResult CreateInviteWinResult(global::System.Int32 winresultID)
        {
            InviteWinResult inviteWinResult = new InviteWinResult();
            inviteWinResult.WinresultID = winresultID;
            return inviteWinResult;
        }

        #endregion

        #region 简单属性
        private global::System.Int32 _WinresultID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 WinresultID
        {
            get
            {
                return _WinresultID;
            }
            set
            {
                if (_WinresultID != value)
                {
                    ReportPropertyChanging("WinresultID");
                    _WinresultID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WinresultID");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _bidTypeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> bidTypeId
        {
            get
            {
                return _bidTypeId;
            }
            set
            {
                ReportPropertyChanging("bidTypeId");
                _bidTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bidTypeId");
            }
        }
        private global::System.Nullable<global::System.Int32> _FID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> FID
        {
            get
            {
                return _FID;
            }
            set
            {
                ReportPropertyChanging("FID");
                _FID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FID");
            }
        }
        private global::System.String _TenderNum;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TenderNum
        {
            get
            {
                return _TenderNum;
            }
            set
            {
                ReportPropertyChanging("TenderNum");
                _TenderNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenderNum");
            }
        }
        private global::System.String _WinresultNum;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String WinresultNum
        {
            get
            {
                return _WinresultNum;
            }
            set
            {
                ReportPropertyChanging("WinresultNum");
                _WinresultNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WinresultNum");
            }
        }
        private global::System.String _BuildNum;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BuildNum
        {
            get
            {
                return _BuildNum;
            }
            set
            {
                ReportPropertyChanging("BuildNum");
                _BuildNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BuildNum");
            }
        }
        private global::System.String _ProjectName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ProjectName
        {
            get
            {
                return _ProjectName;
            }
            set
            {
                ReportPropertyChanging("ProjectName");
                _ProjectName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectName");
            }
        }
        private global::System.String _winresultMan;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String winresultMan
        {
            get
            {
                return _winresultMan;
            }
            set
            {
                ReportPropertyChanging("winresultMan");
                _winresultMan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("winresultMan");
            }
        }
        private global::System.String _ControlPrice;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ControlPrice
        {
            get
            {
                return _ControlPrice;
            }
            set
            {
                ReportPropertyChanging("ControlPrice");
                _ControlPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ControlPrice");
            }
        }
        private global::System.String _TenderPrice;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TenderPrice
        {
            get
            {
                return _TenderPrice;
            }
            set
            {
                ReportPropertyChanging("TenderPrice");
                _TenderPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenderPrice");
            }
        }
        private global::System.String _TenderPriceUnit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TenderPriceUnit
        {
            get
            {
                return _TenderPriceUnit;
            }
            set
            {
                ReportPropertyChanging("TenderPriceUnit");
                _TenderPriceUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenderPriceUnit");
            }
        }
        private global::System.String _TenderQuality;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TenderQuality
        {
            get
            {
                return _TenderQuality;
            }
            set
            {
                ReportPropertyChanging("TenderQuality");
                _TenderQuality = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenderQuality");
            }
        }
        private global::System.String _ProjectManager;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ProjectManager
        {
            get
            {
                return _ProjectManager;
            }
            set
            {
                ReportPropertyChanging("ProjectManager");
                _ProjectManager = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectManager");
            }
        }
        private global::System.Nullable<global::System.Int32> _WinresultDuration;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> WinresultDuration
        {
            get
            {
                return _WinresultDuration;
            }
            set
            {
                ReportPropertyChanging("WinresultDuration");
                _WinresultDuration = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WinresultDuration");
            }
        }
        private global::System.String _WinresultSize;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String WinresultSize
        {
            get
            {
                return _WinresultSize;
            }
            set
            {
                ReportPropertyChanging("WinresultSize");
                _WinresultSize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WinresultSize");
            }
        }
        private global::System.String _RecordComments;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String RecordComments
        {
            get
            {
                return _RecordComments;
            }
            set
            {
                ReportPropertyChanging("RecordComments");
                _RecordComments = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RecordComments");
            }
        }
        private global::System.Nullable<global::System.DateTime> _RecordTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> RecordTime
        {
            get
            {
                return _RecordTime;
            }
            set
            {
                ReportPropertyChanging("RecordTime");
                _RecordTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecordTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _BidOpenTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> BidOpenTime
        {
            get
            {
                return _BidOpenTime;
            }
            set
            {
                ReportPropertyChanging("BidOpenTime");
                _BidOpenTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BidOpenTime");
            }
        }
        private global::System.String _BidOpenSpace;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BidOpenSpace
        {
            get
            {
                return _BidOpenSpace;
            }
            set
            {
                ReportPropertyChanging("BidOpenSpace");
                _BidOpenSpace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BidOpenSpace");
            }
        }
        private global::System.Nullable<global::System.DateTime> _SubmitTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> SubmitTime
        {
            get
            {
                return _SubmitTime;
            }
            set
            {
                ReportPropertyChanging("SubmitTime");
                _SubmitTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubmitTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ReportTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> ReportTime
        {
            get
            {
                return _ReportTime;
            }
            set
            {
                ReportPropertyChanging("ReportTime");
                _ReportTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReportTime");
            }
        }
        private global::System.String _SubmitMan;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SubmitMan
        {
            get
            {
                return _SubmitMan;
            }
            set
            {
                ReportPropertyChanging("SubmitMan");
                _SubmitMan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubmitMan");
            }
        }
        private global::System.Nullable<global::System.Int32> _CheckState;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> CheckState
        {
            get
            {
                return _CheckState;
            }
            set
            {
                ReportPropertyChanging("CheckState");
                _CheckState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckState");
            }
        }
        private global::System.String _CheckMan;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CheckMan
        {
            get
            {
                return _CheckMan;
            }
            set
            {
                ReportPropertyChanging("CheckMan");
                _CheckMan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CheckMan");
            }
        }
        private global::System.String _CheckComment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CheckComment
        {
            get
            {
                return _CheckComment;
            }
            set
            {
                ReportPropertyChanging("CheckComment");
                _CheckComment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CheckComment");
            }
        }

        #endregion



        #region 导航属性

        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_INVITEWI_REFERENCE_CODEBIDT", "codeBidType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public codeBidType codeBidType
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<codeBidType>("bidfilesellModel.FK_INVITEWI_REFERENCE_CODEBIDT", "codeBidType").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<codeBidType>("bidfilesellModel.FK_INVITEWI_REFERENCE_CODEBIDT", "codeBidType").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<codeBidType> codeBidTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<codeBidType>("bidfilesellModel.FK_INVITEWI_REFERENCE_CODEBIDT", "codeBidType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<codeBidType>("bidfilesellModel.FK_INVITEWI_REFERENCE_CODEBIDT", "codeBidType", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
