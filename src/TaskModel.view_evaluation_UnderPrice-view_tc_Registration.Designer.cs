namespace Model
{
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="view_evaluation_UnderPrice")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class view_evaluation_UnderPrice : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 view_evaluation_UnderPrice 对象。
        /// </summary>
        /// <param name="noticeChapterInfoId">noticeChapterInfoId 属性的初始值。</param>
        /// <param name="tendererId">tendererId 属性的初始值。</param>
        /// <param name="name">name 属性的初始值。</param>
        /// <param name="controlPrice">controlPrice 属性的初始值。</param>
        /// <param name="noticeId">noticeId 属性的初始值。</param>
        /// <param name="computerResult">computerResult 属性的初始值。</param>
        /// <param name="result">result 属性的初始值。</param>
        public static view_evaluation_UnderPrice Createview_evaluation_UnderPrice(int noticeChapterInfoId, string tendererId, string name, decimal controlPrice, global::System.Guid noticeId, int computerResult, int result)
        {
            view_evaluation_UnderPrice view_evaluation_UnderPrice = new view_evaluation_UnderPrice();
            view_evaluation_UnderPrice.NoticeChapterInfoId = noticeChapterInfoId;
            view_evaluation_UnderPrice.TendererId = tendererId;
            view_evaluation_UnderPrice.Name = name;
            view_evaluation_UnderPrice.ControlPrice = controlPrice;
            view_evaluation_UnderPrice.NoticeId = noticeId;
            view_evaluation_UnderPrice.ComputerResult = computerResult;
            view_evaluation_UnderPrice.Result = result;
            return view_evaluation_UnderPrice;
        }

        #endregion

        #region 基元属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                if (_NoticeId != value)
                {
                    OnNoticeIdChanging(value);
                    ReportPropertyChanging("NoticeId");
                    _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeId");
                    OnNoticeIdChanged();
                }
            }
        }
        private global::System.Guid _NoticeId;
        partial void OnNoticeIdChanging(global::System.Guid value);
        partial void OnNoticeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ControlRatio
        {
            get
            {
                return _ControlRatio;
            }
            set
            {
                OnControlRatioChanging(value);
                ReportPropertyChanging("ControlRatio");
                _ControlRatio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ControlRatio");
                OnControlRatioChanged();
            }
        }
        private string _ControlRatio;
        partial void OnControlRatioChanging(string value);
        partial void OnControlRatioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AllTendererRatio
        {
            get
            {
                return _AllTendererRatio;
            }
            set
            {
                OnAllTendererRatioChanging(value);
                ReportPropertyChanging("AllTendererRatio");
                _AllTendererRatio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AllTendererRatio");
                OnAllTendererRatioChanged();
            }
        }
        private string _AllTendererRatio;
        partial void OnAllTendererRatioChanging(string value);
        partial void OnAllTendererRatioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ComputerResult
        {
            get
            {
                return _ComputerResult;
            }
            set
            {
                if (_ComputerResult != value)
                {
                    OnComputerResultChanging(value);
                    ReportPropertyChanging("ComputerResult");
                    _ComputerResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ComputerResult");
                    OnComputerResultChanged();
                }
            }
        }
        private int _ComputerResult;
        partial void OnComputerResultChanging(int value);
        partial void OnComputerResultChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Result
        {
            get
            {
                return _Result;
            }
            set
            {
                if (_Result != value)
                {
                    OnResultChanging(value);
                    ReportPropertyChanging("Result");
                    _Result = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Result");
                    OnResultChanged();
                }
            }
        }
        private int _Result;
        partial void OnResultChanging(int value);
        partial void OnResultChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Suggest
        {
            get
            {
                return _Suggest;
            }
            set
            {
                OnSuggestChanging(value);
                ReportPropertyChanging("Suggest");
                _Suggest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Suggest");
                OnSuggestChanged();
            }
        }
        private string _Suggest;
        partial void OnSuggestChanging(string value);
        partial void OnSuggestChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> passCount
        {
            get
            {
                return _passCount;
            }
            set
            {
                OnpassCountChanging(value);
                ReportPropertyChanging("passCount");
                _passCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("passCount");
                OnpassCountChanged();
            }
        }
        private global::System.Nullable<int> _passCount;
        partial void OnpassCountChanging(global::System.Nullable<int> value);
        partial void OnpassCountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> evaluatedCount
        {
            get
            {
                return _evaluatedCount;
            }
            set
            {
                OnevaluatedCountChanging(value);
                ReportPropertyChanging("evaluatedCount");
                _evaluatedCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("evaluatedCount");
                OnevaluatedCountChanged();
            }
        }
        private global::System.Nullable<int> _evaluatedCount;
        partial void OnevaluatedCountChanging(global::System.Nullable<int> value);
        partial void OnevaluatedCountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> totalCount
        {
            get
            {
                return _totalCount;
            }
            set
            {
                OntotalCountChanging(value);
                ReportPropertyChanging("totalCount");
                _totalCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("totalCount");
                OntotalCountChanged();
            }
        }
        private global::System.Nullable<int> _totalCount;
        partial void OntotalCountChanging(global::System.Nullable<int> value);
        partial void OntotalCountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Situation
        {
            get
            {
                return _Situation;
            }
            set
            {
                OnSituationChanging(value);
                ReportPropertyChanging("Situation");
                _Situation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Situation");
                OnSituationChanged();
            }
        }
        private string _Situation;
        partial void OnSituationChanging(string value);
        partial void OnSituationChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="view_evaluation_UnderPriceBQ")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class view_evaluation_UnderPriceBQ : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 view_evaluation_UnderPriceBQ 对象。
        /// </summary>
        /// <param name="noticeChapterInfoId">noticeChapterInfoId 属性的初始值。</param>
        /// <param name="tendererId">tendererId 属性的初始值。</param>
        /// <param name="fixedBQId">fixedBQId 属性的初始值。</param>
        /// <param name="isQuery">isQuery 属性的初始值。</param>
        public static view_evaluation_UnderPriceBQ Createview_evaluation_UnderPriceBQ(int noticeChapterInfoId, string tendererId, string fixedBQId, int isQuery)
        {
            view_evaluation_UnderPriceBQ view_evaluation_UnderPriceBQ = new view_evaluation_UnderPriceBQ();
            view_evaluation_UnderPriceBQ.NoticeChapterInfoId = noticeChapterInfoId;
            view_evaluation_UnderPriceBQ.TendererId = tendererId;
            view_evaluation_UnderPriceBQ.FixedBQId = fixedBQId;
            view_evaluation_UnderPriceBQ.IsQuery = isQuery;
            return view_evaluation_UnderPriceBQ;
        }

        #endregion

        #region 基元属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FixedBQId
        {
            get
            {
                return _FixedBQId;
            }
            set
            {
                if (_FixedBQId != value)
                {
                    OnFixedBQIdChanging(value);
                    ReportPropertyChanging("FixedBQId");
                    _FixedBQId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FixedBQId");
                    OnFixedBQIdChanged();
                }
            }
        }
        private string _FixedBQId;
        partial void OnFixedBQIdChanging(string value);
        partial void OnFixedBQIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectCode
        {
            get
            {
                return _ProjectCode;
            }
            set
            {
                OnProjectCodeChanging(value);
                ReportPropertyChanging("ProjectCode");
                _ProjectCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectCode");
                OnProjectCodeChanged();
            }
        }
        private string _ProjectCode;
        partial void OnProjectCodeChanging(string value);
        partial void OnProjectCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectName
        {
            get
            {
                return _ProjectName;
            }
            set
            {
                OnProjectNameChanging(value);
                ReportPropertyChanging("ProjectName");
                _ProjectName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectName");
                OnProjectNameChanged();
            }
        }
        private string _ProjectName;
        partial void OnProjectNameChanging(string value);
        partial void OnProjectNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> IntegratedUnitPrice
        {
            get
            {
                return _IntegratedUnitPrice;
            }
            set
            {
                OnIntegratedUnitPriceChanging(value);
                ReportPropertyChanging("IntegratedUnitPrice");
                _IntegratedUnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IntegratedUnitPrice");
                OnIntegratedUnitPriceChanged();
            }
        }
        private global::System.Nullable<decimal> _IntegratedUnitPrice;
        partial void OnIntegratedUnitPriceChanging(global::System.Nullable<decimal> value);
        partial void OnIntegratedUnitPriceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> AvgPrice
        {
            get
            {
                return _AvgPrice;
            }
            set
            {
                OnAvgPriceChanging(value);
                ReportPropertyChanging("AvgPrice");
                _AvgPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvgPrice");
                OnAvgPriceChanged();
            }
        }
        private global::System.Nullable<decimal> _AvgPrice;
        partial void OnAvgPriceChanging(global::System.Nullable<decimal> value);
        partial void OnAvgPriceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ratio
        {
            get
            {
                return _Ratio;
            }
            set
            {
                OnRatioChanging(value);
                ReportPropertyChanging("Ratio");
                _Ratio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ratio");
                OnRatioChanged();
            }
        }
        private string _Ratio;
        partial void OnRatioChanging(string value);
        partial void OnRatioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IsQuery
        {
            get
            {
                return _IsQuery;
            }
            set
            {
                if (_IsQuery != value)
                {
                    OnIsQueryChanging(value);
                    ReportPropertyChanging("IsQuery");
                    _IsQuery = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsQuery");
                    OnIsQueryChanged();
                }
            }
        }
        private int _IsQuery;
        partial void OnIsQueryChanging(int value);
        partial void OnIsQueryChanged();

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="view_platform_Navigation")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class view_platform_Navigation : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 view_platform_Navigation 对象。
        /// </summary>
        /// <param name="menuId">menuId 属性的初始值。</param>
        /// <param name="parentMenuId">parentMenuId 属性的初始值。</param>
        /// <param name="systemId">systemId 属性的初始值。</param>
        /// <param name="moduleId">moduleId 属性的初始值。</param>
        /// <param name="name">name 属性的初始值。</param>
        /// <param name="type">type 属性的初始值。</param>
        /// <param name="assemblyParams">assemblyParams 属性的初始值。</param>
        /// <param name="constructorParams">constructorParams 属性的初始值。</param>
        /// <param name="sequence">sequence 属性的初始值。</param>
        public static view_platform_Navigation Createview_platform_Navigation(global::System.Guid menuId, global::System.Guid parentMenuId, global::System.Guid systemId, global::System.Guid moduleId, string name, int type, string assemblyParams, string constructorParams, int sequence)
        {
            view_platform_Navigation view_platform_Navigation = new view_platform_Navigation();
            view_platform_Navigation.MenuId = menuId;
            view_platform_Navigation.ParentMenuId = parentMenuId;
            view_platform_Navigation.SystemId = systemId;
            view_platform_Navigation.ModuleId = moduleId;
            view_platform_Navigation.Name = name;
            view_platform_Navigation.Type = type;
            view_platform_Navigation.AssemblyParams = assemblyParams;
            view_platform_Navigation.ConstructorParams = constructorParams;
            view_platform_Navigation.Sequence = sequence;
            return view_platform_Navigation;
        }

        #endregion

        #region 基元属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid MenuId
        {
            get
            {
                return _MenuId;
            }
            set
            {
                if (_MenuId != value)
                {
                    OnMenuIdChanging(value);
                    ReportPropertyChanging("MenuId");
                    _MenuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MenuId");
                    OnMenuIdChanged();
                }
            }
        }
        private global::System.Guid _MenuId;
        partial void OnMenuIdChanging(global::System.Guid value);
        partial void OnMenuIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ParentMenuId
        {
            get
            {
                return _ParentMenuId;
            }
            set
            {
                if (_ParentMenuId != value)
                {
                    OnParentMenuIdChanging(value);
                    ReportPropertyChanging("ParentMenuId");
                    _ParentMenuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ParentMenuId");
                    OnParentMenuIdChanged();
                }
            }
        }
        private global::System.Guid _ParentMenuId;
        partial void OnParentMenuIdChanging(global::System.Guid value);
        partial void OnParentMenuIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid SystemId
        {
            get
            {
                return _SystemId;
            }
            set
            {
                if (_SystemId != value)
                {
                    OnSystemIdChanging(value);
                    ReportPropertyChanging("SystemId");
                    _SystemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SystemId");
                    OnSystemIdChanged();
                }
            }
        }
        private global::System.Guid _SystemId;
        partial void OnSystemIdChanging(global::System.Guid value);
        partial void OnSystemIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ModuleId
        {
            get
            {
                return _ModuleId;
            }
            set
            {
                if (_ModuleId != value)
                {
                    OnModuleIdChanging(value);
                    ReportPropertyChanging("ModuleId");
                    _ModuleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ModuleId");
                    OnModuleIdChanged();
                }
            }
        }
        private global::System.Guid _ModuleId;
        partial void OnModuleIdChanging(global::System.Guid value);
        partial void OnModuleIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Type
        {
            get
            {
                return _Type;
            }
            set
            {
                if (_Type != value)
                {
                    OnTypeChanging(value);
                    ReportPropertyChanging("Type");
                    _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Type");
                    OnTypeChanged();
                }
            }
        }
        private int _Type;
        partial void OnTypeChanging(int value);
        partial void OnTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssemblyParams
        {
            get
            {
                return _AssemblyParams;
            }
            set
            {
                if (_AssemblyParams != value)
                {
                    OnAssemblyParamsChanging(value);
                    ReportPropertyChanging("AssemblyParams");
                    _AssemblyParams = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AssemblyParams");
                    OnAssemblyParamsChanged();
                }
            }
        }
        private string _AssemblyParams;
        partial void OnAssemblyParamsChanging(string value);
        partial void OnAssemblyParamsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConstructorParams
        {
            get
            {
                return _ConstructorParams;
            }
            set
            {
                if (_ConstructorParams != value)
                {
                    OnConstructorParamsChanging(value);
                    ReportPropertyChanging("ConstructorParams");
                    _ConstructorParams = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ConstructorParams");
                    OnConstructorParamsChanged();
                }
            }
        }
        private string _ConstructorParams;
        partial void OnConstructorParamsChanging(string value);
        partial void OnConstructorParamsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                if (_Sequence != value)
                {
                    OnSequenceChanging(value);
                    ReportPropertyChanging("Sequence");
                    _Sequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sequence");
                    OnSequenceChanged();
                }
            }
        }
        private int _Sequence;
        partial void OnSequenceChanging(int value);
        partial void OnSequenceChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="view_platform_RoleSystem")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class view_platform_RoleSystem : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 view_platform_RoleSystem 对象。
        /// </summary>
        /// <param name="roleId">roleId 属性的初始值。</param>
        /// <param name="systemId">systemId 属性的初始值。</param>
        public static view_platform_RoleSystem Createview_platform_RoleSystem(global::System.Guid roleId, global::System.Guid systemId)
        {
            view_platform_RoleSystem view_platform_RoleSystem = new view_platform_RoleSystem();
            view_platform_RoleSystem.RoleId = roleId;
            view_platform_RoleSystem.SystemId = systemId;
            return view_platform_RoleSystem;
        }

        #endregion

        #region 基元属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RoleId
        {
            get
            {
                return _RoleId;
            }
            set
            {
                if (_RoleId != value)
                {
                    OnRoleIdChanging(value);
                    ReportPropertyChanging("RoleId");
                    _RoleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoleId");
                    OnRoleIdChanged();
                }
            }
        }
        private global::System.Guid _RoleId;
        partial void OnRoleIdChanging(global::System.Guid value);
        partial void OnRoleIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid SystemId
        {
            get
            {
                return _SystemId;
            }
            set
            {
                if (_SystemId != value)
                {
                    OnSystemIdChanging(value);
                    ReportPropertyChanging("SystemId");
                    _SystemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SystemId");
                    OnSystemIdChanged();
                }
            }
        }
        private global::System.Guid _SystemId;
        partial void OnSystemIdChanging(global::System.Guid value);
        partial void OnSystemIdChanged();

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="view_tc_Registration")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class view_tc_Registration : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 view_tc_Registration 对象。
        /// </summary>
        /// <param name="bUserID">bUserID 属性的初始值。</param>
        /// <param name="bUserName">bUserName 属性的初始值。</param>
        /// <param name="noticeId">noticeId 属性的初始值。</param>
        /// <param name="useType">useType 属性的初始值。</param>
        /// <param name="createDateTime">createDateTime 属性的初始值。</param>
        public static view_tc_Registration Createview_tc_Registration(string bUserID, string bUserName, global::System.Guid noticeId, int useType, global::System.DateTime createDateTime)
        {
            view_tc_Registration view_tc_Registration = new view_tc_Registration();
            view_tc_Registration.bUserID = bUserID;
            view_tc_Registration.bUserName = bUserName;
            view_tc_Registration.NoticeId = noticeId;
            view_tc_Registration.UseType = useType;
            view_tc_Registration.CreateDateTime = createDateTime;
            return view_tc_Registration;
        }

        #endregion

        #region 基元属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bUserID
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
                    _bUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bUserID");
                    OnbUserIDChanged();
                }
            }
        }
        private string _bUserID;
        partial void OnbUserIDChanging(string value);
        partial void OnbUserIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                if (_NoticeId != value)
                {
                    OnNoticeIdChanging(value);
                    ReportPropertyChanging("NoticeId");
                    _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeId");
                    OnNoticeIdChanged();
                }
            }
        }
        private global::System.Guid _NoticeId;
        partial void OnNoticeIdChanging(global::System.Guid value);
        partial void OnNoticeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UseType
        {
            get
            {
                return _UseType;
            }
            set
            {
                if (_UseType != value)
                {
                    OnUseTypeChanging(value);
                    ReportPropertyChanging("UseType");
                    _UseType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UseType");
                    OnUseTypeChanged();
                }
            }
        }
        private int _UseType;
        partial void OnUseTypeChanging(int value);
        partial void OnUseTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDateTime
        {
            get
            {
                return _CreateDateTime;
            }
            set
            {
                if (_CreateDateTime != value)
                {
                    OnCreateDateTimeChanging(value);
                    ReportPropertyChanging("CreateDateTime");
                    _CreateDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreateDateTime");
                    OnCreateDateTimeChanged();
                }
            }
        }
        private global::System.DateTime _CreateDateTime;
        partial void OnCreateDateTimeChanging(global::System.DateTime value);
        partial void OnCreateDateTimeChanged();

        #endregion
    
    }

    #endregion

    
}
