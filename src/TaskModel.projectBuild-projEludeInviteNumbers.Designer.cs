namespace Model {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="projectBuild")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class projectBuild : EntityObject {
        /// <summary>
        /// Create a new projectBuild object.
        /// </summary>
        /// <param name="fID">Initial value of the FID property.</param>
        public static projectBuild CreateprojectBuild(global::System.Guid fID) {
            projectBuild projectBuild = new projectBuild();
            projectBuild.FID = fID;
            return projectBuild;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FID {
            get {
                return _FID;
            }
            set {
                if ((_FID != value)) {
                    this.ReportPropertyChanging("FID");
                    this._FID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FID");
                }
            }
        }
        private global::System.Guid _FID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Id {
            get {
                return _Id;
            }
            set {
                this.ReportPropertyChanging("Id");
                this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private Nullable<global::System.Guid> _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnitName {
            get {
                return _UnitName;
            }
            set {
                this.ReportPropertyChanging("UnitName");
                this._UnitName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitName");
            }
        }
        private global::System.String _UnitName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LegalPerson {
            get {
                return _LegalPerson;
            }
            set {
                this.ReportPropertyChanging("LegalPerson");
                this._LegalPerson = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LegalPerson");
            }
        }
        private global::System.String _LegalPerson;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Transactor {
            get {
                return _Transactor;
            }
            set {
                this.ReportPropertyChanging("Transactor");
                this._Transactor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Transactor");
            }
        }
        private global::System.String _Transactor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ReportDate {
            get {
                return _ReportDate;
            }
            set {
                this.ReportPropertyChanging("ReportDate");
                this._ReportDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportDate");
            }
        }
        private Nullable<global::System.DateTime> _ReportDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContactPhoneNumber {
            get {
                return _ContactPhoneNumber;
            }
            set {
                this.ReportPropertyChanging("ContactPhoneNumber");
                this._ContactPhoneNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactPhoneNumber");
            }
        }
        private global::System.String _ContactPhoneNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConstructionUnit {
            get {
                return _ConstructionUnit;
            }
            set {
                this.ReportPropertyChanging("ConstructionUnit");
                this._ConstructionUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConstructionUnit");
            }
        }
        private global::System.String _ConstructionUnit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnitProperty {
            get {
                return _UnitProperty;
            }
            set {
                this.ReportPropertyChanging("UnitProperty");
                this._UnitProperty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitProperty");
            }
        }
        private global::System.String _UnitProperty;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectName {
            get {
                return _ProjectName;
            }
            set {
                this.ReportPropertyChanging("ProjectName");
                this._ProjectName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProjectName");
            }
        }
        private global::System.String _ProjectName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlanBidContent {
            get {
                return _PlanBidContent;
            }
            set {
                this.ReportPropertyChanging("PlanBidContent");
                this._PlanBidContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PlanBidContent");
            }
        }
        private global::System.String _PlanBidContent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectScale {
            get {
                return _ProjectScale;
            }
            set {
                this.ReportPropertyChanging("ProjectScale");
                this._ProjectScale = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProjectScale");
            }
        }
        private global::System.String _ProjectScale;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BuildingArea {
            get {
                return _BuildingArea;
            }
            set {
                this.ReportPropertyChanging("BuildingArea");
                this._BuildingArea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BuildingArea");
            }
        }
        private Nullable<global::System.Int32> _BuildingArea;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectAddress {
            get {
                return _ProjectAddress;
            }
            set {
                this.ReportPropertyChanging("ProjectAddress");
                this._ProjectAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProjectAddress");
            }
        }
        private global::System.String _ProjectAddress;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> TotalInvestment {
            get {
                return _TotalInvestment;
            }
            set {
                this.ReportPropertyChanging("TotalInvestment");
                this._TotalInvestment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalInvestment");
            }
        }
        private Nullable<global::System.Double> _TotalInvestment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> PreviousInvestment {
            get {
                return _PreviousInvestment;
            }
            set {
                this.ReportPropertyChanging("PreviousInvestment");
                this._PreviousInvestment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PreviousInvestment");
            }
        }
        private Nullable<global::System.Double> _PreviousInvestment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> GovInvestmentPercent {
            get {
                return _GovInvestmentPercent;
            }
            set {
                this.ReportPropertyChanging("GovInvestmentPercent");
                this._GovInvestmentPercent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GovInvestmentPercent");
            }
        }
        private Nullable<global::System.Double> _GovInvestmentPercent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SelfInvestmentPercent {
            get {
                return _SelfInvestmentPercent;
            }
            set {
                this.ReportPropertyChanging("SelfInvestmentPercent");
                this._SelfInvestmentPercent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SelfInvestmentPercent");
            }
        }
        private Nullable<global::System.Double> _SelfInvestmentPercent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ForeignInvestmentPercent {
            get {
                return _ForeignInvestmentPercent;
            }
            set {
                this.ReportPropertyChanging("ForeignInvestmentPercent");
                this._ForeignInvestmentPercent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ForeignInvestmentPercent");
            }
        }
        private Nullable<global::System.Double> _ForeignInvestmentPercent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectApprovalFile {
            get {
                return _ProjectApprovalFile;
            }
            set {
                this.ReportPropertyChanging("ProjectApprovalFile");
                this._ProjectApprovalFile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProjectApprovalFile");
            }
        }
        private global::System.String _ProjectApprovalFile;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectApprovalNumber {
            get {
                return _ProjectApprovalNumber;
            }
            set {
                this.ReportPropertyChanging("ProjectApprovalNumber");
                this._ProjectApprovalNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProjectApprovalNumber");
            }
        }
        private global::System.String _ProjectApprovalNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PlanCommencementDate {
            get {
                return _PlanCommencementDate;
            }
            set {
                this.ReportPropertyChanging("PlanCommencementDate");
                this._PlanCommencementDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlanCommencementDate");
            }
        }
        private Nullable<global::System.DateTime> _PlanCommencementDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PlanCompletionDate {
            get {
                return _PlanCompletionDate;
            }
            set {
                this.ReportPropertyChanging("PlanCompletionDate");
                this._PlanCompletionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlanCompletionDate");
            }
        }
        private Nullable<global::System.DateTime> _PlanCompletionDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ContractAwardMethod {
            get {
                return _ContractAwardMethod;
            }
            set {
                this.ReportPropertyChanging("ContractAwardMethod");
                this._ContractAwardMethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContractAwardMethod");
            }
        }
        private Nullable<global::System.Int32> _ContractAwardMethod;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BidOrgForms {
            get {
                return _BidOrgForms;
            }
            set {
                this.ReportPropertyChanging("BidOrgForms");
                this._BidOrgForms = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BidOrgForms");
            }
        }
        private Nullable<global::System.Int32> _BidOrgForms;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectCurrentCondition {
            get {
                return _ProjectCurrentCondition;
            }
            set {
                this.ReportPropertyChanging("ProjectCurrentCondition");
                this._ProjectCurrentCondition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProjectCurrentCondition");
            }
        }
        private global::System.String _ProjectCurrentCondition;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ManagementOpinion {
            get {
                return _ManagementOpinion;
            }
            set {
                this.ReportPropertyChanging("ManagementOpinion");
                this._ManagementOpinion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ManagementOpinion");
            }
        }
        private global::System.String _ManagementOpinion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ApproveUnit {
            get {
                return _ApproveUnit;
            }
            set {
                this.ReportPropertyChanging("ApproveUnit");
                this._ApproveUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ApproveUnit");
            }
        }
        private global::System.String _ApproveUnit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ApproveTime {
            get {
                return _ApproveTime;
            }
            set {
                this.ReportPropertyChanging("ApproveTime");
                this._ApproveTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApproveTime");
            }
        }
        private Nullable<global::System.DateTime> _ApproveTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ApproveUnitArea {
            get {
                return _ApproveUnitArea;
            }
            set {
                this.ReportPropertyChanging("ApproveUnitArea");
                this._ApproveUnitArea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ApproveUnitArea");
            }
        }
        private global::System.String _ApproveUnitArea;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProxyOrgName {
            get {
                return _ProxyOrgName;
            }
            set {
                this.ReportPropertyChanging("ProxyOrgName");
                this._ProxyOrgName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProxyOrgName");
            }
        }
        private global::System.String _ProxyOrgName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectResponsiblePerson {
            get {
                return _ProjectResponsiblePerson;
            }
            set {
                this.ReportPropertyChanging("ProjectResponsiblePerson");
                this._ProjectResponsiblePerson = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProjectResponsiblePerson");
            }
        }
        private global::System.String _ProjectResponsiblePerson;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SpecificDutyTechnician {
            get {
                return _SpecificDutyTechnician;
            }
            set {
                this.ReportPropertyChanging("SpecificDutyTechnician");
                this._SpecificDutyTechnician = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SpecificDutyTechnician");
            }
        }
        private global::System.String _SpecificDutyTechnician;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Complaint {
            get {
                return _Complaint;
            }
            set {
                this.ReportPropertyChanging("Complaint");
                this._Complaint = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Complaint");
            }
        }
        private global::System.String _Complaint;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return _Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> InvestmentSubject {
            get {
                return _InvestmentSubject;
            }
            set {
                this.ReportPropertyChanging("InvestmentSubject");
                this._InvestmentSubject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InvestmentSubject");
            }
        }
        private Nullable<global::System.Int32> _InvestmentSubject;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SubmitTime {
            get {
                return _SubmitTime;
            }
            set {
                this.ReportPropertyChanging("SubmitTime");
                this._SubmitTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubmitTime");
            }
        }
        private Nullable<global::System.DateTime> _SubmitTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ReportTime {
            get {
                return _ReportTime;
            }
            set {
                this.ReportPropertyChanging("ReportTime");
                this._ReportTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportTime");
            }
        }
        private Nullable<global::System.DateTime> _ReportTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubmitMan {
            get {
                return _SubmitMan;
            }
            set {
                this.ReportPropertyChanging("SubmitMan");
                this._SubmitMan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SubmitMan");
            }
        }
        private global::System.String _SubmitMan;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CheckState {
            get {
                return _CheckState;
            }
            set {
                this.ReportPropertyChanging("CheckState");
                this._CheckState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CheckState");
            }
        }
        private Nullable<global::System.Int32> _CheckState;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CheckMan {
            get {
                return _CheckMan;
            }
            set {
                this.ReportPropertyChanging("CheckMan");
                this._CheckMan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CheckMan");
            }
        }
        private global::System.String _CheckMan;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CheckComment {
            get {
                return _CheckComment;
            }
            set {
                this.ReportPropertyChanging("CheckComment");
                this._CheckComment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CheckComment");
            }
        }
        private global::System.String _CheckComment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProjectBuildNumber {
            get {
                return _ProjectBuildNumber;
            }
            set {
                this.ReportPropertyChanging("ProjectBuildNumber");
                this._ProjectBuildNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProjectBuildNumber");
            }
        }
        private global::System.String _ProjectBuildNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_PROJECTB_REFERENCE_PROJINFO", "ProjInfo")]
        public ProjInfo ProjInfo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProjInfo>("bidfilesellModel.FK_PROJECTB_REFERENCE_PROJINFO", "ProjInfo").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProjInfo>("bidfilesellModel.FK_PROJECTB_REFERENCE_PROJINFO", "ProjInfo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<ProjInfo> ProjInfoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProjInfo>("bidfilesellModel.FK_PROJECTB_REFERENCE_PROJINFO", "ProjInfo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProjInfo>("bidfilesellModel.FK_PROJECTB_REFERENCE_PROJINFO", "ProjInfo", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="projEludeInviteNumbers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class projEludeInviteNumbers : EntityObject {
        /// <summary>
        /// Create a new projEludeInviteNumbers object.
        /// </summary>
        /// <param name="recordID">Initial value of the recordID property.</param>
        /// <param name="noticeId">Initial value of the noticeId property.</param>
        /// <param name="inviteMarkNbr">Initial value of the inviteMarkNbr property.</param>
        public static projEludeInviteNumbers CreateprojEludeInviteNumbers(global::System.Guid recordID, global::System.Guid noticeId, global::System.String inviteMarkNbr) {
            projEludeInviteNumbers projEludeInviteNumbers = new projEludeInviteNumbers();
            projEludeInviteNumbers.recordID = recordID;
            projEludeInviteNumbers.noticeId = noticeId;
            projEludeInviteNumbers.inviteMarkNbr = inviteMarkNbr;
            return projEludeInviteNumbers;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid recordID {
            get {
                return _recordID;
            }
            set {
                if ((_recordID != value)) {
                    this.ReportPropertyChanging("recordID");
                    this._recordID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("recordID");
                }
            }
        }
        private global::System.Guid _recordID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid noticeId {
            get {
                return _noticeId;
            }
            set {
                this.ReportPropertyChanging("noticeId");
                this._noticeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noticeId");
            }
        }
        private global::System.Guid _noticeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> inviteId {
            get {
                return _inviteId;
            }
            set {
                this.ReportPropertyChanging("inviteId");
                this._inviteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("inviteId");
            }
        }
        private Nullable<global::System.Int32> _inviteId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String inviteMarkNbr {
            get {
                return _inviteMarkNbr;
            }
            set {
                this.ReportPropertyChanging("inviteMarkNbr");
                this._inviteMarkNbr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("inviteMarkNbr");
            }
        }
        private global::System.String _inviteMarkNbr;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inviteName {
            get {
                return _inviteName;
            }
            set {
                this.ReportPropertyChanging("inviteName");
                this._inviteName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("inviteName");
            }
        }
        private global::System.String _inviteName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> workTime {
            get {
                return _workTime;
            }
            set {
                this.ReportPropertyChanging("workTime");
                this._workTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("workTime");
            }
        }
        private Nullable<global::System.DateTime> _workTime;
    }
}
