using System;

namespace Model
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// EntityType: Fs_FileExtension
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="Fs_FileExtension")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class Fs_FileExtension : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Fs_FileExtension object.
		/// </summary>
		/// <param name="oID">Initial value of the OID property.</param>
		/// <param name="name">Initial value of the Name property.</param>
		/// <param name="type">Initial value of the Type property.</param>
		/// <param name="subType">Initial value of the SubType property.</param>
		/// <param name="oDate">Initial value of the ODate property.</param>
		/// <param name="fIleID">Initial value of the FIleID property.</param>
		public static Fs_FileExtension CreateFs_FileExtension(global::System.Guid oID, global::System.String name, global::System.String type, global::System.String subType, global::System.DateTime oDate, global::System.Guid fIleID)
		{
			Fs_FileExtension fs_FileExtension = new Fs_FileExtension();
			fs_FileExtension.OID = oID;
			fs_FileExtension.Name = name;
			fs_FileExtension.Type = type;
			fs_FileExtension.SubType = subType;
			fs_FileExtension.ODate = oDate;
			fs_FileExtension.FIleID = fIleID;
			return fs_FileExtension;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Guid OID
		{
			get
			{
				return _OID;
			}
			set
			{
				if (_OID != value)
				{
					OnOIDChanging(value);
					ReportPropertyChanging("OID");
					_OID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("OID");
					OnOIDChanged();
				}
			}
		}
		private global::System.Guid _OID;
		partial void OnOIDChanging(global::System.Guid value);
		partial void OnOIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Name
		{
			get
			{
				return _Name;
			}
			set
			{
				OnNameChanging(value);
				ReportPropertyChanging("Name");
				_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Name");
				OnNameChanged();
			}
		}
		private global::System.String _Name;
		partial void OnNameChanging(global::System.String value);
		partial void OnNameChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Type
		{
			get
			{
				return _Type;
			}
			set
			{
				OnTypeChanging(value);
				ReportPropertyChanging("Type");
				_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Type");
				OnTypeChanged();
			}
		}
		private global::System.String _Type;
		partial void OnTypeChanging(global::System.String value);
		partial void OnTypeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String SubType
		{
			get
			{
				return _SubType;
			}
			set
			{
				OnSubTypeChanging(value);
				ReportPropertyChanging("SubType");
				_SubType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("SubType");
				OnSubTypeChanged();
			}
		}
		private global::System.String _SubType;
		partial void OnSubTypeChanging(global::System.String value);
		partial void OnSubTypeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime ODate
		{
			get
			{
				return _ODate;
			}
			set
			{
				OnODateChanging(value);
				ReportPropertyChanging("ODate");
				_ODate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ODate");
				OnODateChanged();
			}
		}
		private global::System.DateTime _ODate;
		partial void OnODateChanging(global::System.DateTime value);
		partial void OnODateChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid FIleID
		{
			get
			{
				return _FIleID;
			}
			set
			{
				OnFIleIDChanging(value);
				ReportPropertyChanging("FIleID");
				_FIleID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FIleID");
				OnFIleIDChanged();
			}
		}
		private global::System.Guid _FIleID;
		partial void OnFIleIDChanging(global::System.Guid value);
		partial void OnFIleIDChanged();
		#endregion
	
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// EntityType: fs_FileInfo
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fs_FileInfo")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class fs_FileInfo : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new fs_FileInfo object.
		/// </summary>
		/// <param name="oID">Initial value of the OID property.</param>
		/// <param name="size">Initial value of the Size property.</param>
		/// <param name="mD5">Initial value of the MD5 property.</param>
		/// <param name="path">Initial value of the Path property.</param>
		/// <param name="oDate">Initial value of the ODate property.</param>
		/// <param name="operater">Initial value of the Operater property.</param>
		/// <param name="extension">Initial value of the Extension property.</param>
		public static fs_FileInfo Createfs_FileInfo(global::System.Guid oID, global::System.Int32 size, global::System.String mD5, global::System.String path, global::System.DateTime oDate, global::System.String operater, global::System.String extension)
		{
			fs_FileInfo fs_FileInfo = new fs_FileInfo();
			fs_FileInfo.OID = oID;
			fs_FileInfo.Size = size;
			fs_FileInfo.MD5 = mD5;
			fs_FileInfo.Path = path;
			fs_FileInfo.ODate = oDate;
			fs_FileInfo.Operater = operater;
			fs_FileInfo.Extension = extension;
			return fs_FileInfo;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Guid OID
		{
			get
			{
				return _OID;
			}
			set
			{
				if (_OID != value)
				{
					OnOIDChanging(value);
					ReportPropertyChanging("OID");
					_OID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("OID");
					OnOIDChanged();
				}
			}
		}
		private global::System.Guid _OID;
		partial void OnOIDChanging(global::System.Guid value);
		partial void OnOIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				OnSizeChanging(value);
				ReportPropertyChanging("Size");
				_Size = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Size");
				OnSizeChanged();
			}
		}
		private global::System.Int32 _Size;
		partial void OnSizeChanging(global::System.Int32 value);
		partial void OnSizeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String MD5
		{
			get
			{
				return _MD5;
			}
			set
			{
				OnMD5Changing(value);
				ReportPropertyChanging("MD5");
				_MD5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("MD5");
				OnMD5Changed();
			}
		}
		private global::System.String _MD5;
		partial void OnMD5Changing(global::System.String value);
		partial void OnMD5Changed();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Path
		{
			get
			{
				return _Path;
			}
			set
			{
				OnPathChanging(value);
				ReportPropertyChanging("Path");
				_Path = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Path");
				OnPathChanged();
			}
		}
		private global::System.String _Path;
		partial void OnPathChanging(global::System.String value);
		partial void OnPathChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime ODate
		{
			get
			{
				return _ODate;
			}
			set
			{
				OnODateChanging(value);
				ReportPropertyChanging("ODate");
				_ODate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ODate");
				OnODateChanged();
			}
		}
		private global::System.DateTime _ODate;
		partial void OnODateChanging(global::System.DateTime value);
		partial void OnODateChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Operater
		{
			get
			{
				return _Operater;
			}
			set
			{
				OnOperaterChanging(value);
				ReportPropertyChanging("Operater");
				_Operater = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Operater");
				OnOperaterChanged();
			}
		}
		private global::System.String _Operater;
		partial void OnOperaterChanging(global::System.String value);
		partial void OnOperaterChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Extension
		{
			get
			{
				return _Extension;
			}
			set
			{
				OnExtensionChanging(value);
				ReportPropertyChanging("Extension");
				_Extension = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Extension");
				OnExtensionChanged();
			}
		}
		private global::System.String _Extension;
		partial void OnExtensionChanging(global::System.String value);
		partial void OnExtensionChanged();
		#endregion
	
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// EntityType: Fs_FileOperateLog
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="Fs_FileOperateLog")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class Fs_FileOperateLog : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Fs_FileOperateLog object.
		/// </summary>
		/// <param name="oID">Initial value of the OID property.</param>
		/// <param name="type">Initial value of the Type property.</param>
		/// <param name="fileID">Initial value of the FileID property.</param>
		/// <param name="operator">Initial value of the Operator property.</param>
		/// <param name="startTime">Initial value of the StartTime property.</param>
		/// <param name="finalState">Initial value of the FinalState property.</param>
		/// <param name="finishTime">Initial value of the FinishTime property.</param>
		public static Fs_FileOperateLog CreateFs_FileOperateLog(global::System.Guid oID, global::System.String type, global::System.Guid fileID, global::System.String @operator, global::System.DateTime startTime, global::System.String finalState, global::System.DateTime finishTime)
		{
			Fs_FileOperateLog fs_FileOperateLog = new Fs_FileOperateLog();
			fs_FileOperateLog.OID = oID;
			fs_FileOperateLog.Type = type;
			fs_FileOperateLog.FileID = fileID;
			fs_FileOperateLog.Operator = @operator;
			fs_FileOperateLog.StartTime = startTime;
			fs_FileOperateLog.FinalState = finalState;
			fs_FileOperateLog.FinishTime = finishTime;
			return fs_FileOperateLog;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Guid OID
		{
			get
			{
				return _OID;
			}
			set
			{
				if (_OID != value)
				{
					OnOIDChanging(value);
					ReportPropertyChanging("OID");
					_OID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("OID");
					OnOIDChanged();
				}
			}
		}
		private global::System.Guid _OID;
		partial void OnOIDChanging(global::System.Guid value);
		partial void OnOIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Type
		{
			get
			{
				return _Type;
			}
			set
			{
				OnTypeChanging(value);
				ReportPropertyChanging("Type");
				_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Type");
				OnTypeChanged();
			}
		}
		private global::System.String _Type;
		partial void OnTypeChanging(global::System.String value);
		partial void OnTypeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				OnRemarkChanging(value);
				ReportPropertyChanging("Remark");
				_Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Remark");
				OnRemarkChanged();
			}
		}
		private global::System.String _Remark;
		partial void OnRemarkChanging(global::System.String value);
		partial void OnRemarkChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid FileID
		{
			get
			{
				return _FileID;
			}
			set
			{
				OnFileIDChanging(value);
				ReportPropertyChanging("FileID");
				_FileID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FileID");
				OnFileIDChanged();
			}
		}
		private global::System.Guid _FileID;
		partial void OnFileIDChanging(global::System.Guid value);
		partial void OnFileIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Operator
		{
			get
			{
				return _Operator;
			}
			set
			{
				OnOperatorChanging(value);
				ReportPropertyChanging("Operator");
				_Operator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Operator");
				OnOperatorChanged();
			}
		}
		private global::System.String _Operator;
		partial void OnOperatorChanging(global::System.String value);
		partial void OnOperatorChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				OnStartTimeChanging(value);
				ReportPropertyChanging("StartTime");
				_StartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("StartTime");
				OnStartTimeChanged();
			}
		}
		private global::System.DateTime _StartTime;
		partial void OnStartTimeChanging(global::System.DateTime value);
		partial void OnStartTimeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String FinalState
		{
			get
			{
				return _FinalState;
			}
			set
			{
				OnFinalStateChanging(value);
				ReportPropertyChanging("FinalState");
				_FinalState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("FinalState");
				OnFinalStateChanged();
			}
		}
		private global::System.String _FinalState;
		partial void OnFinalStateChanging(global::System.String value);
		partial void OnFinalStateChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime FinishTime
		{
			get
			{
				return _FinishTime;
			}
			set
			{
				OnFinishTimeChanging(value);
				ReportPropertyChanging("FinishTime");
				_FinishTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FinishTime");
				OnFinishTimeChanged();
			}
		}
		private global::System.DateTime _FinishTime;
		partial void OnFinishTimeChanging(global::System.DateTime value);
		partial void OnFinishTimeChanged();
		#endregion
	
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// EntityType: FunctionCodeType
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="FunctionCodeType")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class FunctionCodeType : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new FunctionCodeType object.
		/// </summary>
		/// <param name="functionId">Initial value of the FunctionId property.</param>
		public static FunctionCodeType CreateFunctionCodeType(global::System.Int32 functionId)
		{
			FunctionCodeType functionCodeType = new FunctionCodeType();
			functionCodeType.FunctionId = functionId;
			return functionCodeType;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 FunctionId
		{
			get
			{
				return _FunctionId;
			}
			set
			{
				if (_FunctionId != value)
				{
					OnFunctionIdChanging(value);
					ReportPropertyChanging("FunctionId");
					_FunctionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("FunctionId");
					OnFunctionIdChanged();
				}
			}
		}
		private global::System.Int32 _FunctionId;
		partial void OnFunctionIdChanging(global::System.Int32 value);
		partial void OnFunctionIdChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String FunctionName
		{
			get
			{
				return _FunctionName;
			}
			set
			{
				OnFunctionNameChanging(value);
				ReportPropertyChanging("FunctionName");
				_FunctionName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("FunctionName");
				OnFunctionNameChanged();
			}
		}
		private global::System.String _FunctionName;
		partial void OnFunctionNameChanging(global::System.String value);
		partial void OnFunctionNameChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String mappingTable
		{
			get
			{
				return _mappingTable;
			}
			set
			{
				OnmappingTableChanging(value);
				ReportPropertyChanging("mappingTable");
				_mappingTable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("mappingTable");
				OnmappingTableChanged();
			}
		}
		private global::System.String _mappingTable;
		partial void OnmappingTableChanging(global::System.String value);
		partial void OnmappingTableChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Boolean> EnableFlag
		{
			get
			{
				return _EnableFlag;
			}
			set
			{
				OnEnableFlagChanging(value);
				ReportPropertyChanging("EnableFlag");
				_EnableFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EnableFlag");
				OnEnableFlagChanged();
			}
		}
		private Nullable<global::System.Boolean> _EnableFlag;
		partial void OnEnableFlagChanging(Nullable<global::System.Boolean> value);
		partial void OnEnableFlagChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				OnRemarkChanging(value);
				ReportPropertyChanging("Remark");
				_Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Remark");
				OnRemarkChanged();
			}
		}
		private global::System.String _Remark;
		partial void OnRemarkChanging(global::System.String value);
		partial void OnRemarkChanged();
		#endregion
	
		#region Navigation Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWCONF_REFERENCE_FUNCTION", "FlowConfig")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::Model.FlowConfig> FlowConfig
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Model.FlowConfig>("bidfilesellModel.FK_FLOWCONF_REFERENCE_FUNCTION", "FlowConfig");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Model.FlowConfig>("bidfilesellModel.FK_FLOWCONF_REFERENCE_FUNCTION", "FlowConfig", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_FLOWFUNC_REFERENCE_FUNCTION", "FlowFunctionConfig")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::Model.FlowFunctionConfig> FlowFunctionConfig
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Model.FlowFunctionConfig>("bidfilesellModel.FK_FLOWFUNC_REFERENCE_FUNCTION", "FlowFunctionConfig");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Model.FlowFunctionConfig>("bidfilesellModel.FK_FLOWFUNC_REFERENCE_FUNCTION", "FlowFunctionConfig", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_MENUITEM_REFERENCE_FUNCTION", "MenuItem")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::Model.MenuItem> MenuItem
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Model.MenuItem>("bidfilesellModel.FK_MENUITEM_REFERENCE_FUNCTION", "MenuItem");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Model.MenuItem>("bidfilesellModel.FK_MENUITEM_REFERENCE_FUNCTION", "MenuItem", value);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// EntityType: FunctionInfo
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="FunctionInfo")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class FunctionInfo : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new FunctionInfo object.
		/// </summary>
		/// <param name="functionId">Initial value of the FunctionId property.</param>
		public static FunctionInfo CreateFunctionInfo(global::System.String functionId)
		{
			FunctionInfo functionInfo = new FunctionInfo();
			functionInfo.FunctionId = functionId;
			return functionInfo;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String FunctionId
		{
			get
			{
				return _FunctionId;
			}
			set
			{
				if (_FunctionId != value)
				{
					OnFunctionIdChanging(value);
					ReportPropertyChanging("FunctionId");
					_FunctionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("FunctionId");
					OnFunctionIdChanged();
				}
			}
		}
		private global::System.String _FunctionId;
		partial void OnFunctionIdChanging(global::System.String value);
		partial void OnFunctionIdChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String FunctionName
		{
			get
			{
				return _FunctionName;
			}
			set
			{
				OnFunctionNameChanging(value);
				ReportPropertyChanging("FunctionName");
				_FunctionName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("FunctionName");
				OnFunctionNameChanged();
			}
		}
		private global::System.String _FunctionName;
		partial void OnFunctionNameChanging(global::System.String value);
		partial void OnFunctionNameChanged();
		#endregion
	
		#region Navigation Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_ROLEFUNC_REFERENCE_FUNCTION", "RoleFunction")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::Model.RoleFunction> RoleFunction
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Model.RoleFunction>("bidfilesellModel.FK_ROLEFUNC_REFERENCE_FUNCTION", "RoleFunction");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Model.RoleFunction>("bidfilesellModel.FK_ROLEFUNC_REFERENCE_FUNCTION", "RoleFunction", value);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// EntityType: GovernmentMenu
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="GovernmentMenu")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class GovernmentMenu : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new GovernmentMenu object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		public static GovernmentMenu CreateGovernmentMenu(global::System.Int32 id)
		{
			GovernmentMenu governmentMenu = new GovernmentMenu();
			governmentMenu.id = id;
			return governmentMenu;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 id
		{
			get
			{
				return _id;
			}
			set
			{
				if (_id != value)
				{
					OnidChanging(value);
					ReportPropertyChanging("id");
					_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id");
					OnidChanged();
				}
			}
		}
		private global::System.Int32 _id;
		partial void OnidChanging(global::System.Int32 value);
		partial void OnidChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Areacode
		{
			get
			{
				return _Areacode;
			}
			set
			{
				OnAreacodeChanging(value);
				ReportPropertyChanging("Areacode");
				_Areacode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Areacode");
				OnAreacodeChanged();
			}
		}
		private global::System.String _Areacode;
		partial void OnAreacodeChanging(global::System.String value);
		partial void OnAreacodeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> Type
		{
			get
			{
				return _Type;
			}
			set
			{
				OnTypeChanging(value);
				ReportPropertyChanging("Type");
				_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Type");
				OnTypeChanged();
			}
		}
		private Nullable<global::System.Int32> _Type;
		partial void OnTypeChanging(Nullable<global::System.Int32> value);
		partial void OnTypeChanged();
		#endregion
	
		#region Navigation Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_GOVERNME_REFERENCE_MENUTYPE", "MenuType")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::Model.MenuType MenuType
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.MenuType>("bidfilesellModel.FK_GOVERNME_REFERENCE_MENUTYPE", "MenuType").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.MenuType>("bidfilesellModel.FK_GOVERNME_REFERENCE_MENUTYPE", "MenuType").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Model.MenuType> MenuTypeReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.MenuType>("bidfilesellModel.FK_GOVERNME_REFERENCE_MENUTYPE", "MenuType");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Model.MenuType>("bidfilesellModel.FK_GOVERNME_REFERENCE_MENUTYPE", "MenuType", value);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// EntityType: GovernmentMenuAdapter
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="GovernmentMenuAdapter")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class GovernmentMenuAdapter : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new GovernmentMenuAdapter object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		public static GovernmentMenuAdapter CreateGovernmentMenuAdapter(global::System.Int32 id)
		{
			GovernmentMenuAdapter governmentMenuAdapter = new GovernmentMenuAdapter();
			governmentMenuAdapter.id = id;
			return governmentMenuAdapter;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 id
		{
			get
			{
				return _id;
			}
			set
			{
				if (_id != value)
				{
					OnidChanging(value);
					ReportPropertyChanging("id");
					_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id");
					OnidChanged();
				}
			}
		}
		private global::System.Int32 _id;
		partial void OnidChanging(global::System.Int32 value);
		partial void OnidChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Areacode
		{
			get
			{
				return _Areacode;
			}
			set
			{
				OnAreacodeChanging(value);
				ReportPropertyChanging("Areacode");
				_Areacode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Areacode");
				OnAreacodeChanged();
			}
		}
		private global::System.String _Areacode;
		partial void OnAreacodeChanging(global::System.String value);
		partial void OnAreacodeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> MConfigid
		{
			get
			{
				return _MConfigid;
			}
			set
			{
				OnMConfigidChanging(value);
				ReportPropertyChanging("MConfigid");
				_MConfigid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MConfigid");
				OnMConfigidChanged();
			}
		}
		private Nullable<global::System.Int32> _MConfigid;
		partial void OnMConfigidChanging(Nullable<global::System.Int32> value);
		partial void OnMConfigidChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> rID
		{
			get
			{
				return _rID;
			}
			set
			{
				OnrIDChanging(value);
				ReportPropertyChanging("rID");
				_rID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("rID");
				OnrIDChanged();
			}
		}
		private Nullable<global::System.Int32> _rID;
		partial void OnrIDChanging(Nullable<global::System.Int32> value);
		partial void OnrIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> sort
		{
			get
			{
				return _sort;
			}
			set
			{
				OnsortChanging(value);
				ReportPropertyChanging("sort");
				_sort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("sort");
				OnsortChanged();
			}
		}
		private Nullable<global::System.Int32> _sort;
		partial void OnsortChanging(Nullable<global::System.Int32> value);
		partial void OnsortChanged();
		#endregion
	
		#region Navigation Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_GOVERNME_REFERENCE_CODE_ROL", "Code_Role")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::Model.Code_Role Code_Role
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.Code_Role>("bidfilesellModel.FK_GOVERNME_REFERENCE_CODE_ROL", "Code_Role").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.Code_Role>("bidfilesellModel.FK_GOVERNME_REFERENCE_CODE_ROL", "Code_Role").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Model.Code_Role> Code_RoleReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.Code_Role>("bidfilesellModel.FK_GOVERNME_REFERENCE_CODE_ROL", "Code_Role");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Model.Code_Role>("bidfilesellModel.FK_GOVERNME_REFERENCE_CODE_ROL", "Code_Role", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_GOVERNME_REFERENCE_MENUCONF", "MenuConfig")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::Model.MenuConfig MenuConfig
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.MenuConfig>("bidfilesellModel.FK_GOVERNME_REFERENCE_MENUCONF", "MenuConfig").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.MenuConfig>("bidfilesellModel.FK_GOVERNME_REFERENCE_MENUCONF", "MenuConfig").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Model.MenuConfig> MenuConfigReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Model.MenuConfig>("bidfilesellModel.FK_GOVERNME_REFERENCE_MENUCONF", "MenuConfig");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Model.MenuConfig>("bidfilesellModel.FK_GOVERNME_REFERENCE_MENUCONF", "MenuConfig", value);
				}
			}
		}
		#endregion
	}
	
	#endregion
}
