namespace Model
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fs_Audit_Notice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class fs_Audit_Notice : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new fs_Audit_Notice object.
        /// </summary>
        /// <param name="oID">Initial value of the OID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="submitOperator">Initial value of the SubmitOperator property.</param>
        /// <param name="submitOperatorName">Initial value of the SubmitOperatorName property.</param>
        /// <param name="submitCount">Initial value of the SubmitCount property.</param>
        /// <param name="submitDate1">Initial value of the SubmitDate1 property.</param>
        /// <param name="submitDate2">Initial value of the SubmitDate2 property.</param>
        /// <param name="publishStatus">Initial value of the PublishStatus property.</param>
        /// <param name="publishOperator">Initial value of the PublishOperator property.</param>
        /// <param name="publishOperatorName">Initial value of the PublishOperatorName property.</param>
        /// <param name="publishDate1">Initial value of the PublishDate1 property.</param>
        /// <param name="publishDate2">Initial value of the PublishDate2 property.</param>
        /// <param name="cancelStatus">Initial value of the CancelStatus property.</param>
        /// <param name="cancelOperator">Initial value of the CancelOperator property.</param>
        /// <param name="cancelOperatorName">Initial value of the CancelOperatorName property.</param>
        /// <param name="cancelDate">Initial value of the CancelDate property.</param>
        /// <param name="oDate">Initial value of the ODate property.</param>
        /// <param name="mDate">Initial value of the MDate property.</param>
        /// <param name="oIndex">Initial value of the OIndex property.</param>
        public static fs_Audit_Notice Createfs_Audit_Notice(global::System.Guid oID, global::System.String name, global::System.Int32 status, global::System.String submitOperator, global::System.String submitOperatorName, global::System.Int32 submitCount, global::System.DateTime submitDate1, global::System.DateTime submitDate2, global::System.Int32 publishStatus, global::System.String publishOperator, global::System.String publishOperatorName, global::System.DateTime publishDate1, global::System.DateTime publishDate2, global::System.Int32 cancelStatus, global::System.String cancelOperator, global::System.String cancelOperatorName, global::System.DateTime cancelDate, global::System.DateTime oDate, global::System.DateTime mDate, global::System.Int32 oIndex)
        {
            fs_Audit_Notice fs_Audit_Notice = new fs_Audit_Notice();
            fs_Audit_Notice.OID = oID;
            fs_Audit_Notice.Name = name;
            fs_Audit_Notice.Status = status;
            fs_Audit_Notice.SubmitOperator = submitOperator;
            fs_Audit_Notice.SubmitOperatorName = submitOperatorName;
            fs_Audit_Notice.SubmitCount = submitCount;
            fs_Audit_Notice.SubmitDate1 = submitDate1;
            fs_Audit_Notice.SubmitDate2 = submitDate2;
            fs_Audit_Notice.PublishStatus = publishStatus;
            fs_Audit_Notice.PublishOperator = publishOperator;
            fs_Audit_Notice.PublishOperatorName = publishOperatorName;
            fs_Audit_Notice.PublishDate1 = publishDate1;
            fs_Audit_Notice.PublishDate2 = publishDate2;
            fs_Audit_Notice.CancelStatus = cancelStatus;
            fs_Audit_Notice.CancelOperator = cancelOperator;
            fs_Audit_Notice.CancelOperatorName = cancelOperatorName;
            fs_Audit_Notice.CancelDate = cancelDate;
            fs_Audit_Notice.ODate = oDate;
            fs_Audit_Notice.MDate = mDate;
            fs_Audit_Notice.OIndex = oIndex;
            return fs_Audit_Notice;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.ReportPropertyChanging("OID");
                    _OID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OID");
                }
            }
        }
        private global::System.Guid _OID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SubmitOperator
        {
            get
            {
                return _SubmitOperator;
            }
            set
            {
                this.ReportPropertyChanging("SubmitOperator");
                _SubmitOperator = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SubmitOperator");
            }
        }
        private global::System.String _SubmitOperator;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SubmitOperatorName
        {
            get
            {
                return _SubmitOperatorName;
            }
            set
            {
                this.ReportPropertyChanging("SubmitOperatorName");
                _SubmitOperatorName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SubmitOperatorName");
            }
        }
        private global::System.String _SubmitOperatorName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SubmitCount
        {
            get
            {
                return _SubmitCount;
            }
            set
            {
                this.ReportPropertyChanging("SubmitCount");
                _SubmitCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubmitCount");
            }
        }
        private global::System.Int32 _SubmitCount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SubmitDate1
        {
            get
            {
                return _SubmitDate1;
            }
            set
            {
                this.ReportPropertyChanging("SubmitDate1");
                _SubmitDate1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubmitDate1");
            }
        }
        private global::System.DateTime _SubmitDate1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SubmitDate2
        {
            get
            {
                return _SubmitDate2;
            }
            set
            {
                this.ReportPropertyChanging("SubmitDate2");
                _SubmitDate2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubmitDate2");
            }
        }
        private global::System.DateTime _SubmitDate2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PublishStatus
        {
            get
            {
                return _PublishStatus;
            }
            set
            {
                this.ReportPropertyChanging("PublishStatus");
                _PublishStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PublishStatus");
            }
        }
        private global::System.Int32 _PublishStatus;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PublishOperator
        {
            get
            {
                return _PublishOperator;
            }
            set
            {
                this.ReportPropertyChanging("PublishOperator");
                _PublishOperator = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PublishOperator");
            }
        }
        private global::System.String _PublishOperator;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PublishOperatorName
        {
            get
            {
                return _PublishOperatorName;
            }
            set
            {
                this.ReportPropertyChanging("PublishOperatorName");
                _PublishOperatorName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PublishOperatorName");
            }
        }
        private global::System.String _PublishOperatorName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PublishDate1
        {
            get
            {
                return _PublishDate1;
            }
            set
            {
                this.ReportPropertyChanging("PublishDate1");
                _PublishDate1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PublishDate1");
            }
        }
        private global::System.DateTime _PublishDate1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PublishDate2
        {
            get
            {
                return _PublishDate2;
            }
            set
            {
                this.ReportPropertyChanging("PublishDate2");
                _PublishDate2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PublishDate2");
            }
        }
        private global::System.DateTime _PublishDate2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CancelStatus
        {
            get
            {
                return _CancelStatus;
            }
            set
            {
                this.ReportPropertyChanging("CancelStatus");
                _CancelStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CancelStatus");
            }
        }
        private global::System.Int32 _CancelStatus;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CancelOperator
        {
            get
            {
                return _CancelOperator;
            }
            set
            {
                this.ReportPropertyChanging("CancelOperator");
                _CancelOperator = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CancelOperator");
            }
        }
        private global::System.String _CancelOperator;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CancelOperatorName
        {
            get
            {
                return _CancelOperatorName;
            }
            set
            {
                this.ReportPropertyChanging("CancelOperatorName");
                _CancelOperatorName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CancelOperatorName");
            }
        }
        private global::System.String _CancelOperatorName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CancelDate
        {
            get
            {
                return _CancelDate;
            }
            set
            {
                this.ReportPropertyChanging("CancelDate");
                _CancelDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CancelDate");
            }
        }
        private global::System.DateTime _CancelDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ODate
        {
            get
            {
                return _ODate;
            }
            set
            {
                this.ReportPropertyChanging("ODate");
                _ODate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ODate");
            }
        }
        private global::System.DateTime _ODate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime MDate
        {
            get
            {
                return _MDate;
            }
            set
            {
                this.ReportPropertyChanging("MDate");
                _MDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MDate");
            }
        }
        private global::System.DateTime _MDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OIndex
        {
            get
            {
                return _OIndex;
            }
            set
            {
                this.ReportPropertyChanging("OIndex");
                _OIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OIndex");
            }
        }
        private global::System.Int32 _OIndex;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fs_Audit_NoticeGovernment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class fs_Audit_NoticeGovernment : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new fs_Audit_NoticeGovernment object.
        /// </summary>
        /// <param name="oID">Initial value of the OID property.</param>
        /// <param name="notice">Initial value of the Notice property.</param>
        /// <param name="government">Initial value of the Government property.</param>
        /// <param name="governmentName">Initial value of the GovernmentName property.</param>
        /// <param name="auditor">Initial value of the Auditor property.</param>
        /// <param name="operator">Initial value of the Operator property.</param>
        /// <param name="oDate">Initial value of the ODate property.</param>
        /// <param name="mDate">Initial value of the MDate property.</param>
        /// <param name="oIndex">Initial value of the OIndex property.</param>
        public static fs_Audit_NoticeGovernment Createfs_Audit_NoticeGovernment(global::System.Guid oID, global::System.Guid notice, global::System.Int32 government, global::System.String governmentName, global::System.String auditor, global::System.String @operator, global::System.DateTime oDate, global::System.DateTime mDate, global::System.Int32 oIndex)
        {
            fs_Audit_NoticeGovernment fs_Audit_NoticeGovernment = new fs_Audit_NoticeGovernment();
            fs_Audit_NoticeGovernment.OID = oID;
            fs_Audit_NoticeGovernment.Notice = notice;
            fs_Audit_NoticeGovernment.Government = government;
            fs_Audit_NoticeGovernment.GovernmentName = governmentName;
            fs_Audit_NoticeGovernment.Auditor = auditor;
            fs_Audit_NoticeGovernment.Operator = @operator;
            fs_Audit_NoticeGovernment.ODate = oDate;
            fs_Audit_NoticeGovernment.MDate = mDate;
            fs_Audit_NoticeGovernment.OIndex = oIndex;
            return fs_Audit_NoticeGovernment;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.ReportPropertyChanging("OID");
                    _OID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OID");
                }
            }
        }
        private global::System.Guid _OID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Notice
        {
            get
            {
                return _Notice;
            }
            set
            {
                this.ReportPropertyChanging("Notice");
                _Notice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Notice");
            }
        }
        private global::System.Guid _Notice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Government
        {
            get
            {
                return _Government;
            }
            set
            {
                this.ReportPropertyChanging("Government");
                _Government = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Government");
            }
        }
        private global::System.Int32 _Government;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GovernmentName
        {
            get
            {
                return _GovernmentName;
            }
            set
            {
                this.ReportPropertyChanging("GovernmentName");
                _GovernmentName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GovernmentName");
            }
        }
        private global::System.String _GovernmentName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Auditor
        {
            get
            {
                return _Auditor;
            }
            set
            {
                this.ReportPropertyChanging("Auditor");
                _Auditor = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Auditor");
            }
        }
        private global::System.String _Auditor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                this.ReportPropertyChanging("Operator");
                _Operator = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Operator");
            }
        }
        private global::System.String _Operator;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ODate
        {
            get
            {
                return _ODate;
            }
            set
            {
                this.ReportPropertyChanging("ODate");
                _ODate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ODate");
            }
        }
        private global::System.DateTime _ODate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime MDate
        {
            get
            {
                return _MDate;
            }
            set
            {
                this.ReportPropertyChanging("MDate");
                _MDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MDate");
            }
        }
        private global::System.DateTime _MDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OIndex
        {
            get
            {
                return _OIndex;
            }
            set
            {
                this.ReportPropertyChanging("OIndex");
                _OIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OIndex");
            }
        }
        private global::System.Int32 _OIndex;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="fs_Audit_NoticeHistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class fs_Audit_NoticeHistory : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new fs_Audit_NoticeHistory object.
        /// </summary>
        /// <param name="oID">Initial value of the OID property.</param>
        /// <param name="rID">Initial value of the RID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="submitOperator">Initial value of the SubmitOperator property.</param>
        /// <param name="submitOperatorName">Initial value of the SubmitOperatorName property.</param>
        /// <param name="submitCount">Initial value of the SubmitCount property.</param>
        /// <param name="submitDate1">Initial value of the SubmitDate1 property.</param>
        /// <param name="submitDate2">Initial value of the SubmitDate2 property.</param>
        /// <param name="publishStatus">Initial value of the PublishStatus property.</param>
        /// <param name="publishOperator">Initial value of the PublishOperator property.</param>
        /// <param name="publishOperatorName">Initial value of the PublishOperatorName property.</param>
        /// <param name="publishDate1">Initial value of the PublishDate1 property.</param>
        /// <param name="publishDate2">Initial value of the PublishDate2 property.</param>
        /// <param name="cancelStatus">Initial value of the CancelStatus property.</param>
        /// <param name="cancelOperator">Initial value of the CancelOperator property.</param>
        /// <param name="cancelOperatorName">Initial value of the CancelOperatorName property.</param>
        /// <param name="cancelDate">Initial value of the CancelDate property.</param>
        /// <param name="oDate">Initial value of the ODate property.</param>
        /// <param name="mDate">Initial value of the MDate property.</param>
        /// <param name="oIndex">Initial value of the OIndex property.</param>
        public static fs_Audit_NoticeHistory Createfs_Audit_NoticeHistory(global::System.Guid oID, global::System.Guid rID, global::System.String name, global::System.Int32 status, global::System.String submitOperator, global::System.String submitOperatorName, global::System.Int32 submitCount, global::System.DateTime submitDate1, global::System.DateTime submitDate2, global::System.Int32 publishStatus, global::System.String publishOperator, global::System.String publishOperatorName, global::System.DateTime publishDate1, global::System.DateTime publishDate2, global::System.Int32 cancelStatus, global::System.String cancelOperator, global::System.String cancelOperatorName, global::System.DateTime cancelDate, global::System.DateTime oDate, global::System.DateTime mDate, global::System.Int32 oIndex)
        {
            fs_Audit_NoticeHistory fs_Audit_NoticeHistory = new fs_Audit_NoticeHistory();
            fs_Audit_NoticeHistory.OID = oID;
            fs_Audit_NoticeHistory.RID = rID;
            fs_Audit_NoticeHistory.Name = name;
            fs_Audit_NoticeHistory.Status = status;
            fs_Audit_NoticeHistory.SubmitOperator = submitOperator;
            fs_Audit_NoticeHistory.SubmitOperatorName = submitOperatorName;
            fs_Audit_NoticeHistory.SubmitCount = submitCount;
            fs_Audit_NoticeHistory.SubmitDate1 = submitDate1;
            fs_Audit_NoticeHistory.SubmitDate2 = submitDate2;
            fs_Audit_NoticeHistory.PublishStatus = publishStatus;
            fs_Audit_NoticeHistory.PublishOperator = publishOperator;
            fs_Audit_NoticeHistory.PublishOperatorName = publishOperatorName;
            fs_Audit_NoticeHistory.PublishDate1 = publishDate1;
            fs_Audit_NoticeHistory.PublishDate2 = publishDate2;
            fs_Audit_NoticeHistory.CancelStatus = cancelStatus;
            fs_Audit_NoticeHistory.CancelOperator = cancelOperator;
            fs_Audit_NoticeHistory.CancelOperatorName = cancelOperatorName;
            fs_Audit_NoticeHistory.CancelDate = cancelDate;
            fs_Audit_NoticeHistory.ODate = oDate;
            fs_Audit_NoticeHistory.MDate = mDate;
            fs_Audit_NoticeHistory.OIndex = oIndex;
            return fs_Audit_NoticeHistory;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.ReportPropertyChanging("OID");
                    _OID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OID");
                }
            }
        }
        private global::System.Guid _OID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RID
        {
            get
            {
                return _RID;
            }
            set
            {
                this.ReportPropertyChanging("RID");
                _RID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RID");
            }
        }
        private global::System.Guid _RID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SubmitOperator
        {
            get
            {
                return _SubmitOperator;
            }
            set
            {
                this.ReportPropertyChanging("SubmitOperator");
                _SubmitOperator = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SubmitOperator");
            }
        }
        private global::System.String _SubmitOperator;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SubmitOperatorName
        {
            get
            {
                return _SubmitOperatorName;
            }
            set
            {
                this.ReportPropertyChanging("SubmitOperatorName");
                _SubmitOperatorName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SubmitOperatorName");
            }
        }
        private global::System.String _SubmitOperatorName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SubmitCount
        {
            get
            {
                return _SubmitCount;
            }
            set
            {
                this.ReportPropertyChanging("SubmitCount");
                _SubmitCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubmitCount");
            }
        }
        private global::System.Int32 _SubmitCount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SubmitDate1
        {
            get
            {
                return _SubmitDate1;
            }
            set
            {
                this.ReportPropertyChanging("SubmitDate1");
                _SubmitDate1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubmitDate1");
            }
        }
        private global::System.DateTime _SubmitDate1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SubmitDate2
        {
            get
            {
                return _SubmitDate2;
            }
            set
            {
                this.ReportPropertyChanging("SubmitDate2");
                _SubmitDate2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubmitDate2");
            }
        }
        private global::System.DateTime _SubmitDate2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PublishStatus
        {
            get
            {
                return _PublishStatus;
            }
            set
            {
                this.ReportPropertyChanging("PublishStatus");
                _PublishStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PublishStatus");
            }
        }
        private global::System.Int32 _PublishStatus;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PublishOperator
        {
            get
            {
                return _PublishOperator;
            }
            set
            {
                this.ReportPropertyChanging("PublishOperator");
                _PublishOperator = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PublishOperator");
            }
        }
        private global::System.String _PublishOperator;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PublishOperatorName
        {
            get
            {
                return _PublishOperatorName;
            }
            set
            {
                this.ReportPropertyChanging("PublishOperatorName");
                _PublishOperatorName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PublishOperatorName");
            }
        }
        private global::System.String _PublishOperatorName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PublishDate1
        {
            get
            {
                return _PublishDate1;
            }
            set
            {
                this.ReportPropertyChanging("PublishDate1");
                _PublishDate1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PublishDate1");
            }
        }
        private global::System.DateTime _PublishDate1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PublishDate2
        {
            get
            {
                return _PublishDate2;
            }
            set
            {
                this.ReportPropertyChanging("PublishDate2");
                _PublishDate2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PublishDate2");
            }
        }
        private global::System.DateTime _PublishDate2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CancelStatus
        {
            get
            {
                return _CancelStatus;
            }
            set
            {
                this.ReportPropertyChanging("CancelStatus");
                _CancelStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CancelStatus");
            }
        }
        private global::System.Int32 _CancelStatus;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CancelOperator
        {
            get
            {
                return _CancelOperator;
            }
            set
            {
                this.ReportPropertyChanging("CancelOperator");
                _CancelOperator = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CancelOperator");
            }
        }
        private global::System.String _CancelOperator;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CancelOperatorName
        {
            get
            {
                return _CancelOperatorName;
            }
            set
            {
                this.ReportPropertyChanging("CancelOperatorName");
                _CancelOperatorName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CancelOperatorName");
            }
        }
        private global::System.String _CancelOperatorName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CancelDate
        {
            get
            {
                return _CancelDate;
            }
            set
            {
                this.ReportPropertyChanging("CancelDate");
                _CancelDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CancelDate");
            }
        }
        private global::System.DateTime _CancelDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ODate
        {
            get
            {
                return _ODate;
            }
            set
            {
                this.ReportPropertyChanging("ODate");
                _ODate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ODate");
            }
        }
        private global::System.DateTime _ODate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime MDate
        {
            get
            {
                return _MDate;
            }
            set
            {
                this.ReportPropertyChanging("MDate");
                _MDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MDate");
            }
        }
        private global::System.DateTime _MDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OIndex
        {
            get
            {
                return _OIndex;
            }
            set
            {
                this.ReportPropertyChanging("OIndex");
                _OIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OIndex");
            }
        }
        private global::System.Int32 _OIndex;

        #endregion
    
    }
}
