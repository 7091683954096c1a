using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace Model
{
    public class bidfilesellEntities : ObjectContext
    {
        #region 构造函数
    
        public bidfilesellEntities()
            : base("name=bidfilesellEntities", "bidfilesellEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public bidfilesellEntities(string connectionString)
            : base(connectionString, "bidfilesellEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public bidfilesellEntities(EntityConnection connection)
            : base(connection, "bidfilesellEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet 属性
        private ObjectSet<AccountsCarryOver> _AccountsCarryOver;
        public ObjectSet<AccountsCarryOver> AccountsCarryOver
        {
            get  {
                if ((_AccountsCarryOver == null)){
                    _AccountsCarryOver = base.CreateObjectSet<AccountsCarryOver>("AccountsCarryOver");
                }
                return _AccountsCarryOver;
            }
        }
        private ObjectSet<apporvedidea_ele> _apporvedidea_ele;
        public ObjectSet<apporvedidea_ele> apporvedidea_ele
        {
            get  {
                if ((_apporvedidea_ele == null)){
                    _apporvedidea_ele = base.CreateObjectSet<apporvedidea_ele>("apporvedidea_ele");
                }
                return _apporvedidea_ele;
            }
        }
        private ObjectSet<ApprovedIdea> _ApprovedIdea;
        public ObjectSet<ApprovedIdea> ApprovedIdea
        {
            get  {
                if ((_ApprovedIdea == null)){
                    _ApprovedIdea = base.CreateObjectSet<ApprovedIdea>("ApprovedIdea");
                }
                return _ApprovedIdea;
            }
        }
        private ObjectSet<AuthorityInfo> _AuthorityInfo;
        public ObjectSet<AuthorityInfo> AuthorityInfo
        {
            get  {
                if ((_AuthorityInfo == null)){
                    _AuthorityInfo = base.CreateObjectSet<AuthorityInfo>("AuthorityInfo");
                }
                return _AuthorityInfo;
            }
        }
        private ObjectSet<BidAdviceNote> _BidAdviceNote;
        public ObjectSet<BidAdviceNote> BidAdviceNote
        {
            get  {
                if ((_BidAdviceNote == null)){
                    _BidAdviceNote = base.CreateObjectSet<BidAdviceNote>("BidAdviceNote");
                }
                return _BidAdviceNote;
            }
        }
        private ObjectSet<BidCandidateInfo> _BidCandidateInfo;
        public ObjectSet<BidCandidateInfo> BidCandidateInfo
        {
            get  {
                if ((_BidCandidateInfo == null)){
                    _BidCandidateInfo = base.CreateObjectSet<BidCandidateInfo>("BidCandidateInfo");
                }
                return _BidCandidateInfo;
            }
        }
        private ObjectSet<biddingBackup> _biddingBackup;
        public ObjectSet<biddingBackup> biddingBackup
        {
            get  {
                if ((_biddingBackup == null)){
                    _biddingBackup = base.CreateObjectSet<biddingBackup>("biddingBackup");
                }
                return _biddingBackup;
            }
        }
        private ObjectSet<BidRecordApply> _BidRecordApply;
        public ObjectSet<BidRecordApply> BidRecordApply
        {
            get  {
                if ((_BidRecordApply == null)){
                    _BidRecordApply = base.CreateObjectSet<BidRecordApply>("BidRecordApply");
                }
                return _BidRecordApply;
            }
        }
        private ObjectSet<BidRecordAudit> _BidRecordAudit;
        public ObjectSet<BidRecordAudit> BidRecordAudit
        {
            get  {
                if ((_BidRecordAudit == null)){
                    _BidRecordAudit = base.CreateObjectSet<BidRecordAudit>("BidRecordAudit");
                }
                return _BidRecordAudit;
            }
        }
        private ObjectSet<BidResult> _BidResult;
        public ObjectSet<BidResult> BidResult
        {
            get  {
                if ((_BidResult == null)){
                    _BidResult = base.CreateObjectSet<BidResult>("BidResult");
                }
                return _BidResult;
            }
        }
        private ObjectSet<bidWinner> _bidWinner;
        public ObjectSet<bidWinner> bidWinner
        {
            get  {
                if ((_bidWinner == null)){
                    _bidWinner = base.CreateObjectSet<bidWinner>("bidWinner");
                }
                return _bidWinner;
            }
        }
        private ObjectSet<Candidate> _Candidate;
        public ObjectSet<Candidate> Candidate
        {
            get  {
                if ((_Candidate == null)){
                    _Candidate = base.CreateObjectSet<Candidate>("Candidate");
                }
                return _Candidate;
            }
        }
        private ObjectSet<candidateBidWinner> _candidateBidWinner;
        public ObjectSet<candidateBidWinner> candidateBidWinner
        {
            get  {
                if ((_candidateBidWinner == null)){
                    _candidateBidWinner = base.CreateObjectSet<candidateBidWinner>("candidateBidWinner");
                }
                return _candidateBidWinner;
            }
        }
        private ObjectSet<CheckInfo> _CheckInfo;
        public ObjectSet<CheckInfo> CheckInfo
        {
            get  {
                if ((_CheckInfo == null)){
                    _CheckInfo = base.CreateObjectSet<CheckInfo>("CheckInfo");
                }
                return _CheckInfo;
            }
        }
        private ObjectSet<Code_apporvedidea> _Code_apporvedidea;
        public ObjectSet<Code_apporvedidea> Code_apporvedidea
        {
            get  {
                if ((_Code_apporvedidea == null)){
                    _Code_apporvedidea = base.CreateObjectSet<Code_apporvedidea>("Code_apporvedidea");
                }
                return _Code_apporvedidea;
            }
        }
        private ObjectSet<Code_Bank> _Code_Bank;
        public ObjectSet<Code_Bank> Code_Bank
        {
            get  {
                if ((_Code_Bank == null)){
                    _Code_Bank = base.CreateObjectSet<Code_Bank>("Code_Bank");
                }
                return _Code_Bank;
            }
        }
        private ObjectSet<Code_Government> _Code_Government;
        public ObjectSet<Code_Government> Code_Government
        {
            get  {
                if ((_Code_Government == null)){
                    _Code_Government = base.CreateObjectSet<Code_Government>("Code_Government");
                }
                return _Code_Government;
            }
        }
        private ObjectSet<Code_Logo> _Code_Logo;
        public ObjectSet<Code_Logo> Code_Logo
        {
            get  {
                if ((_Code_Logo == null)){
                    _Code_Logo = base.CreateObjectSet<Code_Logo>("Code_Logo");
                }
                return _Code_Logo;
            }
        }
        private ObjectSet<Code_menu> _Code_menu;
        public ObjectSet<Code_menu> Code_menu
        {
            get  {
                if ((_Code_menu == null)){
                    _Code_menu = base.CreateObjectSet<Code_menu>("Code_menu");
                }
                return _Code_menu;
            }
        }
        private ObjectSet<Code_Role> _Code_Role;
        public ObjectSet<Code_Role> Code_Role
        {
            get  {
                if ((_Code_Role == null)){
                    _Code_Role = base.CreateObjectSet<Code_Role>("Code_Role");
                }
                return _Code_Role;
            }
        }
        private ObjectSet<codeArea> _codeArea;
        public ObjectSet<codeArea> codeArea
        {
            get  {
                if ((_codeArea == null)){
                    _codeArea = base.CreateObjectSet<codeArea>("codeArea");
                }
                return _codeArea;
            }
        }
        private ObjectSet<codeBidType> _codeBidType;
        public ObjectSet<codeBidType> codeBidType
        {
            get  {
                if ((_codeBidType == null)){
                    _codeBidType = base.CreateObjectSet<codeBidType>("codeBidType");
                }
                return _codeBidType;
            }
        }
        private ObjectSet<DataPackageRec> _DataPackageRec;
        public ObjectSet<DataPackageRec> DataPackageRec
        {
            get  {
                if ((_DataPackageRec == null)){
                    _DataPackageRec = base.CreateObjectSet<DataPackageRec>("DataPackageRec");
                }
                return _DataPackageRec;
            }
        }
        private ObjectSet<DepositAccountInfo> _DepositAccountInfo;
        public ObjectSet<DepositAccountInfo> DepositAccountInfo
        {
            get  {
                if ((_DepositAccountInfo == null)){
                    _DepositAccountInfo = base.CreateObjectSet<DepositAccountInfo>("DepositAccountInfo");
                }
                return _DepositAccountInfo;
            }
        }
        private ObjectSet<DepositAccountModifyInfo> _DepositAccountModifyInfo;
        public ObjectSet<DepositAccountModifyInfo> DepositAccountModifyInfo
        {
            get  {
                if ((_DepositAccountModifyInfo == null)){
                    _DepositAccountModifyInfo = base.CreateObjectSet<DepositAccountModifyInfo>("DepositAccountModifyInfo");
                }
                return _DepositAccountModifyInfo;
            }
        }
        private ObjectSet<DepositAuditCfg> _DepositAuditCfg;
        public ObjectSet<DepositAuditCfg> DepositAuditCfg
        {
            get  {
                if ((_DepositAuditCfg == null)){
                    _DepositAuditCfg = base.CreateObjectSet<DepositAuditCfg>("DepositAuditCfg");
                }
                return _DepositAuditCfg;
            }
        }
        private ObjectSet<DepositExamineBatch> _DepositExamineBatch;
        public ObjectSet<DepositExamineBatch> DepositExamineBatch
        {
            get  {
                if ((_DepositExamineBatch == null)){
                    _DepositExamineBatch = base.CreateObjectSet<DepositExamineBatch>("DepositExamineBatch");
                }
                return _DepositExamineBatch;
            }
        }
        private ObjectSet<DepositExamineBatchInfo> _DepositExamineBatchInfo;
        public ObjectSet<DepositExamineBatchInfo> DepositExamineBatchInfo
        {
            get  {
                if ((_DepositExamineBatchInfo == null)){
                    _DepositExamineBatchInfo = base.CreateObjectSet<DepositExamineBatchInfo>("DepositExamineBatchInfo");
                }
                return _DepositExamineBatchInfo;
            }
        }
        private ObjectSet<DepositExceptionAccount> _DepositExceptionAccount;
        public ObjectSet<DepositExceptionAccount> DepositExceptionAccount
        {
            get  {
                if ((_DepositExceptionAccount == null)){
                    _DepositExceptionAccount = base.CreateObjectSet<DepositExceptionAccount>("DepositExceptionAccount");
                }
                return _DepositExceptionAccount;
            }
        }
        private ObjectSet<DepositOperHistory> _DepositOperHistory;
        public ObjectSet<DepositOperHistory> DepositOperHistory
        {
            get  {
                if ((_DepositOperHistory == null)){
                    _DepositOperHistory = base.CreateObjectSet<DepositOperHistory>("DepositOperHistory");
                }
                return _DepositOperHistory;
            }
        }
        private ObjectSet<DepositOrder> _DepositOrder;
        public ObjectSet<DepositOrder> DepositOrder
        {
            get  {
                if ((_DepositOrder == null)){
                    _DepositOrder = base.CreateObjectSet<DepositOrder>("DepositOrder");
                }
                return _DepositOrder;
            }
        }
        private ObjectSet<DepositOrderBak> _DepositOrderBak;
        public ObjectSet<DepositOrderBak> DepositOrderBak
        {
            get  {
                if ((_DepositOrderBak == null)){
                    _DepositOrderBak = base.CreateObjectSet<DepositOrderBak>("DepositOrderBak");
                }
                return _DepositOrderBak;
            }
        }
        private ObjectSet<DepositOrderBak_Old> _DepositOrderBak_Old;
        public ObjectSet<DepositOrderBak_Old> DepositOrderBak_Old
        {
            get  {
                if ((_DepositOrderBak_Old == null)){
                    _DepositOrderBak_Old = base.CreateObjectSet<DepositOrderBak_Old>("DepositOrderBak_Old");
                }
                return _DepositOrderBak_Old;
            }
        }
        private ObjectSet<DepositOrderDetails> _DepositOrderDetails;
        public ObjectSet<DepositOrderDetails> DepositOrderDetails
        {
            get  {
                if ((_DepositOrderDetails == null)){
                    _DepositOrderDetails = base.CreateObjectSet<DepositOrderDetails>("DepositOrderDetails");
                }
                return _DepositOrderDetails;
            }
        }
        private ObjectSet<DepositPayedLog> _DepositPayedLog;
        public ObjectSet<DepositPayedLog> DepositPayedLog
        {
            get  {
                if ((_DepositPayedLog == null)){
                    _DepositPayedLog = base.CreateObjectSet<DepositPayedLog>("DepositPayedLog");
                }
                return _DepositPayedLog;
            }
        }
        private ObjectSet<DepositRefoundAudit> _DepositRefoundAudit;
        public ObjectSet<DepositRefoundAudit> DepositRefoundAudit
        {
            get  {
                if ((_DepositRefoundAudit == null)){
                    _DepositRefoundAudit = base.CreateObjectSet<DepositRefoundAudit>("DepositRefoundAudit");
                }
                return _DepositRefoundAudit;
            }
        }
        private ObjectSet<DepositRequestLog> _DepositRequestLog;
        public ObjectSet<DepositRequestLog> DepositRequestLog
        {
            get  {
                if ((_DepositRequestLog == null)){
                    _DepositRequestLog = base.CreateObjectSet<DepositRequestLog>("DepositRequestLog");
                }
                return _DepositRequestLog;
            }
        }
        private ObjectSet<enterpriseStoredCharge> _enterpriseStoredCharge;
        public ObjectSet<enterpriseStoredCharge> enterpriseStoredCharge
        {
            get  {
                if ((_enterpriseStoredCharge == null)){
                    _enterpriseStoredCharge = base.CreateObjectSet<enterpriseStoredCharge>("enterpriseStoredCharge");
                }
                return _enterpriseStoredCharge;
            }
        }
        private ObjectSet<eval_TendererScfFee> _eval_TendererScfFee;
        public ObjectSet<eval_TendererScfFee> eval_TendererScfFee
        {
            get  {
                if ((_eval_TendererScfFee == null)){
                    _eval_TendererScfFee = base.CreateObjectSet<eval_TendererScfFee>("eval_TendererScfFee");
                }
                return _eval_TendererScfFee;
            }
        }
        private ObjectSet<evaluation_Answer> _evaluation_Answer;
        public ObjectSet<evaluation_Answer> evaluation_Answer
        {
            get  {
                if ((_evaluation_Answer == null)){
                    _evaluation_Answer = base.CreateObjectSet<evaluation_Answer>("evaluation_Answer");
                }
                return _evaluation_Answer;
            }
        }
        private ObjectSet<evaluation_Audit> _evaluation_Audit;
        public ObjectSet<evaluation_Audit> evaluation_Audit
        {
            get  {
                if ((_evaluation_Audit == null)){
                    _evaluation_Audit = base.CreateObjectSet<evaluation_Audit>("evaluation_Audit");
                }
                return _evaluation_Audit;
            }
        }
        private ObjectSet<evaluation_ComputerComment> _evaluation_ComputerComment;
        public ObjectSet<evaluation_ComputerComment> evaluation_ComputerComment
        {
            get  {
                if ((_evaluation_ComputerComment == null)){
                    _evaluation_ComputerComment = base.CreateObjectSet<evaluation_ComputerComment>("evaluation_ComputerComment");
                }
                return _evaluation_ComputerComment;
            }
        }
        private ObjectSet<evaluation_ExpertAttitude> _evaluation_ExpertAttitude;
        public ObjectSet<evaluation_ExpertAttitude> evaluation_ExpertAttitude
        {
            get  {
                if ((_evaluation_ExpertAttitude == null)){
                    _evaluation_ExpertAttitude = base.CreateObjectSet<evaluation_ExpertAttitude>("evaluation_ExpertAttitude");
                }
                return _evaluation_ExpertAttitude;
            }
        }
        private ObjectSet<evaluation_Method> _evaluation_Method;
        public ObjectSet<evaluation_Method> evaluation_Method
        {
            get  {
                if ((_evaluation_Method == null)){
                    _evaluation_Method = base.CreateObjectSet<evaluation_Method>("evaluation_Method");
                }
                return _evaluation_Method;
            }
        }
        private ObjectSet<evaluation_NoticeChapterState> _evaluation_NoticeChapterState;
        public ObjectSet<evaluation_NoticeChapterState> evaluation_NoticeChapterState
        {
            get  {
                if ((_evaluation_NoticeChapterState == null)){
                    _evaluation_NoticeChapterState = base.CreateObjectSet<evaluation_NoticeChapterState>("evaluation_NoticeChapterState");
                }
                return _evaluation_NoticeChapterState;
            }
        }
        private ObjectSet<evaluation_NoticeExpert> _evaluation_NoticeExpert;
        public ObjectSet<evaluation_NoticeExpert> evaluation_NoticeExpert
        {
            get  {
                if ((_evaluation_NoticeExpert == null)){
                    _evaluation_NoticeExpert = base.CreateObjectSet<evaluation_NoticeExpert>("evaluation_NoticeExpert");
                }
                return _evaluation_NoticeExpert;
            }
        }
        private ObjectSet<evaluation_Question> _evaluation_Question;
        public ObjectSet<evaluation_Question> evaluation_Question
        {
            get  {
                if ((_evaluation_Question == null)){
                    _evaluation_Question = base.CreateObjectSet<evaluation_Question>("evaluation_Question");
                }
                return _evaluation_Question;
            }
        }
        private ObjectSet<evaluation_Report> _evaluation_Report;
        public ObjectSet<evaluation_Report> evaluation_Report
        {
            get  {
                if ((_evaluation_Report == null)){
                    _evaluation_Report = base.CreateObjectSet<evaluation_Report>("evaluation_Report");
                }
                return _evaluation_Report;
            }
        }
        private ObjectSet<evaluation_Result> _evaluation_Result;
        public ObjectSet<evaluation_Result> evaluation_Result
        {
            get  {
                if ((_evaluation_Result == null)){
                    _evaluation_Result = base.CreateObjectSet<evaluation_Result>("evaluation_Result");
                }
                return _evaluation_Result;
            }
        }
        private ObjectSet<evaluation_TechMethod> _evaluation_TechMethod;
        public ObjectSet<evaluation_TechMethod> evaluation_TechMethod
        {
            get  {
                if ((_evaluation_TechMethod == null)){
                    _evaluation_TechMethod = base.CreateObjectSet<evaluation_TechMethod>("evaluation_TechMethod");
                }
                return _evaluation_TechMethod;
            }
        }
        private ObjectSet<evaluation_TendereeBQ> _evaluation_TendereeBQ;
        public ObjectSet<evaluation_TendereeBQ> evaluation_TendereeBQ
        {
            get  {
                if ((_evaluation_TendereeBQ == null)){
                    _evaluation_TendereeBQ = base.CreateObjectSet<evaluation_TendereeBQ>("evaluation_TendereeBQ");
                }
                return _evaluation_TendereeBQ;
            }
        }
        private ObjectSet<evaluation_TendereeMaterial> _evaluation_TendereeMaterial;
        public ObjectSet<evaluation_TendereeMaterial> evaluation_TendereeMaterial
        {
            get  {
                if ((_evaluation_TendereeMaterial == null)){
                    _evaluation_TendereeMaterial = base.CreateObjectSet<evaluation_TendereeMaterial>("evaluation_TendereeMaterial");
                }
                return _evaluation_TendereeMaterial;
            }
        }
        private ObjectSet<evaluation_TendereeScfFee> _evaluation_TendereeScfFee;
        public ObjectSet<evaluation_TendereeScfFee> evaluation_TendereeScfFee
        {
            get  {
                if ((_evaluation_TendereeScfFee == null)){
                    _evaluation_TendereeScfFee = base.CreateObjectSet<evaluation_TendereeScfFee>("evaluation_TendereeScfFee");
                }
                return _evaluation_TendereeScfFee;
            }
        }
        private ObjectSet<evaluation_TendereeTotalPrice> _evaluation_TendereeTotalPrice;
        public ObjectSet<evaluation_TendereeTotalPrice> evaluation_TendereeTotalPrice
        {
            get  {
                if ((_evaluation_TendereeTotalPrice == null)){
                    _evaluation_TendereeTotalPrice = base.CreateObjectSet<evaluation_TendereeTotalPrice>("evaluation_TendereeTotalPrice");
                }
                return _evaluation_TendereeTotalPrice;
            }
        }
        private ObjectSet<evaluation_Tenderer> _evaluation_Tenderer;
        public ObjectSet<evaluation_Tenderer> evaluation_Tenderer
        {
            get  {
                if ((_evaluation_Tenderer == null)){
                    _evaluation_Tenderer = base.CreateObjectSet<evaluation_Tenderer>("evaluation_Tenderer");
                }
                return _evaluation_Tenderer;
            }
        }
        private ObjectSet<evaluation_TendererBQ> _evaluation_TendererBQ;
        public ObjectSet<evaluation_TendererBQ> evaluation_TendererBQ
        {
            get  {
                if ((_evaluation_TendererBQ == null)){
                    _evaluation_TendererBQ = base.CreateObjectSet<evaluation_TendererBQ>("evaluation_TendererBQ");
                }
                return _evaluation_TendererBQ;
            }
        }
        private ObjectSet<evaluation_TendererBQMaterial> _evaluation_TendererBQMaterial;
        public ObjectSet<evaluation_TendererBQMaterial> evaluation_TendererBQMaterial
        {
            get  {
                if ((_evaluation_TendererBQMaterial == null)){
                    _evaluation_TendererBQMaterial = base.CreateObjectSet<evaluation_TendererBQMaterial>("evaluation_TendererBQMaterial");
                }
                return _evaluation_TendererBQMaterial;
            }
        }
        private ObjectSet<evaluation_TendererMaterial> _evaluation_TendererMaterial;
        public ObjectSet<evaluation_TendererMaterial> evaluation_TendererMaterial
        {
            get  {
                if ((_evaluation_TendererMaterial == null)){
                    _evaluation_TendererMaterial = base.CreateObjectSet<evaluation_TendererMaterial>("evaluation_TendererMaterial");
                }
                return _evaluation_TendererMaterial;
            }
        }
        private ObjectSet<evaluation_TendererProject> _evaluation_TendererProject;
        public ObjectSet<evaluation_TendererProject> evaluation_TendererProject
        {
            get  {
                if ((_evaluation_TendererProject == null)){
                    _evaluation_TendererProject = base.CreateObjectSet<evaluation_TendererProject>("evaluation_TendererProject");
                }
                return _evaluation_TendererProject;
            }
        }
        private ObjectSet<evaluation_TendererScfFee> _evaluation_TendererScfFee;
        public ObjectSet<evaluation_TendererScfFee> evaluation_TendererScfFee
        {
            get  {
                if ((_evaluation_TendererScfFee == null)){
                    _evaluation_TendererScfFee = base.CreateObjectSet<evaluation_TendererScfFee>("evaluation_TendererScfFee");
                }
                return _evaluation_TendererScfFee;
            }
        }
        private ObjectSet<evaluation_TendererTotalPrice> _evaluation_TendererTotalPrice;
        public ObjectSet<evaluation_TendererTotalPrice> evaluation_TendererTotalPrice
        {
            get  {
                if ((_evaluation_TendererTotalPrice == null)){
                    _evaluation_TendererTotalPrice = base.CreateObjectSet<evaluation_TendererTotalPrice>("evaluation_TendererTotalPrice");
                }
                return _evaluation_TendererTotalPrice;
            }
        }
        private ObjectSet<evaluationResult> _evaluationResult;
        public ObjectSet<evaluationResult> evaluationResult
        {
            get  {
                if ((_evaluationResult == null)){
                    _evaluationResult = base.CreateObjectSet<evaluationResult>("evaluationResult");
                }
                return _evaluationResult;
            }
        }
        private ObjectSet<fileAdded> _fileAdded;
        public ObjectSet<fileAdded> fileAdded
        {
            get  {
                if ((_fileAdded == null)){
                    _fileAdded = base.CreateObjectSet<fileAdded>("fileAdded");
                }
                return _fileAdded;
            }
        }
        private ObjectSet<fileBackup> _fileBackup;
        public ObjectSet<fileBackup> fileBackup
        {
            get  {
                if ((_fileBackup == null)){
                    _fileBackup = base.CreateObjectSet<fileBackup>("fileBackup");
                }
                return _fileBackup;
            }
        }
        private ObjectSet<fileBackupInfo> _fileBackupInfo;
        public ObjectSet<fileBackupInfo> fileBackupInfo
        {
            get  {
                if ((_fileBackupInfo == null)){
                    _fileBackupInfo = base.CreateObjectSet<fileBackupInfo>("fileBackupInfo");
                }
                return _fileBackupInfo;
            }
        }
        private ObjectSet<fileInfo> _fileInfo;
        public ObjectSet<fileInfo> fileInfo
        {
            get  {
                if ((_fileInfo == null)){
                    _fileInfo = base.CreateObjectSet<fileInfo>("fileInfo");
                }
                return _fileInfo;
            }
        }
        private ObjectSet<fileQAInfo> _fileQAInfo;
        public ObjectSet<fileQAInfo> fileQAInfo
        {
            get  {
                if ((_fileQAInfo == null)){
                    _fileQAInfo = base.CreateObjectSet<fileQAInfo>("fileQAInfo");
                }
                return _fileQAInfo;
            }
        }
        private ObjectSet<fileService_TendereeFile> _fileService_TendereeFile;
        public ObjectSet<fileService_TendereeFile> fileService_TendereeFile
        {
            get  {
                if ((_fileService_TendereeFile == null)){
                    _fileService_TendereeFile = base.CreateObjectSet<fileService_TendereeFile>("fileService_TendereeFile");
                }
                return _fileService_TendereeFile;
            }
        }
        private ObjectSet<fileService_TendererFile> _fileService_TendererFile;
        public ObjectSet<fileService_TendererFile> fileService_TendererFile
        {
            get  {
                if ((_fileService_TendererFile == null)){
                    _fileService_TendererFile = base.CreateObjectSet<fileService_TendererFile>("fileService_TendererFile");
                }
                return _fileService_TendererFile;
            }
        }
        private ObjectSet<financialOperSignInfo> _financialOperSignInfo;
        public ObjectSet<financialOperSignInfo> financialOperSignInfo
        {
            get  {
                if ((_financialOperSignInfo == null)){
                    _financialOperSignInfo = base.CreateObjectSet<financialOperSignInfo>("financialOperSignInfo");
                }
                return _financialOperSignInfo;
            }
        }
        private ObjectSet<FlowAdapter> _FlowAdapter;
        public ObjectSet<FlowAdapter> FlowAdapter
        {
            get  {
                if ((_FlowAdapter == null)){
                    _FlowAdapter = base.CreateObjectSet<FlowAdapter>("FlowAdapter");
                }
                return _FlowAdapter;
            }
        }
        private ObjectSet<FlowConfig> _FlowConfig;
        public ObjectSet<FlowConfig> FlowConfig
        {
            get  {
                if ((_FlowConfig == null)){
                    _FlowConfig = base.CreateObjectSet<FlowConfig>("FlowConfig");
                }
                return _FlowConfig;
            }
        }
        private ObjectSet<FlowFunctionConfig> _FlowFunctionConfig;
        public ObjectSet<FlowFunctionConfig> FlowFunctionConfig
        {
            get  {
                if ((_FlowFunctionConfig == null)){
                    _FlowFunctionConfig = base.CreateObjectSet<FlowFunctionConfig>("FlowFunctionConfig");
                }
                return _FlowFunctionConfig;
            }
        }
        private ObjectSet<Flows> _Flows;
        public ObjectSet<Flows> Flows
        {
            get  {
                if ((_Flows == null)){
                    _Flows = base.CreateObjectSet<Flows>("Flows");
                }
                return _Flows;
            }
        }
        private ObjectSet<FlowTypes> _FlowTypes;
        public ObjectSet<FlowTypes> FlowTypes
        {
            get  {
                if ((_FlowTypes == null)){
                    _FlowTypes = base.CreateObjectSet<FlowTypes>("FlowTypes");
                }
                return _FlowTypes;
            }
        }
        private ObjectSet<fs_Audit_Chapter> _fs_Audit_Chapter;
        public ObjectSet<fs_Audit_Chapter> fs_Audit_Chapter
        {
            get  {
                if ((_fs_Audit_Chapter == null)){
                    _fs_Audit_Chapter = base.CreateObjectSet<fs_Audit_Chapter>("fs_Audit_Chapter");
                }
                return _fs_Audit_Chapter;
            }
        }
        private ObjectSet<fs_Audit_ChapterHistory> _fs_Audit_ChapterHistory;
        public ObjectSet<fs_Audit_ChapterHistory> fs_Audit_ChapterHistory
        {
            get  {
                if ((_fs_Audit_ChapterHistory == null)){
                    _fs_Audit_ChapterHistory = base.CreateObjectSet<fs_Audit_ChapterHistory>("fs_Audit_ChapterHistory");
                }
                return _fs_Audit_ChapterHistory;
            }
        }
        private ObjectSet<fs_Audit_ChapterResult> _fs_Audit_ChapterResult;
        public ObjectSet<fs_Audit_ChapterResult> fs_Audit_ChapterResult
        {
            get  {
                if ((_fs_Audit_ChapterResult == null)){
                    _fs_Audit_ChapterResult = base.CreateObjectSet<fs_Audit_ChapterResult>("fs_Audit_ChapterResult");
                }
                return _fs_Audit_ChapterResult;
            }
        }
        private ObjectSet<fs_Audit_ChapterResultHistory> _fs_Audit_ChapterResultHistory;
        public ObjectSet<fs_Audit_ChapterResultHistory> fs_Audit_ChapterResultHistory
        {
            get  {
                if ((_fs_Audit_ChapterResultHistory == null)){
                    _fs_Audit_ChapterResultHistory = base.CreateObjectSet<fs_Audit_ChapterResultHistory>("fs_Audit_ChapterResultHistory");
                }
                return _fs_Audit_ChapterResultHistory;
            }
        }
        private ObjectSet<fs_Audit_Notice> _fs_Audit_Notice;
        public ObjectSet<fs_Audit_Notice> fs_Audit_Notice
        {
            get  {
                if ((_fs_Audit_Notice == null)){
                    _fs_Audit_Notice = base.CreateObjectSet<fs_Audit_Notice>("fs_Audit_Notice");
                }
                return _fs_Audit_Notice;
            }
        }
        private ObjectSet<fs_Audit_NoticeGovernment> _fs_Audit_NoticeGovernment;
        public ObjectSet<fs_Audit_NoticeGovernment> fs_Audit_NoticeGovernment
        {
            get  {
                if ((_fs_Audit_NoticeGovernment == null)){
                    _fs_Audit_NoticeGovernment = base.CreateObjectSet<fs_Audit_NoticeGovernment>("fs_Audit_NoticeGovernment");
                }
                return _fs_Audit_NoticeGovernment;
            }
        }
        private ObjectSet<fs_Audit_NoticeHistory> _fs_Audit_NoticeHistory;
        public ObjectSet<fs_Audit_NoticeHistory> fs_Audit_NoticeHistory
        {
            get  {
                if ((_fs_Audit_NoticeHistory == null)){
                    _fs_Audit_NoticeHistory = base.CreateObjectSet<fs_Audit_NoticeHistory>("fs_Audit_NoticeHistory");
                }
                return _fs_Audit_NoticeHistory;
            }
        }
        private ObjectSet<Fs_FileExtension> _Fs_FileExtension;
        public ObjectSet<Fs_FileExtension> Fs_FileExtension
        {
            get  {
                if ((_Fs_FileExtension == null)){
                    _Fs_FileExtension = base.CreateObjectSet<Fs_FileExtension>("Fs_FileExtension");
                }
                return _Fs_FileExtension;
            }
        }
        private ObjectSet<fs_FileInfo> _fs_FileInfo;
        public ObjectSet<fs_FileInfo> fs_FileInfo
        {
            get  {
                if ((_fs_FileInfo == null)){
                    _fs_FileInfo = base.CreateObjectSet<fs_FileInfo>("fs_FileInfo");
                }
                return _fs_FileInfo;
            }
        }
        private ObjectSet<Fs_FileOperateLog> _Fs_FileOperateLog;
        public ObjectSet<Fs_FileOperateLog> Fs_FileOperateLog
        {
            get  {
                if ((_Fs_FileOperateLog == null)){
                    _Fs_FileOperateLog = base.CreateObjectSet<Fs_FileOperateLog>("Fs_FileOperateLog");
                }
                return _Fs_FileOperateLog;
            }
        }
        private ObjectSet<FunctionCodeType> _FunctionCodeType;
        public ObjectSet<FunctionCodeType> FunctionCodeType
        {
            get  {
                if ((_FunctionCodeType == null)){
                    _FunctionCodeType = base.CreateObjectSet<FunctionCodeType>("FunctionCodeType");
                }
                return _FunctionCodeType;
            }
        }
        private ObjectSet<FunctionInfo> _FunctionInfo;
        public ObjectSet<FunctionInfo> FunctionInfo
        {
            get  {
                if ((_FunctionInfo == null)){
                    _FunctionInfo = base.CreateObjectSet<FunctionInfo>("FunctionInfo");
                }
                return _FunctionInfo;
            }
        }
        private ObjectSet<GovernmentMenu> _GovernmentMenu;
        public ObjectSet<GovernmentMenu> GovernmentMenu
        {
            get  {
                if ((_GovernmentMenu == null)){
                    _GovernmentMenu = base.CreateObjectSet<GovernmentMenu>("GovernmentMenu");
                }
                return _GovernmentMenu;
            }
        }
        private ObjectSet<GovernmentMenuAdapter> _GovernmentMenuAdapter;
        public ObjectSet<GovernmentMenuAdapter> GovernmentMenuAdapter
        {
            get  {
                if ((_GovernmentMenuAdapter == null)){
                    _GovernmentMenuAdapter = base.CreateObjectSet<GovernmentMenuAdapter>("GovernmentMenuAdapter");
                }
                return _GovernmentMenuAdapter;
            }
        }
        private ObjectSet<ICcardToStaf> _ICcardToStaf;
        public ObjectSet<ICcardToStaf> ICcardToStaf
        {
            get  {
                if ((_ICcardToStaf == null)){
                    _ICcardToStaf = base.CreateObjectSet<ICcardToStaf>("ICcardToStaf");
                }
                return _ICcardToStaf;
            }
        }
        private ObjectSet<InviteWinResult> _InviteWinResult;
        public ObjectSet<InviteWinResult> InviteWinResult
        {
            get  {
                if ((_InviteWinResult == null)){
                    _InviteWinResult = base.CreateObjectSet<InviteWinResult>("InviteWinResult");
                }
                return _InviteWinResult;
            }
        }
        private ObjectSet<Logo_Detail> _Logo_Detail;
        public ObjectSet<Logo_Detail> Logo_Detail
        {
            get  {
                if ((_Logo_Detail == null)){
                    _Logo_Detail = base.CreateObjectSet<Logo_Detail>("Logo_Detail");
                }
                return _Logo_Detail;
            }
        }
        private ObjectSet<LogTable> _LogTable;
        public ObjectSet<LogTable> LogTable
        {
            get  {
                if ((_LogTable == null)){
                    _LogTable = base.CreateObjectSet<LogTable>("LogTable");
                }
                return _LogTable;
            }
        }
        private ObjectSet<manage_department> _manage_department;
        public ObjectSet<manage_department> manage_department
        {
            get  {
                if ((_manage_department == null)){
                    _manage_department = base.CreateObjectSet<manage_department>("manage_department");
                }
                return _manage_department;
            }
        }
        private ObjectSet<MenuConfig> _MenuConfig;
        public ObjectSet<MenuConfig> MenuConfig
        {
            get  {
                if ((_MenuConfig == null)){
                    _MenuConfig = base.CreateObjectSet<MenuConfig>("MenuConfig");
                }
                return _MenuConfig;
            }
        }
        private ObjectSet<MenuItem> _MenuItem;
        public ObjectSet<MenuItem> MenuItem
        {
            get  {
                if ((_MenuItem == null)){
                    _MenuItem = base.CreateObjectSet<MenuItem>("MenuItem");
                }
                return _MenuItem;
            }
        }
        private ObjectSet<MenuType> _MenuType;
        public ObjectSet<MenuType> MenuType
        {
            get  {
                if ((_MenuType == null)){
                    _MenuType = base.CreateObjectSet<MenuType>("MenuType");
                }
                return _MenuType;
            }
        }
        private ObjectSet<noticeBackup> _noticeBackup;
        public ObjectSet<noticeBackup> noticeBackup
        {
            get  {
                if ((_noticeBackup == null)){
                    _noticeBackup = base.CreateObjectSet<noticeBackup>("noticeBackup");
                }
                return _noticeBackup;
            }
        }
        private ObjectSet<noticeCategoryInfo> _noticeCategoryInfo;
        public ObjectSet<noticeCategoryInfo> noticeCategoryInfo
        {
            get  {
                if ((_noticeCategoryInfo == null)){
                    _noticeCategoryInfo = base.CreateObjectSet<noticeCategoryInfo>("noticeCategoryInfo");
                }
                return _noticeCategoryInfo;
            }
        }
        private ObjectSet<noticeChapterInfo> _noticeChapterInfo;
        public ObjectSet<noticeChapterInfo> noticeChapterInfo
        {
            get  {
                if ((_noticeChapterInfo == null)){
                    _noticeChapterInfo = base.CreateObjectSet<noticeChapterInfo>("noticeChapterInfo");
                }
                return _noticeChapterInfo;
            }
        }
        private ObjectSet<NoticeChapterInfoSms> _NoticeChapterInfoSms;
        public ObjectSet<NoticeChapterInfoSms> NoticeChapterInfoSms
        {
            get  {
                if ((_NoticeChapterInfoSms == null)){
                    _NoticeChapterInfoSms = base.CreateObjectSet<NoticeChapterInfoSms>("NoticeChapterInfoSms");
                }
                return _NoticeChapterInfoSms;
            }
        }
        private ObjectSet<NoticeChapterSms> _NoticeChapterSms;
        public ObjectSet<NoticeChapterSms> NoticeChapterSms
        {
            get  {
                if ((_NoticeChapterSms == null)){
                    _NoticeChapterSms = base.CreateObjectSet<NoticeChapterSms>("NoticeChapterSms");
                }
                return _NoticeChapterSms;
            }
        }
        private ObjectSet<NoticeChapterSmsUser> _NoticeChapterSmsUser;
        public ObjectSet<NoticeChapterSmsUser> NoticeChapterSmsUser
        {
            get  {
                if ((_NoticeChapterSmsUser == null)){
                    _NoticeChapterSmsUser = base.CreateObjectSet<NoticeChapterSmsUser>("NoticeChapterSmsUser");
                }
                return _NoticeChapterSmsUser;
            }
        }
        private ObjectSet<NoticeChapterSynchroRecord> _NoticeChapterSynchroRecord;
        public ObjectSet<NoticeChapterSynchroRecord> NoticeChapterSynchroRecord
        {
            get  {
                if ((_NoticeChapterSynchroRecord == null)){
                    _NoticeChapterSynchroRecord = base.CreateObjectSet<NoticeChapterSynchroRecord>("NoticeChapterSynchroRecord");
                }
                return _NoticeChapterSynchroRecord;
            }
        }
        private ObjectSet<noticeHistoryInfo> _noticeHistoryInfo;
        public ObjectSet<noticeHistoryInfo> noticeHistoryInfo
        {
            get  {
                if ((_noticeHistoryInfo == null)){
                    _noticeHistoryInfo = base.CreateObjectSet<noticeHistoryInfo>("noticeHistoryInfo");
                }
                return _noticeHistoryInfo;
            }
        }
        private ObjectSet<noticeInfo> _noticeInfo;
        public ObjectSet<noticeInfo> noticeInfo
        {
            get  {
                if ((_noticeInfo == null)){
                    _noticeInfo = base.CreateObjectSet<noticeInfo>("noticeInfo");
                }
                return _noticeInfo;
            }
        }
        private ObjectSet<noticeModifyInfo> _noticeModifyInfo;
        public ObjectSet<noticeModifyInfo> noticeModifyInfo
        {
            get  {
                if ((_noticeModifyInfo == null)){
                    _noticeModifyInfo = base.CreateObjectSet<noticeModifyInfo>("noticeModifyInfo");
                }
                return _noticeModifyInfo;
            }
        }
        private ObjectSet<noticeModifySignInfo> _noticeModifySignInfo;
        public ObjectSet<noticeModifySignInfo> noticeModifySignInfo
        {
            get  {
                if ((_noticeModifySignInfo == null)){
                    _noticeModifySignInfo = base.CreateObjectSet<noticeModifySignInfo>("noticeModifySignInfo");
                }
                return _noticeModifySignInfo;
            }
        }
        private ObjectSet<NoticeRecord> _NoticeRecord;
        public ObjectSet<NoticeRecord> NoticeRecord
        {
            get  {
                if ((_NoticeRecord == null)){
                    _NoticeRecord = base.CreateObjectSet<NoticeRecord>("NoticeRecord");
                }
                return _NoticeRecord;
            }
        }
        private ObjectSet<noticeSignInfo> _noticeSignInfo;
        public ObjectSet<noticeSignInfo> noticeSignInfo
        {
            get  {
                if ((_noticeSignInfo == null)){
                    _noticeSignInfo = base.CreateObjectSet<noticeSignInfo>("noticeSignInfo");
                }
                return _noticeSignInfo;
            }
        }
        private ObjectSet<noticeTemplate> _noticeTemplate;
        public ObjectSet<noticeTemplate> noticeTemplate
        {
            get  {
                if ((_noticeTemplate == null)){
                    _noticeTemplate = base.CreateObjectSet<noticeTemplate>("noticeTemplate");
                }
                return _noticeTemplate;
            }
        }
        private ObjectSet<OpenBidAddress> _OpenBidAddress;
        public ObjectSet<OpenBidAddress> OpenBidAddress
        {
            get  {
                if ((_OpenBidAddress == null)){
                    _OpenBidAddress = base.CreateObjectSet<OpenBidAddress>("OpenBidAddress");
                }
                return _OpenBidAddress;
            }
        }
        private ObjectSet<operatelog> _operatelog;
        public ObjectSet<operatelog> operatelog
        {
            get  {
                if ((_operatelog == null)){
                    _operatelog = base.CreateObjectSet<operatelog>("operatelog");
                }
                return _operatelog;
            }
        }
        private ObjectSet<operateSignInfo> _operateSignInfo;
        public ObjectSet<operateSignInfo> operateSignInfo
        {
            get  {
                if ((_operateSignInfo == null)){
                    _operateSignInfo = base.CreateObjectSet<operateSignInfo>("operateSignInfo");
                }
                return _operateSignInfo;
            }
        }
        private ObjectSet<PageInfo> _PageInfo;
        public ObjectSet<PageInfo> PageInfo
        {
            get  {
                if ((_PageInfo == null)){
                    _PageInfo = base.CreateObjectSet<PageInfo>("PageInfo");
                }
                return _PageInfo;
            }
        }
        private ObjectSet<payCostRecord> _payCostRecord;
        public ObjectSet<payCostRecord> payCostRecord
        {
            get  {
                if ((_payCostRecord == null)){
                    _payCostRecord = base.CreateObjectSet<payCostRecord>("payCostRecord");
                }
                return _payCostRecord;
            }
        }
        private ObjectSet<payCostRecordCiphertext> _payCostRecordCiphertext;
        public ObjectSet<payCostRecordCiphertext> payCostRecordCiphertext
        {
            get  {
                if ((_payCostRecordCiphertext == null)){
                    _payCostRecordCiphertext = base.CreateObjectSet<payCostRecordCiphertext>("payCostRecordCiphertext");
                }
                return _payCostRecordCiphertext;
            }
        }
        private ObjectSet<platform_Flow> _platform_Flow;
        public ObjectSet<platform_Flow> platform_Flow
        {
            get  {
                if ((_platform_Flow == null)){
                    _platform_Flow = base.CreateObjectSet<platform_Flow>("platform_Flow");
                }
                return _platform_Flow;
            }
        }
        private ObjectSet<platform_FlowDetail> _platform_FlowDetail;
        public ObjectSet<platform_FlowDetail> platform_FlowDetail
        {
            get  {
                if ((_platform_FlowDetail == null)){
                    _platform_FlowDetail = base.CreateObjectSet<platform_FlowDetail>("platform_FlowDetail");
                }
                return _platform_FlowDetail;
            }
        }
        private ObjectSet<platform_FlowResult> _platform_FlowResult;
        public ObjectSet<platform_FlowResult> platform_FlowResult
        {
            get  {
                if ((_platform_FlowResult == null)){
                    _platform_FlowResult = base.CreateObjectSet<platform_FlowResult>("platform_FlowResult");
                }
                return _platform_FlowResult;
            }
        }
        private ObjectSet<platform_FlowResultDetail> _platform_FlowResultDetail;
        public ObjectSet<platform_FlowResultDetail> platform_FlowResultDetail
        {
            get  {
                if ((_platform_FlowResultDetail == null)){
                    _platform_FlowResultDetail = base.CreateObjectSet<platform_FlowResultDetail>("platform_FlowResultDetail");
                }
                return _platform_FlowResultDetail;
            }
        }
        private ObjectSet<platform_Menu> _platform_Menu;
        public ObjectSet<platform_Menu> platform_Menu
        {
            get  {
                if ((_platform_Menu == null)){
                    _platform_Menu = base.CreateObjectSet<platform_Menu>("platform_Menu");
                }
                return _platform_Menu;
            }
        }
        private ObjectSet<platform_Module> _platform_Module;
        public ObjectSet<platform_Module> platform_Module
        {
            get  {
                if ((_platform_Module == null)){
                    _platform_Module = base.CreateObjectSet<platform_Module>("platform_Module");
                }
                return _platform_Module;
            }
        }
        private ObjectSet<platform_QueryValue> _platform_QueryValue;
        public ObjectSet<platform_QueryValue> platform_QueryValue
        {
            get  {
                if ((_platform_QueryValue == null)){
                    _platform_QueryValue = base.CreateObjectSet<platform_QueryValue>("platform_QueryValue");
                }
                return _platform_QueryValue;
            }
        }
        private ObjectSet<platform_Role> _platform_Role;
        public ObjectSet<platform_Role> platform_Role
        {
            get  {
                if ((_platform_Role == null)){
                    _platform_Role = base.CreateObjectSet<platform_Role>("platform_Role");
                }
                return _platform_Role;
            }
        }
        private ObjectSet<platform_RoleMenu> _platform_RoleMenu;
        public ObjectSet<platform_RoleMenu> platform_RoleMenu
        {
            get  {
                if ((_platform_RoleMenu == null)){
                    _platform_RoleMenu = base.CreateObjectSet<platform_RoleMenu>("platform_RoleMenu");
                }
                return _platform_RoleMenu;
            }
        }
        private ObjectSet<platform_System> _platform_System;
        public ObjectSet<platform_System> platform_System
        {
            get  {
                if ((_platform_System == null)){
                    _platform_System = base.CreateObjectSet<platform_System>("platform_System");
                }
                return _platform_System;
            }
        }
        private ObjectSet<platform_SystemFlow> _platform_SystemFlow;
        public ObjectSet<platform_SystemFlow> platform_SystemFlow
        {
            get  {
                if ((_platform_SystemFlow == null)){
                    _platform_SystemFlow = base.CreateObjectSet<platform_SystemFlow>("platform_SystemFlow");
                }
                return _platform_SystemFlow;
            }
        }
        private ObjectSet<platform_SystemModule> _platform_SystemModule;
        public ObjectSet<platform_SystemModule> platform_SystemModule
        {
            get  {
                if ((_platform_SystemModule == null)){
                    _platform_SystemModule = base.CreateObjectSet<platform_SystemModule>("platform_SystemModule");
                }
                return _platform_SystemModule;
            }
        }
        private ObjectSet<platform_UserCustomInfo> _platform_UserCustomInfo;
        public ObjectSet<platform_UserCustomInfo> platform_UserCustomInfo
        {
            get  {
                if ((_platform_UserCustomInfo == null)){
                    _platform_UserCustomInfo = base.CreateObjectSet<platform_UserCustomInfo>("platform_UserCustomInfo");
                }
                return _platform_UserCustomInfo;
            }
        }
        private ObjectSet<prejudicationResult> _prejudicationResult;
        public ObjectSet<prejudicationResult> prejudicationResult
        {
            get  {
                if ((_prejudicationResult == null)){
                    _prejudicationResult = base.CreateObjectSet<prejudicationResult>("prejudicationResult");
                }
                return _prejudicationResult;
            }
        }
        private ObjectSet<prequalificationBackup> _prequalificationBackup;
        public ObjectSet<prequalificationBackup> prequalificationBackup
        {
            get  {
                if ((_prequalificationBackup == null)){
                    _prequalificationBackup = base.CreateObjectSet<prequalificationBackup>("prequalificationBackup");
                }
                return _prequalificationBackup;
            }
        }
        private ObjectSet<projCondition> _projCondition;
        public ObjectSet<projCondition> projCondition
        {
            get  {
                if ((_projCondition == null)){
                    _projCondition = base.CreateObjectSet<projCondition>("projCondition");
                }
                return _projCondition;
            }
        }
        private ObjectSet<projectBuild> _projectBuild;
        public ObjectSet<projectBuild> projectBuild
        {
            get  {
                if ((_projectBuild == null)){
                    _projectBuild = base.CreateObjectSet<projectBuild>("projectBuild");
                }
                return _projectBuild;
            }
        }
        private ObjectSet<projEludeInviteNumbers> _projEludeInviteNumbers;
        public ObjectSet<projEludeInviteNumbers> projEludeInviteNumbers
        {
            get  {
                if ((_projEludeInviteNumbers == null)){
                    _projEludeInviteNumbers = base.CreateObjectSet<projEludeInviteNumbers>("projEludeInviteNumbers");
                }
                return _projEludeInviteNumbers;
            }
        }
        private ObjectSet<projEludeUnit> _projEludeUnit;
        public ObjectSet<projEludeUnit> projEludeUnit
        {
            get  {
                if ((_projEludeUnit == null)){
                    _projEludeUnit = base.CreateObjectSet<projEludeUnit>("projEludeUnit");
                }
                return _projEludeUnit;
            }
        }
        private ObjectSet<projExpert> _projExpert;
        public ObjectSet<projExpert> projExpert
        {
            get  {
                if ((_projExpert == null)){
                    _projExpert = base.CreateObjectSet<projExpert>("projExpert");
                }
                return _projExpert;
            }
        }
        private ObjectSet<projExtendCondition> _projExtendCondition;
        public ObjectSet<projExtendCondition> projExtendCondition
        {
            get  {
                if ((_projExtendCondition == null)){
                    _projExtendCondition = base.CreateObjectSet<projExtendCondition>("projExtendCondition");
                }
                return _projExtendCondition;
            }
        }
        private ObjectSet<ProjGisinfo> _ProjGisinfo;
        public ObjectSet<ProjGisinfo> ProjGisinfo
        {
            get  {
                if ((_ProjGisinfo == null)){
                    _ProjGisinfo = base.CreateObjectSet<ProjGisinfo>("ProjGisinfo");
                }
                return _ProjGisinfo;
            }
        }
        private ObjectSet<ProjInfo> _ProjInfo;
        public ObjectSet<ProjInfo> ProjInfo
        {
            get  {
                if ((_ProjInfo == null)){
                    _ProjInfo = base.CreateObjectSet<ProjInfo>("ProjInfo");
                }
                return _ProjInfo;
            }
        }
        private ObjectSet<projVoices> _projVoices;
        public ObjectSet<projVoices> projVoices
        {
            get  {
                if ((_projVoices == null)){
                    _projVoices = base.CreateObjectSet<projVoices>("projVoices");
                }
                return _projVoices;
            }
        }
        private ObjectSet<ProxyContractInfo> _ProxyContractInfo;
        public ObjectSet<ProxyContractInfo> ProxyContractInfo
        {
            get  {
                if ((_ProxyContractInfo == null)){
                    _ProxyContractInfo = base.CreateObjectSet<ProxyContractInfo>("ProxyContractInfo");
                }
                return _ProxyContractInfo;
            }
        }
        private ObjectSet<pwdlist> _pwdlist;
        public ObjectSet<pwdlist> pwdlist
        {
            get  {
                if ((_pwdlist == null)){
                    _pwdlist = base.CreateObjectSet<pwdlist>("pwdlist");
                }
                return _pwdlist;
            }
        }
        private ObjectSet<RandomCode> _RandomCode;
        public ObjectSet<RandomCode> RandomCode
        {
            get  {
                if ((_RandomCode == null)){
                    _RandomCode = base.CreateObjectSet<RandomCode>("RandomCode");
                }
                return _RandomCode;
            }
        }
        private ObjectSet<RechargeOrder> _RechargeOrder;
        public ObjectSet<RechargeOrder> RechargeOrder
        {
            get  {
                if ((_RechargeOrder == null)){
                    _RechargeOrder = base.CreateObjectSet<RechargeOrder>("RechargeOrder");
                }
                return _RechargeOrder;
            }
        }
        private ObjectSet<RecordFlowAdapter> _RecordFlowAdapter;
        public ObjectSet<RecordFlowAdapter> RecordFlowAdapter
        {
            get  {
                if ((_RecordFlowAdapter == null)){
                    _RecordFlowAdapter = base.CreateObjectSet<RecordFlowAdapter>("RecordFlowAdapter");
                }
                return _RecordFlowAdapter;
            }
        }
        private ObjectSet<RefoundAuditRes> _RefoundAuditRes;
        public ObjectSet<RefoundAuditRes> RefoundAuditRes
        {
            get  {
                if ((_RefoundAuditRes == null)){
                    _RefoundAuditRes = base.CreateObjectSet<RefoundAuditRes>("RefoundAuditRes");
                }
                return _RefoundAuditRes;
            }
        }
        private ObjectSet<Registration> _Registration;
        public ObjectSet<Registration> Registration
        {
            get  {
                if ((_Registration == null)){
                    _Registration = base.CreateObjectSet<Registration>("Registration");
                }
                return _Registration;
            }
        }
        private ObjectSet<RightsGroup> _RightsGroup;
        public ObjectSet<RightsGroup> RightsGroup
        {
            get  {
                if ((_RightsGroup == null)){
                    _RightsGroup = base.CreateObjectSet<RightsGroup>("RightsGroup");
                }
                return _RightsGroup;
            }
        }
        private ObjectSet<RoleAuthority> _RoleAuthority;
        public ObjectSet<RoleAuthority> RoleAuthority
        {
            get  {
                if ((_RoleAuthority == null)){
                    _RoleAuthority = base.CreateObjectSet<RoleAuthority>("RoleAuthority");
                }
                return _RoleAuthority;
            }
        }
        private ObjectSet<RoleFunction> _RoleFunction;
        public ObjectSet<RoleFunction> RoleFunction
        {
            get  {
                if ((_RoleFunction == null)){
                    _RoleFunction = base.CreateObjectSet<RoleFunction>("RoleFunction");
                }
                return _RoleFunction;
            }
        }
        private ObjectSet<secretBidChapterInfo> _secretBidChapterInfo;
        public ObjectSet<secretBidChapterInfo> secretBidChapterInfo
        {
            get  {
                if ((_secretBidChapterInfo == null)){
                    _secretBidChapterInfo = base.CreateObjectSet<secretBidChapterInfo>("secretBidChapterInfo");
                }
                return _secretBidChapterInfo;
            }
        }
        private ObjectSet<secretBidFileQAInfo> _secretBidFileQAInfo;
        public ObjectSet<secretBidFileQAInfo> secretBidFileQAInfo
        {
            get  {
                if ((_secretBidFileQAInfo == null)){
                    _secretBidFileQAInfo = base.CreateObjectSet<secretBidFileQAInfo>("secretBidFileQAInfo");
                }
                return _secretBidFileQAInfo;
            }
        }
        private ObjectSet<secretCostRecord> _secretCostRecord;
        public ObjectSet<secretCostRecord> secretCostRecord
        {
            get  {
                if ((_secretCostRecord == null)){
                    _secretCostRecord = base.CreateObjectSet<secretCostRecord>("secretCostRecord");
                }
                return _secretCostRecord;
            }
        }
        private ObjectSet<secretDepositOrderDetails> _secretDepositOrderDetails;
        public ObjectSet<secretDepositOrderDetails> secretDepositOrderDetails
        {
            get  {
                if ((_secretDepositOrderDetails == null)){
                    _secretDepositOrderDetails = base.CreateObjectSet<secretDepositOrderDetails>("secretDepositOrderDetails");
                }
                return _secretDepositOrderDetails;
            }
        }
        private ObjectSet<secretFileQAInfo> _secretFileQAInfo;
        public ObjectSet<secretFileQAInfo> secretFileQAInfo
        {
            get  {
                if ((_secretFileQAInfo == null)){
                    _secretFileQAInfo = base.CreateObjectSet<secretFileQAInfo>("secretFileQAInfo");
                }
                return _secretFileQAInfo;
            }
        }
        private ObjectSet<ServiceChargeAdapter> _ServiceChargeAdapter;
        public ObjectSet<ServiceChargeAdapter> ServiceChargeAdapter
        {
            get  {
                if ((_ServiceChargeAdapter == null)){
                    _ServiceChargeAdapter = base.CreateObjectSet<ServiceChargeAdapter>("ServiceChargeAdapter");
                }
                return _ServiceChargeAdapter;
            }
        }
        private ObjectSet<ShortMessage> _ShortMessage;
        public ObjectSet<ShortMessage> ShortMessage
        {
            get  {
                if ((_ShortMessage == null)){
                    _ShortMessage = base.CreateObjectSet<ShortMessage>("ShortMessage");
                }
                return _ShortMessage;
            }
        }
        private ObjectSet<SignInfo> _SignInfo;
        public ObjectSet<SignInfo> SignInfo
        {
            get  {
                if ((_SignInfo == null)){
                    _SignInfo = base.CreateObjectSet<SignInfo>("SignInfo");
                }
                return _SignInfo;
            }
        }
        private ObjectSet<SpecialNotice> _SpecialNotice;
        public ObjectSet<SpecialNotice> SpecialNotice
        {
            get  {
                if ((_SpecialNotice == null)){
                    _SpecialNotice = base.CreateObjectSet<SpecialNotice>("SpecialNotice");
                }
                return _SpecialNotice;
            }
        }
        private ObjectSet<SwipeCardLog> _SwipeCardLog;
        public ObjectSet<SwipeCardLog> SwipeCardLog
        {
            get  {
                if ((_SwipeCardLog == null)){
                    _SwipeCardLog = base.CreateObjectSet<SwipeCardLog>("SwipeCardLog");
                }
                return _SwipeCardLog;
            }
        }
        private ObjectSet<sysdiagrams> _sysdiagrams;
        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get  {
                if ((_sysdiagrams == null)){
                    _sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }
        private ObjectSet<SystemMsg> _SystemMsg;
        public ObjectSet<SystemMsg> SystemMsg
        {
            get  {
                if ((_SystemMsg == null)){
                    _SystemMsg = base.CreateObjectSet<SystemMsg>("SystemMsg");
                }
                return _SystemMsg;
            }
        }
        private ObjectSet<SystemParam> _SystemParam;
        public ObjectSet<SystemParam> SystemParam
        {
            get  {
                if ((_SystemParam == null)){
                    _SystemParam = base.CreateObjectSet<SystemParam>("SystemParam");
                }
                return _SystemParam;
            }
        }
        private ObjectSet<SystemParamModifInfo> _SystemParamModifInfo;
        public ObjectSet<SystemParamModifInfo> SystemParamModifInfo
        {
            get  {
                if ((_SystemParamModifInfo == null)){
                    _SystemParamModifInfo = base.CreateObjectSet<SystemParamModifInfo>("SystemParamModifInfo");
                }
                return _SystemParamModifInfo;
            }
        }
        private ObjectSet<tc_OpenDetail> _tc_OpenDetail;
        public ObjectSet<tc_OpenDetail> tc_OpenDetail
        {
            get  {
                if ((_tc_OpenDetail == null)){
                    _tc_OpenDetail = base.CreateObjectSet<tc_OpenDetail>("tc_OpenDetail");
                }
                return _tc_OpenDetail;
            }
        }
        private ObjectSet<tc_OpenMaster> _tc_OpenMaster;
        public ObjectSet<tc_OpenMaster> tc_OpenMaster
        {
            get  {
                if ((_tc_OpenMaster == null)){
                    _tc_OpenMaster = base.CreateObjectSet<tc_OpenMaster>("tc_OpenMaster");
                }
                return _tc_OpenMaster;
            }
        }
        private ObjectSet<tc_Registration> _tc_Registration;
        public ObjectSet<tc_Registration> tc_Registration
        {
            get  {
                if ((_tc_Registration == null)){
                    _tc_Registration = base.CreateObjectSet<tc_Registration>("tc_Registration");
                }
                return _tc_Registration;
            }
        }
        private ObjectSet<tc_TradingCenter> _tc_TradingCenter;
        public ObjectSet<tc_TradingCenter> tc_TradingCenter
        {
            get  {
                if ((_tc_TradingCenter == null)){
                    _tc_TradingCenter = base.CreateObjectSet<tc_TradingCenter>("tc_TradingCenter");
                }
                return _tc_TradingCenter;
            }
        }
        private ObjectSet<tempAccount> _tempAccount;
        public ObjectSet<tempAccount> tempAccount
        {
            get  {
                if ((_tempAccount == null)){
                    _tempAccount = base.CreateObjectSet<tempAccount>("tempAccount");
                }
                return _tempAccount;
            }
        }
        private ObjectSet<TendererFile> _TendererFile;
        public ObjectSet<TendererFile> TendererFile
        {
            get  {
                if ((_TendererFile == null)){
                    _TendererFile = base.CreateObjectSet<TendererFile>("TendererFile");
                }
                return _TendererFile;
            }
        }
        private ObjectSet<TenderInfo> _TenderInfo;
        public ObjectSet<TenderInfo> TenderInfo
        {
            get  {
                if ((_TenderInfo == null)){
                    _TenderInfo = base.CreateObjectSet<TenderInfo>("TenderInfo");
                }
                return _TenderInfo;
            }
        }
        private ObjectSet<test_Employee> _test_Employee;
        public ObjectSet<test_Employee> test_Employee
        {
            get  {
                if ((_test_Employee == null)){
                    _test_Employee = base.CreateObjectSet<test_Employee>("test_Employee");
                }
                return _test_Employee;
            }
        }
        private ObjectSet<tmpUserMappingChapter> _tmpUserMappingChapter;
        public ObjectSet<tmpUserMappingChapter> tmpUserMappingChapter
        {
            get  {
                if ((_tmpUserMappingChapter == null)){
                    _tmpUserMappingChapter = base.CreateObjectSet<tmpUserMappingChapter>("tmpUserMappingChapter");
                }
                return _tmpUserMappingChapter;
            }
        }
        private ObjectSet<TradingCenter> _TradingCenter;
        public ObjectSet<TradingCenter> TradingCenter
        {
            get  {
                if ((_TradingCenter == null)){
                    _TradingCenter = base.CreateObjectSet<TradingCenter>("TradingCenter");
                }
                return _TradingCenter;
            }
        }
        private ObjectSet<User_BaseInfo> _User_BaseInfo;
        public ObjectSet<User_BaseInfo> User_BaseInfo
        {
            get  {
                if ((_User_BaseInfo == null)){
                    _User_BaseInfo = base.CreateObjectSet<User_BaseInfo>("User_BaseInfo");
                }
                return _User_BaseInfo;
            }
        }
        private ObjectSet<UserDepositBankAccountInfo> _UserDepositBankAccountInfo;
        public ObjectSet<UserDepositBankAccountInfo> UserDepositBankAccountInfo
        {
            get  {
                if ((_UserDepositBankAccountInfo == null)){
                    _UserDepositBankAccountInfo = base.CreateObjectSet<UserDepositBankAccountInfo>("UserDepositBankAccountInfo");
                }
                return _UserDepositBankAccountInfo;
            }
        }
        private ObjectSet<UserPromise> _UserPromise;
        public ObjectSet<UserPromise> UserPromise
        {
            get  {
                if ((_UserPromise == null)){
                    _UserPromise = base.CreateObjectSet<UserPromise>("UserPromise");
                }
                return _UserPromise;
            }
        }
        private ObjectSet<userRandomCode> _userRandomCode;
        public ObjectSet<userRandomCode> userRandomCode
        {
            get  {
                if ((_userRandomCode == null)){
                    _userRandomCode = base.CreateObjectSet<userRandomCode>("userRandomCode");
                }
                return _userRandomCode;
            }
        }
        private ObjectSet<VerifyFileDownload> _VerifyFileDownload;
        public ObjectSet<VerifyFileDownload> VerifyFileDownload
        {
            get  {
                if ((_VerifyFileDownload == null)){
                    _VerifyFileDownload = base.CreateObjectSet<VerifyFileDownload>("VerifyFileDownload");
                }
                return _VerifyFileDownload;
            }
        }
        private ObjectSet<V_NoticeChapterInfo> _V_NoticeChapterInfo;
        public ObjectSet<V_NoticeChapterInfo> V_NoticeChapterInfo
        {
            get  {
                if ((_V_NoticeChapterInfo == null)){
                    _V_NoticeChapterInfo = base.CreateObjectSet<V_NoticeChapterInfo>("V_NoticeChapterInfo");
                }
                return _V_NoticeChapterInfo;
            }
        }
        private ObjectSet<V_NoticeInfo> _V_NoticeInfo;
        public ObjectSet<V_NoticeInfo> V_NoticeInfo
        {
            get  {
                if ((_V_NoticeInfo == null)){
                    _V_NoticeInfo = base.CreateObjectSet<V_NoticeInfo>("V_NoticeInfo");
                }
                return _V_NoticeInfo;
            }
        }
        private ObjectSet<V_Registration> _V_Registration;
        public ObjectSet<V_Registration> V_Registration
        {
            get  {
                if ((_V_Registration == null)){
                    _V_Registration = base.CreateObjectSet<V_Registration>("V_Registration");
                }
                return _V_Registration;
            }
        }
        private ObjectSet<v_UserPromise> _v_UserPromise;
        public ObjectSet<v_UserPromise> v_UserPromise
        {
            get  {
                if ((_v_UserPromise == null)){
                    _v_UserPromise = base.CreateObjectSet<v_UserPromise>("v_UserPromise");
                }
                return _v_UserPromise;
            }
        }
        private ObjectSet<vFlowType> _vFlowType;
        public ObjectSet<vFlowType> vFlowType
        {
            get  {
                if ((_vFlowType == null)){
                    _vFlowType = base.CreateObjectSet<vFlowType>("vFlowType");
                }
                return _vFlowType;
            }
        }
        private ObjectSet<view_ComputerComment> _view_ComputerComment;
        public ObjectSet<view_ComputerComment> view_ComputerComment
        {
            get  {
                if ((_view_ComputerComment == null)){
                    _view_ComputerComment = base.CreateObjectSet<view_ComputerComment>("view_ComputerComment");
                }
                return _view_ComputerComment;
            }
        }
        private ObjectSet<view_evaluation_FeesTendererList> _view_evaluation_FeesTendererList;
        public ObjectSet<view_evaluation_FeesTendererList> view_evaluation_FeesTendererList
        {
            get  {
                if ((_view_evaluation_FeesTendererList == null)){
                    _view_evaluation_FeesTendererList = base.CreateObjectSet<view_evaluation_FeesTendererList>("view_evaluation_FeesTendererList");
                }
                return _view_evaluation_FeesTendererList;
            }
        }
        private ObjectSet<view_evaluation_ModifySignificantDeviations> _view_evaluation_ModifySignificantDeviations;
        public ObjectSet<view_evaluation_ModifySignificantDeviations> view_evaluation_ModifySignificantDeviations
        {
            get  {
                if ((_view_evaluation_ModifySignificantDeviations == null)){
                    _view_evaluation_ModifySignificantDeviations = base.CreateObjectSet<view_evaluation_ModifySignificantDeviations>("view_evaluation_ModifySignificantDeviations");
                }
                return _view_evaluation_ModifySignificantDeviations;
            }
        }
        private ObjectSet<view_evaluation_NoticeInfo> _view_evaluation_NoticeInfo;
        public ObjectSet<view_evaluation_NoticeInfo> view_evaluation_NoticeInfo
        {
            get  {
                if ((_view_evaluation_NoticeInfo == null)){
                    _view_evaluation_NoticeInfo = base.CreateObjectSet<view_evaluation_NoticeInfo>("view_evaluation_NoticeInfo");
                }
                return _view_evaluation_NoticeInfo;
            }
        }
        private ObjectSet<view_evaluation_OtherFeesView> _view_evaluation_OtherFeesView;
        public ObjectSet<view_evaluation_OtherFeesView> view_evaluation_OtherFeesView
        {
            get  {
                if ((_view_evaluation_OtherFeesView == null)){
                    _view_evaluation_OtherFeesView = base.CreateObjectSet<view_evaluation_OtherFeesView>("view_evaluation_OtherFeesView");
                }
                return _view_evaluation_OtherFeesView;
            }
        }
        private ObjectSet<view_evaluation_ScfTendererList> _view_evaluation_ScfTendererList;
        public ObjectSet<view_evaluation_ScfTendererList> view_evaluation_ScfTendererList
        {
            get  {
                if ((_view_evaluation_ScfTendererList == null)){
                    _view_evaluation_ScfTendererList = base.CreateObjectSet<view_evaluation_ScfTendererList>("view_evaluation_ScfTendererList");
                }
                return _view_evaluation_ScfTendererList;
            }
        }
        private ObjectSet<view_evaluation_UnderPrice> _view_evaluation_UnderPrice;
        public ObjectSet<view_evaluation_UnderPrice> view_evaluation_UnderPrice
        {
            get  {
                if ((_view_evaluation_UnderPrice == null)){
                    _view_evaluation_UnderPrice = base.CreateObjectSet<view_evaluation_UnderPrice>("view_evaluation_UnderPrice");
                }
                return _view_evaluation_UnderPrice;
            }
        }
        private ObjectSet<view_evaluation_UnderPriceBQ> _view_evaluation_UnderPriceBQ;
        public ObjectSet<view_evaluation_UnderPriceBQ> view_evaluation_UnderPriceBQ
        {
            get  {
                if ((_view_evaluation_UnderPriceBQ == null)){
                    _view_evaluation_UnderPriceBQ = base.CreateObjectSet<view_evaluation_UnderPriceBQ>("view_evaluation_UnderPriceBQ");
                }
                return _view_evaluation_UnderPriceBQ;
            }
        }
        private ObjectSet<view_platform_Navigation> _view_platform_Navigation;
        public ObjectSet<view_platform_Navigation> view_platform_Navigation
        {
            get  {
                if ((_view_platform_Navigation == null)){
                    _view_platform_Navigation = base.CreateObjectSet<view_platform_Navigation>("view_platform_Navigation");
                }
                return _view_platform_Navigation;
            }
        }
        private ObjectSet<view_platform_RoleSystem> _view_platform_RoleSystem;
        public ObjectSet<view_platform_RoleSystem> view_platform_RoleSystem
        {
            get  {
                if ((_view_platform_RoleSystem == null)){
                    _view_platform_RoleSystem = base.CreateObjectSet<view_platform_RoleSystem>("view_platform_RoleSystem");
                }
                return _view_platform_RoleSystem;
            }
        }
        private ObjectSet<view_tc_Registration> _view_tc_Registration;
        public ObjectSet<view_tc_Registration> view_tc_Registration
        {
            get  {
                if ((_view_tc_Registration == null)){
                    _view_tc_Registration = base.CreateObjectSet<view_tc_Registration>("view_tc_Registration");
                }
                return _view_tc_Registration;
            }
        }

        #endregion
        #region AddTo 方法
    
        /// <summary>
        /// 用于将 AccountsCarryOver 添加到 AccountsCarryOver。
        /// </summary>
        public void AddToAccountsCarryOver(AccountsCarryOver accountsCarryOver)
        {
            base.AddObject("AccountsCarryOver", accountsCarryOver);
        }
    
        /// <summary>
        /// 用于将 apporvedidea_ele 添加到 apporvedidea_ele。
        /// </summary>
        public void AddToapporvedidea_ele(apporvedidea_ele apporvedidea_ele)
        {
            base.AddObject("apporvedidea_ele", apporvedidea_ele);
        }
    
        /// <summary>
        /// 用于将 ApprovedIdea 添加到 ApprovedIdea。
        /// </summary>
        public void AddToApprovedIdea(ApprovedIdea approvedIdea)
        {
            base.AddObject("ApprovedIdea", approvedIdea);
        }
    
        /// <summary>
        /// 用于将 AuthorityInfo 添加到 AuthorityInfo。
        /// </summary>
        public void AddToAuthorityInfo(AuthorityInfo authorityInfo)
        {
            base.AddObject("AuthorityInfo", authorityInfo);
        }
    
        /// <summary>
        /// 用于将 BidAdviceNote 添加到 BidAdviceNote。
        /// </summary>
        public void AddToBidAdviceNote(BidAdviceNote bidAdviceNote)
        {
            base.AddObject("BidAdviceNote", bidAdviceNote);
        }
    
        /// <summary>
        /// 用于将 BidCandidateInfo 添加到 BidCandidateInfo。
        /// </summary>
        public void AddToBidCandidateInfo(BidCandidateInfo bidCandidateInfo)
        {
            base.AddObject("BidCandidateInfo", bidCandidateInfo);
        }
    
        /// <summary>
        /// 用于将 biddingBackup 添加到 biddingBackup。
        /// </summary>
        public void AddTobiddingBackup(biddingBackup biddingBackup)
        {
            base.AddObject("biddingBackup", biddingBackup);
        }
    
        /// <summary>
        /// 用于将 BidRecordApply 添加到 BidRecordApply。
        /// </summary>
        public void AddToBidRecordApply(BidRecordApply bidRecordApply)
        {
            base.AddObject("BidRecordApply", bidRecordApply);
        }
    
        /// <summary>
        /// 用于将 BidRecordAudit 添加到 BidRecordAudit。
        /// </summary>
        public void AddToBidRecordAudit(BidRecordAudit bidRecordAudit)
        {
            base.AddObject("BidRecordAudit", bidRecordAudit);
        }
    
        /// <summary>
        /// 用于将 BidResult 添加到 BidResult。
        /// </summary>
        public void AddToBidResult(BidResult bidResult)
        {
            base.AddObject("BidResult", bidResult);
        }
    
        /// <summary>
        /// 用于将 bidWinner 添加到 bidWinner。
        /// </summary>
        public void AddTobidWinner(bidWinner bidWinner)
        {
            base.AddObject("bidWinner", bidWinner);
        }
    
        /// <summary>
        /// 用于将 Candidate 添加到 Candidate。
        /// </summary>
        public void AddToCandidate(Candidate candidate)
        {
            base.AddObject("Candidate", candidate);
        }
    
        /// <summary>
        /// 用于将 candidateBidWinner 添加到 candidateBidWinner。
        /// </summary>
        public void AddTocandidateBidWinner(candidateBidWinner candidateBidWinner)
        {
            base.AddObject("candidateBidWinner", candidateBidWinner);
        }
    
        /// <summary>
        /// 用于将 CheckInfo 添加到 CheckInfo。
        /// </summary>
        public void AddToCheckInfo(CheckInfo checkInfo)
        {
            base.AddObject("CheckInfo", checkInfo);
        }
    
        /// <summary>
        /// 用于将 Code_apporvedidea 添加到 Code_apporvedidea。
        /// </summary>
        public void AddToCode_apporvedidea(Code_apporvedidea code_apporvedidea)
        {
            base.AddObject("Code_apporvedidea", code_apporvedidea);
        }
    
        /// <summary>
        /// 用于将 Code_Bank 添加到 Code_Bank。
        /// </summary>
        public void AddToCode_Bank(Code_Bank code_Bank)
        {
            base.AddObject("Code_Bank", code_Bank);
        }
    
        /// <summary>
        /// 用于将 Code_Government 添加到 Code_Government。
        /// </summary>
        public void AddToCode_Government(Code_Government code_Government)
        {
            base.AddObject("Code_Government", code_Government);
        }
    
        /// <summary>
        /// 用于将 Code_Logo 添加到 Code_Logo。
        /// </summary>
        public void AddToCode_Logo(Code_Logo code_Logo)
        {
            base.AddObject("Code_Logo", code_Logo);
        }
    
        /// <summary>
        /// 用于将 Code_menu 添加到 Code_menu。
        /// </summary>
        public void AddToCode_menu(Code_menu code_menu)
        {
            base.AddObject("Code_menu", code_menu);
        }
    
        /// <summary>
        /// 用于将 Code_Role 添加到 Code_Role。
        /// </summary>
        public void AddToCode_Role(Code_Role code_Role)
        {
            base.AddObject("Code_Role", code_Role);
        }
    
        /// <summary>
        /// 用于将 codeArea 添加到 codeArea。
        /// </summary>
        public void AddTocodeArea(codeArea codeArea)
        {
            base.AddObject("codeArea", codeArea);
        }
    
        /// <summary>
        /// 用于将 codeBidType 添加到 codeBidType。
        /// </summary>
        public void AddTocodeBidType(codeBidType codeBidType)
        {
            base.AddObject("codeBidType", codeBidType);
        }
    
        /// <summary>
        /// 用于将 DataPackageRec 添加到 DataPackageRec。
        /// </summary>
        public void AddToDataPackageRec(DataPackageRec dataPackageRec)
        {
            base.AddObject("DataPackageRec", dataPackageRec);
        }
    
        /// <summary>
        /// 用于将 DepositAccountInfo 添加到 DepositAccountInfo。
        /// </summary>
        public void AddToDepositAccountInfo(DepositAccountInfo depositAccountInfo)
        {
            base.AddObject("DepositAccountInfo", depositAccountInfo);
        }
    
        /// <summary>
        /// 用于将 DepositAccountModifyInfo 添加到 DepositAccountModifyInfo。
        /// </summary>
        public void AddToDepositAccountModifyInfo(DepositAccountModifyInfo depositAccountModifyInfo)
        {
            base.AddObject("DepositAccountModifyInfo", depositAccountModifyInfo);
        }
    
        /// <summary>
        /// 用于将 DepositAuditCfg 添加到 DepositAuditCfg。
        /// </summary>
        public void AddToDepositAuditCfg(DepositAuditCfg depositAuditCfg)
        {
            base.AddObject("DepositAuditCfg", depositAuditCfg);
        }
    
        /// <summary>
        /// 用于将 DepositExamineBatch 添加到 DepositExamineBatch。
        /// </summary>
        public void AddToDepositExamineBatch(DepositExamineBatch depositExamineBatch)
        {
            base.AddObject("DepositExamineBatch", depositExamineBatch);
        }
    
        /// <summary>
        /// 用于将 DepositExamineBatchInfo 添加到 DepositExamineBatchInfo。
        /// </summary>
        public void AddToDepositExamineBatchInfo(DepositExamineBatchInfo depositExamineBatchInfo)
        {
            base.AddObject("DepositExamineBatchInfo", depositExamineBatchInfo);
        }
    
        /// <summary>
        /// 用于将 DepositExceptionAccount 添加到 DepositExceptionAccount。
        /// </summary>
        public void AddToDepositExceptionAccount(DepositExceptionAccount depositExceptionAccount)
        {
            base.AddObject("DepositExceptionAccount", depositExceptionAccount);
        }
    
        /// <summary>
        /// 用于将 DepositOperHistory 添加到 DepositOperHistory。
        /// </summary>
        public void AddToDepositOperHistory(DepositOperHistory depositOperHistory)
        {
            base.AddObject("DepositOperHistory", depositOperHistory);
        }
    
        /// <summary>
        /// 用于将 DepositOrder 添加到 DepositOrder。
        /// </summary>
        public void AddToDepositOrder(DepositOrder depositOrder)
        {
            base.AddObject("DepositOrder", depositOrder);
        }
    
        /// <summary>
        /// 用于将 DepositOrderBak 添加到 DepositOrderBak。
        /// </summary>
        public void AddToDepositOrderBak(DepositOrderBak depositOrderBak)
        {
            base.AddObject("DepositOrderBak", depositOrderBak);
        }
    
        /// <summary>
        /// 用于将 DepositOrderBak_Old 添加到 DepositOrderBak_Old。
        /// </summary>
        public void AddToDepositOrderBak_Old(DepositOrderBak_Old depositOrderBak_Old)
        {
            base.AddObject("DepositOrderBak_Old", depositOrderBak_Old);
        }
    
        /// <summary>
        /// 用于将 DepositOrderDetails 添加到 DepositOrderDetails。
        /// </summary>
        public void AddToDepositOrderDetails(DepositOrderDetails depositOrderDetails)
        {
            base.AddObject("DepositOrderDetails", depositOrderDetails);
        }
    
        /// <summary>
        /// 用于将 DepositPayedLog 添加到 DepositPayedLog。
        /// </summary>
        public void AddToDepositPayedLog(DepositPayedLog depositPayedLog)
        {
            base.AddObject("DepositPayedLog", depositPayedLog);
        }
    
        /// <summary>
        /// 用于将 DepositRefoundAudit 添加到 DepositRefoundAudit。
        /// </summary>
        public void AddToDepositRefoundAudit(DepositRefoundAudit depositRefoundAudit)
        {
            base.AddObject("DepositRefoundAudit", depositRefoundAudit);
        }
    
        /// <summary>
        /// 用于将 DepositRequestLog 添加到 DepositRequestLog。
        /// </summary>
        public void AddToDepositRequestLog(DepositRequestLog depositRequestLog)
        {
            base.AddObject("DepositRequestLog", depositRequestLog);
        }
    
        /// <summary>
        /// 用于将 enterpriseStoredCharge 添加到 enterpriseStoredCharge。
        /// </summary>
        public void AddToenterpriseStoredCharge(enterpriseStoredCharge enterpriseStoredCharge)
        {
            base.AddObject("enterpriseStoredCharge", enterpriseStoredCharge);
        }
    
        /// <summary>
        /// 用于将 eval_TendererScfFee 添加到 eval_TendererScfFee。
        /// </summary>
        public void AddToeval_TendererScfFee(eval_TendererScfFee eval_TendererScfFee)
        {
            base.AddObject("eval_TendererScfFee", eval_TendererScfFee);
        }
    
        /// <summary>
        /// 用于将 evaluation_Answer 添加到 evaluation_Answer。
        /// </summary>
        public void AddToevaluation_Answer(evaluation_Answer evaluation_Answer)
        {
            base.AddObject("evaluation_Answer", evaluation_Answer);
        }
    
        /// <summary>
        /// 用于将 evaluation_Audit 添加到 evaluation_Audit。
        /// </summary>
        public void AddToevaluation_Audit(evaluation_Audit evaluation_Audit)
        {
            base.AddObject("evaluation_Audit", evaluation_Audit);
        }
    
        /// <summary>
        /// 用于将 evaluation_ComputerComment 添加到 evaluation_ComputerComment。
        /// </summary>
        public void AddToevaluation_ComputerComment(evaluation_ComputerComment evaluation_ComputerComment)
        {
            base.AddObject("evaluation_ComputerComment", evaluation_ComputerComment);
        }
    
        /// <summary>
        /// 用于将 evaluation_ExpertAttitude 添加到 evaluation_ExpertAttitude。
        /// </summary>
        public void AddToevaluation_ExpertAttitude(evaluation_ExpertAttitude evaluation_ExpertAttitude)
        {
            base.AddObject("evaluation_ExpertAttitude", evaluation_ExpertAttitude);
        }
    
        /// <summary>
        /// 用于将 evaluation_Method 添加到 evaluation_Method。
        /// </summary>
        public void AddToevaluation_Method(evaluation_Method evaluation_Method)
        {
            base.AddObject("evaluation_Method", evaluation_Method);
        }
    
        /// <summary>
        /// 用于将 evaluation_NoticeChapterState 添加到 evaluation_NoticeChapterState。
        /// </summary>
        public void AddToevaluation_NoticeChapterState(evaluation_NoticeChapterState evaluation_NoticeChapterState)
        {
            base.AddObject("evaluation_NoticeChapterState", evaluation_NoticeChapterState);
        }
    
        /// <summary>
        /// 用于将 evaluation_NoticeExpert 添加到 evaluation_NoticeExpert。
        /// </summary>
        public void AddToevaluation_NoticeExpert(evaluation_NoticeExpert evaluation_NoticeExpert)
        {
            base.AddObject("evaluation_NoticeExpert", evaluation_NoticeExpert);
        }
    
        /// <summary>
        /// 用于将 evaluation_Question 添加到 evaluation_Question。
        /// </summary>
        public void AddToevaluation_Question(evaluation_Question evaluation_Question)
        {
            base.AddObject("evaluation_Question", evaluation_Question);
        }
    
        /// <summary>
        /// 用于将 evaluation_Report 添加到 evaluation_Report。
        /// </summary>
        public void AddToevaluation_Report(evaluation_Report evaluation_Report)
        {
            base.AddObject("evaluation_Report", evaluation_Report);
        }
    
        /// <summary>
        /// 用于将 evaluation_Result 添加到 evaluation_Result。
        /// </summary>
        public void AddToevaluation_Result(evaluation_Result evaluation_Result)
        {
            base.AddObject("evaluation_Result", evaluation_Result);
        }
    
        /// <summary>
        /// 用于将 evaluation_TechMethod 添加到 evaluation_TechMethod。
        /// </summary>
        public void AddToevaluation_TechMethod(evaluation_TechMethod evaluation_TechMethod)
        {
            base.AddObject("evaluation_TechMethod", evaluation_TechMethod);
        }
    
        /// <summary>
        /// 用于将 evaluation_TendereeBQ 添加到 evaluation_TendereeBQ。
        /// </summary>
        public void AddToevaluation_TendereeBQ(evaluation_TendereeBQ evaluation_TendereeBQ)
        {
            base.AddObject("evaluation_TendereeBQ", evaluation_TendereeBQ);
        }
    
        /// <summary>
        /// 用于将 evaluation_TendereeMaterial 添加到 evaluation_TendereeMaterial。
        /// </summary>
        public void AddToevaluation_TendereeMaterial(evaluation_TendereeMaterial evaluation_TendereeMaterial)
        {
            base.AddObject("evaluation_TendereeMaterial", evaluation_TendereeMaterial);
        }
    
        /// <summary>
        /// 用于将 evaluation_TendereeScfFee 添加到 evaluation_TendereeScfFee。
        /// </summary>
        public void AddToevaluation_TendereeScfFee(evaluation_TendereeScfFee evaluation_TendereeScfFee)
        {
            base.AddObject("evaluation_TendereeScfFee", evaluation_TendereeScfFee);
        }
    
        /// <summary>
        /// 用于将 evaluation_TendereeTotalPrice 添加到 evaluation_TendereeTotalPrice。
        /// </summary>
        public void AddToevaluation_TendereeTotalPrice(evaluation_TendereeTotalPrice evaluation_TendereeTotalPrice)
        {
            base.AddObject("evaluation_TendereeTotalPrice", evaluation_TendereeTotalPrice);
        }
    
        /// <summary>
        /// 用于将 evaluation_Tenderer 添加到 evaluation_Tenderer。
        /// </summary>
        public void AddToevaluation_Tenderer(evaluation_Tenderer evaluation_Tenderer)
        {
            base.AddObject("evaluation_Tenderer", evaluation_Tenderer);
        }
    
        /// <summary>
        /// 用于将 evaluation_TendererBQ 添加到 evaluation_TendererBQ。
        /// </summary>
        public void AddToevaluation_TendererBQ(evaluation_TendererBQ evaluation_TendererBQ)
        {
            base.AddObject("evaluation_TendererBQ", evaluation_TendererBQ);
        }
    
        /// <summary>
        /// 用于将 evaluation_TendererBQMaterial 添加到 evaluation_TendererBQMaterial。
        /// </summary>
        public void AddToevaluation_TendererBQMaterial(evaluation_TendererBQMaterial evaluation_TendererBQMaterial)
        {
            base.AddObject("evaluation_TendererBQMaterial", evaluation_TendererBQMaterial);
        }
    
        /// <summary>
        /// 用于将 evaluation_TendererMaterial 添加到 evaluation_TendererMaterial。
        /// </summary>
        public void AddToevaluation_TendererMaterial(evaluation_TendererMaterial evaluation_TendererMaterial)
        {
            base.AddObject("evaluation_TendererMaterial", evaluation_TendererMaterial);
        }
    
        /// <summary>
        /// 用于将 evaluation_TendererProject 添加到 evaluation_TendererProject。
        /// </summary>
        public void AddToevaluation_TendererProject(evaluation_TendererProject evaluation_TendererProject)
        {
            base.AddObject("evaluation_TendererProject", evaluation_TendererProject);
        }
    
        /// <summary>
        /// 用于将 evaluation_TendererScfFee 添加到 evaluation_TendererScfFee。
        /// </summary>
        public void AddToevaluation_TendererScfFee(evaluation_TendererScfFee evaluation_TendererScfFee)
        {
            base.AddObject("evaluation_TendererScfFee", evaluation_TendererScfFee);
        }
    
        /// <summary>
        /// 用于将 evaluation_TendererTotalPrice 添加到 evaluation_TendererTotalPrice。
        /// </summary>
        public void AddToevaluation_TendererTotalPrice(evaluation_TendererTotalPrice evaluation_TendererTotalPrice)
        {
            base.AddObject("evaluation_TendererTotalPrice", evaluation_TendererTotalPrice);
        }
    
        /// <summary>
        /// 用于将 evaluationResult 添加到 evaluationResult。
        /// </summary>
        public void AddToevaluationResult(evaluationResult evaluationResult)
        {
            base.AddObject("evaluationResult", evaluationResult);
        }
    
        /// <summary>
        /// 用于将 fileAdded 添加到 fileAdded。
        /// </summary>
        public void AddTofileAdded(fileAdded fileAdded)
        {
            base.AddObject("fileAdded", fileAdded);
        }
    
        /// <summary>
        /// 用于将 fileBackup 添加到 fileBackup。
        /// </summary>
        public void AddTofileBackup(fileBackup fileBackup)
        {
            base.AddObject("fileBackup", fileBackup);
        }
    
        /// <summary>
        /// 用于将 fileBackupInfo 添加到 fileBackupInfo。
        /// </summary>
        public void AddTofileBackupInfo(fileBackupInfo fileBackupInfo)
        {
            base.AddObject("fileBackupInfo", fileBackupInfo);
        }
    
        /// <summary>
        /// 用于将 fileInfo 添加到 fileInfo。
        /// </summary>
        public void AddTofileInfo(fileInfo fileInfo)
        {
            base.AddObject("fileInfo", fileInfo);
        }
    
        /// <summary>
        /// 用于将 fileQAInfo 添加到 fileQAInfo。
        /// </summary>
        public void AddTofileQAInfo(fileQAInfo fileQAInfo)
        {
            base.AddObject("fileQAInfo", fileQAInfo);
        }
    
        /// <summary>
        /// 用于将 fileService_TendereeFile 添加到 fileService_TendereeFile。
        /// </summary>
        public void AddTofileService_TendereeFile(fileService_TendereeFile fileService_TendereeFile)
        {
            base.AddObject("fileService_TendereeFile", fileService_TendereeFile);
        }
    
        /// <summary>
        /// 用于将 fileService_TendererFile 添加到 fileService_TendererFile。
        /// </summary>
        public void AddTofileService_TendererFile(fileService_TendererFile fileService_TendererFile)
        {
            base.AddObject("fileService_TendererFile", fileService_TendererFile);
        }
    
        /// <summary>
        /// 用于将 financialOperSignInfo 添加到 financialOperSignInfo。
        /// </summary>
        public void AddTofinancialOperSignInfo(financialOperSignInfo financialOperSignInfo)
        {
            base.AddObject("financialOperSignInfo", financialOperSignInfo);
        }
    
        /// <summary>
        /// 用于将 FlowAdapter 添加到 FlowAdapter。
        /// </summary>
        public void AddToFlowAdapter(FlowAdapter flowAdapter)
        {
            base.AddObject("FlowAdapter", flowAdapter);
        }
    
        /// <summary>
        /// 用于将 FlowConfig 添加到 FlowConfig。
        /// </summary>
        public void AddToFlowConfig(FlowConfig flowConfig)
        {
            base.AddObject("FlowConfig", flowConfig);
        }
    
        /// <summary>
        /// 用于将 FlowFunctionConfig 添加到 FlowFunctionConfig。
        /// </summary>
        public void AddToFlowFunctionConfig(FlowFunctionConfig flowFunctionConfig)
        {
            base.AddObject("FlowFunctionConfig", flowFunctionConfig);
        }
    
        /// <summary>
        /// 用于将 Flows 添加到 Flows。
        /// </summary>
        public void AddToFlows(Flows flows)
        {
            base.AddObject("Flows", flows);
        }
    
        /// <summary>
        /// 用于将 FlowTypes 添加到 FlowTypes。
        /// </summary>
        public void AddToFlowTypes(FlowTypes flowTypes)
        {
            base.AddObject("FlowTypes", flowTypes);
        }
    
        /// <summary>
        /// 用于将 fs_Audit_Chapter 添加到 fs_Audit_Chapter。
        /// </summary>
        public void AddTofs_Audit_Chapter(fs_Audit_Chapter fs_Audit_Chapter)
        {
            base.AddObject("fs_Audit_Chapter", fs_Audit_Chapter);
        }
    
        /// <summary>
        /// 用于将 fs_Audit_ChapterHistory 添加到 fs_Audit_ChapterHistory。
        /// </summary>
        public void AddTofs_Audit_ChapterHistory(fs_Audit_ChapterHistory fs_Audit_ChapterHistory)
        {
            base.AddObject("fs_Audit_ChapterHistory", fs_Audit_ChapterHistory);
        }
    
        /// <summary>
        /// 用于将 fs_Audit_ChapterResult 添加到 fs_Audit_ChapterResult。
        /// </summary>
        public void AddTofs_Audit_ChapterResult(fs_Audit_ChapterResult fs_Audit_ChapterResult)
        {
            base.AddObject("fs_Audit_ChapterResult", fs_Audit_ChapterResult);
        }
    
        /// <summary>
        /// 用于将 fs_Audit_ChapterResultHistory 添加到 fs_Audit_ChapterResultHistory。
        /// </summary>
        public void AddTofs_Audit_ChapterResultHistory(fs_Audit_ChapterResultHistory fs_Audit_ChapterResultHistory)
        {
            base.AddObject("fs_Audit_ChapterResultHistory", fs_Audit_ChapterResultHistory);
        }
    
        /// <summary>
        /// 用于将 fs_Audit_Notice 添加到 fs_Audit_Notice。
        /// </summary>
        public void AddTofs_Audit_Notice(fs_Audit_Notice fs_Audit_Notice)
        {
            base.AddObject("fs_Audit_Notice", fs_Audit_Notice);
        }
    
        /// <summary>
        /// 用于将 fs_Audit_NoticeGovernment 添加到 fs_Audit_NoticeGovernment。
        /// </summary>
        public void AddTofs_Audit_NoticeGovernment(fs_Audit_NoticeGovernment fs_Audit_NoticeGovernment)
        {
            base.AddObject("fs_Audit_NoticeGovernment", fs_Audit_NoticeGovernment);
        }
    
        /// <summary>
        /// 用于将 fs_Audit_NoticeHistory 添加到 fs_Audit_NoticeHistory。
        /// </summary>
        public void AddTofs_Audit_NoticeHistory(fs_Audit_NoticeHistory fs_Audit_NoticeHistory)
        {
            base.AddObject("fs_Audit_NoticeHistory", fs_Audit_NoticeHistory);
        }
    
        /// <summary>
        /// 用于将 Fs_FileExtension 添加到 Fs_FileExtension。
        /// </summary>
        public void AddToFs_FileExtension(Fs_FileExtension fs_FileExtension)
        {
            base.AddObject("Fs_FileExtension", fs_FileExtension);
        }
    
        /// <summary>
        /// 用于将 fs_FileInfo 添加到 fs_FileInfo。
        /// </summary>
        public void AddTofs_FileInfo(fs_FileInfo fs_FileInfo)
        {
            base.AddObject("fs_FileInfo", fs_FileInfo);
        }
    
        /// <summary>
        /// 用于将 Fs_FileOperateLog 添加到 Fs_FileOperateLog。
        /// </summary>
        public void AddToFs_FileOperateLog(Fs_FileOperateLog fs_FileOperateLog)
        {
            base.AddObject("Fs_FileOperateLog", fs_FileOperateLog);
        }
    
        /// <summary>
        /// 用于将 FunctionCodeType 添加到 FunctionCodeType。
        /// </summary>
        public void AddToFunctionCodeType(FunctionCodeType functionCodeType)
        {
            base.AddObject("FunctionCodeType", functionCodeType);
        }
    
        /// <summary>
        /// 用于将 FunctionInfo 添加到 FunctionInfo。
        /// </summary>
        public void AddToFunctionInfo(FunctionInfo functionInfo)
        {
            base.AddObject("FunctionInfo", functionInfo);
        }
    
        /// <summary>
        /// 用于将 GovernmentMenu 添加到 GovernmentMenu。
        /// </summary>
        public void AddToGovernmentMenu(GovernmentMenu governmentMenu)
        {
            base.AddObject("GovernmentMenu", governmentMenu);
        }
    
        /// <summary>
        /// 用于将 GovernmentMenuAdapter 添加到 GovernmentMenuAdapter。
        /// </summary>
        public void AddToGovernmentMenuAdapter(GovernmentMenuAdapter governmentMenuAdapter)
        {
            base.AddObject("GovernmentMenuAdapter", governmentMenuAdapter);
        }
    
        /// <summary>
        /// 用于将 ICcardToStaf 添加到 ICcardToStaf。
        /// </summary>
        public void AddToICcardToStaf(ICcardToStaf iCcardToStaf)
        {
            base.AddObject("ICcardToStaf", iCcardToStaf);
        }
    
        /// <summary>
        /// 用于将 InviteWinResult 添加到 InviteWinResult。
        /// </summary>
        public void AddToInviteWinResult(InviteWinResult inviteWinResult)
        {
            base.AddObject("InviteWinResult", inviteWinResult);
        }
    
        /// <summary>
        /// 用于将 Logo_Detail 添加到 Logo_Detail。
        /// </summary>
        public void AddToLogo_Detail(Logo_Detail logo_Detail)
        {
            base.AddObject("Logo_Detail", logo_Detail);
        }
    
        /// <summary>
        /// 用于将 LogTable 添加到 LogTable。
        /// </summary>
        public void AddToLogTable(LogTable logTable)
        {
            base.AddObject("LogTable", logTable);
        }
    
        /// <summary>
        /// 用于将 manage_department 添加到 manage_department。
        /// </summary>
        public void AddTomanage_department(manage_department manage_department)
        {
            base.AddObject("manage_department", manage_department);
        }
    
        /// <summary>
        /// 用于将 MenuConfig 添加到 MenuConfig。
        /// </summary>
        public void AddToMenuConfig(MenuConfig menuConfig)
        {
            base.AddObject("MenuConfig", menuConfig);
        }
    
        /// <summary>
        /// 用于将 MenuItem 添加到 MenuItem。
        /// </summary>
        public void AddToMenuItem(MenuItem menuItem)
        {
            base.AddObject("MenuItem", menuItem);
        }
    
        /// <summary>
        /// 用于将 MenuType 添加到 MenuType。
        /// </summary>
        public void AddToMenuType(MenuType menuType)
        {
            base.AddObject("MenuType", menuType);
        }
    
        /// <summary>
        /// 用于将 noticeBackup 添加到 noticeBackup。
        /// </summary>
        public void AddTonoticeBackup(noticeBackup noticeBackup)
        {
            base.AddObject("noticeBackup", noticeBackup);
        }
    
        /// <summary>
        /// 用于将 noticeCategoryInfo 添加到 noticeCategoryInfo。
        /// </summary>
        public void AddTonoticeCategoryInfo(noticeCategoryInfo noticeCategoryInfo)
        {
            base.AddObject("noticeCategoryInfo", noticeCategoryInfo);
        }
    
        /// <summary>
        /// 用于将 noticeChapterInfo 添加到 noticeChapterInfo。
        /// </summary>
        public void AddTonoticeChapterInfo(noticeChapterInfo noticeChapterInfo)
        {
            base.AddObject("noticeChapterInfo", noticeChapterInfo);
        }
    
        /// <summary>
        /// 用于将 NoticeChapterInfoSms 添加到 NoticeChapterInfoSms。
        /// </summary>
        public void AddToNoticeChapterInfoSms(NoticeChapterInfoSms noticeChapterInfoSms)
        {
            base.AddObject("NoticeChapterInfoSms", noticeChapterInfoSms);
        }
    
        /// <summary>
        /// 用于将 NoticeChapterSms 添加到 NoticeChapterSms。
        /// </summary>
        public void AddToNoticeChapterSms(NoticeChapterSms noticeChapterSms)
        {
            base.AddObject("NoticeChapterSms", noticeChapterSms);
        }
    
        /// <summary>
        /// 用于将 NoticeChapterSmsUser 添加到 NoticeChapterSmsUser。
        /// </summary>
        public void AddToNoticeChapterSmsUser(NoticeChapterSmsUser noticeChapterSmsUser)
        {
            base.AddObject("NoticeChapterSmsUser", noticeChapterSmsUser);
        }
    
        /// <summary>
        /// 用于将 NoticeChapterSynchroRecord 添加到 NoticeChapterSynchroRecord。
        /// </summary>
        public void AddToNoticeChapterSynchroRecord(NoticeChapterSynchroRecord noticeChapterSynchroRecord)
        {
            base.AddObject("NoticeChapterSynchroRecord", noticeChapterSynchroRecord);
        }
    
        /// <summary>
        /// 用于将 noticeHistoryInfo 添加到 noticeHistoryInfo。
        /// </summary>
        public void AddTonoticeHistoryInfo(noticeHistoryInfo noticeHistoryInfo)
        {
            base.AddObject("noticeHistoryInfo", noticeHistoryInfo);
        }
    
        /// <summary>
        /// 用于将 noticeInfo 添加到 noticeInfo。
        /// </summary>
        public void AddTonoticeInfo(noticeInfo noticeInfo)
        {
            base.AddObject("noticeInfo", noticeInfo);
        }
    
        /// <summary>
        /// 用于将 noticeModifyInfo 添加到 noticeModifyInfo。
        /// </summary>
        public void AddTonoticeModifyInfo(noticeModifyInfo noticeModifyInfo)
        {
            base.AddObject("noticeModifyInfo", noticeModifyInfo);
        }
    
        /// <summary>
        /// 用于将 noticeModifySignInfo 添加到 noticeModifySignInfo。
        /// </summary>
        public void AddTonoticeModifySignInfo(noticeModifySignInfo noticeModifySignInfo)
        {
            base.AddObject("noticeModifySignInfo", noticeModifySignInfo);
        }
    
        /// <summary>
        /// 用于将 NoticeRecord 添加到 NoticeRecord。
        /// </summary>
        public void AddToNoticeRecord(NoticeRecord noticeRecord)
        {
            base.AddObject("NoticeRecord", noticeRecord);
        }
    
        /// <summary>
        /// 用于将 noticeSignInfo 添加到 noticeSignInfo。
        /// </summary>
        public void AddTonoticeSignInfo(noticeSignInfo noticeSignInfo)
        {
            base.AddObject("noticeSignInfo", noticeSignInfo);
        }
    
        /// <summary>
        /// 用于将 noticeTemplate 添加到 noticeTemplate。
        /// </summary>
        public void AddTonoticeTemplate(noticeTemplate noticeTemplate)
        {
            base.AddObject("noticeTemplate", noticeTemplate);
        }
    
        /// <summary>
        /// 用于将 OpenBidAddress 添加到 OpenBidAddress。
        /// </summary>
        public void AddToOpenBidAddress(OpenBidAddress openBidAddress)
        {
            base.AddObject("OpenBidAddress", openBidAddress);
        }
    
        /// <summary>
        /// 用于将 operatelog 添加到 operatelog。
        /// </summary>
        public void AddTooperatelog(operatelog operatelog)
        {
            base.AddObject("operatelog", operatelog);
        }
    
        /// <summary>
        /// 用于将 operateSignInfo 添加到 operateSignInfo。
        /// </summary>
        public void AddTooperateSignInfo(operateSignInfo operateSignInfo)
        {
            base.AddObject("operateSignInfo", operateSignInfo);
        }
    
        /// <summary>
        /// 用于将 PageInfo 添加到 PageInfo。
        /// </summary>
        public void AddToPageInfo(PageInfo pageInfo)
        {
            base.AddObject("PageInfo", pageInfo);
        }
    
        /// <summary>
        /// 用于将 payCostRecord 添加到 payCostRecord。
        /// </summary>
        public void AddTopayCostRecord(payCostRecord payCostRecord)
        {
            base.AddObject("payCostRecord", payCostRecord);
        }
    
        /// <summary>
        /// 用于将 payCostRecordCiphertext 添加到 payCostRecordCiphertext。
        /// </summary>
        public void AddTopayCostRecordCiphertext(payCostRecordCiphertext payCostRecordCiphertext)
        {
            base.AddObject("payCostRecordCiphertext", payCostRecordCiphertext);
        }
    
        /// <summary>
        /// 用于将 platform_Flow 添加到 platform_Flow。
        /// </summary>
        public void AddToplatform_Flow(platform_Flow platform_Flow)
        {
            base.AddObject("platform_Flow", platform_Flow);
        }
    
        /// <summary>
        /// 用于将 platform_FlowDetail 添加到 platform_FlowDetail。
        /// </summary>
        public void AddToplatform_FlowDetail(platform_FlowDetail platform_FlowDetail)
        {
            base.AddObject("platform_FlowDetail", platform_FlowDetail);
        }
    
        /// <summary>
        /// 用于将 platform_FlowResult 添加到 platform_FlowResult。
        /// </summary>
        public void AddToplatform_FlowResult(platform_FlowResult platform_FlowResult)
        {
            base.AddObject("platform_FlowResult", platform_FlowResult);
        }
    
        /// <summary>
        /// 用于将 platform_FlowResultDetail 添加到 platform_FlowResultDetail。
        /// </summary>
        public void AddToplatform_FlowResultDetail(platform_FlowResultDetail platform_FlowResultDetail)
        {
            base.AddObject("platform_FlowResultDetail", platform_FlowResultDetail);
        }
    
        /// <summary>
        /// 用于将 platform_Menu 添加到 platform_Menu。
        /// </summary>
        public void AddToplatform_Menu(platform_Menu platform_Menu)
        {
            base.AddObject("platform_Menu", platform_Menu);
        }
    
        /// <summary>
        /// 用于将 platform_Module 添加到 platform_Module。
        /// </summary>
        public void AddToplatform_Module(platform_Module platform_Module)
        {
            base.AddObject("platform_Module", platform_Module);
        }
    
        /// <summary>
        /// 用于将 platform_QueryValue 添加到 platform_QueryValue。
        /// </summary>
        public void AddToplatform_QueryValue(platform_QueryValue platform_QueryValue)
        {
            base.AddObject("platform_QueryValue", platform_QueryValue);
        }
    
        /// <summary>
        /// 用于将 platform_Role 添加到 platform_Role。
        /// </summary>
        public void AddToplatform_Role(platform_Role platform_Role)
        {
            base.AddObject("platform_Role", platform_Role);
        }
    
        /// <summary>
        /// 用于将 platform_RoleMenu 添加到 platform_RoleMenu。
        /// </summary>
        public void AddToplatform_RoleMenu(platform_RoleMenu platform_RoleMenu)
        {
            base.AddObject("platform_RoleMenu", platform_RoleMenu);
        }
    
        /// <summary>
        /// 用于将 platform_System 添加到 platform_System。
        /// </summary>
        public void AddToplatform_System(platform_System platform_System)
        {
            base.AddObject("platform_System", platform_System);
        }
    
        /// <summary>
        /// 用于将 platform_SystemFlow 添加到 platform_SystemFlow。
        /// </summary>
        public void AddToplatform_SystemFlow(platform_SystemFlow platform_SystemFlow)
        {
            base.AddObject("platform_SystemFlow", platform_SystemFlow);
        }
    
        /// <summary>
        /// 用于将 platform_SystemModule 添加到 platform_SystemModule。
        /// </summary>
        public void AddToplatform_SystemModule(platform_SystemModule platform_SystemModule)
        {
            base.AddObject("platform_SystemModule", platform_SystemModule);
        }
    
        /// <summary>
        /// 用于将 platform_UserCustomInfo 添加到 platform_UserCustomInfo。
        /// </summary>
        public void AddToplatform_UserCustomInfo(platform_UserCustomInfo platform_UserCustomInfo)
        {
            base.AddObject("platform_UserCustomInfo", platform_UserCustomInfo);
        }
    
        /// <summary>
        /// 用于将 prejudicationResult 添加到 prejudicationResult。
        /// </summary>
        public void AddToprejudicationResult(prejudicationResult prejudicationResult)
        {
            base.AddObject("prejudicationResult", prejudicationResult);
        }
    
        /// <summary>
        /// 用于将 prequalificationBackup 添加到 prequalificationBackup。
        /// </summary>
        public void AddToprequalificationBackup(prequalificationBackup prequalificationBackup)
        {
            base.AddObject("prequalificationBackup", prequalificationBackup);
        }
    
        /// <summary>
        /// 用于将 projCondition 添加到 projCondition。
        /// </summary>
        public void AddToprojCondition(projCondition projCondition)
        {
            base.AddObject("projCondition", projCondition);
        }
    
        /// <summary>
        /// 用于将 projectBuild 添加到 projectBuild。
        /// </summary>
        public void AddToprojectBuild(projectBuild projectBuild)
        {
            base.AddObject("projectBuild", projectBuild);
        }
    
        /// <summary>
        /// 用于将 projEludeInviteNumbers 添加到 projEludeInviteNumbers。
        /// </summary>
        public void AddToprojEludeInviteNumbers(projEludeInviteNumbers projEludeInviteNumbers)
        {
            base.AddObject("projEludeInviteNumbers", projEludeInviteNumbers);
        }
    
        /// <summary>
        /// 用于将 projEludeUnit 添加到 projEludeUnit。
        /// </summary>
        public void AddToprojEludeUnit(projEludeUnit projEludeUnit)
        {
            base.AddObject("projEludeUnit", projEludeUnit);
        }
    
        /// <summary>
        /// 用于将 projExpert 添加到 projExpert。
        /// </summary>
        public void AddToprojExpert(projExpert projExpert)
        {
            base.AddObject("projExpert", projExpert);
        }
    
        /// <summary>
        /// 用于将 projExtendCondition 添加到 projExtendCondition。
        /// </summary>
        public void AddToprojExtendCondition(projExtendCondition projExtendCondition)
        {
            base.AddObject("projExtendCondition", projExtendCondition);
        }
    
        /// <summary>
        /// 用于将 ProjGisinfo 添加到 ProjGisinfo。
        /// </summary>
        public void AddToProjGisinfo(ProjGisinfo projGisinfo)
        {
            base.AddObject("ProjGisinfo", projGisinfo);
        }
    
        /// <summary>
        /// 用于将 ProjInfo 添加到 ProjInfo。
        /// </summary>
        public void AddToProjInfo(ProjInfo projInfo)
        {
            base.AddObject("ProjInfo", projInfo);
        }
    
        /// <summary>
        /// 用于将 projVoices 添加到 projVoices。
        /// </summary>
        public void AddToprojVoices(projVoices projVoices)
        {
            base.AddObject("projVoices", projVoices);
        }
    
        /// <summary>
        /// 用于将 ProxyContractInfo 添加到 ProxyContractInfo。
        /// </summary>
        public void AddToProxyContractInfo(ProxyContractInfo proxyContractInfo)
        {
            base.AddObject("ProxyContractInfo", proxyContractInfo);
        }
    
        /// <summary>
        /// 用于将 pwdlist 添加到 pwdlist。
        /// </summary>
        public void AddTopwdlist(pwdlist pwdlist)
        {
            base.AddObject("pwdlist", pwdlist);
        }
    
        /// <summary>
        /// 用于将 RandomCode 添加到 RandomCode。
        /// </summary>
        public void AddToRandomCode(RandomCode randomCode)
        {
            base.AddObject("RandomCode", randomCode);
        }
    
        /// <summary>
        /// 用于将 RechargeOrder 添加到 RechargeOrder。
        /// </summary>
        public void AddToRechargeOrder(RechargeOrder rechargeOrder)
        {
            base.AddObject("RechargeOrder", rechargeOrder);
        }
    
        /// <summary>
        /// 用于将 RecordFlowAdapter 添加到 RecordFlowAdapter。
        /// </summary>
        public void AddToRecordFlowAdapter(RecordFlowAdapter recordFlowAdapter)
        {
            base.AddObject("RecordFlowAdapter", recordFlowAdapter);
        }
    
        /// <summary>
        /// 用于将 RefoundAuditRes 添加到 RefoundAuditRes。
        /// </summary>
        public void AddToRefoundAuditRes(RefoundAuditRes refoundAuditRes)
        {
            base.AddObject("RefoundAuditRes", refoundAuditRes);
        }
    
        /// <summary>
        /// 用于将 Registration 添加到 Registration。
        /// </summary>
        public void AddToRegistration(Registration registration)
        {
            base.AddObject("Registration", registration);
        }
    
        /// <summary>
        /// 用于将 RightsGroup 添加到 RightsGroup。
        /// </summary>
        public void AddToRightsGroup(RightsGroup rightsGroup)
        {
            base.AddObject("RightsGroup", rightsGroup);
        }
    
        /// <summary>
        /// 用于将 RoleAuthority 添加到 RoleAuthority。
        /// </summary>
        public void AddToRoleAuthority(RoleAuthority roleAuthority)
        {
            base.AddObject("RoleAuthority", roleAuthority);
        }
    
        /// <summary>
        /// 用于将 RoleFunction 添加到 RoleFunction。
        /// </summary>
        public void AddToRoleFunction(RoleFunction roleFunction)
        {
            base.AddObject("RoleFunction", roleFunction);
        }
    
        /// <summary>
        /// 用于将 secretBidChapterInfo 添加到 secretBidChapterInfo。
        /// </summary>
        public void AddTosecretBidChapterInfo(secretBidChapterInfo secretBidChapterInfo)
        {
            base.AddObject("secretBidChapterInfo", secretBidChapterInfo);
        }
    
        /// <summary>
        /// 用于将 secretBidFileQAInfo 添加到 secretBidFileQAInfo。
        /// </summary>
        public void AddTosecretBidFileQAInfo(secretBidFileQAInfo secretBidFileQAInfo)
        {
            base.AddObject("secretBidFileQAInfo", secretBidFileQAInfo);
        }
    
        /// <summary>
        /// 用于将 secretCostRecord 添加到 secretCostRecord。
        /// </summary>
        public void AddTosecretCostRecord(secretCostRecord secretCostRecord)
        {
            base.AddObject("secretCostRecord", secretCostRecord);
        }
    
        /// <summary>
        /// 用于将 secretDepositOrderDetails 添加到 secretDepositOrderDetails。
        /// </summary>
        public void AddTosecretDepositOrderDetails(secretDepositOrderDetails secretDepositOrderDetails)
        {
            base.AddObject("secretDepositOrderDetails", secretDepositOrderDetails);
        }
    
        /// <summary>
        /// 用于将 secretFileQAInfo 添加到 secretFileQAInfo。
        /// </summary>
        public void AddTosecretFileQAInfo(secretFileQAInfo secretFileQAInfo)
        {
            base.AddObject("secretFileQAInfo", secretFileQAInfo);
        }
    
        /// <summary>
        /// 用于将 ServiceChargeAdapter 添加到 ServiceChargeAdapter。
        /// </summary>
        public void AddToServiceChargeAdapter(ServiceChargeAdapter serviceChargeAdapter)
        {
            base.AddObject("ServiceChargeAdapter", serviceChargeAdapter);
        }
    
        /// <summary>
        /// 用于将 ShortMessage 添加到 ShortMessage。
        /// </summary>
        public void AddToShortMessage(ShortMessage shortMessage)
        {
            base.AddObject("ShortMessage", shortMessage);
        }
    
        /// <summary>
        /// 用于将 SignInfo 添加到 SignInfo。
        /// </summary>
        public void AddToSignInfo(SignInfo signInfo)
        {
            base.AddObject("SignInfo", signInfo);
        }
    
        /// <summary>
        /// 用于将 SpecialNotice 添加到 SpecialNotice。
        /// </summary>
        public void AddToSpecialNotice(SpecialNotice specialNotice)
        {
            base.AddObject("SpecialNotice", specialNotice);
        }
    
        /// <summary>
        /// 用于将 SwipeCardLog 添加到 SwipeCardLog。
        /// </summary>
        public void AddToSwipeCardLog(SwipeCardLog swipeCardLog)
        {
            base.AddObject("SwipeCardLog", swipeCardLog);
        }
    
        /// <summary>
        /// 用于将 sysdiagrams 添加到 sysdiagrams。
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }
    
        /// <summary>
        /// 用于将 SystemMsg 添加到 SystemMsg。
        /// </summary>
        public void AddToSystemMsg(SystemMsg systemMsg)
        {
            base.AddObject("SystemMsg", systemMsg);
        }
    
        /// <summary>
        /// 用于将 SystemParam 添加到 SystemParam。
        /// </summary>
        public void AddToSystemParam(SystemParam systemParam)
        {
            base.AddObject("SystemParam", systemParam);
        }
    
        /// <summary>
        /// 用于将 SystemParamModifInfo 添加到 SystemParamModifInfo。
        /// </summary>
        public void AddToSystemParamModifInfo(SystemParamModifInfo systemParamModifInfo)
        {
            base.AddObject("SystemParamModifInfo", systemParamModifInfo);
        }
    
        /// <summary>
        /// 用于将 tc_OpenDetail 添加到 tc_OpenDetail。
        /// </summary>
        public void AddTotc_OpenDetail(tc_OpenDetail tc_OpenDetail)
        {
            base.AddObject("tc_OpenDetail", tc_OpenDetail);
        }
    
        /// <summary>
        /// 用于将 tc_OpenMaster 添加到 tc_OpenMaster。
        /// </summary>
        public void AddTotc_OpenMaster(tc_OpenMaster tc_OpenMaster)
        {
            base.AddObject("tc_OpenMaster", tc_OpenMaster);
        }
    
        /// <summary>
        /// 用于将 tc_Registration 添加到 tc_Registration。
        /// </summary>
        public void AddTotc_Registration(tc_Registration tc_Registration)
        {
            base.AddObject("tc_Registration", tc_Registration);
        }
    
        /// <summary>
        /// 用于将 tc_TradingCenter 添加到 tc_TradingCenter。
        /// </summary>
        public void AddTotc_TradingCenter(tc_TradingCenter tc_TradingCenter)
        {
            base.AddObject("tc_TradingCenter", tc_TradingCenter);
        }
    
        /// <summary>
        /// 用于将 tempAccount 添加到 tempAccount。
        /// </summary>
        public void AddTotempAccount(tempAccount tempAccount)
        {
            base.AddObject("tempAccount", tempAccount);
        }
    
        /// <summary>
        /// 用于将 TendererFile 添加到 TendererFile。
        /// </summary>
        public void AddToTendererFile(TendererFile tendererFile)
        {
            base.AddObject("TendererFile", tendererFile);
        }
    
        /// <summary>
        /// 用于将 TenderInfo 添加到 TenderInfo。
        /// </summary>
        public void AddToTenderInfo(TenderInfo tenderInfo)
        {
            base.AddObject("TenderInfo", tenderInfo);
        }
    
        /// <summary>
        /// 用于将 test_Employee 添加到 test_Employee。
        /// </summary>
        public void AddTotest_Employee(test_Employee test_Employee)
        {
            base.AddObject("test_Employee", test_Employee);
        }
    
        /// <summary>
        /// 用于将 tmpUserMappingChapter 添加到 tmpUserMappingChapter。
        /// </summary>
        public void AddTotmpUserMappingChapter(tmpUserMappingChapter tmpUserMappingChapter)
        {
            base.AddObject("tmpUserMappingChapter", tmpUserMappingChapter);
        }
    
        /// <summary>
        /// 用于将 TradingCenter 添加到 TradingCenter。
        /// </summary>
        public void AddToTradingCenter(TradingCenter tradingCenter)
        {
            base.AddObject("TradingCenter", tradingCenter);
        }
    
        /// <summary>
        /// 用于将 User_BaseInfo 添加到 User_BaseInfo。
        /// </summary>
        public void AddToUser_BaseInfo(User_BaseInfo user_BaseInfo)
        {
            base.AddObject("User_BaseInfo", user_BaseInfo);
        }
    
        /// <summary>
        /// 用于将 UserDepositBankAccountInfo 添加到 UserDepositBankAccountInfo。
        /// </summary>
        public void AddToUserDepositBankAccountInfo(UserDepositBankAccountInfo userDepositBankAccountInfo)
        {
            base.AddObject("UserDepositBankAccountInfo", userDepositBankAccountInfo);
        }
    
        /// <summary>
        /// 用于将 UserPromise 添加到 UserPromise。
        /// </summary>
        public void AddToUserPromise(UserPromise userPromise)
        {
            base.AddObject("UserPromise", userPromise);
        }
    
        /// <summary>
        /// 用于将 userRandomCode 添加到 userRandomCode。
        /// </summary>
        public void AddTouserRandomCode(userRandomCode userRandomCode)
        {
            base.AddObject("userRandomCode", userRandomCode);
        }
    
        /// <summary>
        /// 用于将 VerifyFileDownload 添加到 VerifyFileDownload。
        /// </summary>
        public void AddToVerifyFileDownload(VerifyFileDownload verifyFileDownload)
        {
            base.AddObject("VerifyFileDownload", verifyFileDownload);
        }
    
        /// <summary>
        /// 用于将 V_NoticeChapterInfo 添加到 V_NoticeChapterInfo。
        /// </summary>
        public void AddToV_NoticeChapterInfo(V_NoticeChapterInfo v_NoticeChapterInfo)
        {
            base.AddObject("V_NoticeChapterInfo", v_NoticeChapterInfo);
        }
    
        /// <summary>
        /// 用于将 V_NoticeInfo 添加到 V_NoticeInfo。
        /// </summary>
        public void AddToV_NoticeInfo(V_NoticeInfo v_NoticeInfo)
        {
            base.AddObject("V_NoticeInfo", v_NoticeInfo);
        }
    
        /// <summary>
        /// 用于将 V_Registration 添加到 V_Registration。
        /// </summary>
        public void AddToV_Registration(V_Registration v_Registration)
        {
            base.AddObject("V_Registration", v_Registration);
        }
    
        /// <summary>
        /// 用于将 v_UserPromise 添加到 v_UserPromise。
        /// </summary>
        public void AddTov_UserPromise(v_UserPromise v_UserPromise)
        {
            base.AddObject("v_UserPromise", v_UserPromise);
        }
    
        /// <summary>
        /// 用于将 vFlowType 添加到 vFlowType。
        /// </summary>
        public void AddTovFlowType(vFlowType vFlowType)
        {
            base.AddObject("vFlowType", vFlowType);
        }
    
        /// <summary>
        /// 用于将 view_ComputerComment 添加到 view_ComputerComment。
        /// </summary>
        public void AddToview_ComputerComment(view_ComputerComment view_ComputerComment)
        {
            base.AddObject("view_ComputerComment", view_ComputerComment);
        }
    
        /// <summary>
        /// 用于将 view_evaluation_FeesTendererList 添加到 view_evaluation_FeesTendererList。
        /// </summary>
        public void AddToview_evaluation_FeesTendererList(view_evaluation_FeesTendererList view_evaluation_FeesTendererList)
        {
            base.AddObject("view_evaluation_FeesTendererList", view_evaluation_FeesTendererList);
        }
    
        /// <summary>
        /// 用于将 view_evaluation_ModifySignificantDeviations 添加到 view_evaluation_ModifySignificantDeviations。
        /// </summary>
        public void AddToview_evaluation_ModifySignificantDeviations(view_evaluation_ModifySignificantDeviations view_evaluation_ModifySignificantDeviations)
        {
            base.AddObject("view_evaluation_ModifySignificantDeviations", view_evaluation_ModifySignificantDeviations);
        }
    
        /// <summary>
        /// 用于将 view_evaluation_NoticeInfo 添加到 view_evaluation_NoticeInfo。
        /// </summary>
        public void AddToview_evaluation_NoticeInfo(view_evaluation_NoticeInfo view_evaluation_NoticeInfo)
        {
            base.AddObject("view_evaluation_NoticeInfo", view_evaluation_NoticeInfo);
        }
    
        /// <summary>
        /// 用于将 view_evaluation_OtherFeesView 添加到 view_evaluation_OtherFeesView。
        /// </summary>
        public void AddToview_evaluation_OtherFeesView(view_evaluation_OtherFeesView view_evaluation_OtherFeesView)
        {
            base.AddObject("view_evaluation_OtherFeesView", view_evaluation_OtherFeesView);
        }
    
        /// <summary>
        /// 用于将 view_evaluation_ScfTendererList 添加到 view_evaluation_ScfTendererList。
        /// </summary>
        public void AddToview_evaluation_ScfTendererList(view_evaluation_ScfTendererList view_evaluation_ScfTendererList)
        {
            base.AddObject("view_evaluation_ScfTendererList", view_evaluation_ScfTendererList);
        }
    
        /// <summary>
        /// 用于将 view_evaluation_UnderPrice 添加到 view_evaluation_UnderPrice。
        /// </summary>
        public void AddToview_evaluation_UnderPrice(view_evaluation_UnderPrice view_evaluation_UnderPrice)
        {
            base.AddObject("view_evaluation_UnderPrice", view_evaluation_UnderPrice);
        }
    
        /// <summary>
        /// 用于将 view_evaluation_UnderPriceBQ 添加到 view_evaluation_UnderPriceBQ。
        /// </summary>
        public void AddToview_evaluation_UnderPriceBQ(view_evaluation_UnderPriceBQ view_evaluation_UnderPriceBQ)
        {
            base.AddObject("view_evaluation_UnderPriceBQ", view_evaluation_UnderPriceBQ);
        }
    
        /// <summary>
        /// 用于将 view_platform_Navigation 添加到 view_platform_Navigation。
        /// </summary>
        public void AddToview_platform_Navigation(view_platform_Navigation view_platform_Navigation)
        {
            base.AddObject("view_platform_Navigation", view_platform_Navigation);
        }
    
        /// <summary>
        /// 用于将 view_platform_RoleSystem 添加到 view_platform_RoleSystem。
        /// </summary>
        public void AddToview_platform_RoleSystem(view_platform_RoleSystem view_platform_RoleSystem)
        {
            base.AddObject("view_platform_RoleSystem", view_platform_RoleSystem);
        }
    
        /// <summary>
        /// 用于将 view_tc_Registration 添加到 view_tc_Registration。
        /// </summary>
        public void AddToview_tc_Registration(view_tc_Registration view_tc_Registration)
        {
            base.AddObject("view_tc_Registration", view_tc_Registration);
        }

        #endregion
    }
}
