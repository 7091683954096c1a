/*
 * Defines an Entity Framework entity mapped to the FlowTypes type of bidfilesellModel. It holds an
 * integer key, several nullable integers and strings, and a link to one MenuType. Each scalar
 * setter runs the same sequence: a partial Changing hook, ReportPropertyChanging so the change
 * tracker can snapshot the old value, SetValidValue to enforce nullability, ReportPropertyChanged,
 * then a partial Changed hook. The navigation properties reach the related MenuType through the
 * RelationshipManager by relationship and role name, so those strings must match the model
 * metadata. CreateFlowTypes builds an instance with only the key filled in.
 */
namespace Model
{
    #region 实体
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContract(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="FlowTypes")]
    public partial class FlowTypes : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 FlowTypes 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static FlowTypes CreateFlowTypes(global::System.Int32 id)
        {
            // Only the key is assigned here; TypeNames, FlowTypeID, Sort and every other scalar
            // stay null, and MenuType stays unset until assigned or loaded. For example,
            // CreateFlowTypes(7) returns an object whose id is 7 and whose other properties are
            // all null.
            FlowTypes flowTypes = new FlowTypes();
            // The value goes through the property, not the field, so change notifications fire on
            // the new object. For an id of 0 they do not: 0 equals the field's default, and the
            // equality guard in the setter skips the whole sequence.
            flowTypes.id = id;
            return flowTypes;
        }

        #endregion
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter is the only one in this class that compares old and new values,
                // so reassigning the current id raises no events. Entity Framework rejects a key
                // change on an entity it already tracks outside the Added state, so set id before
                // attaching.
                if (_id != value)
                {
                    // Runs before the tracker is told, so an implementing partial sees the
                    // incoming value while _id still holds the old one, and it can throw to stop
                    // the assignment. Without an implementation the call does nothing.
                    idChanging(value);
                    ReportPropertyChanging("id");
                    // For a value type, SetValidValue returns the value as is; the nullability
                    // check only has an effect in the string overloads.
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    idChanged();
                }
            }
        }
        /// <summary>
        /// Backing store read by the getter. Writing it directly bypasses ReportPropertyChanging
        /// and ReportPropertyChanged, so the tracker would never see the edit.
        /// </summary>
        private global::System.Int32 _id;
        partial void idChanging(global::System.Int32 value);
        partial void idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String TypeNames
        {
            get
            {
                return _TypeNames;
            }
            set
            {
                // This non-key setter has no equality guard, so assigning the same text again
                // still runs both hooks and both notifications.
                TypeNamesChanging(value);
                ReportPropertyChanging("TypeNames");
                // The true argument declares null allowed, matching IsNullable=true on the
                // attribute. A null TypeNames is therefore stored as null rather than rejected
                // with a ConstraintException.
                _TypeNames = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypeNames");
                TypeNamesChanged();
            }
        }
        /// <summary>
        /// Holds TypeNames; the value can be null, as the setter's SetValidValue call permits.
        /// </summary>
        private global::System.String _TypeNames;
        partial void TypeNamesChanging(global::System.String value);
        partial void TypeNamesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> FlowTypeID
        {
            get
            {
                return _FlowTypeID;
            }
            set
            {
                FlowTypeIDChanging(value);
                ReportPropertyChanging("FlowTypeID");
                // A Nullable<int> passes straight through SetValidValue, so assigning null clears
                // FlowTypeID without any check.
                _FlowTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FlowTypeID");
                FlowTypeIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _FlowTypeID;
        partial void FlowTypeIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void FlowTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                SortChanging(value);
                ReportPropertyChanging("Sort");
                // Sort accepts any int or null; no range or uniqueness check is made here.
                _Sort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sort");
                SortChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Sort;
        partial void SortChanging(global::System.Nullable<global::System.Int32> value);
        partial void SortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> ManageDepartment
        {
            get
            {
                return _ManageDepartment;
            }
            set
            {
                ManageDepartmentChanging(value);
                // ReportPropertyChanging must come before the field write so the tracker can
                // capture the original value. If the order were swapped, the new value would be
                // recorded as the original one.
                ReportPropertyChanging("ManageDepartment");
                _ManageDepartment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ManageDepartment");
                ManageDepartmentChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ManageDepartment;
        partial void ManageDepartmentChanging(global::System.Nullable<global::System.Int32> value);
        partial void ManageDepartmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String projectArea
        {
            get
            {
                return _projectArea;
            }
            set
            {
                projectAreaChanging(value);
                ReportPropertyChanging("projectArea");
                // Null is permitted, and an empty string is kept as an empty string; SetValidValue
                // does not turn one into the other.
                _projectArea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("projectArea");
                projectAreaChanged();
            }
        }
        private global::System.String _projectArea;
        partial void projectAreaChanging(global::System.String value);
        partial void projectAreaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> approvedDepart
        {
            get
            {
                return _approvedDepart;
            }
            set
            {
                approvedDepartChanging(value);
                // Notifies the tracker that approvedDepart is about to change while
                // _approvedDepart still holds the old value.
                ReportPropertyChanging("approvedDepart");
                _approvedDepart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Raised after the field write, so PropertyChanged listeners reading
                // approvedDepart see the new value.
                ReportPropertyChanged("approvedDepart");
                approvedDepartChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _approvedDepart;
        partial void approvedDepartChanging(global::System.Nullable<global::System.Int32> value);
        partial void approvedDepartChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> checkDepart
        {
            get
            {
                return _checkDepart;
            }
            set
            {
                checkDepartChanging(value);
                ReportPropertyChanging("checkDepart");
                // Like the other nullable int columns, checkDepart takes null or any int
                // unchanged.
                _checkDepart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("checkDepart");
                checkDepartChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _checkDepart;
        partial void checkDepartChanging(global::System.Nullable<global::System.Int32> value);
        partial void checkDepartChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> MenuId
        {
            get
            {
                return _MenuId;
            }
            set
            {
                MenuIdChanging(value);
                ReportPropertyChanging("MenuId");
                // MenuId is stored as a plain nullable int through the same hook-and-notify
                // sequence as the other scalars.
                _MenuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuId");
                MenuIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MenuId;
        partial void MenuIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void MenuIdChanged();

        #endregion

        #region 导航属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWTYPE_REFERENCE_MENUTYPE", "MenuType")]
        public MenuType MenuType
        {
            get
            {
                // Looks up the EntityReference for the FK_FLOWTYPE_REFERENCE_MENUTYPE relationship
                // on the MenuType role and returns what it currently holds. This is null when
                // nothing is attached to the reference, as on an object just made by
                // CreateFlowTypes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuType>("bidfilesellModel.FK_FLOWTYPE_REFERENCE_MENUTYPE", "MenuType").Value;
            }
            // Assigning Value links this entity to the given MenuType, or removes the link when
            // given null. It uses the same relationship and role names as the getter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuType>("bidfilesellModel.FK_FLOWTYPE_REFERENCE_MENUTYPE", "MenuType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<MenuType> MenuTypeReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can Load it, check IsLoaded or
                // read its EntityKey without going through Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuType>("bidfilesellModel.FK_FLOWTYPE_REFERENCE_MENUTYPE", "MenuType");
            }
            set
            {
                // A null assignment is ignored, so it leaves the current reference in place rather
                // than clearing it; to unlink, set MenuType to null instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MenuType>("bidfilesellModel.FK_FLOWTYPE_REFERENCE_MENUTYPE", "MenuType", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
