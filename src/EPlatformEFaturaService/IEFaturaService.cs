/*
 * Declares the client contract for a SOAP invoice service. It covers reading received and sent
 * invoices with their files, previews and statuses; sending, drafting, archiving and cancelling
 * invoices; sending document responses; and handling number prefixes, users and account
 * applications. WCF turns each method call into one request whose SOAP action is that operation's
 * Action string, and reads the reply, matched by ReplyAction, into the declared return type. Every
 * operation uses XmlSerializer and carries the same fourteen known types, so all models share one
 * serialization setup. The methods share no state, and the interface itself imposes no call order.
 */
namespace EFaturaRALROVAN.EPlatformEFaturaService {
    /// <summary>
    /// ConfigurationName is the key WCF matches against the contract setting of an endpoint in the
    /// application configuration. The interface's C# name and namespace play no part in that
    /// lookup, so renaming them is harmless, but editing this string breaks endpoint binding until
    /// the configuration uses the new value. No Namespace is set on the contract, so WCF's default
    /// tempuri.org namespace applies, which is why every Action below starts with that URI.
    /// GeneratedCodeAttribute marks the interface as tool-produced, so hand edits here may be
    /// overwritten when it is produced again.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EPlatformEFaturaService.IEFaturaService")]
    public interface IEFaturaService {
        
        /// <summary>
        /// Each Action is the SOAP action header the service dispatches on, and each ReplyAction is
        /// the action the reply must carry; both follow the pattern of namespace, contract name and
        /// operation name, with Response appended for the reply. XmlSerializerFormat moves these
        /// messages from the data-contract serializer to XmlSerializer, and SupportFaults makes
        /// declared fault details use it too. The fourteen ServiceKnownType entries let the
        /// serializer handle those types where a member's declared type is one of their bases. Test
        /// takes nothing and returns the plain Response, so it exercises address, binding and
        /// credentials without sending any request model.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/Test", ReplyAction="http://tempuri.org/IEFaturaService/TestResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.Response Test();
        
        /// <summary>
        /// Fetches one received invoice by id and returns an InvoiceResponse, the same type
        /// GetOutboxInvoice returns, so code that reads the result can serve both directions; which
        /// side is queried is chosen only by the Action. With XmlSerializer the parameter name
        /// invoiceId becomes the element name in the request body. The operation name, taken from
        /// the method name, becomes the request wrapper, so renaming either one in C# changes the
        /// message the service receives. Nothing here checks the id for null or empty; any such
        /// rule is applied by the service, not by this proxy.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetInboxInvoice", ReplyAction="http://tempuri.org/IEFaturaService/GetInboxInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.InvoiceResponse GetInboxInvoice(string invoiceId);
        
        /// <summary>
        /// Requests the stored file of one received invoice and returns a FileResponse. Its
        /// signature, one string id in and a FileResponse out, is identical to GetInboxInvoicePdf,
        /// GetOutboxInvoiceFile and GetOutboxInvoicePdf, so the compiler cannot tell the four
        /// apart. Calling the wrong one still builds and simply sends a different Action, asking
        /// for another rendering or the other direction. When editing callers, check the method
        /// name itself rather than relying on type errors to catch a mix-up. How the file content
        /// is laid out is defined by FileResponse, which this interface does not inspect.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetInboxInvoiceFile", ReplyAction="http://tempuri.org/IEFaturaService/GetInboxInvoiceFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FileResponse GetInboxInvoiceFile(string invoiceId);
        
        /// <summary>
        /// Requests a PDF rendering of a received invoice and returns it in the same FileResponse
        /// type the raw file request uses. File replies are usually the largest messages on this
        /// contract. A WCF binding rejects any incoming message larger than its
        /// MaxReceivedMessageSize, which defaults to 65536 bytes, so a reply over that limit fails
        /// on the client with a quota error even though the service produced it. If these calls
        /// fail only for larger documents, the binding's size and reader quotas in configuration
        /// are the settings to raise, not this signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetInboxInvoicePdf", ReplyAction="http://tempuri.org/IEFaturaService/GetInboxInvoicePdfResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FileResponse GetInboxInvoicePdf(string invoiceId);
        
        /// <summary>
        /// Lists received invoices matching an InboxInvoiceQueryModel and returns an
        /// InvoiceInfoList. The outbox listing takes a separate OutboxInvoiceQueryModel yet returns
        /// the same list type, so result handling can be shared, while the two filters cannot be
        /// swapped without a compile error. Like every method here, the call is synchronous and
        /// blocks until the reply arrives or the binding's send timeout elapses. A timeout or
        /// transport error raises an exception and can leave the channel faulted; a faulted proxy
        /// must be aborted and recreated rather than reused for the next call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetInboxList", ReplyAction="http://tempuri.org/IEFaturaService/GetInboxListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.InvoiceInfoList GetInboxList(EFaturaRALROVAN.EPlatformEFaturaService.InboxInvoiceQueryModel query);
        
        /// <summary>
        /// Returns an InvoicePreviewResponse for one received invoice, keyed by the same invoiceId
        /// element as the other single-invoice reads. Preview, file and PDF are three distinct
        /// actions for the same id, so a caller wanting both a preview and a file makes two round
        /// trips; none of these signatures allows batching several ids. The preview type is shared
        /// with GetOutboxInvoicePreview, while document responses use their own
        /// DocumentPreviewResponse, so display code cannot reuse one handler for all three without
        /// converting between the types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetInboxInvoicePreview", ReplyAction="http://tempuri.org/IEFaturaService/GetInboxInvoicePreviewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.InvoicePreviewResponse GetInboxInvoicePreview(string invoiceId);
        
        /// <summary>
        /// Fetches statuses for many received invoices in one round trip and returns a
        /// StatusResponseList. The parameter is named InvoiceIds with a capital I. XmlSerializer
        /// uses parameter names as element names and XML is case sensitive, so that spelling is
        /// part of the wire format; changing it to invoiceIds would send an element the service
        /// does not expect. The array lets a caller batch, for example 50 ids in one request
        /// instead of 50 calls. Whether an empty array is accepted, and how unknown ids are
        /// reported, is decided by the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetInboxInvoiceStatus", ReplyAction="http://tempuri.org/IEFaturaService/GetInboxInvoiceStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.StatusResponseList GetInboxInvoiceStatus(string[] InvoiceIds);
        
        /// <summary>
        /// Marks received invoices as read in one batch, each item described by an
        /// InboxInvoiceReadModel, and returns a FlagResponseList. The result is a list rather than
        /// a single flag, which lets the service report outcomes per item. However, this interface
        /// does not promise that the list has the same length or order as the input. Callers should
        /// therefore match results by their content rather than by position unless that
        /// correspondence is known from the service. Sending an empty array still costs a full
        /// synchronous round trip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/InboxInvoiceMarkAsRead", ReplyAction="http://tempuri.org/IEFaturaService/InboxInvoiceMarkAsReadResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList InboxInvoiceMarkAsRead(EFaturaRALROVAN.EPlatformEFaturaService.InboxInvoiceReadModel[] invoices);
        
        /// <summary>
        /// Changes the archive state of received invoices in one batch and returns a
        /// FlagResponseList. It takes InvoiceArchiveModel, the same element type
        /// OutboxInvoiceChangeArchiveStatus takes, so an array built for one direction compiles
        /// against the other. Only this operation's Action tells the service that the items refer
        /// to received invoices, and passing items from the sent side here is not caught on the
        /// client. The method name is also the operation name, so it shapes the request wrapper
        /// element and cannot be renamed on its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/InboxInvoiceChangeArchiveStatus", ReplyAction="http://tempuri.org/IEFaturaService/InboxInvoiceChangeArchiveStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList InboxInvoiceChangeArchiveStatus(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceArchiveModel[] invoices);
        
        /// <summary>
        /// Fetches one sent invoice by id, mirroring GetInboxInvoice with the same invoiceId
        /// element, the same InvoiceResponse result and a different Action. Because the two
        /// signatures match exactly, a caller that picks the direction at run time can hold either
        /// as a Func&lt;string, InvoiceResponse&gt; and share all result handling. An id taken from
        /// the inbox side and passed here is sent without complaint. The proxy does not know which
        /// direction an id belongs to, so keeping ids tagged with their source is the caller's job.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetOutboxInvoice", ReplyAction="http://tempuri.org/IEFaturaService/GetOutboxInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.InvoiceResponse GetOutboxInvoice(string invoiceId);
        
        /// <summary>
        /// Requests the stored file of one sent invoice; it pairs with GetOutboxInvoicePdf the way
        /// GetInboxInvoiceFile pairs with GetInboxInvoicePdf. If FileResponse carries the content
        /// as a byte array, XmlSerializer writes it as base64 text, which takes four characters for
        /// every three bytes. A 300,000-byte file then becomes about 400,000 characters on the wire
        /// before the envelope is added. Size limits in the binding have to allow for that growth,
        /// not just for the raw file size.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetOutboxInvoiceFile", ReplyAction="http://tempuri.org/IEFaturaService/GetOutboxInvoiceFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FileResponse GetOutboxInvoiceFile(string invoiceId);
        
        /// <summary>
        /// Requests a PDF of one sent invoice and returns a FileResponse, the last of the four
        /// single-id file operations. Each of them returns a whole document in one reply, and the
        /// reply is deserialized into the result object before the call returns. Client memory
        /// therefore grows with document size, and nothing in these signatures offers streaming or
        /// partial reads. A caller fetching many documents in a loop should drop its reference to
        /// each FileResponse before requesting the next to keep memory use flat.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetOutboxInvoicePdf", ReplyAction="http://tempuri.org/IEFaturaService/GetOutboxInvoicePdfResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FileResponse GetOutboxInvoicePdf(string invoiceId);
        
        /// <summary>
        /// Lists sent invoices matching an OutboxInvoiceQueryModel and returns the same
        /// InvoiceInfoList as the inbox listing. PagedQueryModel is among the known types, which
        /// lets XmlSerializer handle that type wherever a declared member's type is one of its
        /// bases; whether the query models relate to it is defined by those types, not here. Any
        /// narrowing of results is expressed through the query object. Each call is an independent
        /// request with no cursor visible in this signature, so the underlying data can change
        /// between two calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetOutboxList", ReplyAction="http://tempuri.org/IEFaturaService/GetOutboxListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.InvoiceInfoList GetOutboxList(EFaturaRALROVAN.EPlatformEFaturaService.OutboxInvoiceQueryModel query);
        
        /// <summary>
        /// Returns an InvoicePreviewResponse for one sent invoice, the counterpart of
        /// GetInboxInvoicePreview. Both directions share the invoiceId element name and result
        /// type, so the only client-side difference is the Action URI ending in
        /// GetOutboxInvoicePreview. Adding a new direction-aware read in this style means a new
        /// method with its own Action and ReplyAction, the same XmlSerializerFormat flag and the
        /// same known-type list. Leaving the list out would stop XmlSerializer from handling those
        /// derived types in that operation's messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetOutboxInvoicePreview", ReplyAction="http://tempuri.org/IEFaturaService/GetOutboxInvoicePreviewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.InvoicePreviewResponse GetOutboxInvoicePreview(string invoiceId);
        
        /// <summary>
        /// Fetches statuses for many sent invoices in one request and returns a StatusResponseList,
        /// the same type used for received invoices and for document responses. As in the inbox
        /// version, the parameter is InvoiceIds with a capital I, which is the element name on the
        /// wire. Three status operations thus accept the same string array and return the same
        /// list. A caller polling several kinds can reuse one parser, but must call the operation
        /// that matches where each id came from, because a plain string carries no direction.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetOutboxInvoiceStatus", ReplyAction="http://tempuri.org/IEFaturaService/GetOutboxInvoiceStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.StatusResponseList GetOutboxInvoiceStatus(string[] InvoiceIds);
        
        /// <summary>
        /// Changes the archive state of sent invoices, taking the same InvoiceArchiveModel array as
        /// the inbox variant and returning a FlagResponseList. The two archive operations differ
        /// only in method name and Action, so a wrapper choosing between them by a direction flag
        /// keeps the payload type unchanged. One request carries the whole batch, so if the call
        /// throws after the request has left, the caller cannot tell which items changed.
        /// Re-reading state before retrying avoids acting on a guess.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/OutboxInvoiceChangeArchiveStatus", ReplyAction="http://tempuri.org/IEFaturaService/OutboxInvoiceChangeArchiveStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList OutboxInvoiceChangeArchiveStatus(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceArchiveModel[] invoices);
        
        /// <summary>
        /// Sends one or more document responses, each described by a DocumentResponseInfo, and
        /// returns a FlagResponseList. The method name already ends in Response, so the
        /// ReplyAction, formed by appending Response to the Action, ends in ResponseResponse. That
        /// doubled suffix is the expected reply action and must stay exactly as written, or replies
        /// will not be matched. The request element is named responses. The two document-response
        /// reads below take string ids rather than DocumentResponseInfo items, so the input and
        /// lookup shapes differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/SendDocumentResponse", ReplyAction="http://tempuri.org/IEFaturaService/SendDocumentResponseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList SendDocumentResponse(EFaturaRALROVAN.EPlatformEFaturaService.DocumentResponseInfo[] responses);
        
        /// <summary>
        /// Returns a DocumentPreviewResponse for one string key sent under the element name
        /// invoiceId. The interface declares no separate document-response id type, so the value
        /// passed is whatever string the service expects under that element. The result type
        /// differs from InvoicePreviewResponse, so preview display code has to handle both shapes
        /// separately. As with the other single-id reads, one key goes out per call, and there is
        /// no array form for fetching several previews together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetDocumentResponsePreview", ReplyAction="http://tempuri.org/IEFaturaService/GetDocumentResponsePreviewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.DocumentPreviewResponse GetDocumentResponsePreview(string invoiceId);
        
        /// <summary>
        /// Fetches statuses for document responses in one batch and returns the StatusResponseList
        /// shared with the inbox and outbox status calls; the element is again InvoiceIds with a
        /// capital I. Polling all three status kinds for the same ids costs three round trips, one
        /// per Action, each carrying the full array. For 200 ids that is 600 id elements sent in
        /// total. Splitting large arrays into smaller batches keeps each message within the
        /// binding's size quota.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetDocumentResponseStatus", ReplyAction="http://tempuri.org/IEFaturaService/GetDocumentResponseStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.StatusResponseList GetDocumentResponseStatus(string[] InvoiceIds);
        
        /// <summary>
        /// Submits invoices as an array of InvoiceModel and returns a SendInvoiceResponseList, the
        /// same result type as SendInvoiceZip and SaveAsDraft. InvoiceBaseModel is in the
        /// known-type list, which lets XmlSerializer write and read that type where a declared
        /// member's type is one of its bases. The list also names scalar wrapper types such as
        /// AmountType, QuantityType and DateType, so values of those types nested inside an invoice
        /// can be handled when they appear under a base-typed member. The whole array travels as a
        /// single message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/SendInvoice", ReplyAction="http://tempuri.org/IEFaturaService/SendInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.SendInvoiceResponseList SendInvoice(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceModel[] invoices);
        
        /// <summary>
        /// Submits invoices packaged as InvoiceZipModel items and returns the same
        /// SendInvoiceResponseList as SendInvoice, so both submission paths can share result
        /// handling; choosing between them changes only the request shape and Action. If the zip
        /// content is carried as bytes, it is base64 text on the wire and adds about a third to the
        /// size. For example, five archives of 120,000 bytes each grow from 600,000 bytes to
        /// roughly 800,000 characters in one message, which must fit the binding's limits.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/SendInvoiceZip", ReplyAction="http://tempuri.org/IEFaturaService/SendInvoiceZipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.SendInvoiceResponseList SendInvoiceZip(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceZipModel[] invoices);
        
        /// <summary>
        /// Stores invoices as drafts using the same InvoiceModel array and SendInvoiceResponseList
        /// result as SendInvoice. The two signatures are identical, so swapping the calls compiles,
        /// and only the Action decides whether invoices are sent or held. Check the method name
        /// carefully in any edit near submission code. Drafts are later referred to by string ids
        /// in SendDraft and DeleteDraft; this interface does not show where those ids come from, so
        /// that mapping is defined outside it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/SaveAsDraft", ReplyAction="http://tempuri.org/IEFaturaService/SaveAsDraftResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.SendInvoiceResponseList SaveAsDraft(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceModel[] invoices);
        
        /// <summary>
        /// Sends previously saved drafts identified by string ids and returns a FlagResponseList.
        /// Here the parameter is invoiceIds in lower camel case, unlike the InvoiceIds of the
        /// status operations. Each spelling is the element name its own operation expects, so the
        /// two cannot be unified without breaking one side. Passing the same id twice in one array
        /// sends it twice, and an id the service does not know still goes out, since the client
        /// performs no check of its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/SendDraft", ReplyAction="http://tempuri.org/IEFaturaService/SendDraftResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList SendDraft(string[] invoiceIds);
        
        /// <summary>
        /// Deletes drafts by string id with exactly the same signature as SendDraft: a string array
        /// named invoiceIds in, a FlagResponseList out. Because the types match, a mistaken call to
        /// one instead of the other compiles. It would then either send drafts that were meant to
        /// be removed or remove drafts that were meant to be sent. Keep the two calls in clearly
        /// separated code paths, and read the returned flags before assuming the deletion happened.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/DeleteDraft", ReplyAction="http://tempuri.org/IEFaturaService/DeleteDraftResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList DeleteDraft(string[] invoiceIds);
        
        /// <summary>
        /// Takes a string array named invoices and returns a FlagResponseList. Although the element
        /// is called invoices, its items are plain strings, not invoice models; the name is still
        /// the wire element name and must stay as written. Like the draft operations, this is a
        /// batch call, so one request carries many strings at once. What the service records for
        /// each string is decided on the service side; the client contract fixes only the message
        /// shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/InvoiceTakenSucceeded", ReplyAction="http://tempuri.org/IEFaturaService/InvoiceTakenSucceededResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList InvoiceTakenSucceeded(string[] invoices);
        
        /// <summary>
        /// Cancels invoices in a batch, each described by a CancelEArsivModel, and returns a
        /// FlagResponseList. This is the only operation whose input type is CancelEArsivModel, so
        /// cancellation data cannot be confused with archive or read-marking data at compile time.
        /// As with the other batch operations, if the call throws after the request has left the
        /// client, some cancellations may already have taken effect. Re-reading status before
        /// retrying avoids both repeating a cancellation and assuming nothing happened.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/CancelEArsivInvoice", ReplyAction="http://tempuri.org/IEFaturaService/CancelEArsivInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FlagResponseList CancelEArsivInvoice(EFaturaRALROVAN.EPlatformEFaturaService.CancelEArsivModel[] invoices);
        
        /// <summary>
        /// Asks the service to retry one invoice by id and returns a single FlagResponse rather
        /// than a list. There is no array form, so retrying 20 invoices means 20 separate
        /// synchronous calls, each paying a full round trip and each able to fail on its own. A
        /// loop should catch per-call exceptions so that one failure does not stop the rest. It
        /// should also replace the proxy when a failure leaves its channel faulted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/TryAgainSendInvoice", ReplyAction="http://tempuri.org/IEFaturaService/TryAgainSendInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FlagResponse TryAgainSendInvoice(string invoiceId);
        
        /// <summary>
        /// Takes no parameters and returns a CustomerModelResponse. With nothing in the request
        /// body, which customer's details come back is decided outside the arguments, so two
        /// proxies configured differently can get different answers from the same call. If the
        /// result is cached for the life of a proxy, later changes on the service side will not be
        /// seen until the call is made again.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetCustomerDetail", ReplyAction="http://tempuri.org/IEFaturaService/GetCustomerDetailResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.CustomerModelResponse GetCustomerDetail();
        
        /// <summary>
        /// Sends one InvoiceValidateModel and returns a single FlagResponse. The input is a
        /// dedicated type rather than InvoiceModel, so an invoice prepared for SendInvoice cannot
        /// be passed here directly and must first be mapped into this model. Validation handles one
        /// invoice per call, so checking a batch before submission costs one round trip per
        /// invoice. A passing result does not bind the later submission, since SendInvoice is a
        /// separate request the service evaluates on its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/Validate", ReplyAction="http://tempuri.org/IEFaturaService/ValidateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FlagResponse Validate(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceValidateModel invoice);
        
        /// <summary>
        /// Registers a prefix with three scalar arguments and returns a FlagResponse. prefixType is
        /// an int whose allowed values are not defined in this interface, and isDefault is a bool.
        /// Both are value types, so they are always written into the request and cannot be left
        /// out, while prefix, a string, can be null. GetPrefixCounter takes the same first two
        /// parameters in the same order, so values used here can be passed there unchanged.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/InvoiceAddPrefix", ReplyAction="http://tempuri.org/IEFaturaService/InvoiceAddPrefixResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FlagResponse InvoiceAddPrefix(int prefixType, string prefix, bool isDefault);
        
        /// <summary>
        /// Reads a counter and returns a PrefixCounterResponse. The arguments are prefixType and
        /// prefix, with the same types and order as InvoiceAddPrefix, plus an int year that is sent
        /// exactly as given. Nothing here checks its range, so any int, including 0 or a negative
        /// number, still goes out and the service decides how to respond. Each year needs its own
        /// call, so reading counters for three years takes three round trips.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetPrefixCounter", ReplyAction="http://tempuri.org/IEFaturaService/GetPrefixCounterResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.PrefixCounterResponse GetPrefixCounter(int prefixType, string prefix, int year);
        
        /// <summary>
        /// Sends a vknTckn string and an alias string and returns one FlagResponse. Both are plain
        /// strings, so leading zeros, surrounding spaces or letter case are sent exactly as given;
        /// nothing here trims or validates them. The element is vknTckn in lower camel case,
        /// whereas GetUser uses VknTckn. The two operations therefore expect different element
        /// names for the same kind of value, and each must keep its own spelling.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/IsUser", ReplyAction="http://tempuri.org/IEFaturaService/IsUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.FlagResponse IsUser(string vknTckn, string alias);
        
        /// <summary>
        /// Sends a UserQueryModel and returns an AllUserWithAliasses result. Unlike GetUser, which
        /// takes two scalar arguments, this takes a single query object, so filters are added by
        /// setting members on that object rather than by changing the signature. The whole result
        /// is deserialized before the method returns, so a broad query costs client memory in
        /// proportion to the size of the reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetUsers", ReplyAction="http://tempuri.org/IEFaturaService/GetUsersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.AllUserWithAliasses GetUsers(EFaturaRALROVAN.EPlatformEFaturaService.UserQueryModel query);
        
        /// <summary>
        /// Sends a VknTckn string and an int UserAliasType and returns a UserAliasses result. The
        /// capitalised parameter names are the element names this operation expects, differing in
        /// case from IsUser's vknTckn, so copying a call between the two must not normalise the
        /// spelling in the contract. UserAliasType is an int whose meaning is not defined here, and
        /// a caller that forgets to set it sends the int default, 0.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetUser", ReplyAction="http://tempuri.org/IEFaturaService/GetUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.UserAliasses GetUser(string VknTckn, int UserAliasType);
        
        /// <summary>
        /// Takes no parameters and returns an AccountApplicationResponse. As with
        /// GetCustomerDetail, the request body is empty, so what comes back depends on the service
        /// and on the proxy's configuration rather than on arguments. Each call is a fresh
        /// snapshot, and two calls a moment apart can return different sets if the service's data
        /// changes. Code that lists items and then acts on them should expect an item to be gone by
        /// the time it is used.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetWaitingAccountApplicaions", ReplyAction="http://tempuri.org/IEFaturaService/GetWaitingAccountApplicaionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.AccountApplicationResponse GetWaitingAccountApplicaions();
        
        /// <summary>
        /// Requests a file by Guid and returns it as an EFaturaServiceFileModel, the same type
        /// SendSignedAccountApplicaionFile accepts. Guid is a value type, so it cannot be null and
        /// is always written into the request; XmlSerializer writes it in its standard hyphenated
        /// text form. The client performs no lookup of its own, so whether the id matches anything
        /// is learned only from the reply or a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/GetUnSignedWaitingAccountApplicaionFile", ReplyAction="http://tempuri.org/IEFaturaService/GetUnSignedWaitingAccountApplicaionFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.EFaturaServiceFileModel GetUnSignedWaitingAccountApplicaionFile(System.Guid id);
        
        /// <summary>
        /// Sends an EFaturaServiceFileModel together with a Guid and returns the plain Response
        /// type that Test also returns. The file type matches what
        /// GetUnSignedWaitingAccountApplicaionFile returns, so a model read there can be passed
        /// back here without conversion, keyed by the same kind of Guid. The id and the model are
        /// separate parameters, so both the id and file elements appear in the request. A file
        /// whose content does not belong to that id is not detected on the client.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEFaturaService/SendSignedAccountApplicaionFile", ReplyAction="http://tempuri.org/IEFaturaService/SendSignedAccountApplicaionFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.PagedQueryModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CreatedHistoryViewModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.QuantityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.AmountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.MeasureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EFaturaRALROVAN.EPlatformEFaturaService.InvoiceBaseModel))]
        EFaturaRALROVAN.EPlatformEFaturaService.Response SendSignedAccountApplicaionFile(
                    System.Guid id, 
                    EFaturaRALROVAN.EPlatformEFaturaService.EFaturaServiceFileModel file);
    }
}
