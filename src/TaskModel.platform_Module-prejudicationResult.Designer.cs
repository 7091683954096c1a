namespace Model
{
	/// <summary>
	/// 没有元数据文档可用。
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_Module")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class platform_Module : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region 工厂方法
	
		/// <summary>
		/// 创建新的 platform_Module 对象。
		/// </summary>
		/// <param name="moduleId">ModuleId 属性的初始值。</param>
		/// <param name="name">Name 属性的初始值。</param>
		/// <param name="assemblyParams">AssemblyParams 属性的初始值。</param>
		/// <param name="description">Description 属性的初始值。</param>
		/// <param name="sequence">Sequence 属性的初始值。</param>
		public static platform_Module Createplatform_Module(global::System.Guid moduleId, global::System.String name, global::System.String assemblyParams, global::System.String description, global::System.Int32 sequence)
		{
			platform_Module platform_Module = new platform_Module();
			platform_Module.ModuleId = moduleId;
			platform_Module.Name = name;
			platform_Module.AssemblyParams = assemblyParams;
			platform_Module.Description = description;
			platform_Module.Sequence = sequence;
			return platform_Module;
		}

		#endregion
		#region 基元属性
	
		/// <summary>
		/// 没有关于 ModuleId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ModuleId
		{
			get
			{
				return this._ModuleId;
			}
			set
			{
				if (this._ModuleId != value)
				{
					this.ReportPropertyChanging("ModuleId");
					this._ModuleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ModuleId");
				}
			}
		}
		private global::System.Guid _ModuleId;
	
		/// <summary>
		/// 没有关于 Name 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this.ReportPropertyChanging("Name");
				this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Name");
			}
		}
		private global::System.String _Name;
	
		/// <summary>
		/// 没有关于 AssemblyParams 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String AssemblyParams
		{
			get
			{
				return this._AssemblyParams;
			}
			set
			{
				this.ReportPropertyChanging("AssemblyParams");
				this._AssemblyParams = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("AssemblyParams");
			}
		}
		private global::System.String _AssemblyParams;
	
		/// <summary>
		/// 没有关于 Description 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				this.ReportPropertyChanging("Description");
				this._Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Description");
			}
		}
		private global::System.String _Description;
	
		/// <summary>
		/// 没有关于 Sequence 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 Sequence
		{
			get
			{
				return this._Sequence;
			}
			set
			{
				this.ReportPropertyChanging("Sequence");
				this._Sequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Sequence");
			}
		}
		private global::System.Int32 _Sequence;

		#endregion

	}
	
	/// <summary>
	/// 没有元数据文档可用。
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_QueryValue")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class platform_QueryValue : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region 工厂方法
	
		/// <summary>
		/// 创建新的 platform_QueryValue 对象。
		/// </summary>
		/// <param name="oID">OID 属性的初始值。</param>
		/// <param name="name">Name 属性的初始值。</param>
		/// <param name="type">Type 属性的初始值。</param>
		/// <param name="operator">Operator 属性的初始值。</param>
		public static platform_QueryValue Createplatform_QueryValue(global::System.Guid oID, global::System.String name, global::System.String type, global::System.String @operator)
		{
			platform_QueryValue platform_QueryValue = new platform_QueryValue();
			platform_QueryValue.OID = oID;
			platform_QueryValue.Name = name;
			platform_QueryValue.Type = type;
			platform_QueryValue.Operator = @operator;
			return platform_QueryValue;
		}

		#endregion
		#region 基元属性
	
		/// <summary>
		/// 没有关于 OID 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid OID
		{
			get
			{
				return this._OID;
			}
			set
			{
				if (this._OID != value)
				{
					this.ReportPropertyChanging("OID");
					this._OID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("OID");
				}
			}
		}
		private global::System.Guid _OID;
	
		/// <summary>
		/// 没有关于 Name 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this.ReportPropertyChanging("Name");
				this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Name");
			}
		}
		private global::System.String _Name;
	
		/// <summary>
		/// 没有关于 Type 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this.ReportPropertyChanging("Type");
				this._Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Type");
			}
		}
		private global::System.String _Type;
	
		/// <summary>
		/// 没有关于 Operator 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Operator
		{
			get
			{
				return this._Operator;
			}
			set
			{
				this.ReportPropertyChanging("Operator");
				this._Operator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Operator");
			}
		}
		private global::System.String _Operator;
	
		/// <summary>
		/// 没有关于 ValueGuid 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> ValueGuid
		{
			get
			{
				return this._ValueGuid;
			}
			set
			{
				this.ReportPropertyChanging("ValueGuid");
				this._ValueGuid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ValueGuid");
			}
		}
		private global::System.Nullable<global::System.Guid> _ValueGuid;
	
		/// <summary>
		/// 没有关于 ValueInt 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> ValueInt
		{
			get
			{
				return this._ValueInt;
			}
			set
			{
				this.ReportPropertyChanging("ValueInt");
				this._ValueInt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ValueInt");
			}
		}
		private global::System.Nullable<global::System.Int32> _ValueInt;
	
		/// <summary>
		/// 没有关于 ValueString 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ValueString
		{
			get
			{
				return this._ValueString;
			}
			set
			{
				this.ReportPropertyChanging("ValueString");
				this._ValueString = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ValueString");
			}
		}
		private global::System.String _ValueString;

		#endregion

	}
	
	/// <summary>
	/// 没有元数据文档可用。
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_Role")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class platform_Role : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region 工厂方法
	
		/// <summary>
		/// 创建新的 platform_Role 对象。
		/// </summary>
		/// <param name="roleId">RoleId 属性的初始值。</param>
		/// <param name="name">Name 属性的初始值。</param>
		public static platform_Role Createplatform_Role(global::System.Guid roleId, global::System.String name)
		{
			platform_Role platform_Role = new platform_Role();
			platform_Role.RoleId = roleId;
			platform_Role.Name = name;
			return platform_Role;
		}

		#endregion
		#region 基元属性
	
		/// <summary>
		/// 没有关于 RoleId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if (this._RoleId != value)
				{
					this.ReportPropertyChanging("RoleId");
					this._RoleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("RoleId");
				}
			}
		}
		private global::System.Guid _RoleId;
	
		/// <summary>
		/// 没有关于 Name 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this.ReportPropertyChanging("Name");
				this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Name");
			}
		}
		private global::System.String _Name;

		#endregion

	}
	
	/// <summary>
	/// 没有元数据文档可用。
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_RoleMenu")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class platform_RoleMenu : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region 工厂方法
	
		/// <summary>
		/// 创建新的 platform_RoleMenu 对象。
		/// </summary>
		/// <param name="roleId">RoleId 属性的初始值。</param>
		/// <param name="menuId">MenuId 属性的初始值。</param>
		public static platform_RoleMenu Createplatform_RoleMenu(global::System.Guid roleId, global::System.Guid menuId)
		{
			platform_RoleMenu platform_RoleMenu = new platform_RoleMenu();
			platform_RoleMenu.RoleId = roleId;
			platform_RoleMenu.MenuId = menuId;
			return platform_RoleMenu;
		}

		#endregion
		#region 基元属性
	
		/// <summary>
		/// 没有关于 RoleId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if (this._RoleId != value)
				{
					this.ReportPropertyChanging("RoleId");
					this._RoleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("RoleId");
				}
			}
		}
		private global::System.Guid _RoleId;
	
		/// <summary>
		/// 没有关于 MenuId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid MenuId
		{
			get
			{
				return this._MenuId;
			}
			set
			{
				if (this._MenuId != value)
				{
					this.ReportPropertyChanging("MenuId");
					this._MenuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("MenuId");
				}
			}
		}
		private global::System.Guid _MenuId;

		#endregion

	}
	
	/// <summary>
	/// 没有元数据文档可用。
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_System")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class platform_System : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region 工厂方法
	
		/// <summary>
		/// 创建新的 platform_System 对象。
		/// </summary>
		/// <param name="systemId">SystemId 属性的初始值。</param>
		/// <param name="name">Name 属性的初始值。</param>
		/// <param name="sequence">Sequence 属性的初始值。</param>
		public static platform_System Createplatform_System(global::System.Guid systemId, global::System.String name, global::System.Int32 sequence)
		{
			platform_System platform_System = new platform_System();
			platform_System.SystemId = systemId;
			platform_System.Name = name;
			platform_System.Sequence = sequence;
			return platform_System;
		}

		#endregion
		#region 基元属性
	
		/// <summary>
		/// 没有关于 SystemId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid SystemId
		{
			get
			{
				return this._SystemId;
			}
			set
			{
				if (this._SystemId != value)
				{
					this.ReportPropertyChanging("SystemId");
					this._SystemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("SystemId");
				}
			}
		}
		private global::System.Guid _SystemId;
	
		/// <summary>
		/// 没有关于 Name 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this.ReportPropertyChanging("Name");
				this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Name");
			}
		}
		private global::System.String _Name;
	
		/// <summary>
		/// 没有关于 Sequence 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 Sequence
		{
			get
			{
				return this._Sequence;
			}
			set
			{
				this.ReportPropertyChanging("Sequence");
				this._Sequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Sequence");
			}
		}
		private global::System.Int32 _Sequence;

		#endregion

	}
	
	/// <summary>
	/// 没有元数据文档可用。
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_SystemFlow")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class platform_SystemFlow : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region 工厂方法
	
		/// <summary>
		/// 创建新的 platform_SystemFlow 对象。
		/// </summary>
		/// <param name="systemId">SystemId 属性的初始值。</param>
		/// <param name="flowId">FlowId 属性的初始值。</param>
		/// <param name="isCurrent">IsCurrent 属性的初始值。</param>
		public static platform_SystemFlow Createplatform_SystemFlow(global::System.Guid systemId, global::System.Guid flowId, global::System.Boolean isCurrent)
		{
			platform_SystemFlow platform_SystemFlow = new platform_SystemFlow();
			platform_SystemFlow.SystemId = systemId;
			platform_SystemFlow.FlowId = flowId;
			platform_SystemFlow.IsCurrent = isCurrent;
			return platform_SystemFlow;
		}

		#endregion
		#region 基元属性
	
		/// <summary>
		/// 没有关于 SystemId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid SystemId
		{
			get
			{
				return this._SystemId;
			}
			set
			{
				if (this._SystemId != value)
				{
					this.ReportPropertyChanging("SystemId");
					this._SystemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("SystemId");
				}
			}
		}
		private global::System.Guid _SystemId;
	
		/// <summary>
		/// 没有关于 FlowId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid FlowId
		{
			get
			{
				return this._FlowId;
			}
			set
			{
				if (this._FlowId != value)
				{
					this.ReportPropertyChanging("FlowId");
					this._FlowId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("FlowId");
				}
			}
		}
		private global::System.Guid _FlowId;
	
		/// <summary>
		/// 没有关于 IsCurrent 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean IsCurrent
		{
			get
			{
				return this._IsCurrent;
			}
			set
			{
				this.ReportPropertyChanging("IsCurrent");
				this._IsCurrent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsCurrent");
			}
		}
		private global::System.Boolean _IsCurrent;

		#endregion

	}
	
	/// <summary>
	/// 没有元数据文档可用。
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_SystemModule")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class platform_SystemModule : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region 工厂方法
	
		/// <summary>
		/// 创建新的 platform_SystemModule 对象。
		/// </summary>
		/// <param name="systemId">SystemId 属性的初始值。</param>
		/// <param name="moduleId">ModuleId 属性的初始值。</param>
		public static platform_SystemModule Createplatform_SystemModule(global::System.Guid systemId, global::System.Guid moduleId)
		{
			platform_SystemModule platform_SystemModule = new platform_SystemModule();
			platform_SystemModule.SystemId = systemId;
			platform_SystemModule.ModuleId = moduleId;
			return platform_SystemModule;
		}

		#endregion
		#region 基元属性
	
		/// <summary>
		/// 没有关于 SystemId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid SystemId
		{
			get
			{
				return this._SystemId;
			}
			set
			{
				if (this._SystemId != value)
				{
					this.ReportPropertyChanging("SystemId");
					this._SystemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("SystemId");
				}
			}
		}
		private global::System.Guid _SystemId;
	
		/// <summary>
		/// 没有关于 ModuleId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ModuleId
		{
			get
			{
				return this._ModuleId;
			}
			set
			{
				if (this._ModuleId != value)
				{
					this.ReportPropertyChanging("ModuleId");
					this._ModuleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ModuleId");
				}
			}
		}
		private global::System.Guid _ModuleId;

		#endregion

	}
	
	/// <summary>
	/// 没有元数据文档可用。
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="platform_UserCustomInfo")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class platform_UserCustomInfo : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region 工厂方法
	
		/// <summary>
		/// 创建新的 platform_UserCustomInfo 对象。
		/// </summary>
		/// <param name="userCustomInfoId">UserCustomInfoId 属性的初始值。</param>
		/// <param name="userId">UserId 属性的初始值。</param>
		/// <param name="name">Name 属性的初始值。</param>
		/// <param name="content">Content 属性的初始值。</param>
		/// <param name="type">Type 属性的初始值。</param>
		/// <param name="createDateTime">CreateDateTime 属性的初始值。</param>
		/// <param name="modifiedDateTime">ModifiedDateTime 属性的初始值。</param>
		public static platform_UserCustomInfo Createplatform_UserCustomInfo(global::System.Guid userCustomInfoId, global::System.String userId, global::System.String name, global::System.String content, global::System.Int32 type, global::System.DateTime createDateTime, global::System.DateTime modifiedDateTime)
		{
			platform_UserCustomInfo platform_UserCustomInfo = new platform_UserCustomInfo();
			platform_UserCustomInfo.UserCustomInfoId = userCustomInfoId;
			platform_UserCustomInfo.UserId = userId;
			platform_UserCustomInfo.Name = name;
			platform_UserCustomInfo.Content = content;
			platform_UserCustomInfo.Type = type;
			platform_UserCustomInfo.CreateDateTime = createDateTime;
			platform_UserCustomInfo.ModifiedDateTime = modifiedDateTime;
			return platform_UserCustomInfo;
		}

		#endregion
		#region 基元属性
	
		/// <summary>
		/// 没有关于 UserCustomInfoId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid UserCustomInfoId
		{
			get
			{
				return this._UserCustomInfoId;
			}
			set
			{
				if (this._UserCustomInfoId != value)
				{
					this.ReportPropertyChanging("UserCustomInfoId");
					this._UserCustomInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("UserCustomInfoId");
				}
			}
		}
		private global::System.Guid _UserCustomInfoId;
	
		/// <summary>
		/// 没有关于 UserId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				this.ReportPropertyChanging("UserId");
				this._UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("UserId");
			}
		}
		private global::System.String _UserId;
	
		/// <summary>
		/// 没有关于 Name 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this.ReportPropertyChanging("Name");
				this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Name");
			}
		}
		private global::System.String _Name;
	
		/// <summary>
		/// 没有关于 Content 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				this.ReportPropertyChanging("Content");
				this._Content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Content");
			}
		}
		private global::System.String _Content;
	
		/// <summary>
		/// 没有关于 Type 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this.ReportPropertyChanging("Type");
				this._Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Type");
			}
		}
		private global::System.Int32 _Type;
	
		/// <summary>
		/// 没有关于 CreateDateTime 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime CreateDateTime
		{
			get
			{
				return this._CreateDateTime;
			}
			set
			{
				this.ReportPropertyChanging("CreateDateTime");
				this._CreateDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreateDateTime");
			}
		}
		private global::System.DateTime _CreateDateTime;
	
		/// <summary>
		/// 没有关于 ModifiedDateTime 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime ModifiedDateTime
		{
			get
			{
				return this._ModifiedDateTime;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedDateTime");
				this._ModifiedDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedDateTime");
			}
		}
		private global::System.DateTime _ModifiedDateTime;

		#endregion

	}
	
	/// <summary>
	/// 没有元数据文档可用。
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="prejudicationResult")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class prejudicationResult : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region 工厂方法
	
		/// <summary>
		/// 创建新的 prejudicationResult 对象。
		/// </summary>
		/// <param name="prejudicationResultId">prejudicationResultId 属性的初始值。</param>
		/// <param name="result">result 属性的初始值。</param>
		public static prejudicationResult CreateprejudicationResult(global::System.Int32 prejudicationResultId, global::System.Boolean result)
		{
			prejudicationResult prejudicationResult = new prejudicationResult();
			prejudicationResult.prejudicationResultId = prejudicationResultId;
			prejudicationResult.result = result;
			return prejudicationResult;
		}

		#endregion
		#region 基元属性
	
		/// <summary>
		/// 没有关于 prejudicationResultId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 prejudicationResultId
		{
			get
			{
				return this._prejudicationResultId;
			}
			set
			{
				if (this._prejudicationResultId != value)
				{
					this.ReportPropertyChanging("prejudicationResultId");
					this._prejudicationResultId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("prejudicationResultId");
				}
			}
		}
		private global::System.Int32 _prejudicationResultId;
	
		/// <summary>
		/// 没有关于 noticeChapterInfoId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> noticeChapterInfoId
		{
			get
			{
				return this._noticeChapterInfoId;
			}
			set
			{
				this.ReportPropertyChanging("noticeChapterInfoId");
				this._noticeChapterInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("noticeChapterInfoId");
			}
		}
		private global::System.Nullable<global::System.Int32> _noticeChapterInfoId;
	
		/// <summary>
		/// 没有关于 noticeCategoryInfoId 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> noticeCategoryInfoId
		{
			get
			{
				return this._noticeCategoryInfoId;
			}
			set
			{
				this.ReportPropertyChanging("noticeCategoryInfoId");
				this._noticeCategoryInfoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("noticeCategoryInfoId");
			}
		}
		private global::System.Nullable<global::System.Int32> _noticeCategoryInfoId;
	
		/// <summary>
		/// 没有关于 bUserID 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String bUserID
		{
			get
			{
				return this._bUserID;
			}
			set
			{
				this.ReportPropertyChanging("bUserID");
				this._bUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("bUserID");
			}
		}
		private global::System.String _bUserID;
	
		/// <summary>
		/// 没有关于 needConfirmBid 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> needConfirmBid
		{
			get
			{
				return this._needConfirmBid;
			}
			set
			{
				this.ReportPropertyChanging("needConfirmBid");
				this._needConfirmBid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("needConfirmBid");
			}
		}
		private global::System.Nullable<global::System.Boolean> _needConfirmBid;
	
		/// <summary>
		/// 没有关于 confirmBidStatus 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> confirmBidStatus
		{
			get
			{
				return this._confirmBidStatus;
			}
			set
			{
				this.ReportPropertyChanging("confirmBidStatus");
				this._confirmBidStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("confirmBidStatus");
			}
		}
		private global::System.Nullable<global::System.Boolean> _confirmBidStatus;
	
		/// <summary>
		/// 没有关于 notification 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String notification
		{
			get
			{
				return this._notification;
			}
			set
			{
				this.ReportPropertyChanging("notification");
				this._notification = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("notification");
			}
		}
		private global::System.String _notification;
	
		/// <summary>
		/// 没有关于 sendDate 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> sendDate
		{
			get
			{
				return this._sendDate;
			}
			set
			{
				this.ReportPropertyChanging("sendDate");
				this._sendDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("sendDate");
			}
		}
		private global::System.Nullable<global::System.DateTime> _sendDate;
	
		/// <summary>
		/// 没有关于 result 属性的元数据可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean result
		{
			get
			{
				return this._result;
			}
			set
			{
				this.ReportPropertyChanging("result");
				this._result = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("result");
			}
		}
		private global::System.Boolean _result;

		#endregion
		#region 导航属性
	
		/// <summary>
		/// 没有可用的有关关联“bidfilesellModel.FK_prejudicationResult_noticeCategoryInfo”的元数据文档。
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_prejudicationResult_noticeCategoryInfo", "noticeCategoryInfo")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public noticeCategoryInfo noticeCategoryInfo
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeCategoryInfo>("bidfilesellModel.FK_prejudicationResult_noticeCategoryInfo", "noticeCategoryInfo").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeCategoryInfo>("bidfilesellModel.FK_prejudicationResult_noticeCategoryInfo", "noticeCategoryInfo").Value = value;
			}
		}
		/// <summary>
		/// 没有可用的有关关联“bidfilesellModel.FK_prejudicationResult_noticeCategoryInfo”的元数据文档。
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<noticeCategoryInfo> noticeCategoryInfoReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeCategoryInfo>("bidfilesellModel.FK_prejudicationResult_noticeCategoryInfo", "noticeCategoryInfo");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<noticeCategoryInfo>("bidfilesellModel.FK_prejudicationResult_noticeCategoryInfo", "noticeCategoryInfo", value);
				}
			}
		}
		/// <summary>
		/// 没有可用的有关关联“bidfilesellModel.FK_prejudicationResult_noticeChapterInfo”的元数据文档。
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_prejudicationResult_noticeChapterInfo", "noticeChapterInfo")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public noticeChapterInfo noticeChapterInfo
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeChapterInfo>("bidfilesellModel.FK_prejudicationResult_noticeChapterInfo", "noticeChapterInfo").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeChapterInfo>("bidfilesellModel.FK_prejudicationResult_noticeChapterInfo", "noticeChapterInfo").Value = value;
			}
		}
		/// <summary>
		/// 没有可用的有关关联“bidfilesellModel.FK_prejudicationResult_noticeChapterInfo”的元数据文档。
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<noticeChapterInfo> noticeChapterInfoReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<noticeChapterInfo>("bidfilesellModel.FK_prejudicationResult_noticeChapterInfo", "noticeChapterInfo");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<noticeChapterInfo>("bidfilesellModel.FK_prejudicationResult_noticeChapterInfo", "noticeChapterInfo", value);
				}
			}
		}
		/// <summary>
		/// 没有可用的有关关联“bidfilesellModel.FK_PREJUDIC_REFERENCE_USER_BAS”的元数据文档。
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_PREJUDIC_REFERENCE_USER_BAS", "User_BaseInfo")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public User_BaseInfo User_BaseInfo
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PREJUDIC_REFERENCE_USER_BAS", "User_BaseInfo").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PREJUDIC_REFERENCE_USER_BAS", "User_BaseInfo").Value = value;
			}
		}
		/// <summary>
		/// 没有可用的有关关联“bidfilesellModel.FK_PREJUDIC_REFERENCE_USER_BAS”的元数据文档。
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<User_BaseInfo> User_BaseInfoReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PREJUDIC_REFERENCE_USER_BAS", "User_BaseInfo");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PREJUDIC_REFERENCE_USER_BAS", "User_BaseInfo", value);
				}
			}
		}

		#endregion
	}
}
