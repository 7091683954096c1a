namespace Model
{
    #region 实体
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="VerifyFileDownload")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class VerifyFileDownload : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 VerifyFileDownload 对象。
        /// </summary>
        /// <param name="id">初始化 Id 属性。</param>
        /// <param name="fileInfoId">初始化 FileInfoId 属性。</param>
        /// <param name="code">初始化 Code 属性。</param>
        /// <param name="receivePhoneNumber">初始化 ReceivePhoneNumber 属性。</param>
        /// <param name="receiveEmail">初始化 ReceiveEmail 属性。</param>
        /// <param name="operator">初始化 Operator 属性。</param>
        /// <param name="createDateTime">初始化 CreateDateTime 属性。</param>
        public static VerifyFileDownload CreateVerifyFileDownload(global::System.Guid id, global::System.Guid fileInfoId, string code, string receivePhoneNumber, string receiveEmail, string @operator, global::System.DateTime createDateTime)
        {
            VerifyFileDownload verifyFileDownload = new VerifyFileDownload();
            verifyFileDownload.Id = id;
            verifyFileDownload.FileInfoId = fileInfoId;
            verifyFileDownload.Code = code;
            verifyFileDownload.ReceivePhoneNumber = receivePhoneNumber;
            verifyFileDownload.ReceiveEmail = receiveEmail;
            verifyFileDownload.Operator = @operator;
            verifyFileDownload.CreateDateTime = createDateTime;
            return verifyFileDownload;
        }

        #region 基元属性
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid FileInfoId
        {
            get
            {
                return _FileInfoId;
            }
            set
            {
                OnFileInfoIdChanging(value);
                ReportPropertyChanging("FileInfoId");
                _FileInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileInfoId");
                OnFileInfoIdChanged();
            }
        }
        private global::System.Guid _FileInfoId;
        partial void OnFileInfoIdChanging(global::System.Guid value);
        partial void OnFileInfoIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceivePhoneNumber
        {
            get
            {
                return _ReceivePhoneNumber;
            }
            set
            {
                OnReceivePhoneNumberChanging(value);
                ReportPropertyChanging("ReceivePhoneNumber");
                _ReceivePhoneNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ReceivePhoneNumber");
                OnReceivePhoneNumberChanged();
            }
        }
        private string _ReceivePhoneNumber;
        partial void OnReceivePhoneNumberChanging(string value);
        partial void OnReceivePhoneNumberChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiveEmail
        {
            get
            {
                return _ReceiveEmail;
            }
            set
            {
                OnReceiveEmailChanging(value);
                ReportPropertyChanging("ReceiveEmail");
                _ReceiveEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ReceiveEmail");
                OnReceiveEmailChanged();
            }
        }
        private string _ReceiveEmail;
        partial void OnReceiveEmailChanging(string value);
        partial void OnReceiveEmailChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                OnOperatorChanging(value);
                ReportPropertyChanging("Operator");
                _Operator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Operator");
                OnOperatorChanged();
            }
        }
        private string _Operator;
        partial void OnOperatorChanging(string value);
        partial void OnOperatorChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> OperateDateTime
        {
            get
            {
                return _OperateDateTime;
            }
            set
            {
                OnOperateDateTimeChanging(value);
                ReportPropertyChanging("OperateDateTime");
                _OperateDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperateDateTime");
                OnOperateDateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _OperateDateTime;
        partial void OnOperateDateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnOperateDateTimeChanged();
    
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

        #endregion

    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="vFlowType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vFlowType : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 vFlowType 对象。
        /// </summary>
        /// <param name="flowId">初始化 FlowId 属性。</param>
        /// <param name="flowTypeName">初始化 FlowTypeName 属性。</param>
        public static vFlowType CreatevFlowType(int flowId, string flowTypeName)
        {
            vFlowType vFlowType = new vFlowType();
            vFlowType.FlowId = flowId;
            vFlowType.FlowTypeName = flowTypeName;
            return vFlowType;
        }

        #region 基元属性
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FlowId
        {
            get
            {
                return _FlowId;
            }
            set
            {
                if (_FlowId != value)
                {
                    OnFlowIdChanging(value);
                    ReportPropertyChanging("FlowId");
                    _FlowId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FlowId");
                    OnFlowIdChanged();
                }
            }
        }
        private int _FlowId;
        partial void OnFlowIdChanging(int value);
        partial void OnFlowIdChanged();
    
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowTypeName
        {
            get
            {
                return _FlowTypeName;
            }
            set
            {
                if (_FlowTypeName != value)
                {
                    OnFlowTypeNameChanging(value);
                    ReportPropertyChanging("FlowTypeName");
                    _FlowTypeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FlowTypeName");
                    OnFlowTypeNameChanged();
                }
            }
        }
        private string _FlowTypeName;
        partial void OnFlowTypeNameChanging(string value);
        partial void OnFlowTypeNameChanged();

        #endregion

    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="view_ComputerComment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class view_ComputerComment : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 view_ComputerComment 对象。
        /// </summary>
        /// <param name="bUserName">初始化 bUserName 属性。</param>
        public static view_ComputerComment Createview_ComputerComment(string bUserName)
        {
            view_ComputerComment view_ComputerComment = new view_ComputerComment();
            view_ComputerComment.bUserName = bUserName;
            return view_ComputerComment;
        }

        #region 基元属性
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TendererId
        {
            get
            {
                return _TendererId;
            }
            set
            {
                OnTendererIdChanging(value);
                ReportPropertyChanging("TendererId");
                _TendererId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TendererId");
                OnTendererIdChanged();
            }
        }
        private string _TendererId;
        partial void OnTendererIdChanging(string value);
        partial void OnTendererIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bUserName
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
                    _bUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bUserName");
                    OnbUserNameChanged();
                }
            }
        }
        private string _bUserName;
        partial void OnbUserNameChanging(string value);
        partial void OnbUserNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TPriceGCPrice
        {
            get
            {
                return _TPriceGCPrice;
            }
            set
            {
                OnTPriceGCPriceChanging(value);
                ReportPropertyChanging("TPriceGCPrice");
                _TPriceGCPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TPriceGCPrice");
                OnTPriceGCPriceChanged();
            }
        }
        private global::System.Nullable<int> _TPriceGCPrice;
        partial void OnTPriceGCPriceChanging(global::System.Nullable<int> value);
        partial void OnTPriceGCPriceChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> HardwareResult
        {
            get
            {
                return _HardwareResult;
            }
            set
            {
                OnHardwareResultChanging(value);
                ReportPropertyChanging("HardwareResult");
                _HardwareResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HardwareResult");
                OnHardwareResultChanged();
            }
        }
        private global::System.Nullable<int> _HardwareResult;
        partial void OnHardwareResultChanging(global::System.Nullable<int> value);
        partial void OnHardwareResultChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HardwareDetail
        {
            get
            {
                return _HardwareDetail;
            }
            set
            {
                OnHardwareDetailChanging(value);
                ReportPropertyChanging("HardwareDetail");
                _HardwareDetail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HardwareDetail");
                OnHardwareDetailChanged();
            }
        }
        private string _HardwareDetail;
        partial void OnHardwareDetailChanging(string value);
        partial void OnHardwareDetailChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> QualificationResult
        {
            get
            {
                return _QualificationResult;
            }
            set
            {
                OnQualificationResultChanging(value);
                ReportPropertyChanging("QualificationResult");
                _QualificationResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualificationResult");
                OnQualificationResultChanged();
            }
        }
        private global::System.Nullable<int> _QualificationResult;
        partial void OnQualificationResultChanging(global::System.Nullable<int> value);
        partial void OnQualificationResultChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string QualificationDetail
        {
            get
            {
                return _QualificationDetail;
            }
            set
            {
                OnQualificationDetailChanging(value);
                ReportPropertyChanging("QualificationDetail");
                _QualificationDetail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QualificationDetail");
                OnQualificationDetailChanged();
            }
        }
        private string _QualificationDetail;
        partial void OnQualificationDetailChanging(string value);
        partial void OnQualificationDetailChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> OfferConsistency
        {
            get
            {
                return _OfferConsistency;
            }
            set
            {
                OnOfferConsistencyChanging(value);
                ReportPropertyChanging("OfferConsistency");
                _OfferConsistency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OfferConsistency");
                OnOfferConsistencyChanged();
            }
        }
        private global::System.Nullable<int> _OfferConsistency;
        partial void OnOfferConsistencyChanging(global::System.Nullable<int> value);
        partial void OnOfferConsistencyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BQItemIsRef
        {
            get
            {
                return _BQItemIsRef;
            }
            set
            {
                OnBQItemIsRefChanging(value);
                ReportPropertyChanging("BQItemIsRef");
                _BQItemIsRef = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BQItemIsRef");
                OnBQItemIsRefChanged();
            }
        }
        private global::System.Nullable<int> _BQItemIsRef;
        partial void OnBQItemIsRefChanging(global::System.Nullable<int> value);
        partial void OnBQItemIsRefChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TPricePriceConsistency
        {
            get
            {
                return _TPricePriceConsistency;
            }
            set
            {
                OnTPricePriceConsistencyChanging(value);
                ReportPropertyChanging("TPricePriceConsistency");
                _TPricePriceConsistency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TPricePriceConsistency");
                OnTPricePriceConsistencyChanged();
            }
        }
        private global::System.Nullable<int> _TPricePriceConsistency;
        partial void OnTPricePriceConsistencyChanging(global::System.Nullable<int> value);
        partial void OnTPricePriceConsistencyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> UnbalancedBid
        {
            get
            {
                return _UnbalancedBid;
            }
            set
            {
                OnUnbalancedBidChanging(value);
                ReportPropertyChanging("UnbalancedBid");
                _UnbalancedBid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnbalancedBid");
                OnUnbalancedBidChanged();
            }
        }
        private global::System.Nullable<int> _UnbalancedBid;
        partial void OnUnbalancedBidChanging(global::System.Nullable<int> value);
        partial void OnUnbalancedBidChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ParityResult
        {
            get
            {
                return _ParityResult;
            }
            set
            {
                OnParityResultChanging(value);
                ReportPropertyChanging("ParityResult");
                _ParityResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParityResult");
                OnParityResultChanged();
            }
        }
        private global::System.Nullable<int> _ParityResult;
        partial void OnParityResultChanging(global::System.Nullable<int> value);
        partial void OnParityResultChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ParityDetail
        {
            get
            {
                return _ParityDetail;
            }
            set
            {
                OnParityDetailChanging(value);
                ReportPropertyChanging("ParityDetail");
                _ParityDetail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ParityDetail");
                OnParityDetailChanged();
            }
        }
        private string _ParityDetail;
        partial void OnParityDetailChanging(string value);
        partial void OnParityDetailChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IsPass
        {
            get
            {
                return _IsPass;
            }
            set
            {
                OnIsPassChanging(value);
                ReportPropertyChanging("IsPass");
                _IsPass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPass");
                OnIsPassChanged();
            }
        }
        private global::System.Nullable<int> _IsPass;
        partial void OnIsPassChanging(global::System.Nullable<int> value);
        partial void OnIsPassChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                OnNoticeIdChanging(value);
                ReportPropertyChanging("NoticeId");
                _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
                OnNoticeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _NoticeId;
        partial void OnNoticeIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnNoticeIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NoticeChapterInfoId
        {
            get
            {
                return _NoticeChapterInfoId;
            }
            set
            {
                OnNoticeChapterInfoIdChanging(value);
                ReportPropertyChanging("NoticeChapterInfoId");
                _NoticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeChapterInfoId");
                OnNoticeChapterInfoIdChanged();
            }
        }
        private global::System.Nullable<int> _NoticeChapterInfoId;
        partial void OnNoticeChapterInfoIdChanging(global::System.Nullable<int> value);
        partial void OnNoticeChapterInfoIdChanged();

        #endregion

    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="view_evaluation_FeesTendererList")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class view_evaluation_FeesTendererList : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 view_evaluation_FeesTendererList 对象。
        /// </summary>
        /// <param name="tendererId">初始化 TendererId 属性。</param>
        /// <param name="name">初始化 Name 属性。</param>
        /// <param name="controlPrice">初始化 ControlPrice 属性。</param>
        /// <param name="noticeChapterInfoId">初始化 NoticeChapterInfoId 属性。</param>
        public static view_evaluation_FeesTendererList Createview_evaluation_FeesTendererList(string tendererId, string name, decimal controlPrice, int noticeChapterInfoId)
        {
            view_evaluation_FeesTendererList view_evaluation_FeesTendererList = new view_evaluation_FeesTendererList();
            view_evaluation_FeesTendererList.TendererId = tendererId;
            view_evaluation_FeesTendererList.Name = name;
            view_evaluation_FeesTendererList.ControlPrice = controlPrice;
            view_evaluation_FeesTendererList.NoticeChapterInfoId = noticeChapterInfoId;
            return view_evaluation_FeesTendererList;
        }

        #region 基元属性
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TendererId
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
                    _TendererId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TendererId");
                    OnTendererIdChanged();
                }
            }
        }
        private string _TendererId;
        partial void OnTendererIdChanging(string value);
        partial void OnTendererIdChanged();
    
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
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
                    _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                    OnNameChanged();
                }
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ControlPrice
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
                    _ControlPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ControlPrice");
                    OnControlPriceChanged();
                }
            }
        }
        private decimal _ControlPrice;
        partial void OnControlPriceChanging(decimal value);
        partial void OnControlPriceChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> TendererPrice
        {
            get
            {
                return _TendererPrice;
            }
            set
            {
                OnTendererPriceChanging(value);
                ReportPropertyChanging("TendererPrice");
                _TendererPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TendererPrice");
                OnTendererPriceChanged();
            }
        }
        private global::System.Nullable<decimal> _TendererPrice;
        partial void OnTendererPriceChanging(global::System.Nullable<decimal> value);
        partial void OnTendererPriceChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ModifyReduce
        {
            get
            {
                return _ModifyReduce;
            }
            set
            {
                OnModifyReduceChanging(value);
                ReportPropertyChanging("ModifyReduce");
                _ModifyReduce = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyReduce");
                OnModifyReduceChanged();
            }
        }
        private global::System.Nullable<decimal> _ModifyReduce;
        partial void OnModifyReduceChanging(global::System.Nullable<decimal> value);
        partial void OnModifyReduceChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BidStatus
        {
            get
            {
                return _BidStatus;
            }
            set
            {
                OnBidStatusChanging(value);
                ReportPropertyChanging("BidStatus");
                _BidStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BidStatus");
                OnBidStatusChanged();
            }
        }
        private global::System.Nullable<int> _BidStatus;
        partial void OnBidStatusChanging(global::System.Nullable<int> value);
        partial void OnBidStatusChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AbandonedType
        {
            get
            {
                return _AbandonedType;
            }
            set
            {
                OnAbandonedTypeChanging(value);
                ReportPropertyChanging("AbandonedType");
                _AbandonedType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AbandonedType");
                OnAbandonedTypeChanged();
            }
        }
        private global::System.Nullable<int> _AbandonedType;
        partial void OnAbandonedTypeChanging(global::System.Nullable<int> value);
        partial void OnAbandonedTypeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> ModifySum
        {
            get
            {
                return _ModifySum;
            }
            set
            {
                OnModifySumChanging(value);
                ReportPropertyChanging("ModifySum");
                _ModifySum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifySum");
                OnModifySumChanged();
            }
        }
        private global::System.Nullable<decimal> _ModifySum;
        partial void OnModifySumChanging(global::System.Nullable<decimal> value);
        partial void OnModifySumChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IsFeesModify
        {
            get
            {
                return _IsFeesModify;
            }
            set
            {
                OnIsFeesModifyChanging(value);
                ReportPropertyChanging("IsFeesModify");
                _IsFeesModify = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsFeesModify");
                OnIsFeesModifyChanged();
            }
        }
        private global::System.Nullable<int> _IsFeesModify;
        partial void OnIsFeesModifyChanging(global::System.Nullable<int> value);
        partial void OnIsFeesModifyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NoticeChapterInfoId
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
                    _NoticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeChapterInfoId");
                    OnNoticeChapterInfoIdChanged();
                }
            }
        }
        private int _NoticeChapterInfoId;
        partial void OnNoticeChapterInfoIdChanging(int value);
        partial void OnNoticeChapterInfoIdChanged();

        #endregion

    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="view_evaluation_ModifySignificantDeviations")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class view_evaluation_ModifySignificantDeviations : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 view_evaluation_ModifySignificantDeviations 对象。
        /// </summary>
        /// <param name="tendererId">初始化 TendererId 属性。</param>
        /// <param name="name">初始化 Name 属性。</param>
        /// <param name="controlPrice">初始化 ControlPrice 属性。</param>
        /// <param name="noticeChapterInfoId">初始化 NoticeChapterInfoId 属性。</param>
        /// <param name="flag">初始化 flag 属性。</param>
        public static view_evaluation_ModifySignificantDeviations Createview_evaluation_ModifySignificantDeviations(string tendererId, string name, decimal controlPrice, int noticeChapterInfoId, int flag)
        {
            view_evaluation_ModifySignificantDeviations view_evaluation_ModifySignificantDeviations = new view_evaluation_ModifySignificantDeviations();
            view_evaluation_ModifySignificantDeviations.TendererId = tendererId;
            view_evaluation_ModifySignificantDeviations.Name = name;
            view_evaluation_ModifySignificantDeviations.ControlPrice = controlPrice;
            view_evaluation_ModifySignificantDeviations.NoticeChapterInfoId = noticeChapterInfoId;
            view_evaluation_ModifySignificantDeviations.flag = flag;
            return view_evaluation_ModifySignificantDeviations;
        }

        #region 基元属性
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TendererId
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
                    _TendererId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TendererId");
                    OnTendererIdChanged();
                }
            }
        }
        private string _TendererId;
        partial void OnTendererIdChanging(string value);
        partial void OnTendererIdChanged();
    
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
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
                    _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                    OnNameChanged();
                }
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ControlPrice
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
                    _ControlPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ControlPrice");
                    OnControlPriceChanged();
                }
            }
        }
        private decimal _ControlPrice;
        partial void OnControlPriceChanging(decimal value);
        partial void OnControlPriceChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> OldtendererPrice
        {
            get
            {
                return _OldtendererPrice;
            }
            set
            {
                OnOldtendererPriceChanging(value);
                ReportPropertyChanging("OldtendererPrice");
                _OldtendererPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OldtendererPrice");
                OnOldtendererPriceChanged();
            }
        }
        private global::System.Nullable<decimal> _OldtendererPrice;
        partial void OnOldtendererPriceChanging(global::System.Nullable<decimal> value);
        partial void OnOldtendererPriceChanged();
    
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NoticeChapterInfoId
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
                    _NoticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeChapterInfoId");
                    OnNoticeChapterInfoIdChanged();
                }
            }
        }
        private int _NoticeChapterInfoId;
        partial void OnNoticeChapterInfoIdChanging(int value);
        partial void OnNoticeChapterInfoIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> NewTendererPrice
        {
            get
            {
                return _NewTendererPrice;
            }
            set
            {
                OnNewTendererPriceChanging(value);
                ReportPropertyChanging("NewTendererPrice");
                _NewTendererPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewTendererPrice");
                OnNewTendererPriceChanged();
            }
        }
        private global::System.Nullable<decimal> _NewTendererPrice;
        partial void OnNewTendererPriceChanging(global::System.Nullable<decimal> value);
        partial void OnNewTendererPriceChanged();
    
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
        public int flag
        {
            get
            {
                return _flag;
            }
            set
            {
                if (_flag != value)
                {
                    OnflagChanging(value);
                    ReportPropertyChanging("flag");
                    _flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("flag");
                    OnflagChanged();
                }
            }
        }
        private int _flag;
        partial void OnflagChanging(int value);
        partial void OnflagChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpertId
        {
            get
            {
                return _ExpertId;
            }
            set
            {
                OnExpertIdChanging(value);
                ReportPropertyChanging("ExpertId");
                _ExpertId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExpertId");
                OnExpertIdChanged();
            }
        }
        private string _ExpertId;
        partial void OnExpertIdChanging(string value);
        partial void OnExpertIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Result
        {
            get
            {
                return _Result;
            }
            set
            {
                OnResultChanging(value);
                ReportPropertyChanging("Result");
                _Result = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Result");
                OnResultChanged();
            }
        }
        private global::System.Nullable<int> _Result;
        partial void OnResultChanging(global::System.Nullable<int> value);
        partial void OnResultChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ResultId
        {
            get
            {
                return _ResultId;
            }
            set
            {
                OnResultIdChanging(value);
                ReportPropertyChanging("ResultId");
                _ResultId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResultId");
                OnResultIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _ResultId;
        partial void OnResultIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnResultIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BidStatus
        {
            get
            {
                return _BidStatus;
            }
            set
            {
                OnBidStatusChanging(value);
                ReportPropertyChanging("BidStatus");
                _BidStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BidStatus");
                OnBidStatusChanged();
            }
        }
        private global::System.Nullable<int> _BidStatus;
        partial void OnBidStatusChanging(global::System.Nullable<int> value);
        partial void OnBidStatusChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AbandonedType
        {
            get
            {
                return _AbandonedType;
            }
            set
            {
                OnAbandonedTypeChanging(value);
                ReportPropertyChanging("AbandonedType");
                _AbandonedType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AbandonedType");
                OnAbandonedTypeChanged();
            }
        }
        private global::System.Nullable<int> _AbandonedType;
        partial void OnAbandonedTypeChanging(global::System.Nullable<int> value);
        partial void OnAbandonedTypeChanged();

        #endregion

    }
    #endregion
}
