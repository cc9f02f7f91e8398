/*
 * Provides a typed client for a remote service contract, IZalsaDex, built on WCF's ClientBase.
 * Each public method, blocking or Task-returning, passes its arguments in the same order to the
 * channel that ClientBase keeps and returns whatever that channel returns. The constructors only
 * decide how the endpoint is found: from configuration, from configuration with an address
 * override, or from a binding and address given in code. All calls on one instance share that one
 * channel, which ClientBase opens on first use; if it becomes faulted, later calls on the instance
 * fail and a new client is needed. Nothing here checks, converts or defaults an argument, so any
 * rule about IDs, dates, flags or Token values is enforced beyond this class, if at all.
 */
namespace BrireDex.ObtaNex {
    /// <summary>
    /// The class implements IZalsaDex by delegation, so an instance can be used wherever the
    /// interface is expected. Every operation appears twice: a blocking form and a Task form with
    /// identical parameters. DebuggerStepThrough makes the debugger step over these one-line bodies
    /// instead of into them. ClientBase is IDisposable; disposing it calls Close, and Close throws
    /// on a faulted channel, so Abort is the way to release a faulted instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ZalsaDexClient : System.ServiceModel.ClientBase<IZalsaDex>, IZalsaDex {
        
        /// <summary>
        /// Uses the single endpoint in application configuration whose contract is IZalsaDex.
        /// Construction fails when configuration holds no such endpoint or holds more than one,
        /// because ClientBase cannot choose between them.
        /// </summary>
        public ZalsaDexClient() {
        }
        
        /// <summary>
        /// Selects the endpoint element by its configuration name. This is the form to use when
        /// configuration lists several endpoints for the same contract and the parameterless
        /// constructor would refuse to pick one.
        /// </summary>
        public ZalsaDexClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes binding and behaviors from the named configuration element but replaces its
        /// address with remoteAddress. ClientBase parses the string as a URI, so a malformed
        /// address throws here, before any call is made.
        /// </summary>
        public ZalsaDexClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but takes a ready EndpointAddress. Such an object can carry
        /// identity or headers that a plain string cannot.
        /// </summary>
        public ZalsaDexClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Reads no configuration at all: the binding and the address given here fully define the
        /// endpoint. Any transport security, including the protection of passwords sent to
        /// GetAuthenticationToken, therefore depends on the binding passed in.
        /// </summary>
        public ZalsaDexClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Differs from smaSPGetContactCases near the end of the class only by the UserID argument
        /// placed before Token. Both contact identifiers are strings, so a caller holding numbers
        /// must format them first. The reply is a DataSet and may hold several tables; which tables
        /// it holds is decided by the service.
        /// </summary>
        public System.Data.DataSet smaSPGetContactCasesNew(string ContactID, string ContactCtgID, string UserID, string Token) {
            return base.Channel.smaSPGetContactCasesNew(ContactID, ContactCtgID, UserID, Token);
        }
        
        /// <summary>
        /// Returns the channel's Task without awaiting it, so no continuation is added here. Any
        /// error carried by the task surfaces where the caller awaits it, not inside this method.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> smaSPGetContactCasesNewAsync(string ContactID, string ContactCtgID, string UserID, string Token) {
            return base.Channel.smaSPGetContactCasesNewAsync(ContactID, ContactCtgID, UserID, Token);
        }
        
        /// <summary>
        /// Contacts is one string even when it names several contacts; any separator or list format
        /// inside it passes through untouched and is not checked here.
        /// </summary>
        public System.Data.DataTable GetContactsCases(string Contacts, string UserID, string Token) {
            return base.Channel.GetContactsCases(Contacts, UserID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetContactsCasesAsync(string Contacts, string UserID, string Token) {
            return base.Channel.GetContactsCasesAsync(Contacts, UserID, Token);
        }
        
        /// <summary>
        /// Both arguments are forwarded unchanged. A null or empty EmailReferenceID is not rejected
        /// on the client side; whatever the service does with it decides the reply.
        /// </summary>
        public System.Data.DataTable GetEmailReference(string EmailReferenceID, string Token) {
            return base.Channel.GetEmailReference(EmailReferenceID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetEmailReferenceAsync(string EmailReferenceID, string Token) {
            return base.Channel.GetEmailReferenceAsync(EmailReferenceID, Token);
        }
        
        /// <summary>
        /// Type and Value are free strings that select which templates are returned. The reply
        /// arrives as a DataSet deserialized from the message, so edits made to it stay local
        /// unless they are sent back through a save operation.
        /// </summary>
        public System.Data.DataSet smaSPGetTemplateAll(string Type, string Value, string Token) {
            return base.Channel.smaSPGetTemplateAll(Type, Value, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> smaSPGetTemplateAllAsync(string Type, string Value, string Token) {
            return base.Channel.smaSPGetTemplateAllAsync(Type, Value, Token);
        }
        
        /// <summary>
        /// Either filter may be null or empty; the client sends it as given and does not replace it
        /// with a default.
        /// </summary>
        public System.Data.DataTable GetActivityTypes(string activityCtg, string activityTypeId, string Token) {
            return base.Channel.GetActivityTypes(activityCtg, activityTypeId, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetActivityTypesAsync(string activityCtg, string activityTypeId, string Token) {
            return base.Channel.GetActivityTypesAsync(activityCtg, activityTypeId, Token);
        }
        
        /// <summary>
        /// intCaseID is declared as a string despite its prefix, so callers pass the case number as
        /// text. AdjStaffOrg is forwarded unchanged.
        /// </summary>
        public System.Data.DataSet smaSPgetCaseContactsIDName(string intCaseID, string AdjStaffOrg, string Token) {
            return base.Channel.smaSPgetCaseContactsIDName(intCaseID, AdjStaffOrg, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> smaSPgetCaseContactsIDNameAsync(string intCaseID, string AdjStaffOrg, string Token) {
            return base.Channel.smaSPgetCaseContactsIDNameAsync(intCaseID, AdjStaffOrg, Token);
        }
        
        /// <summary>
        /// The contact ID comes back as a string rather than a number. Callers that need a number
        /// must parse it and decide for themselves what an empty or null reply means.
        /// </summary>
        public string GetContactIDByUserID(string UserID, string Token) {
            return base.Channel.GetContactIDByUserID(UserID, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetContactIDByUserIDAsync(string UserID, string Token) {
            return base.Channel.GetContactIDByUserIDAsync(UserID, Token);
        }
        
        /// <summary>
        /// Returns the signature rows for one user as a DataTable; an empty table and a null reply
        /// are both passed back exactly as received.
        /// </summary>
        public System.Data.DataTable GetEmailSignatures(string UserID, string Token) {
            return base.Channel.GetEmailSignatures(UserID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetEmailSignaturesAsync(string UserID, string Token) {
            return base.Channel.GetEmailSignaturesAsync(UserID, Token);
        }
        
        /// <summary>
        /// Despite the is prefix, the answer is a DataTable, not a bool, so the caller has to read
        /// validity from its rows. DontCheckName is passed straight through, and this method does
        /// not interpret it.
        /// </summary>
        public System.Data.DataTable isValidCaseNum(string CaseNum, bool DontCheckName, string Token) {
            return base.Channel.isValidCaseNum(CaseNum, DontCheckName, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> isValidCaseNumAsync(string CaseNum, bool DontCheckName, string Token) {
            return base.Channel.isValidCaseNumAsync(CaseNum, DontCheckName, Token);
        }
        
        /// <summary>
        /// Forwards a single content identifier as text; no parsing happens before the call.
        /// </summary>
        public System.Data.DataTable GetEmailContentDetails(string emailContentId, string Token) {
            return base.Channel.GetEmailContentDetails(emailContentId, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetEmailContentDetailsAsync(string emailContentId, string Token) {
            return base.Channel.GetEmailContentDetailsAsync(emailContentId, Token);
        }
        
        /// <summary>
        /// Takes only the Token, so the reply cannot vary with per-call arguments from this side.
        /// The ID returns as a string.
        /// </summary>
        public string smaSPgetDefaultAddressIDForARB(string Token) {
            return base.Channel.smaSPgetDefaultAddressIDForARB(Token);
        }
        
        public System.Threading.Tasks.Task<string> smaSPgetDefaultAddressIDForARBAsync(string Token) {
            return base.Channel.smaSPgetDefaultAddressIDForARBAsync(Token);
        }
        
        /// <summary>
        /// Takes no filter, only the Token; any narrowing of the DataSet it returns must be done by
        /// the caller.
        /// </summary>
        public System.Data.DataSet smaSPGetAnalysisResult(string Token) {
            return base.Channel.smaSPGetAnalysisResult(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> smaSPGetAnalysisResultAsync(string Token) {
            return base.Channel.smaSPGetAnalysisResultAsync(Token);
        }
        
        /// <summary>
        /// CaseID is a string here. CheckIfPageAllowed and GetContactDetailsByContactRole take the
        /// case as an int, and GetAllBrireDexDocumentDetails takes a long, so callers convert to
        /// whichever type each operation declares.
        /// </summary>
        public System.Data.DataTable GetDocumentFolderListForCase(string CaseID, string Token) {
            return base.Channel.GetDocumentFolderListForCase(CaseID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetDocumentFolderListForCaseAsync(string CaseID, string Token) {
            return base.Channel.GetDocumentFolderListForCaseAsync(CaseID, Token);
        }
        
        /// <summary>
        /// Takes 34 positional arguments, with Token last at 34, and returns nothing, so success
        /// shows only as the absence of an exception. Nearly all the arguments are strings, which
        /// means the compiler does not catch two swapped values; named arguments keep calls correct
        /// when the list changes. The bools sit at positions 15, 26 and 29: docbAttachFlag,
        /// isReviewed and SendEmailNotification.
        /// </summary>
        public void saveDocumentsAdvanced(string docnDocumentID, string docnCaseID, string docsDocumentName, string docsDocumentPath, string docsDocumentData, string docnCategoryID, string docnSubCategoryID, string sctssSubSubCategoryID, string sctsssSubSubSubCategoryID, string docnFromContactCtgID, string docnFromContactID, string docsToContact, string docsDocType, string docnTemplateID, bool docbAttachFlag, string docsDescrptn, string docnAuthor, string docsDocsrflag, string userID, string docdDtModified, string scanMedProvContactctgID, string scanMedProvContactID, string reviewerContactId, string reviewDate, string analysisResultId, bool isReviewed, string docnToContactID, string docnToContactCtgID, bool SendEmailNotification, string DocumentDirection, string DocPriority, string CreatedDate, string GetEmailDeliveryMethodID, string Token) {
            base.Channel.saveDocumentsAdvanced(docnDocumentID, docnCaseID, docsDocumentName, docsDocumentPath, docsDocumentData, docnCategoryID, docnSubCategoryID, sctssSubSubCategoryID, sctsssSubSubSubCategoryID, docnFromContactCtgID, docnFromContactID, docsToContact, docsDocType, docnTemplateID, docbAttachFlag, docsDescrptn, docnAuthor, docsDocsrflag, userID, docdDtModified, scanMedProvContactctgID, scanMedProvContactID, reviewerContactId, reviewDate, analysisResultId, isReviewed, docnToContactID, docnToContactCtgID, SendEmailNotification, DocumentDirection, DocPriority, CreatedDate, GetEmailDeliveryMethodID, Token);
        }
        
        /// <summary>
        /// Returns a non-generic Task for the same 34 arguments; completion of the task is the only
        /// signal that the save went through.
        /// </summary>
        public System.Threading.Tasks.Task saveDocumentsAdvancedAsync(string docnDocumentID, string docnCaseID, string docsDocumentName, string docsDocumentPath, string docsDocumentData, string docnCategoryID, string docnSubCategoryID, string sctssSubSubCategoryID, string sctsssSubSubSubCategoryID, string docnFromContactCtgID, string docnFromContactID, string docsToContact, string docsDocType, string docnTemplateID, bool docbAttachFlag, string docsDescrptn, string docnAuthor, string docsDocsrflag, string userID, string docdDtModified, string scanMedProvContactctgID, string scanMedProvContactID, string reviewerContactId, string reviewDate, string analysisResultId, bool isReviewed, string docnToContactID, string docnToContactCtgID, bool SendEmailNotification, string DocumentDirection, string DocPriority, string CreatedDate, string GetEmailDeliveryMethodID, string Token) {
            return base.Channel.saveDocumentsAdvancedAsync(docnDocumentID, docnCaseID, docsDocumentName, docsDocumentPath, docsDocumentData, docnCategoryID, docnSubCategoryID, sctssSubSubCategoryID, sctsssSubSubSubCategoryID, docnFromContactCtgID, docnFromContactID, docsToContact, docsDocType, docnTemplateID, docbAttachFlag, docsDescrptn, docnAuthor, docsDocsrflag, userID, docdDtModified, scanMedProvContactctgID, scanMedProvContactID, reviewerContactId, reviewDate, analysisResultId, isReviewed, docnToContactID, docnToContactCtgID, SendEmailNotification, DocumentDirection, DocPriority, CreatedDate, GetEmailDeliveryMethodID, Token);
        }
        
        /// <summary>
        /// Inserts docsComments as argument 17, right after docsDescrptn, which makes 35 in all.
        /// Every later argument moves one place: docnAuthor goes from 17th to 18th and Token from
        /// 34th to 35th. A call copied from saveDocumentsAdvanced that only appends a value at the
        /// end therefore misaligns every string from position 17 onward, and it still compiles.
        /// </summary>
        public void saveDocumentsAdvancedWithComments(string docnDocumentID, string docnCaseID, string docsDocumentName, string docsDocumentPath, string docsDocumentData, string docnCategoryID, string docnSubCategoryID, string sctssSubSubCategoryID, string sctsssSubSubSubCategoryID, string docnFromContactCtgID, string docnFromContactID, string docsToContact, string docsDocType, string docnTemplateID, bool docbAttachFlag, string docsDescrptn, string docsComments, string docnAuthor, string docsDocsrflag, string userID, string docdDtModified, string scanMedProvContactctgID, string scanMedProvContactID, string reviewerContactId, string reviewDate, string analysisResultId, bool isReviewed, string docnToContactID, string docnToContactCtgID, bool SendEmailNotification, string DocumentDirection, string DocPriority, string CreatedDate, string GetEmailDeliveryMethodID, string Token) {
            base.Channel.saveDocumentsAdvancedWithComments(docnDocumentID, docnCaseID, docsDocumentName, docsDocumentPath, docsDocumentData, docnCategoryID, docnSubCategoryID, sctssSubSubCategoryID, sctsssSubSubSubCategoryID, docnFromContactCtgID, docnFromContactID, docsToContact, docsDocType, docnTemplateID, docbAttachFlag, docsDescrptn, docsComments, docnAuthor, docsDocsrflag, userID, docdDtModified, scanMedProvContactctgID, scanMedProvContactID, reviewerContactId, reviewDate, analysisResultId, isReviewed, docnToContactID, docnToContactCtgID, SendEmailNotification, DocumentDirection, DocPriority, CreatedDate, GetEmailDeliveryMethodID, Token);
        }
        
        /// <summary>
        /// Task form of the 35-argument save; the argument order matches the blocking form exactly.
        /// </summary>
        public System.Threading.Tasks.Task saveDocumentsAdvancedWithCommentsAsync(string docnDocumentID, string docnCaseID, string docsDocumentName, string docsDocumentPath, string docsDocumentData, string docnCategoryID, string docnSubCategoryID, string sctssSubSubCategoryID, string sctsssSubSubSubCategoryID, string docnFromContactCtgID, string docnFromContactID, string docsToContact, string docsDocType, string docnTemplateID, bool docbAttachFlag, string docsDescrptn, string docsComments, string docnAuthor, string docsDocsrflag, string userID, string docdDtModified, string scanMedProvContactctgID, string scanMedProvContactID, string reviewerContactId, string reviewDate, string analysisResultId, bool isReviewed, string docnToContactID, string docnToContactCtgID, bool SendEmailNotification, string DocumentDirection, string DocPriority, string CreatedDate, string GetEmailDeliveryMethodID, string Token) {
            return base.Channel.saveDocumentsAdvancedWithCommentsAsync(docnDocumentID, docnCaseID, docsDocumentName, docsDocumentPath, docsDocumentData, docnCategoryID, docnSubCategoryID, sctssSubSubCategoryID, sctsssSubSubSubCategoryID, docnFromContactCtgID, docnFromContactID, docsToContact, docsDocType, docnTemplateID, docbAttachFlag, docsDescrptn, docsComments, docnAuthor, docsDocsrflag, userID, docdDtModified, scanMedProvContactctgID, scanMedProvContactID, reviewerContactId, reviewDate, analysisResultId, isReviewed, docnToContactID, docnToContactCtgID, SendEmailNotification, DocumentDirection, DocPriority, CreatedDate, GetEmailDeliveryMethodID, Token);
        }
        
        /// <summary>
        /// Keeps the 35-argument layout of the WithComments form and adds DocumentFolder as
        /// argument 35, which pushes Token to 36. The folder is passed as a plain string and is not
        /// checked against GetDocumentFolderListForCase.
        /// </summary>
        public void saveDocumentsAdvancedWithCommentsFolder(string docnDocumentID, string docnCaseID, string docsDocumentName, string docsDocumentPath, string docsDocumentData, string docnCategoryID, string docnSubCategoryID, string sctssSubSubCategoryID, string sctsssSubSubSubCategoryID, string docnFromContactCtgID, string docnFromContactID, string docsToContact, string docsDocType, string docnTemplateID, bool docbAttachFlag, string docsDescrptn, string docsComments, string docnAuthor, string docsDocsrflag, string userID, string docdDtModified, string scanMedProvContactctgID, string scanMedProvContactID, string reviewerContactId, string reviewDate, string analysisResultId, bool isReviewed, string docnToContactID, string docnToContactCtgID, bool SendEmailNotification, string DocumentDirection, string DocPriority, string CreatedDate, string GetEmailDeliveryMethodID, string DocumentFolder, string Token) {
            base.Channel.saveDocumentsAdvancedWithCommentsFolder(docnDocumentID, docnCaseID, docsDocumentName, docsDocumentPath, docsDocumentData, docnCategoryID, docnSubCategoryID, sctssSubSubCategoryID, sctsssSubSubSubCategoryID, docnFromContactCtgID, docnFromContactID, docsToContact, docsDocType, docnTemplateID, docbAttachFlag, docsDescrptn, docsComments, docnAuthor, docsDocsrflag, userID, docdDtModified, scanMedProvContactctgID, scanMedProvContactID, reviewerContactId, reviewDate, analysisResultId, isReviewed, docnToContactID, docnToContactCtgID, SendEmailNotification, DocumentDirection, DocPriority, CreatedDate, GetEmailDeliveryMethodID, DocumentFolder, Token);
        }
        
        /// <summary>
        /// Task form of the 36-argument save; it returns the channel's task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task saveDocumentsAdvancedWithCommentsFolderAsync(string docnDocumentID, string docnCaseID, string docsDocumentName, string docsDocumentPath, string docsDocumentData, string docnCategoryID, string docnSubCategoryID, string sctssSubSubCategoryID, string sctsssSubSubSubCategoryID, string docnFromContactCtgID, string docnFromContactID, string docsToContact, string docsDocType, string docnTemplateID, bool docbAttachFlag, string docsDescrptn, string docsComments, string docnAuthor, string docsDocsrflag, string userID, string docdDtModified, string scanMedProvContactctgID, string scanMedProvContactID, string reviewerContactId, string reviewDate, string analysisResultId, bool isReviewed, string docnToContactID, string docnToContactCtgID, bool SendEmailNotification, string DocumentDirection, string DocPriority, string CreatedDate, string GetEmailDeliveryMethodID, string DocumentFolder, string Token) {
            return base.Channel.saveDocumentsAdvancedWithCommentsFolderAsync(docnDocumentID, docnCaseID, docsDocumentName, docsDocumentPath, docsDocumentData, docnCategoryID, docnSubCategoryID, sctssSubSubCategoryID, sctsssSubSubSubCategoryID, docnFromContactCtgID, docnFromContactID, docsToContact, docsDocType, docnTemplateID, docbAttachFlag, docsDescrptn, docsComments, docnAuthor, docsDocsrflag, userID, docdDtModified, scanMedProvContactctgID, scanMedProvContactID, reviewerContactId, reviewDate, analysisResultId, isReviewed, docnToContactID, docnToContactCtgID, SendEmailNotification, DocumentDirection, DocPriority, CreatedDate, GetEmailDeliveryMethodID, DocumentFolder, Token);
        }
        
        /// <summary>
        /// Extends the Folder layout with RelatedContacts at 36 and DocumentTags at 37, leaving
        /// Token at 38. Both new values are single strings, so any list inside them keeps whatever
        /// format the caller builds.
        /// </summary>
        public void saveDocumentsAdvancedWithCommentsFoldersTagsRelatedContacts(string docnDocumentID, string docnCaseID, string docsDocumentName, string docsDocumentPath, string docsDocumentData, string docnCategoryID, string docnSubCategoryID, string sctssSubSubCategoryID, string sctsssSubSubSubCategoryID, string docnFromContactCtgID, string docnFromContactID, string docsToContact, string docsDocType, string docnTemplateID, bool docbAttachFlag, string docsDescrptn, string docsComments, string docnAuthor, string docsDocsrflag, string userID, string docdDtModified, string scanMedProvContactctgID, string scanMedProvContactID, string reviewerContactId, string reviewDate, string analysisResultId, bool isReviewed, string docnToContactID, string docnToContactCtgID, bool SendEmailNotification, string DocumentDirection, string DocPriority, string CreatedDate, string GetEmailDeliveryMethodID, string DocumentFolder, string RelatedContacts, string DocumentTags, string Token) {
            base.Channel.saveDocumentsAdvancedWithCommentsFoldersTagsRelatedContacts(docnDocumentID, docnCaseID, docsDocumentName, docsDocumentPath, docsDocumentData, docnCategoryID, docnSubCategoryID, sctssSubSubCategoryID, sctsssSubSubSubCategoryID, docnFromContactCtgID, docnFromContactID, docsToContact, docsDocType, docnTemplateID, docbAttachFlag, docsDescrptn, docsComments, docnAuthor, docsDocsrflag, userID, docdDtModified, scanMedProvContactctgID, scanMedProvContactID, reviewerContactId, reviewDate, analysisResultId, isReviewed, docnToContactID, docnToContactCtgID, SendEmailNotification, DocumentDirection, DocPriority, CreatedDate, GetEmailDeliveryMethodID, DocumentFolder, RelatedContacts, DocumentTags, Token);
        }
        
        /// <summary>
        /// Task form of the 38-argument save, with the same order: DocumentFolder, RelatedContacts,
        /// DocumentTags and then Token.
        /// </summary>
        public System.Threading.Tasks.Task saveDocumentsAdvancedWithCommentsFoldersTagsRelatedContactsAsync(string docnDocumentID, string docnCaseID, string docsDocumentName, string docsDocumentPath, string docsDocumentData, string docnCategoryID, string docnSubCategoryID, string sctssSubSubCategoryID, string sctsssSubSubSubCategoryID, string docnFromContactCtgID, string docnFromContactID, string docsToContact, string docsDocType, string docnTemplateID, bool docbAttachFlag, string docsDescrptn, string docsComments, string docnAuthor, string docsDocsrflag, string userID, string docdDtModified, string scanMedProvContactctgID, string scanMedProvContactID, string reviewerContactId, string reviewDate, string analysisResultId, bool isReviewed, string docnToContactID, string docnToContactCtgID, bool SendEmailNotification, string DocumentDirection, string DocPriority, string CreatedDate, string GetEmailDeliveryMethodID, string DocumentFolder, string RelatedContacts, string DocumentTags, string Token) {
            return base.Channel.saveDocumentsAdvancedWithCommentsFoldersTagsRelatedContactsAsync(docnDocumentID, docnCaseID, docsDocumentName, docsDocumentPath, docsDocumentData, docnCategoryID, docnSubCategoryID, sctssSubSubCategoryID, sctsssSubSubSubCategoryID, docnFromContactCtgID, docnFromContactID, docsToContact, docsDocType, docnTemplateID, docbAttachFlag, docsDescrptn, docsComments, docnAuthor, docsDocsrflag, userID, docdDtModified, scanMedProvContactctgID, scanMedProvContactID, reviewerContactId, reviewDate, analysisResultId, isReviewed, docnToContactID, docnToContactCtgID, SendEmailNotification, DocumentDirection, DocPriority, CreatedDate, GetEmailDeliveryMethodID, DocumentFolder, RelatedContacts, DocumentTags, Token);
        }
        
        /// <summary>
        /// Start and end times travel as strings, so their format and time zone are whatever the
        /// caller writes; GetPreferredTimeZone and GetServerTimeZone return zone names as strings
        /// that callers can use when building them. AttendingStaffIDs is one string even for
        /// several people. The int result is returned exactly as the service sends it.
        /// </summary>
        public int CreateCalendarAppointment(string caseID, string recUserID, string StartDateTime, string EndDateTime, string ActivityTypeID, string AttendingStaffIDs, string Subject, string AppComments, string AppAddress, bool IsAllDayEvent, string Token) {
            return base.Channel.CreateCalendarAppointment(caseID, recUserID, StartDateTime, EndDateTime, ActivityTypeID, AttendingStaffIDs, Subject, AppComments, AppAddress, IsAllDayEvent, Token);
        }
        
        /// <summary>
        /// Task form returning the same int. The ten strings and the bool keep the blocking form's
        /// order.
        /// </summary>
        public System.Threading.Tasks.Task<int> CreateCalendarAppointmentAsync(string caseID, string recUserID, string StartDateTime, string EndDateTime, string ActivityTypeID, string AttendingStaffIDs, string Subject, string AppComments, string AppAddress, bool IsAllDayEvent, string Token) {
            return base.Channel.CreateCalendarAppointmentAsync(caseID, recUserID, StartDateTime, EndDateTime, ActivityTypeID, AttendingStaffIDs, Subject, AppComments, AppAddress, IsAllDayEvent, Token);
        }
        
        /// <summary>
        /// Token is argument 11 of 12 here, before strSubject, while most other operations take
        /// Token last. Because both are strings, swapping them still compiles and sends the subject
        /// where the token belongs. The int result is passed back unchanged.
        /// </summary>
        public int smaSPInsertNotes(string intnotnCaseID, string intnotnNoteTypeID, string intnotmDescription, string intnotnContactCtgID, string intnotnContactId, string strPlainText, string strnotsPriority, string intnotnFormID, string intnotnRecUserID, string strCrDate, string Token, string strSubject) {
            return base.Channel.smaSPInsertNotes(intnotnCaseID, intnotnNoteTypeID, intnotmDescription, intnotnContactCtgID, intnotnContactId, strPlainText, strnotsPriority, intnotnFormID, intnotnRecUserID, strCrDate, Token, strSubject);
        }
        
        /// <summary>
        /// Task form with the same unusual order, where Token comes before strSubject.
        /// </summary>
        public System.Threading.Tasks.Task<int> smaSPInsertNotesAsync(string intnotnCaseID, string intnotnNoteTypeID, string intnotmDescription, string intnotnContactCtgID, string intnotnContactId, string strPlainText, string strnotsPriority, string intnotnFormID, string intnotnRecUserID, string strCrDate, string Token, string strSubject) {
            return base.Channel.smaSPInsertNotesAsync(intnotnCaseID, intnotnNoteTypeID, intnotmDescription, intnotnContactCtgID, intnotnContactId, strPlainText, strnotsPriority, intnotnFormID, intnotnRecUserID, strCrDate, Token, strSubject);
        }
        
        /// <summary>
        /// Same layout as smaSPInsertNotes, with an int[] RelatedTo appended after strSubject as
        /// argument 13. A null array and an empty array are both sent as they are; the client does
        /// not turn one into the other.
        /// </summary>
        public int smaSPInsertNotesWithRelated(string intnotnCaseID, string intnotnNoteTypeID, string intnotmDescription, string intnotnContactCtgID, string intnotnContactId, string strPlainText, string strnotsPriority, string intnotnFormID, string intnotnRecUserID, string strCrDate, string Token, string strSubject, int[] RelatedTo) {
            return base.Channel.smaSPInsertNotesWithRelated(intnotnCaseID, intnotnNoteTypeID, intnotmDescription, intnotnContactCtgID, intnotnContactId, strPlainText, strnotsPriority, intnotnFormID, intnotnRecUserID, strCrDate, Token, strSubject, RelatedTo);
        }
        
        /// <summary>
        /// Task form; the array reference is handed to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<int> smaSPInsertNotesWithRelatedAsync(string intnotnCaseID, string intnotnNoteTypeID, string intnotmDescription, string intnotnContactCtgID, string intnotnContactId, string strPlainText, string strnotsPriority, string intnotnFormID, string intnotnRecUserID, string strCrDate, string Token, string strSubject, int[] RelatedTo) {
            return base.Channel.smaSPInsertNotesWithRelatedAsync(intnotnCaseID, intnotnNoteTypeID, intnotmDescription, intnotnContactCtgID, intnotnContactId, strPlainText, strnotsPriority, intnotnFormID, intnotnRecUserID, strCrDate, Token, strSubject, RelatedTo);
        }
        
        /// <summary>
        /// Returns a DataTable keyed by case, not a bare file name, so the caller picks the name
        /// out of its rows.
        /// </summary>
        public System.Data.DataTable GetLetterheadFileName(string CaseID, string Token) {
            return base.Channel.GetLetterheadFileName(CaseID, Token);
        }
        
        /// <summary>
        /// Task form of the per-case letterhead lookup.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataTable> GetLetterheadFileNameAsync(string CaseID, string Token) {
            return base.Channel.GetLetterheadFileNameAsync(CaseID, Token);
        }
        
        /// <summary>
        /// The lower-case g sets this name apart from GetParametersbyMergeCodeIDs. C# member names
        /// are case-sensitive, so the spelling must match exactly.
        /// </summary>
        public System.Data.DataTable getParametersbyMergeCodeName(string MergeCodeName, string Token) {
            return base.Channel.getParametersbyMergeCodeName(MergeCodeName, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> getParametersbyMergeCodeNameAsync(string MergeCodeName, string Token) {
            return base.Channel.getParametersbyMergeCodeNameAsync(MergeCodeName, Token);
        }
        
        /// <summary>
        /// MergeCodeIDs and DynamicMergeCodeIDs are each one string, so several IDs must be joined
        /// by the caller in whatever form the service reads; nothing splits or checks them here.
        /// </summary>
        public System.Data.DataTable GetParametersbyMergeCodeIDs(string MergeCodeIDs, string DynamicMergeCodeIDs, string Token) {
            return base.Channel.GetParametersbyMergeCodeIDs(MergeCodeIDs, DynamicMergeCodeIDs, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetParametersbyMergeCodeIDsAsync(string MergeCodeIDs, string DynamicMergeCodeIDs, string Token) {
            return base.Channel.GetParametersbyMergeCodeIDsAsync(MergeCodeIDs, DynamicMergeCodeIDs, Token);
        }
        
        /// <summary>
        /// ShowArchived is a real bool here. smaSPGetMergeCodesForBuilder takes a parameter of the
        /// same name as a string.
        /// </summary>
        public System.Data.DataTable GetEnvelopes(bool ShowArchived, string Token) {
            return base.Channel.GetEnvelopes(ShowArchived, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetEnvelopesAsync(bool ShowArchived, string Token) {
            return base.Channel.GetEnvelopesAsync(ShowArchived, Token);
        }
        
        /// <summary>
        /// IncludeCaseSpecific is forwarded as a bool; the choice of which folders that adds is
        /// made by the service.
        /// </summary>
        public System.Data.DataTable GetTemplateFolders(bool IncludeCaseSpecific, string Token) {
            return base.Channel.GetTemplateFolders(IncludeCaseSpecific, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetTemplateFoldersAsync(bool IncludeCaseSpecific, string Token) {
            return base.Channel.GetTemplateFoldersAsync(IncludeCaseSpecific, Token);
        }
        
        /// <summary>
        /// caseID is an int here, unlike the string CaseID that most case operations take. The
        /// permission answer comes back as a DataTable, not a bool, so the caller reads it from the
        /// rows.
        /// </summary>
        public System.Data.DataTable CheckIfPageAllowed(string userName, string pageName, int caseID, string Token) {
            return base.Channel.CheckIfPageAllowed(userName, pageName, caseID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> CheckIfPageAllowedAsync(string userName, string pageName, int caseID, string Token) {
            return base.Channel.CheckIfPageAllowedAsync(userName, pageName, caseID, Token);
        }
        
        /// <summary>
        /// DepsDependentFields travels as a Dictionary&lt;string, string&gt;. A null dictionary is
        /// sent as null, and the entries are serialized in the dictionary's own order.
        /// </summary>
        public System.Data.DataTable getDocumentsDDLs(string requiredField, string depsSource, string depsNameField, System.Collections.Generic.Dictionary<string, string> DepsDependentFields, string OrderBy, string Token) {
            return base.Channel.getDocumentsDDLs(requiredField, depsSource, depsNameField, DepsDependentFields, OrderBy, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> getDocumentsDDLsAsync(string requiredField, string depsSource, string depsNameField, System.Collections.Generic.Dictionary<string, string> DepsDependentFields, string OrderBy, string Token) {
            return base.Channel.getDocumentsDDLsAsync(requiredField, depsSource, depsNameField, DepsDependentFields, OrderBy, Token);
        }
        
        /// <summary>
        /// Looks a merge code up by name alone. GetDynamicMergeCodeByName adds a CriteriaName, and
        /// GetMergeCodeIdByName is a separate operation that also returns a DataTable.
        /// </summary>
        public System.Data.DataTable GetMergeCodeByName(string MergeCodeName, string Token) {
            return base.Channel.GetMergeCodeByName(MergeCodeName, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetMergeCodeByNameAsync(string MergeCodeName, string Token) {
            return base.Channel.GetMergeCodeByNameAsync(MergeCodeName, Token);
        }
        
        /// <summary>
        /// CriteriaName is the only difference from GetMergeCodeByName; both names are passed as
        /// given.
        /// </summary>
        public System.Data.DataTable GetDynamicMergeCodeByName(string MergeCodeName, string CriteriaName, string Token) {
            return base.Channel.GetDynamicMergeCodeByName(MergeCodeName, CriteriaName, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetDynamicMergeCodeByNameAsync(string MergeCodeName, string CriteriaName, string Token) {
            return base.Channel.GetDynamicMergeCodeByNameAsync(MergeCodeName, CriteriaName, Token);
        }
        
        /// <summary>
        /// The Query text is forwarded exactly as the caller builds it, with no escaping or
        /// parameter binding on this side. isList changes how the service shapes the string it
        /// returns.
        /// </summary>
        public string getMergeCodeValue(string Query, bool isList, string Token) {
            return base.Channel.getMergeCodeValue(Query, isList, Token);
        }
        
        public System.Threading.Tasks.Task<string> getMergeCodeValueAsync(string Query, bool isList, string Token) {
            return base.Channel.getMergeCodeValueAsync(Query, isList, Token);
        }
        
        /// <summary>
        /// Like getMergeCodeValue, this sends caller-built query text unchanged, but returns rows
        /// as a DataTable instead of one string.
        /// </summary>
        public System.Data.DataTable GetListMergeCodesTables(string MyQuery, string Token) {
            return base.Channel.GetListMergeCodesTables(MyQuery, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetListMergeCodesTablesAsync(string MyQuery, string Token) {
            return base.Channel.GetListMergeCodesTablesAsync(MyQuery, Token);
        }
        
        /// <summary>
        /// Returns a DataTable for a custom merge code name. GetCustomMCFileNameByID, later in the
        /// class, returns a plain string and takes an ID instead.
        /// </summary>
        public System.Data.DataTable GetCustomMergeCodeFileName(string CustomMergeCodeName, string Token) {
            return base.Channel.GetCustomMergeCodeFileName(CustomMergeCodeName, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetCustomMergeCodeFileNameAsync(string CustomMergeCodeName, string Token) {
            return base.Channel.GetCustomMergeCodeFileNameAsync(CustomMergeCodeName, Token);
        }
        
        /// <summary>
        /// The builder merge code ID comes back as a string, which is the value
        /// smaSPGetMergeCodesForBuilder expects as its first argument.
        /// </summary>
        public string GetBuilderMergeCodeID(string BuilderMergeCodeName, string Token) {
            return base.Channel.GetBuilderMergeCodeID(BuilderMergeCodeName, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetBuilderMergeCodeIDAsync(string BuilderMergeCodeName, string Token) {
            return base.Channel.GetBuilderMergeCodeIDAsync(BuilderMergeCodeName, Token);
        }
        
        /// <summary>
        /// ShowArchived is a string here, while GetEnvelopes, LoadDocGrid and LoadCustomMCGrid take
        /// a bool of that name. The caller must pass text, and no bool-to-text conversion happens
        /// here.
        /// </summary>
        public System.Data.DataTable smaSPGetMergeCodesForBuilder(string BuilderMergeCodeID, string ShowArchived, string Token) {
            return base.Channel.smaSPGetMergeCodesForBuilder(BuilderMergeCodeID, ShowArchived, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> smaSPGetMergeCodesForBuilderAsync(string BuilderMergeCodeID, string ShowArchived, string Token) {
            return base.Channel.smaSPGetMergeCodesForBuilderAsync(BuilderMergeCodeID, ShowArchived, Token);
        }
        
        /// <summary>
        /// The whole file returns as one byte array in a single reply, so its size is limited by
        /// the message-size quota of the binding in use. FileName and SubFolder are sent as given,
        /// with no path handling on this side.
        /// </summary>
        public byte[] GetDocument(string FileName, string SubFolder, string Token) {
            return base.Channel.GetDocument(FileName, SubFolder, Token);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetDocumentAsync(string FileName, string SubFolder, string Token) {
            return base.Channel.GetDocumentAsync(FileName, SubFolder, Token);
        }
        
        /// <summary>
        /// Returns the template as a string rather than bytes. GetDocument, with the same three
        /// parameters, returns byte[].
        /// </summary>
        public string GetTemplateContent(string FileName, string SubFolder, string Token) {
            return base.Channel.GetTemplateContent(FileName, SubFolder, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetTemplateContentAsync(string FileName, string SubFolder, string Token) {
            return base.Channel.GetTemplateContentAsync(FileName, SubFolder, Token);
        }
        
        /// <summary>
        /// Removes a template file found by file name and subfolder. DeleteTemplate, further down,
        /// takes an id instead, and the two are separate operations.
        /// </summary>
        public void DeleteTemplateFile(string FileName, string SubFolder, string Token) {
            base.Channel.DeleteTemplateFile(FileName, SubFolder, Token);
        }
        
        public System.Threading.Tasks.Task DeleteTemplateFileAsync(string FileName, string SubFolder, string Token) {
            return base.Channel.DeleteTemplateFileAsync(FileName, SubFolder, Token);
        }
        
        /// <summary>
        /// Eleven positional arguments with Token last; bisNew and IsArchived are the only bools,
        /// at positions 1 and 9. The string returned is passed back unchanged.
        /// </summary>
        public string SaveTemplateData(bool bisNew, string TemplateName, string FullTemplateName, string UserID, string CatID, string SubCatID, string DocID, string strMergeCodes, bool IsArchived, string strTemplateGroup, string Token) {
            return base.Channel.SaveTemplateData(bisNew, TemplateName, FullTemplateName, UserID, CatID, SubCatID, DocID, strMergeCodes, IsArchived, strTemplateGroup, Token);
        }
        
        public System.Threading.Tasks.Task<string> SaveTemplateDataAsync(bool bisNew, string TemplateName, string FullTemplateName, string UserID, string CatID, string SubCatID, string DocID, string strMergeCodes, bool IsArchived, string strTemplateGroup, string Token) {
            return base.Channel.SaveTemplateDataAsync(bisNew, TemplateName, FullTemplateName, UserID, CatID, SubCatID, DocID, strMergeCodes, IsArchived, strTemplateGroup, Token);
        }
        
        /// <summary>
        /// Extends SaveTemplateData with EnvelopeID and TemplateFolder after strMergeCodes, at
        /// positions 9 and 10, and with TemplateTypeID after strTemplateGroup. That makes 14
        /// arguments, and IsArchived moves from 9th to 11th.
        /// </summary>
        public string SaveTemplateDataWithEnvelope(bool bisNew, string TemplateName, string FullTemplateName, string UserID, string CatID, string SubCatID, string DocID, string strMergeCodes, string EnvelopeID, string TemplateFolder, bool IsArchived, string strTemplateGroup, string TemplateTypeID, string Token) {
            return base.Channel.SaveTemplateDataWithEnvelope(bisNew, TemplateName, FullTemplateName, UserID, CatID, SubCatID, DocID, strMergeCodes, EnvelopeID, TemplateFolder, IsArchived, strTemplateGroup, TemplateTypeID, Token);
        }
        
        public System.Threading.Tasks.Task<string> SaveTemplateDataWithEnvelopeAsync(bool bisNew, string TemplateName, string FullTemplateName, string UserID, string CatID, string SubCatID, string DocID, string strMergeCodes, string EnvelopeID, string TemplateFolder, bool IsArchived, string strTemplateGroup, string TemplateTypeID, string Token) {
            return base.Channel.SaveTemplateDataWithEnvelopeAsync(bisNew, TemplateName, FullTemplateName, UserID, CatID, SubCatID, DocID, strMergeCodes, EnvelopeID, TemplateFolder, IsArchived, strTemplateGroup, TemplateTypeID, Token);
        }
        
        /// <summary>
        /// Adds only TemplateTypeID to the SaveTemplateData layout, after strTemplateGroup, which
        /// makes 12 arguments with Token last. No EnvelopeID or TemplateFolder is sent here.
        /// </summary>
        public string SaveTemplateDataAdvanced(bool bisNew, string TemplateName, string FullTemplateName, string UserID, string CatID, string SubCatID, string DocID, string strMergeCodes, bool IsArchived, string strTemplateGroup, string TemplateTypeID, string Token) {
            return base.Channel.SaveTemplateDataAdvanced(bisNew, TemplateName, FullTemplateName, UserID, CatID, SubCatID, DocID, strMergeCodes, IsArchived, strTemplateGroup, TemplateTypeID, Token);
        }
        
        /// <summary>
        /// Task form of the 12-argument template save.
        /// </summary>
        public System.Threading.Tasks.Task<string> SaveTemplateDataAdvancedAsync(bool bisNew, string TemplateName, string FullTemplateName, string UserID, string CatID, string SubCatID, string DocID, string strMergeCodes, bool IsArchived, string strTemplateGroup, string TemplateTypeID, string Token) {
            return base.Channel.SaveTemplateDataAdvancedAsync(bisNew, TemplateName, FullTemplateName, UserID, CatID, SubCatID, DocID, strMergeCodes, IsArchived, strTemplateGroup, TemplateTypeID, Token);
        }
        
        /// <summary>
        /// The full content goes in one message, so large files meet the same binding quota as
        /// GetDocument. Overwrite and IsTemplate are passed through, and the returned string comes
        /// back unchanged.
        /// </summary>
        public string SaveDocumentFile(byte[] documentcontents, string FileName, string SubFolder, bool Overwrite, bool IsTemplate, string Token) {
            return base.Channel.SaveDocumentFile(documentcontents, FileName, SubFolder, Overwrite, IsTemplate, Token);
        }
        
        public System.Threading.Tasks.Task<string> SaveDocumentFileAsync(byte[] documentcontents, string FileName, string SubFolder, bool Overwrite, bool IsTemplate, string Token) {
            return base.Channel.SaveDocumentFileAsync(documentcontents, FileName, SubFolder, Overwrite, IsTemplate, Token);
        }
        
        /// <summary>
        /// bisNew is the only bool. The other seven values, MergeCodeType and MergeCodeDescription
        /// included, are strings sent as given.
        /// </summary>
        public string SaveCustomMergeCodeData(bool bisNew, string TemplateName, string FileName, string UserID, string DocID, string MergeCodeType, string MergeCodeDescription, string Token) {
            return base.Channel.SaveCustomMergeCodeData(bisNew, TemplateName, FileName, UserID, DocID, MergeCodeType, MergeCodeDescription, Token);
        }
        
        public System.Threading.Tasks.Task<string> SaveCustomMergeCodeDataAsync(bool bisNew, string TemplateName, string FileName, string UserID, string DocID, string MergeCodeType, string MergeCodeDescription, string Token) {
            return base.Channel.SaveCustomMergeCodeDataAsync(bisNew, TemplateName, FileName, UserID, DocID, MergeCodeType, MergeCodeDescription, Token);
        }
        
        /// <summary>
        /// Takes only the Token and returns letterhead rows; UpdateLetterhead changes them one
        /// office at a time.
        /// </summary>
        public System.Data.DataTable GetLetterheadInfo(string Token) {
            return base.Channel.GetLetterheadInfo(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetLetterheadInfoAsync(string Token) {
            return base.Channel.GetLetterheadInfoAsync(Token);
        }
        
        /// <summary>
        /// OfficeID, LetterheadFileName and UserID are strings; the string result is passed back
        /// unchanged.
        /// </summary>
        public string UpdateLetterhead(string OfficeID, string LetterheadFileName, string UserID, string Token) {
            return base.Channel.UpdateLetterhead(OfficeID, LetterheadFileName, UserID, Token);
        }
        
        public System.Threading.Tasks.Task<string> UpdateLetterheadAsync(string OfficeID, string LetterheadFileName, string UserID, string Token) {
            return base.Channel.UpdateLetterheadAsync(OfficeID, LetterheadFileName, UserID, Token);
        }
        
        /// <summary>
        /// No filter but the Token; any narrowing of the returned cases happens in the caller.
        /// </summary>
        public System.Data.DataTable GetNewLeadCases(string Token) {
            return base.Channel.GetNewLeadCases(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetNewLeadCasesAsync(string Token) {
            return base.Channel.GetNewLeadCasesAsync(Token);
        }
        
        /// <summary>
        /// Addresses a document by a long ID, not by file name and subfolder as GetDocument does.
        /// The parameter is lower-case token here, but it fills the same last position as Token
        /// elsewhere.
        /// </summary>
        public byte[] GetDocumentById(long documentId, string token) {
            return base.Channel.GetDocumentById(documentId, token);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetDocumentByIdAsync(long documentId, string token) {
            return base.Channel.GetDocumentByIdAsync(documentId, token);
        }
        
        /// <summary>
        /// Contact counterpart of GetDocumentById, with identical parameters. Passing an ID to the
        /// wrong one of the pair still compiles, because both take a long.
        /// </summary>
        public byte[] GetContactDocumentById(long documentId, string token) {
            return base.Channel.GetContactDocumentById(documentId, token);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetContactDocumentByIdAsync(long documentId, string token) {
            return base.Channel.GetContactDocumentByIdAsync(documentId, token);
        }
        
        /// <summary>
        /// Returns a DateTime, the same type GetLastChangedTimeByDocId returns. The bytes travel
        /// whole in one message, as in SaveDocumentFile.
        /// </summary>
        public System.DateTime SaveDocumentFileById(byte[] documentcontents, long documentId, bool overwrite, string token) {
            return base.Channel.SaveDocumentFileById(documentcontents, documentId, overwrite, token);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> SaveDocumentFileByIdAsync(byte[] documentcontents, long documentId, bool overwrite, string token) {
            return base.Channel.SaveDocumentFileByIdAsync(documentcontents, documentId, overwrite, token);
        }
        
        /// <summary>
        /// Contact counterpart of SaveDocumentFileById, with the same parameters and a DateTime
        /// result.
        /// </summary>
        public System.DateTime SaveContactDocumentFileById(byte[] documentcontents, long documentId, bool overwrite, string token) {
            return base.Channel.SaveContactDocumentFileById(documentcontents, documentId, overwrite, token);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> SaveContactDocumentFileByIdAsync(byte[] documentcontents, long documentId, bool overwrite, string token) {
            return base.Channel.SaveContactDocumentFileByIdAsync(documentcontents, documentId, overwrite, token);
        }
        
        /// <summary>
        /// The long returned is passed back as is; this client does not use it to call anything
        /// else.
        /// </summary>
        public long CopyDocument(long documentId, string token) {
            return base.Channel.CopyDocument(documentId, token);
        }
        
        public System.Threading.Tasks.Task<long> CopyDocumentAsync(long documentId, string token) {
            return base.Channel.CopyDocumentAsync(documentId, token);
        }
        
        /// <summary>
        /// Contact counterpart of CopyDocument, also returning a long.
        /// </summary>
        public long CopyContactDocument(long documentId, string token) {
            return base.Channel.CopyContactDocument(documentId, token);
        }
        
        public System.Threading.Tasks.Task<long> CopyContactDocumentAsync(long documentId, string token) {
            return base.Channel.CopyContactDocumentAsync(documentId, token);
        }
        
        /// <summary>
        /// Returns the DateTime sent by the service. Any time zone handling of that value is up to
        /// the caller.
        /// </summary>
        public System.DateTime GetLastChangedTimeByDocId(long id, string token) {
            return base.Channel.GetLastChangedTimeByDocId(id, token);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetLastChangedTimeByDocIdAsync(long id, string token) {
            return base.Channel.GetLastChangedTimeByDocIdAsync(id, token);
        }
        
        /// <summary>
        /// Contact counterpart of GetLastChangedTimeByDocId.
        /// </summary>
        public System.DateTime GetLastChangedTimeByContactDocId(long id, string token) {
            return base.Channel.GetLastChangedTimeByContactDocId(id, token);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetLastChangedTimeByContactDocIdAsync(long id, string token) {
            return base.Channel.GetLastChangedTimeByContactDocIdAsync(id, token);
        }
        
        /// <summary>
        /// The details arrive as Dictionary&lt;string, object&gt;, so callers must check or cast
        /// each value. The keys are not defined in this class.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, object> GetBrireDexDocumentDetailsById(long id, string token) {
            return base.Channel.GetBrireDexDocumentDetailsById(id, token);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, object>> GetBrireDexDocumentDetailsByIdAsync(long id, string token) {
            return base.Channel.GetBrireDexDocumentDetailsByIdAsync(id, token);
        }
        
        /// <summary>
        /// Contact counterpart with the same dictionary shape.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, object> GetBrireDexContactDocumentDetailsById(long id, string token) {
            return base.Channel.GetBrireDexContactDocumentDetailsById(id, token);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, object>> GetBrireDexContactDocumentDetailsByIdAsync(long id, string token) {
            return base.Channel.GetBrireDexContactDocumentDetailsByIdAsync(id, token);
        }
        
        /// <summary>
        /// Returns a plain bool from the service. Nothing here ties it to the overwrite arguments
        /// of SaveDocumentFile or SaveDocumentFileById; callers must apply it themselves.
        /// </summary>
        public bool GetDocumentOverwriteEnabled(string token) {
            return base.Channel.GetDocumentOverwriteEnabled(token);
        }
        
        public System.Threading.Tasks.Task<bool> GetDocumentOverwriteEnabledAsync(string token) {
            return base.Channel.GetDocumentOverwriteEnabledAsync(token);
        }
        
        /// <summary>
        /// caseId is a long here, while other case operations take a string or an int. The reply is
        /// an array holding one dictionary per entry, and it may be empty.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, object>[] GetAllBrireDexDocumentDetails(long caseId, string token) {
            return base.Channel.GetAllBrireDexDocumentDetails(caseId, token);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, object>[]> GetAllBrireDexDocumentDetailsAsync(long caseId, string token) {
            return base.Channel.GetAllBrireDexDocumentDetailsAsync(caseId, token);
        }
        
        /// <summary>
        /// One operation serves both document kinds: isContactDoc is passed along, whereas reading,
        /// saving and copying use separate case and contact methods. isLocked covers both locking
        /// and unlocking, and userId is an int.
        /// </summary>
        public void SetDocumentLock(long docId, bool isContactDoc, bool isLocked, int userId, string token) {
            base.Channel.SetDocumentLock(docId, isContactDoc, isLocked, userId, token);
        }
        
        public System.Threading.Tasks.Task SetDocumentLockAsync(long docId, bool isContactDoc, bool isLocked, int userId, string token) {
            return base.Channel.SetDocumentLockAsync(docId, isContactDoc, isLocked, userId, token);
        }
        
        /// <summary>
        /// One of three operations, with GetAuthenticationTokenPageCheck and GetServerTimeZone,
        /// that takes no Token argument. The password goes out as a plain string argument; its
        /// protection in transit depends only on the binding chosen at construction.
        /// </summary>
        public string GetAuthenticationToken(string username, string password) {
            return base.Channel.GetAuthenticationToken(username, password);
        }
        
        public System.Threading.Tasks.Task<string> GetAuthenticationTokenAsync(string username, string password) {
            return base.Channel.GetAuthenticationTokenAsync(username, password);
        }
        
        /// <summary>
        /// Inside this method the name GetAuthenticationToken refers to the bool parameter, which
        /// hides the sibling method of the same name. Editing the body to call that method would
        /// require this.GetAuthenticationToken.
        /// </summary>
        public string GetAuthenticationTokenPageCheck(string username, string password, bool GetAuthenticationToken, string PageToCheckAccess) {
            return base.Channel.GetAuthenticationTokenPageCheck(username, password, GetAuthenticationToken, PageToCheckAccess);
        }
        
        public System.Threading.Tasks.Task<string> GetAuthenticationTokenPageCheckAsync(string username, string password, bool GetAuthenticationToken, string PageToCheckAccess) {
            return base.Channel.GetAuthenticationTokenPageCheckAsync(username, password, GetAuthenticationToken, PageToCheckAccess);
        }
        
        /// <summary>
        /// Despite Id in its name, the result is a DataTable, not a string as GetTemplateIDByName
        /// returns.
        /// </summary>
        public System.Data.DataTable GetMergeCodeIdByName(string name, string Token) {
            return base.Channel.GetMergeCodeIdByName(name, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetMergeCodeIdByNameAsync(string name, string Token) {
            return base.Channel.GetMergeCodeIdByNameAsync(name, Token);
        }
        
        /// <summary>
        /// Four bools sit side by side: ShowHeaders, ShowTotals, MergeEmpty, ListMode. A swap among
        /// them compiles silently, so named arguments are the reliable way to call this.
        /// ColumnsOrder and OrderBy are strings sent as given.
        /// </summary>
        public void UpdateDefaultColumnsOrder(string MergeCodeID, string ColumnsOrder, bool ShowHeaders, bool ShowTotals, bool MergeEmpty, bool ListMode, string OrderBy, string Token) {
            base.Channel.UpdateDefaultColumnsOrder(MergeCodeID, ColumnsOrder, ShowHeaders, ShowTotals, MergeEmpty, ListMode, OrderBy, Token);
        }
        
        public System.Threading.Tasks.Task UpdateDefaultColumnsOrderAsync(string MergeCodeID, string ColumnsOrder, bool ShowHeaders, bool ShowTotals, bool MergeEmpty, bool ListMode, string OrderBy, string Token) {
            return base.Channel.UpdateDefaultColumnsOrderAsync(MergeCodeID, ColumnsOrder, ShowHeaders, ShowTotals, MergeEmpty, ListMode, OrderBy, Token);
        }
        
        /// <summary>
        /// Same layout as UpdateDefaultColumnsOrder plus BorderWidth, a string placed before Token,
        /// which makes nine arguments.
        /// </summary>
        public void UpdateDefaultColumnsOrderWithBorderWidth(string MergeCodeID, string ColumnsOrder, bool ShowHeaders, bool ShowTotals, bool MergeEmpty, bool ListMode, string OrderBy, string BorderWidth, string Token) {
            base.Channel.UpdateDefaultColumnsOrderWithBorderWidth(MergeCodeID, ColumnsOrder, ShowHeaders, ShowTotals, MergeEmpty, ListMode, OrderBy, BorderWidth, Token);
        }
        
        public System.Threading.Tasks.Task UpdateDefaultColumnsOrderWithBorderWidthAsync(string MergeCodeID, string ColumnsOrder, bool ShowHeaders, bool ShowTotals, bool MergeEmpty, bool ListMode, string OrderBy, string BorderWidth, string Token) {
            return base.Channel.UpdateDefaultColumnsOrderWithBorderWidthAsync(MergeCodeID, ColumnsOrder, ShowHeaders, ShowTotals, MergeEmpty, ListMode, OrderBy, BorderWidth, Token);
        }
        
        /// <summary>
        /// Type filters which merge codes are listed; it is sent as text.
        /// </summary>
        public System.Data.DataTable LoadmergeCodeGrid(string Type, string Token) {
            return base.Channel.LoadmergeCodeGrid(Type, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LoadmergeCodeGridAsync(string Type, string Token) {
            return base.Channel.LoadmergeCodeGridAsync(Type, Token);
        }
        
        /// <summary>
        /// Same signature as LoadmergeCodeGrid; the two calls differ only by the service operation
        /// they reach.
        /// </summary>
        public System.Data.DataTable LoadCustomMergeCodeGrid(string Type, string Token) {
            return base.Channel.LoadCustomMergeCodeGrid(Type, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LoadCustomMergeCodeGridAsync(string Type, string Token) {
            return base.Channel.LoadCustomMergeCodeGridAsync(Type, Token);
        }
        
        /// <summary>
        /// Takes only the Token. LoadDynamicParameterMergeCodeGrid then narrows to one merge code
        /// by ID.
        /// </summary>
        public System.Data.DataTable LoadDynamicMergeCodeGrid(string Token) {
            return base.Channel.LoadDynamicMergeCodeGrid(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LoadDynamicMergeCodeGridAsync(string Token) {
            return base.Channel.LoadDynamicMergeCodeGridAsync(Token);
        }
        
        /// <summary>
        /// MergeCodeID is a string, as in the other merge code operations of this class.
        /// </summary>
        public System.Data.DataTable LoadDynamicParameterMergeCodeGrid(string MergeCodeID, string Token) {
            return base.Channel.LoadDynamicParameterMergeCodeGrid(MergeCodeID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LoadDynamicParameterMergeCodeGridAsync(string MergeCodeID, string Token) {
            return base.Channel.LoadDynamicParameterMergeCodeGridAsync(MergeCodeID, Token);
        }
        
        /// <summary>
        /// Lists builder merge codes with no filter beyond the Token.
        /// </summary>
        public System.Data.DataTable smaSPGetBuilderMergeCodes(string Token) {
            return base.Channel.smaSPGetBuilderMergeCodes(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> smaSPGetBuilderMergeCodesAsync(string Token) {
            return base.Channel.smaSPGetBuilderMergeCodesAsync(Token);
        }
        
        /// <summary>
        /// Returns the merge code types as a DataTable, with no filter.
        /// </summary>
        public System.Data.DataTable LoadMergeCodesType(string Token) {
            return base.Channel.LoadMergeCodesType(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LoadMergeCodesTypeAsync(string Token) {
            return base.Channel.LoadMergeCodesTypeAsync(Token);
        }
        
        /// <summary>
        /// Takes only the Token; group IDs from it are strings, the type LoadDocGrid expects for
        /// TemplateGroupID.
        /// </summary>
        public System.Data.DataTable GetTemplateGroups(string Token) {
            return base.Channel.GetTemplateGroups(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetTemplateGroupsAsync(string Token) {
            return base.Channel.GetTemplateGroupsAsync(Token);
        }
        
        /// <summary>
        /// Returns the document categories. LoadDocSubCat needs a catID from them to list one
        /// category's subcategories.
        /// </summary>
        public System.Data.DataTable LoadDocCat(string Token) {
            return base.Channel.LoadDocCat(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LoadDocCatAsync(string Token) {
            return base.Channel.LoadDocCatAsync(Token);
        }
        
        /// <summary>
        /// catID is forwarded as text; an unknown ID is not caught here.
        /// </summary>
        public System.Data.DataTable LoadDocSubCat(string catID, string Token) {
            return base.Channel.LoadDocSubCat(catID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LoadDocSubCatAsync(string catID, string Token) {
            return base.Channel.LoadDocSubCatAsync(catID, Token);
        }
        
        /// <summary>
        /// isAll and isMassMailing are strings here while ShowArchived is a bool, and SaveTemplate
        /// takes isMassMailing as a bool. Callers must match each declared type.
        /// </summary>
        public System.Data.DataTable LoadDocGrid(string CatID, string SubCatID, string isAll, string isMassMailing, bool ShowArchived, string TemplateGroupID, string Token) {
            return base.Channel.LoadDocGrid(CatID, SubCatID, isAll, isMassMailing, ShowArchived, TemplateGroupID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LoadDocGridAsync(string CatID, string SubCatID, string isAll, string isMassMailing, bool ShowArchived, string TemplateGroupID, string Token) {
            return base.Channel.LoadDocGridAsync(CatID, SubCatID, isAll, isMassMailing, ShowArchived, TemplateGroupID, Token);
        }
        
        /// <summary>
        /// Adds TemplateTypeID before Token, which makes eight arguments; the other seven keep
        /// LoadDocGrid's order.
        /// </summary>
        public System.Data.DataTable LoadDocGridAdvanced(string CatID, string SubCatID, string isAll, string isMassMailing, bool ShowArchived, string TemplateGroupID, string TemplateTypeID, string Token) {
            return base.Channel.LoadDocGridAdvanced(CatID, SubCatID, isAll, isMassMailing, ShowArchived, TemplateGroupID, TemplateTypeID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LoadDocGridAdvancedAsync(string CatID, string SubCatID, string isAll, string isMassMailing, bool ShowArchived, string TemplateGroupID, string TemplateTypeID, string Token) {
            return base.Channel.LoadDocGridAdvancedAsync(CatID, SubCatID, isAll, isMassMailing, ShowArchived, TemplateGroupID, TemplateTypeID, Token);
        }
        
        /// <summary>
        /// Both filters are bools here, unlike the string flags of LoadDocGrid.
        /// </summary>
        public System.Data.DataTable LoadCustomMCGrid(bool IsBuilder, bool ShowArchived, string Token) {
            return base.Channel.LoadCustomMCGrid(IsBuilder, ShowArchived, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LoadCustomMCGridAsync(bool IsBuilder, bool ShowArchived, string Token) {
            return base.Channel.LoadCustomMCGridAsync(IsBuilder, ShowArchived, Token);
        }
        
        /// <summary>
        /// Deletes by id. DeleteTemplateFile removes a file by name and subfolder, and this method
        /// does not call it.
        /// </summary>
        public void DeleteTemplate(string id, string Token) {
            base.Channel.DeleteTemplate(id, Token);
        }
        
        public System.Threading.Tasks.Task DeleteTemplateAsync(string id, string Token) {
            return base.Channel.DeleteTemplateAsync(id, Token);
        }
        
        /// <summary>
        /// Returns the template ID as a string; an empty or null reply is handed back for the
        /// caller to handle.
        /// </summary>
        public string GetTemplateIDByName(string TemplateName, string Token) {
            return base.Channel.GetTemplateIDByName(TemplateName, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetTemplateIDByNameAsync(string TemplateName, string Token) {
            return base.Channel.GetTemplateIDByNameAsync(TemplateName, Token);
        }
        
        /// <summary>
        /// Same lookup as GetTemplateIDByName but keyed by file name, again returning a string.
        /// </summary>
        public string GetTemplateIDByFileName(string FileName, string Token) {
            return base.Channel.GetTemplateIDByFileName(FileName, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetTemplateIDByFileNameAsync(string FileName, string Token) {
            return base.Channel.GetTemplateIDByFileNameAsync(FileName, Token);
        }
        
        /// <summary>
        /// The reverse of GetTemplateIDByName: it takes the ID as a string named DocumentID and
        /// returns the template name.
        /// </summary>
        public string GetTemplateNameByID(string DocumentID, string Token) {
            return base.Channel.GetTemplateNameByID(DocumentID, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetTemplateNameByIDAsync(string DocumentID, string Token) {
            return base.Channel.GetTemplateNameByIDAsync(DocumentID, Token);
        }
        
        /// <summary>
        /// Returns the file name for a DocumentID, the string that operations such as GetDocument
        /// and GetTemplateContent take as FileName.
        /// </summary>
        public string GetFileNameByID(string DocumentID, string Token) {
            return base.Channel.GetFileNameByID(DocumentID, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetFileNameByIDAsync(string DocumentID, string Token) {
            return base.Channel.GetFileNameByIDAsync(DocumentID, Token);
        }
        
        /// <summary>
        /// Custom merge code counterpart of GetTemplateIDByName, with the same string-in,
        /// string-out shape.
        /// </summary>
        public string GetCustomMCIDByName(string CustomMCName, string Token) {
            return base.Channel.GetCustomMCIDByName(CustomMCName, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetCustomMCIDByNameAsync(string CustomMCName, string Token) {
            return base.Channel.GetCustomMCIDByNameAsync(CustomMCName, Token);
        }
        
        /// <summary>
        /// Keyed by file name instead of display name; the result is a string ID.
        /// </summary>
        public string GetCustomMCIDByFileName(string FileName, string Token) {
            return base.Channel.GetCustomMCIDByFileName(FileName, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetCustomMCIDByFileNameAsync(string FileName, string Token) {
            return base.Channel.GetCustomMCIDByFileNameAsync(FileName, Token);
        }
        
        /// <summary>
        /// Takes the ID under the name DocumentID, as the template lookups do.
        /// </summary>
        public string GetCustomMCNameByID(string DocumentID, string Token) {
            return base.Channel.GetCustomMCNameByID(DocumentID, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetCustomMCNameByIDAsync(string DocumentID, string Token) {
            return base.Channel.GetCustomMCNameByIDAsync(DocumentID, Token);
        }
        
        /// <summary>
        /// Returns a plain string, whereas GetCustomMergeCodeFileName returns a DataTable for a
        /// name.
        /// </summary>
        public string GetCustomMCFileNameByID(string DocumentID, string Token) {
            return base.Channel.GetCustomMCFileNameByID(DocumentID, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetCustomMCFileNameByIDAsync(string DocumentID, string Token) {
            return base.Channel.GetCustomMCFileNameByIDAsync(DocumentID, Token);
        }
        
        /// <summary>
        /// Id is a string, forwarded unchanged.
        /// </summary>
        public System.Data.DataTable LoadMergeCodeByID(string Id, string Token) {
            return base.Channel.LoadMergeCodeByID(Id, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LoadMergeCodeByIDAsync(string Id, string Token) {
            return base.Channel.LoadMergeCodeByIDAsync(Id, Token);
        }
        
        /// <summary>
        /// Returns a DataTable; ID is sent as text.
        /// </summary>
        public System.Data.DataTable GetCatbyDocID(string ID, string Token) {
            return base.Channel.GetCatbyDocID(ID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetCatbyDocIDAsync(string ID, string Token) {
            return base.Channel.GetCatbyDocIDAsync(ID, Token);
        }
        
        /// <summary>
        /// Returns a DataTable for a custom merge code ID, with the same two-string signature as
        /// GetCatbyDocID.
        /// </summary>
        public System.Data.DataTable GetTypebyCustomMCID(string ID, string Token) {
            return base.Channel.GetTypebyCustomMCID(ID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetTypebyCustomMCIDAsync(string ID, string Token) {
            return base.Channel.GetTypebyCustomMCIDAsync(ID, Token);
        }
        
        /// <summary>
        /// Twelve arguments with Token last; the bools are isNew, isMassMailing and IsArchived at
        /// positions 1, 8 and 10. The template body travels as the string tmlsTemplateData, not as
        /// bytes.
        /// </summary>
        public string SaveTemplate(bool isNew, string tmlsTemplateName, string tmlsTemplateData, string tmlnnCategoryID, string tmlnnSubCategoryID, string tmpsmrgCodeID, string tmlnTemplateId, bool isMassMailing, string UserID, bool IsArchived, string TemplateGroup, string Token) {
            return base.Channel.SaveTemplate(isNew, tmlsTemplateName, tmlsTemplateData, tmlnnCategoryID, tmlnnSubCategoryID, tmpsmrgCodeID, tmlnTemplateId, isMassMailing, UserID, IsArchived, TemplateGroup, Token);
        }
        
        public System.Threading.Tasks.Task<string> SaveTemplateAsync(bool isNew, string tmlsTemplateName, string tmlsTemplateData, string tmlnnCategoryID, string tmlnnSubCategoryID, string tmpsmrgCodeID, string tmlnTemplateId, bool isMassMailing, string UserID, bool IsArchived, string TemplateGroup, string Token) {
            return base.Channel.SaveTemplateAsync(isNew, tmlsTemplateName, tmlsTemplateData, tmlnnCategoryID, tmlnnSubCategoryID, tmpsmrgCodeID, tmlnTemplateId, isMassMailing, UserID, IsArchived, TemplateGroup, Token);
        }
        
        /// <summary>
        /// usrsLoginID is a login name sent as text; the reply is a DataSet that may hold several
        /// tables.
        /// </summary>
        public System.Data.DataSet GetInfoByUsername(string usrsLoginID, string Token) {
            return base.Channel.GetInfoByUsername(usrsLoginID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetInfoByUsernameAsync(string usrsLoginID, string Token) {
            return base.Channel.GetInfoByUsernameAsync(usrsLoginID, Token);
        }
        
        /// <summary>
        /// Takes only the Token. SaveConfig writes back two path values.
        /// </summary>
        public System.Data.DataTable LoadConfig(string Token) {
            return base.Channel.LoadConfig(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LoadConfigAsync(string Token) {
            return base.Channel.LoadConfigAsync(Token);
        }
        
        /// <summary>
        /// Both paths are plain strings, and nothing here checks them before sending; the call
        /// returns nothing.
        /// </summary>
        public void SaveConfig(string Doc_File_Path, string Mirror_File_Path, string Token) {
            base.Channel.SaveConfig(Doc_File_Path, Mirror_File_Path, Token);
        }
        
        public System.Threading.Tasks.Task SaveConfigAsync(string Doc_File_Path, string Mirror_File_Path, string Token) {
            return base.Channel.SaveConfigAsync(Doc_File_Path, Mirror_File_Path, Token);
        }
        
        /// <summary>
        /// Lookup list with no filter but the Token.
        /// </summary>
        public System.Data.DataTable GetPriorityTypes(string Token) {
            return base.Channel.GetPriorityTypes(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetPriorityTypesAsync(string Token) {
            return base.Channel.GetPriorityTypesAsync(Token);
        }
        
        /// <summary>
        /// Returns a DataSet rather than a DataTable, so categories and subcategories can arrive as
        /// separate tables.
        /// </summary>
        public System.Data.DataSet GetCatSubcat(string Token) {
            return base.Channel.GetCatSubcat(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetCatSubcatAsync(string Token) {
            return base.Channel.GetCatSubcatAsync(Token);
        }
        
        /// <summary>
        /// Returns the tag list; tags are sent back as one string through the DocumentTags argument
        /// of the longest save method.
        /// </summary>
        public System.Data.DataTable GetDocTags(string Token) {
            return base.Channel.GetDocTags(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetDocTagsAsync(string Token) {
            return base.Channel.GetDocTagsAsync(Token);
        }
        
        /// <summary>
        /// The lower-case g distinguishes this name; it returns a DataSet.
        /// </summary>
        public System.Data.DataSet getNoteTypes(string Token) {
            return base.Channel.getNoteTypes(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> getNoteTypesAsync(string Token) {
            return base.Channel.getNoteTypesAsync(Token);
        }
        
        /// <summary>
        /// Lists email templates; GetEmailTemplateDetailsById fetches one by ID.
        /// </summary>
        public System.Data.DataSet GetEmailTemplates(string Token) {
            return base.Channel.GetEmailTemplates(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetEmailTemplatesAsync(string Token) {
            return base.Channel.GetEmailTemplatesAsync(Token);
        }
        
        /// <summary>
        /// EmailTemplateID is a string; the reply is a DataSet.
        /// </summary>
        public System.Data.DataSet GetEmailTemplateDetailsById(string EmailTemplateID, string Token) {
            return base.Channel.GetEmailTemplateDetailsById(EmailTemplateID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetEmailTemplateDetailsByIdAsync(string EmailTemplateID, string Token) {
            return base.Channel.GetEmailTemplateDetailsByIdAsync(EmailTemplateID, Token);
        }
        
        /// <summary>
        /// CaseID is a string; the DataTable reply comes back unchanged.
        /// </summary>
        public System.Data.DataTable GetCaseInfoOutlook(string CaseID, string Token) {
            return base.Channel.GetCaseInfoOutlook(CaseID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetCaseInfoOutlookAsync(string CaseID, string Token) {
            return base.Channel.GetCaseInfoOutlookAsync(CaseID, Token);
        }
        
        /// <summary>
        /// Extends GetCaseInfoOutlook with NegotiationID and SettlementID before Token; all three
        /// IDs are strings.
        /// </summary>
        public System.Data.DataTable GetCaseInfoOutlookNegSet(string CaseID, string NegotiationID, string SettlementID, string Token) {
            return base.Channel.GetCaseInfoOutlookNegSet(CaseID, NegotiationID, SettlementID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetCaseInfoOutlookNegSetAsync(string CaseID, string NegotiationID, string SettlementID, string Token) {
            return base.Channel.GetCaseInfoOutlookNegSetAsync(CaseID, NegotiationID, SettlementID, Token);
        }
        
        /// <summary>
        /// ContactRole is text and CaseID is an int here, unlike the string CaseID of
        /// GetCaseInfoOutlook.
        /// </summary>
        public System.Data.DataTable GetContactDetailsByContactRole(string ContactRole, int CaseID, string Token) {
            return base.Channel.GetContactDetailsByContactRole(ContactRole, CaseID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetContactDetailsByContactRoleAsync(string ContactRole, int CaseID, string Token) {
            return base.Channel.GetContactDetailsByContactRoleAsync(ContactRole, CaseID, Token);
        }
        
        /// <summary>
        /// Delivery method rows; a chosen ID goes back as the string GetEmailDeliveryMethodID in
        /// the document save methods.
        /// </summary>
        public System.Data.DataTable GetDeliveryMethods(string Token) {
            return base.Channel.GetDeliveryMethods(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetDeliveryMethodsAsync(string Token) {
            return base.Channel.GetDeliveryMethodsAsync(Token);
        }
        
        /// <summary>
        /// DocumentID is a string, while GetDocumentById and its relatives take a long.
        /// </summary>
        public System.Data.DataTable GetDocumentDetails(string DocumentID, string Token) {
            return base.Channel.GetDocumentDetails(DocumentID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetDocumentDetailsAsync(string DocumentID, string Token) {
            return base.Channel.GetDocumentDetailsAsync(DocumentID, Token);
        }
        
        /// <summary>
        /// NoteID is forwarded as text; smaSPInsertNotes returns an int, so a caller has to format
        /// it before using it here.
        /// </summary>
        public System.Data.DataTable GetNoteByNoteID(string NoteID, string Token) {
            return base.Channel.GetNoteByNoteID(NoteID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetNoteByNoteIDAsync(string NoteID, string Token) {
            return base.Channel.GetNoteByNoteIDAsync(NoteID, Token);
        }
        
        /// <summary>
        /// TemplateID and TemplateType are both strings and are passed unchanged.
        /// </summary>
        public System.Data.DataTable GetTemplateAndSubjectForEmail(string TemplateID, string TemplateType, string Token) {
            return base.Channel.GetTemplateAndSubjectForEmail(TemplateID, TemplateType, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetTemplateAndSubjectForEmailAsync(string TemplateID, string TemplateType, string Token) {
            return base.Channel.GetTemplateAndSubjectForEmailAsync(TemplateID, TemplateType, Token);
        }
        
        /// <summary>
        /// Returns one pattern string for one user; what the pattern means is decided by the
        /// service.
        /// </summary>
        public string GetDocumentRenamePattern(string userId, string Token) {
            return base.Channel.GetDocumentRenamePattern(userId, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetDocumentRenamePatternAsync(string userId, string Token) {
            return base.Channel.GetDocumentRenamePatternAsync(userId, Token);
        }
        
        /// <summary>
        /// Returns the user's zone as a string; any conversion between zones is left to the caller.
        /// </summary>
        public string GetPreferredTimeZone(string userId, string Token) {
            return base.Channel.GetPreferredTimeZone(userId, Token);
        }
        
        public System.Threading.Tasks.Task<string> GetPreferredTimeZoneAsync(string userId, string Token) {
            return base.Channel.GetPreferredTimeZoneAsync(userId, Token);
        }
        
        /// <summary>
        /// Takes no arguments at all, not even a Token, so it can be called before any
        /// authentication step.
        /// </summary>
        public string GetServerTimeZone() {
            return base.Channel.GetServerTimeZone();
        }
        
        public System.Threading.Tasks.Task<string> GetServerTimeZoneAsync() {
            return base.Channel.GetServerTimeZoneAsync();
        }
        
        /// <summary>
        /// documentIds is one string for several documents; the caller joins the IDs, and the
        /// string is not split here.
        /// </summary>
        public System.Data.DataTable GetDocumentDetailsByIds(string documentIds, string Token) {
            return base.Channel.GetDocumentDetailsByIds(documentIds, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetDocumentDetailsByIdsAsync(string documentIds, string Token) {
            return base.Channel.GetDocumentDetailsByIdsAsync(documentIds, Token);
        }
        
        /// <summary>
        /// Lookup list; its values fit the strnotsPriority argument of smaSPInsertNotes.
        /// </summary>
        public System.Data.DataTable GetNotesPriority(string Token) {
            return base.Channel.GetNotesPriority(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetNotesPriorityAsync(string Token) {
            return base.Channel.GetNotesPriorityAsync(Token);
        }
        
        /// <summary>
        /// Lookup list; its values fit the DocumentDirection argument of the document save methods.
        /// </summary>
        public System.Data.DataTable GetCaseDocumentDirection(string Token) {
            return base.Channel.GetCaseDocumentDirection(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetCaseDocumentDirectionAsync(string Token) {
            return base.Channel.GetCaseDocumentDirectionAsync(Token);
        }
        
        /// <summary>
        /// Sends exception text and a file name; the call returns nothing, so only an exception
        /// reports a failure.
        /// </summary>
        public void SaveExceptionToFile(string exc, string FileName, string Token) {
            base.Channel.SaveExceptionToFile(exc, FileName, Token);
        }
        
        public System.Threading.Tasks.Task SaveExceptionToFileAsync(string exc, string FileName, string Token) {
            return base.Channel.SaveExceptionToFileAsync(exc, FileName, Token);
        }
        
        /// <summary>
        /// Per-user case list; UserID is a string.
        /// </summary>
        public System.Data.DataTable GetMyOpenCases(string UserID, string Token) {
            return base.Channel.GetMyOpenCases(UserID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetMyOpenCasesAsync(string UserID, string Token) {
            return base.Channel.GetMyOpenCasesAsync(UserID, Token);
        }
        
        /// <summary>
        /// Same shape as GetMyOpenCases, filtered by favorites instead.
        /// </summary>
        public System.Data.DataTable GetMyFavoriteCases(string UserID, string Token) {
            return base.Channel.GetMyFavoriteCases(UserID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetMyFavoriteCasesAsync(string UserID, string Token) {
            return base.Channel.GetMyFavoriteCasesAsync(UserID, Token);
        }
        
        /// <summary>
        /// Key group and key name are both strings; either may be empty, and the client sends it
        /// unchanged.
        /// </summary>
        public System.Data.DataSet getAdminParameters(string adpsKeyGroup, string adpsKeyName, string Token) {
            return base.Channel.getAdminParameters(adpsKeyGroup, adpsKeyName, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> getAdminParametersAsync(string adpsKeyGroup, string adpsKeyName, string Token) {
            return base.Channel.getAdminParametersAsync(adpsKeyGroup, adpsKeyName, Token);
        }
        
        /// <summary>
        /// intUserID is a string despite its prefix; the reply is a DataSet.
        /// </summary>
        public System.Data.DataSet smaSPGetLastAccessedCases(string intUserID, string Token) {
            return base.Channel.smaSPGetLastAccessedCases(intUserID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> smaSPGetLastAccessedCasesAsync(string intUserID, string Token) {
            return base.Channel.smaSPGetLastAccessedCasesAsync(intUserID, Token);
        }
        
        /// <summary>
        /// Takes only the Token and returns a DataSet.
        /// </summary>
        public System.Data.DataSet GetSubjectSearchCriteria(string Token) {
            return base.Channel.GetSubjectSearchCriteria(Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetSubjectSearchCriteriaAsync(string Token) {
            return base.Channel.GetSubjectSearchCriteriaAsync(Token);
        }
        
        /// <summary>
        /// Takes one address. GetContactsByEmail takes several inside one string.
        /// </summary>
        public System.Data.DataSet GetContactInfoByEmail(string emailAddress, string Token) {
            return base.Channel.GetContactInfoByEmail(emailAddress, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetContactInfoByEmailAsync(string emailAddress, string Token) {
            return base.Channel.GetContactInfoByEmailAsync(emailAddress, Token);
        }
        
        /// <summary>
        /// emailAddresses is a single string, so the caller decides how the addresses are joined.
        /// </summary>
        public System.Data.DataSet GetContactsByEmail(string emailAddresses, string Token) {
            return base.Channel.GetContactsByEmail(emailAddresses, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetContactsByEmailAsync(string emailAddresses, string Token) {
            return base.Channel.GetContactsByEmailAsync(emailAddresses, Token);
        }
        
        /// <summary>
        /// documentId is a Nullable&lt;long&gt;, and null is passed through as null. The five
        /// criteria are strings sent as given, and CaseID is an int.
        /// </summary>
        public System.Data.DataTable GetCaseDocumentsToAttach(int CaseID, string CriteriaEnvelope, string CriteriaPriorities, string CriteriaEmail, string CriteriaPhotograph, string CriteriaDocument, System.Nullable<long> documentId, string Token) {
            return base.Channel.GetCaseDocumentsToAttach(CaseID, CriteriaEnvelope, CriteriaPriorities, CriteriaEmail, CriteriaPhotograph, CriteriaDocument, documentId, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetCaseDocumentsToAttachAsync(int CaseID, string CriteriaEnvelope, string CriteriaPriorities, string CriteriaEmail, string CriteriaPhotograph, string CriteriaDocument, System.Nullable<long> documentId, string Token) {
            return base.Channel.GetCaseDocumentsToAttachAsync(CaseID, CriteriaEnvelope, CriteriaPriorities, CriteriaEmail, CriteriaPhotograph, CriteriaDocument, documentId, Token);
        }
        
        /// <summary>
        /// ShowOpenOnly is the only filter. GetAllCasesNew adds a UserID before Token.
        /// </summary>
        public System.Data.DataTable GetAllCases(bool ShowOpenOnly, string Token) {
            return base.Channel.GetAllCases(ShowOpenOnly, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetAllCasesAsync(bool ShowOpenOnly, string Token) {
            return base.Channel.GetAllCasesAsync(ShowOpenOnly, Token);
        }
        
        /// <summary>
        /// Same as GetAllCases with a UserID string added; the two are separate operations.
        /// </summary>
        public System.Data.DataTable GetAllCasesNew(bool ShowOpenOnly, string UserID, string Token) {
            return base.Channel.GetAllCasesNew(ShowOpenOnly, UserID, Token);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> GetAllCasesNewAsync(bool ShowOpenOnly, string UserID, string Token) {
            return base.Channel.GetAllCasesNewAsync(ShowOpenOnly, UserID, Token);
        }
        
        /// <summary>
        /// Three-argument form without UserID; smaSPGetContactCasesNew at the top of the class adds
        /// it before Token.
        /// </summary>
        public System.Data.DataSet smaSPGetContactCases(string ContactID, string ContactCtgID, string Token) {
            return base.Channel.smaSPGetContactCases(ContactID, ContactCtgID, Token);
        }
        
        /// <summary>
        /// Task form; the channel's task is returned as is, like every other asynchronous method in
        /// the class.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> smaSPGetContactCasesAsync(string ContactID, string ContactCtgID, string Token) {
            return base.Channel.smaSPGetContactCasesAsync(ContactID, ContactCtgID, Token);
        }
    }
}
