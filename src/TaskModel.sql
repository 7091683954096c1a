-- Tables of the bidfilesell model for SQLite, standing in for the SQL Server database.
CREATE TABLE "AccountsCarryOver" (
  "ID" integer NOT NULL,
  "BatchNbr" nvarchar NOT NULL,
  "payCostRecordId" int,
  "caType" nvarchar,
  "caMoney" decimal,
  "caDate" datetime,
  "caMan" nvarchar,
  "signInfoID" uniqueidentifier,
  PRIMARY KEY ("ID")
);
CREATE TABLE "apporvedidea_ele" (
  "id" uniqueidentifier NOT NULL,
  "pid" uniqueidentifier NOT NULL,
  "file" nvarchar NOT NULL,
  "addtime" datetime NOT NULL,
  PRIMARY KEY ("id")
);
CREATE TABLE "ApprovedIdea" (
  "Id" int NOT NULL,
  "Pid" uniqueidentifier NOT NULL,
  "tenderClass" int,
  "tenderArea" int,
  "Orgmethed" int,
  "Tendermethed" int,
  "notTender" bit,
  "addTime" datetime,
  "Proxynum" nvarchar,
  PRIMARY KEY ("Id")
);
CREATE TABLE "AuthorityInfo" (
  "AuthorityId" int NOT NULL,
  "AuthorityName" nvarchar,
  PRIMARY KEY ("AuthorityId")
);
CREATE TABLE "BidAdviceNote" (
  "id" uniqueidentifier NOT NULL,
  "noticeId" uniqueidentifier NOT NULL,
  "noticeChapterId" int NOT NULL,
  "bidUserId" nvarchar,
  "bidUserName" nvarchar,
  "bidTime" datetime,
  "projName" nvarchar,
  "noticeChapterName" nvarchar,
  "bidPrice" decimal,
  "timeLimit" int,
  "projQuality" nvarchar,
  "projManager" nvarchar,
  "assignTime" nvarchar,
  "assignAddress" nvarchar,
  "tendereeId" nvarchar,
  "tendereeName" nvarchar,
  "corporation" nvarchar,
  "bidNoticeTime" datetime,
  "workManId" nvarchar,
  "workTime" datetime,
  "isSubmit" int,
  "isInvalid" int,
  PRIMARY KEY ("id")
);
CREATE TABLE "BidCandidateInfo" (
  "id" uniqueidentifier NOT NULL,
  "noticeId" uniqueidentifier NOT NULL,
  "noticeChapterId" int NOT NULL,
  "candidateUserId" nvarchar NOT NULL,
  "candidateUserName" nvarchar,
  "sequence" int NOT NULL,
  "isBid" int,
  "workManId" nvarchar,
  "workTime" datetime,
  PRIMARY KEY ("id")
);
CREATE TABLE "biddingBackup" (
  "biddingBackupID" int NOT NULL,
  "reportBuildID" nvarchar,
  "projectName" nvarchar,
  "contractawardMethod" smallint,
  "orgmethed" smallint,
  "agent" nvarchar,
  "biddingBackupDate" datetime,
  "bidOpeningDate" datetime,
  "openAddress" nvarchar,
  "openAddressNature" smallint,
  "bidEvaluationMethod" smallint,
  "controlValue" nvarchar,
  "bidEvaluationReportBackupDate" datetime,
  "supervisedOrganization" nvarchar,
  "superintendent" nvarchar,
  "remark" nvarchar,
  "reportMan" nvarchar,
  "reportDate" datetime,
  "backupMan" nvarchar,
  "backupDate" datetime,
  "notPassed" nvarchar,
  "backupResult" smallint,
  "NoticeID" uniqueidentifier NOT NULL,
  PRIMARY KEY ("biddingBackupID")
);
CREATE TABLE "BidRecordApply" (
  "recordId" uniqueidentifier NOT NULL,
  "noticeId" uniqueidentifier NOT NULL,
  "bUserId" nvarchar NOT NULL,
  "applyContent" nvarchar,
  "applyTime" datetime,
  "result" int,
  "workTime" datetime,
  "FlowId" uniqueidentifier,
  PRIMARY KEY ("recordId")
);
CREATE TABLE "BidRecordAudit" (
  "auditId" uniqueidentifier NOT NULL,
  "recordId" uniqueidentifier,
  "bUserId" nvarchar NOT NULL,
  "result" int NOT NULL,
  "memo" nvarchar,
  "remark" nvarchar,
  "workTime" datetime,
  "FlowDetailId" uniqueidentifier,
  PRIMARY KEY ("auditId")
);
CREATE TABLE "BidResult" (
  "BidresultID" uniqueidentifier NOT NULL,
  "bidTypeId" int,
  "FID" uniqueidentifier,
  "TenderNum" nvarchar,
  "WinresultNum" nvarchar,
  "BuildNum" nvarchar,
  "ProjectName" nvarchar,
  "noticeChapterInfoId" int,
  "chaptername" nvarchar,
  "winresultMan" nvarchar,
  "ControlPrice" nvarchar,
  "TenderPrice" nvarchar,
  "TenderPriceUnit" nvarchar,
  "TenderQuality" nvarchar,
  "ProjectManager" nvarchar,
  "WinresultDuration" int,
  "WinresultSize" nvarchar,
  "RecordComments" nvarchar,
  "RecordTime" datetime,
  "BidOpenTime" datetime,
  "BidOpenSpace" nvarchar,
  "SubmitTime" datetime,
  "ReportTime" datetime,
  "SubmitMan" nvarchar,
  "CheckState" int,
  "CheckMan" nvarchar,
  "CheckComment" nvarchar,
  PRIMARY KEY ("BidresultID")
);
CREATE TABLE "bidWinner" (
  "NoticeChapterinfoId" int NOT NULL,
  "Winner" nvarchar,
  "WinnerPrice" decimal,
  "quality" nvarchar,
  "ProjectManager" nvarchar,
  "LimiteTime" nvarchar,
  "scope" nvarchar,
  "pubTime" datetime,
  PRIMARY KEY ("NoticeChapterinfoId")
);
CREATE TABLE "Candidate" (
  "noticeChapterinfoId" int NOT NULL,
  "First" nvarchar,
  "Second" nvarchar,
  "Third" nvarchar,
  "pubTime" datetime,
  PRIMARY KEY ("noticeChapterinfoId")
);
CREATE TABLE "candidateBidWinner" (
  "candidateBidWinnerId" int NOT NULL,
  "evaluationResduldtId" int,
  "bUserID" nvarchar,
  "order" int,
  "winprice" decimal,
  PRIMARY KEY ("candidateBidWinnerId")
);
CREATE TABLE "CheckInfo" (
  "id" uniqueidentifier NOT NULL,
  "FlowType" int,
  "FunctionCode" int,
  "OperateTable" nvarchar,
  "PrimaryKey" nvarchar,
  "PrimaryKeyValue" nvarchar,
  "subTime" datetime,
  "CheckDepart" int,
  "checkMan" nvarchar,
  "CheckState" int,
  "auditMemo" nvarchar,
  "finalState" int,
  "workTime" datetime,
  "isHistoryFlag" int,
  "Remark" nvarchar,
  PRIMARY KEY ("id")
);
CREATE TABLE "Code_apporvedidea" (
  "id" int NOT NULL,
  "itype" int,
  "name" nvarchar,
  "ienable" bit,
  PRIMARY KEY ("id")
);
CREATE TABLE "Code_Bank" (
  "bankId" int NOT NULL,
  "bankName" nvarchar,
  "bankCode" nvarchar,
  "logo" nvarchar,
  "state" int,
  PRIMARY KEY ("bankId")
);
CREATE TABLE "Code_Government" (
  "id" int NOT NULL,
  "gtype" int NOT NULL,
  "gname" nvarchar NOT NULL,
  "gareacode" nvarchar NOT NULL,
  "genable" bit NOT NULL,
  "gRoleID" int,
  PRIMARY KEY ("id")
);
CREATE TABLE "Code_Logo" (
  "Lid" int NOT NULL,
  "Lname" nvarchar NOT NULL,
  "LDiscription" nvarchar,
  "LEnable" bit NOT NULL,
  "Ltype" int NOT NULL,
  "isDecrypt" bit,
  PRIMARY KEY ("Lid")
);
CREATE TABLE "Code_menu" (
  "id" int NOT NULL,
  "name" nvarchar,
  "url" nvarchar,
  "addtime" datetime,
  "Type" int,
  "zb1tb2" int,
  "sort" int,
  PRIMARY KEY ("id")
);
CREATE TABLE "Code_Role" (
  "rID" int NOT NULL,
  "rName" nvarchar NOT NULL,
  "DefaultGroup" int,
  "isGovernment" bit,
  PRIMARY KEY ("rID")
);
CREATE TABLE "codeArea" (
  "areaId" nvarchar NOT NULL,
  "code" nvarchar NOT NULL,
  "name" nvarchar NOT NULL,
  "enableFlag" nvarchar NOT NULL,
  PRIMARY KEY ("areaId", "code", "name", "enableFlag")
);
CREATE TABLE "codeBidType" (
  "bidTypeId" int NOT NULL,
  "bidTypeName" nvarchar,
  "bidTypeCode" nvarchar,
  PRIMARY KEY ("bidTypeId")
);
CREATE TABLE "DataPackageRec" (
  "packageID" uniqueidentifier NOT NULL,
  "auditID" uniqueidentifier,
  "txCode" nvarchar,
  "packageTxt" nvarchar,
  "sendOrRecv" int,
  "recTime" datetime,
  "feedbackPackageID" nvarchar,
  "state" int,
  PRIMARY KEY ("packageID")
);
CREATE TABLE "DepositAccountInfo" (
  "AccountID" uniqueidentifier NOT NULL,
  "AccountName" nvarchar,
  "AccountNum" nvarchar,
  "AccountArea" nvarchar,
  "Gateway" nvarchar,
  "MerchantID" nvarchar,
  "PosID" nvarchar,
  "BranchID" nvarchar,
  "CurCode" nvarchar,
  "TXCode" nvarchar,
  "PublicKey" nvarchar,
  "ifCanUse" int,
  "ModifyDate" datetime,
  "ModifyMan" nvarchar,
  "bankCode" nvarchar,
  PRIMARY KEY ("AccountID")
);
CREATE TABLE "DepositAccountModifyInfo" (
  "modifyID" int NOT NULL,
  "AccountID" uniqueidentifier,
  "originalData" nvarchar,
  "revisedData" nvarchar,
  "bUserID" nvarchar,
  "bUserName" nvarchar,
  "workTime" datetime,
  "originalTxt" nvarchar,
  "signedData" nvarchar,
  "pubKeyStr" nvarchar,
  PRIMARY KEY ("modifyID")
);
CREATE TABLE "DepositAuditCfg" (
  "auditCfgID" uniqueidentifier NOT NULL,
  "funPriority" int,
  "functionID" nvarchar,
  "ifCanUse" int,
  PRIMARY KEY ("auditCfgID")
);
CREATE TABLE "DepositExamineBatch" (
  "BatchNum" nvarchar NOT NULL,
  "BatchExportTime" datetime,
  "BatchImportTime" datetime,
  "BatchState" int,
  "BatchRemark" nvarchar,
  PRIMARY KEY ("BatchNum")
);
CREATE TABLE "DepositExamineBatchInfo" (
  "id" int NOT NULL,
  "BatchNum" nvarchar,
  "bUserID" nvarchar NOT NULL,
  "AccountType" int,
  PRIMARY KEY ("id")
);
CREATE TABLE "DepositExceptionAccount" (
  "recordId" uniqueidentifier NOT NULL,
  "auditID" uniqueidentifier,
  "exceptionType" int,
  "payAccNO" nvarchar,
  "recvAccNO" nvarchar,
  "recvAccName" nvarchar,
  "recvOpenAccDept" nvarchar,
  "recvUBankNO" nvarchar,
  "amount" decimal,
  "curType" nvarchar,
  "remark1" nvarchar,
  "remark2" nvarchar,
  "packageState" int,
  "ifInvalid" int,
  "tranTime" datetime,
  "inputTime" datetime,
  "workTime" datetime,
  PRIMARY KEY ("recordId")
);
CREATE TABLE "DepositOperHistory" (
  "historyID" int NOT NULL,
  "orderDetailsID" uniqueidentifier,
  "bUserID" nvarchar,
  "userIDEncrptedStr" nvarchar,
  "typeID" int,
  "operateContent" nvarchar,
  "worktime" datetime,
  "signedData" nvarchar,
  "pubkeyStr" nvarchar,
  "keyID" uniqueidentifier,
  "ifNeedDecrpt" int,
  "signInfoID" uniqueidentifier,
  PRIMARY KEY ("historyID")
);
CREATE TABLE "DepositOrder" (
  "orderID" nvarchar NOT NULL,
  "bUserID" nvarchar,
  "Amount" decimal,
  "payedAmount" decimal,
  "payUrl" nvarchar,
  "AfterPayUrl" nvarchar,
  "payState" int,
  "OperateTime" datetime,
  "userIDEncrptedStr" nvarchar,
  "payAccount" nvarchar,
  "encryptedPayAccountStr" nvarchar,
  "keyID" uniqueidentifier,
  "ifNeedDecrpt" int,
  "accountCfgID" uniqueidentifier,
  PRIMARY KEY ("orderID")
);
CREATE TABLE "DepositOrderBak" (
  "bakID" uniqueidentifier NOT NULL,
  "oldOrderID" nvarchar NOT NULL,
  "newOrderID" nvarchar NOT NULL,
  "bUserID" nvarchar,
  "userIDEncrptedStr" nvarchar,
  "Amount" decimal,
  "payedAmount" decimal,
  "payUrl" nvarchar,
  "AfterPayUrl" nvarchar,
  "payState" int,
  "OperateTime" datetime,
  "payAccount" nvarchar,
  "encryptedPayAccountStr" nvarchar,
  "keyID" uniqueidentifier,
  "ifNeedDecrpt" int,
  "accountCfgID" uniqueidentifier,
  PRIMARY KEY ("bakID")
);
CREATE TABLE "DepositOrderBak_Old" (
  "Amount" decimal,
  "AfterPayUrl" nvarchar,
  "accountCfgID" uniqueidentifier,
  "OperateTime" datetime,
  "bUserID" nvarchar,
  "ifNeedDecrpt" int,
  "keyID" uniqueidentifier,
  "payAccount" nvarchar,
  "payedAmount" decimal,
  "payState" int,
  "payUrl" nvarchar,
  "encryptedPayAccountStr" nvarchar,
  "userIDEncrptedStr" nvarchar,
  "orderID" nvarchar NOT NULL,
  PRIMARY KEY ("orderID")
);
CREATE TABLE "DepositOrderDetails" (
  "Amount" decimal,
  "bUserID" nvarchar,
  "ChapterInfoIdEncrptedStr" nvarchar,
  "ifNeedDecrpt" int,
  "keyID" uniqueidentifier,
  "alreadyHandleAmount" decimal,
  "bankCode" nvarchar,
  "noticeIDEncrptedStr" nvarchar,
  "noticeChapterInfoId" int,
  "noticeId" uniqueidentifier,
  "orderID" nvarchar,
  "lastState" int,
  "refoundSN" nvarchar,
  "refoundRetCode" nvarchar,
  "refoundRetMSG" nvarchar,
  "orderDetailsID" uniqueidentifier NOT NULL,
  "tranTime" datetime,
  "userIDEncrptedStr" nvarchar,
  PRIMARY KEY ("orderDetailsID")
);
CREATE TABLE "DepositPayedLog" (
  "bUserId" nvarchar,
  "id" int NOT NULL,
  "logContent" nvarchar,
  "logTime" datetime,
  "noticeId" uniqueidentifier,
  PRIMARY KEY ("id")
);
CREATE TABLE "DepositRefoundAudit" (
  "auditID" uniqueidentifier NOT NULL,
  "recordId" uniqueidentifier,
  "orderDetailsID" uniqueidentifier,
  "handleType" int,
  "createTime" datetime,
  "batchID" nvarchar,
  "payAccNO" nvarchar,
  "recvAccNO" nvarchar,
  "recvAccName" nvarchar,
  "recvOpenAccDept" nvarchar,
  "recvUBankNO" nvarchar,
  "amount" decimal,
  "curType" nvarchar,
  "useOf" nvarchar,
  "rem1" nvarchar,
  "rem2" nvarchar,
  "ifInvalid" int,
  "packageState" int,
  "ccbRetCode" nvarchar,
  "memo" nvarchar,
  PRIMARY KEY ("auditID")
);
CREATE TABLE "DepositRequestLog" (
  "id" int NOT NULL,
  "ip" nvarchar,
  "addtime" datetime NOT NULL,
  "result" nvarchar,
  "RequestUrl" nvarchar,
  "HttpMethod" nvarchar,
  PRIMARY KEY ("id")
);
CREATE TABLE "enterpriseStoredCharge" (
  "enterpriseStoredChargeId" int NOT NULL,
  "bUserID" nvarchar,
  "signInfoID" uniqueidentifier,
  "payPerson" nvarchar,
  "account" decimal,
  "payTime" datetime,
  "agencyUunit" nvarchar,
  "agencier" nvarchar,
  "confirmFlag" smallint,
  "CurrentBalance" decimal,
  "chargeType" int,
  "OrderId" nvarchar,
  PRIMARY KEY ("enterpriseStoredChargeId")
);
CREATE TABLE "eval_TendererScfFee" (
  "NoticeId" uniqueidentifier NOT NULL,
  "ChapterId" int NOT NULL,
  "TendererId" nvarchar NOT NULL,
  "ProjectId" nvarchar NOT NULL,
  "FeeId" nvarchar NOT NULL,
  "Type" nvarchar,
  "Code" nvarchar,
  "Name" nvarchar,
  "Rate" decimal,
  "Sum" decimal,
  "Expression" nvarchar,
  "ModifiedRate" decimal,
  "ModifiedExpression" nvarchar,
  "ModifiedReduce" decimal,
  "ModifiedValue" decimal,
  "ModifiedUserId" nvarchar,
  "OrderIndex" int NOT NULL,
  "TcId" nvarchar NOT NULL,
  "TargetVersion" int,
  "OriginalVersion" blob NOT NULL DEFAULT (randomblob(8)),
  PRIMARY KEY ("NoticeId", "ChapterId", "TendererId", "ProjectId", "FeeId")
);
CREATE TABLE "evaluation_Answer" (
  "AnswerId" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier NOT NULL,
  "NoticeChapgterInfoId" int NOT NULL,
  "QuestionId" uniqueidentifier NOT NULL,
  "Content" nvarchar NOT NULL,
  "Status" int NOT NULL,
  "CreateUserId" nvarchar NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  PRIMARY KEY ("AnswerId")
);
CREATE TABLE "evaluation_Audit" (
  "AuditId" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier NOT NULL,
  "NoticeChapgterInfoId" int NOT NULL,
  "BusinessType" int NOT NULL,
  "BusinessId" uniqueidentifier NOT NULL,
  "SuperintendentId" nvarchar NOT NULL,
  "Content" nvarchar NOT NULL,
  "Result" int NOT NULL,
  "CreateUserId" nvarchar NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  PRIMARY KEY ("AuditId")
);
CREATE TABLE "evaluation_ComputerComment" (
  "ComputerCommentId" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier,
  "NoticeChapterInfoId" int,
  "TendererId" nvarchar,
  "TPriceGCPrice" int,
  "HardwareResult" int,
  "HardwareDetail" nvarchar,
  "QualificationResult" int,
  "QualificationDetail" nvarchar,
  "OfferConsistency" int,
  "BQItemIsRef" int,
  "TPricePriceConsistency" int,
  "UnbalancedBid" int,
  "ParityResult" int,
  "ParityDetail" nvarchar,
  "IsPass" int,
  "CommentTime" datetime,
  PRIMARY KEY ("ComputerCommentId")
);
CREATE TABLE "evaluation_ExpertAttitude" (
  "attitudeId" uniqueidentifier NOT NULL,
  "reportId" uniqueidentifier,
  "expertId" nvarchar,
  "expConfirmFlag" int,
  "expAttitude" nvarchar,
  "submitTime" datetime,
  PRIMARY KEY ("attitudeId")
);
CREATE TABLE "evaluation_Method" (
  "MethodId" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier,
  "NoticeChapterInfoId" int,
  "Type" int,
  "TechRate" decimal,
  "BizRate" decimal,
  "ControlPrice" decimal,
  "DeviationScore" decimal,
  PRIMARY KEY ("MethodId")
);
CREATE TABLE "evaluation_NoticeChapterState" (
  "NoticeChapterStateId" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier NOT NULL,
  "NoticeChapterInfoId" int NOT NULL,
  "State" int,
  "IsCurrent" int,
  "TecState" int,
  "AllowEvaluation" int,
  "CreateUserId" nvarchar,
  "CreateDateTime" datetime,
  "ModifiedUserId" nvarchar,
  "ModifiedDateTime" datetime,
  PRIMARY KEY ("NoticeChapterStateId")
);
CREATE TABLE "evaluation_NoticeExpert" (
  "NoticeId" uniqueidentifier NOT NULL,
  "ExpertId" nvarchar NOT NULL,
  "Name" nvarchar NOT NULL,
  "Alias" nvarchar NOT NULL,
  "Gender" int NOT NULL,
  "Qualification" nvarchar NOT NULL,
  "Unit" nvarchar NOT NULL,
  "Phone" nvarchar NOT NULL,
  "Sequence" int NOT NULL,
  "IsLeader" int NOT NULL,
  "CurrentNoticeChapterInfoId" int,
  "CreateUserId" nvarchar NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  "ModifiedUserId" nvarchar NOT NULL,
  "ModifiedDateTime" datetime NOT NULL,
  "Count" int NOT NULL,
  PRIMARY KEY ("NoticeId", "ExpertId")
);
CREATE TABLE "evaluation_Question" (
  "QuestionId" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier NOT NULL,
  "NoticeChapgterInfoId" int NOT NULL,
  "BusinessId" uniqueidentifier NOT NULL,
  "Title" nvarchar NOT NULL,
  "Content" nvarchar NOT NULL,
  "TendereeId" nvarchar NOT NULL,
  "ExpertId" nvarchar NOT NULL,
  "Status" int NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  PRIMARY KEY ("QuestionId")
);
CREATE TABLE "evaluation_Report" (
  "reportId" uniqueidentifier NOT NULL,
  "noticeId" uniqueidentifier NOT NULL,
  "noticeChapterInfoId" int,
  "reportContent" blob,
  "submitTime" datetime,
  "submitState" int,
  "tendereeConfirmFlag" int,
  "tendereeAttidue" nvarchar,
  "cancelFlag" bit,
  PRIMARY KEY ("reportId")
);
CREATE TABLE "evaluation_Result" (
  "ResultId" uniqueidentifier NOT NULL,
  "BusinessId" uniqueidentifier,
  "BusinessType" int,
  "BusinessName" nvarchar,
  "BusinessSubType" int,
  "NoticeId" uniqueidentifier,
  "NoticeChapterInfoId" int,
  "TendererId" nvarchar,
  "TenderStateId" uniqueidentifier,
  "ComputerResult" int,
  "ExpertId" nvarchar,
  "ResultType" int,
  "Result" int,
  "Score" int,
  "Suggest" nvarchar,
  "ComputerText" nvarchar,
  "ExpertCount1" int,
  "ExpertCount2" int,
  "ExpertCount3" int,
  "ExpertCount4" int,
  "CreateUserId" nvarchar NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  "ModifiedUserId" nvarchar NOT NULL,
  "ModifiedDateTime" datetime NOT NULL,
  PRIMARY KEY ("ResultId")
);
CREATE TABLE "evaluation_TechMethod" (
  "TechMethodId" uniqueidentifier NOT NULL,
  "ParentId" uniqueidentifier,
  "NoticeId" uniqueidentifier,
  "NoticeChapterInfoId" int,
  "Name" nvarchar,
  "Standard" nvarchar,
  "Type" int,
  "ResultType" int,
  "Score" int,
  PRIMARY KEY ("TechMethodId")
);
CREATE TABLE "evaluation_TendereeBQ" (
  "TendereeBQId" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier,
  "NoticeChapterInfoId" int NOT NULL,
  "ProjectCode" nvarchar NOT NULL,
  "Name" nvarchar,
  "Content" nvarchar,
  "Feature" nvarchar,
  "Units" nvarchar,
  "Quantities" decimal,
  "ReasonablePrice" decimal,
  "IsComment" int,
  "IsSelected" int,
  "UnderCostReason" nvarchar,
  "Sequence" int,
  PRIMARY KEY ("TendereeBQId")
);
CREATE TABLE "evaluation_TendereeMaterial" (
  "TendereeMaterialId" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier NOT NULL,
  "NoticeChapterInfoId" int NOT NULL,
  "MaterialId" int NOT NULL,
  "Code" nvarchar NOT NULL,
  "Order" int,
  "IsComment" int,
  "IsSelected" int,
  "Name" nvarchar,
  "Spec" nvarchar,
  "Brand" nvarchar,
  "Unit" nvarchar,
  "UnitPrice" decimal,
  "IsProvisional" int,
  "Primary" int,
  PRIMARY KEY ("TendereeMaterialId")
);
CREATE TABLE "evaluation_TendereeScfFee" (
  "TendereeScfFeeId" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier,
  "NoticeChapterInfoId" int NOT NULL,
  "FeesId" nvarchar NOT NULL,
  "Feature" nvarchar,
  "Sequence" nvarchar,
  "Name" nvarchar,
  "Type" nvarchar,
  PRIMARY KEY ("TendereeScfFeeId")
);
CREATE TABLE "evaluation_TendereeTotalPrice" (
  "NoticeId" uniqueidentifier NOT NULL,
  "NoticeChapterInfoId" int NOT NULL,
  "Name" nvarchar NOT NULL,
  "Sum" decimal NOT NULL,
  PRIMARY KEY ("NoticeId", "NoticeChapterInfoId", "Name")
);
CREATE TABLE "evaluation_Tenderer" (
  "NoticeId" uniqueidentifier NOT NULL,
  "NoticeChapterInfoId" int NOT NULL,
  "TendererId" nvarchar NOT NULL,
  "Name" nvarchar NOT NULL,
  "Alias" nvarchar,
  "Sequence" int,
  "ScoreOrder" int,
  "CommentPrice" decimal,
  "ReasonablePrice" decimal,
  "BidStatus" int,
  "AbandonedType" int,
  "Description" nvarchar,
  "Remark" nvarchar,
  "IsMaterialModify" int,
  "MaterialModifyTime" datetime,
  "MaterialModifyExpertId" nvarchar,
  "MaterialModifySum" decimal,
  "IsBQModify" int,
  "BQModifyTime" datetime,
  "BQModifyExpertId" nvarchar,
  "BQModifySum" decimal,
  "IsScfModify" int,
  "ScfModifyTime" datetime,
  "ScfModifyExpertId" nvarchar,
  "ScfModifysSum" decimal,
  "IsFeesModify" int,
  "FeesModifyTime" datetime,
  "FeesModifyExpertId" nvarchar,
  "FeesModifySum" decimal,
  "IsOtherFeeModify" int,
  "OtherFeeModifyTime" datetime,
  "OtherFeeModifyExpertId" nvarchar,
  "OtherFeeModifySum" decimal,
  "UnderPriceRatio" nvarchar,
  "UnderPriceComputerResult" int,
  "Deviation" decimal,
  "TechScore" decimal,
  "BizScore" decimal,
  "OriTotalPrice" decimal,
  "ModTotalPrice" decimal,
  "TotalScore" decimal,
  "MaterialModifySuggest" nvarchar,
  "BQModifySuggest" nvarchar,
  "ProvisionalModifySum" decimal,
  "ProjectModifySum" decimal,
  "ServeModifySum" decimal,
  "IsUPDetailsEvaluation" int,
  PRIMARY KEY ("NoticeId", "NoticeChapterInfoId", "TendererId", "Name")
);
CREATE TABLE "evaluation_TendererBQ" (
  "NoticeId" uniqueidentifier,
  "NoticeChapterInfoId" int NOT NULL,
  "TendererId" nvarchar NOT NULL,
  "FixedBQId" nvarchar NOT NULL,
  "ProjectCode" nvarchar,
  "ProjectName" nvarchar,
  "ProjectFeature" nvarchar,
  "ProjectCotnent" nvarchar,
  "Units" nvarchar,
  "Quantities" decimal,
  "IntegratedUnitPrice" decimal,
  "TotalPrice" decimal,
  "HumanTotalPrice" decimal,
  "HumanUnitPrice" decimal,
  "MaterialUnitPrice" decimal,
  "MachineUnitPrice" decimal,
  "ConsolidatedUnitPrice" decimal,
  "NormHumanUnitPrice" decimal,
  "NormMaterialUnitPrice" decimal,
  "NormMachineUnitPrice" decimal,
  "MaterialTotalPrice" decimal,
  "MachineToTalPrice" decimal,
  "ConsolidatedTotalPrice" decimal,
  "NormHuManTotalPrice" decimal,
  "NormMaterialTotalPrice" decimal,
  "NormMachineTotalPrice" decimal,
  "CommentPrice" decimal,
  "IsUnderCost" int,
  "FiedBQItemId" int,
  "UnderPriceReason" nvarchar,
  "Sequence" int,
  "ModifiedMulFeeValue" decimal,
  "ModifiedMulFeeReduce" decimal,
  "GreatDevText" nvarchar,
  "ModifiedTotalPrice" decimal,
  "ModifiedUserId" nvarchar,
  "ModifiedDateTime" datetime,
  "IsComment" int,
  "IsIsQuery" int,
  "UnderPriceDescribe" nvarchar,
  PRIMARY KEY ("NoticeChapterInfoId", "TendererId", "FixedBQId")
);
CREATE TABLE "evaluation_TendererBQMaterial" (
  "NoticeChapterInfoId" int NOT NULL,
  "TendererId" nvarchar NOT NULL,
  "FixedBQId" nvarchar NOT NULL,
  "Sequence" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier,
  "MaterialCode" nvarchar,
  "Name" nvarchar,
  "Spec" nvarchar,
  "Units" nvarchar,
  "BasePrice" decimal,
  "UnitPrice" decimal,
  "NormQuantity" decimal,
  "Quantity" decimal,
  "Type" nvarchar,
  PRIMARY KEY ("NoticeChapterInfoId", "TendererId", "FixedBQId", "Sequence")
);
CREATE TABLE "evaluation_TendererMaterial" (
  "TendererMaterialId" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier NOT NULL,
  "NoticeChapterInfoId" int NOT NULL,
  "TendererId" nvarchar NOT NULL,
  "RelevanceId" int,
  "MaterialId" nvarchar,
  "Code" nvarchar,
  "FixedSequence" int,
  "Name" nvarchar,
  "Spec" nvarchar,
  "Brand" nvarchar,
  "Unit" nvarchar,
  "UnitPrice" decimal,
  "IsProvisional" int,
  "TendPrice" nvarchar,
  "IsUnderCost" int,
  "UnderCostReason" nvarchar,
  "ModifiedValue" decimal,
  "ModifiedReduce" decimal,
  "ModifiedDateTime" datetime,
  "ModifiedUserId" nvarchar,
  "IsComment" int,
  PRIMARY KEY ("TendererMaterialId")
);
CREATE TABLE "evaluation_TendererProject" (
  "NoticeId" uniqueidentifier,
  "NoticeChapterInfoId" int NOT NULL,
  "TendererId" nvarchar NOT NULL,
  "ParentId" int,
  "ProjectId" int NOT NULL,
  "SubName" nvarchar,
  "SubType" nvarchar,
  "Type" nvarchar,
  PRIMARY KEY ("NoticeChapterInfoId", "TendererId", "ProjectId")
);
CREATE TABLE "evaluation_TendererScfFee" (
  "NoticeChapterInfoId" int NOT NULL,
  "TendererId" nvarchar NOT NULL,
  "ProjectId" int NOT NULL,
  "Sequence" int NOT NULL,
  "NoticeId" uniqueidentifier,
  "Type" nvarchar,
  "Number" nvarchar,
  "Name" nvarchar,
  "CostRate" decimal,
  "Sum" decimal,
  "Expression" nvarchar,
  "ModifiedCostRate" decimal,
  "ModifiedValue" decimal,
  "ModifiedReduce" decimal,
  "ModifiedExpression" nvarchar,
  PRIMARY KEY ("NoticeChapterInfoId", "TendererId", "ProjectId", "Sequence")
);
CREATE TABLE "evaluation_TendererTotalPrice" (
  "NoticeChapterInfoId" int NOT NULL,
  "TendererId" nvarchar NOT NULL,
  "ProjectId" int NOT NULL,
  "Name" nvarchar NOT NULL,
  "NoticeId" uniqueidentifier,
  "Sum" decimal,
  "ModifiedReduce" decimal,
  "ModifiedValue" decimal,
  "ModifiedDateTime" datetime,
  "ModifiedUserId" nvarchar,
  PRIMARY KEY ("NoticeChapterInfoId", "TendererId", "ProjectId", "Name")
);
CREATE TABLE "evaluationResult" (
  "evaluationResultId" int NOT NULL,
  "noticeChapterInfoId" int,
  "chapterName" nvarchar,
  "ownerName" nvarchar,
  "proxyName" nvarchar,
  "projectName" nvarchar,
  "bidWinner" nvarchar,
  "winningBidPrice" decimal,
  "operateTime" datetime,
  PRIMARY KEY ("evaluationResultId")
);
CREATE TABLE "fileAdded" (
  "fileAddedid" int NOT NULL,
  "fileBackupInfoId" int,
  "fileAddedUploadDate" datetime,
  "qaEndDate" datetime,
  "bidEndDate" datetime,
  "downloadEndTime" datetime,
  "biddingEndDate" datetime,
  "depositPayEndDate" datetime,
  "openAddress" nvarchar,
  "fileAddedType" smallint,
  "operator" nvarchar,
  "operatorTime" datetime,
  "confirmFlag" bit,
  "batch" int,
  "RecordFlag" int,
  "RecordFailReason" nvarchar,
  PRIMARY KEY ("fileAddedid")
);
CREATE TABLE "fileBackup" (
  "noticeBackupID" int,
  "fileBackupID" int NOT NULL,
  "fileUrl" nvarchar,
  "backupType" smallint,
  "backupResult" smallint,
  PRIMARY KEY ("fileBackupID")
);
CREATE TABLE "fileBackupInfo" (
  "fileBackupInfoId" int NOT NULL,
  "fileState" bit,
  "downloadSstartTime" datetime,
  "downloadEndTime" datetime,
  "openAddress" nvarchar,
  "biddingEndDate" datetime,
  "qaEndDate" datetime,
  "bidEndDate" datetime,
  PRIMARY KEY ("fileBackupInfoId")
);
CREATE TABLE "fileInfo" (
  "fileInfoId" uniqueidentifier NOT NULL,
  "fileBackupInfoId" int,
  "fileAddedid" int,
  "contractID" uniqueidentifier,
  "fileName" nvarchar,
  "uploadDatetime" datetime,
  "remark" nvarchar,
  "fileUrl" nvarchar,
  "BidResultID" uniqueidentifier,
  "BidReportID" int,
  "fileType" int,
  "FileMd5" nvarchar,
  "UpdatedTimestamp" blob NOT NULL DEFAULT (randomblob(8)),
  PRIMARY KEY ("fileInfoId")
);
CREATE TABLE "fileQAInfo" (
  "fileQAInfoId" int NOT NULL,
  "fileBackupInfoId" int,
  "title" nvarchar,
  "content" nvarchar,
  "qaDate" datetime,
  "bUserID" nvarchar,
  PRIMARY KEY ("fileQAInfoId")
);
CREATE TABLE "fileService_TendereeFile" (
  "TendereeFileId" uniqueidentifier NOT NULL,
  "Body" blob,
  "RemoteVersion" int NOT NULL,
  "Md5" nvarchar,
  "SyncState" int NOT NULL,
  "LastModifyTime" datetime NOT NULL,
  "FileSize" int,
  "ChapterId" int,
  "NoticeId" uniqueidentifier,
  "IsExtract" bit,
  PRIMARY KEY ("TendereeFileId")
);
CREATE TABLE "fileService_TendererFile" (
  "TendererFileId" uniqueidentifier NOT NULL,
  "Body" blob,
  "Md5" nvarchar,
  "Password" nvarchar,
  "SyncState" int NOT NULL,
  "IsDecrypted" bit,
  "LastModifyTime" datetime NOT NULL,
  "FileSize" int,
  "RemoteVersion" int NOT NULL,
  "ChapterId" int,
  "DecryptedBody" blob,
  "NeedUpload" bit NOT NULL,
  "IsExtract" bit,
  PRIMARY KEY ("TendererFileId")
);
CREATE TABLE "financialOperSignInfo" (
  "signInfoID" uniqueidentifier NOT NULL,
  "originalTxt" nvarchar,
  "originalTxtEncryptedStr" nvarchar,
  "signedData" nvarchar,
  "pubKeyStr" nvarchar,
  "pubKeyStrEncryptedStr" nvarchar,
  "keyID" uniqueidentifier,
  "ifNeedDecrpt" int,
  PRIMARY KEY ("signInfoID")
);
CREATE TABLE "FlowAdapter" (
  "id" int NOT NULL,
  "adapterName" nvarchar,
  "Sort" int,
  "industryDepart" int,
  "belongToArea" nvarchar,
  "approvedDepart" int,
  "checkDepart" int,
  "FlowType" int,
  "MConfigid" int,
  "templateId" int,
  "AccountID" uniqueidentifier,
  "unitPrice" decimal,
  "serviceCharge" decimal,
  "state" int,
  PRIMARY KEY ("id")
);
CREATE TABLE "FlowConfig" (
  "id" integer NOT NULL,
  "FlowType" int,
  "FunctionId" int,
  "PreFunctionCode" int,
  "ReqPreFunctionState" int,
  "FlowState" int,
  "Remark" nvarchar,
  PRIMARY KEY ("id")
);
CREATE TABLE "FlowFunctionConfig" (
  "id" int NOT NULL,
  "FlowType" int NOT NULL,
  "FunctionId" int,
  "IsNeedCheck" int,
  "CheckDepart" int,
  "State" int,
  "Remark" nvarchar,
  "ProjAttribeCheck" smallint,
  PRIMARY KEY ("id")
);
CREATE TABLE "Flows" (
  "FlowType" int NOT NULL,
  "FlowName" nvarchar,
  PRIMARY KEY ("FlowType")
);
CREATE TABLE "FlowTypes" (
  "id" int NOT NULL,
  "TypeNames" nvarchar,
  "FlowTypeID" int,
  "Sort" int,
  "ManageDepartment" int,
  "projectArea" nvarchar,
  "approvedDepart" int,
  "checkDepart" int,
  "MenuId" int,
  PRIMARY KEY ("id")
);
CREATE TABLE "fs_Audit_Chapter" (
  "OID" uniqueidentifier NOT NULL,
  "RID" uniqueidentifier NOT NULL,
  "Chapter" int NOT NULL,
  "ChapterName" nvarchar NOT NULL,
  "FileHistory" uniqueidentifier NOT NULL,
  "FileHistoryMd5" nvarchar NOT NULL,
  "File" uniqueidentifier NOT NULL,
  "FileMd5" nvarchar NOT NULL,
  "Status" int NOT NULL,
  "SubmitDate" datetime NOT NULL,
  "Deleted" bit NOT NULL,
  "ODate" datetime NOT NULL,
  "MDate" datetime NOT NULL,
  "OIndex" int NOT NULL,
  PRIMARY KEY ("OID")
);
CREATE TABLE "fs_Audit_ChapterHistory" (
  "OID" uniqueidentifier NOT NULL,
  "RID1" uniqueidentifier NOT NULL,
  "RID2" uniqueidentifier NOT NULL,
  "RID3" uniqueidentifier NOT NULL,
  "Chapter" int NOT NULL,
  "ChapterName" nvarchar NOT NULL,
  "FileHistory" uniqueidentifier NOT NULL,
  "FileHistoryMd5" nvarchar NOT NULL,
  "File" uniqueidentifier NOT NULL,
  "FileMd5" nvarchar NOT NULL,
  "Status" int NOT NULL,
  "SubmitDate" datetime NOT NULL,
  "Deleted" bit NOT NULL,
  "ODate" datetime NOT NULL,
  "MDate" datetime NOT NULL,
  "OIndex" int NOT NULL,
  PRIMARY KEY ("OID")
);
CREATE TABLE "fs_Audit_ChapterResult" (
  "OID" uniqueidentifier NOT NULL,
  "RID" uniqueidentifier NOT NULL,
  "FileHistory" uniqueidentifier NOT NULL,
  "FileHistoryMd5" nvarchar NOT NULL,
  "File" uniqueidentifier NOT NULL,
  "FileMd5" nvarchar NOT NULL,
  "Government" int NOT NULL,
  "GovernmentName" nvarchar NOT NULL,
  "Operator" nvarchar NOT NULL,
  "OperatorName" nvarchar NOT NULL,
  "Status" int NOT NULL,
  "SubmitDate" datetime NOT NULL,
  "Summary" nvarchar NOT NULL,
  "Deleted" bit NOT NULL,
  "ODate" datetime NOT NULL,
  "MDate" datetime NOT NULL,
  "OIndex" int NOT NULL,
  PRIMARY KEY ("OID")
);
CREATE TABLE "fs_Audit_ChapterResultHistory" (
  "OID" uniqueidentifier NOT NULL,
  "RID1" uniqueidentifier NOT NULL,
  "RID2" uniqueidentifier NOT NULL,
  "RID3" uniqueidentifier NOT NULL,
  "FileHistory" uniqueidentifier NOT NULL,
  "FileHistoryMd5" nvarchar NOT NULL,
  "File" uniqueidentifier NOT NULL,
  "FileMd5" nvarchar NOT NULL,
  "Government" int NOT NULL,
  "GovernmentName" nvarchar NOT NULL,
  "Operator" nvarchar NOT NULL,
  "OperatorName" nvarchar NOT NULL,
  "Status" int NOT NULL,
  "SubmitDate" datetime NOT NULL,
  "Summary" nvarchar NOT NULL,
  "Deleted" bit NOT NULL,
  "ODate" datetime NOT NULL,
  "MDate" datetime NOT NULL,
  "OIndex" int NOT NULL,
  PRIMARY KEY ("OID")
);
CREATE TABLE "fs_Audit_Notice" (
  "OID" uniqueidentifier NOT NULL,
  "Name" nvarchar NOT NULL,
  "Status" int NOT NULL,
  "SubmitOperator" nvarchar NOT NULL,
  "SubmitOperatorName" nvarchar NOT NULL,
  "SubmitCount" int NOT NULL,
  "SubmitDate1" datetime NOT NULL,
  "SubmitDate2" datetime NOT NULL,
  "PublishStatus" int NOT NULL,
  "PublishOperator" nvarchar NOT NULL,
  "PublishOperatorName" nvarchar NOT NULL,
  "PublishDate1" datetime NOT NULL,
  "PublishDate2" datetime NOT NULL,
  "CancelStatus" int NOT NULL,
  "CancelOperator" nvarchar NOT NULL,
  "CancelOperatorName" nvarchar NOT NULL,
  "CancelDate" datetime NOT NULL,
  "ODate" datetime NOT NULL,
  "MDate" datetime NOT NULL,
  "OIndex" int NOT NULL,
  PRIMARY KEY ("OID")
);
CREATE TABLE "fs_Audit_NoticeGovernment" (
  "OID" uniqueidentifier NOT NULL,
  "Notice" uniqueidentifier NOT NULL,
  "Government" int NOT NULL,
  "GovernmentName" nvarchar NOT NULL,
  "Auditor" nvarchar NOT NULL,
  "Operator" nvarchar NOT NULL,
  "ODate" datetime NOT NULL,
  "MDate" datetime NOT NULL,
  "OIndex" int NOT NULL,
  PRIMARY KEY ("OID")
);
CREATE TABLE "fs_Audit_NoticeHistory" (
  "OID" uniqueidentifier NOT NULL,
  "RID" uniqueidentifier NOT NULL,
  "Name" nvarchar NOT NULL,
  "Status" int NOT NULL,
  "SubmitOperator" nvarchar NOT NULL,
  "SubmitOperatorName" nvarchar NOT NULL,
  "SubmitCount" int NOT NULL,
  "SubmitDate1" datetime NOT NULL,
  "SubmitDate2" datetime NOT NULL,
  "PublishStatus" int NOT NULL,
  "PublishOperator" nvarchar NOT NULL,
  "PublishOperatorName" nvarchar NOT NULL,
  "PublishDate1" datetime NOT NULL,
  "PublishDate2" datetime NOT NULL,
  "CancelStatus" int NOT NULL,
  "CancelOperator" nvarchar NOT NULL,
  "CancelOperatorName" nvarchar NOT NULL,
  "CancelDate" datetime NOT NULL,
  "ODate" datetime NOT NULL,
  "MDate" datetime NOT NULL,
  "OIndex" int NOT NULL,
  PRIMARY KEY ("OID")
);
CREATE TABLE "Fs_FileExtension" (
  "OID" uniqueidentifier NOT NULL,
  "Name" nvarchar NOT NULL,
  "Type" nvarchar NOT NULL,
  "SubType" nvarchar NOT NULL,
  "ODate" datetime NOT NULL,
  "FIleID" uniqueidentifier NOT NULL,
  PRIMARY KEY ("OID")
);
CREATE TABLE "fs_FileInfo" (
  "OID" uniqueidentifier NOT NULL,
  "Size" int NOT NULL,
  "MD5" nvarchar NOT NULL,
  "Path" nvarchar NOT NULL,
  "ODate" datetime NOT NULL,
  "Operater" nvarchar NOT NULL,
  "Extension" nvarchar NOT NULL,
  PRIMARY KEY ("OID")
);
CREATE TABLE "Fs_FileOperateLog" (
  "OID" uniqueidentifier NOT NULL,
  "Type" nvarchar NOT NULL,
  "Remark" nvarchar,
  "FileID" uniqueidentifier NOT NULL,
  "Operator" nvarchar NOT NULL,
  "StartTime" datetime NOT NULL,
  "FinalState" nvarchar NOT NULL,
  "FinishTime" datetime NOT NULL,
  PRIMARY KEY ("OID")
);
CREATE TABLE "FunctionCodeType" (
  "FunctionId" int NOT NULL,
  "FunctionName" nvarchar,
  "mappingTable" nvarchar,
  "EnableFlag" bit,
  "Remark" nvarchar,
  PRIMARY KEY ("FunctionId")
);
CREATE TABLE "FunctionInfo" (
  "FunctionId" nvarchar NOT NULL,
  "FunctionName" nvarchar,
  PRIMARY KEY ("FunctionId")
);
CREATE TABLE "GovernmentMenu" (
  "id" int NOT NULL,
  "Areacode" nvarchar,
  "Type" int,
  PRIMARY KEY ("id")
);
CREATE TABLE "GovernmentMenuAdapter" (
  "id" int NOT NULL,
  "Areacode" nvarchar,
  "MConfigid" int,
  "rID" int,
  "sort" int,
  PRIMARY KEY ("id")
);
CREATE TABLE "ICcardToStaf" (
  "id" int NOT NULL,
  "Icard" nvarchar NOT NULL,
  "EnteStafNum" nvarchar NOT NULL,
  PRIMARY KEY ("id")
);
CREATE TABLE "InviteWinResult" (
  "WinresultID" int NOT NULL,
  "bidTypeId" int,
  "FID" int,
  "TenderNum" nvarchar,
  "WinresultNum" nvarchar,
  "BuildNum" nvarchar,
  "ProjectName" nvarchar,
  "winresultMan" nvarchar,
  "ControlPrice" nvarchar,
  "TenderPrice" nvarchar,
  "TenderPriceUnit" nvarchar,
  "TenderQuality" nvarchar,
  "ProjectManager" nvarchar,
  "WinresultDuration" int,
  "WinresultSize" nvarchar,
  "RecordComments" nvarchar,
  "RecordTime" datetime,
  "BidOpenTime" datetime,
  "BidOpenSpace" nvarchar,
  "SubmitTime" datetime,
  "ReportTime" datetime,
  "SubmitMan" nvarchar,
  "CheckState" int,
  "CheckMan" nvarchar,
  "CheckComment" nvarchar,
  PRIMARY KEY ("WinresultID")
);
CREATE TABLE "Logo_Detail" (
  "Logid" int NOT NULL,
  "Lid" int,
  "DecryptTime" datetime,
  "DecryptID" uniqueidentifier,
  "DecryptCode" nvarchar,
  "LogoDiscription" nvarchar,
  "bUserID" nvarchar,
  "LTime" datetime NOT NULL,
  "Lip" nvarchar,
  "uida" nvarchar,
  "uidb" nvarchar,
  "infoidA" uniqueidentifier,
  "infoidB" int,
  "needDecrypt" bit,
  "PId" uniqueidentifier,
  "Category" int,
  PRIMARY KEY ("Logid")
);
CREATE TABLE "LogTable" (
  "LogId" int NOT NULL,
  "Content" nvarchar,
  PRIMARY KEY ("LogId")
);
CREATE TABLE "manage_department" (
  "id" int NOT NULL,
  "pid" uniqueidentifier NOT NULL,
  "gid" int NOT NULL,
  "menable" bit NOT NULL,
  "addtime" datetime NOT NULL,
  "managests" smallint,
  PRIMARY KEY ("id")
);
CREATE TABLE "MenuConfig" (
  "MConfigid" int NOT NULL,
  "MConfigName" nvarchar,
  "description" nvarchar,
  PRIMARY KEY ("MConfigid")
);
CREATE TABLE "MenuItem" (
  "id" int NOT NULL,
  "name" nvarchar,
  "url" nvarchar,
  "addtime" datetime,
  "Configid" int,
  "zbtb" int,
  "sort" int,
  "functionid" int,
  PRIMARY KEY ("id")
);
CREATE TABLE "MenuType" (
  "id" int NOT NULL,
  "Name" nvarchar,
  "description" nvarchar,
  PRIMARY KEY ("id")
);
CREATE TABLE "noticeBackup" (
  "noticeBackupID" int NOT NULL,
  "noticeId" uniqueidentifier,
  "ProjectName" nvarchar,
  "downloadSstartTime" datetime,
  "downloadEndTime" datetime,
  "bidOpeningDate" datetime,
  "backupType" smallint,
  "noticeContent" nvarchar,
  "backupResult" smallint,
  "reason" nvarchar,
  PRIMARY KEY ("noticeBackupID")
);
CREATE TABLE "noticeCategoryInfo" (
  "biddingNumber" int,
  "noticeCategoryInfoId" int NOT NULL,
  "noticeId" uniqueidentifier,
  "bidTypeId" int,
  "fileBackupInfoId" int,
  "JoinNumber" nvarchar,
  "ifJoinEnough" int,
  PRIMARY KEY ("noticeCategoryInfoId")
);
CREATE TABLE "noticeChapterInfo" (
  "noticeChapterInfoId" int NOT NULL,
  "noticeCategoryInfoId" int,
  "beforeFileBackupInfoId" int,
  "bidfileBackupInfoId" int,
  "imgBackupInfoId" int,
  "chapterName" nvarchar,
  "allowCombo" bit,
  "needSafeCertificate" bit,
  "needBusinessLicense" bit,
  "InvestmentAmount" decimal,
  "depositAmount" decimal,
  "mark_bottom" decimal,
  "enterpriseLimit" nvarchar,
  "personLimit" nvarchar,
  "otherLimit" nvarchar,
  "joinNumber" int,
  "depositPayNum" int,
  "ifJoinNumberEnough" int,
  "encryptedJoinNumberStr" nvarchar,
  "ifPayNumberEnough" int,
  "encryptedDepositPayNumStr" nvarchar,
  "ifInvalid" int,
  "UpdatedTimestamp" blob NOT NULL DEFAULT (randomblob(8)),
  "joinNumberYs" nvarchar,
  "ifJoinEnoughYs" int,
  "BiddingFailure" bit,
  PRIMARY KEY ("noticeChapterInfoId")
);
CREATE TABLE "NoticeChapterInfoSms" (
  "NoticeChapterInfoSmsId" uniqueidentifier NOT NULL,
  "NoticeChapterInfoId" int NOT NULL,
  "SmsContent" nvarchar NOT NULL,
  "CreateDatetime" datetime NOT NULL,
  PRIMARY KEY ("NoticeChapterInfoSmsId", "NoticeChapterInfoId", "SmsContent", "CreateDatetime")
);
CREATE TABLE "NoticeChapterSms" (
  "NoticeChapterSmsId" uniqueidentifier NOT NULL,
  "NoticeChapterInfoId" int NOT NULL,
  "SmsContent" nvarchar NOT NULL,
  "CreateDatetime" datetime NOT NULL,
  PRIMARY KEY ("NoticeChapterSmsId", "NoticeChapterInfoId", "SmsContent", "CreateDatetime")
);
CREATE TABLE "NoticeChapterSmsUser" (
  "NoticeChapterSmsId" uniqueidentifier NOT NULL,
  "UserId" nvarchar NOT NULL,
  "PhoneNumber" nvarchar NOT NULL,
  PRIMARY KEY ("NoticeChapterSmsId", "UserId", "PhoneNumber")
);
CREATE TABLE "NoticeChapterSynchroRecord" (
  "noticeChapterInfoId" int NOT NULL,
  "noticeId" uniqueidentifier,
  "postTime" datetime,
  "synFlag" int,
  "synTime" datetime,
  PRIMARY KEY ("noticeChapterInfoId")
);
CREATE TABLE "noticeHistoryInfo" (
  "historyInfoId" int NOT NULL,
  "Id" uniqueidentifier,
  "noticeType" smallint,
  "noticeName" nvarchar NOT NULL,
  "areaCode" nvarchar,
  "showMedia" nvarchar,
  "downloadSstartTime" datetime NOT NULL,
  "downloadEndTime" datetime NOT NULL,
  "openAddress" nvarchar NOT NULL,
  "biddingEndDate" datetime NOT NULL,
  "qaEndDate" datetime,
  "bidEndDate" datetime,
  "operator" nvarchar,
  "signupMethod" smallint,
  "content" nvarchar,
  "noticeId" uniqueidentifier,
  "auditStatus" smallint,
  "auditDatetime" datetime,
  "auditOpinion" nvarchar,
  "checker" nvarchar,
  "checkDept" nvarchar,
  "submitDatetime" datetime,
  "noticeCode" nvarchar,
  "isConstruction" bit,
  PRIMARY KEY ("historyInfoId")
);
CREATE TABLE "noticeInfo" (
  "noticeId" uniqueidentifier NOT NULL,
  "Id" uniqueidentifier,
  "noticeType" smallint,
  "noticeName" nvarchar NOT NULL,
  "areaCode" nvarchar,
  "showMedia" nvarchar,
  "downloadSstartTime2" datetime,
  "downloadEndTime2" datetime,
  "qaEndDate2" datetime,
  "biddingEndDate2" datetime,
  "bidEndDate2" datetime,
  "decryptionDate2" datetime,
  "downloadSstartTime" datetime NOT NULL,
  "downloadEndTime" datetime NOT NULL,
  "qaEndDate" datetime,
  "biddingEndDate" datetime NOT NULL,
  "bidEndDate" datetime,
  "decryptionDate" datetime,
  "openAddress" nvarchar NOT NULL,
  "depositPayEndDate" datetime NOT NULL,
  "confirmFlag" bit,
  "operator" nvarchar,
  "signupMethod" smallint,
  "content" nvarchar,
  "noticeCode" nvarchar,
  "registerDate" datetime,
  "confirmDate" datetime,
  "auditStatus" smallint,
  "auditDatetime" datetime,
  "auditOpinion" nvarchar,
  "checker" nvarchar,
  "checkDept" nvarchar,
  "winningNumber" int,
  "buildAddress" nvarchar,
  "buildID" uniqueidentifier,
  "contractID" uniqueidentifier,
  "TrandingCenterId" nvarchar NOT NULL,
  "OpenStatus" int NOT NULL,
  "UpdatedTimestamp" blob NOT NULL DEFAULT (randomblob(8)),
  "signInfoId" uniqueidentifier,
  PRIMARY KEY ("noticeId")
);
CREATE TABLE "noticeModifyInfo" (
  "modifyID" uniqueidentifier NOT NULL,
  "noticeId" uniqueidentifier,
  "signInfoID" uniqueidentifier,
  "modifyDataDes" nvarchar,
  "originalTxt" nvarchar,
  "revisedTxt" nvarchar,
  "modifyDes" nvarchar,
  "ifEffective" int,
  "operType" int,
  "operTime" datetime,
  PRIMARY KEY ("modifyID")
);
CREATE TABLE "noticeModifySignInfo" (
  "signInfoID" uniqueidentifier NOT NULL,
  "originalTxt" nvarchar,
  "originalTxtEncryptedStr" nvarchar,
  "signedData" nvarchar,
  "pubKeyStr" nvarchar,
  "pubKeyStrEncryptedStr" nvarchar,
  "keyID" uniqueidentifier,
  "ifNeedDecrpt" int,
  PRIMARY KEY ("signInfoID")
);
CREATE TABLE "NoticeRecord" (
  "RecordID" int NOT NULL,
  "bUserID" nvarchar,
  "RecordNoticeID" nvarchar,
  "UserPublicKey" nvarchar,
  "SignHash" nvarchar,
  "RecordTime" datetime,
  "IP" nvarchar,
  PRIMARY KEY ("RecordID")
);
CREATE TABLE "noticeSignInfo" (
  "ID" uniqueidentifier NOT NULL,
  "noticeId" uniqueidentifier,
  "buserId" nvarchar,
  "signTime" datetime,
  "originalContent" nvarchar,
  "signData" nvarchar,
  PRIMARY KEY ("ID")
);
CREATE TABLE "noticeTemplate" (
  "templateId" int NOT NULL,
  "templateName" nvarchar NOT NULL,
  "templateFileUrl" nvarchar NOT NULL,
  "memo" nvarchar,
  "state" int,
  PRIMARY KEY ("templateId")
);
CREATE TABLE "OpenBidAddress" (
  "addressID" int NOT NULL,
  "addressName" nvarchar NOT NULL,
  "areaID" nvarchar NOT NULL,
  "account" nvarchar,
  "passsword" nvarchar,
  "canUse" int,
  PRIMARY KEY ("addressID")
);
CREATE TABLE "operatelog" (
  "iid" int NOT NULL,
  "id" uniqueidentifier NOT NULL,
  "time" datetime NOT NULL,
  "uid" nvarchar,
  "success" bit NOT NULL,
  "requestType" int NOT NULL,
  "changeTimeBefore" datetime,
  "changeTimeAfter" datetime,
  PRIMARY KEY ("iid", "id", "time", "success", "requestType")
);
CREATE TABLE "operateSignInfo" (
  "signInfoID" uniqueidentifier NOT NULL,
  "cfcaOriginalTxt" nvarchar,
  "originalTxt" nvarchar,
  "originalTxtEncryptedStr" nvarchar,
  "signedData" nvarchar,
  "pubKeyStr" nvarchar,
  "pubKeyStrEncryptedStr" nvarchar,
  "keyID" uniqueidentifier,
  "ifNeedDecrpt" int,
  PRIMARY KEY ("signInfoID")
);
CREATE TABLE "PageInfo" (
  "PageId" int NOT NULL,
  "PageName" nvarchar NOT NULL,
  "PageUrl" nvarchar NOT NULL,
  "MenuName" nvarchar,
  PRIMARY KEY ("PageId")
);
CREATE TABLE "payCostRecord" (
  "payCostRecordId" int NOT NULL,
  "noticeCategoryInfoId" int,
  "noticeChapterInfoId" int,
  "bUserID" nvarchar,
  "payAmount" decimal,
  "payTime" datetime,
  "confirmPerson" nvarchar,
  "confirmTime" datetime,
  "confirmFlag" smallint,
  "remark" nvarchar,
  "RID" nvarchar,
  "noticeChapterInfoIdYs" int,
  PRIMARY KEY ("payCostRecordId")
);
CREATE TABLE "payCostRecordCiphertext" (
  "payCostRecordId" int NOT NULL,
  "noticeCategoryInfoId" nvarchar,
  "bUserID" nvarchar,
  "noticeChapterInfoId" nvarchar,
  "public_keyencryption" nvarchar,
  "payAmount" nvarchar,
  "payTime" nvarchar,
  "confirmPerson" nvarchar,
  "confirmTime" nvarchar,
  "confirmFlag" nvarchar,
  "remark" nvarchar,
  PRIMARY KEY ("payCostRecordId")
);
CREATE TABLE "platform_Flow" (
  "FlowId" uniqueidentifier NOT NULL,
  "FlowName" nvarchar NOT NULL,
  "FlowCount" int,
  "FlowType" int NOT NULL,
  "FlowSubType" int,
  "CreateDateTime" datetime NOT NULL,
  "IsEnable" int NOT NULL,
  PRIMARY KEY ("FlowId")
);
CREATE TABLE "platform_FlowDetail" (
  "FlowDetailId" uniqueidentifier NOT NULL,
  "FlowId" uniqueidentifier NOT NULL,
  "FlowDetailName" nvarchar NOT NULL,
  "FlowObjectType" int,
  "FlowObjectId" nvarchar,
  "ParentFlowDetailId" uniqueidentifier,
  "Sequence" int NOT NULL,
  PRIMARY KEY ("FlowDetailId")
);
CREATE TABLE "platform_FlowResult" (
  "FlowResultId" uniqueidentifier NOT NULL,
  "FlowId" uniqueidentifier NOT NULL,
  "BusinessId" uniqueidentifier NOT NULL,
  "Status" int NOT NULL,
  "BeginDateTime" datetime,
  "EndDateTime" datetime,
  "CreateUserId" nvarchar,
  "IsEnd" int NOT NULL,
  PRIMARY KEY ("FlowResultId")
);
CREATE TABLE "platform_FlowResultDetail" (
  "FlowResultDetailId" uniqueidentifier NOT NULL,
  "FlowResultId" uniqueidentifier NOT NULL,
  "FlowDetailId" uniqueidentifier NOT NULL,
  "Status" int NOT NULL,
  "BeginDateTime" datetime,
  "EndDateTime" datetime,
  "FlowObjectId" nvarchar,
  "UserId" nvarchar,
  PRIMARY KEY ("FlowResultDetailId")
);
CREATE TABLE "platform_Menu" (
  "MenuId" uniqueidentifier NOT NULL,
  "ParentMenuId" uniqueidentifier NOT NULL,
  "SystemId" uniqueidentifier NOT NULL,
  "ModuleId" uniqueidentifier NOT NULL,
  "Name" nvarchar NOT NULL,
  "Type" int NOT NULL,
  "ConstructorParams" nvarchar NOT NULL,
  "Sequence" int NOT NULL,
  PRIMARY KEY ("MenuId")
);
CREATE TABLE "platform_Module" (
  "ModuleId" uniqueidentifier NOT NULL,
  "Name" nvarchar NOT NULL,
  "AssemblyParams" nvarchar NOT NULL,
  "Description" nvarchar NOT NULL,
  "Sequence" int NOT NULL,
  PRIMARY KEY ("ModuleId")
);
CREATE TABLE "platform_QueryValue" (
  "OID" uniqueidentifier NOT NULL,
  "Name" nvarchar NOT NULL,
  "Type" nvarchar NOT NULL,
  "Operator" nvarchar NOT NULL,
  "ValueGuid" uniqueidentifier,
  "ValueInt" int,
  "ValueString" nvarchar,
  PRIMARY KEY ("OID")
);
CREATE TABLE "platform_Role" (
  "RoleId" uniqueidentifier NOT NULL,
  "Name" nvarchar NOT NULL,
  PRIMARY KEY ("RoleId")
);
CREATE TABLE "platform_RoleMenu" (
  "RoleId" uniqueidentifier NOT NULL,
  "MenuId" uniqueidentifier NOT NULL,
  PRIMARY KEY ("RoleId", "MenuId")
);
CREATE TABLE "platform_System" (
  "SystemId" uniqueidentifier NOT NULL,
  "Name" nvarchar NOT NULL,
  "Sequence" int NOT NULL,
  PRIMARY KEY ("SystemId")
);
CREATE TABLE "platform_SystemFlow" (
  "SystemId" uniqueidentifier NOT NULL,
  "FlowId" uniqueidentifier NOT NULL,
  "IsCurrent" bit NOT NULL,
  PRIMARY KEY ("SystemId", "FlowId")
);
CREATE TABLE "platform_SystemModule" (
  "SystemId" uniqueidentifier NOT NULL,
  "ModuleId" uniqueidentifier NOT NULL,
  PRIMARY KEY ("SystemId", "ModuleId")
);
CREATE TABLE "platform_UserCustomInfo" (
  "UserCustomInfoId" uniqueidentifier NOT NULL,
  "UserId" nvarchar NOT NULL,
  "Name" nvarchar NOT NULL,
  "Content" nvarchar NOT NULL,
  "Type" int NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  "ModifiedDateTime" datetime NOT NULL,
  PRIMARY KEY ("UserCustomInfoId")
);
CREATE TABLE "prejudicationResult" (
  "prejudicationResultId" int NOT NULL,
  "noticeChapterInfoId" int,
  "noticeCategoryInfoId" int,
  "bUserID" nvarchar,
  "needConfirmBid" bit,
  "confirmBidStatus" bit,
  "notification" nvarchar,
  "sendDate" datetime,
  "result" bit NOT NULL,
  PRIMARY KEY ("prejudicationResultId")
);
CREATE TABLE "prequalificationBackup" (
  "prequalificationBackupID" int NOT NULL,
  "reportBuildID" nvarchar,
  "projectName" nvarchar,
  "contractawardMethod" smallint,
  "orgmethed" smallint,
  "agent" nvarchar,
  "fileBackupDate" datetime,
  "prequalificationDate" datetime,
  "prequalificationAddress" nvarchar,
  "prequalificationAddressNature" smallint,
  "bidEvaluationMethod" smallint,
  "prequalificationResultBackupDate" datetime,
  "supervisedOrganization" nvarchar,
  "superintendent" nvarchar,
  "remark" nvarchar,
  "reportMan" nvarchar,
  "reportDate" datetime,
  "backupMan" nvarchar,
  "backupDate" datetime,
  "notPassed" nvarchar,
  "backupResult" smallint,
  "NoticeID" uniqueidentifier NOT NULL,
  PRIMARY KEY ("prequalificationBackupID")
);
CREATE TABLE "projCondition" (
  "conditionID" uniqueidentifier NOT NULL,
  "noticeId" uniqueidentifier NOT NULL,
  "inviteId" int,
  "drawCount" int NOT NULL,
  "Area" nvarchar,
  "AreaName" nvarchar,
  "Slice" int,
  "SliceName" nvarchar,
  "specialityID" nvarchar NOT NULL,
  "specialityName" nvarchar,
  "SpecialityLevel" int,
  "Industry" int,
  "IndustryName" nvarchar,
  "Position" int,
  "PositionName" nvarchar,
  "PositionLevel" nvarchar,
  "ExecuteCompetence" int,
  "ExecuteCompetenceName" nvarchar,
  "sliceDraw" int NOT NULL,
  "workTime" datetime,
  PRIMARY KEY ("conditionID")
);
CREATE TABLE "projectBuild" (
  "FID" uniqueidentifier NOT NULL,
  "Id" uniqueidentifier,
  "UnitName" nvarchar,
  "LegalPerson" nvarchar,
  "Transactor" nvarchar,
  "ReportDate" datetime,
  "ContactPhoneNumber" nvarchar,
  "ConstructionUnit" nvarchar,
  "UnitProperty" nvarchar,
  "ProjectName" nvarchar,
  "PlanBidContent" nvarchar,
  "ProjectScale" nvarchar,
  "BuildingArea" int,
  "ProjectAddress" nvarchar,
  "TotalInvestment" float,
  "PreviousInvestment" float,
  "GovInvestmentPercent" float,
  "SelfInvestmentPercent" float,
  "ForeignInvestmentPercent" float,
  "ProjectApprovalFile" nvarchar,
  "ProjectApprovalNumber" nvarchar,
  "PlanCommencementDate" datetime,
  "PlanCompletionDate" datetime,
  "ContractAwardMethod" int,
  "BidOrgForms" int,
  "ProjectCurrentCondition" nvarchar,
  "ManagementOpinion" nvarchar,
  "ApproveUnit" nvarchar,
  "ApproveTime" datetime,
  "ApproveUnitArea" nvarchar,
  "ProxyOrgName" nvarchar,
  "ProjectResponsiblePerson" nvarchar,
  "SpecificDutyTechnician" nvarchar,
  "Complaint" nvarchar,
  "Remark" nvarchar,
  "InvestmentSubject" int,
  "SubmitTime" datetime,
  "ReportTime" datetime,
  "SubmitMan" nvarchar,
  "CheckState" int,
  "CheckMan" nvarchar,
  "CheckComment" nvarchar,
  "ProjectBuildNumber" nvarchar,
  PRIMARY KEY ("FID")
);
CREATE TABLE "projEludeInviteNumbers" (
  "recordID" uniqueidentifier NOT NULL,
  "noticeId" uniqueidentifier NOT NULL,
  "inviteId" int,
  "inviteMarkNbr" nvarchar NOT NULL,
  "inviteName" nvarchar,
  "workTime" datetime,
  PRIMARY KEY ("recordID")
);
CREATE TABLE "projEludeUnit" (
  "eludeUnitID" uniqueidentifier NOT NULL,
  "noticeId" uniqueidentifier NOT NULL,
  "inviteId" int,
  "unitID" nvarchar,
  "unitName" nvarchar,
  "workManID" int,
  "eludeReasonID" int,
  "workTime" datetime,
  PRIMARY KEY ("eludeUnitID")
);
CREATE TABLE "projExpert" (
  "id" uniqueidentifier NOT NULL,
  "noticeId" uniqueidentifier NOT NULL,
  "inviteID" int,
  "conditionID" int,
  "expertName" nvarchar,
  "sex" nvarchar,
  "unitName" nvarchar,
  "drawTime" datetime,
  "synTime" datetime,
  PRIMARY KEY ("id")
);
CREATE TABLE "projExtendCondition" (
  "recordId" uniqueidentifier NOT NULL,
  "noticeId" uniqueidentifier NOT NULL,
  "inviteId" int,
  "alreadyDraw" bit,
  "expertNumber" int NOT NULL,
  "evaTime" datetime,
  "endTime" datetime,
  "linkman" nvarchar,
  "linkmanIdCard" nvarchar,
  "linkmanPhone" nvarchar,
  "superintendent" nvarchar,
  PRIMARY KEY ("recordId")
);
CREATE TABLE "ProjGisinfo" (
  "Id" uniqueidentifier NOT NULL,
  PRIMARY KEY ("Id")
);
CREATE TABLE "ProjInfo" (
  "Id" uniqueidentifier NOT NULL,
  "bUserID" nvarchar,
  "projName" nvarchar,
  "Address" nvarchar,
  "Responsible" nvarchar,
  "ConstractDateBegin" datetime,
  "ConstractDateend" datetime,
  "PorjectStartTime" datetime,
  "NatureNew" bit,
  "NatureConversion" bit,
  "NatureExpansion" bit,
  "NatureContinue" bit,
  "NatureTechnical" bit,
  "belongToArea" nvarchar,
  "Investment" decimal,
  "GovementInvest" bit,
  "GovementFinance" bit,
  "StateFund" bit,
  "FinacialFund" bit,
  "PublicFund" bit,
  "PersonalFund" bit,
  "LoadFund" bit,
  "SelfFund" bit,
  "otherFund" nvarchar,
  "ContentAndSize" nvarchar,
  "approvedArea" nvarchar,
  "approvedDepart" int,
  "approvedNum" nvarchar,
  "approvedTime" datetime,
  "approvedVaild" nvarchar,
  "checkNum" nvarchar,
  "checkArea" nvarchar,
  "checkDepart" int,
  "ifchecked" bit,
  "projectStatus" smallint,
  "addtime" datetime,
  "NatureMove" bit,
  "NatureReverse" bit,
  "NatureBuy" bit,
  "industryType" int,
  "projectType" int,
  "WorkFlowType" int,
  "ifNeedOwnerConfrim" bit,
  "ifNeedProxyReport" bit,
  "FlowType" int,
  "FlowTypeID" int,
  "UpdatedTimestamp" blob NOT NULL DEFAULT (randomblob(8)),
  PRIMARY KEY ("Id")
);
CREATE TABLE "projVoices" (
  "recordID" uniqueidentifier NOT NULL,
  "noticeId" uniqueidentifier NOT NULL,
  "inviteId" int,
  "gatherTime" datetime NOT NULL,
  "gatherPlace" nvarchar,
  "interval" nvarchar,
  "linkMan" nvarchar,
  "linkTelephone" nvarchar,
  "useState" int,
  "workTime" datetime,
  PRIMARY KEY ("recordID")
);
CREATE TABLE "ProxyContractInfo" (
  "contractID" uniqueidentifier NOT NULL,
  "projID" uniqueidentifier NOT NULL,
  "delegateName" nvarchar NOT NULL,
  "proxyID" nvarchar NOT NULL,
  "agentName1" nvarchar,
  "agentName2" nvarchar,
  "agentName3" nvarchar,
  "agentName4" nvarchar,
  "agentName5" nvarchar,
  "signDate" datetime NOT NULL,
  "contractContent" nvarchar NOT NULL,
  "state" int,
  "auditResult" int,
  "auditComment" nvarchar,
  "workTime" datetime,
  "BlueDesignUnit" nvarchar,
  "BluePayDate" datetime,
  PRIMARY KEY ("contractID")
);
CREATE TABLE "pwdlist" (
  "id" uniqueidentifier NOT NULL,
  "addtime" datetime NOT NULL,
  "EncryptValue" nvarchar NOT NULL,
  "DecryptValue" nvarchar NOT NULL,
  "decryptTime" datetime NOT NULL,
  PRIMARY KEY ("id", "addtime", "EncryptValue", "DecryptValue", "decryptTime")
);
CREATE TABLE "RandomCode" (
  "RID" nvarchar NOT NULL,
  "AddTime" datetime NOT NULL,
  "Enable" bit,
  "DisableTime" datetime,
  "OperatorID" nvarchar,
  "secretText" nvarchar,
  "keyID" uniqueidentifier,
  "userId" nvarchar,
  "noticeId" uniqueidentifier,
  "isDecrypt" bit,
  PRIMARY KEY ("RID")
);
CREATE TABLE "RechargeOrder" (
  "OrderId" nvarchar NOT NULL,
  "bUserID" nvarchar,
  "Amount" decimal,
  "AfterPayUrl" nvarchar,
  "IsFinish" bit,
  "OperateTime" datetime,
  PRIMARY KEY ("OrderId")
);
CREATE TABLE "RecordFlowAdapter" (
  "AdapterId" uniqueidentifier NOT NULL,
  "AdapterName" nvarchar NOT NULL,
  "ProjType" int,
  "BelongToArea" nvarchar,
  "FlowId" uniqueidentifier,
  "Sort" int,
  "State" int,
  PRIMARY KEY ("AdapterId")
);
CREATE TABLE "RefoundAuditRes" (
  "resultID" uniqueidentifier NOT NULL,
  "auditID" uniqueidentifier,
  "handleResult" int,
  "handleMemo" nvarchar,
  "workTime" datetime,
  "auditPriority" int,
  "functionID" nvarchar,
  "operateManID" nvarchar,
  "signInfoID" uniqueidentifier,
  "ifInvalid" int,
  PRIMARY KEY ("resultID")
);
CREATE TABLE "Registration" (
  "RegistrationId" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier NOT NULL,
  "UserId" nvarchar NOT NULL,
  "UseType" int NOT NULL,
  "CreateUserId" nvarchar NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  PRIMARY KEY ("RegistrationId")
);
CREATE TABLE "RightsGroup" (
  "GroupID" int NOT NULL,
  "GroupName" nvarchar,
  "Description" nvarchar,
  PRIMARY KEY ("GroupID")
);
CREATE TABLE "RoleAuthority" (
  "rID" int NOT NULL,
  "AuthorityId" int NOT NULL,
  PRIMARY KEY ("rID", "AuthorityId")
);
CREATE TABLE "RoleFunction" (
  "rID" int NOT NULL,
  "FunctionId" nvarchar NOT NULL,
  PRIMARY KEY ("rID", "FunctionId")
);
CREATE TABLE "secretBidChapterInfo" (
  "bidChapterId" int NOT NULL,
  "bUserID" nvarchar,
  "chapterIdStr" nvarchar,
  "CategoryInfoIdStr" nvarchar,
  "ChapterIdStrYs" nvarchar,
  PRIMARY KEY ("bidChapterId")
);
CREATE TABLE "secretBidFileQAInfo" (
  "bidFileQAInfoId" int NOT NULL,
  "bUserID" nvarchar,
  "fileQAInfoIdStr" nvarchar,
  PRIMARY KEY ("bidFileQAInfoId")
);
CREATE TABLE "secretCostRecord" (
  "payCostRecordId" int NOT NULL,
  "secretText" nvarchar,
  "keyID" uniqueidentifier,
  "payAmount" decimal,
  "payTime" datetime,
  "confirmPerson" nvarchar,
  "confirmTime" datetime,
  "confirmFlag" smallint,
  "remark" nvarchar,
  "RID" nvarchar,
  PRIMARY KEY ("payCostRecordId")
);
CREATE TABLE "secretDepositOrderDetails" (
  "bidChapterId" uniqueidentifier NOT NULL,
  "bUserID" nvarchar,
  "secretDepositInfoStr" nvarchar,
  PRIMARY KEY ("bidChapterId")
);
CREATE TABLE "secretFileQAInfo" (
  "fileQAInfoId" int NOT NULL,
  "fileBackupInfoId" int,
  "keyID" uniqueidentifier,
  "bUserID" nvarchar,
  "title" nvarchar,
  "content" nvarchar,
  "qaDate" datetime,
  PRIMARY KEY ("fileQAInfoId")
);
CREATE TABLE "ServiceChargeAdapter" (
  "id" int NOT NULL,
  "adapterName" nvarchar,
  "belongToArea" nvarchar,
  "approvedDepart" nvarchar,
  "checkDepart" nvarchar,
  "industryDepart" nvarchar,
  "serviceCharge" nvarchar NOT NULL,
  "state" int,
  PRIMARY KEY ("id")
);
CREATE TABLE "ShortMessage" (
  "id" int NOT NULL,
  "noticeid" uniqueidentifier,
  "userid" nvarchar,
  "RoleID" int,
  "title" nvarchar,
  "Mcontent" nvarchar,
  "addtime" datetime,
  "Expired" datetime,
  "AlreadyRead" bit,
  PRIMARY KEY ("id")
);
CREATE TABLE "SignInfo" (
  "SignId" uniqueidentifier NOT NULL,
  "BusinessId" uniqueidentifier NOT NULL,
  "BusinessType" int NOT NULL,
  "UserId" nvarchar NOT NULL,
  "Source" nvarchar NOT NULL,
  "Content" nvarchar NOT NULL,
  "CreateUserId" nvarchar NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  "Mark" nvarchar,
  PRIMARY KEY ("SignId")
);
CREATE TABLE "SpecialNotice" (
  "sNoticeID" uniqueidentifier NOT NULL,
  "sNoticeName" nvarchar,
  "sSccinUrl" nvarchar,
  "sIsVisible" int,
  PRIMARY KEY ("sNoticeID")
);
CREATE TABLE "SwipeCardLog" (
  "logID" uniqueidentifier NOT NULL,
  "userCode" nvarchar NOT NULL,
  "userName" nvarchar NOT NULL,
  "addressID" int NOT NULL,
  "noticeID" uniqueidentifier NOT NULL,
  "workTime" datetime NOT NULL,
  "remarks" nvarchar,
  PRIMARY KEY ("logID")
);
CREATE TABLE "sysdiagrams" (
  "name" nvarchar NOT NULL,
  "principal_id" int NOT NULL,
  "diagram_id" int NOT NULL,
  "version" int,
  "definition" blob,
  PRIMARY KEY ("diagram_id")
);
CREATE TABLE "SystemMsg" (
  "id" int NOT NULL,
  "addtime" datetime,
  "endtime" datetime,
  "title" nvarchar,
  "cont" nvarchar,
  "addUser" nvarchar,
  "Roles" nvarchar,
  "Enable" bit,
  PRIMARY KEY ("id")
);
CREATE TABLE "SystemParam" (
  "paramID" int NOT NULL,
  "paramName" nvarchar,
  "paramCode" nvarchar,
  "paramValue" nvarchar,
  PRIMARY KEY ("paramID")
);
CREATE TABLE "SystemParamModifInfo" (
  "id" int NOT NULL,
  "paramcode" nvarchar,
  "modifdatetime" datetime,
  "userid" nvarchar,
  "paramvalue" nvarchar,
  PRIMARY KEY ("id")
);
CREATE TABLE "tc_OpenDetail" (
  "NoticeId" uniqueidentifier NOT NULL,
  "NoticeChapterInfoId" int NOT NULL,
  "TendererId" nvarchar NOT NULL,
  "HasBuyTenderFile" bit NOT NULL,
  "HasPayDeposit" bit NOT NULL,
  "Total" decimal,
  "Duration" int,
  "QualityTarget" nvarchar,
  "PayCostRecordId" int,
  "OrderDetailsId" uniqueidentifier,
  "TenderFilesId" uniqueidentifier,
  "DecryptBeginDateTime" datetime,
  "DecryptEndDateTime" datetime,
  "Remark" nvarchar,
  PRIMARY KEY ("NoticeId", "NoticeChapterInfoId", "TendererId")
);
CREATE TABLE "tc_OpenMaster" (
  "NoticeId" uniqueidentifier NOT NULL,
  "NoticeName" nvarchar NOT NULL,
  "SignStatus" int NOT NULL,
  "SignType" int NOT NULL,
  "SignerCount" int NOT NULL,
  "Signers" nvarchar NOT NULL,
  "FileCount1" int NOT NULL,
  "FileCount2" int NOT NULL,
  "SucceedFileCount1" int NOT NULL,
  "SucceedFileCount2" int NOT NULL,
  "Status" int NOT NULL,
  "BeginDateTime" datetime,
  "EndDateTime" datetime,
  "TendererDecryptStatus" int NOT NULL,
  "TendererDecryptBeginDateTime" datetime,
  "TendererDecryptEndDateTime" datetime,
  "FileDecryptStatus" int NOT NULL,
  "FileEncryptBeginDateTime" datetime,
  "FileEncryptEndDateTime" datetime,
  "GenerateExpertStatus" int NOT NULL,
  "GenerateExpertSendDataDateTime" datetime,
  "GenerateExpertDateTime" datetime,
  "CreateUserId" nvarchar NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  "ModifiedUserId" nvarchar NOT NULL,
  "ModifiedDateTime" datetime NOT NULL,
  "TcId" nvarchar NOT NULL,
  "TargetVersion" int,
  "OriginalVersion" blob NOT NULL DEFAULT (randomblob(8)),
  PRIMARY KEY ("NoticeId")
);
CREATE TABLE "tc_Registration" (
  "RegistrationId" uniqueidentifier NOT NULL,
  "NoticeId" uniqueidentifier NOT NULL,
  "UserId" nvarchar NOT NULL,
  "UserName" nvarchar NOT NULL,
  "UseType" int NOT NULL,
  "CreateUserId" nvarchar NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  PRIMARY KEY ("RegistrationId")
);
CREATE TABLE "tc_TradingCenter" (
  "TradingCenterId" nvarchar NOT NULL,
  "ParentId" uniqueidentifier NOT NULL,
  "Name" nvarchar NOT NULL,
  "Area" nvarchar,
  "Alias" nvarchar NOT NULL,
  "Address" nvarchar NOT NULL,
  "Type" int NOT NULL,
  "Enable" bit NOT NULL,
  "ContactPerson" nvarchar NOT NULL,
  "ContactPhone" nvarchar NOT NULL,
  "ContactMobile" nvarchar NOT NULL,
  "HourStart" int NOT NULL,
  "MinuteStart" int NOT NULL,
  "HourEnd" int NOT NULL,
  "MinuteEnd" int NOT NULL,
  "ServerUrl1" nvarchar NOT NULL,
  "ServerUrl2" nvarchar NOT NULL,
  "Description" nvarchar NOT NULL,
  "CreateUserId" nvarchar NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  "ModifiedUserId" nvarchar NOT NULL,
  "ModifiedDateTime" datetime NOT NULL,
  PRIMARY KEY ("TradingCenterId")
);
CREATE TABLE "tempAccount" (
  "AccountName" nvarchar NOT NULL,
  "AccountCustomId" nvarchar NOT NULL,
  "AccountCustomIdNew" nvarchar NOT NULL,
  "bUserId" nvarchar,
  PRIMARY KEY ("AccountName")
);
CREATE TABLE "TendererFile" (
  "TendererFileId" uniqueidentifier NOT NULL,
  "FileName" nvarchar NOT NULL,
  "FileSize" int NOT NULL,
  "FileMd5" nvarchar,
  "FileStatus" int NOT NULL,
  "Password" nvarchar,
  "PasswordEncryptedValue1" nvarchar,
  "PasswordEncryptedValue2" nvarchar,
  "TendererId" nvarchar,
  "TendererIdEncryptedValue" nvarchar,
  "NoticeChapterInfoId" int,
  "NoticeChapterInfoIdEncryptedValue" nvarchar,
  "Authorized" bit,
  "AuthorizedDateTime" datetime,
  "DecryptedType" int,
  "DecryptedStatus" int,
  "DecryptedBeginDateTime" datetime,
  "DecryptedEndDateTime" datetime,
  "DataImportStatus" int,
  "DataImportBeginDateTime" datetime,
  "DataImportEndDateTime" datetime,
  "CreateUserId" nvarchar,
  "CreateDateTime" datetime,
  "ModifiedUserId" nvarchar,
  "ModifiedDateTime" nvarchar,
  "UpdatedTimestamp" blob NOT NULL DEFAULT (randomblob(8)),
  "FileUploadType" int,
  PRIMARY KEY ("TendererFileId")
);
CREATE TABLE "TenderInfo" (
  "ChapterId" int NOT NULL,
  "ChapterName" nvarchar,
  "OwnerId" nvarchar,
  "OwnerName" nvarchar,
  "TendersInfo" nvarchar,
  PRIMARY KEY ("ChapterId")
);
CREATE TABLE "test_Employee" (
  "Id" int NOT NULL,
  "Name" nvarchar NOT NULL,
  PRIMARY KEY ("Id")
);
CREATE TABLE "tmpUserMappingChapter" (
  "recID" int NOT NULL,
  "userCode" nvarchar,
  "chapterID" int,
  PRIMARY KEY ("recID")
);
CREATE TABLE "TradingCenter" (
  "TradingCenterId" nvarchar NOT NULL,
  "ParentId" uniqueidentifier NOT NULL,
  "Name" nvarchar NOT NULL,
  "Area" nvarchar,
  "Alias" nvarchar NOT NULL,
  "Address" nvarchar NOT NULL,
  "Type" int NOT NULL,
  "Enable" bit NOT NULL,
  "ContactPerson" nvarchar NOT NULL,
  "ContactPhone" nvarchar NOT NULL,
  "ContactMobile" nvarchar NOT NULL,
  "HourStart" int NOT NULL,
  "MinuteStart" int NOT NULL,
  "HourEnd" int NOT NULL,
  "MinuteEnd" int NOT NULL,
  "ServerUrl1" nvarchar NOT NULL,
  "ServerUrl2" nvarchar NOT NULL,
  "Description" nvarchar NOT NULL,
  "CreateUserId" nvarchar NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  "ModifiedUserId" nvarchar NOT NULL,
  "ModifiedDateTime" datetime NOT NULL,
  PRIMARY KEY ("TradingCenterId")
);
CREATE TABLE "User_BaseInfo" (
  "bUserID" nvarchar NOT NULL,
  "bUserName" nvarchar NOT NULL,
  "rID" int NOT NULL,
  "bEnable" bit NOT NULL,
  "bTenderProjID" uniqueidentifier,
  "bTenderNoticeID" uniqueidentifier,
  "bBidProjID" uniqueidentifier,
  "bBidNoticeID" uniqueidentifier,
  "bProxyProjID" uniqueidentifier,
  "bProxyNoticeID" uniqueidentifier,
  "bAccount" nvarchar NOT NULL,
  "bPassword" nvarchar NOT NULL,
  "bCA" nvarchar NOT NULL,
  "UserBalance" decimal,
  "RightsGroupID" int,
  "DistCode" nvarchar,
  "bPhone" nvarchar,
  "depositAccount" nvarchar,
  "userSecretPwd" nvarchar,
  "ClientRoleId" uniqueidentifier,
  PRIMARY KEY ("bUserID")
);
CREATE TABLE "UserDepositBankAccountInfo" (
  "bUserID" nvarchar NOT NULL,
  "AccountType" int NOT NULL,
  "AccountId" nvarchar,
  "AccountName" nvarchar,
  "AccountBankName" nvarchar,
  "AccountCustomId" nvarchar,
  "AccountPermitNum" nvarchar,
  "BankAccountStatus" int,
  "HasHistory" int,
  PRIMARY KEY ("bUserID", "AccountType")
);
CREATE TABLE "UserPromise" (
  "PromiseId" int NOT NULL,
  "bUserID" nvarchar,
  "PromiseContent" nvarchar,
  "UserPublicKey" nvarchar,
  "SignHash" nvarchar,
  "PromiseTime" datetime,
  "IsEnable" int,
  "SynState" int,
  "PromiseRemark" nvarchar,
  "AccountType" int,
  PRIMARY KEY ("PromiseId")
);
CREATE TABLE "userRandomCode" (
  "bUserID" nvarchar NOT NULL,
  "userRandomCryptograph" nvarchar,
  PRIMARY KEY ("bUserID")
);
CREATE TABLE "V_NoticeChapterInfo" (
  "noticeChapterInfoId" int NOT NULL,
  "chapterName" nvarchar,
  "depositAmount" decimal,
  "noticeId" uniqueidentifier NOT NULL,
  "Id" uniqueidentifier,
  "noticeName" nvarchar NOT NULL,
  "noticeCategoryInfoId" int NOT NULL,
  "bidTypeName" nvarchar,
  "NoticeChapterStateId" uniqueidentifier NOT NULL,
  "AllowEvaluation" int,
  PRIMARY KEY ("noticeChapterInfoId", "noticeId", "noticeName", "noticeCategoryInfoId", "NoticeChapterStateId")
);
CREATE TABLE "V_NoticeInfo" (
  "projName" nvarchar,
  "noticeId" uniqueidentifier NOT NULL,
  "noticeName" nvarchar NOT NULL,
  "bUserName" nvarchar NOT NULL,
  "agentName" nvarchar,
  "FlagOpenStatus" int NOT NULL,
  "OpenStatus" nvarchar,
  "projectId" uniqueidentifier NOT NULL,
  "decryptionDate" datetime,
  PRIMARY KEY ("noticeId", "noticeName", "bUserName", "FlagOpenStatus", "projectId")
);
CREATE TABLE "V_Registration" (
  "bUserID" nvarchar NOT NULL,
  "bUserName" nvarchar NOT NULL,
  "NoticeId" uniqueidentifier NOT NULL,
  "UseType" int NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  PRIMARY KEY ("bUserID", "bUserName", "NoticeId", "UseType", "CreateDateTime")
);
CREATE TABLE "v_UserPromise" (
  "PromiseId" int NOT NULL,
  "bUserID" nvarchar,
  "PromiseContent" nvarchar,
  "UserPublicKey" nvarchar,
  "SignHash" nvarchar,
  "PromiseTime" datetime,
  "IsEnable" int,
  "SynState" int,
  "PromiseRemark" nvarchar,
  "AccountType" int,
  PRIMARY KEY ("PromiseId")
);
CREATE TABLE "VerifyFileDownload" (
  "Id" uniqueidentifier NOT NULL,
  "FileInfoId" uniqueidentifier NOT NULL,
  "Code" nvarchar NOT NULL,
  "ReceivePhoneNumber" nvarchar NOT NULL,
  "ReceiveEmail" nvarchar NOT NULL,
  "Operator" nvarchar NOT NULL,
  "OperateDateTime" datetime,
  "CreateDateTime" datetime NOT NULL,
  PRIMARY KEY ("Id")
);
CREATE TABLE "vFlowType" (
  "FlowId" int NOT NULL,
  "FlowTypeName" nvarchar NOT NULL,
  PRIMARY KEY ("FlowId", "FlowTypeName")
);
CREATE TABLE "view_ComputerComment" (
  "TendererId" nvarchar,
  "bUserName" nvarchar NOT NULL,
  "TPriceGCPrice" int,
  "HardwareResult" int,
  "HardwareDetail" nvarchar,
  "QualificationResult" int,
  "QualificationDetail" nvarchar,
  "OfferConsistency" int,
  "BQItemIsRef" int,
  "TPricePriceConsistency" int,
  "UnbalancedBid" int,
  "ParityResult" int,
  "ParityDetail" nvarchar,
  "IsPass" int,
  "NoticeId" uniqueidentifier,
  "NoticeChapterInfoId" int,
  PRIMARY KEY ("bUserName")
);
CREATE TABLE "view_evaluation_FeesTendererList" (
  "TendererId" nvarchar NOT NULL,
  "Name" nvarchar NOT NULL,
  "ControlPrice" decimal NOT NULL,
  "TendererPrice" decimal,
  "ModifyReduce" decimal,
  "BidStatus" int,
  "AbandonedType" int,
  "ModifySum" decimal,
  "IsFeesModify" int,
  "NoticeChapterInfoId" int NOT NULL,
  PRIMARY KEY ("TendererId", "Name", "ControlPrice", "NoticeChapterInfoId")
);
CREATE TABLE "view_evaluation_ModifySignificantDeviations" (
  "TendererId" nvarchar NOT NULL,
  "Name" nvarchar NOT NULL,
  "ControlPrice" decimal NOT NULL,
  "OldtendererPrice" decimal,
  "NoticeChapterInfoId" int NOT NULL,
  "NewTendererPrice" decimal,
  "flag" int NOT NULL,
  "ExpertId" nvarchar,
  "Result" int,
  "ResultId" uniqueidentifier,
  "BidStatus" int,
  "AbandonedType" int,
  PRIMARY KEY ("TendererId", "Name", "ControlPrice", "NoticeChapterInfoId", "flag")
);
CREATE TABLE "view_evaluation_NoticeInfo" (
  "bUserName" nvarchar NOT NULL,
  "bUserID" nvarchar NOT NULL,
  "noticeId" uniqueidentifier NOT NULL,
  "noticeName" nvarchar NOT NULL,
  "projName" nvarchar,
  "decryptionDate" datetime,
  PRIMARY KEY ("bUserName", "bUserID", "noticeId", "noticeName")
);
CREATE TABLE "view_evaluation_OtherFeesView" (
  "TendererId" nvarchar NOT NULL,
  "Name" nvarchar NOT NULL,
  "ControlPrice" decimal NOT NULL,
  "TendererPrice" decimal,
  "OtherFeeModifySum" decimal,
  "IsOtherFeeModify" int,
  "NoticeChapterInfoId" int NOT NULL,
  "ProvisionalValue" decimal,
  "ProvisionalModifiedValue" decimal,
  "ProvisionalReduce" decimal,
  "ProjectProvisionalValue" decimal,
  "ProjectProvisionalModifiedValue" decimal,
  "ProjectProvisionalReduce" decimal,
  "GeneralContractingValue" decimal,
  "GeneralContractingModifiedValue" decimal,
  "GeneralContractingReduce" decimal,
  "ModifyTendererPrice" decimal,
  "BidStatus" int,
  "AbandonedType" int,
  PRIMARY KEY ("TendererId", "Name", "ControlPrice", "NoticeChapterInfoId")
);
CREATE TABLE "view_evaluation_ScfTendererList" (
  "TendererId" nvarchar NOT NULL,
  "Name" nvarchar NOT NULL,
  "ControlPrice" decimal NOT NULL,
  "TendererPrice" decimal,
  "ModifyReduce" decimal,
  "ModifySum" decimal,
  "IsScfModify" int,
  "NoticeChapterInfoId" int NOT NULL,
  "BidStatus" int,
  "AbandonedType" int,
  PRIMARY KEY ("TendererId", "Name", "ControlPrice", "NoticeChapterInfoId")
);
CREATE TABLE "view_evaluation_UnderPrice" (
  "NoticeChapterInfoId" int NOT NULL,
  "ExpertId" nvarchar,
  "TendererId" nvarchar NOT NULL,
  "BidStatus" int,
  "AbandonedType" int,
  "Name" nvarchar NOT NULL,
  "ControlPrice" decimal NOT NULL,
  "NoticeId" uniqueidentifier NOT NULL,
  "TendererPrice" decimal,
  "ControlRatio" nvarchar,
  "AllTendererRatio" nvarchar,
  "ComputerResult" int NOT NULL,
  "Result" int NOT NULL,
  "Suggest" nvarchar,
  "passCount" int,
  "evaluatedCount" int,
  "totalCount" int,
  "Situation" nvarchar,
  PRIMARY KEY ("NoticeChapterInfoId", "TendererId", "Name", "ControlPrice", "NoticeId", "ComputerResult", "Result")
);
CREATE TABLE "view_evaluation_UnderPriceBQ" (
  "NoticeChapterInfoId" int NOT NULL,
  "TendererId" nvarchar NOT NULL,
  "FixedBQId" nvarchar NOT NULL,
  "ProjectCode" nvarchar,
  "ProjectName" nvarchar,
  "IntegratedUnitPrice" decimal,
  "AvgPrice" decimal,
  "Ratio" nvarchar,
  "IsQuery" int NOT NULL,
  PRIMARY KEY ("NoticeChapterInfoId", "TendererId", "FixedBQId", "IsQuery")
);
CREATE TABLE "view_platform_Navigation" (
  "MenuId" uniqueidentifier NOT NULL,
  "ParentMenuId" uniqueidentifier NOT NULL,
  "SystemId" uniqueidentifier NOT NULL,
  "ModuleId" uniqueidentifier NOT NULL,
  "Name" nvarchar NOT NULL,
  "Type" int NOT NULL,
  "AssemblyParams" nvarchar NOT NULL,
  "ConstructorParams" nvarchar NOT NULL,
  "Sequence" int NOT NULL,
  PRIMARY KEY ("MenuId", "ParentMenuId", "SystemId", "ModuleId", "Name", "Type", "AssemblyParams", "ConstructorParams", "Sequence")
);
CREATE TABLE "view_platform_RoleSystem" (
  "RoleId" uniqueidentifier NOT NULL,
  "SystemId" uniqueidentifier NOT NULL,
  PRIMARY KEY ("RoleId", "SystemId")
);
CREATE TABLE "view_tc_Registration" (
  "bUserID" nvarchar NOT NULL,
  "bUserName" nvarchar NOT NULL,
  "NoticeId" uniqueidentifier NOT NULL,
  "UseType" int NOT NULL,
  "CreateDateTime" datetime NOT NULL,
  PRIMARY KEY ("bUserID", "bUserName", "NoticeId", "UseType", "CreateDateTime")
);
CREATE TABLE "AuthorityPage" (
  "AuthorityId" int NOT NULL,
  "PageId" int NOT NULL,
  PRIMARY KEY ("AuthorityId", "PageId")
);
