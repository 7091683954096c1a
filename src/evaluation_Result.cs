/*
 * Defines an Entity Framework entity that the object context maps to the evaluation_Result type of
 * the bidfilesellModel conceptual model. It is keyed by a Guid and carries nullable identifiers,
 * integer codes, four counters and free text, plus required creator and modifier stamps. Every
 * property setter places its write between ReportPropertyChanging and ReportPropertyChanged, so
 * the change tracking inherited from EntityObject sees each assignment. Each value also passes
 * through StructuralObject.SetValidValue, which rejects null only for the two strings declared
 * non-nullable. The static factory assigns the five non-nullable members through those same
 * setters, so their checks and notifications run there too.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="evaluation_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class evaluation_Result : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new evaluation_Result object.
        /// </summary>
        /// <param name="resultId">Initial value of the ResultId property.</param>
        /// <param name="createUserId">Initial value of the CreateUserId property.</param>
        /// <param name="createDateTime">Initial value of the CreateDateTime property.</param>
        /// <param name="modifiedUserId">Initial value of the ModifiedUserId property.</param>
        /// <param name="modifiedDateTime">Initial value of the ModifiedDateTime property.</param>
        public static evaluation_Result Createevaluation_Result(global::System.Guid resultId, global::System.String createUserId, global::System.DateTime createDateTime, global::System.String modifiedUserId, global::System.DateTime modifiedDateTime)
        {
            // The object starts with every field at its type default; the factory then fills in
            // the five members whose attributes say IsNullable=false and leaves all the others
            // null.
            evaluation_Result evaluation_Result = new evaluation_Result();
            // Each assignment goes through the public setter rather than the backing field, so the
            // key's equality guard, the null checks and the change notifications all run as they
            // would for any caller.
            evaluation_Result.ResultId = resultId;
            // A null createUserId makes this setter throw, so the call fails after ResultId is set
            // and the partly built instance is never returned.
            evaluation_Result.CreateUserId = createUserId;
            evaluation_Result.CreateDateTime = createDateTime;
            evaluation_Result.ModifiedUserId = modifiedUserId;
            evaluation_Result.ModifiedDateTime = modifiedDateTime;
            // The instance comes back detached; it is tracked and saved only after the caller adds
            // it to an object context.
            return evaluation_Result;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ResultId
        {
            get
            {
                return _ResultId;
            }
            set
            {
                // Only the key setter has this equality guard. Assigning the value the key already
                // holds skips both notifications. Entity Framework throws when a change to a key
                // member is reported for an entity attached to a context, so only a different key
                // on a tracked instance fails.
                if (_ResultId != value)
                {
                    ReportPropertyChanging("ResultId");
                    // A Guid has nothing for SetValidValue to reject, so the value is stored as
                    // given.
                    _ResultId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResultId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds the Guid default until the factory or the
        /// setter assigns it.
        /// </summary>
        private global::System.Guid _ResultId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> BusinessId
        {
            get
            {
                return _BusinessId;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the current value again
                // still raises both notifications.
                ReportPropertyChanging("BusinessId");
                // The Nullable<Guid> overload accepts null, which matches IsNullable=true, so
                // BusinessId can be cleared.
                _BusinessId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessId");
            }
        }
        private Nullable<global::System.Guid> _BusinessId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BusinessType
        {
            get
            {
                return _BusinessType;
            }
            set
            {
                ReportPropertyChanging("BusinessType");
                // No range check runs here: any Int32 or null is stored, so whatever set of codes
                // BusinessType may hold must be enforced by callers.
                _BusinessType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessType");
            }
        }
        private Nullable<global::System.Int32> _BusinessType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BusinessName
        {
            get
            {
                return _BusinessName;
            }
            set
            {
                ReportPropertyChanging("BusinessName");
                // The second argument true lets SetValidValue accept null, so BusinessName can be
                // cleared. CreateUserId and ModifiedUserId pass false instead and reject null.
                _BusinessName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BusinessName");
            }
        }
        private global::System.String _BusinessName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BusinessSubType
        {
            get
            {
                return _BusinessSubType;
            }
            set
            {
                ReportPropertyChanging("BusinessSubType");
                // Stored on its own; nothing in this class ties BusinessSubType to BusinessType or
                // checks one value against the other.
                _BusinessSubType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessSubType");
            }
        }
        private Nullable<global::System.Int32> _BusinessSubType;
    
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
                // NoticeId is a plain scalar Guid; the class declares no navigation property, so
                // setting it neither loads nor checks any other entity.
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
                // An Int32? stored beside the Guid NoticeId, with no check that the two refer to
                // the same thing.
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
        public global::System.String TendererId
        {
            get
            {
                return _TendererId;
            }
            set
            {
                ReportPropertyChanging("TendererId");
                // TendererId is a string, not a Guid, and passing true lets it be null; no format
                // check is applied to its contents.
                _TendererId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TendererId");
            }
        }
        private global::System.String _TendererId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TenderStateId
        {
            get
            {
                return _TenderStateId;
            }
            set
            {
                ReportPropertyChanging("TenderStateId");
                // Another nullable Guid reference, stored as given; clearing it to null raises the
                // same notifications as setting a value.
                _TenderStateId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TenderStateId");
            }
        }
        private Nullable<global::System.Guid> _TenderStateId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ComputerResult
        {
            get
            {
                return _ComputerResult;
            }
            set
            {
                ReportPropertyChanging("ComputerResult");
                // ComputerResult and ComputerText are independent columns: changing one does not
                // update or clear the other.
                _ComputerResult = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ComputerResult");
            }
        }
        private Nullable<global::System.Int32> _ComputerResult;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpertId
        {
            get
            {
                return _ExpertId;
            }
            set
            {
                ReportPropertyChanging("ExpertId");
                _ExpertId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExpertId");
            }
        }
        private global::System.String _ExpertId;
    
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
        public Nullable<global::System.Int32> Result
        {
            get
            {
                return _Result;
            }
            set
            {
                ReportPropertyChanging("Result");
                // Result and ResultType are separate nullable integers; the setter stores any
                // value without checking it against ResultType.
                _Result = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Result");
            }
        }
        private Nullable<global::System.Int32> _Result;
    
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
                // Score accepts any Int32, including negatives, or null; no scale or bound is
                // applied at this level.
                _Score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Score");
            }
        }
        private Nullable<global::System.Int32> _Score;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Suggest
        {
            get
            {
                return _Suggest;
            }
            set
            {
                ReportPropertyChanging("Suggest");
                // Suggest is free text that may be null; SetValidValue with true puts no length
                // limit on it here, so any limit comes from the store when the context saves.
                _Suggest = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Suggest");
            }
        }
        private global::System.String _Suggest;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ComputerText
        {
            get
            {
                return _ComputerText;
            }
            set
            {
                ReportPropertyChanging("ComputerText");
                // Nullable text whose setter follows the same changing, validate, changed order as
                // the other string members.
                _ComputerText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ComputerText");
            }
        }
        private global::System.String _ComputerText;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ExpertCount1
        {
            get
            {
                return _ExpertCount1;
            }
            set
            {
                ReportPropertyChanging("ExpertCount1");
                // Four separate Int32? counters with no link between them and no total. A caller
                // adding them, for example 2 + 3 + null + 1, gets null from lifted addition unless
                // each null is first replaced, such as with GetValueOrDefault.
                _ExpertCount1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpertCount1");
            }
        }
        private Nullable<global::System.Int32> _ExpertCount1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ExpertCount2
        {
            get
            {
                return _ExpertCount2;
            }
            set
            {
                ReportPropertyChanging("ExpertCount2");
                _ExpertCount2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpertCount2");
            }
        }
        private Nullable<global::System.Int32> _ExpertCount2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ExpertCount3
        {
            get
            {
                return _ExpertCount3;
            }
            set
            {
                ReportPropertyChanging("ExpertCount3");
                _ExpertCount3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpertCount3");
            }
        }
        private Nullable<global::System.Int32> _ExpertCount3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ExpertCount4
        {
            get
            {
                return _ExpertCount4;
            }
            set
            {
                ReportPropertyChanging("ExpertCount4");
                _ExpertCount4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpertCount4");
            }
        }
        private Nullable<global::System.Int32> _ExpertCount4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Passing false makes SetValidValue throw when value is null.
                // ReportPropertyChanging has already run at that point, but neither the field nor
                // ReportPropertyChanged is reached.
                _CreateUserId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreateUserId");
            }
        }
        /// <summary>
        /// Required by the model, yet an instance built with new rather than the factory holds null
        /// here until the setter is called.
        /// </summary>
        private global::System.String _CreateUserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // A non-nullable DateTime: neither its kind nor its range is checked, so whatever
                // value the caller passes is stored.
                _CreateDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDateTime");
            }
        }
        private global::System.DateTime _CreateDateTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Same null rule as CreateUserId. Nothing in this class refreshes ModifiedUserId
                // or ModifiedDateTime when other properties change, so callers must set them on
                // every edit they want stamped.
                _ModifiedUserId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ModifiedUserId");
            }
        }
        private global::System.String _ModifiedUserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // No check that ModifiedDateTime is later than CreateDateTime; the two timestamps
                // are stored independently.
                _ModifiedDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDateTime");
            }
        }
        private global::System.DateTime _ModifiedDateTime;

        #endregion

    }

}
