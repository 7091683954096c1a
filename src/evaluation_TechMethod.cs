/*
 * Defines the Entity Framework entity mapped to evaluation_TechMethod in bidfilesellModel, keyed
 * by TechMethodId. It carries a nullable ParentId Guid, notice references, Name and Standard text,
 * integer codes and a score. Each setter calls StructuralObject.SetValidValue between the
 * EntityObject change notifications, so a tracked instance records every assignment. The key is
 * the only member declared non-nullable, so the factory takes just that Guid and leaves every
 * other property null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_TechMethod")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class evaluation_TechMethod : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new evaluation_TechMethod object.
        /// </summary>
        /// <param name="techMethodId">Initial value of the TechMethodId property.</param>
        public static evaluation_TechMethod Createevaluation_TechMethod(global::System.Guid techMethodId)
        {
            // The new instance holds null in every nullable property and the Guid default in the
            // key until the next line runs.
            evaluation_TechMethod evaluation_TechMethod = new evaluation_TechMethod();
            // This assignment uses the key setter, so its equality guard and notifications apply;
            // the returned object is detached until added to a context.
            evaluation_TechMethod.TechMethodId = techMethodId;
            return evaluation_TechMethod;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TechMethodId
        {
            get
            {
                return _TechMethodId;
            }
            set
            {
                // The guard lets the same key be assigned again without notifications. Reporting a
                // change to a key member of an entity attached to a context makes Entity Framework
                // throw.
                if (_TechMethodId != value)
                {
                    ReportPropertyChanging("TechMethodId");
                    _TechMethodId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TechMethodId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key, written only through the TechMethodId setter.
        /// </summary>
        private global::System.Guid _TechMethodId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                ReportPropertyChanging("ParentId");
                // ParentId has the same Guid type as the key, but the setter accepts any Guid or
                // null without comparing it to TechMethodId or looking up another row.
                _ParentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentId");
            }
        }
        private Nullable<global::System.Guid> _ParentId;
    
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
                // A scalar Guid with no navigation property, so assigning it does not load or
                // check a related entity.
                _NoticeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeId");
            }
        }
        private Nullable<global::System.Guid> _NoticeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NoticeChapterInfoId
        {
            get
            {
                return _NoticeChapterInfoId;
            }
            set
            {
                ReportPropertyChanging("NoticeChapterInfoId");
                // Nullable Int32 stored as given, with no check against NoticeId.
                _NoticeChapterInfoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoticeChapterInfoId");
            }
        }
        private Nullable<global::System.Int32> _NoticeChapterInfoId;
    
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
                // Passing true lets Name be null; any length limit is applied by the store, not
                // here.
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
        public global::System.String Standard
        {
            get
            {
                return _Standard;
            }
            set
            {
                ReportPropertyChanging("Standard");
                // Standard is free text that may be null, and the setter does not parse or
                // validate it.
                _Standard = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Standard");
            }
        }
        private global::System.String _Standard;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // Any Int32 or null is accepted; this class holds no list of allowed Type codes.
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
            }
        }
        private Nullable<global::System.Int32> _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ResultType
        {
            get
            {
                return _ResultType;
            }
            set
            {
                ReportPropertyChanging("ResultType");
                // Stored separately from Type, and nothing in this class makes one depend on the
                // other.
                _ResultType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResultType");
            }
        }
        private Nullable<global::System.Int32> _ResultType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Score
        {
            get
            {
                return _Score;
            }
            set
            {
                ReportPropertyChanging("Score");
                // No range is enforced. A caller summing Score over several rows gets null from
                // lifted addition if any row's Score is null, for example 10 + null, unless it
                // substitutes a value first.
                _Score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Score");
            }
        }
        /// <summary>
        /// Backing field for Score; it stays null until the setter assigns it.
        /// </summary>
        private Nullable<global::System.Int32> _Score;

        #endregion

    }

}
