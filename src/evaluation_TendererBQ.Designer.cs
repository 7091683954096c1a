namespace Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_TendererBQ")]
    public class evaluation_TendererBQ : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个新的 evaluation_TendererBQ 对象。
        /// </summary>
        /// <param name="noticeChapterInfoId">NoticeChapterInfoId 属性的初始值。</param>
        /// <param name="tendererId">TendererId 属性的初始值。</param>
        /// <param name="fixedBQId">FixedBQId 属性的初始值。</param>
        public static evaluation_TendererBQ Createevaluation_TendererBQ(global::System.Int32 noticeChapterInfoId, global::System.String tendererId, global::System.String fixedBQId)
        {
            evaluation_TendererBQ evaluation_TendererBQ = new evaluation_TendererBQ();
            evaluation_TendererBQ.NoticeChapterInfoId = noticeChapterInfoId;
            evaluation_TendererBQ.TendererId = tendererId;
            evaluation_TendererBQ.FixedBQId = fixedBQId;
            return evaluation_TendererBQ;
        }

       #endregion
        #region 基元属性
    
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
                ReportPropertyChanging("NoticeId");
                _NoticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
            }
        }
        private global::System.Nullable<global::System.Guid> _NoticeId;
        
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
                    ReportPropertyChanging("NoticeChapterInfoId");
                    _NoticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeChapterInfoId");
                }
            }
        }
        private global::System.Int32 _NoticeChapterInfoId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("TendererId");
                    _TendererId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TendererId");
                }
            }
        }
        private global::System.String _TendererId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FixedBQId
        {
            get
            {
                return _FixedBQId;
            }
            set
            {
                if (_FixedBQId != value)
                {
                    ReportPropertyChanging("FixedBQId");
                    _FixedBQId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FixedBQId");
                }
            }
        }
        private global::System.String _FixedBQId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProjectCode
        {
            get
            {
                return _ProjectCode;
            }
            set
            {
                ReportPropertyChanging("ProjectCode");
                _ProjectCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectCode");
            }
        }
        private global::System.String _ProjectCode;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private global::System.String _ProjectName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProjectFeature
        {
            get
            {
                return _ProjectFeature;
            }
            set
            {
                ReportPropertyChanging("ProjectFeature");
                _ProjectFeature = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectFeature");
            }
        }
        private global::System.String _ProjectFeature;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProjectCotnent
        {
            get
            {
                return _ProjectCotnent;
            }
            set
            {
                ReportPropertyChanging("ProjectCotnent");
                _ProjectCotnent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectCotnent");
            }
        }
        private global::System.String _ProjectCotnent;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Units
        {
            get
            {
                return _Units;
            }
            set
            {
                ReportPropertyChanging("Units");
                _Units = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Units");
            }
        }
        private global::System.String _Units;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Quantities
        {
            get
            {
                return _Quantities;
            }
            set
            {
                ReportPropertyChanging("Quantities");
                _Quantities = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantities");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Quantities;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> IntegratedUnitPrice
        {
            get
            {
                return _IntegratedUnitPrice;
            }
            set
            {
                ReportPropertyChanging("IntegratedUnitPrice");
                _IntegratedUnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IntegratedUnitPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _IntegratedUnitPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalPrice
        {
            get
            {
                return _TotalPrice;
            }
            set
            {
                ReportPropertyChanging("TotalPrice");
                _TotalPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _TotalPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> HumanTotalPrice
        {
            get
            {
                return _HumanTotalPrice;
            }
            set
            {
                ReportPropertyChanging("HumanTotalPrice");
                _HumanTotalPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HumanTotalPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _HumanTotalPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> HumanUnitPrice
        {
            get
            {
                return _HumanUnitPrice;
            }
            set
            {
                ReportPropertyChanging("HumanUnitPrice");
                _HumanUnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HumanUnitPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _HumanUnitPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MaterialUnitPrice
        {
            get
            {
                return _MaterialUnitPrice;
            }
            set
            {
                ReportPropertyChanging("MaterialUnitPrice");
                _MaterialUnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialUnitPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _MaterialUnitPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MachineUnitPrice
        {
            get
            {
                return _MachineUnitPrice;
            }
            set
            {
                ReportPropertyChanging("MachineUnitPrice");
                _MachineUnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MachineUnitPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _MachineUnitPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ConsolidatedUnitPrice
        {
            get
            {
                return _ConsolidatedUnitPrice;
            }
            set
            {
                ReportPropertyChanging("ConsolidatedUnitPrice");
                _ConsolidatedUnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConsolidatedUnitPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _ConsolidatedUnitPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NormHumanUnitPrice
        {
            get
            {
                return _NormHumanUnitPrice;
            }
            set
            {
                ReportPropertyChanging("NormHumanUnitPrice");
                _NormHumanUnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NormHumanUnitPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _NormHumanUnitPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NormMaterialUnitPrice
        {
            get
            {
                return _NormMaterialUnitPrice;
            }
            set
            {
                ReportPropertyChanging("NormMaterialUnitPrice");
                _NormMaterialUnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NormMaterialUnitPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _NormMaterialUnitPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NormMachineUnitPrice
        {
            get
            {
                return _NormMachineUnitPrice;
            }
            set
            {
                ReportPropertyChanging("NormMachineUnitPrice");
                _NormMachineUnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NormMachineUnitPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _NormMachineUnitPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MaterialTotalPrice
        {
            get
            {
                return _MaterialTotalPrice;
            }
            set
            {
                ReportPropertyChanging("MaterialTotalPrice");
                _MaterialTotalPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialTotalPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _MaterialTotalPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MachineToTalPrice
        {
            get
            {
                return _MachineToTalPrice;
            }
            set
            {
                ReportPropertyChanging("MachineToTalPrice");
                _MachineToTalPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MachineToTalPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _MachineToTalPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ConsolidatedTotalPrice
        {
            get
            {
                return _ConsolidatedTotalPrice;
            }
            set
            {
                ReportPropertyChanging("ConsolidatedTotalPrice");
                _ConsolidatedTotalPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConsolidatedTotalPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _ConsolidatedTotalPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NormHuManTotalPrice
        {
            get
            {
                return _NormHuManTotalPrice;
            }
            set
            {
                ReportPropertyChanging("NormHuManTotalPrice");
                _NormHuManTotalPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NormHuManTotalPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _NormHuManTotalPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NormMaterialTotalPrice
        {
            get
            {
                return _NormMaterialTotalPrice;
            }
            set
            {
                ReportPropertyChanging("NormMaterialTotalPrice");
                _NormMaterialTotalPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NormMaterialTotalPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _NormMaterialTotalPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NormMachineTotalPrice
        {
            get
            {
                return _NormMachineTotalPrice;
            }
            set
            {
                ReportPropertyChanging("NormMachineTotalPrice");
                _NormMachineTotalPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NormMachineTotalPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _NormMachineTotalPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CommentPrice
        {
            get
            {
                return _CommentPrice;
            }
            set
            {
                ReportPropertyChanging("CommentPrice");
                _CommentPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommentPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _CommentPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IsUnderCost
        {
            get
            {
                return _IsUnderCost;
            }
            set
            {
                ReportPropertyChanging("IsUnderCost");
                _IsUnderCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsUnderCost");
            }
        }
        private global::System.Nullable<global::System.Int32> _IsUnderCost;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FiedBQItemId
        {
            get
            {
                return _FiedBQItemId;
            }
            set
            {
                ReportPropertyChanging("FiedBQItemId");
                _FiedBQItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FiedBQItemId");
            }
        }
        private global::System.Nullable<global::System.Int32> _FiedBQItemId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UnderPriceReason
        {
            get
            {
                return _UnderPriceReason;
            }
            set
            {
                ReportPropertyChanging("UnderPriceReason");
                _UnderPriceReason = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnderPriceReason");
            }
        }
        private global::System.String _UnderPriceReason;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                ReportPropertyChanging("Sequence");
                _Sequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sequence");
            }
        }
        private global::System.Nullable<global::System.Int32> _Sequence;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ModifiedMulFeeValue
        {
            get
            {
                return _ModifiedMulFeeValue;
            }
            set
            {
                ReportPropertyChanging("ModifiedMulFeeValue");
                _ModifiedMulFeeValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedMulFeeValue");
            }
        }
        private global::System.Nullable<global::System.Decimal> _ModifiedMulFeeValue;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ModifiedMulFeeReduce
        {
            get
            {
                return _ModifiedMulFeeReduce;
            }
            set
            {
                ReportPropertyChanging("ModifiedMulFeeReduce");
                _ModifiedMulFeeReduce = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedMulFeeReduce");
            }
        }
        private global::System.Nullable<global::System.Decimal> _ModifiedMulFeeReduce;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GreatDevText
        {
            get
            {
                return _GreatDevText;
            }
            set
            {
                ReportPropertyChanging("GreatDevText");
                _GreatDevText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GreatDevText");
            }
        }
        private global::System.String _GreatDevText;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ModifiedTotalPrice
        {
            get
            {
                return _ModifiedTotalPrice;
            }
            set
            {
                ReportPropertyChanging("ModifiedTotalPrice");
                _ModifiedTotalPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedTotalPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _ModifiedTotalPrice;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedUserId
        {
            get
            {
                return _ModifiedUserId;
            }
            set
            {
                ReportPropertyChanging("ModifiedUserId");
                _ModifiedUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedUserId");
            }
        }
        private global::System.String _ModifiedUserId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedDateTime
        {
            get
            {
                return _ModifiedDateTime;
            }
            set
            {
                ReportPropertyChanging("ModifiedDateTime");
                _ModifiedDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedDateTime;
        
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
                ReportPropertyChanging("IsComment");
                _IsComment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsComment");
            }
        }
        private global::System.Nullable<global::System.Int32> _IsComment;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IsIsQuery
        {
            get
            {
                return _IsIsQuery;
            }
            set
            {
                ReportPropertyChanging("IsIsQuery");
                _IsIsQuery = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsIsQuery");
            }
        }
        private global::System.Nullable<global::System.Int32> _IsIsQuery;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UnderPriceDescribe
        {
            get
            {
                return _UnderPriceDescribe;
            }
            set
            {
                ReportPropertyChanging("UnderPriceDescribe");
                _UnderPriceDescribe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnderPriceDescribe");
            }
        }
        private global::System.String _UnderPriceDescribe;

        #endregion
    }
}
