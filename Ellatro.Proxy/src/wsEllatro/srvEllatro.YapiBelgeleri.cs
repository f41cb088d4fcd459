/*
 * Client-side calls to a SOAP service, built on the inherited SoapHttpClientProtocol. Each
 * blocking method hands its arguments to Invoke and casts the first result. Each Async method
 * starts the same operation without blocking, and the shorter Async overload forwards a null
 * userState to the full one. The full overload creates one SendOrPostCallback per operation on
 * first use, keeps it in a field and reuses it, then passes it to InvokeAsync. When the call ends,
 * the matching On...Completed handler unpacks InvokeCompletedEventArgs and raises that operation's
 * Completed event with the results, error, cancellation flag and caller state.
 */
namespace Ellatro.Proxy.wsEllatro {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class srvEllatro : System.Web.Services.Protocols.SoapHttpClientProtocol, IEllatro {

        /// <remarks/>
        public void YapiRuhsatGuncelleAsync(melsalia.nvi.YapiBelgeBE ruhsat, object userState) {
            // The completion delegate is created only on the first async call made through this
            // instance. Later calls reuse the stored delegate, so every YapiRuhsatGuncelle
            // completion on this proxy goes through the same handler.
            if ((this.YapiRuhsatGuncelleOperationCompleted == null)) {
                this.YapiRuhsatGuncelleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiRuhsatGuncelleOperationCompleted);
            }
            // InvokeAsync returns at once. The operation name must match a method of this class
            // that carries the SOAP method attribute, because the base class reads the action and
            // namespaces from that method. The one-element array makes ruhsat the only wrapped
            // parameter.
            this.InvokeAsync("YapiRuhsatGuncelle", new object[] {
                        ruhsat}, this.YapiRuhsatGuncelleOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the operation finishes, posting it through the
        /// synchronization context that was current when the call started. A call made from a UI
        /// thread therefore completes on that thread.
        /// </summary>
        private void OnYapiRuhsatGuncelleOperationCompleted(object arg) {
            // If nobody subscribes to the event, the response and any error are discarded
            // silently, and nothing is thrown.
            if ((this.YapiRuhsatGuncelleCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so this cast
                // holds for every call started above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive a failed call's exception through Error, not as a throw from
                // this method. The userState passed to InvokeAsync comes back unchanged, so a
                // caller with overlapping calls can tell which one finished.
                this.YapiRuhsatGuncelleCompleted(this, new YapiRuhsatGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiRuhsatKaydet", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeBE YapiRuhsatKaydet(melsalia.nvi.YapiBelgeBE ruhsat) {
            // Blocks the calling thread until the response is read. A SOAP fault returned by the
            // server is thrown from Invoke as a SoapException. Because the binding is literal and
            // wrapped, the request body is one element named after the operation, with ruhsat as
            // its child.
            object[] results = this.Invoke("YapiRuhsatKaydet", new object[] {
                        ruhsat});
            // In a wrapped response the return value is the first element of the results array. A
            // null entry casts to null, while an entry of another type throws
            // InvalidCastException.
            return ((melsalia.nvi.YapiBelgeBE)(results[0]));
        }
        
        /// <remarks/>
        public void YapiRuhsatKaydetAsync(melsalia.nvi.YapiBelgeBE ruhsat) {
            // Passes null as userState, so completions of calls made through this overload cannot
            // be told apart by their state.
            this.YapiRuhsatKaydetAsync(ruhsat, null);
        }
        
        /// <remarks/>
        public void YapiRuhsatKaydetAsync(melsalia.nvi.YapiBelgeBE ruhsat, object userState) {
            // Same lazy setup as the other operations. The delegate field belongs to
            // YapiRuhsatKaydet alone, so its completions never reach another operation's event.
            if ((this.YapiRuhsatKaydetOperationCompleted == null)) {
                this.YapiRuhsatKaydetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiRuhsatKaydetOperationCompleted);
            }
            // Sends ruhsat without waiting. The result reaches the caller only through
            // YapiRuhsatKaydetCompleted, not through a return value.
            this.InvokeAsync("YapiRuhsatKaydet", new object[] {
                        ruhsat}, this.YapiRuhsatKaydetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only an event subscribed before the call finishes sees the result. Subscribing later
        /// misses it.
        /// </summary>
        private void OnYapiRuhsatKaydetOperationCompleted(object arg) {
            if ((this.YapiRuhsatKaydetCompleted != null)) {
                // The Results array inside invokeArgs carries the deserialized response. Its first
                // element is the value the blocking YapiRuhsatKaydet would have returned.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender, so one handler shared by several
                // proxies can tell which one finished.
                this.YapiRuhsatKaydetCompleted(this, new YapiRuhsatKaydetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiRuhsatOku", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeBE YapiRuhsatOku(long bultenNo) {
            // bultenNo is sent as a single long element. The response is cast to the same
            // YapiBelgeBE type that the save and update calls take as input.
            object[] results = this.Invoke("YapiRuhsatOku", new object[] {
                        bultenNo});
            // A null entry here means the response carried no document. The cast passes null
            // through rather than throwing.
            return ((melsalia.nvi.YapiBelgeBE)(results[0]));
        }
        
        /// <remarks/>
        public void YapiRuhsatOkuAsync(long bultenNo) {
            // Convenience overload. It gives the same completion as the two-argument form, but
            // with a null UserState.
            this.YapiRuhsatOkuAsync(bultenNo, null);
        }
        
        /// <remarks/>
        public void YapiRuhsatOkuAsync(long bultenNo, object userState) {
            // The first async read creates the delegate, and every later read on this instance
            // reuses it.
            if ((this.YapiRuhsatOkuOperationCompleted == null)) {
                this.YapiRuhsatOkuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiRuhsatOkuOperationCompleted);
            }
            // The name string and the argument count must stay in step with YapiRuhsatOku above.
            // If they differ, the base class cannot match the call to the method's serialization
            // settings.
            this.InvokeAsync("YapiRuhsatOku", new object[] {
                        bultenNo}, this.YapiRuhsatOkuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the read operation. It runs once per completed InvokeAsync call, including
        /// calls that failed or were cancelled.
        /// </summary>
        private void OnYapiRuhsatOkuOperationCompleted(object arg) {
            if ((this.YapiRuhsatOkuCompleted != null)) {
                // Cancelled and Error are copied through unchanged, so a subscriber must check
                // them before using the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiRuhsatOkuCompleted(this, new YapiRuhsatOkuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiRuhsatOnayIptal", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServisSonucStringBilgi YapiRuhsatOnayIptal(long bultenNo, melsalia.nvi.YapiBelgeOnayIptalBilgi iptalGerekcesi) {
            // The array order bultenNo, then iptalGerekcesi, must follow the method's parameter
            // order, because arguments are matched to parameters by position.
            object[] results = this.Invoke("YapiRuhsatOnayIptal", new object[] {
                        bultenNo,
                        iptalGerekcesi});
            // Unlike the save and read calls, this operation returns a ServisSonucStringBilgi
            // rather than a document.
            return ((melsalia.nvi.ServisSonucStringBilgi)(results[0]));
        }
        
        /// <remarks/>
        public void YapiRuhsatOnayIptalAsync(long bultenNo, melsalia.nvi.YapiBelgeOnayIptalBilgi iptalGerekcesi) {
            // Forwards both arguments and a null userState to the full overload.
            this.YapiRuhsatOnayIptalAsync(bultenNo, iptalGerekcesi, null);
        }
        
        /// <remarks/>
        public void YapiRuhsatOnayIptalAsync(long bultenNo, melsalia.nvi.YapiBelgeOnayIptalBilgi iptalGerekcesi, object userState) {
            // This operation's delegate is created once per proxy instance and then reused.
            if ((this.YapiRuhsatOnayIptalOperationCompleted == null)) {
                this.YapiRuhsatOnayIptalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiRuhsatOnayIptalOperationCompleted);
            }
            // The two arguments travel in the same order as in the blocking call. Swapping them
            // would serialize each value under the wrong parameter.
            this.InvokeAsync("YapiRuhsatOnayIptal", new object[] {
                        bultenNo,
                        iptalGerekcesi}, this.YapiRuhsatOnayIptalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the cancel-approval call ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnYapiRuhsatOnayIptalOperationCompleted(object arg) {
            if ((this.YapiRuhsatOnayIptalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on. Any typed access to the ServisSonucStringBilgi is
                // left to the event args class.
                this.YapiRuhsatOnayIptalCompleted(this, new YapiRuhsatOnayIptalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiRuhsatOnayla", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServisSonucLongBilgi YapiRuhsatOnayla(long bultenNo, string ruhsatNo, System.DateTime onayTarihi, System.DateTime gecerlilikTarihi) {
            // XmlSerializer writes each DateTime as xs:dateTime. Its Kind decides whether a local
            // offset, a trailing Z or no zone is written. Callers should therefore set onayTarihi
            // and gecerlilikTarihi with a deliberate Kind.
            object[] results = this.Invoke("YapiRuhsatOnayla", new object[] {
                        bultenNo,
                        ruhsatNo,
                        onayTarihi,
                        gecerlilikTarihi});
            // Approval answers with a ServisSonucLongBilgi rather than the updated document, so
            // reading the document back needs a separate YapiRuhsatOku call.
            return ((melsalia.nvi.ServisSonucLongBilgi)(results[0]));
        }
        
        /// <remarks/>
        public void YapiRuhsatOnaylaAsync(long bultenNo, string ruhsatNo, System.DateTime onayTarihi, System.DateTime gecerlilikTarihi) {
            // Forwards all four values unchanged and adds a null userState.
            this.YapiRuhsatOnaylaAsync(bultenNo, ruhsatNo, onayTarihi, gecerlilikTarihi, null);
        }
        
        /// <remarks/>
        public void YapiRuhsatOnaylaAsync(long bultenNo, string ruhsatNo, System.DateTime onayTarihi, System.DateTime gecerlilikTarihi, object userState) {
            // Lazy one-time creation keeps a single handler per proxy for every approval issued
            // through it.
            if ((this.YapiRuhsatOnaylaOperationCompleted == null)) {
                this.YapiRuhsatOnaylaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiRuhsatOnaylaOperationCompleted);
            }
            // The four arguments keep the blocking method's order. Both dates go through the same
            // DateTime serialization described for the blocking call.
            this.InvokeAsync("YapiRuhsatOnayla", new object[] {
                        bultenNo,
                        ruhsatNo,
                        onayTarihi,
                        gecerlilikTarihi}, this.YapiRuhsatOnaylaOperationCompleted, userState);
        }
        
        /// <summary>
        /// The approval result reaches subscribers here. Without a subscriber, even a failed
        /// approval goes unreported.
        /// </summary>
        private void OnYapiRuhsatOnaylaOperationCompleted(object arg) {
            if ((this.YapiRuhsatOnaylaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through untouched, together with the raw
                // Results array.
                this.YapiRuhsatOnaylaCompleted(this, new YapiRuhsatOnaylaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiRuhsatRaporOku", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServisSonucByteBilgi YapiRuhsatRaporOku(long bultenNo) {
            // Read by bultenNo, like YapiRuhsatOku, but the reply is cast to ServisSonucByteBilgi
            // instead of a YapiBelgeBE.
            object[] results = this.Invoke("YapiRuhsatRaporOku", new object[] {
                        bultenNo});
            // The blocking report read returns whatever the server placed first in the response,
            // or null if that entry is null.
            return ((melsalia.nvi.ServisSonucByteBilgi)(results[0]));
        }
        
        /// <remarks/>
        public void YapiRuhsatRaporOkuAsync(long bultenNo) {
            // Starts the report read with a null userState.
            this.YapiRuhsatRaporOkuAsync(bultenNo, null);
        }
        
        /// <remarks/>
        public void YapiRuhsatRaporOkuAsync(long bultenNo, object userState) {
            // Same one-time delegate setup. The field is kept separate from the other read
            // operations so their events stay distinct.
            if ((this.YapiRuhsatRaporOkuOperationCompleted == null)) {
                this.YapiRuhsatRaporOkuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiRuhsatRaporOkuOperationCompleted);
            }
            // The report arrives later through YapiRuhsatRaporOkuCompleted. Nothing is returned
            // here.
            this.InvokeAsync("YapiRuhsatRaporOku", new object[] {
                        bultenNo}, this.YapiRuhsatRaporOkuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the finished report call and forwards it to subscribers, if there are any.
        /// </summary>
        private void OnYapiRuhsatRaporOkuOperationCompleted(object arg) {
            if ((this.YapiRuhsatRaporOkuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiRuhsatRaporOkuCompleted(this, new YapiRuhsatRaporOkuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/EskiYapiRuhsatKaydet", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeBE EskiYapiRuhsatKaydet(melsalia.nvi.YapiBelgeBE ruhsat) {
            // Takes and returns the same YapiBelgeBE type as YapiRuhsatKaydet, but uses its own
            // operation name and SOAP action, so the server handles it as a separate operation.
            object[] results = this.Invoke("EskiYapiRuhsatKaydet", new object[] {
                        ruhsat});
            // The returned document is a new object deserialized from the response. Changes the
            // server made do not appear in the ruhsat instance that was passed in.
            return ((melsalia.nvi.YapiBelgeBE)(results[0]));
        }
        
        /// <remarks/>
        public void EskiYapiRuhsatKaydetAsync(melsalia.nvi.YapiBelgeBE ruhsat) {
            // Forwards ruhsat with a null userState.
            this.EskiYapiRuhsatKaydetAsync(ruhsat, null);
        }
        
        /// <remarks/>
        public void EskiYapiRuhsatKaydetAsync(melsalia.nvi.YapiBelgeBE ruhsat, object userState) {
            // Reuses a stored delegate after the first call, as the other operations do.
            if ((this.EskiYapiRuhsatKaydetOperationCompleted == null)) {
                this.EskiYapiRuhsatKaydetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEskiYapiRuhsatKaydetOperationCompleted);
            }
            // Starts EskiYapiRuhsatKaydet without blocking. The caller's userState returns in the
            // event args.
            this.InvokeAsync("EskiYapiRuhsatKaydet", new object[] {
                        ruhsat}, this.EskiYapiRuhsatKaydetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EskiYapiRuhsatKaydet. It is kept apart from YapiRuhsatKaydet's so
        /// that subscribers to one do not see results of the other.
        /// </summary>
        private void OnEskiYapiRuhsatKaydetOperationCompleted(object arg) {
            if ((this.EskiYapiRuhsatKaydetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EskiYapiRuhsatKaydetCompleted(this, new EskiYapiRuhsatKaydetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiKullanmaIzinGuncelle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeBE YapiKullanmaIzinGuncelle(melsalia.nvi.YapiBelgeBE belge) {
            // The KullanmaIzin family mirrors the Ruhsat family: a YapiBelgeBE named belge goes
            // in, and the server's version of it comes back.
            object[] results = this.Invoke("YapiKullanmaIzinGuncelle", new object[] {
                        belge});
            // A null entry in the response yields null. A non-document entry throws
            // InvalidCastException here.
            return ((melsalia.nvi.YapiBelgeBE)(results[0]));
        }
        
        /// <remarks/>
        public void YapiKullanmaIzinGuncelleAsync(melsalia.nvi.YapiBelgeBE belge) {
            // Null-userState shortcut for the update call.
            this.YapiKullanmaIzinGuncelleAsync(belge, null);
        }
        
        /// <remarks/>
        public void YapiKullanmaIzinGuncelleAsync(melsalia.nvi.YapiBelgeBE belge, object userState) {
            // The first async update creates this operation's delegate, and later ones reuse it.
            if ((this.YapiKullanmaIzinGuncelleOperationCompleted == null)) {
                this.YapiKullanmaIzinGuncelleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiKullanmaIzinGuncelleOperationCompleted);
            }
            // Sends belge as the only wrapped parameter. The result comes back through
            // YapiKullanmaIzinGuncelleCompleted.
            this.InvokeAsync("YapiKullanmaIzinGuncelle", new object[] {
                        belge}, this.YapiKullanmaIzinGuncelleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the update finishes and raises its event only when a handler is attached.
        /// </summary>
        private void OnYapiKullanmaIzinGuncelleOperationCompleted(object arg) {
            if ((this.YapiKullanmaIzinGuncelleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiKullanmaIzinGuncelleCompleted(this, new YapiKullanmaIzinGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiKullanmaIzinKaydet", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeBE YapiKullanmaIzinKaydet(melsalia.nvi.YapiBelgeBE belge) {
            // Blocking save of a YapiBelgeBE. Faults from the server surface as exceptions from
            // Invoke.
            object[] results = this.Invoke("YapiKullanmaIzinKaydet", new object[] {
                        belge});
            return ((melsalia.nvi.YapiBelgeBE)(results[0]));
        }
        
        /// <remarks/>
        public void YapiKullanmaIzinKaydetAsync(melsalia.nvi.YapiBelgeBE belge) {
            // Forwards belge and a null userState.
            this.YapiKullanmaIzinKaydetAsync(belge, null);
        }
        
        /// <remarks/>
        public void YapiKullanmaIzinKaydetAsync(melsalia.nvi.YapiBelgeBE belge, object userState) {
            // This operation's delegate is created once and reused for every later call.
            if ((this.YapiKullanmaIzinKaydetOperationCompleted == null)) {
                this.YapiKullanmaIzinKaydetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiKullanmaIzinKaydetOperationCompleted);
            }
            // Returns immediately. The outcome, including any failure, arrives through
            // YapiKullanmaIzinKaydetCompleted.
            this.InvokeAsync("YapiKullanmaIzinKaydet", new object[] {
                        belge}, this.YapiKullanmaIzinKaydetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the finished save and hands it to subscribers.
        /// </summary>
        private void OnYapiKullanmaIzinKaydetOperationCompleted(object arg) {
            if ((this.YapiKullanmaIzinKaydetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiKullanmaIzinKaydetCompleted(this, new YapiKullanmaIzinKaydetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiKullanmaIzinOku", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeBE YapiKullanmaIzinOku(long bultenNo) {
            // Read by bultenNo. The reply is cast to YapiBelgeBE, the same type the KullanmaIzin
            // save and update calls accept.
            object[] results = this.Invoke("YapiKullanmaIzinOku", new object[] {
                        bultenNo});
            return ((melsalia.nvi.YapiBelgeBE)(results[0]));
        }
        
        /// <remarks/>
        public void YapiKullanmaIzinOkuAsync(long bultenNo) {
            // Null-userState shortcut for the read.
            this.YapiKullanmaIzinOkuAsync(bultenNo, null);
        }
        
        /// <remarks/>
        public void YapiKullanmaIzinOkuAsync(long bultenNo, object userState) {
            // The read's delegate is created lazily and reused.
            if ((this.YapiKullanmaIzinOkuOperationCompleted == null)) {
                this.YapiKullanmaIzinOkuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiKullanmaIzinOkuOperationCompleted);
            }
            // Sends bultenNo alone. The document arrives later in YapiKullanmaIzinOkuCompleted.
            this.InvokeAsync("YapiKullanmaIzinOku", new object[] {
                        bultenNo}, this.YapiKullanmaIzinOkuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished read, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnYapiKullanmaIzinOkuOperationCompleted(object arg) {
            if ((this.YapiKullanmaIzinOkuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiKullanmaIzinOkuCompleted(this, new YapiKullanmaIzinOkuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiKullanmaIzinOnayIptal", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServisSonucStringBilgi YapiKullanmaIzinOnayIptal(long bultenNo, melsalia.nvi.YapiBelgeOnayIptalBilgi iptalGerekcesi) {
            // Same argument order as YapiRuhsatOnayIptal: the long key first, then the
            // YapiBelgeOnayIptalBilgi.
            object[] results = this.Invoke("YapiKullanmaIzinOnayIptal", new object[] {
                        bultenNo,
                        iptalGerekcesi});
            // The result is cast to ServisSonucStringBilgi, like the Ruhsat cancel call.
            return ((melsalia.nvi.ServisSonucStringBilgi)(results[0]));
        }
        
        /// <remarks/>
        public void YapiKullanmaIzinOnayIptalAsync(long bultenNo, melsalia.nvi.YapiBelgeOnayIptalBilgi iptalGerekcesi) {
            // Forwards both arguments with a null userState.
            this.YapiKullanmaIzinOnayIptalAsync(bultenNo, iptalGerekcesi, null);
        }
        
        /// <remarks/>
        public void YapiKullanmaIzinOnayIptalAsync(long bultenNo, melsalia.nvi.YapiBelgeOnayIptalBilgi iptalGerekcesi, object userState) {
            // The first cancel call on this proxy creates the delegate, and later ones reuse it.
            if ((this.YapiKullanmaIzinOnayIptalOperationCompleted == null)) {
                this.YapiKullanmaIzinOnayIptalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiKullanmaIzinOnayIptalOperationCompleted);
            }
            // The order of the two arguments must match the blocking method's parameters.
            this.InvokeAsync("YapiKullanmaIzinOnayIptal", new object[] {
                        bultenNo,
                        iptalGerekcesi}, this.YapiKullanmaIzinOnayIptalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises YapiKullanmaIzinOnayIptalCompleted once the cancel call ends, if a handler is
        /// attached.
        /// </summary>
        private void OnYapiKullanmaIzinOnayIptalOperationCompleted(object arg) {
            if ((this.YapiKullanmaIzinOnayIptalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiKullanmaIzinOnayIptalCompleted(this, new YapiKullanmaIzinOnayIptalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiKullanmaIzinOnayla", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServisSonucLongBilgi YapiKullanmaIzinOnayla(long bultenNo, string belgeNo, System.DateTime onayTarihi) {
            // Three arguments, one fewer than YapiRuhsatOnayla: this call takes no second date.
            // onayTarihi is serialized as xs:dateTime, and its Kind controls the written zone.
            object[] results = this.Invoke("YapiKullanmaIzinOnayla", new object[] {
                        bultenNo,
                        belgeNo,
                        onayTarihi});
            // Returns a ServisSonucLongBilgi, not the document.
            return ((melsalia.nvi.ServisSonucLongBilgi)(results[0]));
        }
        
        /// <remarks/>
        public void YapiKullanmaIzinOnaylaAsync(long bultenNo, string belgeNo, System.DateTime onayTarihi) {
            // Forwards the three values with a null userState.
            this.YapiKullanmaIzinOnaylaAsync(bultenNo, belgeNo, onayTarihi, null);
        }
        
        /// <remarks/>
        public void YapiKullanmaIzinOnaylaAsync(long bultenNo, string belgeNo, System.DateTime onayTarihi, object userState) {
            // This operation's delegate is created once per instance.
            if ((this.YapiKullanmaIzinOnaylaOperationCompleted == null)) {
                this.YapiKullanmaIzinOnaylaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiKullanmaIzinOnaylaOperationCompleted);
            }
            // The order bultenNo, belgeNo, onayTarihi must match the blocking method's parameter
            // order.
            this.InvokeAsync("YapiKullanmaIzinOnayla", new object[] {
                        bultenNo,
                        belgeNo,
                        onayTarihi}, this.YapiKullanmaIzinOnaylaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the approval outcome, error or cancellation to subscribers.
        /// </summary>
        private void OnYapiKullanmaIzinOnaylaOperationCompleted(object arg) {
            if ((this.YapiKullanmaIzinOnaylaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiKullanmaIzinOnaylaCompleted(this, new YapiKullanmaIzinOnaylaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiKullanmaIzinRaporOku", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServisSonucByteBilgi YapiKullanmaIzinRaporOku(long bultenNo) {
            // Reply is cast to ServisSonucByteBilgi, like YapiRuhsatRaporOku.
            object[] results = this.Invoke("YapiKullanmaIzinRaporOku", new object[] {
                        bultenNo});
            return ((melsalia.nvi.ServisSonucByteBilgi)(results[0]));
        }
        
        /// <remarks/>
        public void YapiKullanmaIzinRaporOkuAsync(long bultenNo) {
            // Null-userState shortcut for the report read.
            this.YapiKullanmaIzinRaporOkuAsync(bultenNo, null);
        }
        
        /// <remarks/>
        public void YapiKullanmaIzinRaporOkuAsync(long bultenNo, object userState) {
            // The delegate is created lazily on the first async report read and reused afterwards.
            if ((this.YapiKullanmaIzinRaporOkuOperationCompleted == null)) {
                this.YapiKullanmaIzinRaporOkuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiKullanmaIzinRaporOkuOperationCompleted);
            }
            // Starts the report read. The result arrives in YapiKullanmaIzinRaporOkuCompleted.
            this.InvokeAsync("YapiKullanmaIzinRaporOku", new object[] {
                        bultenNo}, this.YapiKullanmaIzinRaporOkuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the finished report read for subscribers.
        /// </summary>
        private void OnYapiKullanmaIzinRaporOkuOperationCompleted(object arg) {
            if ((this.YapiKullanmaIzinRaporOkuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiKullanmaIzinRaporOkuCompleted(this, new YapiKullanmaIzinRaporOkuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/EskiYapiKullanmaIzinKaydet", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeBE EskiYapiKullanmaIzinKaydet(melsalia.nvi.YapiBelgeBE belge) {
            // Same shape as YapiKullanmaIzinKaydet, but with its own operation name and action, so
            // the server routes it to a separate operation.
            object[] results = this.Invoke("EskiYapiKullanmaIzinKaydet", new object[] {
                        belge});
            // Returns the server's document as a new deserialized object.
            return ((melsalia.nvi.YapiBelgeBE)(results[0]));
        }
        
        /// <remarks/>
        public void EskiYapiKullanmaIzinKaydetAsync(melsalia.nvi.YapiBelgeBE belge) {
            // Forwards belge with a null userState.
            this.EskiYapiKullanmaIzinKaydetAsync(belge, null);
        }
        
        /// <remarks/>
        public void EskiYapiKullanmaIzinKaydetAsync(melsalia.nvi.YapiBelgeBE belge, object userState) {
            // One-time delegate creation for this operation.
            if ((this.EskiYapiKullanmaIzinKaydetOperationCompleted == null)) {
                this.EskiYapiKullanmaIzinKaydetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEskiYapiKullanmaIzinKaydetOperationCompleted);
            }
            // Starts the call and returns. The result comes only through
            // EskiYapiKullanmaIzinKaydetCompleted.
            this.InvokeAsync("EskiYapiKullanmaIzinKaydet", new object[] {
                        belge}, this.EskiYapiKullanmaIzinKaydetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for EskiYapiKullanmaIzinKaydet. It is kept separate from the non-Eski save so
        /// their subscribers stay apart.
        /// </summary>
        private void OnEskiYapiKullanmaIzinKaydetOperationCompleted(object arg) {
            if ((this.EskiYapiKullanmaIzinKaydetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EskiYapiKullanmaIzinKaydetCompleted(this, new EskiYapiKullanmaIzinKaydetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YananYikilanGuncelle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeBE YananYikilanGuncelle(melsalia.nvi.YapiBelgeBE belge) {
            // The YananYikilan family follows the same pattern: a YapiBelgeBE is sent and the
            // server's copy comes back.
            object[] results = this.Invoke("YananYikilanGuncelle", new object[] {
                        belge});
            // A null response entry gives null, and a wrong type throws InvalidCastException.
            return ((melsalia.nvi.YapiBelgeBE)(results[0]));
        }
        
        /// <remarks/>
        public void YananYikilanGuncelleAsync(melsalia.nvi.YapiBelgeBE belge) {
            // Null-userState shortcut for the update.
            this.YananYikilanGuncelleAsync(belge, null);
        }
        
        /// <remarks/>
        public void YananYikilanGuncelleAsync(melsalia.nvi.YapiBelgeBE belge, object userState) {
            // The update's delegate is created once and reused.
            if ((this.YananYikilanGuncelleOperationCompleted == null)) {
                this.YananYikilanGuncelleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYananYikilanGuncelleOperationCompleted);
            }
            // Sends belge without waiting. The outcome arrives in YananYikilanGuncelleCompleted.
            this.InvokeAsync("YananYikilanGuncelle", new object[] {
                        belge}, this.YananYikilanGuncelleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the update's event only if a handler is attached.
        /// </summary>
        private void OnYananYikilanGuncelleOperationCompleted(object arg) {
            if ((this.YananYikilanGuncelleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YananYikilanGuncelleCompleted(this, new YananYikilanGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YananYikilanKaydet", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeBE YananYikilanKaydet(melsalia.nvi.YapiBelgeBE belge) {
            // Blocking save. The returned document is the one deserialized from the server's
            // response.
            object[] results = this.Invoke("YananYikilanKaydet", new object[] {
                        belge});
            return ((melsalia.nvi.YapiBelgeBE)(results[0]));
        }
        
        /// <remarks/>
        public void YananYikilanKaydetAsync(melsalia.nvi.YapiBelgeBE belge) {
            // Forwards belge with a null userState.
            this.YananYikilanKaydetAsync(belge, null);
        }
        
        /// <remarks/>
        public void YananYikilanKaydetAsync(melsalia.nvi.YapiBelgeBE belge, object userState) {
            // Lazily creates and keeps this operation's completion delegate.
            if ((this.YananYikilanKaydetOperationCompleted == null)) {
                this.YananYikilanKaydetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYananYikilanKaydetOperationCompleted);
            }
            // Starts the save. The result reaches subscribers of YananYikilanKaydetCompleted.
            this.InvokeAsync("YananYikilanKaydet", new object[] {
                        belge}, this.YananYikilanKaydetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the finished save and forwards results, error, cancellation and state.
        /// </summary>
        private void OnYananYikilanKaydetOperationCompleted(object arg) {
            if ((this.YananYikilanKaydetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YananYikilanKaydetCompleted(this, new YananYikilanKaydetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YananYikilanOku", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeBE YananYikilanOku(long bultenNo) {
            // Read by bultenNo, returning the YananYikilan document cast to YapiBelgeBE.
            object[] results = this.Invoke("YananYikilanOku", new object[] {
                        bultenNo});
            // A null entry yields null rather than an exception.
            return ((melsalia.nvi.YapiBelgeBE)(results[0]));
        }
        
        /// <remarks/>
        public void YananYikilanOkuAsync(long bultenNo) {
            // Null-userState shortcut for the read.
            this.YananYikilanOkuAsync(bultenNo, null);
        }
        
        /// <remarks/>
        public void YananYikilanOkuAsync(long bultenNo, object userState) {
            // The first async read creates the stored delegate, and later reads reuse it.
            if ((this.YananYikilanOkuOperationCompleted == null)) {
                this.YananYikilanOkuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYananYikilanOkuOperationCompleted);
            }
            // Starts the read without blocking. The delegate from the field receives the finished
            // call along with the caller's userState.
            this.InvokeAsync("YananYikilanOku", new object[] {
                        bultenNo}, this.YananYikilanOkuOperationCompleted, userState);
        }
    }
}
