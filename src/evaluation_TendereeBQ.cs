/*
 * Defines the Entity Framework entity mapped to evaluation_TendereeBQ in bidfilesellModel, keyed
 * by TendereeBQId. It carries a required NoticeChapterInfoId and ProjectCode, text columns,
 * decimal Quantities and ReasonablePrice, integer markers and a sequence number. Setters route
 * values through StructuralObject.SetValidValue between EntityObject's change notifications, so a
 * tracked instance records each write. The key, NoticeChapterInfoId and ProjectCode are the
 * non-nullable members, and the factory takes exactly those three. ProjectCode is the only string
 * whose setter refuses null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_TendereeBQ")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class evaluation_TendereeBQ : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new evaluation_TendereeBQ object.
        /// </summary>
        /// <param name="tendereeBQId">Initial value of the TendereeBQId property.</param>
        /// <param name="noticeChapterInfoId">Initial value of the NoticeChapterInfoId property.</param>
        /// <param name="projectCode">Initial value of the ProjectCode property.</param>
        public static evaluation_TendereeBQ Createevaluation_TendereeBQ(global::System.Guid tendereeBQId, global::System.Int32 noticeChapterInfoId, global::System.String projectCode)
        {
            // Every property starts at its type default; the three setters below fill the members
            // the model marks as non-nullable.
            evaluation_TendereeBQ evaluation_TendereeBQ = new evaluation_TendereeBQ();
            evaluation_TendereeBQ.TendereeBQId = tendereeBQId;
            // Assigning through the setter raises both notifications for NoticeChapterInfoId, just
            // as a later assignment would.
            evaluation_TendereeBQ.NoticeChapterInfoId = noticeChapterInfoId;
            // ProjectCode is assigned last, so a null projectCode throws after the key and chapter
            // id are already set, and that instance is discarded.
            evaluation_TendereeBQ.ProjectCode = projectCode;
            return evaluation_TendereeBQ;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TendereeBQId
        {
            get
            {
                return _TendereeBQId;
            }
            set
            {
                // The equality guard skips notifications when the key is assigned its current
                // value. A different key reported on an attached entity makes Entity Framework
                // throw.
                if (_TendereeBQId != value)
                {
                    ReportPropertyChanging("TendereeBQId");
                    _TendereeBQId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TendereeBQId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key, written only through the TendereeBQId setter.
        /// </summary>
        private global::System.Guid _TendereeBQId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> NoticeId
        {
            get
            {
                return _NoticeId;
            }
            set
            {
                ReportPropertyChanging("NoticeId");
                // NoticeId stays nullable here even though NoticeChapterInfoId is required, so a
                // row can name a chapter with no notice Guid.
                _NoticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
            }
        }
        private Nullable<global::System.Guid> _NoticeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NoticeChapterInfoId
        {
            get
            {
                return _NoticeChapterInfoId;
            }
            set
            {
                ReportPropertyChanging("NoticeChapterInfoId");
                // This Int32 is non-nullable, unlike the Int32? NoticeChapterInfoId of
                // evaluation_Result and evaluation_TechMethod. A value copied from those
                // properties needs a null check, or .Value, before it can be stored here. An
                // instance made with new keeps the Int32 default until assigned.
                _NoticeChapterInfoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeChapterInfoId");
            }
        }
        /// <summary>
        /// Backing field for the required chapter id; SetValidValue stores any Int32 value here
        /// unchanged.
        /// </summary>
        private global::System.Int32 _NoticeChapterInfoId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProjectCode
        {
            get
            {
                return _ProjectCode;
            }
            set
            {
                ReportPropertyChanging("ProjectCode");
                // Passing false makes SetValidValue throw on null after ReportPropertyChanging has
                // run, so neither the field nor ReportPropertyChanged is reached.
                _ProjectCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProjectCode");
            }
        }
        /// <summary>
        /// An instance built with new rather than the factory holds null here despite
        /// IsNullable=false, until the setter runs.
        /// </summary>
        private global::System.String _ProjectCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Passing true lets Name be null; this setter and the ones for Content, Feature
                // and Units apply no length or format check.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                ReportPropertyChanging("Content");
                // Content is stored as given; any column length limit applies only when the
                // context saves.
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Feature
        {
            get
            {
                return _Feature;
            }
            set
            {
                ReportPropertyChanging("Feature");
                // Feature may be null and is independent of Name and Content.
                _Feature = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Feature");
            }
        }
        private global::System.String _Feature;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Units
        {
            get
            {
                return _Units;
            }
            set
            {
                ReportPropertyChanging("Units");
                // Units is text stored apart from Quantities; nothing here checks that a quantity
                // has a unit, or the reverse.
                _Units = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Units");
            }
        }
        private global::System.String _Units;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Quantities
        {
            get
            {
                return _Quantities;
            }
            set
            {
                ReportPropertyChanging("Quantities");
                // Decimal keeps base-10 amounts exact: 0.1m + 0.2m equals 0.3m, which double
                // arithmetic does not give exactly. SetValidValue neither rounds nor limits the
                // scale, so any precision limit comes from the store mapping when the context
                // saves.
                _Quantities = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantities");
            }
        }
        private Nullable<global::System.Decimal> _Quantities;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ReasonablePrice
        {
            get
            {
                return _ReasonablePrice;
            }
            set
            {
                ReportPropertyChanging("ReasonablePrice");
                // No amount is derived from Quantities and ReasonablePrice. A caller multiplying
                // them, for example 2.5m × 40m = 100m, gets null from lifted multiplication if
                // either one is null.
                _ReasonablePrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReasonablePrice");
            }
        }
        private Nullable<global::System.Decimal> _ReasonablePrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IsComment
        {
            get
            {
                return _IsComment;
            }
            set
            {
                ReportPropertyChanging("IsComment");
                // Though named like a flag, this is an Int32?, so any integer or null is accepted
                // and nothing limits it to two values.
                _IsComment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsComment");
            }
        }
        private Nullable<global::System.Int32> _IsComment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IsSelected
        {
            get
            {
                return _IsSelected;
            }
            set
            {
                ReportPropertyChanging("IsSelected");
                // Stored the same way as IsComment: any Int32 or null, with no check against other
                // rows or other properties.
                _IsSelected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSelected");
            }
        }
        private Nullable<global::System.Int32> _IsSelected;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnderCostReason
        {
            get
            {
                return _UnderCostReason;
            }
            set
            {
                ReportPropertyChanging("UnderCostReason");
                // Free text that may be null; the setter does not require it to be filled when
                // ReasonablePrice or Quantities change.
                _UnderCostReason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnderCostReason");
            }
        }
        private global::System.String _UnderCostReason;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                ReportPropertyChanging("Sequence");
                // Stored as given: the class neither assigns Sequence numbers nor checks that they
                // are unique or contiguous across rows, so ordering depends on the values callers
                // supply.
                _Sequence = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sequence");
            }
        }
        /// <summary>
        /// Backing field for Sequence, null until assigned; rows sorted on it must account for null
        /// values.
        /// </summary>
        private Nullable<global::System.Int32> _Sequence;

        #endregion

    }

}
