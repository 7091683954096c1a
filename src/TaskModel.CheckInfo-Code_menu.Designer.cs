namespace Model
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="CheckInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CheckInfo : EntityObject
    {
        public static CheckInfo CreateCheckInfo(global::System.Guid id)
        {
            CheckInfo checkInfo = new CheckInfo();
            checkInfo.id = id;
            return checkInfo;
        }

        private global::System.Guid _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }

        private Nullable<global::System.Int32> _FlowType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FlowType
        {
            get
            {
                return this._FlowType;
            }
            set
            {
                this.ReportPropertyChanging("FlowType");
                this._FlowType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FlowType");
            }
        }

        private Nullable<global::System.Int32> _FunctionCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FunctionCode
        {
            get
            {
                return this._FunctionCode;
            }
            set
            {
                this.ReportPropertyChanging("FunctionCode");
                this._FunctionCode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FunctionCode");
            }
        }

        private global::System.String _OperateTable;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OperateTable
        {
            get
            {
                return this._OperateTable;
            }
            set
            {
                this.ReportPropertyChanging("OperateTable");
                this._OperateTable = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OperateTable");
            }
        }

        private global::System.String _PrimaryKey;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrimaryKey
        {
            get
            {
                return this._PrimaryKey;
            }
            set
            {
                this.ReportPropertyChanging("PrimaryKey");
                this._PrimaryKey = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PrimaryKey");
            }
        }

        private global::System.String _PrimaryKeyValue;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrimaryKeyValue
        {
            get
            {
                return this._PrimaryKeyValue;
            }
            set
            {
                this.ReportPropertyChanging("PrimaryKeyValue");
                this._PrimaryKeyValue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PrimaryKeyValue");
            }
        }

        private Nullable<global::System.DateTime> _subTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> subTime
        {
            get
            {
                return this._subTime;
            }
            set
            {
                this.ReportPropertyChanging("subTime");
                this._subTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("subTime");
            }
        }

        private Nullable<global::System.Int32> _CheckDepart;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CheckDepart
        {
            get
            {
                return this._CheckDepart;
            }
            set
            {
                this.ReportPropertyChanging("CheckDepart");
                this._CheckDepart = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CheckDepart");
            }
        }

        private global::System.String _checkMan;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String checkMan
        {
            get
            {
                return this._checkMan;
            }
            set
            {
                this.ReportPropertyChanging("checkMan");
                this._checkMan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("checkMan");
            }
        }

        private Nullable<global::System.Int32> _CheckState;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CheckState
        {
            get
            {
                return this._CheckState;
            }
            set
            {
                this.ReportPropertyChanging("CheckState");
                this._CheckState = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CheckState");
            }
        }

        private global::System.String _auditMemo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String auditMemo
        {
            get
            {
                return this._auditMemo;
            }
            set
            {
                this.ReportPropertyChanging("auditMemo");
                this._auditMemo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("auditMemo");
            }
        }

        private Nullable<global::System.Int32> _finalState;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> finalState
        {
            get
            {
                return this._finalState;
            }
            set
            {
                this.ReportPropertyChanging("finalState");
                this._finalState = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("finalState");
            }
        }

        private Nullable<global::System.DateTime> _workTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> workTime
        {
            get
            {
                return this._workTime;
            }
            set
            {
                this.ReportPropertyChanging("workTime");
                this._workTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("workTime");
            }
        }

        private Nullable<global::System.Int32> _isHistoryFlag;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> isHistoryFlag
        {
            get
            {
                return this._isHistoryFlag;
            }
            set
            {
                this.ReportPropertyChanging("isHistoryFlag");
                this._isHistoryFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("isHistoryFlag");
            }
        }

        private global::System.String _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
    }


    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="Code_apporvedidea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Code_apporvedidea : EntityObject
    {
        public static Code_apporvedidea CreateCode_apporvedidea(global::System.Int32 id)
        {
            Code_apporvedidea code_apporvedidea = new Code_apporvedidea();
            code_apporvedidea.id = id;
            return code_apporvedidea;
        }

        private global::System.Int32 _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }

        private Nullable<global::System.Int32> _itype;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> itype
        {
            get
            {
                return this._itype;
            }
            set
            {
                this.ReportPropertyChanging("itype");
                this._itype = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("itype");
            }
        }

        private global::System.String _name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }

        private Nullable<global::System.Boolean> _ienable;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ienable
        {
            get
            {
                return this._ienable;
            }
            set
            {
                this.ReportPropertyChanging("ienable");
                this._ienable = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ienable");
            }
        }
    }


    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="Code_Bank")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Code_Bank : EntityObject
    {
        public static Code_Bank CreateCode_Bank(global::System.Int32 bankId)
        {
            Code_Bank code_Bank = new Code_Bank();
            code_Bank.bankId = bankId;
            return code_Bank;
        }

        private global::System.Int32 _bankId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 bankId
        {
            get
            {
                return this._bankId;
            }
            set
            {
                if (this._bankId != value)
                {
                    this.ReportPropertyChanging("bankId");
                    this._bankId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("bankId");
                }
            }
        }

        private global::System.String _bankName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bankName
        {
            get
            {
                return this._bankName;
            }
            set
            {
                this.ReportPropertyChanging("bankName");
                this._bankName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bankName");
            }
        }

        private global::System.String _bankCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bankCode
        {
            get
            {
                return this._bankCode;
            }
            set
            {
                this.ReportPropertyChanging("bankCode");
                this._bankCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bankCode");
            }
        }
        
        private global::System.String _logo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logo
        {
            get
            {
                return this._logo;
            }
            set
            {
                this.ReportPropertyChanging("logo");
                this._logo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("logo");
            }
        }

        private Nullable<global::System.Int32> _state;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> state
        {
            get
            {
                return this._state;
            }
            set
            {
                this.ReportPropertyChanging("state");
                this._state = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("state");
            }
        }
    }


    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="Code_Government")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Code_Government : EntityObject
    {
        public static Code_Government CreateCode_Government(global::System.Int32 id, global::System.Int32 gtype, global::System.String gname, global::System.String gareacode, global::System.Boolean genable)
        {
            Code_Government code_Government = new Code_Government();
            code_Government.id = id;
            code_Government.gtype = gtype;
            code_Government.gname = gname;
            code_Government.gareacode = gareacode;
            code_Government.genable = genable;
            return code_Government;
        }

        private global::System.Int32 _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }

        private global::System.Int32 _gtype;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 gtype
        {
            get
            {
                return this._gtype;
            }
            set
            {
                this.ReportPropertyChanging("gtype");
                this._gtype = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gtype");
            }
        }

        private global::System.String _gname;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gname
        {
            get
            {
                return this._gname;
            }
            set
            {
                this.ReportPropertyChanging("gname");
                this._gname = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("gname");
            }
        }

        private global::System.String _gareacode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gareacode
        {
            get
            {
                return this._gareacode;
            }
            set
            {
                this.ReportPropertyChanging("gareacode");
                this._gareacode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("gareacode");
            }
        }

        private global::System.Boolean _genable;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean genable
        {
            get
            {
                return this._genable;
            }
            set
            {
                this.ReportPropertyChanging("genable");
                this._genable = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("genable");
            }
        }

        private Nullable<global::System.Int32> _gRoleID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> gRoleID
        {
            get
            {
                return this._gRoleID;
            }
            set
            {
                this.ReportPropertyChanging("gRoleID");
                this._gRoleID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gRoleID");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_Code_Government_Code_Government", "Code_Government1")]
        public Code_Government Code_Government1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Code_Government>("bidfilesellModel.FK_Code_Government_Code_Government", "Code_Government1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Code_Government>("bidfilesellModel.FK_Code_Government_Code_Government", "Code_Government1").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Code_Government> Code_Government1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Code_Government>("bidfilesellModel.FK_Code_Government_Code_Government", "Code_Government1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Code_Government>("bidfilesellModel.FK_Code_Government_Code_Government", "Code_Government1", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_Code_Government_Code_Government", "Code_Government")]
        public Code_Government Code_Government2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Code_Government>("bidfilesellModel.FK_Code_Government_Code_Government", "Code_Government").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Code_Government>("bidfilesellModel.FK_Code_Government_Code_Government", "Code_Government").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Code_Government> Code_Government2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Code_Government>("bidfilesellModel.FK_Code_Government_Code_Government", "Code_Government");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Code_Government>("bidfilesellModel.FK_Code_Government_Code_Government", "Code_Government", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_manage_department_Code_Government", "manage_department")]
        public EntityCollection<manage_department> manage_department
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<manage_department>("bidfilesellModel.FK_manage_department_Code_Government", "manage_department");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<manage_department>("bidfilesellModel.FK_manage_department_Code_Government", "manage_department", value);
                }
            }
        }
    }


    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="Code_Logo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Code_Logo : EntityObject
    {
        public static Code_Logo CreateCode_Logo(global::System.Int32 lid, global::System.String lname, global::System.Boolean lEnable, global::System.Int32 ltype)
        {
            Code_Logo code_Logo = new Code_Logo();
            code_Logo.Lid = lid;
            code_Logo.Lname = lname;
            code_Logo.LEnable = lEnable;
            code_Logo.Ltype = ltype;
            return code_Logo;
        }

        private global::System.Int32 _Lid;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Lid
        {
            get
            {
                return this._Lid;
            }
            set
            {
                if (this._Lid != value)
                {
                    this.ReportPropertyChanging("Lid");
                    this._Lid = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Lid");
                }
            }
        }

        private global::System.String _Lname;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Lname
        {
            get
            {
                return this._Lname;
            }
            set
            {
                this.ReportPropertyChanging("Lname");
                this._Lname = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Lname");
            }
        }

        private global::System.String _LDiscription;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LDiscription
        {
            get
            {
                return this._LDiscription;
            }
            set
            {
                this.ReportPropertyChanging("LDiscription");
                this._LDiscription = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LDiscription");
            }
        }

        private global::System.Boolean _LEnable;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean LEnable
        {
            get
            {
                return this._LEnable;
            }
            set
            {
                this.ReportPropertyChanging("LEnable");
                this._LEnable = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LEnable");
            }
        }

        private global::System.Int32 _Ltype;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Ltype
        {
            get
            {
                return this._Ltype;
            }
            set
            {
                this.ReportPropertyChanging("Ltype");
                this._Ltype = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ltype");
            }
        }

        private Nullable<global::System.Boolean> _isDecrypt;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> isDecrypt
        {
            get
            {
                return this._isDecrypt;
            }
            set
            {
                this.ReportPropertyChanging("isDecrypt");
                this._isDecrypt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("isDecrypt");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_LOGO_DET_REFERENCE_CODE_LOG", "Logo_Detail")]
        public EntityCollection<Logo_Detail> Logo_Detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Logo_Detail>("bidfilesellModel.FK_LOGO_DET_REFERENCE_CODE_LOG", "Logo_Detail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Logo_Detail>("bidfilesellModel.FK_LOGO_DET_REFERENCE_CODE_LOG", "Logo_Detail", value);
                }
            }
        }
    }


    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="Code_menu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Code_menu : EntityObject
    {
        public static Code_menu CreateCode_menu(global::System.Int32 id)
        {
            Code_menu code_menu = new Code_menu();
            code_menu.id = id;
            return code_menu;
        }

        private global::System.Int32 _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }

        private global::System.String _name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return this._name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }

        private global::System.String _url;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String url
        {
            get
            {
                return this._url;
            }
            set
            {
                this.ReportPropertyChanging("url");
                this._url = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("url");
            }
        }

        private Nullable<global::System.DateTime> _addtime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> addtime
        {
            get
            {
                return this._addtime;
            }
            set
            {
                this.ReportPropertyChanging("addtime");
                this._addtime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("addtime");
            }
        }

        private Nullable<global::System.Int32> _Type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                this._Type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }

        private Nullable<global::System.Int32> _zb1tb2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> zb1tb2
        {
            get
            {
                return this._zb1tb2;
            }
            set
            {
                this.ReportPropertyChanging("zb1tb2");
                this._zb1tb2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zb1tb2");
            }
        }

        private Nullable<global::System.Int32> _sort;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> sort
        {
            get
            {
                return this._sort;
            }
            set
            {
                this.ReportPropertyChanging("sort");
                this._sort = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sort");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_CODE_MEN_REFERENCE_MENUTYPE", "MenuType")]
        public MenuType MenuType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuType>("bidfilesellModel.FK_CODE_MEN_REFERENCE_MENUTYPE", "MenuType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuType>("bidfilesellModel.FK_CODE_MEN_REFERENCE_MENUTYPE", "MenuType").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MenuType> MenuTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuType>("bidfilesellModel.FK_CODE_MEN_REFERENCE_MENUTYPE", "MenuType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MenuType>("bidfilesellModel.FK_CODE_MEN_REFERENCE_MENUTYPE", "MenuType", value);
                }
            }
        }
    }
}
