namespace Model
{
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="Logo_Detail")]
    public class Logo_Detail : global::System.Data.Objects.DataClasses.EntityObject 
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Logo_Detail 对象。
        /// </summary>
        /// <param name="logid">Logid 属性的初始值。</param>
        /// <param name="lTime">LTime 属性的初始值。</param>
        public static Logo_Detail CreateLogo_Detail(global::System.Int32 logid, global::System.DateTime lTime)
        {
            Logo_Detail logo_Detail = new Logo_Detail();
            logo_Detail.Logid = logid;
            logo_Detail.LTime = lTime;
            return logo_Detail;
        }

        #endregion

        #region 简单属性
        private global::System.Int32 _Logid;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Logid
        {
            get
            {
                return _Logid;
            }
            set
            {
                if (_Logid != value)
                {
                    ReportPropertyChanging("Logid");
                    _Logid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Logid");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _Lid;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Lid
        {
            get
            {
                return _Lid;
            }
            set
            {
                ReportPropertyChanging("Lid");
                _Lid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Lid");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DecryptTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DecryptTime
        {
            get
            {
                return _DecryptTime;
            }
            set
            {
                ReportPropertyChanging("DecryptTime");
                _DecryptTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DecryptTime");
            }
        }
        private global::System.Nullable<global::System.Guid> _DecryptID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> DecryptID
        {
            get
            {
                return _DecryptID;
            }
            set
            {
                ReportPropertyChanging("DecryptID");
                _DecryptID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DecryptID");
            }
        }
        private global::System.String _DecryptCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DecryptCode
        {
            get
            {
                return _DecryptCode;
            }
            set
            {
                ReportPropertyChanging("DecryptCode");
                _DecryptCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DecryptCode");
            }
        }
        private global::System.String _LogoDiscription;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LogoDiscription
        {
            get
            {
                return _LogoDiscription;
            }
            set
            {
                ReportPropertyChanging("LogoDiscription");
                _LogoDiscription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogoDiscription");
            }
        }
        private global::System.String _bUserID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String bUserID
        {
            get
            {
                return _bUserID;
            }
            set
            {
                ReportPropertyChanging("bUserID");
                _bUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bUserID");
            }
        }
        private global::System.DateTime _LTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime LTime
        {
            get
            {
                return _LTime;
            }
            set
            {
                ReportPropertyChanging("LTime");
                _LTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LTime");
            }
        }
        private global::System.String _Lip;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Lip
        {
            get
            {
                return _Lip;
            }
            set
            {
                ReportPropertyChanging("Lip");
                _Lip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Lip");
            }
        }
        private global::System.String _uida;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String uida
        {
            get
            {
                return _uida;
            }
            set
            {
                ReportPropertyChanging("uida");
                _uida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("uida");
            }
        }
        private global::System.String _uidb;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String uidb
        {
            get
            {
                return _uidb;
            }
            set
            {
                ReportPropertyChanging("uidb");
                _uidb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("uidb");
            }
        }
        private global::System.Nullable<global::System.Guid> _infoidA;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> infoidA
        {
            get
            {
                return _infoidA;
            }
            set
            {
                ReportPropertyChanging("infoidA");
                _infoidA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("infoidA");
            }
        }
        private global::System.Nullable<global::System.Int32> _infoidB;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> infoidB
        {
            get
            {
                return _infoidB;
            }
            set
            {
                ReportPropertyChanging("infoidB");
                _infoidB = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("infoidB");
            }
        }
        private global::System.Nullable<global::System.Boolean> _needDecrypt;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> needDecrypt
        {
            get
            {
                return _needDecrypt;
            }
            set
            {
                ReportPropertyChanging("needDecrypt");
                _needDecrypt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("needDecrypt");
            }
        }
        private global::System.Nullable<global::System.Guid> _PId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> PId
        {
            get
            {
                return _PId;
            }
            set
            {
                ReportPropertyChanging("PId");
                _PId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PId");
            }
        }
        private global::System.Nullable<global::System.Int32> _Category;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Category
        {
            get
            {
                return _Category;
            }
            set
            {
                ReportPropertyChanging("Category");
                _Category = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Category");
            }
        }

        #endregion



        #region 导航属性

        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_LOGO_DET_REFERENCE_CODE_LOG", "Code_Logo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Code_Logo Code_Logo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Code_Logo>("bidfilesellModel.FK_LOGO_DET_REFERENCE_CODE_LOG", "Code_Logo").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Code_Logo>("bidfilesellModel.FK_LOGO_DET_REFERENCE_CODE_LOG", "Code_Logo").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Code_Logo> Code_LogoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Code_Logo>("bidfilesellModel.FK_LOGO_DET_REFERENCE_CODE_LOG", "Code_Logo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Code_Logo>("bidfilesellModel.FK_LOGO_DET_REFERENCE_CODE_LOG", "Code_Logo", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
