#pragma warning disable 1591

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("bidfilesellModel", "FK_FLOWADAP_REFERENCE_FLOWS", "Flows", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Model.Flows), 				"FlowAdapter", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Model.FlowAdapter), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("bidfilesellModel", "FK_FLOWTYPE_REFERENCE_MENUTYPE", "MenuType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Model.MenuType), 				"FlowTypes", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Model.FlowTypes), true)]

#endregion

#pragma warning restore 1591
