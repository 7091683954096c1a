using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Model {
    [EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="ProjInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProjInfo : EntityObject {

        public static ProjInfo CreateProjInfo(global::System.Guid id, global::System.Byte[] updatedTimestamp) {
            ProjInfo projInfo = new ProjInfo();
            projInfo.Id = id;
            projInfo.UpdatedTimestamp = updatedTimestamp;
            return projInfo;
        }

        private global::System.Guid _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }

        private string _bUserID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bUserID {
            get {
                return _bUserID;
            }
            set {
                ReportPropertyChanging("bUserID");
                _bUserID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bUserID");
            }
        }

        private string _projName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string projName {
            get {
                return _projName;
            }
            set {
                ReportPropertyChanging("projName");
                _projName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("projName");
            }
        }

        private string _Address;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Address {
            get {
                return _Address;
            }
            set {
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }

        private string _Responsible;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Responsible {
            get {
                return _Responsible;
            }
            set {
                ReportPropertyChanging("Responsible");
                _Responsible = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Responsible");
            }
        }

        private global::System.Nullable<global::System.DateTime> _ConstractDateBegin;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ConstractDateBegin {
            get {
                return _ConstractDateBegin;
            }
            set {
                ReportPropertyChanging("ConstractDateBegin");
                _ConstractDateBegin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConstractDateBegin");
            }
        }

        private global::System.Nullable<global::System.DateTime> _ConstractDateend;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ConstractDateend {
            get {
                return _ConstractDateend;
            }
            set {
                ReportPropertyChanging("ConstractDateend");
                _ConstractDateend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConstractDateend");
            }
        }

        private global::System.Nullable<global::System.DateTime> _PorjectStartTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PorjectStartTime {
            get {
                return _PorjectStartTime;
            }
            set {
                ReportPropertyChanging("PorjectStartTime");
                _PorjectStartTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PorjectStartTime");
            }
        }

        private global::System.Nullable<global::System.Boolean> _NatureNew;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NatureNew {
            get {
                return _NatureNew;
            }
            set {
                ReportPropertyChanging("NatureNew");
                _NatureNew = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NatureNew");
            }
        }

        private global::System.Nullable<global::System.Boolean> _NatureConversion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NatureConversion {
            get {
                return _NatureConversion;
            }
            set {
                ReportPropertyChanging("NatureConversion");
                _NatureConversion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NatureConversion");
            }
        }

        private global::System.Nullable<global::System.Boolean> _NatureExpansion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NatureExpansion {
            get {
                return _NatureExpansion;
            }
            set {
                ReportPropertyChanging("NatureExpansion");
                _NatureExpansion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NatureExpansion");
            }
        }

        private global::System.Nullable<global::System.Boolean> _NatureContinue;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NatureContinue {
            get {
                return _NatureContinue;
            }
            set {
                ReportPropertyChanging("NatureContinue");
                _NatureContinue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NatureContinue");
            }
        }

        private global::System.Nullable<global::System.Boolean> _NatureTechnical;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NatureTechnical {
            get {
                return _NatureTechnical;
            }
            set {
                ReportPropertyChanging("NatureTechnical");
                _NatureTechnical = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NatureTechnical");
            }
        }

        private string _belongToArea;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string belongToArea {
            get {
                return _belongToArea;
            }
            set {
                ReportPropertyChanging("belongToArea");
                _belongToArea = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("belongToArea");
            }
        }

        private global::System.Nullable<global::System.Decimal> _Investment;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Investment {
            get {
                return _Investment;
            }
            set {
                ReportPropertyChanging("Investment");
                _Investment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Investment");
            }
        }

        private global::System.Nullable<global::System.Boolean> _GovementInvest;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> GovementInvest {
            get {
                return _GovementInvest;
            }
            set {
                ReportPropertyChanging("GovementInvest");
                _GovementInvest = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GovementInvest");
            }
        }

        private global::System.Nullable<global::System.Boolean> _GovementFinance;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> GovementFinance {
            get {
                return _GovementFinance;
            }
            set {
                ReportPropertyChanging("GovementFinance");
                _GovementFinance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GovementFinance");
            }
        }

        private global::System.Nullable<global::System.Boolean> _StateFund;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> StateFund {
            get {
                return _StateFund;
            }
            set {
                ReportPropertyChanging("StateFund");
                _StateFund = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StateFund");
            }
        }

        private global::System.Nullable<global::System.Boolean> _FinacialFund;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> FinacialFund {
            get {
                return _FinacialFund;
            }
            set {
                ReportPropertyChanging("FinacialFund");
                _FinacialFund = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FinacialFund");
            }
        }

        private global::System.Nullable<global::System.Boolean> _PublicFund;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> PublicFund {
            get {
                return _PublicFund;
            }
            set {
                ReportPropertyChanging("PublicFund");
                _PublicFund = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PublicFund");
            }
        }

        private global::System.Nullable<global::System.Boolean> _PersonalFund;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> PersonalFund {
            get {
                return _PersonalFund;
            }
            set {
                ReportPropertyChanging("PersonalFund");
                _PersonalFund = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PersonalFund");
            }
        }

        private global::System.Nullable<global::System.Boolean> _LoadFund;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> LoadFund {
            get {
                return _LoadFund;
            }
            set {
                ReportPropertyChanging("LoadFund");
                _LoadFund = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoadFund");
            }
        }

        private global::System.Nullable<global::System.Boolean> _SelfFund;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> SelfFund {
            get {
                return _SelfFund;
            }
            set {
                ReportPropertyChanging("SelfFund");
                _SelfFund = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SelfFund");
            }
        }

        private string _otherFund;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string otherFund {
            get {
                return _otherFund;
            }
            set {
                ReportPropertyChanging("otherFund");
                _otherFund = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("otherFund");
            }
        }

        private string _ContentAndSize;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ContentAndSize {
            get {
                return _ContentAndSize;
            }
            set {
                ReportPropertyChanging("ContentAndSize");
                _ContentAndSize = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContentAndSize");
            }
        }

        private string _approvedArea;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string approvedArea {
            get {
                return _approvedArea;
            }
            set {
                ReportPropertyChanging("approvedArea");
                _approvedArea = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("approvedArea");
            }
        }

        private global::System.Nullable<global::System.Int32> _approvedDepart;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> approvedDepart {
            get {
                return _approvedDepart;
            }
            set {
                ReportPropertyChanging("approvedDepart");
                _approvedDepart = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("approvedDepart");
            }
        }

        private string _approvedNum;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string approvedNum {
            get {
                return _approvedNum;
            }
            set {
                ReportPropertyChanging("approvedNum");
                _approvedNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("approvedNum");
            }
        }

        private global::System.Nullable<global::System.DateTime> _approvedTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> approvedTime {
            get {
                return _approvedTime;
            }
            set {
                ReportPropertyChanging("approvedTime");
                _approvedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("approvedTime");
            }
        }

        private string _approvedVaild;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string approvedVaild {
            get {
                return _approvedVaild;
            }
            set {
                ReportPropertyChanging("approvedVaild");
                _approvedVaild = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("approvedVaild");
            }
        }

        private string _checkNum;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string checkNum {
            get {
                return _checkNum;
            }
            set {
                ReportPropertyChanging("checkNum");
                _checkNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("checkNum");
            }
        }

        private string _checkArea;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string checkArea {
            get {
                return _checkArea;
            }
            set {
                ReportPropertyChanging("checkArea");
                _checkArea = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("checkArea");
            }
        }

        private global::System.Nullable<global::System.Int32> _checkDepart;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> checkDepart {
            get {
                return _checkDepart;
            }
            set {
                ReportPropertyChanging("checkDepart");
                _checkDepart = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("checkDepart");
            }
        }

        private global::System.Nullable<global::System.Boolean> _ifchecked;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ifchecked {
            get {
                return _ifchecked;
            }
            set {
                ReportPropertyChanging("ifchecked");
                _ifchecked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ifchecked");
            }
        }

        private global::System.Nullable<global::System.Int16> _projectStatus;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> projectStatus {
            get {
                return _projectStatus;
            }
            set {
                ReportPropertyChanging("projectStatus");
                _projectStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("projectStatus");
            }
        }

        private global::System.Nullable<global::System.DateTime> _addtime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> addtime {
            get {
                return _addtime;
            }
            set {
                ReportPropertyChanging("addtime");
                _addtime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("addtime");
            }
        }

        private global::System.Nullable<global::System.Boolean> _NatureMove;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NatureMove {
            get {
                return _NatureMove;
            }
            set {
                ReportPropertyChanging("NatureMove");
                _NatureMove = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NatureMove");
            }
        }

        private global::System.Nullable<global::System.Boolean> _NatureReverse;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NatureReverse {
            get {
                return _NatureReverse;
            }
            set {
                ReportPropertyChanging("NatureReverse");
                _NatureReverse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NatureReverse");
            }
        }

        private global::System.Nullable<global::System.Boolean> _NatureBuy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NatureBuy {
            get {
                return _NatureBuy;
            }
            set {
                ReportPropertyChanging("NatureBuy");
                _NatureBuy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NatureBuy");
            }
        }

        private global::System.Nullable<global::System.Int32> _industryType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> industryType {
            get {
                return _industryType;
            }
            set {
                ReportPropertyChanging("industryType");
                _industryType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("industryType");
            }
        }

        private global::System.Nullable<global::System.Int32> _projectType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> projectType {
            get {
                return _projectType;
            }
            set {
                ReportPropertyChanging("projectType");
                _projectType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("projectType");
            }
        }

        private global::System.Nullable<global::System.Int32> _WorkFlowType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> WorkFlowType {
            get {
                return _WorkFlowType;
            }
            set {
                ReportPropertyChanging("WorkFlowType");
                _WorkFlowType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkFlowType");
            }
        }

        private global::System.Nullable<global::System.Boolean> _ifNeedOwnerConfrim;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ifNeedOwnerConfrim {
            get {
                return _ifNeedOwnerConfrim;
            }
            set {
                ReportPropertyChanging("ifNeedOwnerConfrim");
                _ifNeedOwnerConfrim = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ifNeedOwnerConfrim");
            }
        }

        private global::System.Nullable<global::System.Boolean> _ifNeedProxyReport;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ifNeedProxyReport {
            get {
                return _ifNeedProxyReport;
            }
            set {
                ReportPropertyChanging("ifNeedProxyReport");
                _ifNeedProxyReport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ifNeedProxyReport");
            }
        }

        private global::System.Nullable<global::System.Int32> _FlowType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FlowType {
            get {
                return _FlowType;
            }
            set {
                ReportPropertyChanging("FlowType");
                _FlowType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FlowType");
            }
        }

        private global::System.Nullable<global::System.Int32> _FlowTypeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FlowTypeID {
            get {
                return _FlowTypeID;
            }
            set {
                ReportPropertyChanging("FlowTypeID");
                _FlowTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FlowTypeID");
            }
        }

        private global::System.Byte[] _UpdatedTimestamp;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] UpdatedTimestamp {
            get {
                return StructuralObject.GetValidValue(_UpdatedTimestamp);
            }
            set {
                ReportPropertyChanging("UpdatedTimestamp");
                _UpdatedTimestamp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTimestamp");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_noticeInfo_ProjInfo", "noticeInfo")]
        public EntityCollection<noticeInfo> noticeInfo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<noticeInfo>("bidfilesellModel.FK_noticeInfo_ProjInfo", "noticeInfo");
            }
            set {
                if((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<noticeInfo>("bidfilesellModel.FK_noticeInfo_ProjInfo", "noticeInfo", value);
                }
            }
        }

        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_PROJECTB_REFERENCE_PROJINFO", "projectBuild")]
        [XmlIgnoreAttribute()]
        public EntityCollection<projectBuild> projectBuild {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<projectBuild>("bidfilesellModel.FK_PROJECTB_REFERENCE_PROJINFO", "projectBuild");
            }
            set {
                if((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<projectBuild>("bidfilesellModel.FK_PROJECTB_REFERENCE_PROJINFO", "projectBuild", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_PROJINFO_REFERENCE_USER_BAS", "User_BaseInfo")]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public User_BaseInfo User_BaseInfo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PROJINFO_REFERENCE_USER_BAS", "User_BaseInfo").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PROJINFO_REFERENCE_USER_BAS", "User_BaseInfo").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User_BaseInfo> User_BaseInfoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PROJINFO_REFERENCE_USER_BAS", "User_BaseInfo");
            }
            set {
                if((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User_BaseInfo>("bidfilesellModel.FK_PROJINFO_REFERENCE_USER_BAS", "User_BaseInfo", value);
                }
            }
        }

        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bidfilesellModel", "FK_PROXYCON_REFERENCE_PROJINFO", "ProxyContractInfo")]
        [DataMemberAttribute()]
        public EntityCollection<ProxyContractInfo> ProxyContractInfo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProxyContractInfo>("bidfilesellModel.FK_PROXYCON_REFERENCE_PROJINFO", "ProxyContractInfo");
            }
            set {
                if((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProxyContractInfo>("bidfilesellModel.FK_PROXYCON_REFERENCE_PROJINFO", "ProxyContractInfo", value);
                }
            }
        }
    }
}
