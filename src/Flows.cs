/*
 * Defines an Entity Framework entity mapped to the Flows type of bidfilesellModel. It has an
 * integer key, FlowType, an optional FlowName, and a collection of FlowAdapter entities reached
 * through the RelationshipManager. Both scalar setters run a partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and a partial Changed hook in that
 * order. Only the key setter skips a value equal to the current one. CreateFlows fills in just the
 * key.
 */
namespace Model
{
    #region 实体
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContract(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="Flows")]
    public partial class Flows : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Flows 对象。
        /// </summary>
        /// <param name="flowType">FlowType 属性的初始值。</param>
        public static Flows CreateFlows(global::System.Int32 flowType)
        {
            Flows flows = new Flows();
            // Because this uses the key setter, CreateFlows(0) raises no notifications: 0 equals
            // the field's default. Any other value runs the full hook-and-notify sequence on the
            // still-detached object.
            flows.FlowType = flowType;
            return flows;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 FlowType
        {
            get
            {
                return _FlowType;
            }
            set
            {
                // Equality guard on the key: assigning the current FlowType does nothing. A
                // differing value on a tracked, non-Added entity is refused by Entity Framework,
                // because the property is part of the key.
                if (_FlowType != value)
                {
                    FlowTypeChanging(value);
                    ReportPropertyChanging("FlowType");
                    _FlowType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FlowType");
                    FlowTypeChanged();
                }
            }
        }
        private global::System.Int32 _FlowType;
        partial void FlowTypeChanging(global::System.Int32 value);
        partial void FlowTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String FlowName
        {
            get
            {
                return _FlowName;
            }
            set
            {
                FlowNameChanging(value);
                ReportPropertyChanging("FlowName");
                // The true argument lets FlowName be null. No length or format check happens here.
                _FlowName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FlowName");
                FlowNameChanged();
            }
        }
        private global::System.String _FlowName;
        partial void FlowNameChanging(global::System.String value);
        partial void FlowNameChanged();

        #endregion

        #region 导航属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWADAP_REFERENCE_FLOWS", "FlowAdapter")]
        public global::System.Data.Objects.DataClasses.EntityCollection<FlowAdapter> FlowAdapter
        {
            get
            {
                // Returns the live EntityCollection for FK_FLOWADAP_REFERENCE_FLOWS. Adding or
                // removing FlowAdapter items changes the relationship as the tracker sees it,
                // unlike editing a plain list.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FlowAdapter>("bidfilesellModel.FK_FLOWADAP_REFERENCE_FLOWS", "FlowAdapter");
            }
            set
            {
                // A null assignment is ignored and the current collection stays. A non-null
                // collection is installed through InitializeRelatedCollection under the same
                // relationship and role names the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FlowAdapter>("bidfilesellModel.FK_FLOWADAP_REFERENCE_FLOWS", "FlowAdapter", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
