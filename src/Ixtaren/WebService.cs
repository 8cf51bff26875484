/*
 * Client proxy for a SOAP service reached over HTTP. Each public operation puts its arguments into
 * an object array and passes it, with the operation name, to the inherited Invoke or InvokeAsync,
 * then casts the first element of the result array to the declared return type. Every operation
 * sends the MySoapHeaderValue property as a SOAP header, so set it before calling. Asynchronous
 * calls reuse one cached callback per operation, which wraps the raw completion data in a
 * per-operation event-args class whose Result rethrows any error or cancellation. The constructor,
 * Url and UseDefaultCredentials together turn default credentials on only for localhost addresses
 * on port 1024 or above.
 */
namespace Mellaza.Ixtaren {
    /// <summary>
    /// Gets HTTP transport, XML serialization, Timeout and CancelAsync from SoapHttpClientProtocol.
    /// Its own state is the header object, one lazily created completion callback per asynchronous
    /// operation, and a flag that records whether UseDefaultCredentials was chosen by a caller or
    /// by the localhost rule in the constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="WebServiceSoap", Namespace="http://www.ixtaren.example/")]
    public class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for MySoapHeaderValue. The SoapHeader attribute on every operation names
        /// that property, so whatever object it holds when Invoke or InvokeAsync runs is serialized
        /// into that request's header. Changing it later does not affect requests already sent.
        /// </summary>
        private MySoapHeader mySoapHeaderValueField;
        
        /// <summary>
        /// Cached completion callback for AHelloWorld_Get. It stays null until the first
        /// AHelloWorld_GetAsync call creates it, and later calls reuse the same delegate instead of
        /// building a new one each time.
        /// </summary>
        private System.Threading.SendOrPostCallback AHelloWorld_GetOperationCompleted;
        
        /// <summary>
        /// Each asynchronous operation has its own callback field, so a PrintConfig_Get completion
        /// can only reach OnPrintConfig_GetOperationCompleted and never fires another operation's
        /// event.
        /// </summary>
        private System.Threading.SendOrPostCallback PrintConfig_GetOperationCompleted;
        
        /// <summary>
        /// Same lazy pattern for PrintConfig_Save. The field is written only inside
        /// PrintConfig_SaveAsync(int, string, byte[], object).
        /// </summary>
        private System.Threading.SendOrPostCallback PrintConfig_SaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Depot_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Depot_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Depot_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Depot_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Brand_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Brand_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Brand_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Brand_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Class_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Class_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Class_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Class_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Supplier_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Supplier_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Supplier_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Supplier_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_DeleteOperationCompleted;
        
        /// <summary>
        /// Callback for User_LoginAsync, created on first use; the login result reaches handlers as
        /// a User through User_LoginCompletedEventArgs.
        /// </summary>
        private System.Threading.SendOrPostCallback User_LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductStock_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Purchase_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Purchase_DeleteOperationCompleted;
        
        /// <summary>
        /// Callback for Purchase_AduitAsync; the field keeps the operation's spelling, so a renamed
        /// field would need the matching change in Purchase_AduitAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback Purchase_AduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback Purchase_UnAduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback Purchase_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductStock_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockCheck_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetRelatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChartDay_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChartMonth_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChartYear_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChartDepot_GetClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChartDepot_GetDepotOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChartDepot_GetBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerLevlel_GetOperationCompleted;
        
        /// <summary>
        /// Callback for Check_ConnectionAsync. Its target builds a plain AsyncCompletedEventArgs
        /// because that operation returns nothing.
        /// </summary>
        private System.Threading.SendOrPostCallback Check_ConnectionOperationCompleted;
        
        /// <summary>
        /// Callback for RegsiterAsync, whose completion carries a string rather than an int.
        /// </summary>
        private System.Threading.SendOrPostCallback RegsiterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerLevel_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerLevel_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerLevel_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_ChangePwdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Revise_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ask_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ask_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Allocte_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Allocte_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_FindPwdOperationCompleted;
        
        /// <summary>
        /// Last of the per-operation callbacks, used by Profit_GetAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback Profit_GetOperationCompleted;
        
        /// <summary>
        /// Whether UseDefaultCredentials counts as chosen by a caller. The Url setter turns default
        /// credentials off when leaving a localhost address only while this is false; the
        /// constructor sets it to false only for the localhost case, and the UseDefaultCredentials
        /// setter sets it to true.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <summary>
        /// Takes the endpoint from the application setting Mellaza_Ixtaren_WebService, so the
        /// address can change without a rebuild. A setting that is not an absolute URI makes
        /// IsLocalFileSystemWebService throw UriFormatException from here. A null or empty setting
        /// takes the else branch.
        /// </summary>
        public WebService() {
            // Goes through the new Url setter below, not the base property. With the flag still
            // false, the setter only clears credentials if base.Url already held a localhost
            // address.
            this.Url = global::Mellaza.Properties.Settings.Default.Mellaza_Ixtaren_WebService;
            // A localhost address on port 1024 or above, for example port 8080, selects default
            // credentials. Port 80 or a named remote host does not.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This runs the new UseDefaultCredentials setter, which also sets the explicit
                // flag to true as a side effect.
                this.UseDefaultCredentials = true;
                // Undoes that side effect. The choice came from this constructor, not from a
                // caller, so the Url setter is still allowed to turn default credentials off when
                // the address moves away from localhost.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For any other address the flag is set as though a caller had decided. Later Url
                // changes then never alter UseDefaultCredentials, which keeps its base value
                // unless set directly.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Header object attached to every request through the SoapHeader attributes below. Its
        /// type is declared elsewhere; this class only stores and hands it to the serializer.
        /// </summary>
        public MySoapHeader MySoapHeaderValue {
            get {
                return this.mySoapHeaderValueField;
            }
            set {
                this.mySoapHeaderValueField = value;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that changing the address can undo the localhost credential
        /// default. Code holding the proxy as SoapHttpClientProtocol reaches the base property
        /// directly and bypasses this check.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three must hold: the current address is localhost on port 1024 or above, the
                // credential setting came from the constructor, and the new address is not such a
                // localhost one. Example: built on localhost port 8080, then pointed at a remote
                // host on port 80, gives true, true, true, so default credentials go off.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Written through base rather than the new property so the explicit flag stays
                    // false. Moving back to localhost later does not turn credentials on again,
                    // because only the constructor does that.
                    base.UseDefaultCredentials = false;
                }
                // Stored after the test because the test needs the old address still in base.Url
                // to compare against value.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any assignment by a caller is recorded. After that, the
        /// Url setter leaves credentials alone.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Once true, nothing in this class sets the flag back to false, except the
                // constructor line that follows its own assignment.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Raised when AHelloWorld_GetAsync finishes, whether it succeeded, failed or was
        /// cancelled. Attach handlers before starting the call: the completion method checks for
        /// subscribers only when the response arrives and drops the outcome if there are none.
        /// </summary>
        public event AHelloWorld_GetCompletedEventHandler AHelloWorld_GetCompleted;
        
        /// <summary>
        /// Delivers the bytes from PrintConfig_GetAsync through
        /// PrintConfig_GetCompletedEventArgs.Result.
        /// </summary>
        public event PrintConfig_GetCompletedEventHandler PrintConfig_GetCompleted;
        
        public event PrintConfig_SaveCompletedEventHandler PrintConfig_SaveCompleted;
        
        public event Depot_GetCompletedEventHandler Depot_GetCompleted;
        
        public event Depot_AddCompletedEventHandler Depot_AddCompleted;
        
        public event Depot_UpdateCompletedEventHandler Depot_UpdateCompleted;
        
        public event Depot_DeleteCompletedEventHandler Depot_DeleteCompleted;
        
        public event Brand_GetCompletedEventHandler Brand_GetCompleted;
        
        public event Brand_AddCompletedEventHandler Brand_AddCompleted;
        
        public event Brand_UpdateCompletedEventHandler Brand_UpdateCompleted;
        
        public event Brand_DeleteCompletedEventHandler Brand_DeleteCompleted;
        
        public event Class_GetCompletedEventHandler Class_GetCompleted;
        
        public event Class_AddCompletedEventHandler Class_AddCompleted;
        
        public event Class_UpdateCompletedEventHandler Class_UpdateCompleted;
        
        public event Class_DeleteCompletedEventHandler Class_DeleteCompleted;
        
        public event Supplier_GetCompletedEventHandler Supplier_GetCompleted;
        
        public event Supplier_AddCompletedEventHandler Supplier_AddCompleted;
        
        public event Supplier_UpdateCompletedEventHandler Supplier_UpdateCompleted;
        
        public event Supplier_DeleteCompletedEventHandler Supplier_DeleteCompleted;
        
        public event Product_GetCompletedEventHandler Product_GetCompleted;
        
        public event Product_AddCompletedEventHandler Product_AddCompleted;
        
        public event Product_UpdateCompletedEventHandler Product_UpdateCompleted;
        
        public event Product_DeleteCompletedEventHandler Product_DeleteCompleted;
        
        /// <summary>
        /// Delivers the User returned by User_LoginAsync; failures arrive here too, in Error, not
        /// as an exception from User_LoginAsync.
        /// </summary>
        public event User_LoginCompletedEventHandler User_LoginCompleted;
        
        public event ProductStock_GetCompletedEventHandler ProductStock_GetCompleted;
        
        public event Purchase_AddCompletedEventHandler Purchase_AddCompleted;
        
        public event Purchase_DeleteCompletedEventHandler Purchase_DeleteCompleted;
        
        public event Purchase_AduitCompletedEventHandler Purchase_AduitCompleted;
        
        public event Purchase_UnAduitCompletedEventHandler Purchase_UnAduitCompleted;
        
        public event Purchase_GetCompletedEventHandler Purchase_GetCompleted;
        
        public event ProductStock_UpdateCompletedEventHandler ProductStock_UpdateCompleted;
        
        public event Order_AddCompletedEventHandler Order_AddCompleted;
        
        public event Order_GetCompletedEventHandler Order_GetCompleted;
        
        public event Customer_GetCompletedEventHandler Customer_GetCompleted;
        
        public event StockCheck_GetCompletedEventHandler StockCheck_GetCompleted;
        
        public event Account_GetCompletedEventHandler Account_GetCompleted;
        
        public event Account_GetItemCompletedEventHandler Account_GetItemCompleted;
        
        public event Account_GetRelatedCompletedEventHandler Account_GetRelatedCompleted;
        
        public event Account_AddCompletedEventHandler Account_AddCompleted;
        
        public event ChartDay_GetCompletedEventHandler ChartDay_GetCompleted;
        
        public event ChartMonth_GetCompletedEventHandler ChartMonth_GetCompleted;
        
        public event ChartYear_GetCompletedEventHandler ChartYear_GetCompleted;
        
        public event ChartDepot_GetClassCompletedEventHandler ChartDepot_GetClassCompleted;
        
        public event ChartDepot_GetDepotCompletedEventHandler ChartDepot_GetDepotCompleted;
        
        public event ChartDepot_GetBrandCompletedEventHandler ChartDepot_GetBrandCompleted;
        
        public event Customer_AddCompletedEventHandler Customer_AddCompleted;
        
        public event CustomerLevlel_GetCompletedEventHandler CustomerLevlel_GetCompleted;
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, since Check_Connection has no return value to
        /// expose. Handlers can inspect only Error, Cancelled and UserState.
        /// </summary>
        public event Check_ConnectionCompletedEventHandler Check_ConnectionCompleted;
        
        /// <summary>
        /// Delivers the string returned by RegsiterAsync.
        /// </summary>
        public event RegsiterCompletedEventHandler RegsiterCompleted;
        
        public event CustomerLevel_DeleteCompletedEventHandler CustomerLevel_DeleteCompleted;
        
        public event CustomerLevel_UpdateCompletedEventHandler CustomerLevel_UpdateCompleted;
        
        public event CustomerLevel_AddCompletedEventHandler CustomerLevel_AddCompleted;
        
        public event User_ChangePwdCompletedEventHandler User_ChangePwdCompleted;
        
        public event Revise_GetCompletedEventHandler Revise_GetCompleted;
        
        public event Ask_AddCompletedEventHandler Ask_AddCompleted;
        
        public event Ask_GetCompletedEventHandler Ask_GetCompleted;
        
        public event Allocte_AddCompletedEventHandler Allocte_AddCompleted;
        
        public event Allocte_GetCompletedEventHandler Allocte_GetCompleted;
        
        public event User_FindPwdCompletedEventHandler User_FindPwdCompleted;
        
        /// <summary>
        /// Last event in the class, raised for Profit_GetAsync completions.
        /// </summary>
        public event Profit_GetCompletedEventHandler Profit_GetCompleted;
        
        /// <summary>
        /// Calls the service operation with no arguments and returns its int. Literal use with
        /// Wrapped style means the body is one element named after the operation, containing one
        /// child per argument, here none, and the reply is read the same way.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/AHelloWorld_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AHelloWorld_Get() {
            // Blocks until the reply is parsed. A SOAP fault or transport failure is thrown from
            // Invoke, so the cast below runs only on a parsed reply.
            object[] results = this.Invoke("AHelloWorld_Get", new object[0]);
            // results holds the return value first, then any out or ref values; none are declared
            // here. The unboxing cast requires the element to be a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState. With several AHelloWorld_Get calls pending at
        /// once, the completed handler then cannot tell them apart.
        /// </summary>
        public void AHelloWorld_GetAsync() {
            this.AHelloWorld_GetAsync(null);
        }
        
        /// <summary>
        /// userState is returned unchanged in the completed event args, and it is the key
        /// CancelAsync uses to cancel this particular call.
        /// </summary>
        public void AHelloWorld_GetAsync(object userState) {
            // The callback is built only on the first asynchronous call and reused afterwards.
            if ((this.AHelloWorld_GetOperationCompleted == null)) {
                this.AHelloWorld_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAHelloWorld_GetOperationCompleted);
            }
            // Returns at once. When the reply arrives, the base class calls the cached callback
            // with an InvokeCompletedEventArgs.
            this.InvokeAsync("AHelloWorld_Get", new object[0], this.AHelloWorld_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback. Because it is invoked through SendOrPostCallback, it runs on the
        /// synchronization context that was current when the call started, for example a UI thread.
        /// </summary>
        private void OnAHelloWorld_GetOperationCompleted(object arg) {
            // With no subscribers the outcome is discarded, including any error, and no exception
            // is raised anywhere.
            if ((this.AHelloWorld_GetCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built by the base class. The cast
                // recovers its Results array, Error, Cancelled flag and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on unread. Its first element is unboxed only when a handler
                // reads Result, and that getter rethrows Error first.
                this.AHelloWorld_GetCompleted(this, new AHelloWorld_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a shop id and a file name and receives raw bytes. The return attribute marks the
        /// reply element as base64Binary, so the serializer decodes its base64 text into the array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/PrintConfig_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PrintConfig_Get(int shopId, string fileName) {
            // Values are matched to this method's parameters by position, so the order must stay
            // shopId, fileName. Each becomes a child element named after its parameter.
            object[] results = this.Invoke("PrintConfig_Get", new object[] {
                        shopId,
                        fileName});
            // A null first element casts to a null array without throwing, so callers may get null
            // as well as a filled array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState, for callers that keep only one PrintConfig_Get pending at a
        /// time.
        /// </summary>
        public void PrintConfig_GetAsync(int shopId, string fileName) {
            this.PrintConfig_GetAsync(shopId, fileName, null);
        }
        
        /// <summary>
        /// Same two arguments as the blocking form. The bytes arrive later in
        /// PrintConfig_GetCompleted instead of being returned.
        /// </summary>
        public void PrintConfig_GetAsync(int shopId, string fileName, object userState) {
            if ((this.PrintConfig_GetOperationCompleted == null)) {
                this.PrintConfig_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintConfig_GetOperationCompleted);
            }
            // Argument array in the same order as in PrintConfig_Get, so both paths send the same
            // request body.
            this.InvokeAsync("PrintConfig_Get", new object[] {
                        shopId,
                        fileName}, this.PrintConfig_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply so that handlers read a byte[] Result rather than an object array.
        /// </summary>
        private void OnPrintConfig_GetOperationCompleted(object arg) {
            if ((this.PrintConfig_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintConfig_GetCompleted(this, new PrintConfig_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads body with the same shopId and fileName pair used by PrintConfig_Get, and returns
        /// the int from the reply. The parameter attribute sends body as base64 text, four
        /// characters per three bytes: a 300 byte body takes 400 characters in the request.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/PrintConfig_Save", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PrintConfig_Save(int shopId, string fileName, [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] body) {
            // Three positional values, shopId, fileName and body, in the order the parameters are
            // declared.
            object[] results = this.Invoke("PrintConfig_Save", new object[] {
                        shopId,
                        fileName,
                        body});
            // The int is returned as the service sent it; this proxy does not interpret it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Fire-and-forget form. Without a userState, overlapping saves report through one event
        /// with nothing to tell them apart.
        /// </summary>
        public void PrintConfig_SaveAsync(int shopId, string fileName, byte[] body) {
            this.PrintConfig_SaveAsync(shopId, fileName, body, null);
        }
        
        /// <summary>
        /// The body array is handed to InvokeAsync by reference. Changing its contents before the
        /// request is serialized may change what is sent.
        /// </summary>
        public void PrintConfig_SaveAsync(int shopId, string fileName, byte[] body, object userState) {
            if ((this.PrintConfig_SaveOperationCompleted == null)) {
                this.PrintConfig_SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintConfig_SaveOperationCompleted);
            }
            this.InvokeAsync("PrintConfig_Save", new object[] {
                        shopId,
                        fileName,
                        body}, this.PrintConfig_SaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PrintConfig_SaveCompleted with the int reply kept inside the args until Result is
        /// read.
        /// </summary>
        private void OnPrintConfig_SaveOperationCompleted(object arg) {
            if ((this.PrintConfig_SaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintConfig_SaveCompleted(this, new PrintConfig_SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole Shop object as the only child element and reads the reply as a Depot
        /// array. Shop and Depot are declared elsewhere and serialized with XmlSerializer.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Depot_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Depot[] Depot_Get(Shop shop) {
            // XmlSerializer writes only public read/write members of shop, so state held in other
            // members is not sent.
            object[] results = this.Invoke("Depot_Get", new object[] {
                        shop});
            // A missing array comes back as null through this cast rather than as an exception.
            return ((Depot[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; the result arrives in Depot_GetCompleted.
        /// </summary>
        public void Depot_GetAsync(Shop shop) {
            this.Depot_GetAsync(shop, null);
        }
        
        /// <summary>
        /// Pass a distinct userState per request when several shops are queried at once, so each
        /// completion can be matched to its request.
        /// </summary>
        public void Depot_GetAsync(Shop shop, object userState) {
            if ((this.Depot_GetOperationCompleted == null)) {
                this.Depot_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepot_GetOperationCompleted);
            }
            this.InvokeAsync("Depot_Get", new object[] {
                        shop}, this.Depot_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into Depot_GetCompletedEventArgs, whose Result is typed as
        /// Depot[].
        /// </summary>
        private void OnDepot_GetOperationCompleted(object arg) {
            if ((this.Depot_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Depot_GetCompleted(this, new Depot_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Depot to the service operation and returns its int reply unchanged. Depot_Update
        /// and Depot_Delete have the same shape: a whole Depot in, an int out.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Depot_Add", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Depot_Add(Depot depot) {
            // The whole depot object is serialized, not just a key, so every public read/write
            // member travels with the request.
            object[] results = this.Invoke("Depot_Add", new object[] {
                        depot});
            // Unboxes the reply; the meaning of the number is defined by the service, not here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// No-userState form of the asynchronous add.
        /// </summary>
        public void Depot_AddAsync(Depot depot) {
            this.Depot_AddAsync(depot, null);
        }
        
        /// <summary>
        /// The int reply comes back in Depot_AddCompletedEventArgs.Result once the call completes.
        /// </summary>
        public void Depot_AddAsync(Depot depot, object userState) {
            if ((this.Depot_AddOperationCompleted == null)) {
                this.Depot_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepot_AddOperationCompleted);
            }
            this.InvokeAsync("Depot_Add", new object[] {
                        depot}, this.Depot_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when nothing is subscribed to Depot_AddCompleted.
        /// </summary>
        private void OnDepot_AddOperationCompleted(object arg) {
            if ((this.Depot_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Depot_AddCompleted(this, new Depot_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the modified Depot under the Depot_Update action and returns the int the service
        /// answers with.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Depot_Update", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Depot_Update(Depot depot) {
            // The same single-element argument layout as Depot_Add; only the operation name
            // differs, and the SOAPAction header follows it.
            object[] results = this.Invoke("Depot_Update", new object[] {
                        depot});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous update without a state object.
        /// </summary>
        public void Depot_UpdateAsync(Depot depot) {
            this.Depot_UpdateAsync(depot, null);
        }
        
        /// <summary>
        /// The callback is created once per proxy and shared by every Depot_UpdateAsync call.
        /// </summary>
        public void Depot_UpdateAsync(Depot depot, object userState) {
            if ((this.Depot_UpdateOperationCompleted == null)) {
                this.Depot_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepot_UpdateOperationCompleted);
            }
            this.InvokeAsync("Depot_Update", new object[] {
                        depot}, this.Depot_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancellation and userState into Depot_UpdateCompletedEventArgs.
        /// </summary>
        private void OnDepot_UpdateOperationCompleted(object arg) {
            if ((this.Depot_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Depot_UpdateCompleted(this, new Depot_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Depot under Depot_Delete and returns an int. The full object is sent, so the
        /// service may use any of its fields to pick what to remove.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Depot_Delete", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Depot_Delete(Depot depot) {
            // One-element argument array holding the depot to delete.
            object[] results = this.Invoke("Depot_Delete", new object[] {
                        depot});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous delete without a state object.
        /// </summary>
        public void Depot_DeleteAsync(Depot depot) {
            this.Depot_DeleteAsync(depot, null);
        }
        
        /// <summary>
        /// The userState lets a handler tell which depot a given completion belongs to.
        /// </summary>
        public void Depot_DeleteAsync(Depot depot, object userState) {
            if ((this.Depot_DeleteOperationCompleted == null)) {
                this.Depot_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDepot_DeleteOperationCompleted);
            }
            this.InvokeAsync("Depot_Delete", new object[] {
                        depot}, this.Depot_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Depot_DeleteCompleted; a failure appears as Error, and reading Result then
        /// throws.
        /// </summary>
        private void OnDepot_DeleteOperationCompleted(object arg) {
            if ((this.Depot_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Depot_DeleteCompleted(this, new Depot_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Brand list for one Shop. Same request shape as Depot_Get, with the reply read as a Brand
        /// array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Brand_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Brand[] Brand_Get(Shop shop) {
            // Shop is the single positional argument.
            object[] results = this.Invoke("Brand_Get", new object[] {
                        shop});
            // A null reply element gives a null Brand array.
            return ((Brand[])(results[0]));
        }
        
        /// <summary>
        /// No-userState form.
        /// </summary>
        public void Brand_GetAsync(Shop shop) {
            this.Brand_GetAsync(shop, null);
        }
        
        /// <summary>
        /// The outcome arrives in Brand_GetCompleted on the synchronization context that was
        /// current here.
        /// </summary>
        public void Brand_GetAsync(Shop shop, object userState) {
            if ((this.Brand_GetOperationCompleted == null)) {
                this.Brand_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrand_GetOperationCompleted);
            }
            this.InvokeAsync("Brand_Get", new object[] {
                        shop}, this.Brand_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Brand_GetCompletedEventArgs from the base completion data.
        /// </summary>
        private void OnBrand_GetOperationCompleted(object arg) {
            if ((this.Brand_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Brand_GetCompleted(this, new Brand_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a Brand and returns the service's int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Brand_Add", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Brand_Add(Brand brand) {
            // The brand is serialized with all its public read/write members.
            object[] results = this.Invoke("Brand_Add", new object[] {
                        brand});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add without state.
        /// </summary>
        public void Brand_AddAsync(Brand brand) {
            this.Brand_AddAsync(brand, null);
        }
        
        /// <summary>
        /// Creates the Brand_Add callback on first use, then starts the request.
        /// </summary>
        public void Brand_AddAsync(Brand brand, object userState) {
            if ((this.Brand_AddOperationCompleted == null)) {
                this.Brand_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrand_AddOperationCompleted);
            }
            this.InvokeAsync("Brand_Add", new object[] {
                        brand}, this.Brand_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Brand_AddCompleted only if a handler is attached.
        /// </summary>
        private void OnBrand_AddOperationCompleted(object arg) {
            if ((this.Brand_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Brand_AddCompleted(this, new Brand_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited Brand and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Brand_Update", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Brand_Update(Brand brand) {
            // Same layout as Brand_Add: one element, the brand.
            object[] results = this.Invoke("Brand_Update", new object[] {
                        brand});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous update without state.
        /// </summary>
        public void Brand_UpdateAsync(Brand brand) {
            this.Brand_UpdateAsync(brand, null);
        }
        
        /// <summary>
        /// Each call passes the shared Brand_Update callback and its own userState.
        /// </summary>
        public void Brand_UpdateAsync(Brand brand, object userState) {
            if ((this.Brand_UpdateOperationCompleted == null)) {
                this.Brand_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrand_UpdateOperationCompleted);
            }
            this.InvokeAsync("Brand_Update", new object[] {
                        brand}, this.Brand_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply into Brand_UpdateCompletedEventArgs.
        /// </summary>
        private void OnBrand_UpdateOperationCompleted(object arg) {
            if ((this.Brand_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Brand_UpdateCompleted(this, new Brand_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Brand to Brand_Delete and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Brand_Delete", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Brand_Delete(Brand brand) {
            // Single positional argument, the brand.
            object[] results = this.Invoke("Brand_Delete", new object[] {
                        brand});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous delete without state.
        /// </summary>
        public void Brand_DeleteAsync(Brand brand) {
            this.Brand_DeleteAsync(brand, null);
        }
        
        /// <summary>
        /// The userState passed here is the one CancelAsync needs in order to cancel this delete.
        /// </summary>
        public void Brand_DeleteAsync(Brand brand, object userState) {
            if ((this.Brand_DeleteOperationCompleted == null)) {
                this.Brand_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrand_DeleteOperationCompleted);
            }
            this.InvokeAsync("Brand_Delete", new object[] {
                        brand}, this.Brand_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Brand_DeleteCompleted with the raw results kept for Result.
        /// </summary>
        private void OnBrand_DeleteOperationCompleted(object arg) {
            if ((this.Brand_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Brand_DeleteCompleted(this, new Brand_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Shop and reads the reply as a ProductClass array. The operation is named
        /// Class_Get, but its items are ProductClass objects.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Class_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductClass[] Class_Get(Shop shop) {
            // Single positional argument, the shop.
            object[] results = this.Invoke("Class_Get", new object[] {
                        shop});
            // A null element casts to a null ProductClass array.
            return ((ProductClass[])(results[0]));
        }
        
        /// <summary>
        /// No-userState form.
        /// </summary>
        public void Class_GetAsync(Shop shop) {
            this.Class_GetAsync(shop, null);
        }
        
        /// <summary>
        /// Completion is reported through Class_GetCompleted.
        /// </summary>
        public void Class_GetAsync(Shop shop, object userState) {
            if ((this.Class_GetOperationCompleted == null)) {
                this.Class_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClass_GetOperationCompleted);
            }
            this.InvokeAsync("Class_Get", new object[] {
                        shop}, this.Class_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into Class_GetCompletedEventArgs typed as ProductClass[].
        /// </summary>
        private void OnClass_GetOperationCompleted(object arg) {
            if ((this.Class_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Class_GetCompleted(this, new Class_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ProductClass to Class_Add and returns the int reply. Class_Update and
        /// Class_Delete take the same argument type.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Class_Add", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Class_Add(ProductClass cl) {
            // The object is serialized whole, as the single child element of the request.
            object[] results = this.Invoke("Class_Add", new object[] {
                        cl});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add without state.
        /// </summary>
        public void Class_AddAsync(ProductClass cl) {
            this.Class_AddAsync(cl, null);
        }
        
        /// <summary>
        /// Lazily creates the Class_Add callback, then starts the request.
        /// </summary>
        public void Class_AddAsync(ProductClass cl, object userState) {
            if ((this.Class_AddOperationCompleted == null)) {
                this.Class_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClass_AddOperationCompleted);
            }
            this.InvokeAsync("Class_Add", new object[] {
                        cl}, this.Class_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Class_AddCompleted if subscribed.
        /// </summary>
        private void OnClass_AddOperationCompleted(object arg) {
            if ((this.Class_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Class_AddCompleted(this, new Class_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited ProductClass and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Class_Update", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Class_Update(ProductClass cl) {
            // One-element argument array.
            object[] results = this.Invoke("Class_Update", new object[] {
                        cl});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous update without state.
        /// </summary>
        public void Class_UpdateAsync(ProductClass cl) {
            this.Class_UpdateAsync(cl, null);
        }
        
        /// <summary>
        /// Completion arrives in Class_UpdateCompleted.
        /// </summary>
        public void Class_UpdateAsync(ProductClass cl, object userState) {
            if ((this.Class_UpdateOperationCompleted == null)) {
                this.Class_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClass_UpdateOperationCompleted);
            }
            this.InvokeAsync("Class_Update", new object[] {
                        cl}, this.Class_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw result for Class_UpdateCompleted handlers.
        /// </summary>
        private void OnClass_UpdateOperationCompleted(object arg) {
            if ((this.Class_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Class_UpdateCompleted(this, new Class_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ProductClass to Class_Delete and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Class_Delete", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Class_Delete(ProductClass cl) {
            // Single positional argument.
            object[] results = this.Invoke("Class_Delete", new object[] {
                        cl});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous delete without state.
        /// </summary>
        public void Class_DeleteAsync(ProductClass cl) {
            this.Class_DeleteAsync(cl, null);
        }
        
        /// <summary>
        /// The userState identifies this delete in the completed args and for CancelAsync.
        /// </summary>
        public void Class_DeleteAsync(ProductClass cl, object userState) {
            if ((this.Class_DeleteOperationCompleted == null)) {
                this.Class_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClass_DeleteOperationCompleted);
            }
            this.InvokeAsync("Class_Delete", new object[] {
                        cl}, this.Class_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Class_DeleteCompleted.
        /// </summary>
        private void OnClass_DeleteOperationCompleted(object arg) {
            if ((this.Class_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Class_DeleteCompleted(this, new Class_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Shop and reads the reply as a Supplier array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Supplier_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Supplier[] Supplier_Get(Shop shop) {
            // The shop is the only argument.
            object[] results = this.Invoke("Supplier_Get", new object[] {
                        shop});
            // A null reply casts to a null array.
            return ((Supplier[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Supplier_GetAsync(Shop shop) {
            this.Supplier_GetAsync(shop, null);
        }
        
        /// <summary>
        /// Reports through Supplier_GetCompleted.
        /// </summary>
        public void Supplier_GetAsync(Shop shop, object userState) {
            if ((this.Supplier_GetOperationCompleted == null)) {
                this.Supplier_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupplier_GetOperationCompleted);
            }
            this.InvokeAsync("Supplier_Get", new object[] {
                        shop}, this.Supplier_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Supplier_GetCompletedEventArgs with Result typed as Supplier[].
        /// </summary>
        private void OnSupplier_GetOperationCompleted(object arg) {
            if ((this.Supplier_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Supplier_GetCompleted(this, new Supplier_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Supplier to Supplier_Add and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Supplier_Add", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Supplier_Add(Supplier supplier) {
            // The supplier object is serialized whole.
            object[] results = this.Invoke("Supplier_Add", new object[] {
                        supplier});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add without state.
        /// </summary>
        public void Supplier_AddAsync(Supplier supplier) {
            this.Supplier_AddAsync(supplier, null);
        }
        
        /// <summary>
        /// Creates the Supplier_Add callback on first use.
        /// </summary>
        public void Supplier_AddAsync(Supplier supplier, object userState) {
            if ((this.Supplier_AddOperationCompleted == null)) {
                this.Supplier_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupplier_AddOperationCompleted);
            }
            this.InvokeAsync("Supplier_Add", new object[] {
                        supplier}, this.Supplier_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Supplier_AddCompleted if subscribed.
        /// </summary>
        private void OnSupplier_AddOperationCompleted(object arg) {
            if ((this.Supplier_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Supplier_AddCompleted(this, new Supplier_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited Supplier and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Supplier_Update", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Supplier_Update(Supplier supplier) {
            // One-element argument array.
            object[] results = this.Invoke("Supplier_Update", new object[] {
                        supplier});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous update without state.
        /// </summary>
        public void Supplier_UpdateAsync(Supplier supplier) {
            this.Supplier_UpdateAsync(supplier, null);
        }
        
        /// <summary>
        /// Completion arrives in Supplier_UpdateCompleted.
        /// </summary>
        public void Supplier_UpdateAsync(Supplier supplier, object userState) {
            if ((this.Supplier_UpdateOperationCompleted == null)) {
                this.Supplier_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupplier_UpdateOperationCompleted);
            }
            this.InvokeAsync("Supplier_Update", new object[] {
                        supplier}, this.Supplier_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply for Supplier_UpdateCompleted.
        /// </summary>
        private void OnSupplier_UpdateOperationCompleted(object arg) {
            if ((this.Supplier_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Supplier_UpdateCompleted(this, new Supplier_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Supplier to Supplier_Delete and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Supplier_Delete", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Supplier_Delete(Supplier supplier) {
            // Single positional argument.
            object[] results = this.Invoke("Supplier_Delete", new object[] {
                        supplier});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous delete without state.
        /// </summary>
        public void Supplier_DeleteAsync(Supplier supplier) {
            this.Supplier_DeleteAsync(supplier, null);
        }
        
        /// <summary>
        /// The userState is used to match the completion and for CancelAsync.
        /// </summary>
        public void Supplier_DeleteAsync(Supplier supplier, object userState) {
            if ((this.Supplier_DeleteOperationCompleted == null)) {
                this.Supplier_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupplier_DeleteOperationCompleted);
            }
            this.InvokeAsync("Supplier_Delete", new object[] {
                        supplier}, this.Supplier_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Supplier_DeleteCompleted.
        /// </summary>
        private void OnSupplier_DeleteOperationCompleted(object arg) {
            if ((this.Supplier_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Supplier_DeleteCompleted(this, new Supplier_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches products with a SearchProduct filter object, not a Shop, and reads the reply as
        /// a Product array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Product_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Product[] Product_Get(SearchProduct ps) {
            // The filter is serialized whole, so every public read/write member of it is part of
            // the query sent.
            object[] results = this.Invoke("Product_Get", new object[] {
                        ps});
            // A null reply element gives a null Product array.
            return ((Product[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Product_GetAsync(SearchProduct ps) {
            this.Product_GetAsync(ps, null);
        }
        
        /// <summary>
        /// Overlapping searches need distinct userState values so that results can be matched to
        /// queries.
        /// </summary>
        public void Product_GetAsync(SearchProduct ps, object userState) {
            if ((this.Product_GetOperationCompleted == null)) {
                this.Product_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetOperationCompleted);
            }
            this.InvokeAsync("Product_Get", new object[] {
                        ps}, this.Product_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into Product_GetCompletedEventArgs.
        /// </summary>
        private void OnProduct_GetOperationCompleted(object arg) {
            if ((this.Product_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetCompleted(this, new Product_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Product to Product_Add and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Product_Add", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Product_Add(Product product) {
            // The product is the single positional argument.
            object[] results = this.Invoke("Product_Add", new object[] {
                        product});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add without state.
        /// </summary>
        public void Product_AddAsync(Product product) {
            this.Product_AddAsync(product, null);
        }
        
        /// <summary>
        /// Creates the Product_Add callback on first use.
        /// </summary>
        public void Product_AddAsync(Product product, object userState) {
            if ((this.Product_AddOperationCompleted == null)) {
                this.Product_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_AddOperationCompleted);
            }
            this.InvokeAsync("Product_Add", new object[] {
                        product}, this.Product_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Product_AddCompleted if subscribed.
        /// </summary>
        private void OnProduct_AddOperationCompleted(object arg) {
            if ((this.Product_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_AddCompleted(this, new Product_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited Product and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Product_Update", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Product_Update(Product product) {
            // One-element argument array.
            object[] results = this.Invoke("Product_Update", new object[] {
                        product});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous update without state.
        /// </summary>
        public void Product_UpdateAsync(Product product) {
            this.Product_UpdateAsync(product, null);
        }
        
        /// <summary>
        /// Completion arrives in Product_UpdateCompleted.
        /// </summary>
        public void Product_UpdateAsync(Product product, object userState) {
            if ((this.Product_UpdateOperationCompleted == null)) {
                this.Product_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateOperationCompleted);
            }
            this.InvokeAsync("Product_Update", new object[] {
                        product}, this.Product_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply for Product_UpdateCompleted.
        /// </summary>
        private void OnProduct_UpdateOperationCompleted(object arg) {
            if ((this.Product_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_UpdateCompleted(this, new Product_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Product to Product_Delete and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Product_Delete", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Product_Delete(Product product) {
            // Single positional argument.
            object[] results = this.Invoke("Product_Delete", new object[] {
                        product});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous delete without state.
        /// </summary>
        public void Product_DeleteAsync(Product product) {
            this.Product_DeleteAsync(product, null);
        }
        
        /// <summary>
        /// The userState identifies this delete for handlers and CancelAsync.
        /// </summary>
        public void Product_DeleteAsync(Product product, object userState) {
            if ((this.Product_DeleteOperationCompleted == null)) {
                this.Product_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_DeleteOperationCompleted);
            }
            this.InvokeAsync("Product_Delete", new object[] {
                        product}, this.Product_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Product_DeleteCompleted.
        /// </summary>
        private void OnProduct_DeleteOperationCompleted(object arg) {
            if ((this.Product_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_DeleteCompleted(this, new Product_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a User object and returns a User read from the reply. Input and output have the
        /// same type but are separate instances.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/User_Login", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User User_Login(User user) {
            // The user is serialized with all its public read/write members, including any
            // credential fields it declares.
            object[] results = this.Invoke("User_Login", new object[] {
                        user});
            // Casting a null reply yields null, so a null result is a possible outcome to check
            // for.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void User_LoginAsync(User user) {
            this.User_LoginAsync(user, null);
        }
        
        /// <summary>
        /// The logged-in User arrives in User_LoginCompletedEventArgs.Result.
        /// </summary>
        public void User_LoginAsync(User user, object userState) {
            if ((this.User_LoginOperationCompleted == null)) {
                this.User_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_LoginOperationCompleted);
            }
            this.InvokeAsync("User_Login", new object[] {
                        user}, this.User_LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises User_LoginCompleted when a handler is attached.
        /// </summary>
        private void OnUser_LoginOperationCompleted(object arg) {
            if ((this.User_LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.User_LoginCompleted(this, new User_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries stock with a SearchStock filter and reads the reply as a ProductStock array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/ProductStock_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductStock[] ProductStock_Get(SearchStock ss) {
            // The filter is the only argument.
            object[] results = this.Invoke("ProductStock_Get", new object[] {
                        ss});
            // A null reply gives a null array.
            return ((ProductStock[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void ProductStock_GetAsync(SearchStock ss) {
            this.ProductStock_GetAsync(ss, null);
        }
        
        /// <summary>
        /// Reports through ProductStock_GetCompleted.
        /// </summary>
        public void ProductStock_GetAsync(SearchStock ss, object userState) {
            if ((this.ProductStock_GetOperationCompleted == null)) {
                this.ProductStock_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductStock_GetOperationCompleted);
            }
            this.InvokeAsync("ProductStock_Get", new object[] {
                        ss}, this.ProductStock_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ProductStock_GetCompletedEventArgs typed as ProductStock[].
        /// </summary>
        private void OnProductStock_GetOperationCompleted(object arg) {
            if ((this.ProductStock_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductStock_GetCompleted(this, new ProductStock_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Purchase to Purchase_Add and returns the int reply. Purchase_Delete,
        /// Purchase_Aduit and Purchase_UnAduit take the same Purchase argument.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Purchase_Add", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Purchase_Add(Purchase purchase) {
            // The purchase is serialized whole, with any nested members it holds.
            object[] results = this.Invoke("Purchase_Add", new object[] {
                        purchase});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add without state.
        /// </summary>
        public void Purchase_AddAsync(Purchase purchase) {
            this.Purchase_AddAsync(purchase, null);
        }
        
        /// <summary>
        /// Creates the Purchase_Add callback on first use.
        /// </summary>
        public void Purchase_AddAsync(Purchase purchase, object userState) {
            if ((this.Purchase_AddOperationCompleted == null)) {
                this.Purchase_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchase_AddOperationCompleted);
            }
            this.InvokeAsync("Purchase_Add", new object[] {
                        purchase}, this.Purchase_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Purchase_AddCompleted if subscribed.
        /// </summary>
        private void OnPurchase_AddOperationCompleted(object arg) {
            if ((this.Purchase_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Purchase_AddCompleted(this, new Purchase_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Purchase to Purchase_Delete and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Purchase_Delete", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Purchase_Delete(Purchase purchase) {
            // Single positional argument.
            object[] results = this.Invoke("Purchase_Delete", new object[] {
                        purchase});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous delete without state.
        /// </summary>
        public void Purchase_DeleteAsync(Purchase purchase) {
            this.Purchase_DeleteAsync(purchase, null);
        }
        
        /// <summary>
        /// Completion arrives in Purchase_DeleteCompleted.
        /// </summary>
        public void Purchase_DeleteAsync(Purchase purchase, object userState) {
            if ((this.Purchase_DeleteOperationCompleted == null)) {
                this.Purchase_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchase_DeleteOperationCompleted);
            }
            this.InvokeAsync("Purchase_Delete", new object[] {
                        purchase}, this.Purchase_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply for Purchase_DeleteCompleted.
        /// </summary>
        private void OnPurchase_DeleteOperationCompleted(object arg) {
            if ((this.Purchase_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Purchase_DeleteCompleted(this, new Purchase_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Purchase under the Purchase_Aduit action, spelled as it stands, and returns the
        /// int reply. The name must match the service's operation exactly.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Purchase_Aduit", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Purchase_Aduit(Purchase purchase) {
            // The operation name passed to Invoke has the same spelling as the SOAPAction in the
            // attribute above.
            object[] results = this.Invoke("Purchase_Aduit", new object[] {
                        purchase});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form without state.
        /// </summary>
        public void Purchase_AduitAsync(Purchase purchase) {
            this.Purchase_AduitAsync(purchase, null);
        }
        
        /// <summary>
        /// Completion arrives in Purchase_AduitCompleted.
        /// </summary>
        public void Purchase_AduitAsync(Purchase purchase, object userState) {
            if ((this.Purchase_AduitOperationCompleted == null)) {
                this.Purchase_AduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchase_AduitOperationCompleted);
            }
            this.InvokeAsync("Purchase_Aduit", new object[] {
                        purchase}, this.Purchase_AduitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Purchase_AduitCompleted with the int kept inside the args.
        /// </summary>
        private void OnPurchase_AduitOperationCompleted(object arg) {
            if ((this.Purchase_AduitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Purchase_AduitCompleted(this, new Purchase_AduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Purchase under Purchase_UnAduit, the counterpart of Purchase_Aduit, and returns
        /// the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Purchase_UnAduit", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Purchase_UnAduit(Purchase purchase) {
            // Single positional argument, the purchase.
            object[] results = this.Invoke("Purchase_UnAduit", new object[] {
                        purchase});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form without state.
        /// </summary>
        public void Purchase_UnAduitAsync(Purchase purchase) {
            this.Purchase_UnAduitAsync(purchase, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so its completions never fire Purchase_AduitCompleted.
        /// </summary>
        public void Purchase_UnAduitAsync(Purchase purchase, object userState) {
            if ((this.Purchase_UnAduitOperationCompleted == null)) {
                this.Purchase_UnAduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchase_UnAduitOperationCompleted);
            }
            this.InvokeAsync("Purchase_UnAduit", new object[] {
                        purchase}, this.Purchase_UnAduitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Purchase_UnAduitCompleted.
        /// </summary>
        private void OnPurchase_UnAduitOperationCompleted(object arg) {
            if ((this.Purchase_UnAduitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Purchase_UnAduitCompleted(this, new Purchase_UnAduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists purchases matching a SearchPurchase filter and reads the reply as a Purchase
        /// array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Purchase_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Purchase[] Purchase_Get(SearchPurchase ss) {
            // The filter is the only argument.
            object[] results = this.Invoke("Purchase_Get", new object[] {
                        ss});
            // A null reply gives a null array.
            return ((Purchase[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Purchase_GetAsync(SearchPurchase ss) {
            this.Purchase_GetAsync(ss, null);
        }
        
        /// <summary>
        /// Reports through Purchase_GetCompleted.
        /// </summary>
        public void Purchase_GetAsync(SearchPurchase ss, object userState) {
            if ((this.Purchase_GetOperationCompleted == null)) {
                this.Purchase_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchase_GetOperationCompleted);
            }
            this.InvokeAsync("Purchase_Get", new object[] {
                        ss}, this.Purchase_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Purchase_GetCompletedEventArgs typed as Purchase[].
        /// </summary>
        private void OnPurchase_GetOperationCompleted(object arg) {
            if ((this.Purchase_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Purchase_GetCompleted(this, new Purchase_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that sends an array: every ProductStock in productStock goes in
        /// one request, and one int comes back for the whole batch.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/ProductStock_Update", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductStock_Update(ProductStock[] productStock) {
            // The array is placed as a single element of the argument array, so the serializer
            // writes it as one parameter with one child per item.
            object[] results = this.Invoke("ProductStock_Update", new object[] {
                        productStock});
            // A single int answers the whole batch, not one per item.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous batch update without state.
        /// </summary>
        public void ProductStock_UpdateAsync(ProductStock[] productStock) {
            this.ProductStock_UpdateAsync(productStock, null);
        }
        
        /// <summary>
        /// The array is read when the request is serialized, not necessarily when this method
        /// returns, so keep its contents fixed until the call completes.
        /// </summary>
        public void ProductStock_UpdateAsync(ProductStock[] productStock, object userState) {
            if ((this.ProductStock_UpdateOperationCompleted == null)) {
                this.ProductStock_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductStock_UpdateOperationCompleted);
            }
            this.InvokeAsync("ProductStock_Update", new object[] {
                        productStock}, this.ProductStock_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProductStock_UpdateCompleted.
        /// </summary>
        private void OnProductStock_UpdateOperationCompleted(object arg) {
            if ((this.ProductStock_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductStock_UpdateCompleted(this, new ProductStock_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an Order to Order_Add and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Order_Add", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Order_Add(Order order) {
            // The order is serialized whole.
            object[] results = this.Invoke("Order_Add", new object[] {
                        order});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add without state.
        /// </summary>
        public void Order_AddAsync(Order order) {
            this.Order_AddAsync(order, null);
        }
        
        /// <summary>
        /// Creates the Order_Add callback on first use.
        /// </summary>
        public void Order_AddAsync(Order order, object userState) {
            if ((this.Order_AddOperationCompleted == null)) {
                this.Order_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_AddOperationCompleted);
            }
            this.InvokeAsync("Order_Add", new object[] {
                        order}, this.Order_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Order_AddCompleted if subscribed.
        /// </summary>
        private void OnOrder_AddOperationCompleted(object arg) {
            if ((this.Order_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_AddCompleted(this, new Order_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists orders matching a SearchOrder filter and reads the reply as an Order array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Order_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Order[] Order_Get(SearchOrder so) {
            // The filter is the only argument.
            object[] results = this.Invoke("Order_Get", new object[] {
                        so});
            // A null reply gives a null array.
            return ((Order[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Order_GetAsync(SearchOrder so) {
            this.Order_GetAsync(so, null);
        }
        
        /// <summary>
        /// Reports through Order_GetCompleted.
        /// </summary>
        public void Order_GetAsync(SearchOrder so, object userState) {
            if ((this.Order_GetOperationCompleted == null)) {
                this.Order_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetOperationCompleted);
            }
            this.InvokeAsync("Order_Get", new object[] {
                        so}, this.Order_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Order_GetCompletedEventArgs typed as Order[].
        /// </summary>
        private void OnOrder_GetOperationCompleted(object arg) {
            if ((this.Order_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetCompleted(this, new Order_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists customers matching a SearchCustomer filter and reads the reply as a Customer
        /// array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Customer_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Customer[] Customer_Get(SearchCustomer sc) {
            // The filter is the only argument.
            object[] results = this.Invoke("Customer_Get", new object[] {
                        sc});
            // A null reply gives a null array.
            return ((Customer[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Customer_GetAsync(SearchCustomer sc) {
            this.Customer_GetAsync(sc, null);
        }
        
        /// <summary>
        /// Reports through Customer_GetCompleted.
        /// </summary>
        public void Customer_GetAsync(SearchCustomer sc, object userState) {
            if ((this.Customer_GetOperationCompleted == null)) {
                this.Customer_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_GetOperationCompleted);
            }
            this.InvokeAsync("Customer_Get", new object[] {
                        sc}, this.Customer_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Customer_GetCompletedEventArgs typed as Customer[].
        /// </summary>
        private void OnCustomer_GetOperationCompleted(object arg) {
            if ((this.Customer_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Customer_GetCompleted(this, new Customer_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads stock checks matching a SearchStockCheck filter as a StockCheck array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/StockCheck_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockCheck[] StockCheck_Get(SearchStockCheck ssc) {
            // The filter is the only argument.
            object[] results = this.Invoke("StockCheck_Get", new object[] {
                        ssc});
            // A null reply gives a null array.
            return ((StockCheck[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void StockCheck_GetAsync(SearchStockCheck ssc) {
            this.StockCheck_GetAsync(ssc, null);
        }
        
        /// <summary>
        /// Reports through StockCheck_GetCompleted.
        /// </summary>
        public void StockCheck_GetAsync(SearchStockCheck ssc, object userState) {
            if ((this.StockCheck_GetOperationCompleted == null)) {
                this.StockCheck_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockCheck_GetOperationCompleted);
            }
            this.InvokeAsync("StockCheck_Get", new object[] {
                        ssc}, this.StockCheck_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds StockCheck_GetCompletedEventArgs typed as StockCheck[].
        /// </summary>
        private void OnStockCheck_GetOperationCompleted(object arg) {
            if ((this.StockCheck_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockCheck_GetCompleted(this, new StockCheck_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads accounts matching a SearchAccount filter as an Account array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Account_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Account[] Account_Get(SearchAccount sa) {
            // The filter is the only argument.
            object[] results = this.Invoke("Account_Get", new object[] {
                        sa});
            // A null reply gives a null array.
            return ((Account[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Account_GetAsync(SearchAccount sa) {
            this.Account_GetAsync(sa, null);
        }
        
        /// <summary>
        /// Reports through Account_GetCompleted.
        /// </summary>
        public void Account_GetAsync(SearchAccount sa, object userState) {
            if ((this.Account_GetOperationCompleted == null)) {
                this.Account_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetOperationCompleted);
            }
            this.InvokeAsync("Account_Get", new object[] {
                        sa}, this.Account_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Account_GetCompletedEventArgs typed as Account[].
        /// </summary>
        private void OnAccount_GetOperationCompleted(object arg) {
            if ((this.Account_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_GetCompleted(this, new Account_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Shop and receives plain strings rather than objects; the reply element is read
        /// as a string array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Account_GetItem", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Account_GetItem(Shop shop) {
            // The shop is the only argument.
            object[] results = this.Invoke("Account_GetItem", new object[] {
                        shop});
            // A null reply gives a null string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Account_GetItemAsync(Shop shop) {
            this.Account_GetItemAsync(shop, null);
        }
        
        /// <summary>
        /// Reports through Account_GetItemCompleted.
        /// </summary>
        public void Account_GetItemAsync(Shop shop, object userState) {
            if ((this.Account_GetItemOperationCompleted == null)) {
                this.Account_GetItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetItemOperationCompleted);
            }
            this.InvokeAsync("Account_GetItem", new object[] {
                        shop}, this.Account_GetItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Account_GetItemCompletedEventArgs typed as string[].
        /// </summary>
        private void OnAccount_GetItemOperationCompleted(object arg) {
            if ((this.Account_GetItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_GetItemCompleted(this, new Account_GetItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and reply shape as Account_GetItem, a Shop in and strings out, under a
        /// different operation name.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Account_GetRelated", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Account_GetRelated(Shop shop) {
            // The shop is the only argument.
            object[] results = this.Invoke("Account_GetRelated", new object[] {
                        shop});
            // A null reply gives a null string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Account_GetRelatedAsync(Shop shop) {
            this.Account_GetRelatedAsync(shop, null);
        }
        
        /// <summary>
        /// Has its own callback, so its results never reach Account_GetItemCompleted.
        /// </summary>
        public void Account_GetRelatedAsync(Shop shop, object userState) {
            if ((this.Account_GetRelatedOperationCompleted == null)) {
                this.Account_GetRelatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetRelatedOperationCompleted);
            }
            this.InvokeAsync("Account_GetRelated", new object[] {
                        shop}, this.Account_GetRelatedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Account_GetRelatedCompleted.
        /// </summary>
        private void OnAccount_GetRelatedOperationCompleted(object arg) {
            if ((this.Account_GetRelatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_GetRelatedCompleted(this, new Account_GetRelatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an Account to Account_Add and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Account_Add", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Account_Add(Account account) {
            // The account is serialized whole.
            object[] results = this.Invoke("Account_Add", new object[] {
                        account});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add without state.
        /// </summary>
        public void Account_AddAsync(Account account) {
            this.Account_AddAsync(account, null);
        }
        
        /// <summary>
        /// Creates the Account_Add callback on first use.
        /// </summary>
        public void Account_AddAsync(Account account, object userState) {
            if ((this.Account_AddOperationCompleted == null)) {
                this.Account_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_AddOperationCompleted);
            }
            this.InvokeAsync("Account_Add", new object[] {
                        account}, this.Account_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Account_AddCompleted if subscribed.
        /// </summary>
        private void OnAccount_AddOperationCompleted(object arg) {
            if ((this.Account_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Account_AddCompleted(this, new Account_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DateTime array and a Shop and receives a DataSet. The tables and columns in that
        /// DataSet are decided by the service, not by this proxy.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/ChartDay_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ChartDay_Get(System.DateTime[] list, Shop shop) {
            // Two positional values, list then shop. Swapping them would not compile, since the
            // array is typed object and the serializer matches values by position.
            object[] results = this.Invoke("ChartDay_Get", new object[] {
                        list,
                        shop});
            // The DataSet is rebuilt from the reply's schema and data; a null element gives null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// No-userState overload taking the same date list and shop.
        /// </summary>
        public void ChartDay_GetAsync(System.DateTime[] list, Shop shop) {
            this.ChartDay_GetAsync(list, shop, null);
        }
        
        /// <summary>
        /// The DataSet arrives in ChartDay_GetCompletedEventArgs.Result.
        /// </summary>
        public void ChartDay_GetAsync(System.DateTime[] list, Shop shop, object userState) {
            if ((this.ChartDay_GetOperationCompleted == null)) {
                this.ChartDay_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChartDay_GetOperationCompleted);
            }
            this.InvokeAsync("ChartDay_Get", new object[] {
                        list,
                        shop}, this.ChartDay_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChartDay_GetCompleted.
        /// </summary>
        private void OnChartDay_GetOperationCompleted(object arg) {
            if ((this.ChartDay_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChartDay_GetCompleted(this, new ChartDay_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument pair as ChartDay_Get, a DateTime array and a Shop, under ChartMonth_Get,
        /// with a DataSet reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/ChartMonth_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ChartMonth_Get(System.DateTime[] list, Shop shop) {
            // Order is list, then shop.
            object[] results = this.Invoke("ChartMonth_Get", new object[] {
                        list,
                        shop});
            // Returned as the deserialized DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void ChartMonth_GetAsync(System.DateTime[] list, Shop shop) {
            this.ChartMonth_GetAsync(list, shop, null);
        }
        
        /// <summary>
        /// Reports through ChartMonth_GetCompleted.
        /// </summary>
        public void ChartMonth_GetAsync(System.DateTime[] list, Shop shop, object userState) {
            if ((this.ChartMonth_GetOperationCompleted == null)) {
                this.ChartMonth_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChartMonth_GetOperationCompleted);
            }
            this.InvokeAsync("ChartMonth_Get", new object[] {
                        list,
                        shop}, this.ChartMonth_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ChartMonth_GetCompletedEventArgs typed as DataSet.
        /// </summary>
        private void OnChartMonth_GetOperationCompleted(object arg) {
            if ((this.ChartMonth_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChartMonth_GetCompleted(this, new ChartMonth_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the day and month charts, takes only a Shop and no date list, and returns a
        /// DataSet.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/ChartYear_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ChartYear_Get(Shop shop) {
            // The shop is the only argument.
            object[] results = this.Invoke("ChartYear_Get", new object[] {
                        shop});
            // Returned as the deserialized DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void ChartYear_GetAsync(Shop shop) {
            this.ChartYear_GetAsync(shop, null);
        }
        
        /// <summary>
        /// Reports through ChartYear_GetCompleted.
        /// </summary>
        public void ChartYear_GetAsync(Shop shop, object userState) {
            if ((this.ChartYear_GetOperationCompleted == null)) {
                this.ChartYear_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChartYear_GetOperationCompleted);
            }
            this.InvokeAsync("ChartYear_Get", new object[] {
                        shop}, this.ChartYear_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ChartYear_GetCompletedEventArgs.
        /// </summary>
        private void OnChartYear_GetOperationCompleted(object arg) {
            if ((this.ChartYear_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChartYear_GetCompleted(this, new ChartYear_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One of three ChartDepot operations that each take a Shop and return a DataSet; this one
        /// is ChartDepot_GetClass.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/ChartDepot_GetClass", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ChartDepot_GetClass(Shop shop) {
            // The shop is the only argument.
            object[] results = this.Invoke("ChartDepot_GetClass", new object[] {
                        shop});
            // Returned as the deserialized DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void ChartDepot_GetClassAsync(Shop shop) {
            this.ChartDepot_GetClassAsync(shop, null);
        }
        
        /// <summary>
        /// Reports through ChartDepot_GetClassCompleted.
        /// </summary>
        public void ChartDepot_GetClassAsync(Shop shop, object userState) {
            if ((this.ChartDepot_GetClassOperationCompleted == null)) {
                this.ChartDepot_GetClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChartDepot_GetClassOperationCompleted);
            }
            this.InvokeAsync("ChartDepot_GetClass", new object[] {
                        shop}, this.ChartDepot_GetClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ChartDepot_GetClassCompletedEventArgs.
        /// </summary>
        private void OnChartDepot_GetClassOperationCompleted(object arg) {
            if ((this.ChartDepot_GetClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChartDepot_GetClassCompleted(this, new ChartDepot_GetClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ChartDepot_GetDepot: a Shop in, a DataSet out.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/ChartDepot_GetDepot", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ChartDepot_GetDepot(Shop shop) {
            // The shop is the only argument.
            object[] results = this.Invoke("ChartDepot_GetDepot", new object[] {
                        shop});
            // Returned as the deserialized DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void ChartDepot_GetDepotAsync(Shop shop) {
            this.ChartDepot_GetDepotAsync(shop, null);
        }
        
        /// <summary>
        /// Reports through ChartDepot_GetDepotCompleted.
        /// </summary>
        public void ChartDepot_GetDepotAsync(Shop shop, object userState) {
            if ((this.ChartDepot_GetDepotOperationCompleted == null)) {
                this.ChartDepot_GetDepotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChartDepot_GetDepotOperationCompleted);
            }
            this.InvokeAsync("ChartDepot_GetDepot", new object[] {
                        shop}, this.ChartDepot_GetDepotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ChartDepot_GetDepotCompletedEventArgs.
        /// </summary>
        private void OnChartDepot_GetDepotOperationCompleted(object arg) {
            if ((this.ChartDepot_GetDepotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChartDepot_GetDepotCompleted(this, new ChartDepot_GetDepotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ChartDepot_GetBrand: a Shop in, a DataSet out.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/ChartDepot_GetBrand", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ChartDepot_GetBrand(Shop shop) {
            // The shop is the only argument.
            object[] results = this.Invoke("ChartDepot_GetBrand", new object[] {
                        shop});
            // Returned as the deserialized DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void ChartDepot_GetBrandAsync(Shop shop) {
            this.ChartDepot_GetBrandAsync(shop, null);
        }
        
        /// <summary>
        /// Reports through ChartDepot_GetBrandCompleted.
        /// </summary>
        public void ChartDepot_GetBrandAsync(Shop shop, object userState) {
            if ((this.ChartDepot_GetBrandOperationCompleted == null)) {
                this.ChartDepot_GetBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChartDepot_GetBrandOperationCompleted);
            }
            this.InvokeAsync("ChartDepot_GetBrand", new object[] {
                        shop}, this.ChartDepot_GetBrandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ChartDepot_GetBrandCompletedEventArgs.
        /// </summary>
        private void OnChartDepot_GetBrandOperationCompleted(object arg) {
            if ((this.ChartDepot_GetBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChartDepot_GetBrandCompleted(this, new ChartDepot_GetBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Customer to Customer_Add and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Customer_Add", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customer_Add(Customer customer) {
            // The customer is serialized whole.
            object[] results = this.Invoke("Customer_Add", new object[] {
                        customer});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add without state.
        /// </summary>
        public void Customer_AddAsync(Customer customer) {
            this.Customer_AddAsync(customer, null);
        }
        
        /// <summary>
        /// Creates the Customer_Add callback on first use.
        /// </summary>
        public void Customer_AddAsync(Customer customer, object userState) {
            if ((this.Customer_AddOperationCompleted == null)) {
                this.Customer_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_AddOperationCompleted);
            }
            this.InvokeAsync("Customer_Add", new object[] {
                        customer}, this.Customer_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Customer_AddCompleted if subscribed.
        /// </summary>
        private void OnCustomer_AddOperationCompleted(object arg) {
            if ((this.Customer_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Customer_AddCompleted(this, new Customer_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads customer levels for a Shop as a CustomerLevel array. The operation name
        /// CustomerLevlel_Get is spelled as the service expects, unlike the CustomerLevel_ add,
        /// update and delete operations.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/CustomerLevlel_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerLevel[] CustomerLevlel_Get(Shop shop) {
            // The shop is the only argument.
            object[] results = this.Invoke("CustomerLevlel_Get", new object[] {
                        shop});
            // A null reply gives a null array.
            return ((CustomerLevel[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void CustomerLevlel_GetAsync(Shop shop) {
            this.CustomerLevlel_GetAsync(shop, null);
        }
        
        /// <summary>
        /// Reports through CustomerLevlel_GetCompleted.
        /// </summary>
        public void CustomerLevlel_GetAsync(Shop shop, object userState) {
            if ((this.CustomerLevlel_GetOperationCompleted == null)) {
                this.CustomerLevlel_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerLevlel_GetOperationCompleted);
            }
            this.InvokeAsync("CustomerLevlel_Get", new object[] {
                        shop}, this.CustomerLevlel_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds CustomerLevlel_GetCompletedEventArgs typed as CustomerLevel[].
        /// </summary>
        private void OnCustomerLevlel_GetOperationCompleted(object arg) {
            if ((this.CustomerLevlel_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerLevlel_GetCompleted(this, new CustomerLevlel_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a user id and a version string and returns nothing. Failure can only show up as an
        /// exception from Invoke, since there is no value to inspect.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Check_Connection", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Check_Connection(int userId, string version) {
            // The result array is not read; only the exception behaviour of Invoke matters here.
            this.Invoke("Check_Connection", new object[] {
                        userId,
                        version});
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Check_ConnectionAsync(int userId, string version) {
            this.Check_ConnectionAsync(userId, version, null);
        }
        
        /// <summary>
        /// Completion carries only Error, Cancelled and UserState.
        /// </summary>
        public void Check_ConnectionAsync(int userId, string version, object userState) {
            if ((this.Check_ConnectionOperationCompleted == null)) {
                this.Check_ConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheck_ConnectionOperationCompleted);
            }
            this.InvokeAsync("Check_Connection", new object[] {
                        userId,
                        version}, this.Check_ConnectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Check_ConnectionCompleted.
        /// </summary>
        private void OnCheck_ConnectionOperationCompleted(object arg) {
            if ((this.Check_ConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the base AsyncCompletedEventArgs directly and ignores invokeArgs.Results,
                // since the operation returns no value.
                this.Check_ConnectionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a User under the operation spelled Regsiter and returns a string from the reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Regsiter", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Regsiter(User user) {
            // The user is serialized whole.
            object[] results = this.Invoke("Regsiter", new object[] {
                        user});
            // A null reply element casts to a null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void RegsiterAsync(User user) {
            this.RegsiterAsync(user, null);
        }
        
        /// <summary>
        /// The string arrives in RegsiterCompletedEventArgs.Result.
        /// </summary>
        public void RegsiterAsync(User user, object userState) {
            if ((this.RegsiterOperationCompleted == null)) {
                this.RegsiterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegsiterOperationCompleted);
            }
            this.InvokeAsync("Regsiter", new object[] {
                        user}, this.RegsiterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RegsiterCompleted.
        /// </summary>
        private void OnRegsiterOperationCompleted(object arg) {
            if ((this.RegsiterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegsiterCompleted(this, new RegsiterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CustomerLevel to CustomerLevel_Delete and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/CustomerLevel_Delete", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CustomerLevel_Delete(CustomerLevel cl) {
            // Single positional argument.
            object[] results = this.Invoke("CustomerLevel_Delete", new object[] {
                        cl});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous delete without state.
        /// </summary>
        public void CustomerLevel_DeleteAsync(CustomerLevel cl) {
            this.CustomerLevel_DeleteAsync(cl, null);
        }
        
        /// <summary>
        /// Completion arrives in CustomerLevel_DeleteCompleted.
        /// </summary>
        public void CustomerLevel_DeleteAsync(CustomerLevel cl, object userState) {
            if ((this.CustomerLevel_DeleteOperationCompleted == null)) {
                this.CustomerLevel_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerLevel_DeleteOperationCompleted);
            }
            this.InvokeAsync("CustomerLevel_Delete", new object[] {
                        cl}, this.CustomerLevel_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerLevel_DeleteCompleted.
        /// </summary>
        private void OnCustomerLevel_DeleteOperationCompleted(object arg) {
            if ((this.CustomerLevel_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerLevel_DeleteCompleted(this, new CustomerLevel_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited CustomerLevel and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/CustomerLevel_Update", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CustomerLevel_Update(CustomerLevel cl) {
            // Single positional argument.
            object[] results = this.Invoke("CustomerLevel_Update", new object[] {
                        cl});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous update without state.
        /// </summary>
        public void CustomerLevel_UpdateAsync(CustomerLevel cl) {
            this.CustomerLevel_UpdateAsync(cl, null);
        }
        
        /// <summary>
        /// Completion arrives in CustomerLevel_UpdateCompleted.
        /// </summary>
        public void CustomerLevel_UpdateAsync(CustomerLevel cl, object userState) {
            if ((this.CustomerLevel_UpdateOperationCompleted == null)) {
                this.CustomerLevel_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerLevel_UpdateOperationCompleted);
            }
            this.InvokeAsync("CustomerLevel_Update", new object[] {
                        cl}, this.CustomerLevel_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerLevel_UpdateCompleted.
        /// </summary>
        private void OnCustomerLevel_UpdateOperationCompleted(object arg) {
            if ((this.CustomerLevel_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerLevel_UpdateCompleted(this, new CustomerLevel_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a new CustomerLevel and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/CustomerLevel_Add", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CustomerLevel_Add(CustomerLevel cl) {
            // Single positional argument.
            object[] results = this.Invoke("CustomerLevel_Add", new object[] {
                        cl});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add without state.
        /// </summary>
        public void CustomerLevel_AddAsync(CustomerLevel cl) {
            this.CustomerLevel_AddAsync(cl, null);
        }
        
        /// <summary>
        /// Completion arrives in CustomerLevel_AddCompleted.
        /// </summary>
        public void CustomerLevel_AddAsync(CustomerLevel cl, object userState) {
            if ((this.CustomerLevel_AddOperationCompleted == null)) {
                this.CustomerLevel_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerLevel_AddOperationCompleted);
            }
            this.InvokeAsync("CustomerLevel_Add", new object[] {
                        cl}, this.CustomerLevel_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerLevel_AddCompleted.
        /// </summary>
        private void OnCustomerLevel_AddOperationCompleted(object arg) {
            if ((this.CustomerLevel_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerLevel_AddCompleted(this, new CustomerLevel_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/User_ChangePwd", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_ChangePwd(User user, string newPwd) {
            // Order is user, then newPwd. Both go in the same request body, next to whatever the
            // header carries.
            object[] results = this.Invoke("User_ChangePwd", new object[] {
                        user,
                        newPwd});
            // The int is passed through unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void User_ChangePwdAsync(User user, string newPwd) {
            this.User_ChangePwdAsync(user, newPwd, null);
        }
        
        /// <summary>
        /// Completion arrives in User_ChangePwdCompleted.
        /// </summary>
        public void User_ChangePwdAsync(User user, string newPwd, object userState) {
            if ((this.User_ChangePwdOperationCompleted == null)) {
                this.User_ChangePwdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_ChangePwdOperationCompleted);
            }
            this.InvokeAsync("User_ChangePwd", new object[] {
                        user,
                        newPwd}, this.User_ChangePwdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises User_ChangePwdCompleted.
        /// </summary>
        private void OnUser_ChangePwdOperationCompleted(object arg) {
            if ((this.User_ChangePwdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.User_ChangePwdCompleted(this, new User_ChangePwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a SearchRevise filter and receives a single decimal rather than a list.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Revise_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Revise_Get(SearchRevise sr) {
            // The filter is the only argument.
            object[] results = this.Invoke("Revise_Get", new object[] {
                        sr});
            // Unboxing to decimal requires the element to be a boxed decimal; it is not converted
            // from other numeric types.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Revise_GetAsync(SearchRevise sr) {
            this.Revise_GetAsync(sr, null);
        }
        
        /// <summary>
        /// The decimal arrives in Revise_GetCompletedEventArgs.Result.
        /// </summary>
        public void Revise_GetAsync(SearchRevise sr, object userState) {
            if ((this.Revise_GetOperationCompleted == null)) {
                this.Revise_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevise_GetOperationCompleted);
            }
            this.InvokeAsync("Revise_Get", new object[] {
                        sr}, this.Revise_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Revise_GetCompleted.
        /// </summary>
        private void OnRevise_GetOperationCompleted(object arg) {
            if ((this.Revise_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Revise_GetCompleted(this, new Revise_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an Ask object to Ask_Add and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Ask_Add", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ask_Add(Ask ask) {
            // The ask is serialized whole.
            object[] results = this.Invoke("Ask_Add", new object[] {
                        ask});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add without state.
        /// </summary>
        public void Ask_AddAsync(Ask ask) {
            this.Ask_AddAsync(ask, null);
        }
        
        /// <summary>
        /// Completion arrives in Ask_AddCompleted.
        /// </summary>
        public void Ask_AddAsync(Ask ask, object userState) {
            if ((this.Ask_AddOperationCompleted == null)) {
                this.Ask_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAsk_AddOperationCompleted);
            }
            this.InvokeAsync("Ask_Add", new object[] {
                        ask}, this.Ask_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Ask_AddCompleted.
        /// </summary>
        private void OnAsk_AddOperationCompleted(object arg) {
            if ((this.Ask_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ask_AddCompleted(this, new Ask_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a bare int user id, not a filter object, and reads the reply as an Ask array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Ask_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ask[] Ask_Get(int userId) {
            // The id is boxed into the argument array.
            object[] results = this.Invoke("Ask_Get", new object[] {
                        userId});
            // A null reply gives a null array.
            return ((Ask[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Ask_GetAsync(int userId) {
            this.Ask_GetAsync(userId, null);
        }
        
        /// <summary>
        /// Reports through Ask_GetCompleted.
        /// </summary>
        public void Ask_GetAsync(int userId, object userState) {
            if ((this.Ask_GetOperationCompleted == null)) {
                this.Ask_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAsk_GetOperationCompleted);
            }
            this.InvokeAsync("Ask_Get", new object[] {
                        userId}, this.Ask_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Ask_GetCompletedEventArgs typed as Ask[].
        /// </summary>
        private void OnAsk_GetOperationCompleted(object arg) {
            if ((this.Ask_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ask_GetCompleted(this, new Ask_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an Allocate object under the operation spelled Allocte_Add and returns the int
        /// reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Allocte_Add", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Allocte_Add(Allocate all) {
            // The object is serialized whole.
            object[] results = this.Invoke("Allocte_Add", new object[] {
                        all});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add without state.
        /// </summary>
        public void Allocte_AddAsync(Allocate all) {
            this.Allocte_AddAsync(all, null);
        }
        
        /// <summary>
        /// Completion arrives in Allocte_AddCompleted.
        /// </summary>
        public void Allocte_AddAsync(Allocate all, object userState) {
            if ((this.Allocte_AddOperationCompleted == null)) {
                this.Allocte_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllocte_AddOperationCompleted);
            }
            this.InvokeAsync("Allocte_Add", new object[] {
                        all}, this.Allocte_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Allocte_AddCompleted.
        /// </summary>
        private void OnAllocte_AddOperationCompleted(object arg) {
            if ((this.Allocte_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Allocte_AddCompleted(this, new Allocte_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads Allocate records matching a SearchAllocate filter under Allocte_Get.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Allocte_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Allocate[] Allocte_Get(SearchAllocate sa) {
            // The filter is the only argument.
            object[] results = this.Invoke("Allocte_Get", new object[] {
                        sa});
            // A null reply gives a null array.
            return ((Allocate[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Allocte_GetAsync(SearchAllocate sa) {
            this.Allocte_GetAsync(sa, null);
        }
        
        /// <summary>
        /// Reports through Allocte_GetCompleted.
        /// </summary>
        public void Allocte_GetAsync(SearchAllocate sa, object userState) {
            if ((this.Allocte_GetOperationCompleted == null)) {
                this.Allocte_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllocte_GetOperationCompleted);
            }
            this.InvokeAsync("Allocte_Get", new object[] {
                        sa}, this.Allocte_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Allocte_GetCompletedEventArgs typed as Allocate[].
        /// </summary>
        private void OnAllocte_GetOperationCompleted(object arg) {
            if ((this.Allocte_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Allocte_GetCompleted(this, new Allocte_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a User to User_FindPwd and returns the int reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/User_FindPwd", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_FindPwd(User user) {
            // The user is serialized whole.
            object[] results = this.Invoke("User_FindPwd", new object[] {
                        user});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void User_FindPwdAsync(User user) {
            this.User_FindPwdAsync(user, null);
        }
        
        /// <summary>
        /// Completion arrives in User_FindPwdCompleted.
        /// </summary>
        public void User_FindPwdAsync(User user, object userState) {
            if ((this.User_FindPwdOperationCompleted == null)) {
                this.User_FindPwdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_FindPwdOperationCompleted);
            }
            this.InvokeAsync("User_FindPwd", new object[] {
                        user}, this.User_FindPwdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises User_FindPwdCompleted.
        /// </summary>
        private void OnUser_FindPwdOperationCompleted(object arg) {
            if ((this.User_FindPwdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.User_FindPwdCompleted(this, new User_FindPwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads Profit records matching a SearchProfit filter.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixtaren.example/Profit_Get", RequestNamespace="http://www.ixtaren.example/", ResponseNamespace="http://www.ixtaren.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Profit[] Profit_Get(SearchProfit sp) {
            // The filter is the only argument.
            object[] results = this.Invoke("Profit_Get", new object[] {
                        sp});
            // A null reply gives a null array.
            return ((Profit[])(results[0]));
        }
        
        /// <summary>
        /// No-userState overload.
        /// </summary>
        public void Profit_GetAsync(SearchProfit sp) {
            this.Profit_GetAsync(sp, null);
        }
        
        /// <summary>
        /// Reports through Profit_GetCompleted.
        /// </summary>
        public void Profit_GetAsync(SearchProfit sp, object userState) {
            if ((this.Profit_GetOperationCompleted == null)) {
                this.Profit_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfit_GetOperationCompleted);
            }
            this.InvokeAsync("Profit_Get", new object[] {
                        sp}, this.Profit_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Profit_GetCompletedEventArgs typed as Profit[].
        /// </summary>
        private void OnProfit_GetOperationCompleted(object arg) {
            if ((this.Profit_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Profit_GetCompleted(this, new Profit_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancels the pending asynchronous call that was started with this same userState. Its
        /// completed event then reports Cancelled, and reading Result throws.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty are screened out first because the Uri constructor throws on both.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed address makes this throw UriFormatException, which leaves
            // the constructor or the Url setter without changing anything.
            System.Uri wsUri = new System.Uri(url);
            // Ports below 1024, including the scheme defaults 80 and 443, fail here even on
            // localhost.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <summary>
    /// Handler signature for AHelloWorld_GetCompleted; sender is the proxy that made the call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void AHelloWorld_GetCompletedEventHandler(object sender, AHelloWorld_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AHelloWorld_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw values taken from InvokeCompletedEventArgs.Results; element 0 is the operation's
        /// return value.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only the proxy's completion callbacks create it. Error, cancellation and
        /// state go to the AsyncCompletedEventArgs base.
        /// </summary>
        internal AHelloWorld_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Return value of AHelloWorld_Get, available only for a call that completed normally.
        /// </summary>
        public int Result {
            get {
                // Throws TargetInvocationException wrapping Error if the call failed, or
                // InvalidOperationException if it was cancelled. Check Error and Cancelled first
                // to avoid the exception.
                this.RaiseExceptionIfNecessary();
                // Unboxes element 0, which must be a boxed int.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for PrintConfig_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void PrintConfig_GetCompletedEventHandler(object sender, PrintConfig_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrintConfig_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the response values; the first is the byte array.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Built by OnPrintConfig_GetOperationCompleted with the base completion data.
        /// </summary>
        internal PrintConfig_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The downloaded bytes, after the error and cancellation check.
        /// </summary>
        public byte[] Result {
            get {
                // Error is checked before Cancelled, so a failed call reports its failure even if
                // it was also cancelled.
                this.RaiseExceptionIfNecessary();
                // A null element gives a null array.
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for PrintConfig_SaveCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void PrintConfig_SaveCompletedEventHandler(object sender, PrintConfig_SaveCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrintConfig_SaveCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the int reply to the upload.
        /// </summary>
        private object[] results;
        
        internal PrintConfig_SaveCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int from PrintConfig_Save.
        /// </summary>
        public int Result {
            get {
                // Throws instead of returning when the upload failed or was cancelled.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Depot_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Depot_GetCompletedEventHandler(object sender, Depot_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Depot_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the Depot array.
        /// </summary>
        private object[] results;
        
        internal Depot_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Depots for the requested shop.
        /// </summary>
        public Depot[] Result {
            get {
                // Guards against reading a result that never arrived.
                this.RaiseExceptionIfNecessary();
                // A null element gives a null array.
                return ((Depot[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Depot_AddCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Depot_AddCompletedEventHandler(object sender, Depot_AddCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Depot_AddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Depot_Add.
        /// </summary>
        private object[] results;
        
        internal Depot_AddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Depot_Add.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Depot_UpdateCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Depot_UpdateCompletedEventHandler(object sender, Depot_UpdateCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Depot_UpdateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Depot_Update.
        /// </summary>
        private object[] results;
        
        internal Depot_UpdateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Depot_Update.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Depot_DeleteCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Depot_DeleteCompletedEventHandler(object sender, Depot_DeleteCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Depot_DeleteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Depot_Delete.
        /// </summary>
        private object[] results;
        
        internal Depot_DeleteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Depot_Delete.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Brand_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Brand_GetCompletedEventHandler(object sender, Brand_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Brand_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the Brand array.
        /// </summary>
        private object[] results;
        
        internal Brand_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Brands for the requested shop.
        /// </summary>
        public Brand[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((Brand[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Brand_AddCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Brand_AddCompletedEventHandler(object sender, Brand_AddCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Brand_AddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Brand_Add.
        /// </summary>
        private object[] results;
        
        internal Brand_AddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Brand_Add.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Brand_UpdateCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Brand_UpdateCompletedEventHandler(object sender, Brand_UpdateCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Brand_UpdateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Brand_Update.
        /// </summary>
        private object[] results;
        
        internal Brand_UpdateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Brand_Update.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Brand_DeleteCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Brand_DeleteCompletedEventHandler(object sender, Brand_DeleteCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Brand_DeleteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Brand_Delete.
        /// </summary>
        private object[] results;
        
        internal Brand_DeleteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Brand_Delete.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Class_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Class_GetCompletedEventHandler(object sender, Class_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Class_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the ProductClass array.
        /// </summary>
        private object[] results;
        
        internal Class_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Items from Class_Get, typed as ProductClass.
        /// </summary>
        public ProductClass[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((ProductClass[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Class_AddCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Class_AddCompletedEventHandler(object sender, Class_AddCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Class_AddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Class_Add.
        /// </summary>
        private object[] results;
        
        internal Class_AddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Class_Add.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Class_UpdateCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Class_UpdateCompletedEventHandler(object sender, Class_UpdateCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Class_UpdateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Class_Update.
        /// </summary>
        private object[] results;
        
        internal Class_UpdateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Class_Update.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Class_DeleteCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Class_DeleteCompletedEventHandler(object sender, Class_DeleteCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Class_DeleteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Class_Delete.
        /// </summary>
        private object[] results;
        
        internal Class_DeleteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Class_Delete.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Supplier_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Supplier_GetCompletedEventHandler(object sender, Supplier_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Supplier_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the Supplier array.
        /// </summary>
        private object[] results;
        
        internal Supplier_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Suppliers for the requested shop.
        /// </summary>
        public Supplier[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((Supplier[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Supplier_AddCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Supplier_AddCompletedEventHandler(object sender, Supplier_AddCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Supplier_AddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Supplier_Add.
        /// </summary>
        private object[] results;
        
        internal Supplier_AddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Supplier_Add.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Supplier_UpdateCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Supplier_UpdateCompletedEventHandler(object sender, Supplier_UpdateCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Supplier_UpdateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Supplier_Update.
        /// </summary>
        private object[] results;
        
        internal Supplier_UpdateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Supplier_Update.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Supplier_DeleteCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Supplier_DeleteCompletedEventHandler(object sender, Supplier_DeleteCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Supplier_DeleteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Supplier_Delete.
        /// </summary>
        private object[] results;
        
        internal Supplier_DeleteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Supplier_Delete.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Product_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Product_GetCompletedEventHandler(object sender, Product_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Product_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the Product array.
        /// </summary>
        private object[] results;
        
        internal Product_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Products matching the filter passed to Product_GetAsync.
        /// </summary>
        public Product[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((Product[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Product_AddCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Product_AddCompletedEventHandler(object sender, Product_AddCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Product_AddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Product_Add.
        /// </summary>
        private object[] results;
        
        internal Product_AddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Product_Add.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Product_UpdateCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Product_UpdateCompletedEventHandler(object sender, Product_UpdateCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Product_UpdateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Product_Update.
        /// </summary>
        private object[] results;
        
        internal Product_UpdateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Product_Update.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Product_DeleteCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Product_DeleteCompletedEventHandler(object sender, Product_DeleteCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Product_DeleteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Product_Delete.
        /// </summary>
        private object[] results;
        
        internal Product_DeleteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Product_Delete.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for User_LoginCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void User_LoginCompletedEventHandler(object sender, User_LoginCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class User_LoginCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the returned User.
        /// </summary>
        private object[] results;
        
        internal User_LoginCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The User sent back by User_Login; it may be null.
        /// </summary>
        public User Result {
            get {
                // Throws on error or cancellation, so a failed login attempt surfaces here, not as
                // a null User.
                this.RaiseExceptionIfNecessary();
                return ((User)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for ProductStock_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void ProductStock_GetCompletedEventHandler(object sender, ProductStock_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductStock_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the ProductStock array.
        /// </summary>
        private object[] results;
        
        internal ProductStock_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Stock rows matching the filter.
        /// </summary>
        public ProductStock[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((ProductStock[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Purchase_AddCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Purchase_AddCompletedEventHandler(object sender, Purchase_AddCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Purchase_AddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Purchase_Add.
        /// </summary>
        private object[] results;
        
        internal Purchase_AddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Purchase_Add.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Purchase_DeleteCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Purchase_DeleteCompletedEventHandler(object sender, Purchase_DeleteCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Purchase_DeleteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Purchase_Delete.
        /// </summary>
        private object[] results;
        
        internal Purchase_DeleteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Purchase_Delete.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Purchase_AduitCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Purchase_AduitCompletedEventHandler(object sender, Purchase_AduitCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Purchase_AduitCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Purchase_Aduit.
        /// </summary>
        private object[] results;
        
        internal Purchase_AduitCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Purchase_Aduit.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Purchase_UnAduitCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Purchase_UnAduitCompletedEventHandler(object sender, Purchase_UnAduitCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Purchase_UnAduitCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Purchase_UnAduit.
        /// </summary>
        private object[] results;
        
        internal Purchase_UnAduitCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Purchase_UnAduit.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Purchase_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Purchase_GetCompletedEventHandler(object sender, Purchase_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Purchase_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the Purchase array.
        /// </summary>
        private object[] results;
        
        internal Purchase_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Purchases matching the filter.
        /// </summary>
        public Purchase[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((Purchase[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for ProductStock_UpdateCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void ProductStock_UpdateCompletedEventHandler(object sender, ProductStock_UpdateCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductStock_UpdateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for the batch update.
        /// </summary>
        private object[] results;
        
        internal ProductStock_UpdateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The single int answering the whole ProductStock batch.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Order_AddCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Order_AddCompletedEventHandler(object sender, Order_AddCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Order_AddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Order_Add.
        /// </summary>
        private object[] results;
        
        internal Order_AddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Order_Add.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Order_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Order_GetCompletedEventHandler(object sender, Order_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Order_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the Order array.
        /// </summary>
        private object[] results;
        
        internal Order_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Orders matching the filter.
        /// </summary>
        public Order[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((Order[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Customer_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Customer_GetCompletedEventHandler(object sender, Customer_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Customer_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the Customer array.
        /// </summary>
        private object[] results;
        
        internal Customer_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Customers matching the filter.
        /// </summary>
        public Customer[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((Customer[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for StockCheck_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void StockCheck_GetCompletedEventHandler(object sender, StockCheck_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StockCheck_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the StockCheck array.
        /// </summary>
        private object[] results;
        
        internal StockCheck_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Stock checks matching the filter.
        /// </summary>
        public StockCheck[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((StockCheck[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Account_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Account_GetCompletedEventHandler(object sender, Account_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Account_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the Account array.
        /// </summary>
        private object[] results;
        
        internal Account_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Accounts matching the filter.
        /// </summary>
        public Account[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((Account[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Account_GetItemCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Account_GetItemCompletedEventHandler(object sender, Account_GetItemCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Account_GetItemCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is a string array.
        /// </summary>
        private object[] results;
        
        internal Account_GetItemCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Strings returned by Account_GetItem.
        /// </summary>
        public string[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Account_GetRelatedCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Account_GetRelatedCompletedEventHandler(object sender, Account_GetRelatedCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Account_GetRelatedCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is a string array.
        /// </summary>
        private object[] results;
        
        internal Account_GetRelatedCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Strings returned by Account_GetRelated.
        /// </summary>
        public string[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Account_AddCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Account_AddCompletedEventHandler(object sender, Account_AddCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Account_AddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Account_Add.
        /// </summary>
        private object[] results;
        
        internal Account_AddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Account_Add.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for ChartDay_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void ChartDay_GetCompletedEventHandler(object sender, ChartDay_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChartDay_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the DataSet.
        /// </summary>
        private object[] results;
        
        internal ChartDay_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The DataSet returned for the requested dates and shop.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for ChartMonth_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void ChartMonth_GetCompletedEventHandler(object sender, ChartMonth_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChartMonth_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the DataSet.
        /// </summary>
        private object[] results;
        
        internal ChartMonth_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The DataSet from ChartMonth_Get.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for ChartYear_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void ChartYear_GetCompletedEventHandler(object sender, ChartYear_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChartYear_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the DataSet.
        /// </summary>
        private object[] results;
        
        internal ChartYear_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The DataSet from ChartYear_Get.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for ChartDepot_GetClassCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void ChartDepot_GetClassCompletedEventHandler(object sender, ChartDepot_GetClassCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChartDepot_GetClassCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the DataSet.
        /// </summary>
        private object[] results;
        
        internal ChartDepot_GetClassCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The DataSet from ChartDepot_GetClass.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for ChartDepot_GetDepotCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void ChartDepot_GetDepotCompletedEventHandler(object sender, ChartDepot_GetDepotCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChartDepot_GetDepotCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the DataSet.
        /// </summary>
        private object[] results;
        
        internal ChartDepot_GetDepotCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The DataSet from ChartDepot_GetDepot.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for ChartDepot_GetBrandCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void ChartDepot_GetBrandCompletedEventHandler(object sender, ChartDepot_GetBrandCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChartDepot_GetBrandCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the DataSet.
        /// </summary>
        private object[] results;
        
        internal ChartDepot_GetBrandCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The DataSet from ChartDepot_GetBrand.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Customer_AddCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Customer_AddCompletedEventHandler(object sender, Customer_AddCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Customer_AddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Customer_Add.
        /// </summary>
        private object[] results;
        
        internal Customer_AddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Customer_Add.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for CustomerLevlel_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void CustomerLevlel_GetCompletedEventHandler(object sender, CustomerLevlel_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomerLevlel_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the CustomerLevel array.
        /// </summary>
        private object[] results;
        
        internal CustomerLevlel_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Levels returned by CustomerLevlel_Get.
        /// </summary>
        public CustomerLevel[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((CustomerLevel[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Takes the base AsyncCompletedEventArgs because Check_Connection has no result, so there is
    /// no typed args class for it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Check_ConnectionCompletedEventHandler(object sender, global::System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Handler signature for RegsiterCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void RegsiterCompletedEventHandler(object sender, RegsiterCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegsiterCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the string reply.
        /// </summary>
        private object[] results;
        
        internal RegsiterCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The string returned by Regsiter; it may be null.
        /// </summary>
        public string Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for CustomerLevel_DeleteCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void CustomerLevel_DeleteCompletedEventHandler(object sender, CustomerLevel_DeleteCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomerLevel_DeleteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for CustomerLevel_Delete.
        /// </summary>
        private object[] results;
        
        internal CustomerLevel_DeleteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to CustomerLevel_Delete.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for CustomerLevel_UpdateCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void CustomerLevel_UpdateCompletedEventHandler(object sender, CustomerLevel_UpdateCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomerLevel_UpdateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for CustomerLevel_Update.
        /// </summary>
        private object[] results;
        
        internal CustomerLevel_UpdateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to CustomerLevel_Update.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for CustomerLevel_AddCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void CustomerLevel_AddCompletedEventHandler(object sender, CustomerLevel_AddCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomerLevel_AddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for CustomerLevel_Add.
        /// </summary>
        private object[] results;
        
        internal CustomerLevel_AddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to CustomerLevel_Add.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for User_ChangePwdCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void User_ChangePwdCompletedEventHandler(object sender, User_ChangePwdCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class User_ChangePwdCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for User_ChangePwd.
        /// </summary>
        private object[] results;
        
        internal User_ChangePwdCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to User_ChangePwd.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Revise_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Revise_GetCompletedEventHandler(object sender, Revise_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Revise_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the decimal.
        /// </summary>
        private object[] results;
        
        internal Revise_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The decimal from Revise_Get.
        /// </summary>
        public decimal Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                // Unboxing requires a boxed decimal, exactly as in the blocking Revise_Get.
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Ask_AddCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Ask_AddCompletedEventHandler(object sender, Ask_AddCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ask_AddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Ask_Add.
        /// </summary>
        private object[] results;
        
        internal Ask_AddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Ask_Add.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Ask_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Ask_GetCompletedEventHandler(object sender, Ask_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ask_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the Ask array.
        /// </summary>
        private object[] results;
        
        internal Ask_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Ask records for the user id that was sent.
        /// </summary>
        public Ask[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((Ask[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Allocte_AddCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Allocte_AddCompletedEventHandler(object sender, Allocte_AddCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Allocte_AddCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for Allocte_Add.
        /// </summary>
        private object[] results;
        
        internal Allocte_AddCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to Allocte_Add.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Allocte_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Allocte_GetCompletedEventHandler(object sender, Allocte_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Allocte_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the Allocate array.
        /// </summary>
        private object[] results;
        
        internal Allocte_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Allocate records matching the filter.
        /// </summary>
        public Allocate[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((Allocate[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for User_FindPwdCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void User_FindPwdCompletedEventHandler(object sender, User_FindPwdCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class User_FindPwdCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values for User_FindPwd.
        /// </summary>
        private object[] results;
        
        internal User_FindPwdCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The int reply to User_FindPwd.
        /// </summary>
        public int Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for Profit_GetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    public delegate void Profit_GetCompletedEventHandler(object sender, Profit_GetCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Profit_GetCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Response values; the first is the Profit array.
        /// </summary>
        private object[] results;
        
        internal Profit_GetCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Profit records matching the filter.
        /// </summary>
        public Profit[] Result {
            get {
                // Throws on error or cancellation.
                this.RaiseExceptionIfNecessary();
                // A null element gives a null array.
                return ((Profit[])(this.results[0]));
            }
        }
    }
}
