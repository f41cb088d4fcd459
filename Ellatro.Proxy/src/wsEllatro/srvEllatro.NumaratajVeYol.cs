/*
 * Client-side SOAP calls for the Numarataj, Yol, YolOrtaHat and Yapi operations of the remote
 * service. Each operation gets a blocking method and two asynchronous overloads, and all of them
 * go through the SoapHttpClientProtocol base. A blocking call packs its arguments into an object
 * array, passes it to Invoke under the operation's name, and casts the first returned element to
 * the declared result type. An asynchronous call lazily creates a cached SendOrPostCallback bound
 * to a private On...Completed handler and passes it to InvokeAsync. When the response arrives,
 * that handler wraps the generic completion data in operation-specific event args and raises the
 * matching Completed event.
 */
namespace Ellatro.Proxy.wsEllatro {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class srvEllatro : System.Web.Services.Protocols.SoapHttpClientProtocol, IEllatro {

        /// <summary>
        /// The first string is sent as the SOAPAction header. Wrapped parameter style places the
        /// arguments inside one element named after the operation, in the request namespace.
        /// Literal use serializes them as plain schema XML without SOAP encoding. The response is
        /// read from the response namespace, so the request and response namespaces must both match
        /// what the service publishes, or the reply will not deserialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/ParselNumaratajEkle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoLong ParselNumaratajEkle(melsalia.nvi.cEllatroNumarataj numarataj) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly. The array elements are serialized by position
            // against the method's parameters, so a new parameter needs a matching slot in the
            // same order. A SOAP fault or transport error comes back from Invoke as an exception,
            // not as a null result.
            object[] results = this.Invoke("ParselNumaratajEkle", new object[] {
                        numarataj});
            // results[0] holds the deserialized return value; later slots would hold out or ref
            // parameters, and this operation has none. The cast throws InvalidCastException only
            // if the response maps to a different type.
            return ((melsalia.nvi.ServiceInfoLong)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the full overload. The completion
        /// event is still raised, but with nothing in UserState to tell overlapping calls apart.
        /// </summary>
        public void ParselNumaratajEkleAsync(melsalia.nvi.cEllatroNumarataj numarataj) {
            this.ParselNumaratajEkleAsync(numarataj, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The result arrives later through the
        /// ParselNumaratajEkleCompleted event, so subscribe before calling or the outcome is lost.
        /// </summary>
        public void ParselNumaratajEkleAsync(melsalia.nvi.cEllatroNumarataj numarataj, object userState) {
            // The delegate is created once per proxy instance and reused by every later async call
            // to this operation. The null check keeps a second call from replacing it.
            if ((this.ParselNumaratajEkleOperationCompleted == null)) {
                this.ParselNumaratajEkleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParselNumaratajEkleOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context. The callback therefore
            // runs on the caller's context, such as a UI thread, and not on a network thread.
            // userState travels with the call and comes back unchanged in the completion args.
            this.InvokeAsync("ParselNumaratajEkle", new object[] {
                        numarataj}, this.ParselNumaratajEkleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object InvokeAsync passes to the callback. It is always an
        /// InvokeCompletedEventArgs carrying the results array, any error, the cancel flag and the
        /// caller's userState.
        /// </summary>
        private void OnParselNumaratajEkleOperationCompleted(object arg) {
            // With no subscriber, the response, including any error it carries, is discarded
            // without notice.
            if ((this.ParselNumaratajEkleCompleted != null)) {
                // The cast is needed because SendOrPostCallback only supplies an object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed through unchanged. The typed args class is what
                // turns element 0 into a ServiceInfoLong. Error and Cancelled are forwarded so a
                // handler can check them before reading the result.
                this.ParselNumaratajEkleCompleted(this, new ParselNumaratajEkleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same pattern as the call above, with a long identifier as the only argument. Being a
        /// value type, kimlikNo is always serialized, and zero is sent like any other value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/NumaratajSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroNumarataj NumaratajSorgula(long kimlikNo) {
            // Boxing the long into the object array is enough. The serializer reads its element
            // name and type from the method signature, not from the boxed value.
            object[] results = this.Invoke("NumaratajSorgula", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.cEllatroNumarataj)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void NumaratajSorgulaAsync(long kimlikNo) {
            this.NumaratajSorgulaAsync(kimlikNo, null);
        }
        
        /// <summary>
        /// Shares no state with the ParselNumaratajEkle path: each operation has its own cached
        /// callback field and its own Completed event.
        /// </summary>
        public void NumaratajSorgulaAsync(long kimlikNo, object userState) {
            if ((this.NumaratajSorgulaOperationCompleted == null)) {
                this.NumaratajSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumaratajSorgulaOperationCompleted);
            }
            this.InvokeAsync("NumaratajSorgula", new object[] {
                        kimlikNo}, this.NumaratajSorgulaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other completion handlers: it only raises NumaratajSorgulaCompleted when a
        /// handler is attached, and results[0] becomes a cEllatroNumarataj in the typed args.
        /// </summary>
        private void OnNumaratajSorgulaOperationCompleted(object arg) {
            if ((this.NumaratajSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumaratajSorgulaCompleted(this, new NumaratajSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The XmlElementAttribute on the parameter sets its wire element name to numaratajArsa.
        /// The C# name numaratajArsa1 can change without affecting the request, but the attribute
        /// string must stay as the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/NumaratajArsa", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString NumaratajArsa([System.Xml.Serialization.XmlElementAttribute("numaratajArsa")] melsalia.nvi.cEllatroNumarataj numaratajArsa1) {
            // The slot order still follows the C# parameter list; the attribute only renames the
            // XML element.
            object[] results = this.Invoke("NumaratajArsa", new object[] {
                        numaratajArsa1});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void NumaratajArsaAsync(melsalia.nvi.cEllatroNumarataj numaratajArsa1) {
            this.NumaratajArsaAsync(numaratajArsa1, null);
        }
        
        /// <summary>
        /// Same lazy callback setup and InvokeAsync hand-off as the other operations, using the
        /// NumaratajArsa callback field.
        /// </summary>
        public void NumaratajArsaAsync(melsalia.nvi.cEllatroNumarataj numaratajArsa1, object userState) {
            if ((this.NumaratajArsaOperationCompleted == null)) {
                this.NumaratajArsaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumaratajArsaOperationCompleted);
            }
            this.InvokeAsync("NumaratajArsa", new object[] {
                        numaratajArsa1}, this.NumaratajArsaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NumaratajArsaCompleted only when subscribed; the result type in element 0 is
        /// ServiceInfoString.
        /// </summary>
        private void OnNumaratajArsaOperationCompleted(object arg) {
            if ((this.NumaratajArsaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumaratajArsaCompleted(this, new NumaratajArsaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a whole cEllatroNumarataj and gets back a ServiceInfoString. Only members the XML
        /// serializer writes for that type reach the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/NumaratajGuncelle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString NumaratajGuncelle(melsalia.nvi.cEllatroNumarataj numarataj) {
            object[] results = this.Invoke("NumaratajGuncelle", new object[] {
                        numarataj});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void NumaratajGuncelleAsync(melsalia.nvi.cEllatroNumarataj numarataj) {
            this.NumaratajGuncelleAsync(numarataj, null);
        }
        
        /// <summary>
        /// Starts NumaratajGuncelle without blocking; the outcome arrives through
        /// NumaratajGuncelleCompleted.
        /// </summary>
        public void NumaratajGuncelleAsync(melsalia.nvi.cEllatroNumarataj numarataj, object userState) {
            if ((this.NumaratajGuncelleOperationCompleted == null)) {
                this.NumaratajGuncelleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumaratajGuncelleOperationCompleted);
            }
            this.InvokeAsync("NumaratajGuncelle", new object[] {
                        numarataj}, this.NumaratajGuncelleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to NumaratajGuncelleCompleted when a handler is attached.
        /// </summary>
        private void OnNumaratajGuncelleOperationCompleted(object arg) {
            if ((this.NumaratajGuncelleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumaratajGuncelleCompleted(this, new NumaratajGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes an array of cEllatroNumarataj. With wrapped literal style, the array becomes a
        /// single parameter element holding one child element per entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/NumaratajOznitelikGuncelle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString NumaratajOznitelikGuncelle(melsalia.nvi.cEllatroNumarataj[] numarataj) {
            // The whole array goes into one slot of the argument array. Putting the entries in
            // separate slots would not match the method's single parameter.
            object[] results = this.Invoke("NumaratajOznitelikGuncelle", new object[] {
                        numarataj});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void NumaratajOznitelikGuncelleAsync(melsalia.nvi.cEllatroNumarataj[] numarataj) {
            this.NumaratajOznitelikGuncelleAsync(numarataj, null);
        }
        
        /// <summary>
        /// Same lazy callback and InvokeAsync pattern as above; the array reference itself is what
        /// gets queued for serialization.
        /// </summary>
        public void NumaratajOznitelikGuncelleAsync(melsalia.nvi.cEllatroNumarataj[] numarataj, object userState) {
            if ((this.NumaratajOznitelikGuncelleOperationCompleted == null)) {
                this.NumaratajOznitelikGuncelleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumaratajOznitelikGuncelleOperationCompleted);
            }
            this.InvokeAsync("NumaratajOznitelikGuncelle", new object[] {
                        numarataj}, this.NumaratajOznitelikGuncelleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to NumaratajOznitelikGuncelleCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnNumaratajOznitelikGuncelleOperationCompleted(object arg) {
            if ((this.NumaratajOznitelikGuncelleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumaratajOznitelikGuncelleCompleted(this, new NumaratajOznitelikGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only a long identifier and returns a ServiceInfoString describing the outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/NumaratajSil", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString NumaratajSil(long kimlikNo) {
            object[] results = this.Invoke("NumaratajSil", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void NumaratajSilAsync(long kimlikNo) {
            this.NumaratajSilAsync(kimlikNo, null);
        }
        
        /// <summary>
        /// Starts NumaratajSil without blocking; the result arrives through NumaratajSilCompleted.
        /// </summary>
        public void NumaratajSilAsync(long kimlikNo, object userState) {
            if ((this.NumaratajSilOperationCompleted == null)) {
                this.NumaratajSilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumaratajSilOperationCompleted);
            }
            this.InvokeAsync("NumaratajSil", new object[] {
                        kimlikNo}, this.NumaratajSilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to NumaratajSilCompleted when a handler is attached.
        /// </summary>
        private void OnNumaratajSilOperationCompleted(object arg) {
            if ((this.NumaratajSilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumaratajSilCompleted(this, new NumaratajSilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The only call here that takes two id arrays plus a string. The service receives them as
        /// three sibling elements inside the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/NumaratajYolIliskilendir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString NumaratajYolIliskilendir(long[] numaratajKimlikNoList, long[] yolOrtaHatYonKimlikNoList, string islemGerekcesi) {
            // The order numaratajKimlikNoList, yolOrtaHatYonKimlikNoList, islemGerekcesi must
            // match the parameter list. Swapping the two long arrays would still serialize,
            // because both are long[], but the values would land in the wrong elements.
            object[] results = this.Invoke("NumaratajYolIliskilendir", new object[] {
                        numaratajKimlikNoList,
                        yolOrtaHatYonKimlikNoList,
                        islemGerekcesi});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below, keeping the same argument order.
        /// </summary>
        public void NumaratajYolIliskilendirAsync(long[] numaratajKimlikNoList, long[] yolOrtaHatYonKimlikNoList, string islemGerekcesi) {
            this.NumaratajYolIliskilendirAsync(numaratajKimlikNoList, yolOrtaHatYonKimlikNoList, islemGerekcesi, null);
        }
        
        /// <summary>
        /// Same lazy callback setup; the three arguments are packed in the same order as in the
        /// blocking call.
        /// </summary>
        public void NumaratajYolIliskilendirAsync(long[] numaratajKimlikNoList, long[] yolOrtaHatYonKimlikNoList, string islemGerekcesi, object userState) {
            if ((this.NumaratajYolIliskilendirOperationCompleted == null)) {
                this.NumaratajYolIliskilendirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumaratajYolIliskilendirOperationCompleted);
            }
            this.InvokeAsync("NumaratajYolIliskilendir", new object[] {
                        numaratajKimlikNoList,
                        yolOrtaHatYonKimlikNoList,
                        islemGerekcesi}, this.NumaratajYolIliskilendirOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to NumaratajYolIliskilendirCompleted when a handler is attached.
        /// </summary>
        private void OnNumaratajYolIliskilendirOperationCompleted(object arg) {
            if ((this.NumaratajYolIliskilendirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumaratajYolIliskilendirCompleted(this, new NumaratajYolIliskilendirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one cEllatroNumarataj and returns a ServiceInfoString.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/NumaratajTahsis", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString NumaratajTahsis(melsalia.nvi.cEllatroNumarataj numarataj) {
            object[] results = this.Invoke("NumaratajTahsis", new object[] {
                        numarataj});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void NumaratajTahsisAsync(melsalia.nvi.cEllatroNumarataj numarataj) {
            this.NumaratajTahsisAsync(numarataj, null);
        }
        
        /// <summary>
        /// Starts NumaratajTahsis without blocking; the outcome arrives through
        /// NumaratajTahsisCompleted.
        /// </summary>
        public void NumaratajTahsisAsync(melsalia.nvi.cEllatroNumarataj numarataj, object userState) {
            if ((this.NumaratajTahsisOperationCompleted == null)) {
                this.NumaratajTahsisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumaratajTahsisOperationCompleted);
            }
            this.InvokeAsync("NumaratajTahsis", new object[] {
                        numarataj}, this.NumaratajTahsisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to NumaratajTahsisCompleted when a handler is attached.
        /// </summary>
        private void OnNumaratajTahsisOperationCompleted(object arg) {
            if ((this.NumaratajTahsisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumaratajTahsisCompleted(this, new NumaratajTahsisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a numarataj and a yapi in one request and returns a ServiceInfoLongArray, the only
        /// array-typed result wrapper in this group.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/NumaratajveYapiEkle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoLongArray NumaratajveYapiEkle(melsalia.nvi.cEllatroNumarataj numarataj, melsalia.nvi.cEllatroYapi yapi) {
            // Two slots, in parameter order: numarataj first, then yapi.
            object[] results = this.Invoke("NumaratajveYapiEkle", new object[] {
                        numarataj,
                        yapi});
            return ((melsalia.nvi.ServiceInfoLongArray)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void NumaratajveYapiEkleAsync(melsalia.nvi.cEllatroNumarataj numarataj, melsalia.nvi.cEllatroYapi yapi) {
            this.NumaratajveYapiEkleAsync(numarataj, yapi, null);
        }
        
        /// <summary>
        /// Same lazy callback setup; both objects are queued together in one request.
        /// </summary>
        public void NumaratajveYapiEkleAsync(melsalia.nvi.cEllatroNumarataj numarataj, melsalia.nvi.cEllatroYapi yapi, object userState) {
            if ((this.NumaratajveYapiEkleOperationCompleted == null)) {
                this.NumaratajveYapiEkleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumaratajveYapiEkleOperationCompleted);
            }
            this.InvokeAsync("NumaratajveYapiEkle", new object[] {
                        numarataj,
                        yapi}, this.NumaratajveYapiEkleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to NumaratajveYapiEkleCompleted when a handler is attached;
        /// element 0 becomes a ServiceInfoLongArray in the typed args.
        /// </summary>
        private void OnNumaratajveYapiEkleOperationCompleted(object arg) {
            if ((this.NumaratajveYapiEkleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumaratajveYapiEkleCompleted(this, new NumaratajveYapiEkleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The result is the EllatroNumaratajArray wrapper type, not a cEllatroNumarataj[]. Like every
        /// other result here, it can come back null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/NumaratajSorgulaByYapiKimlikNo", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroNumaratajArray NumaratajSorgulaByYapiKimlikNo(long kimlikNo) {
            // Takes a single long identifier, like NumaratajSorgula, but returns the array wrapper
            // described above.
            object[] results = this.Invoke("NumaratajSorgulaByYapiKimlikNo", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroNumaratajArray)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void NumaratajSorgulaByYapiKimlikNoAsync(long kimlikNo) {
            this.NumaratajSorgulaByYapiKimlikNoAsync(kimlikNo, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking; the result arrives through
        /// NumaratajSorgulaByYapiKimlikNoCompleted.
        /// </summary>
        public void NumaratajSorgulaByYapiKimlikNoAsync(long kimlikNo, object userState) {
            if ((this.NumaratajSorgulaByYapiKimlikNoOperationCompleted == null)) {
                this.NumaratajSorgulaByYapiKimlikNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumaratajSorgulaByYapiKimlikNoOperationCompleted);
            }
            this.InvokeAsync("NumaratajSorgulaByYapiKimlikNo", new object[] {
                        kimlikNo}, this.NumaratajSorgulaByYapiKimlikNoOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion to NumaratajSorgulaByYapiKimlikNoCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnNumaratajSorgulaByYapiKimlikNoOperationCompleted(object arg) {
            if ((this.NumaratajSorgulaByYapiKimlikNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumaratajSorgulaByYapiKimlikNoCompleted(this, new NumaratajSorgulaByYapiKimlikNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns cEllatroYolOrtaHat, the same type that YolOrtaHatGeometriGuncelle takes, so a
        /// fetched object can be changed and sent back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolOrtaHatSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroYolOrtaHat YolOrtaHatSorgula(long kimlikNo) {
            // Sends only the long identifier; the response body is deserialized into a new
            // cEllatroYolOrtaHat.
            object[] results = this.Invoke("YolOrtaHatSorgula", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.cEllatroYolOrtaHat)(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void YolOrtaHatSorgulaAsync(long kimlikNo) {
            this.YolOrtaHatSorgulaAsync(kimlikNo, null);
        }

        /// <summary>
        /// Starts YolOrtaHatSorgula without blocking; the result arrives through
        /// YolOrtaHatSorgulaCompleted.
        /// </summary>
        public void YolOrtaHatSorgulaAsync(long kimlikNo, object userState) {
            if ((this.YolOrtaHatSorgulaOperationCompleted == null)) {
                this.YolOrtaHatSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolOrtaHatSorgulaOperationCompleted);
            }
            this.InvokeAsync("YolOrtaHatSorgula", new object[] {
                        kimlikNo}, this.YolOrtaHatSorgulaOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion to YolOrtaHatSorgulaCompleted when a handler is attached.
        /// </summary>
        private void OnYolOrtaHatSorgulaOperationCompleted(object arg) {
            if ((this.YolOrtaHatSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolOrtaHatSorgulaCompleted(this, new YolOrtaHatSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The cEllatroYol returned is a new object deserialized from the response, not the instance
        /// passed in. Values the service fills in appear only on the returned object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolOlustur", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroYol YolOlustur(melsalia.nvi.cEllatroYol yol) {
            // The caller's yol is only read while it is serialized; Invoke does not write back
            // into it.
            object[] results = this.Invoke("YolOlustur", new object[] {
                        yol});
            return ((melsalia.nvi.cEllatroYol)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void YolOlusturAsync(melsalia.nvi.cEllatroYol yol) {
            this.YolOlusturAsync(yol, null);
        }
        
        /// <summary>
        /// Starts YolOlustur without blocking. As with the blocking call, the created road is read
        /// from the completion args, not from the argument.
        /// </summary>
        public void YolOlusturAsync(melsalia.nvi.cEllatroYol yol, object userState) {
            if ((this.YolOlusturOperationCompleted == null)) {
                this.YolOlusturOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolOlusturOperationCompleted);
            }
            this.InvokeAsync("YolOlustur", new object[] {
                        yol}, this.YolOlusturOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to YolOlusturCompleted when a handler is attached.
        /// </summary>
        private void OnYolOlusturOperationCompleted(object arg) {
            if ((this.YolOlusturCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolOlusturCompleted(this, new YolOlusturCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Accepts the cEllatroYolOrtaHat that YolOrtaHatSorgula returns and reports the outcome as
        /// a ServiceInfoString.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolOrtaHatGeometriGuncelle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString YolOrtaHatGeometriGuncelle(melsalia.nvi.cEllatroYolOrtaHat yolOrtaHat) {
            object[] results = this.Invoke("YolOrtaHatGeometriGuncelle", new object[] {
                        yolOrtaHat});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void YolOrtaHatGeometriGuncelleAsync(melsalia.nvi.cEllatroYolOrtaHat yolOrtaHat) {
            this.YolOrtaHatGeometriGuncelleAsync(yolOrtaHat, null);
        }

        /// <summary>
        /// Starts YolOrtaHatGeometriGuncelle without blocking; the outcome arrives through
        /// YolOrtaHatGeometriGuncelleCompleted.
        /// </summary>
        public void YolOrtaHatGeometriGuncelleAsync(melsalia.nvi.cEllatroYolOrtaHat yolOrtaHat, object userState) {
            if ((this.YolOrtaHatGeometriGuncelleOperationCompleted == null)) {
                this.YolOrtaHatGeometriGuncelleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolOrtaHatGeometriGuncelleOperationCompleted);
            }
            this.InvokeAsync("YolOrtaHatGeometriGuncelle", new object[] {
                        yolOrtaHat}, this.YolOrtaHatGeometriGuncelleOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion to YolOrtaHatGeometriGuncelleCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnYolOrtaHatGeometriGuncelleOperationCompleted(object arg) {
            if ((this.YolOrtaHatGeometriGuncelleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolOrtaHatGeometriGuncelleCompleted(this, new YolOrtaHatGeometriGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an array of roads and a single islemGerekcesi string in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolOznitelikGuncelle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString YolOznitelikGuncelle(melsalia.nvi.cEllatroYol[] yolList, string islemGerekcesi) {
            // Slot order is yolList then islemGerekcesi, matching the parameter list.
            object[] results = this.Invoke("YolOznitelikGuncelle", new object[] {
                        yolList,
                        islemGerekcesi});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void YolOznitelikGuncelleAsync(melsalia.nvi.cEllatroYol[] yolList, string islemGerekcesi) {
            this.YolOznitelikGuncelleAsync(yolList, islemGerekcesi, null);
        }
        
        /// <summary>
        /// Same lazy callback setup; both arguments are queued in the same order as the blocking
        /// call.
        /// </summary>
        public void YolOznitelikGuncelleAsync(melsalia.nvi.cEllatroYol[] yolList, string islemGerekcesi, object userState) {
            if ((this.YolOznitelikGuncelleOperationCompleted == null)) {
                this.YolOznitelikGuncelleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolOznitelikGuncelleOperationCompleted);
            }
            this.InvokeAsync("YolOznitelikGuncelle", new object[] {
                        yolList,
                        islemGerekcesi}, this.YolOznitelikGuncelleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to YolOznitelikGuncelleCompleted when a handler is attached.
        /// </summary>
        private void OnYolOznitelikGuncelleOperationCompleted(object arg) {
            if ((this.YolOznitelikGuncelleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolOznitelikGuncelleCompleted(this, new YolOznitelikGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one long identifier and returns a ServiceInfoString.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolSil", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString YolSil(long kimlikNo) {
            object[] results = this.Invoke("YolSil", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void YolSilAsync(long kimlikNo) {
            this.YolSilAsync(kimlikNo, null);
        }
        
        /// <summary>
        /// Starts YolSil without blocking; the outcome arrives through YolSilCompleted.
        /// </summary>
        public void YolSilAsync(long kimlikNo, object userState) {
            if ((this.YolSilOperationCompleted == null)) {
                this.YolSilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolSilOperationCompleted);
            }
            this.InvokeAsync("YolSil", new object[] {
                        kimlikNo}, this.YolSilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to YolSilCompleted when a handler is attached.
        /// </summary>
        private void OnYolSilOperationCompleted(object arg) {
            if ((this.YolSilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolSilCompleted(this, new YolSilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two long ids and a string. The two longs share a type, so their order is the only
        /// thing telling them apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolSTNGuncelle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString YolSTNGuncelle(long yolKimlikNo, long mahalleKimlikNo, string stn) {
            // Order is yolKimlikNo, mahalleKimlikNo, stn. Swapping the first two would still
            // compile and serialize, but each value would land in the other's element.
            object[] results = this.Invoke("YolSTNGuncelle", new object[] {
                        yolKimlikNo,
                        mahalleKimlikNo,
                        stn});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below, keeping the argument order.
        /// </summary>
        public void YolSTNGuncelleAsync(long yolKimlikNo, long mahalleKimlikNo, string stn) {
            this.YolSTNGuncelleAsync(yolKimlikNo, mahalleKimlikNo, stn, null);
        }
        
        /// <summary>
        /// Same lazy callback setup; the three values are packed in the same order as the blocking
        /// call.
        /// </summary>
        public void YolSTNGuncelleAsync(long yolKimlikNo, long mahalleKimlikNo, string stn, object userState) {
            if ((this.YolSTNGuncelleOperationCompleted == null)) {
                this.YolSTNGuncelleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolSTNGuncelleOperationCompleted);
            }
            this.InvokeAsync("YolSTNGuncelle", new object[] {
                        yolKimlikNo,
                        mahalleKimlikNo,
                        stn}, this.YolSTNGuncelleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to YolSTNGuncelleCompleted when a handler is attached.
        /// </summary>
        private void OnYolSTNGuncelleOperationCompleted(object arg) {
            if ((this.YolSTNGuncelleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolSTNGuncelleCompleted(this, new YolSTNGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a road by long identifier and returns a cEllatroYol, the same type YolOlustur
        /// and YolOznitelikGuncelle take.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroYol YolSorgula(long kimlikNo) {
            object[] results = this.Invoke("YolSorgula", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.cEllatroYol)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void YolSorgulaAsync(long kimlikNo) {
            this.YolSorgulaAsync(kimlikNo, null);
        }
        
        /// <summary>
        /// Starts YolSorgula without blocking; the result arrives through YolSorgulaCompleted.
        /// </summary>
        public void YolSorgulaAsync(long kimlikNo, object userState) {
            if ((this.YolSorgulaOperationCompleted == null)) {
                this.YolSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolSorgulaOperationCompleted);
            }
            this.InvokeAsync("YolSorgula", new object[] {
                        kimlikNo}, this.YolSorgulaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to YolSorgulaCompleted when a handler is attached.
        /// </summary>
        private void OnYolSorgulaOperationCompleted(object arg) {
            if ((this.YolSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolSorgulaCompleted(this, new YolSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a YapiBelgeBE and gets a YapiBelgeBE back. As with YolOlustur, the returned object
        /// is the one deserialized from the response, not the instance passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiRuhsatGuncelle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeBE YapiRuhsatGuncelle(melsalia.nvi.YapiBelgeBE ruhsat) {
            // One slot holding the ruhsat object; element 0 of the result is cast back to
            // YapiBelgeBE.
            object[] results = this.Invoke("YapiRuhsatGuncelle", new object[] {
                        ruhsat});
            return ((melsalia.nvi.YapiBelgeBE)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument YapiRuhsatGuncelleAsync overload, following
        /// the same pattern as the other operations.
        /// </summary>
        public void YapiRuhsatGuncelleAsync(melsalia.nvi.YapiBelgeBE ruhsat) {
            this.YapiRuhsatGuncelleAsync(ruhsat, null);
        }
    }
}
