namespace BrireDex.ObtaNex {
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ObtaNex.IZalsaDex")]
    public interface IZalsaDex {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetContactCasesNew", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetContactCasesNewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/smaSPGetContactCasesNewStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet smaSPGetContactCasesNew(string ContactID, string ContactCtgID, string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetContactCasesNew", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetContactCasesNewResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> smaSPGetContactCasesNewAsync(string ContactID, string ContactCtgID, string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetContactsCases", ReplyAction="http://tempuri.org/IZalsaDex/GetContactsCasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetContactsCasesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetContactsCases(string Contacts, string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetContactsCases", ReplyAction="http://tempuri.org/IZalsaDex/GetContactsCasesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetContactsCasesAsync(string Contacts, string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetEmailReference", ReplyAction="http://tempuri.org/IZalsaDex/GetEmailReferenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetEmailReferenceStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetEmailReference(string EmailReferenceID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetEmailReference", ReplyAction="http://tempuri.org/IZalsaDex/GetEmailReferenceResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetEmailReferenceAsync(string EmailReferenceID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetTemplateAll", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetTemplateAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/smaSPGetTemplateAllStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet smaSPGetTemplateAll(string Type, string Value, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetTemplateAll", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetTemplateAllResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> smaSPGetTemplateAllAsync(string Type, string Value, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetActivityTypes", ReplyAction="http://tempuri.org/IZalsaDex/GetActivityTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetActivityTypesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetActivityTypes(string activityCtg, string activityTypeId, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetActivityTypes", ReplyAction="http://tempuri.org/IZalsaDex/GetActivityTypesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetActivityTypesAsync(string activityCtg, string activityTypeId, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPgetCaseContactsIDName", ReplyAction="http://tempuri.org/IZalsaDex/smaSPgetCaseContactsIDNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/smaSPgetCaseContactsIDNameStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet smaSPgetCaseContactsIDName(string intCaseID, string AdjStaffOrg, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPgetCaseContactsIDName", ReplyAction="http://tempuri.org/IZalsaDex/smaSPgetCaseContactsIDNameResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> smaSPgetCaseContactsIDNameAsync(string intCaseID, string AdjStaffOrg, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetContactIDByUserID", ReplyAction="http://tempuri.org/IZalsaDex/GetContactIDByUserIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetContactIDByUserIDStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetContactIDByUserID(string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetContactIDByUserID", ReplyAction="http://tempuri.org/IZalsaDex/GetContactIDByUserIDResponse")]
        System.Threading.Tasks.Task<string> GetContactIDByUserIDAsync(string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetEmailSignatures", ReplyAction="http://tempuri.org/IZalsaDex/GetEmailSignaturesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetEmailSignaturesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetEmailSignatures(string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetEmailSignatures", ReplyAction="http://tempuri.org/IZalsaDex/GetEmailSignaturesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetEmailSignaturesAsync(string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/isValidCaseNum", ReplyAction="http://tempuri.org/IZalsaDex/isValidCaseNumResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/isValidCaseNumStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable isValidCaseNum(string CaseNum, bool DontCheckName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/isValidCaseNum", ReplyAction="http://tempuri.org/IZalsaDex/isValidCaseNumResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> isValidCaseNumAsync(string CaseNum, bool DontCheckName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetEmailContentDetails", ReplyAction="http://tempuri.org/IZalsaDex/GetEmailContentDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetEmailContentDetailsStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetEmailContentDetails(string emailContentId, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetEmailContentDetails", ReplyAction="http://tempuri.org/IZalsaDex/GetEmailContentDetailsResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetEmailContentDetailsAsync(string emailContentId, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPgetDefaultAddressIDForARB", ReplyAction="http://tempuri.org/IZalsaDex/smaSPgetDefaultAddressIDForARBResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/smaSPgetDefaultAddressIDForARBStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string smaSPgetDefaultAddressIDForARB(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPgetDefaultAddressIDForARB", ReplyAction="http://tempuri.org/IZalsaDex/smaSPgetDefaultAddressIDForARBResponse")]
        System.Threading.Tasks.Task<string> smaSPgetDefaultAddressIDForARBAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetAnalysisResult", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetAnalysisResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/smaSPGetAnalysisResultStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet smaSPGetAnalysisResult(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetAnalysisResult", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetAnalysisResultResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> smaSPGetAnalysisResultAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocumentFolderListForCase", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentFolderListForCaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetDocumentFolderListForCaseStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetDocumentFolderListForCase(string CaseID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocumentFolderListForCase", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentFolderListForCaseResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDocumentFolderListForCaseAsync(string CaseID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/saveDocumentsAdvanced", ReplyAction="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        void saveDocumentsAdvanced(
                    string docnDocumentID, 
                    string docnCaseID, 
                    string docsDocumentName, 
                    string docsDocumentPath, 
                    string docsDocumentData, 
                    string docnCategoryID, 
                    string docnSubCategoryID, 
                    string sctssSubSubCategoryID, 
                    string sctsssSubSubSubCategoryID, 
                    string docnFromContactCtgID, 
                    string docnFromContactID, 
                    string docsToContact, 
                    string docsDocType, 
                    string docnTemplateID, 
                    bool docbAttachFlag, 
                    string docsDescrptn, 
                    string docnAuthor, 
                    string docsDocsrflag, 
                    string userID, 
                    string docdDtModified, 
                    string scanMedProvContactctgID, 
                    string scanMedProvContactID, 
                    string reviewerContactId, 
                    string reviewDate, 
                    string analysisResultId, 
                    bool isReviewed, 
                    string docnToContactID, 
                    string docnToContactCtgID, 
                    bool SendEmailNotification, 
                    string DocumentDirection, 
                    string DocPriority, 
                    string CreatedDate, 
                    string GetEmailDeliveryMethodID, 
                    string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/saveDocumentsAdvanced", ReplyAction="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedResponse")]
        System.Threading.Tasks.Task saveDocumentsAdvancedAsync(
                    string docnDocumentID, 
                    string docnCaseID, 
                    string docsDocumentName, 
                    string docsDocumentPath, 
                    string docsDocumentData, 
                    string docnCategoryID, 
                    string docnSubCategoryID, 
                    string sctssSubSubCategoryID, 
                    string sctsssSubSubSubCategoryID, 
                    string docnFromContactCtgID, 
                    string docnFromContactID, 
                    string docsToContact, 
                    string docsDocType, 
                    string docnTemplateID, 
                    bool docbAttachFlag, 
                    string docsDescrptn, 
                    string docnAuthor, 
                    string docsDocsrflag, 
                    string userID, 
                    string docdDtModified, 
                    string scanMedProvContactctgID, 
                    string scanMedProvContactID, 
                    string reviewerContactId, 
                    string reviewDate, 
                    string analysisResultId, 
                    bool isReviewed, 
                    string docnToContactID, 
                    string docnToContactCtgID, 
                    bool SendEmailNotification, 
                    string DocumentDirection, 
                    string DocPriority, 
                    string CreatedDate, 
                    string GetEmailDeliveryMethodID, 
                    string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithComments", ReplyAction="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsStringFault" +
            "", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        void saveDocumentsAdvancedWithComments(
                    string docnDocumentID, 
                    string docnCaseID, 
                    string docsDocumentName, 
                    string docsDocumentPath, 
                    string docsDocumentData, 
                    string docnCategoryID, 
                    string docnSubCategoryID, 
                    string sctssSubSubCategoryID, 
                    string sctsssSubSubSubCategoryID, 
                    string docnFromContactCtgID, 
                    string docnFromContactID, 
                    string docsToContact, 
                    string docsDocType, 
                    string docnTemplateID, 
                    bool docbAttachFlag, 
                    string docsDescrptn, 
                    string docsComments, 
                    string docnAuthor, 
                    string docsDocsrflag, 
                    string userID, 
                    string docdDtModified, 
                    string scanMedProvContactctgID, 
                    string scanMedProvContactID, 
                    string reviewerContactId, 
                    string reviewDate, 
                    string analysisResultId, 
                    bool isReviewed, 
                    string docnToContactID, 
                    string docnToContactCtgID, 
                    bool SendEmailNotification, 
                    string DocumentDirection, 
                    string DocPriority, 
                    string CreatedDate, 
                    string GetEmailDeliveryMethodID, 
                    string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithComments", ReplyAction="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsResponse")]
        System.Threading.Tasks.Task saveDocumentsAdvancedWithCommentsAsync(
                    string docnDocumentID, 
                    string docnCaseID, 
                    string docsDocumentName, 
                    string docsDocumentPath, 
                    string docsDocumentData, 
                    string docnCategoryID, 
                    string docnSubCategoryID, 
                    string sctssSubSubCategoryID, 
                    string sctsssSubSubSubCategoryID, 
                    string docnFromContactCtgID, 
                    string docnFromContactID, 
                    string docsToContact, 
                    string docsDocType, 
                    string docnTemplateID, 
                    bool docbAttachFlag, 
                    string docsDescrptn, 
                    string docsComments, 
                    string docnAuthor, 
                    string docsDocsrflag, 
                    string userID, 
                    string docdDtModified, 
                    string scanMedProvContactctgID, 
                    string scanMedProvContactID, 
                    string reviewerContactId, 
                    string reviewDate, 
                    string analysisResultId, 
                    bool isReviewed, 
                    string docnToContactID, 
                    string docnToContactCtgID, 
                    bool SendEmailNotification, 
                    string DocumentDirection, 
                    string DocPriority, 
                    string CreatedDate, 
                    string GetEmailDeliveryMethodID, 
                    string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsFolder", ReplyAction="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsFolderStringFault" +
            "", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        void saveDocumentsAdvancedWithCommentsFolder(
                    string docnDocumentID, 
                    string docnCaseID, 
                    string docsDocumentName, 
                    string docsDocumentPath, 
                    string docsDocumentData, 
                    string docnCategoryID, 
                    string docnSubCategoryID, 
                    string sctssSubSubCategoryID, 
                    string sctsssSubSubSubCategoryID, 
                    string docnFromContactCtgID, 
                    string docnFromContactID, 
                    string docsToContact, 
                    string docsDocType, 
                    string docnTemplateID, 
                    bool docbAttachFlag, 
                    string docsDescrptn, 
                    string docsComments, 
                    string docnAuthor, 
                    string docsDocsrflag, 
                    string userID, 
                    string docdDtModified, 
                    string scanMedProvContactctgID, 
                    string scanMedProvContactID, 
                    string reviewerContactId, 
                    string reviewDate, 
                    string analysisResultId, 
                    bool isReviewed, 
                    string docnToContactID, 
                    string docnToContactCtgID, 
                    bool SendEmailNotification, 
                    string DocumentDirection, 
                    string DocPriority, 
                    string CreatedDate, 
                    string GetEmailDeliveryMethodID, 
                    string DocumentFolder, 
                    string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsFolder", ReplyAction="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsFolderResponse")]
        System.Threading.Tasks.Task saveDocumentsAdvancedWithCommentsFolderAsync(
                    string docnDocumentID, 
                    string docnCaseID, 
                    string docsDocumentName, 
                    string docsDocumentPath, 
                    string docsDocumentData, 
                    string docnCategoryID, 
                    string docnSubCategoryID, 
                    string sctssSubSubCategoryID, 
                    string sctsssSubSubSubCategoryID, 
                    string docnFromContactCtgID, 
                    string docnFromContactID, 
                    string docsToContact, 
                    string docsDocType, 
                    string docnTemplateID, 
                    bool docbAttachFlag, 
                    string docsDescrptn, 
                    string docsComments, 
                    string docnAuthor, 
                    string docsDocsrflag, 
                    string userID, 
                    string docdDtModified, 
                    string scanMedProvContactctgID, 
                    string scanMedProvContactID, 
                    string reviewerContactId, 
                    string reviewDate, 
                    string analysisResultId, 
                    bool isReviewed, 
                    string docnToContactID, 
                    string docnToContactCtgID, 
                    bool SendEmailNotification, 
                    string DocumentDirection, 
                    string DocPriority, 
                    string CreatedDate, 
                    string GetEmailDeliveryMethodID, 
                    string DocumentFolder, 
                    string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsFoldersTagsRelatedCon" +
            "tacts", ReplyAction="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsFoldersTagsRelatedCon" +
            "tactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsFoldersTagsRelatedCon" +
            "tactsStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        void saveDocumentsAdvancedWithCommentsFoldersTagsRelatedContacts(
                    string docnDocumentID, 
                    string docnCaseID, 
                    string docsDocumentName, 
                    string docsDocumentPath, 
                    string docsDocumentData, 
                    string docnCategoryID, 
                    string docnSubCategoryID, 
                    string sctssSubSubCategoryID, 
                    string sctsssSubSubSubCategoryID, 
                    string docnFromContactCtgID, 
                    string docnFromContactID, 
                    string docsToContact, 
                    string docsDocType, 
                    string docnTemplateID, 
                    bool docbAttachFlag, 
                    string docsDescrptn, 
                    string docsComments, 
                    string docnAuthor, 
                    string docsDocsrflag, 
                    string userID, 
                    string docdDtModified, 
                    string scanMedProvContactctgID, 
                    string scanMedProvContactID, 
                    string reviewerContactId, 
                    string reviewDate, 
                    string analysisResultId, 
                    bool isReviewed, 
                    string docnToContactID, 
                    string docnToContactCtgID, 
                    bool SendEmailNotification, 
                    string DocumentDirection, 
                    string DocPriority, 
                    string CreatedDate, 
                    string GetEmailDeliveryMethodID, 
                    string DocumentFolder, 
                    string RelatedContacts, 
                    string DocumentTags, 
                    string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsFoldersTagsRelatedCon" +
            "tacts", ReplyAction="http://tempuri.org/IZalsaDex/saveDocumentsAdvancedWithCommentsFoldersTagsRelatedCon" +
            "tactsResponse")]
        System.Threading.Tasks.Task saveDocumentsAdvancedWithCommentsFoldersTagsRelatedContactsAsync(
                    string docnDocumentID, 
                    string docnCaseID, 
                    string docsDocumentName, 
                    string docsDocumentPath, 
                    string docsDocumentData, 
                    string docnCategoryID, 
                    string docnSubCategoryID, 
                    string sctssSubSubCategoryID, 
                    string sctsssSubSubSubCategoryID, 
                    string docnFromContactCtgID, 
                    string docnFromContactID, 
                    string docsToContact, 
                    string docsDocType, 
                    string docnTemplateID, 
                    bool docbAttachFlag, 
                    string docsDescrptn, 
                    string docsComments, 
                    string docnAuthor, 
                    string docsDocsrflag, 
                    string userID, 
                    string docdDtModified, 
                    string scanMedProvContactctgID, 
                    string scanMedProvContactID, 
                    string reviewerContactId, 
                    string reviewDate, 
                    string analysisResultId, 
                    bool isReviewed, 
                    string docnToContactID, 
                    string docnToContactCtgID, 
                    bool SendEmailNotification, 
                    string DocumentDirection, 
                    string DocPriority, 
                    string CreatedDate, 
                    string GetEmailDeliveryMethodID, 
                    string DocumentFolder, 
                    string RelatedContacts, 
                    string DocumentTags, 
                    string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/CreateCalendarAppointment", ReplyAction="http://tempuri.org/IZalsaDex/CreateCalendarAppointmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/CreateCalendarAppointmentStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        int CreateCalendarAppointment(string caseID, string recUserID, string StartDateTime, string EndDateTime, string ActivityTypeID, string AttendingStaffIDs, string Subject, string AppComments, string AppAddress, bool IsAllDayEvent, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/CreateCalendarAppointment", ReplyAction="http://tempuri.org/IZalsaDex/CreateCalendarAppointmentResponse")]
        System.Threading.Tasks.Task<int> CreateCalendarAppointmentAsync(string caseID, string recUserID, string StartDateTime, string EndDateTime, string ActivityTypeID, string AttendingStaffIDs, string Subject, string AppComments, string AppAddress, bool IsAllDayEvent, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPInsertNotes", ReplyAction="http://tempuri.org/IZalsaDex/smaSPInsertNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/smaSPInsertNotesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        int smaSPInsertNotes(
                    string intnotnCaseID, 
                    string intnotnNoteTypeID, 
                    string intnotmDescription, 
                    string intnotnContactCtgID, 
                    string intnotnContactId, 
                    string strPlainText, 
                    string strnotsPriority, 
                    string intnotnFormID, 
                    string intnotnRecUserID, 
                    string strCrDate, 
                    string Token, 
                    string strSubject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPInsertNotes", ReplyAction="http://tempuri.org/IZalsaDex/smaSPInsertNotesResponse")]
        System.Threading.Tasks.Task<int> smaSPInsertNotesAsync(
                    string intnotnCaseID, 
                    string intnotnNoteTypeID, 
                    string intnotmDescription, 
                    string intnotnContactCtgID, 
                    string intnotnContactId, 
                    string strPlainText, 
                    string strnotsPriority, 
                    string intnotnFormID, 
                    string intnotnRecUserID, 
                    string strCrDate, 
                    string Token, 
                    string strSubject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPInsertNotesWithRelated", ReplyAction="http://tempuri.org/IZalsaDex/smaSPInsertNotesWithRelatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/smaSPInsertNotesWithRelatedStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        int smaSPInsertNotesWithRelated(
                    string intnotnCaseID, 
                    string intnotnNoteTypeID, 
                    string intnotmDescription, 
                    string intnotnContactCtgID, 
                    string intnotnContactId, 
                    string strPlainText, 
                    string strnotsPriority, 
                    string intnotnFormID, 
                    string intnotnRecUserID, 
                    string strCrDate, 
                    string Token, 
                    string strSubject, 
                    int[] RelatedTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPInsertNotesWithRelated", ReplyAction="http://tempuri.org/IZalsaDex/smaSPInsertNotesWithRelatedResponse")]
        System.Threading.Tasks.Task<int> smaSPInsertNotesWithRelatedAsync(
                    string intnotnCaseID, 
                    string intnotnNoteTypeID, 
                    string intnotmDescription, 
                    string intnotnContactCtgID, 
                    string intnotnContactId, 
                    string strPlainText, 
                    string strnotsPriority, 
                    string intnotnFormID, 
                    string intnotnRecUserID, 
                    string strCrDate, 
                    string Token, 
                    string strSubject, 
                    int[] RelatedTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetLetterheadFileName", ReplyAction="http://tempuri.org/IZalsaDex/GetLetterheadFileNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetLetterheadFileNameStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetLetterheadFileName(string CaseID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetLetterheadFileName", ReplyAction="http://tempuri.org/IZalsaDex/GetLetterheadFileNameResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetLetterheadFileNameAsync(string CaseID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/getParametersbyMergeCodeName", ReplyAction="http://tempuri.org/IZalsaDex/getParametersbyMergeCodeNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/getParametersbyMergeCodeNameStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable getParametersbyMergeCodeName(string MergeCodeName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/getParametersbyMergeCodeName", ReplyAction="http://tempuri.org/IZalsaDex/getParametersbyMergeCodeNameResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> getParametersbyMergeCodeNameAsync(string MergeCodeName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetParametersbyMergeCodeIDs", ReplyAction="http://tempuri.org/IZalsaDex/GetParametersbyMergeCodeIDsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetParametersbyMergeCodeIDsStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetParametersbyMergeCodeIDs(string MergeCodeIDs, string DynamicMergeCodeIDs, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetParametersbyMergeCodeIDs", ReplyAction="http://tempuri.org/IZalsaDex/GetParametersbyMergeCodeIDsResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetParametersbyMergeCodeIDsAsync(string MergeCodeIDs, string DynamicMergeCodeIDs, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetEnvelopes", ReplyAction="http://tempuri.org/IZalsaDex/GetEnvelopesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetEnvelopesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetEnvelopes(bool ShowArchived, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetEnvelopes", ReplyAction="http://tempuri.org/IZalsaDex/GetEnvelopesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetEnvelopesAsync(bool ShowArchived, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateFolders", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetTemplateFoldersStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetTemplateFolders(bool IncludeCaseSpecific, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateFolders", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateFoldersResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetTemplateFoldersAsync(bool IncludeCaseSpecific, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/CheckIfPageAllowed", ReplyAction="http://tempuri.org/IZalsaDex/CheckIfPageAllowedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/CheckIfPageAllowedStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable CheckIfPageAllowed(string userName, string pageName, int caseID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/CheckIfPageAllowed", ReplyAction="http://tempuri.org/IZalsaDex/CheckIfPageAllowedResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> CheckIfPageAllowedAsync(string userName, string pageName, int caseID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/getDocumentsDDLs", ReplyAction="http://tempuri.org/IZalsaDex/getDocumentsDDLsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/getDocumentsDDLsStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable getDocumentsDDLs(string requiredField, string depsSource, string depsNameField, System.Collections.Generic.Dictionary<string, string> DepsDependentFields, string OrderBy, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/getDocumentsDDLs", ReplyAction="http://tempuri.org/IZalsaDex/getDocumentsDDLsResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> getDocumentsDDLsAsync(string requiredField, string depsSource, string depsNameField, System.Collections.Generic.Dictionary<string, string> DepsDependentFields, string OrderBy, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetMergeCodeByName", ReplyAction="http://tempuri.org/IZalsaDex/GetMergeCodeByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetMergeCodeByNameStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetMergeCodeByName(string MergeCodeName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetMergeCodeByName", ReplyAction="http://tempuri.org/IZalsaDex/GetMergeCodeByNameResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetMergeCodeByNameAsync(string MergeCodeName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDynamicMergeCodeByName", ReplyAction="http://tempuri.org/IZalsaDex/GetDynamicMergeCodeByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetDynamicMergeCodeByNameStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetDynamicMergeCodeByName(string MergeCodeName, string CriteriaName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDynamicMergeCodeByName", ReplyAction="http://tempuri.org/IZalsaDex/GetDynamicMergeCodeByNameResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDynamicMergeCodeByNameAsync(string MergeCodeName, string CriteriaName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/getMergeCodeValue", ReplyAction="http://tempuri.org/IZalsaDex/getMergeCodeValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/getMergeCodeValueStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string getMergeCodeValue(string Query, bool isList, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/getMergeCodeValue", ReplyAction="http://tempuri.org/IZalsaDex/getMergeCodeValueResponse")]
        System.Threading.Tasks.Task<string> getMergeCodeValueAsync(string Query, bool isList, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetListMergeCodesTables", ReplyAction="http://tempuri.org/IZalsaDex/GetListMergeCodesTablesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetListMergeCodesTablesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetListMergeCodesTables(string MyQuery, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetListMergeCodesTables", ReplyAction="http://tempuri.org/IZalsaDex/GetListMergeCodesTablesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetListMergeCodesTablesAsync(string MyQuery, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCustomMergeCodeFileName", ReplyAction="http://tempuri.org/IZalsaDex/GetCustomMergeCodeFileNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetCustomMergeCodeFileNameStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetCustomMergeCodeFileName(string CustomMergeCodeName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCustomMergeCodeFileName", ReplyAction="http://tempuri.org/IZalsaDex/GetCustomMergeCodeFileNameResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetCustomMergeCodeFileNameAsync(string CustomMergeCodeName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetBuilderMergeCodeID", ReplyAction="http://tempuri.org/IZalsaDex/GetBuilderMergeCodeIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetBuilderMergeCodeIDStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetBuilderMergeCodeID(string BuilderMergeCodeName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetBuilderMergeCodeID", ReplyAction="http://tempuri.org/IZalsaDex/GetBuilderMergeCodeIDResponse")]
        System.Threading.Tasks.Task<string> GetBuilderMergeCodeIDAsync(string BuilderMergeCodeName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetMergeCodesForBuilder", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetMergeCodesForBuilderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/smaSPGetMergeCodesForBuilderStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable smaSPGetMergeCodesForBuilder(string BuilderMergeCodeID, string ShowArchived, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetMergeCodesForBuilder", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetMergeCodesForBuilderResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> smaSPGetMergeCodesForBuilderAsync(string BuilderMergeCodeID, string ShowArchived, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocument", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetDocumentStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        byte[] GetDocument(string FileName, string SubFolder, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocument", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentResponse")]
        System.Threading.Tasks.Task<byte[]> GetDocumentAsync(string FileName, string SubFolder, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateContent", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetTemplateContentStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetTemplateContent(string FileName, string SubFolder, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateContent", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateContentResponse")]
        System.Threading.Tasks.Task<string> GetTemplateContentAsync(string FileName, string SubFolder, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/DeleteTemplateFile", ReplyAction="http://tempuri.org/IZalsaDex/DeleteTemplateFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/DeleteTemplateFileStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        void DeleteTemplateFile(string FileName, string SubFolder, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/DeleteTemplateFile", ReplyAction="http://tempuri.org/IZalsaDex/DeleteTemplateFileResponse")]
        System.Threading.Tasks.Task DeleteTemplateFileAsync(string FileName, string SubFolder, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveTemplateData", ReplyAction="http://tempuri.org/IZalsaDex/SaveTemplateDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/SaveTemplateDataStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string SaveTemplateData(bool bisNew, string TemplateName, string FullTemplateName, string UserID, string CatID, string SubCatID, string DocID, string strMergeCodes, bool IsArchived, string strTemplateGroup, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveTemplateData", ReplyAction="http://tempuri.org/IZalsaDex/SaveTemplateDataResponse")]
        System.Threading.Tasks.Task<string> SaveTemplateDataAsync(bool bisNew, string TemplateName, string FullTemplateName, string UserID, string CatID, string SubCatID, string DocID, string strMergeCodes, bool IsArchived, string strTemplateGroup, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveTemplateDataWithEnvelope", ReplyAction="http://tempuri.org/IZalsaDex/SaveTemplateDataWithEnvelopeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/SaveTemplateDataWithEnvelopeStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string SaveTemplateDataWithEnvelope(bool bisNew, string TemplateName, string FullTemplateName, string UserID, string CatID, string SubCatID, string DocID, string strMergeCodes, string EnvelopeID, string TemplateFolder, bool IsArchived, string strTemplateGroup, string TemplateTypeID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveTemplateDataWithEnvelope", ReplyAction="http://tempuri.org/IZalsaDex/SaveTemplateDataWithEnvelopeResponse")]
        System.Threading.Tasks.Task<string> SaveTemplateDataWithEnvelopeAsync(bool bisNew, string TemplateName, string FullTemplateName, string UserID, string CatID, string SubCatID, string DocID, string strMergeCodes, string EnvelopeID, string TemplateFolder, bool IsArchived, string strTemplateGroup, string TemplateTypeID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveTemplateDataAdvanced", ReplyAction="http://tempuri.org/IZalsaDex/SaveTemplateDataAdvancedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/SaveTemplateDataAdvancedStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string SaveTemplateDataAdvanced(bool bisNew, string TemplateName, string FullTemplateName, string UserID, string CatID, string SubCatID, string DocID, string strMergeCodes, bool IsArchived, string strTemplateGroup, string TemplateTypeID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveTemplateDataAdvanced", ReplyAction="http://tempuri.org/IZalsaDex/SaveTemplateDataAdvancedResponse")]
        System.Threading.Tasks.Task<string> SaveTemplateDataAdvancedAsync(bool bisNew, string TemplateName, string FullTemplateName, string UserID, string CatID, string SubCatID, string DocID, string strMergeCodes, bool IsArchived, string strTemplateGroup, string TemplateTypeID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveDocumentFile", ReplyAction="http://tempuri.org/IZalsaDex/SaveDocumentFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/SaveDocumentFileStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string SaveDocumentFile(byte[] documentcontents, string FileName, string SubFolder, bool Overwrite, bool IsTemplate, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveDocumentFile", ReplyAction="http://tempuri.org/IZalsaDex/SaveDocumentFileResponse")]
        System.Threading.Tasks.Task<string> SaveDocumentFileAsync(byte[] documentcontents, string FileName, string SubFolder, bool Overwrite, bool IsTemplate, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveCustomMergeCodeData", ReplyAction="http://tempuri.org/IZalsaDex/SaveCustomMergeCodeDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/SaveCustomMergeCodeDataStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string SaveCustomMergeCodeData(bool bisNew, string TemplateName, string FileName, string UserID, string DocID, string MergeCodeType, string MergeCodeDescription, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveCustomMergeCodeData", ReplyAction="http://tempuri.org/IZalsaDex/SaveCustomMergeCodeDataResponse")]
        System.Threading.Tasks.Task<string> SaveCustomMergeCodeDataAsync(bool bisNew, string TemplateName, string FileName, string UserID, string DocID, string MergeCodeType, string MergeCodeDescription, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetLetterheadInfo", ReplyAction="http://tempuri.org/IZalsaDex/GetLetterheadInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetLetterheadInfoStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetLetterheadInfo(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetLetterheadInfo", ReplyAction="http://tempuri.org/IZalsaDex/GetLetterheadInfoResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetLetterheadInfoAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/UpdateLetterhead", ReplyAction="http://tempuri.org/IZalsaDex/UpdateLetterheadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/UpdateLetterheadStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string UpdateLetterhead(string OfficeID, string LetterheadFileName, string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/UpdateLetterhead", ReplyAction="http://tempuri.org/IZalsaDex/UpdateLetterheadResponse")]
        System.Threading.Tasks.Task<string> UpdateLetterheadAsync(string OfficeID, string LetterheadFileName, string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetNewLeadCases", ReplyAction="http://tempuri.org/IZalsaDex/GetNewLeadCasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetNewLeadCasesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetNewLeadCases(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetNewLeadCases", ReplyAction="http://tempuri.org/IZalsaDex/GetNewLeadCasesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetNewLeadCasesAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocumentById", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetDocumentByIdStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        byte[] GetDocumentById(long documentId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocumentById", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentByIdResponse")]
        System.Threading.Tasks.Task<byte[]> GetDocumentByIdAsync(long documentId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetContactDocumentById", ReplyAction="http://tempuri.org/IZalsaDex/GetContactDocumentByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetContactDocumentByIdStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        byte[] GetContactDocumentById(long documentId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetContactDocumentById", ReplyAction="http://tempuri.org/IZalsaDex/GetContactDocumentByIdResponse")]
        System.Threading.Tasks.Task<byte[]> GetContactDocumentByIdAsync(long documentId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveDocumentFileById", ReplyAction="http://tempuri.org/IZalsaDex/SaveDocumentFileByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/SaveDocumentFileByIdStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.DateTime SaveDocumentFileById(byte[] documentcontents, long documentId, bool overwrite, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveDocumentFileById", ReplyAction="http://tempuri.org/IZalsaDex/SaveDocumentFileByIdResponse")]
        System.Threading.Tasks.Task<System.DateTime> SaveDocumentFileByIdAsync(byte[] documentcontents, long documentId, bool overwrite, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveContactDocumentFileById", ReplyAction="http://tempuri.org/IZalsaDex/SaveContactDocumentFileByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/SaveContactDocumentFileByIdStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.DateTime SaveContactDocumentFileById(byte[] documentcontents, long documentId, bool overwrite, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveContactDocumentFileById", ReplyAction="http://tempuri.org/IZalsaDex/SaveContactDocumentFileByIdResponse")]
        System.Threading.Tasks.Task<System.DateTime> SaveContactDocumentFileByIdAsync(byte[] documentcontents, long documentId, bool overwrite, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/CopyDocument", ReplyAction="http://tempuri.org/IZalsaDex/CopyDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/CopyDocumentStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        long CopyDocument(long documentId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/CopyDocument", ReplyAction="http://tempuri.org/IZalsaDex/CopyDocumentResponse")]
        System.Threading.Tasks.Task<long> CopyDocumentAsync(long documentId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/CopyContactDocument", ReplyAction="http://tempuri.org/IZalsaDex/CopyContactDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/CopyContactDocumentStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        long CopyContactDocument(long documentId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/CopyContactDocument", ReplyAction="http://tempuri.org/IZalsaDex/CopyContactDocumentResponse")]
        System.Threading.Tasks.Task<long> CopyContactDocumentAsync(long documentId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetLastChangedTimeByDocId", ReplyAction="http://tempuri.org/IZalsaDex/GetLastChangedTimeByDocIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetLastChangedTimeByDocIdStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.DateTime GetLastChangedTimeByDocId(long id, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetLastChangedTimeByDocId", ReplyAction="http://tempuri.org/IZalsaDex/GetLastChangedTimeByDocIdResponse")]
        System.Threading.Tasks.Task<System.DateTime> GetLastChangedTimeByDocIdAsync(long id, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetLastChangedTimeByContactDocId", ReplyAction="http://tempuri.org/IZalsaDex/GetLastChangedTimeByContactDocIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetLastChangedTimeByContactDocIdStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.DateTime GetLastChangedTimeByContactDocId(long id, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetLastChangedTimeByContactDocId", ReplyAction="http://tempuri.org/IZalsaDex/GetLastChangedTimeByContactDocIdResponse")]
        System.Threading.Tasks.Task<System.DateTime> GetLastChangedTimeByContactDocIdAsync(long id, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetBrireDexDocumentDetailsById", ReplyAction="http://tempuri.org/IZalsaDex/GetBrireDexDocumentDetailsByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetBrireDexDocumentDetailsByIdStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Collections.Generic.Dictionary<string, object> GetBrireDexDocumentDetailsById(long id, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetBrireDexDocumentDetailsById", ReplyAction="http://tempuri.org/IZalsaDex/GetBrireDexDocumentDetailsByIdResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, object>> GetBrireDexDocumentDetailsByIdAsync(long id, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetBrireDexContactDocumentDetailsById", ReplyAction="http://tempuri.org/IZalsaDex/GetBrireDexContactDocumentDetailsByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetBrireDexContactDocumentDetailsByIdStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Collections.Generic.Dictionary<string, object> GetBrireDexContactDocumentDetailsById(long id, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetBrireDexContactDocumentDetailsById", ReplyAction="http://tempuri.org/IZalsaDex/GetBrireDexContactDocumentDetailsByIdResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, object>> GetBrireDexContactDocumentDetailsByIdAsync(long id, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocumentOverwriteEnabled", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentOverwriteEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetDocumentOverwriteEnabledStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        bool GetDocumentOverwriteEnabled(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocumentOverwriteEnabled", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentOverwriteEnabledResponse")]
        System.Threading.Tasks.Task<bool> GetDocumentOverwriteEnabledAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetAllBrireDexDocumentDetails", ReplyAction="http://tempuri.org/IZalsaDex/GetAllBrireDexDocumentDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetAllBrireDexDocumentDetailsStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Collections.Generic.Dictionary<string, object>[] GetAllBrireDexDocumentDetails(long caseId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetAllBrireDexDocumentDetails", ReplyAction="http://tempuri.org/IZalsaDex/GetAllBrireDexDocumentDetailsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, object>[]> GetAllBrireDexDocumentDetailsAsync(long caseId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SetDocumentLock", ReplyAction="http://tempuri.org/IZalsaDex/SetDocumentLockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/SetDocumentLockStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        void SetDocumentLock(long docId, bool isContactDoc, bool isLocked, int userId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SetDocumentLock", ReplyAction="http://tempuri.org/IZalsaDex/SetDocumentLockResponse")]
        System.Threading.Tasks.Task SetDocumentLockAsync(long docId, bool isContactDoc, bool isLocked, int userId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetAuthenticationToken", ReplyAction="http://tempuri.org/IZalsaDex/GetAuthenticationTokenResponse")]
        string GetAuthenticationToken(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetAuthenticationToken", ReplyAction="http://tempuri.org/IZalsaDex/GetAuthenticationTokenResponse")]
        System.Threading.Tasks.Task<string> GetAuthenticationTokenAsync(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetAuthenticationTokenPageCheck", ReplyAction="http://tempuri.org/IZalsaDex/GetAuthenticationTokenPageCheckResponse")]
        string GetAuthenticationTokenPageCheck(string username, string password, bool GetAuthenticationToken, string PageToCheckAccess);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetAuthenticationTokenPageCheck", ReplyAction="http://tempuri.org/IZalsaDex/GetAuthenticationTokenPageCheckResponse")]
        System.Threading.Tasks.Task<string> GetAuthenticationTokenPageCheckAsync(string username, string password, bool GetAuthenticationToken, string PageToCheckAccess);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetMergeCodeIdByName", ReplyAction="http://tempuri.org/IZalsaDex/GetMergeCodeIdByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetMergeCodeIdByNameStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetMergeCodeIdByName(string name, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetMergeCodeIdByName", ReplyAction="http://tempuri.org/IZalsaDex/GetMergeCodeIdByNameResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetMergeCodeIdByNameAsync(string name, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/UpdateDefaultColumnsOrder", ReplyAction="http://tempuri.org/IZalsaDex/UpdateDefaultColumnsOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/UpdateDefaultColumnsOrderStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        void UpdateDefaultColumnsOrder(string MergeCodeID, string ColumnsOrder, bool ShowHeaders, bool ShowTotals, bool MergeEmpty, bool ListMode, string OrderBy, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/UpdateDefaultColumnsOrder", ReplyAction="http://tempuri.org/IZalsaDex/UpdateDefaultColumnsOrderResponse")]
        System.Threading.Tasks.Task UpdateDefaultColumnsOrderAsync(string MergeCodeID, string ColumnsOrder, bool ShowHeaders, bool ShowTotals, bool MergeEmpty, bool ListMode, string OrderBy, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/UpdateDefaultColumnsOrderWithBorderWidth", ReplyAction="http://tempuri.org/IZalsaDex/UpdateDefaultColumnsOrderWithBorderWidthResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/UpdateDefaultColumnsOrderWithBorderWidthStringFault" +
            "", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        void UpdateDefaultColumnsOrderWithBorderWidth(string MergeCodeID, string ColumnsOrder, bool ShowHeaders, bool ShowTotals, bool MergeEmpty, bool ListMode, string OrderBy, string BorderWidth, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/UpdateDefaultColumnsOrderWithBorderWidth", ReplyAction="http://tempuri.org/IZalsaDex/UpdateDefaultColumnsOrderWithBorderWidthResponse")]
        System.Threading.Tasks.Task UpdateDefaultColumnsOrderWithBorderWidthAsync(string MergeCodeID, string ColumnsOrder, bool ShowHeaders, bool ShowTotals, bool MergeEmpty, bool ListMode, string OrderBy, string BorderWidth, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadmergeCodeGrid", ReplyAction="http://tempuri.org/IZalsaDex/LoadmergeCodeGridResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/LoadmergeCodeGridStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable LoadmergeCodeGrid(string Type, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadmergeCodeGrid", ReplyAction="http://tempuri.org/IZalsaDex/LoadmergeCodeGridResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> LoadmergeCodeGridAsync(string Type, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadCustomMergeCodeGrid", ReplyAction="http://tempuri.org/IZalsaDex/LoadCustomMergeCodeGridResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/LoadCustomMergeCodeGridStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable LoadCustomMergeCodeGrid(string Type, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadCustomMergeCodeGrid", ReplyAction="http://tempuri.org/IZalsaDex/LoadCustomMergeCodeGridResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> LoadCustomMergeCodeGridAsync(string Type, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadDynamicMergeCodeGrid", ReplyAction="http://tempuri.org/IZalsaDex/LoadDynamicMergeCodeGridResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/LoadDynamicMergeCodeGridStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable LoadDynamicMergeCodeGrid(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadDynamicMergeCodeGrid", ReplyAction="http://tempuri.org/IZalsaDex/LoadDynamicMergeCodeGridResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> LoadDynamicMergeCodeGridAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadDynamicParameterMergeCodeGrid", ReplyAction="http://tempuri.org/IZalsaDex/LoadDynamicParameterMergeCodeGridResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/LoadDynamicParameterMergeCodeGridStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable LoadDynamicParameterMergeCodeGrid(string MergeCodeID, string Token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadDynamicParameterMergeCodeGrid", ReplyAction="http://tempuri.org/IZalsaDex/LoadDynamicParameterMergeCodeGridResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> LoadDynamicParameterMergeCodeGridAsync(string MergeCodeID, string Token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetBuilderMergeCodes", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetBuilderMergeCodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/smaSPGetBuilderMergeCodesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable smaSPGetBuilderMergeCodes(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetBuilderMergeCodes", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetBuilderMergeCodesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> smaSPGetBuilderMergeCodesAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadMergeCodesType", ReplyAction="http://tempuri.org/IZalsaDex/LoadMergeCodesTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/LoadMergeCodesTypeStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable LoadMergeCodesType(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadMergeCodesType", ReplyAction="http://tempuri.org/IZalsaDex/LoadMergeCodesTypeResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> LoadMergeCodesTypeAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateGroups", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetTemplateGroupsStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetTemplateGroups(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateGroups", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateGroupsResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetTemplateGroupsAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadDocCat", ReplyAction="http://tempuri.org/IZalsaDex/LoadDocCatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/LoadDocCatStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable LoadDocCat(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadDocCat", ReplyAction="http://tempuri.org/IZalsaDex/LoadDocCatResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> LoadDocCatAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadDocSubCat", ReplyAction="http://tempuri.org/IZalsaDex/LoadDocSubCatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/LoadDocSubCatStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable LoadDocSubCat(string catID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadDocSubCat", ReplyAction="http://tempuri.org/IZalsaDex/LoadDocSubCatResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> LoadDocSubCatAsync(string catID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadDocGrid", ReplyAction="http://tempuri.org/IZalsaDex/LoadDocGridResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/LoadDocGridStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable LoadDocGrid(string CatID, string SubCatID, string isAll, string isMassMailing, bool ShowArchived, string TemplateGroupID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadDocGrid", ReplyAction="http://tempuri.org/IZalsaDex/LoadDocGridResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> LoadDocGridAsync(string CatID, string SubCatID, string isAll, string isMassMailing, bool ShowArchived, string TemplateGroupID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadDocGridAdvanced", ReplyAction="http://tempuri.org/IZalsaDex/LoadDocGridAdvancedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/LoadDocGridAdvancedStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable LoadDocGridAdvanced(string CatID, string SubCatID, string isAll, string isMassMailing, bool ShowArchived, string TemplateGroupID, string TemplateTypeID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadDocGridAdvanced", ReplyAction="http://tempuri.org/IZalsaDex/LoadDocGridAdvancedResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> LoadDocGridAdvancedAsync(string CatID, string SubCatID, string isAll, string isMassMailing, bool ShowArchived, string TemplateGroupID, string TemplateTypeID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadCustomMCGrid", ReplyAction="http://tempuri.org/IZalsaDex/LoadCustomMCGridResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/LoadCustomMCGridStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable LoadCustomMCGrid(bool IsBuilder, bool ShowArchived, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadCustomMCGrid", ReplyAction="http://tempuri.org/IZalsaDex/LoadCustomMCGridResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> LoadCustomMCGridAsync(bool IsBuilder, bool ShowArchived, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/DeleteTemplate", ReplyAction="http://tempuri.org/IZalsaDex/DeleteTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/DeleteTemplateStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        void DeleteTemplate(string id, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/DeleteTemplate", ReplyAction="http://tempuri.org/IZalsaDex/DeleteTemplateResponse")]
        System.Threading.Tasks.Task DeleteTemplateAsync(string id, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateIDByName", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateIDByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetTemplateIDByNameStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetTemplateIDByName(string TemplateName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateIDByName", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateIDByNameResponse")]
        System.Threading.Tasks.Task<string> GetTemplateIDByNameAsync(string TemplateName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateIDByFileName", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateIDByFileNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetTemplateIDByFileNameStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetTemplateIDByFileName(string FileName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateIDByFileName", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateIDByFileNameResponse")]
        System.Threading.Tasks.Task<string> GetTemplateIDByFileNameAsync(string FileName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateNameByID", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateNameByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetTemplateNameByIDStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetTemplateNameByID(string DocumentID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateNameByID", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateNameByIDResponse")]
        System.Threading.Tasks.Task<string> GetTemplateNameByIDAsync(string DocumentID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetFileNameByID", ReplyAction="http://tempuri.org/IZalsaDex/GetFileNameByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetFileNameByIDStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetFileNameByID(string DocumentID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetFileNameByID", ReplyAction="http://tempuri.org/IZalsaDex/GetFileNameByIDResponse")]
        System.Threading.Tasks.Task<string> GetFileNameByIDAsync(string DocumentID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCustomMCIDByName", ReplyAction="http://tempuri.org/IZalsaDex/GetCustomMCIDByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetCustomMCIDByNameStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetCustomMCIDByName(string CustomMCName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCustomMCIDByName", ReplyAction="http://tempuri.org/IZalsaDex/GetCustomMCIDByNameResponse")]
        System.Threading.Tasks.Task<string> GetCustomMCIDByNameAsync(string CustomMCName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCustomMCIDByFileName", ReplyAction="http://tempuri.org/IZalsaDex/GetCustomMCIDByFileNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetCustomMCIDByFileNameStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetCustomMCIDByFileName(string FileName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCustomMCIDByFileName", ReplyAction="http://tempuri.org/IZalsaDex/GetCustomMCIDByFileNameResponse")]
        System.Threading.Tasks.Task<string> GetCustomMCIDByFileNameAsync(string FileName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCustomMCNameByID", ReplyAction="http://tempuri.org/IZalsaDex/GetCustomMCNameByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetCustomMCNameByIDStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetCustomMCNameByID(string DocumentID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCustomMCNameByID", ReplyAction="http://tempuri.org/IZalsaDex/GetCustomMCNameByIDResponse")]
        System.Threading.Tasks.Task<string> GetCustomMCNameByIDAsync(string DocumentID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCustomMCFileNameByID", ReplyAction="http://tempuri.org/IZalsaDex/GetCustomMCFileNameByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetCustomMCFileNameByIDStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetCustomMCFileNameByID(string DocumentID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCustomMCFileNameByID", ReplyAction="http://tempuri.org/IZalsaDex/GetCustomMCFileNameByIDResponse")]
        System.Threading.Tasks.Task<string> GetCustomMCFileNameByIDAsync(string DocumentID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadMergeCodeByID", ReplyAction="http://tempuri.org/IZalsaDex/LoadMergeCodeByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/LoadMergeCodeByIDStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable LoadMergeCodeByID(string Id, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadMergeCodeByID", ReplyAction="http://tempuri.org/IZalsaDex/LoadMergeCodeByIDResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> LoadMergeCodeByIDAsync(string Id, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCatbyDocID", ReplyAction="http://tempuri.org/IZalsaDex/GetCatbyDocIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetCatbyDocIDStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetCatbyDocID(string ID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCatbyDocID", ReplyAction="http://tempuri.org/IZalsaDex/GetCatbyDocIDResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetCatbyDocIDAsync(string ID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTypebyCustomMCID", ReplyAction="http://tempuri.org/IZalsaDex/GetTypebyCustomMCIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetTypebyCustomMCIDStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetTypebyCustomMCID(string ID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTypebyCustomMCID", ReplyAction="http://tempuri.org/IZalsaDex/GetTypebyCustomMCIDResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetTypebyCustomMCIDAsync(string ID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveTemplate", ReplyAction="http://tempuri.org/IZalsaDex/SaveTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/SaveTemplateStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string SaveTemplate(bool isNew, string tmlsTemplateName, string tmlsTemplateData, string tmlnnCategoryID, string tmlnnSubCategoryID, string tmpsmrgCodeID, string tmlnTemplateId, bool isMassMailing, string UserID, bool IsArchived, string TemplateGroup, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveTemplate", ReplyAction="http://tempuri.org/IZalsaDex/SaveTemplateResponse")]
        System.Threading.Tasks.Task<string> SaveTemplateAsync(bool isNew, string tmlsTemplateName, string tmlsTemplateData, string tmlnnCategoryID, string tmlnnSubCategoryID, string tmpsmrgCodeID, string tmlnTemplateId, bool isMassMailing, string UserID, bool IsArchived, string TemplateGroup, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetInfoByUsername", ReplyAction="http://tempuri.org/IZalsaDex/GetInfoByUsernameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetInfoByUsernameStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet GetInfoByUsername(string usrsLoginID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetInfoByUsername", ReplyAction="http://tempuri.org/IZalsaDex/GetInfoByUsernameResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetInfoByUsernameAsync(string usrsLoginID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadConfig", ReplyAction="http://tempuri.org/IZalsaDex/LoadConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/LoadConfigStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable LoadConfig(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/LoadConfig", ReplyAction="http://tempuri.org/IZalsaDex/LoadConfigResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> LoadConfigAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveConfig", ReplyAction="http://tempuri.org/IZalsaDex/SaveConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/SaveConfigStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        void SaveConfig(string Doc_File_Path, string Mirror_File_Path, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveConfig", ReplyAction="http://tempuri.org/IZalsaDex/SaveConfigResponse")]
        System.Threading.Tasks.Task SaveConfigAsync(string Doc_File_Path, string Mirror_File_Path, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetPriorityTypes", ReplyAction="http://tempuri.org/IZalsaDex/GetPriorityTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetPriorityTypesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetPriorityTypes(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetPriorityTypes", ReplyAction="http://tempuri.org/IZalsaDex/GetPriorityTypesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetPriorityTypesAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCatSubcat", ReplyAction="http://tempuri.org/IZalsaDex/GetCatSubcatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetCatSubcatStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet GetCatSubcat(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCatSubcat", ReplyAction="http://tempuri.org/IZalsaDex/GetCatSubcatResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetCatSubcatAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocTags", ReplyAction="http://tempuri.org/IZalsaDex/GetDocTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetDocTagsStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetDocTags(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocTags", ReplyAction="http://tempuri.org/IZalsaDex/GetDocTagsResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDocTagsAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/getNoteTypes", ReplyAction="http://tempuri.org/IZalsaDex/getNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/getNoteTypesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet getNoteTypes(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/getNoteTypes", ReplyAction="http://tempuri.org/IZalsaDex/getNoteTypesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> getNoteTypesAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetEmailTemplates", ReplyAction="http://tempuri.org/IZalsaDex/GetEmailTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetEmailTemplatesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet GetEmailTemplates(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetEmailTemplates", ReplyAction="http://tempuri.org/IZalsaDex/GetEmailTemplatesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetEmailTemplatesAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetEmailTemplateDetailsById", ReplyAction="http://tempuri.org/IZalsaDex/GetEmailTemplateDetailsByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetEmailTemplateDetailsByIdStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet GetEmailTemplateDetailsById(string EmailTemplateID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetEmailTemplateDetailsById", ReplyAction="http://tempuri.org/IZalsaDex/GetEmailTemplateDetailsByIdResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetEmailTemplateDetailsByIdAsync(string EmailTemplateID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCaseInfoOutlook", ReplyAction="http://tempuri.org/IZalsaDex/GetCaseInfoOutlookResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetCaseInfoOutlookStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetCaseInfoOutlook(string CaseID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCaseInfoOutlook", ReplyAction="http://tempuri.org/IZalsaDex/GetCaseInfoOutlookResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetCaseInfoOutlookAsync(string CaseID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCaseInfoOutlookNegSet", ReplyAction="http://tempuri.org/IZalsaDex/GetCaseInfoOutlookNegSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetCaseInfoOutlookNegSetStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetCaseInfoOutlookNegSet(string CaseID, string NegotiationID, string SettlementID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCaseInfoOutlookNegSet", ReplyAction="http://tempuri.org/IZalsaDex/GetCaseInfoOutlookNegSetResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetCaseInfoOutlookNegSetAsync(string CaseID, string NegotiationID, string SettlementID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetContactDetailsByContactRole", ReplyAction="http://tempuri.org/IZalsaDex/GetContactDetailsByContactRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetContactDetailsByContactRoleStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetContactDetailsByContactRole(string ContactRole, int CaseID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetContactDetailsByContactRole", ReplyAction="http://tempuri.org/IZalsaDex/GetContactDetailsByContactRoleResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetContactDetailsByContactRoleAsync(string ContactRole, int CaseID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDeliveryMethods", ReplyAction="http://tempuri.org/IZalsaDex/GetDeliveryMethodsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetDeliveryMethodsStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetDeliveryMethods(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDeliveryMethods", ReplyAction="http://tempuri.org/IZalsaDex/GetDeliveryMethodsResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDeliveryMethodsAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocumentDetails", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetDocumentDetailsStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetDocumentDetails(string DocumentID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocumentDetails", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentDetailsResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDocumentDetailsAsync(string DocumentID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetNoteByNoteID", ReplyAction="http://tempuri.org/IZalsaDex/GetNoteByNoteIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetNoteByNoteIDStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetNoteByNoteID(string NoteID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetNoteByNoteID", ReplyAction="http://tempuri.org/IZalsaDex/GetNoteByNoteIDResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetNoteByNoteIDAsync(string NoteID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateAndSubjectForEmail", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateAndSubjectForEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetTemplateAndSubjectForEmailStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetTemplateAndSubjectForEmail(string TemplateID, string TemplateType, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetTemplateAndSubjectForEmail", ReplyAction="http://tempuri.org/IZalsaDex/GetTemplateAndSubjectForEmailResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetTemplateAndSubjectForEmailAsync(string TemplateID, string TemplateType, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocumentRenamePattern", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentRenamePatternResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetDocumentRenamePatternStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetDocumentRenamePattern(string userId, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocumentRenamePattern", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentRenamePatternResponse")]
        System.Threading.Tasks.Task<string> GetDocumentRenamePatternAsync(string userId, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetPreferredTimeZone", ReplyAction="http://tempuri.org/IZalsaDex/GetPreferredTimeZoneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetPreferredTimeZoneStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetPreferredTimeZone(string userId, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetPreferredTimeZone", ReplyAction="http://tempuri.org/IZalsaDex/GetPreferredTimeZoneResponse")]
        System.Threading.Tasks.Task<string> GetPreferredTimeZoneAsync(string userId, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetServerTimeZone", ReplyAction="http://tempuri.org/IZalsaDex/GetServerTimeZoneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetServerTimeZoneStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string GetServerTimeZone();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetServerTimeZone", ReplyAction="http://tempuri.org/IZalsaDex/GetServerTimeZoneResponse")]
        System.Threading.Tasks.Task<string> GetServerTimeZoneAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocumentDetailsByIds", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentDetailsByIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetDocumentDetailsByIdsStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetDocumentDetailsByIds(string documentIds, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetDocumentDetailsByIds", ReplyAction="http://tempuri.org/IZalsaDex/GetDocumentDetailsByIdsResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDocumentDetailsByIdsAsync(string documentIds, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetNotesPriority", ReplyAction="http://tempuri.org/IZalsaDex/GetNotesPriorityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetNotesPriorityStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetNotesPriority(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetNotesPriority", ReplyAction="http://tempuri.org/IZalsaDex/GetNotesPriorityResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetNotesPriorityAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCaseDocumentDirection", ReplyAction="http://tempuri.org/IZalsaDex/GetCaseDocumentDirectionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetCaseDocumentDirectionStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetCaseDocumentDirection(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCaseDocumentDirection", ReplyAction="http://tempuri.org/IZalsaDex/GetCaseDocumentDirectionResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetCaseDocumentDirectionAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveExceptionToFile", ReplyAction="http://tempuri.org/IZalsaDex/SaveExceptionToFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/SaveExceptionToFileStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        void SaveExceptionToFile(string exc, string FileName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/SaveExceptionToFile", ReplyAction="http://tempuri.org/IZalsaDex/SaveExceptionToFileResponse")]
        System.Threading.Tasks.Task SaveExceptionToFileAsync(string exc, string FileName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetMyOpenCases", ReplyAction="http://tempuri.org/IZalsaDex/GetMyOpenCasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetMyOpenCasesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetMyOpenCases(string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetMyOpenCases", ReplyAction="http://tempuri.org/IZalsaDex/GetMyOpenCasesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetMyOpenCasesAsync(string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetMyFavoriteCases", ReplyAction="http://tempuri.org/IZalsaDex/GetMyFavoriteCasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetMyFavoriteCasesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetMyFavoriteCases(string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetMyFavoriteCases", ReplyAction="http://tempuri.org/IZalsaDex/GetMyFavoriteCasesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetMyFavoriteCasesAsync(string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/getAdminParameters", ReplyAction="http://tempuri.org/IZalsaDex/getAdminParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/getAdminParametersStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet getAdminParameters(string adpsKeyGroup, string adpsKeyName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/getAdminParameters", ReplyAction="http://tempuri.org/IZalsaDex/getAdminParametersResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> getAdminParametersAsync(string adpsKeyGroup, string adpsKeyName, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetLastAccessedCases", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetLastAccessedCasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/smaSPGetLastAccessedCasesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet smaSPGetLastAccessedCases(string intUserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetLastAccessedCases", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetLastAccessedCasesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> smaSPGetLastAccessedCasesAsync(string intUserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetSubjectSearchCriteria", ReplyAction="http://tempuri.org/IZalsaDex/GetSubjectSearchCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetSubjectSearchCriteriaStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet GetSubjectSearchCriteria(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetSubjectSearchCriteria", ReplyAction="http://tempuri.org/IZalsaDex/GetSubjectSearchCriteriaResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetSubjectSearchCriteriaAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetContactInfoByEmail", ReplyAction="http://tempuri.org/IZalsaDex/GetContactInfoByEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetContactInfoByEmailStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet GetContactInfoByEmail(string emailAddress, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetContactInfoByEmail", ReplyAction="http://tempuri.org/IZalsaDex/GetContactInfoByEmailResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetContactInfoByEmailAsync(string emailAddress, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetContactsByEmail", ReplyAction="http://tempuri.org/IZalsaDex/GetContactsByEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetContactsByEmailStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet GetContactsByEmail(string emailAddresses, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetContactsByEmail", ReplyAction="http://tempuri.org/IZalsaDex/GetContactsByEmailResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetContactsByEmailAsync(string emailAddresses, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCaseDocumentsToAttach", ReplyAction="http://tempuri.org/IZalsaDex/GetCaseDocumentsToAttachResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetCaseDocumentsToAttachStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetCaseDocumentsToAttach(int CaseID, string CriteriaEnvelope, string CriteriaPriorities, string CriteriaEmail, string CriteriaPhotograph, string CriteriaDocument, System.Nullable<long> documentId, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetCaseDocumentsToAttach", ReplyAction="http://tempuri.org/IZalsaDex/GetCaseDocumentsToAttachResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetCaseDocumentsToAttachAsync(int CaseID, string CriteriaEnvelope, string CriteriaPriorities, string CriteriaEmail, string CriteriaPhotograph, string CriteriaDocument, System.Nullable<long> documentId, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetAllCases", ReplyAction="http://tempuri.org/IZalsaDex/GetAllCasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetAllCasesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetAllCases(bool ShowOpenOnly, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetAllCases", ReplyAction="http://tempuri.org/IZalsaDex/GetAllCasesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAllCasesAsync(bool ShowOpenOnly, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetAllCasesNew", ReplyAction="http://tempuri.org/IZalsaDex/GetAllCasesNewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/GetAllCasesNewStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataTable GetAllCasesNew(bool ShowOpenOnly, string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/GetAllCasesNew", ReplyAction="http://tempuri.org/IZalsaDex/GetAllCasesNewResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAllCasesNewAsync(bool ShowOpenOnly, string UserID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetContactCases", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetContactCasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/IZalsaDex/smaSPGetContactCasesStringFault", Name="string" +
            "", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Data.DataSet smaSPGetContactCases(string ContactID, string ContactCtgID, string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZalsaDex/smaSPGetContactCases", ReplyAction="http://tempuri.org/IZalsaDex/smaSPGetContactCasesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> smaSPGetContactCasesAsync(string ContactID, string ContactCtgID, string Token);
    }
}
