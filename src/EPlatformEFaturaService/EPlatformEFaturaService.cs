namespace EFaturaRALROVAN.EPlatformEFaturaService {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class StatusResponseList : Response {
        
        private StatusResponse[] resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Result", Order=0)]
        public StatusResponse[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoicePreviewResponse : Response {
        
        private ViewResult resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ViewResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllUserWithAliasses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceInfoList))]
    public class PagedResponse : Response {
        
        private int pageIndexField;
        
        private int pageSizeField;
        
        private int totalCountField;
        
        private int totalPagesField;
        
        private bool hasNextPageField;
        
        private bool hasPreviousPageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PageIndex {
            get {
                return this.pageIndexField;
            }
            set {
                this.pageIndexField = value;
                this.RaisePropertyChanged("PageIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.RaisePropertyChanged("TotalCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TotalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
                this.RaisePropertyChanged("TotalPages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasNextPage {
            get {
                return this.hasNextPageField;
            }
            set {
                this.hasNextPageField = value;
                this.RaisePropertyChanged("HasNextPage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasPreviousPage {
            get {
                return this.hasPreviousPageField;
            }
            set {
                this.hasPreviousPageField = value;
                this.RaisePropertyChanged("HasPreviousPage");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AllUserWithAliasses : PagedResponse {
        
        private GibUserWithAlias[] resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Result", Order=0)]
        public GibUserWithAlias[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceInfoList : PagedResponse {
        
        private InvoiceInfo[] resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Result", Order=0)]
        public InvoiceInfo[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FileResponse : Response {
        
        private string fileNameField;
        
        private byte[] fileSourceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] FileSource {
            get {
                return this.fileSourceField;
            }
            set {
                this.fileSourceField = value;
                this.RaisePropertyChanged("FileSource");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceResponse : Response {
        
        private InvoiceModel invoiceModelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InvoiceModel InvoiceModel {
            get {
                return this.invoiceModelField;
            }
            set {
                this.invoiceModelField = value;
                this.RaisePropertyChanged("InvoiceModel");
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EFaturaServiceClient : System.ServiceModel.ClientBase<EFaturaRALROVAN.EPlatformEFaturaService.IEFaturaService>, EFaturaRALROVAN.EPlatformEFaturaService.IEFaturaService {
        public EFaturaServiceClient() {
        }
        
        public EFaturaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EFaturaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EFaturaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EFaturaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.Response Test() {
            return base.Channel.Test();
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.InvoiceResponse GetInboxInvoice(string invoiceId) {
            return base.Channel.GetInboxInvoice(invoiceId);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FileResponse GetInboxInvoiceFile(string invoiceId) {
            return base.Channel.GetInboxInvoiceFile(invoiceId);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FileResponse GetInboxInvoicePdf(string invoiceId) {
            return base.Channel.GetInboxInvoicePdf(invoiceId);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.InvoiceInfoList GetInboxList(EFaturaRALROVAN.EPlatformEFaturaService.InboxInvoiceQueryModel query) {
            return base.Channel.GetInboxList(query);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.InvoicePreviewResponse GetInboxInvoicePreview(string invoiceId) {
            return base.Channel.GetInboxInvoicePreview(invoiceId);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.StatusResponseList GetInboxInvoiceStatus(string[] InvoiceIds) {
            return base.Channel.GetInboxInvoiceStatus(InvoiceIds);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList InboxInvoiceMarkAsRead(EFaturaRALROVAN.EPlatformEFaturaService.InboxInvoiceReadModel[] invoices) {
            return base.Channel.InboxInvoiceMarkAsRead(invoices);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList InboxInvoiceChangeArchiveStatus(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceArchiveModel[] invoices) {
            return base.Channel.InboxInvoiceChangeArchiveStatus(invoices);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.InvoiceResponse GetOutboxInvoice(string invoiceId) {
            return base.Channel.GetOutboxInvoice(invoiceId);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FileResponse GetOutboxInvoiceFile(string invoiceId) {
            return base.Channel.GetOutboxInvoiceFile(invoiceId);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FileResponse GetOutboxInvoicePdf(string invoiceId) {
            return base.Channel.GetOutboxInvoicePdf(invoiceId);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.InvoiceInfoList GetOutboxList(EFaturaRALROVAN.EPlatformEFaturaService.OutboxInvoiceQueryModel query) {
            return base.Channel.GetOutboxList(query);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.InvoicePreviewResponse GetOutboxInvoicePreview(string invoiceId) {
            return base.Channel.GetOutboxInvoicePreview(invoiceId);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.StatusResponseList GetOutboxInvoiceStatus(string[] InvoiceIds) {
            return base.Channel.GetOutboxInvoiceStatus(InvoiceIds);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList OutboxInvoiceChangeArchiveStatus(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceArchiveModel[] invoices) {
            return base.Channel.OutboxInvoiceChangeArchiveStatus(invoices);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList SendDocumentResponse(EFaturaRALROVAN.EPlatformEFaturaService.DocumentResponseInfo[] responses) {
            return base.Channel.SendDocumentResponse(responses);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.DocumentPreviewResponse GetDocumentResponsePreview(string invoiceId) {
            return base.Channel.GetDocumentResponsePreview(invoiceId);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.StatusResponseList GetDocumentResponseStatus(string[] InvoiceIds) {
            return base.Channel.GetDocumentResponseStatus(InvoiceIds);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.SendInvoiceResponseList SendInvoice(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceModel[] invoices) {
            return base.Channel.SendInvoice(invoices);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.SendInvoiceResponseList SendInvoiceZip(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceZipModel[] invoices) {
            return base.Channel.SendInvoiceZip(invoices);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.SendInvoiceResponseList SaveAsDraft(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceModel[] invoices) {
            return base.Channel.SaveAsDraft(invoices);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList SendDraft(string[] invoiceIds) {
            return base.Channel.SendDraft(invoiceIds);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList DeleteDraft(string[] invoiceIds) {
            return base.Channel.DeleteDraft(invoiceIds);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList InvoiceTakenSucceeded(string[] invoices) {
            return base.Channel.InvoiceTakenSucceeded(invoices);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList CancelEArsivInvoice(EFaturaRALROVAN.EPlatformEFaturaService.CancelEArsivModel[] invoices) {
            return base.Channel.CancelEArsivInvoice(invoices);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FlagResponse TryAgainSendInvoice(string invoiceId) {
            return base.Channel.TryAgainSendInvoice(invoiceId);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.CustomerModelResponse GetCustomerDetail() {
            return base.Channel.GetCustomerDetail();
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FlagResponse Validate(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceValidateModel invoice) {
            return base.Channel.Validate(invoice);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FlagResponse InvoiceAddPrefix(int prefixType, string prefix, bool isDefault) {
            return base.Channel.InvoiceAddPrefix(prefixType, prefix, isDefault);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.PrefixCounterResponse GetPrefixCounter(int prefixType, string prefix, int year) {
            return base.Channel.GetPrefixCounter(prefixType, prefix, year);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.FlagResponse IsUser(string vknTckn, string alias) {
            return base.Channel.IsUser(vknTckn, alias);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.AllUserWithAliasses GetUsers(EFaturaRALROVAN.EPlatformEFaturaService.UserQueryModel query) {
            return base.Channel.GetUsers(query);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.UserAliasses GetUser(string VknTckn, int UserAliasType) {
            return base.Channel.GetUser(VknTckn, UserAliasType);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.AccountApplicationResponse GetWaitingAccountApplicaions() {
            return base.Channel.GetWaitingAccountApplicaions();
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.EFaturaServiceFileModel GetUnSignedWaitingAccountApplicaionFile(System.Guid id) {
            return base.Channel.GetUnSignedWaitingAccountApplicaionFile(id);
        }
        
        public EFaturaRALROVAN.EPlatformEFaturaService.Response SendSignedAccountApplicaionFile(System.Guid id, EFaturaRALROVAN.EPlatformEFaturaService.EFaturaServiceFileModel file) {
            return base.Channel.SendSignedAccountApplicaionFile(id, file);
        }
    }
}
