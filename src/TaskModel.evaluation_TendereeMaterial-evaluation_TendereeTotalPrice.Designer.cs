namespace Model
{
    #region 实体
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_TendereeMaterial")]
    public class evaluation_TendereeMaterial : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的evaluation_TendereeMaterial对象。
        /// </summary>
        /// <param name="tendereeMaterialId">TendereeMaterialId 属性的初始值。</param>
        /// <param name="noticeId">NoticeId 属性的初始值。</param>
        /// <param name="noticeChapterInfoId">NoticeChapterInfoId 属性的初始值。</param>
        /// <param name="materialId">MaterialId 属性的初始值。</param>
        /// <param name="code">Code 属性的初始值。</param>
        public static evaluation_TendereeMaterial Createevaluation_TendereeMaterial(global::System.Guid tendereeMaterialId, global::System.Guid noticeId, global::System.Int32 noticeChapterInfoId, global::System.Int32 materialId, global::System.String code)
        {
            evaluation_TendereeMaterial evaluation_TendereeMaterial = new evaluation_TendereeMaterial();
            evaluation_TendereeMaterial.TendereeMaterialId = tendereeMaterialId;
            evaluation_TendereeMaterial.NoticeId = noticeId;
            evaluation_TendereeMaterial.NoticeChapterInfoId = noticeChapterInfoId;
            evaluation_TendereeMaterial.MaterialId = materialId;
            evaluation_TendereeMaterial.Code = code;
            return evaluation_TendereeMaterial;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TendereeMaterialId
        {
            get
            {
                return _TendereeMaterialId;
            }
            set
            {
                if (_TendereeMaterialId != value)
                {
                    this.ReportPropertyChanging("TendereeMaterialId");
                    _TendereeMaterialId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TendereeMaterialId");
                }
            }
        }
        private global::System.Guid _TendereeMaterialId;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                this.ReportPropertyChanging("NoticeId");
                _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NoticeId");
            }
        }
        private global::System.Guid _NoticeId;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NoticeChapterInfoId
        {
            get
            {
                return _NoticeChapterInfoId;
            }
            set
            {
                this.ReportPropertyChanging("NoticeChapterInfoId");
                _NoticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NoticeChapterInfoId");
            }
        }
        private global::System.Int32 _NoticeChapterInfoId;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaterialId
        {
            get
            {
                return _MaterialId;
            }
            set
            {
                this.ReportPropertyChanging("MaterialId");
                _MaterialId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialId");
            }
        }
        private global::System.Int32 _MaterialId;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Order
        {
            get
            {
                return _Order;
            }
            set
            {
                this.ReportPropertyChanging("Order");
                _Order = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Order");
            }
        }
        private global::System.Nullable<global::System.Int32> _Order;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IsComment
        {
            get
            {
                return _IsComment;
            }
            set
            {
                this.ReportPropertyChanging("IsComment");
                _IsComment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsComment");
            }
        }
        private global::System.Nullable<global::System.Int32> _IsComment;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IsSelected
        {
            get
            {
                return _IsSelected;
            }
            set
            {
                this.ReportPropertyChanging("IsSelected");
                _IsSelected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSelected");
            }
        }
        private global::System.Nullable<global::System.Int32> _IsSelected;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Spec
        {
            get
            {
                return _Spec;
            }
            set
            {
                this.ReportPropertyChanging("Spec");
                _Spec = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Spec");
            }
        }
        private global::System.String _Spec;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Brand
        {
            get
            {
                return _Brand;
            }
            set
            {
                this.ReportPropertyChanging("Brand");
                _Brand = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Brand");
            }
        }
        private global::System.String _Brand;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                this.ReportPropertyChanging("Unit");
                _Unit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Unit");
            }
        }
        private global::System.String _Unit;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                _UnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _UnitPrice;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IsProvisional
        {
            get
            {
                return _IsProvisional;
            }
            set
            {
                this.ReportPropertyChanging("IsProvisional");
                _IsProvisional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsProvisional");
            }
        }
        private global::System.Nullable<global::System.Int32> _IsProvisional;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Primary
        {
            get
            {
                return _Primary;
            }
            set
            {
                this.ReportPropertyChanging("Primary");
                _Primary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Primary");
            }
        }
        private global::System.Nullable<global::System.Int32> _Primary;
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_TendereeScfFee")]
    public class evaluation_TendereeScfFee : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的evaluation_TendereeScfFee对象。
        /// </summary>
        /// <param name="tendereeScfFeeId">TendereeScfFeeId 属性的初始值。</param>
        /// <param name="noticeChapterInfoId">NoticeChapterInfoId 属性的初始值。</param>
        /// <param name="feesId">FeesId 属性的初始值。</param>
        public static evaluation_TendereeScfFee Createevaluation_TendereeScfFee(global::System.Guid tendereeScfFeeId, global::System.Int32 noticeChapterInfoId, global::System.String feesId)
        {
            evaluation_TendereeScfFee evaluation_TendereeScfFee = new evaluation_TendereeScfFee();
            evaluation_TendereeScfFee.TendereeScfFeeId = tendereeScfFeeId;
            evaluation_TendereeScfFee.NoticeChapterInfoId = noticeChapterInfoId;
            evaluation_TendereeScfFee.FeesId = feesId;
            return evaluation_TendereeScfFee;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TendereeScfFeeId
        {
            get
            {
                return _TendereeScfFeeId;
            }
            set
            {
                if (_TendereeScfFeeId != value)
                {
                    this.ReportPropertyChanging("TendereeScfFeeId");
                    _TendereeScfFeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TendereeScfFeeId");
                }
            }
        }
        private global::System.Guid _TendereeScfFeeId;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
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
                this.ReportPropertyChanging("NoticeId");
                _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NoticeId");
            }
        }
        private global::System.Nullable<global::System.Guid> _NoticeId;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NoticeChapterInfoId
        {
            get
            {
                return _NoticeChapterInfoId;
            }
            set
            {
                this.ReportPropertyChanging("NoticeChapterInfoId");
                _NoticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NoticeChapterInfoId");
            }
        }
        private global::System.Int32 _NoticeChapterInfoId;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FeesId
        {
            get
            {
                return _FeesId;
            }
            set
            {
                this.ReportPropertyChanging("FeesId");
                _FeesId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FeesId");
            }
        }
        private global::System.String _FeesId;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Feature
        {
            get
            {
                return _Feature;
            }
            set
            {
                this.ReportPropertyChanging("Feature");
                _Feature = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Feature");
            }
        }
        private global::System.String _Feature;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                this.ReportPropertyChanging("Sequence");
                _Sequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Sequence");
            }
        }
        private global::System.String _Sequence;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_TendereeTotalPrice")]
    public class evaluation_TendereeTotalPrice : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的evaluation_TendereeTotalPrice对象。
        /// </summary>
        /// <param name="noticeId">NoticeId 属性的初始值。</param>
        /// <param name="noticeChapterInfoId">NoticeChapterInfoId 属性的初始值。</param>
        /// <param name="name">Name 属性的初始值。</param>
        /// <param name="sum">Sum 属性的初始值。</param>
        public static evaluation_TendereeTotalPrice Createevaluation_TendereeTotalPrice(global::System.Guid noticeId, global::System.Int32 noticeChapterInfoId, global::System.String name, global::System.Decimal sum)
        {
            evaluation_TendereeTotalPrice evaluation_TendereeTotalPrice = new evaluation_TendereeTotalPrice();
            evaluation_TendereeTotalPrice.NoticeId = noticeId;
            evaluation_TendereeTotalPrice.NoticeChapterInfoId = noticeChapterInfoId;
            evaluation_TendereeTotalPrice.Name = name;
            evaluation_TendereeTotalPrice.Sum = sum;
            return evaluation_TendereeTotalPrice;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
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
                    this.ReportPropertyChanging("NoticeId");
                    _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NoticeId");
                }
            }
        }
        private global::System.Guid _NoticeId;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("NoticeChapterInfoId");
                    _NoticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NoticeChapterInfoId");
                }
            }
        }
        private global::System.Int32 _NoticeChapterInfoId;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("Name");
                    _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// 没有可用于该属性的元数据说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Sum
        {
            get
            {
                return _Sum;
            }
            set
            {
                this.ReportPropertyChanging("Sum");
                _Sum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sum");
            }
        }
        private global::System.Decimal _Sum;

        #endregion
    }
    #endregion
    
}
