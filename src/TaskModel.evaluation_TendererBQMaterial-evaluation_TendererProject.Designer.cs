using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Model
{
    [EdmEntityType(NamespaceName="bidfilesellModel", Name="evaluation_TendererBQMaterial")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class evaluation_TendererBQMaterial : EntityObject
    {
        public static evaluation_TendererBQMaterial Createevaluation_TendererBQMaterial(int noticeChapterInfoId, string tendererId, string fixedBQId, global::System.Guid sequence)
        {
            evaluation_TendererBQMaterial evaluation_TendererBQMaterial = new evaluation_TendererBQMaterial();
            evaluation_TendererBQMaterial.NoticeChapterInfoId = noticeChapterInfoId;
            evaluation_TendererBQMaterial.TendererId = tendererId;
            evaluation_TendererBQMaterial.FixedBQId = fixedBQId;
            evaluation_TendererBQMaterial.Sequence = sequence;
            return evaluation_TendererBQMaterial;
        }
        #region 基元属性
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("NoticeChapterInfoId");
                    _NoticeChapterInfoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeChapterInfoId");
                }
            }
        }
        private int _NoticeChapterInfoId;
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("TendererId");
                    _TendererId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TendererId");
                }
            }
        }
        private string _TendererId;
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("FixedBQId");
                    _FixedBQId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FixedBQId");
                }
            }
        }
        private string _FixedBQId;
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                if (_Sequence != value)
                {
                    ReportPropertyChanging("Sequence");
                    _Sequence = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sequence");
                }
            }
        }
        private global::System.Guid _Sequence;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                ReportPropertyChanging("NoticeId");
                _NoticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
            }
        }
        private Nullable<global::System.Guid> _NoticeId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MaterialCode
        {
            get
            {
                return _MaterialCode;
            }
            set
            {
                ReportPropertyChanging("MaterialCode");
                _MaterialCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaterialCode");
            }
        }
        private string _MaterialCode;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Spec
        {
            get
            {
                return _Spec;
            }
            set
            {
                ReportPropertyChanging("Spec");
                _Spec = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Spec");
            }
        }
        private string _Spec;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Units
        {
            get
            {
                return _Units;
            }
            set
            {
                ReportPropertyChanging("Units");
                _Units = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Units");
            }
        }
        private string _Units;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> BasePrice
        {
            get
            {
                return _BasePrice;
            }
            set
            {
                ReportPropertyChanging("BasePrice");
                _BasePrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BasePrice");
            }
        }
        private Nullable<decimal> _BasePrice;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private Nullable<decimal> _UnitPrice;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> NormQuantity
        {
            get
            {
                return _NormQuantity;
            }
            set
            {
                ReportPropertyChanging("NormQuantity");
                _NormQuantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NormQuantity");
            }
        }
        private Nullable<decimal> _NormQuantity;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<decimal> _Quantity;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;
        #endregion
    }
}
namespace Model
{
    [EdmEntityType(NamespaceName="bidfilesellModel", Name="evaluation_TendererMaterial")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class evaluation_TendererMaterial : EntityObject
    {
        public static evaluation_TendererMaterial Createevaluation_TendererMaterial(global::System.Guid tendererMaterialId, global::System.Guid noticeId, int noticeChapterInfoId, string tendererId)
        {
            evaluation_TendererMaterial evaluation_TendererMaterial = new evaluation_TendererMaterial();
            evaluation_TendererMaterial.TendererMaterialId = tendererMaterialId;
            evaluation_TendererMaterial.NoticeId = noticeId;
            evaluation_TendererMaterial.NoticeChapterInfoId = noticeChapterInfoId;
            evaluation_TendererMaterial.TendererId = tendererId;
            return evaluation_TendererMaterial;
        }
        #region 基元属性
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid TendererMaterialId
        {
            get
            {
                return _TendererMaterialId;
            }
            set
            {
                if (_TendererMaterialId != value)
                {
                    ReportPropertyChanging("TendererMaterialId");
                    _TendererMaterialId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TendererMaterialId");
                }
            }
        }
        private global::System.Guid _TendererMaterialId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                ReportPropertyChanging("NoticeId");
                _NoticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
            }
        }
        private global::System.Guid _NoticeId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int NoticeChapterInfoId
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
        private int _NoticeChapterInfoId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string TendererId
        {
            get
            {
                return _TendererId;
            }
            set
            {
                ReportPropertyChanging("TendererId");
                _TendererId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TendererId");
            }
        }
        private string _TendererId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> RelevanceId
        {
            get
            {
                return _RelevanceId;
            }
            set
            {
                ReportPropertyChanging("RelevanceId");
                _RelevanceId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelevanceId");
            }
        }
        private Nullable<int> _RelevanceId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MaterialId
        {
            get
            {
                return _MaterialId;
            }
            set
            {
                ReportPropertyChanging("MaterialId");
                _MaterialId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaterialId");
            }
        }
        private string _MaterialId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> FixedSequence
        {
            get
            {
                return _FixedSequence;
            }
            set
            {
                ReportPropertyChanging("FixedSequence");
                _FixedSequence = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FixedSequence");
            }
        }
        private Nullable<int> _FixedSequence;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Spec
        {
            get
            {
                return _Spec;
            }
            set
            {
                ReportPropertyChanging("Spec");
                _Spec = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Spec");
            }
        }
        private string _Spec;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Brand
        {
            get
            {
                return _Brand;
            }
            set
            {
                ReportPropertyChanging("Brand");
                _Brand = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Brand");
            }
        }
        private string _Brand;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                ReportPropertyChanging("Unit");
                _Unit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Unit");
            }
        }
        private string _Unit;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private Nullable<decimal> _UnitPrice;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> IsProvisional
        {
            get
            {
                return _IsProvisional;
            }
            set
            {
                ReportPropertyChanging("IsProvisional");
                _IsProvisional = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsProvisional");
            }
        }
        private Nullable<int> _IsProvisional;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TendPrice
        {
            get
            {
                return _TendPrice;
            }
            set
            {
                ReportPropertyChanging("TendPrice");
                _TendPrice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TendPrice");
            }
        }
        private string _TendPrice;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> IsUnderCost
        {
            get
            {
                return _IsUnderCost;
            }
            set
            {
                ReportPropertyChanging("IsUnderCost");
                _IsUnderCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsUnderCost");
            }
        }
        private Nullable<int> _IsUnderCost;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string UnderCostReason
        {
            get
            {
                return _UnderCostReason;
            }
            set
            {
                ReportPropertyChanging("UnderCostReason");
                _UnderCostReason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnderCostReason");
            }
        }
        private string _UnderCostReason;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ModifiedValue
        {
            get
            {
                return _ModifiedValue;
            }
            set
            {
                ReportPropertyChanging("ModifiedValue");
                _ModifiedValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedValue");
            }
        }
        private Nullable<decimal> _ModifiedValue;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ModifiedReduce
        {
            get
            {
                return _ModifiedReduce;
            }
            set
            {
                ReportPropertyChanging("ModifiedReduce");
                _ModifiedReduce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedReduce");
            }
        }
        private Nullable<decimal> _ModifiedReduce;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedDateTime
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
        private Nullable<global::System.DateTime> _ModifiedDateTime;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ModifiedUserId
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
        private string _ModifiedUserId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> IsComment
        {
            get
            {
                return _IsComment;
            }
            set
            {
                ReportPropertyChanging("IsComment");
                _IsComment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsComment");
            }
        }
        private Nullable<int> _IsComment;
        #endregion
    }
}
namespace Model
{
    [EdmEntityType(NamespaceName="bidfilesellModel", Name="evaluation_TendererProject")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class evaluation_TendererProject : EntityObject
    {
        public static evaluation_TendererProject Createevaluation_TendererProject(int noticeChapterInfoId, string tendererId, int projectId)
        {
            evaluation_TendererProject evaluation_TendererProject = new evaluation_TendererProject();
            evaluation_TendererProject.NoticeChapterInfoId = noticeChapterInfoId;
            evaluation_TendererProject.TendererId = tendererId;
            evaluation_TendererProject.ProjectId = projectId;
            return evaluation_TendererProject;
        }
        #region 基元属性
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                ReportPropertyChanging("NoticeId");
                _NoticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
            }
        }
        private Nullable<global::System.Guid> _NoticeId;
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("NoticeChapterInfoId");
                    _NoticeChapterInfoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NoticeChapterInfoId");
                }
            }
        }
        private int _NoticeChapterInfoId;
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("TendererId");
                    _TendererId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TendererId");
                }
            }
        }
        private string _TendererId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ParentId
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
        private Nullable<int> _ParentId;
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProjectId
        {
            get
            {
                return _ProjectId;
            }
            set
            {
                if (_ProjectId != value)
                {
                    ReportPropertyChanging("ProjectId");
                    _ProjectId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProjectId");
                }
            }
        }
        private int _ProjectId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SubName
        {
            get
            {
                return _SubName;
            }
            set
            {
                ReportPropertyChanging("SubName");
                _SubName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubName");
            }
        }
        private string _SubName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SubType
        {
            get
            {
                return _SubType;
            }
            set
            {
                ReportPropertyChanging("SubType");
                _SubType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubType");
            }
        }
        private string _SubType;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;
        #endregion
    }
}
