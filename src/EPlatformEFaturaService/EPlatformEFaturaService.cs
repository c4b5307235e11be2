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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusResponseList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoicePreviewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagedResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllUserWithAliasses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceInfoList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlagResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlagResponseList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatusResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendInvoiceResponseList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentPreviewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerModelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrefixCounterResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserAliasses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountApplicationResponse))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isSucceededField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsSucceeded {
            get {
                return this.isSucceededField;
            }
            set {
                this.isSucceededField = value;
                this.RaisePropertyChanged("IsSucceeded");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FlagResponse : Response {
        
        private string idField;
        
        private bool valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FlagResponseList : Response {
        
        private FlagResponse[] resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Result", Order=0)]
        public FlagResponse[] Result {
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
    public class StatusResponse : Response {
        
        private string invoiceIdField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SendInvoiceResponseList : Response {
        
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
    public class DocumentPreviewResponse : Response {
        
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
    public class CustomerModelResponse : Response {
        
        private string vknTcknField;
        
        private string titleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VknTckn {
            get {
                return this.vknTcknField;
            }
            set {
                this.vknTcknField = value;
                this.RaisePropertyChanged("VknTckn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PrefixCounterResponse : Response {
        
        private long counterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Counter {
            get {
                return this.counterField;
            }
            set {
                this.counterField = value;
                this.RaisePropertyChanged("Counter");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UserAliasses : Response {
        
        private string titleField;
        
        private string[] aliasesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Aliases", Order=1)]
        public string[] Aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
                this.RaisePropertyChanged("Aliases");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AccountApplicationResponse : Response {
        
        private System.Guid[] resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Result", Order=0)]
        public System.Guid[] Result {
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
    public class ViewResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string htmlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Html {
            get {
                return this.htmlField;
            }
            set {
                this.htmlField = value;
                this.RaisePropertyChanged("Html");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string invoiceNumberField;
        
        private string vknTcknField;
        
        private string statusField;
        
        private bool isReadField;
        
        private bool isArchivedField;
        
        private bool isTakenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VknTckn {
            get {
                return this.vknTcknField;
            }
            set {
                this.vknTcknField = value;
                this.RaisePropertyChanged("VknTckn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsRead {
            get {
                return this.isReadField;
            }
            set {
                this.isReadField = value;
                this.RaisePropertyChanged("IsRead");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.RaisePropertyChanged("IsArchived");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsTaken {
            get {
                return this.isTakenField;
            }
            set {
                this.isTakenField = value;
                this.RaisePropertyChanged("IsTaken");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GibUserWithAlias : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vknTcknField;
        
        private string titleField;
        
        private string aliasField;
        
        private int aliasTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VknTckn {
            get {
                return this.vknTcknField;
            }
            set {
                this.vknTcknField = value;
                this.RaisePropertyChanged("VknTckn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.RaisePropertyChanged("Alias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AliasType {
            get {
                return this.aliasTypeField;
            }
            set {
                this.aliasTypeField = value;
                this.RaisePropertyChanged("AliasType");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EFaturaServiceFileModel : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboxInvoiceQueryModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboxInvoiceQueryModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserQueryModel))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PagedQueryModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int pageIndexField;
        
        private int pageSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InboxInvoiceQueryModel : PagedQueryModel {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OutboxInvoiceQueryModel : PagedQueryModel {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UserQueryModel : PagedQueryModel {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InboxInvoiceReadModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceArchiveModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceIdField;
        
        private bool isArchivedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.RaisePropertyChanged("IsArchived");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DocumentResponseInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceIdField;
        
        private bool isAcceptedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsAccepted {
            get {
                return this.isAcceptedField;
            }
            set {
                this.isAcceptedField = value;
                this.RaisePropertyChanged("IsAccepted");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CancelEArsivModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("InvoiceId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceValidateModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceZipModel))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceBaseModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uUIDField;
        
        private string receiverVknTcknField;
        
        private string receiverAliasField;
        
        private bool isEArchiveField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
                this.RaisePropertyChanged("UUID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ReceiverVknTckn {
            get {
                return this.receiverVknTcknField;
            }
            set {
                this.receiverVknTcknField = value;
                this.RaisePropertyChanged("ReceiverVknTckn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ReceiverAlias {
            get {
                return this.receiverAliasField;
            }
            set {
                this.receiverAliasField = value;
                this.RaisePropertyChanged("ReceiverAlias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsEArchive {
            get {
                return this.isEArchiveField;
            }
            set {
                this.isEArchiveField = value;
                this.RaisePropertyChanged("IsEArchive");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceValidateModel))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceModel : InvoiceBaseModel {
        
        private decimal payableAmountField;
        
        private string noteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal PayableAmount {
            get {
                return this.payableAmountField;
            }
            set {
                this.payableAmountField = value;
                this.RaisePropertyChanged("PayableAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceZipModel : InvoiceBaseModel {
        
        private byte[] zipFileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] ZipFile {
            get {
                return this.zipFileField;
            }
            set {
                this.zipFileField = value;
                this.RaisePropertyChanged("ZipFile");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceValidateModel : InvoiceModel {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CreatedHistoryViewModel {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class QuantityType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AmountType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BinaryObjectType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MeasureType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class NumericType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TextType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CodeType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class TimeType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DateType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class IndicatorType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class IdentifierType {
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
