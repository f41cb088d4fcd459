#pragma warning disable 1591

namespace Ellatro.Proxy.wsEllatro {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class srvEllatro : System.Web.Services.Protocols.SoapHttpClientProtocol, IEllatro {

        /// <summary>
        /// Runs when an InvokeAsync call for YolOrtaHatYonSorgulaByUAVTKod finishes. The base class
        /// posts it through the SendOrPostCallback, so it runs on the synchronization context that
        /// was current when the call started, such as the UI thread in a forms app.
        /// </summary>
        private void OnYolOrtaHatYonSorgulaByUAVTKodOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped without a trace, and so is any
            // Error it carries. Subscribe before starting the call.
            if ((this.YolOrtaHatYonSorgulaByUAVTKodCompleted != null)) {
                // The base class passes the callback an InvokeCompletedEventArgs boxed as object,
                // so this cast restores the type before its fields are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A handler can
                // tell a fault (Error set) from a cancellation (Cancelled true) and match the
                // reply to its request by UserState.
                this.YolOrtaHatYonSorgulaByUAVTKodCompleted(this, new YolOrtaHatYonSorgulaByUAVTKodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Invoke and InvokeAsync read this attribute to build the request. Wrapped puts all
        /// arguments as child elements of one element named after the method, and Literal
        /// serializes them by schema with no SOAP encoding. The action and the two namespaces must
        /// match the service, or the request is rejected.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolGuncelle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString YolGuncelle(melsalia.nvi.cEllatroYol yol, string islemGerekcesi) {
            // Invoke looks up this method's metadata by the name string, so the string must equal
            // the C# method name. The array is read by position, so yol stays first and
            // islemGerekcesi second. The call blocks until the reply arrives and throws a
            // SoapException if the service returns a fault.
            object[] results = this.Invoke("YolGuncelle", new object[] {
                        yol,
                        islemGerekcesi});
            // results[0] holds the deserialized return element. The cast restores the static type
            // ServiceInfoString declared in the signature.
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }

        /// <summary>
        /// This overload passes a null userState. Calls started this way cannot be told apart by
        /// UserState in the Completed handler.
        /// </summary>
        public void YolGuncelleAsync(melsalia.nvi.cEllatroYol yol, string islemGerekcesi) {
            this.YolGuncelleAsync(yol, islemGerekcesi, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the reply. The outcome arrives only through
        /// YolGuncelleCompleted, which OnYolGuncelleOperationCompleted raises.
        /// </summary>
        public void YolGuncelleAsync(melsalia.nvi.cEllatroYol yol, string islemGerekcesi, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse the same instance instead of allocating a new one each time.
            if ((this.YolGuncelleOperationCompleted == null)) {
                this.YolGuncelleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolGuncelleOperationCompleted);
            }
            // The operation name and argument order must match the synchronous YolGuncelle,
            // because InvokeAsync finds the operation the same way. userState travels with the
            // request, comes back in the event args, and is the key CancelAsync uses to abort this
            // call.
            this.InvokeAsync("YolGuncelle", new object[] {
                        yol,
                        islemGerekcesi}, this.YolGuncelleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the completion data into YolGuncelleCompletedEventArgs and raises
        /// YolGuncelleCompleted. When there is no subscriber it does nothing.
        /// </summary>
        private void OnYolGuncelleOperationCompleted(object arg) {
            if ((this.YolGuncelleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolGuncelleCompleted(this, new YolGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/MevcutYolaYeniYolOrtaHatlariEkle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroYol MevcutYolaYeniYolOrtaHatlariEkle(long yolKimlikNo, melsalia.nvi.cEllatroYolOrtaHat[] yolOrtaHatList) {
            // Each array position is serialized with the type of the declared parameter in that
            // position. yolKimlikNo goes out as a long and yolOrtaHatList as a sequence of
            // cEllatroYolOrtaHat. Swapping them would make serialization fail.
            object[] results = this.Invoke("MevcutYolaYeniYolOrtaHatlariEkle", new object[] {
                        yolKimlikNo,
                        yolOrtaHatList});
            // The service replies with a cEllatroYol rather than a status object, so the caller
            // gets the road record back in the response.
            return ((melsalia.nvi.cEllatroYol)(results[0]));
        }

        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void MevcutYolaYeniYolOrtaHatlariEkleAsync(long yolKimlikNo, melsalia.nvi.cEllatroYolOrtaHat[] yolOrtaHatList) {
            this.MevcutYolaYeniYolOrtaHatlariEkleAsync(yolKimlikNo, yolOrtaHatList, null);
        }
        
        /// <remarks/>
        public void MevcutYolaYeniYolOrtaHatlariEkleAsync(long yolKimlikNo, melsalia.nvi.cEllatroYolOrtaHat[] yolOrtaHatList, object userState) {
            // The delegate exists only after the first async call of this operation. Its one job
            // is to route completion to OnMevcutYolaYeniYolOrtaHatlariEkleOperationCompleted.
            if ((this.MevcutYolaYeniYolOrtaHatlariEkleOperationCompleted == null)) {
                this.MevcutYolaYeniYolOrtaHatlariEkleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMevcutYolaYeniYolOrtaHatlariEkleOperationCompleted);
            }
            // Arguments are placed exactly as in the synchronous version. For example, yolKimlikNo
            // 42 and a two-element list become object[] { 42L, list } and are written in that
            // order.
            this.InvokeAsync("MevcutYolaYeniYolOrtaHatlariEkle", new object[] {
                        yolKimlikNo,
                        yolOrtaHatList}, this.MevcutYolaYeniYolOrtaHatlariEkleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MevcutYolaYeniYolOrtaHatlariEkleCompleted on the captured context. The returned
        /// cEllatroYol travels inside the event args' results.
        /// </summary>
        private void OnMevcutYolaYeniYolOrtaHatlariEkleOperationCompleted(object arg) {
            if ((this.MevcutYolaYeniYolOrtaHatlariEkleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MevcutYolaYeniYolOrtaHatlariEkleCompleted(this, new MevcutYolaYeniYolOrtaHatlariEkleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/MevcutYolOrtaHatlardanYolOlustur", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroYol MevcutYolOrtaHatlardanYolOlustur(string yolAdi, int yolTipi, long[] yolOrtaHatKimlikNoList, string islemGerekcesi) {
            // Four arguments, in declaration order: yolAdi, yolTipi, yolOrtaHatKimlikNoList,
            // islemGerekcesi. yolTipi is a plain int and is sent as its number, with no check on
            // this side.
            object[] results = this.Invoke("MevcutYolOrtaHatlardanYolOlustur", new object[] {
                        yolAdi,
                        yolTipi,
                        yolOrtaHatKimlikNoList,
                        islemGerekcesi});
            // Returns the cEllatroYol the service builds from the ids in yolOrtaHatKimlikNoList.
            return ((melsalia.nvi.cEllatroYol)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void MevcutYolOrtaHatlardanYolOlusturAsync(string yolAdi, int yolTipi, long[] yolOrtaHatKimlikNoList, string islemGerekcesi) {
            this.MevcutYolOrtaHatlardanYolOlusturAsync(yolAdi, yolTipi, yolOrtaHatKimlikNoList, islemGerekcesi, null);
        }
        
        /// <remarks/>
        public void MevcutYolOrtaHatlardanYolOlusturAsync(string yolAdi, int yolTipi, long[] yolOrtaHatKimlikNoList, string islemGerekcesi, object userState) {
            // The callback for this operation is created lazily and cached, as for every operation
            // in this class.
            if ((this.MevcutYolOrtaHatlardanYolOlusturOperationCompleted == null)) {
                this.MevcutYolOrtaHatlardanYolOlusturOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMevcutYolOrtaHatlardanYolOlusturOperationCompleted);
            }
            // Mirrors the synchronous array. For example, yolAdi "A", yolTipi 3, ids {10, 11} and
            // a reason string go out as object[] { "A", 3, new long[] { 10, 11 }, reason }.
            this.InvokeAsync("MevcutYolOrtaHatlardanYolOlustur", new object[] {
                        yolAdi,
                        yolTipi,
                        yolOrtaHatKimlikNoList,
                        islemGerekcesi}, this.MevcutYolOrtaHatlardanYolOlusturOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the base class results to MevcutYolOrtaHatlardanYolOlusturCompletedEventArgs and
        /// raises the matching event, but only if a handler is attached.
        /// </summary>
        private void OnMevcutYolOrtaHatlardanYolOlusturOperationCompleted(object arg) {
            if ((this.MevcutYolOrtaHatlardanYolOlusturCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MevcutYolOrtaHatlardanYolOlusturCompleted(this, new MevcutYolOrtaHatlardanYolOlusturCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/MevcutYolOrtaHatlariMevcutYolaEkle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroYol MevcutYolOrtaHatlariMevcutYolaEkle(long yolKimlikNo, long[] yolOrtaHatKimlikNoList, string islemGerekcesi) {
            // Three arguments, in this order: yolKimlikNo, then the yolOrtaHatKimlikNoList array,
            // then islemGerekcesi. Their positions must match the parameter list above.
            object[] results = this.Invoke("MevcutYolOrtaHatlariMevcutYolaEkle", new object[] {
                        yolKimlikNo,
                        yolOrtaHatKimlikNoList,
                        islemGerekcesi});
            // The reply is a cEllatroYol, the same reply type as MevcutYolOrtaHatlardanYolOlustur
            // and MevcutYolaYeniYolOrtaHatlariEkle.
            return ((melsalia.nvi.cEllatroYol)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with no userState.
        /// </summary>
        public void MevcutYolOrtaHatlariMevcutYolaEkleAsync(long yolKimlikNo, long[] yolOrtaHatKimlikNoList, string islemGerekcesi) {
            this.MevcutYolOrtaHatlariMevcutYolaEkleAsync(yolKimlikNo, yolOrtaHatKimlikNoList, islemGerekcesi, null);
        }
        
        /// <remarks/>
        public void MevcutYolOrtaHatlariMevcutYolaEkleAsync(long yolKimlikNo, long[] yolOrtaHatKimlikNoList, string islemGerekcesi, object userState) {
            // The delegate is reused after the first call. Replacing the field would change where
            // later completions of this operation are delivered.
            if ((this.MevcutYolOrtaHatlariMevcutYolaEkleOperationCompleted == null)) {
                this.MevcutYolOrtaHatlariMevcutYolaEkleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMevcutYolOrtaHatlariMevcutYolaEkleOperationCompleted);
            }
            // The order here must match the synchronous call above. userState can later be passed
            // to CancelAsync to cancel this request.
            this.InvokeAsync("MevcutYolOrtaHatlariMevcutYolaEkle", new object[] {
                        yolKimlikNo,
                        yolOrtaHatKimlikNoList,
                        islemGerekcesi}, this.MevcutYolOrtaHatlariMevcutYolaEkleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MevcutYolOrtaHatlariMevcutYolaEkleCompleted with the result, the error, the
        /// cancel flag and the state. Nothing is raised without a subscriber.
        /// </summary>
        private void OnMevcutYolOrtaHatlariMevcutYolaEkleOperationCompleted(object arg) {
            if ((this.MevcutYolOrtaHatlariMevcutYolaEkleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MevcutYolOrtaHatlariMevcutYolaEkleCompleted(this, new MevcutYolOrtaHatlariMevcutYolaEkleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BagimsizBolumSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroBBolum BagimsizBolumSorgula(long kimlikNo) {
            // Even a single long argument goes inside a one-element object array, because Invoke
            // always takes its arguments that way. The value is boxed when it is stored.
            object[] results = this.Invoke("BagimsizBolumSorgula", new object[] {
                        kimlikNo});
            // Returns a single cEllatroBBolum. BagimsizBolumSorgulaByNumaratajKimlikNo, by
            // contrast, returns an array.
            return ((melsalia.nvi.cEllatroBBolum)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void BagimsizBolumSorgulaAsync(long kimlikNo) {
            this.BagimsizBolumSorgulaAsync(kimlikNo, null);
        }
        
        /// <remarks/>
        public void BagimsizBolumSorgulaAsync(long kimlikNo, object userState) {
            // The callback is created once per client instance and then kept.
            if ((this.BagimsizBolumSorgulaOperationCompleted == null)) {
                this.BagimsizBolumSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBagimsizBolumSorgulaOperationCompleted);
            }
            // Starts the lookup without blocking. The cEllatroBBolum arrives later in
            // BagimsizBolumSorgulaCompletedEventArgs.
            this.InvokeAsync("BagimsizBolumSorgula", new object[] {
                        kimlikNo}, this.BagimsizBolumSorgulaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion data and raises BagimsizBolumSorgulaCompleted if
        /// anyone is subscribed.
        /// </summary>
        private void OnBagimsizBolumSorgulaOperationCompleted(object arg) {
            if ((this.BagimsizBolumSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BagimsizBolumSorgulaCompleted(this, new BagimsizBolumSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BagimsizBolumEkle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EditResultRecordArray BagimsizBolumEkle(melsalia.nvi.cEllatroBBolum[] bbolumList) {
            // The whole bbolumList array goes out as one argument in a single request, not as one
            // request per element.
            object[] results = this.Invoke("BagimsizBolumEkle", new object[] {
                        bbolumList});
            // BagimsizBolumEkle, BagimsizBolumGuncelle and BagimsizBolumSil all return
            // EditResultRecordArray, so one path for reading results can serve all three.
            return ((melsalia.nvi.EditResultRecordArray)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void BagimsizBolumEkleAsync(melsalia.nvi.cEllatroBBolum[] bbolumList) {
            this.BagimsizBolumEkleAsync(bbolumList, null);
        }
        
        /// <remarks/>
        public void BagimsizBolumEkleAsync(melsalia.nvi.cEllatroBBolum[] bbolumList, object userState) {
            // The delegate is cached, so every async call of this operation completes through
            // OnBagimsizBolumEkleOperationCompleted.
            if ((this.BagimsizBolumEkleOperationCompleted == null)) {
                this.BagimsizBolumEkleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBagimsizBolumEkleOperationCompleted);
            }
            // Same single-array argument as the synchronous BagimsizBolumEkle, passed together
            // with the caller's userState.
            this.InvokeAsync("BagimsizBolumEkle", new object[] {
                        bbolumList}, this.BagimsizBolumEkleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BagimsizBolumEkleCompleted. The EditResultRecordArray is inside the event args.
        /// </summary>
        private void OnBagimsizBolumEkleOperationCompleted(object arg) {
            if ((this.BagimsizBolumEkleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BagimsizBolumEkleCompleted(this, new BagimsizBolumEkleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BagimsizBolumGuncelle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EditResultRecordArray BagimsizBolumGuncelle(melsalia.nvi.cEllatroBBolum[] bbolumList) {
            // The argument has the same shape as BagimsizBolumEkle: one array of cEllatroBBolum.
            // Only the operation name and action differ, so mixing up the two methods sends the
            // records to the other operation.
            object[] results = this.Invoke("BagimsizBolumGuncelle", new object[] {
                        bbolumList});
            // Same reply type as BagimsizBolumEkle, so the cast and the later handling of the
            // result are the same.
            return ((melsalia.nvi.EditResultRecordArray)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BagimsizBolumGuncelleAsync(melsalia.nvi.cEllatroBBolum[] bbolumList) {
            this.BagimsizBolumGuncelleAsync(bbolumList, null);
        }
        
        /// <remarks/>
        public void BagimsizBolumGuncelleAsync(melsalia.nvi.cEllatroBBolum[] bbolumList, object userState) {
            // The callback field for this operation is filled the first time the method is called.
            if ((this.BagimsizBolumGuncelleOperationCompleted == null)) {
                this.BagimsizBolumGuncelleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBagimsizBolumGuncelleOperationCompleted);
            }
            // Sends bbolumList under the BagimsizBolumGuncelle name, so the service runs that
            // operation and not the add.
            this.InvokeAsync("BagimsizBolumGuncelle", new object[] {
                        bbolumList}, this.BagimsizBolumGuncelleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BagimsizBolumGuncelleCompleted with all four fields of the completion data.
        /// </summary>
        private void OnBagimsizBolumGuncelleOperationCompleted(object arg) {
            if ((this.BagimsizBolumGuncelleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BagimsizBolumGuncelleCompleted(this, new BagimsizBolumGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BagimsizBolumSil", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EditResultRecordArray BagimsizBolumSil(long[] kimlikNoList) {
            // kimlikNoList goes out as a single array argument, so several ids travel in one
            // request.
            object[] results = this.Invoke("BagimsizBolumSil", new object[] {
                        kimlikNoList});
            // The result is cast to EditResultRecordArray, as it is for the add and update calls.
            return ((melsalia.nvi.EditResultRecordArray)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with null state.
        /// </summary>
        public void BagimsizBolumSilAsync(long[] kimlikNoList) {
            this.BagimsizBolumSilAsync(kimlikNoList, null);
        }
        
        /// <remarks/>
        public void BagimsizBolumSilAsync(long[] kimlikNoList, object userState) {
            // The delegate is built lazily and reused on later calls.
            if ((this.BagimsizBolumSilOperationCompleted == null)) {
                this.BagimsizBolumSilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBagimsizBolumSilOperationCompleted);
            }
            // Starts the call with the id array and the caller's state. The outcome is delivered
            // through BagimsizBolumSilCompleted.
            this.InvokeAsync("BagimsizBolumSil", new object[] {
                        kimlikNoList}, this.BagimsizBolumSilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BagimsizBolumSilCompleted only when a handler is attached. Otherwise errors from
        /// this call go unseen.
        /// </summary>
        private void OnBagimsizBolumSilOperationCompleted(object arg) {
            if ((this.BagimsizBolumSilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BagimsizBolumSilCompleted(this, new BagimsizBolumSilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BagimsizBolumSorgulaByNumaratajKimlikNo", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroBBolumArray BagimsizBolumSorgulaByNumaratajKimlikNo(long numaratajKimlikNo) {
            // Looks up the units by door-number id, not by unit id. Several units can come back in
            // one EllatroBBolumArray.
            object[] results = this.Invoke("BagimsizBolumSorgulaByNumaratajKimlikNo", new object[] {
                        numaratajKimlikNo});
            // The reply is an EllatroBBolumArray wrapper rather than a bare C# array, so callers
            // read the cEllatroBBolum items through that type.
            return ((melsalia.nvi.EllatroBBolumArray)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BagimsizBolumSorgulaByNumaratajKimlikNoAsync(long numaratajKimlikNo) {
            this.BagimsizBolumSorgulaByNumaratajKimlikNoAsync(numaratajKimlikNo, null);
        }
        
        /// <remarks/>
        public void BagimsizBolumSorgulaByNumaratajKimlikNoAsync(long numaratajKimlikNo, object userState) {
            // The callback is created on first use and then kept in the field.
            if ((this.BagimsizBolumSorgulaByNumaratajKimlikNoOperationCompleted == null)) {
                this.BagimsizBolumSorgulaByNumaratajKimlikNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBagimsizBolumSorgulaByNumaratajKimlikNoOperationCompleted);
            }
            // One boxed long in a one-element array, as in the synchronous call.
            this.InvokeAsync("BagimsizBolumSorgulaByNumaratajKimlikNo", new object[] {
                        numaratajKimlikNo}, this.BagimsizBolumSorgulaByNumaratajKimlikNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BagimsizBolumSorgulaByNumaratajKimlikNoCompleted with the array result inside the
        /// event args.
        /// </summary>
        private void OnBagimsizBolumSorgulaByNumaratajKimlikNoOperationCompleted(object arg) {
            if ((this.BagimsizBolumSorgulaByNumaratajKimlikNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BagimsizBolumSorgulaByNumaratajKimlikNoCompleted(this, new BagimsizBolumSorgulaByNumaratajKimlikNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroYapiBase YapiSorgula(long kimlikNo, bool digerYapi) {
            // kimlikNo and digerYapi go out in that order. YapiSil takes the same pair, so the
            // values used here can be passed straight to it.
            object[] results = this.Invoke("YapiSorgula", new object[] {
                        kimlikNo,
                        digerYapi});
            // The declared result type is the base type cEllatroYapiBase.
            return ((melsalia.nvi.cEllatroYapiBase)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void YapiSorgulaAsync(long kimlikNo, bool digerYapi) {
            this.YapiSorgulaAsync(kimlikNo, digerYapi, null);
        }
        
        /// <remarks/>
        public void YapiSorgulaAsync(long kimlikNo, bool digerYapi, object userState) {
            // The callback is cached after the first async YapiSorgula.
            if ((this.YapiSorgulaOperationCompleted == null)) {
                this.YapiSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiSorgulaOperationCompleted);
            }
            // Argument order matches the synchronous YapiSorgula: the id first, then the flag.
            this.InvokeAsync("YapiSorgula", new object[] {
                        kimlikNo,
                        digerYapi}, this.YapiSorgulaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises YapiSorgulaCompleted. Its result carries the cEllatroYapiBase returned by the
        /// service.
        /// </summary>
        private void OnYapiSorgulaOperationCompleted(object arg) {
            if ((this.YapiSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiSorgulaCompleted(this, new YapiSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiGuncelle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString YapiGuncelle(melsalia.nvi.cEllatroYapiBase yapi) {
            // yapi is declared as cEllatroYapiBase. XmlSerializer writes an instance of a derived
            // class with an xsi:type attribute only if it knows that class, and throws otherwise.
            object[] results = this.Invoke("YapiGuncelle", new object[] {
                        yapi});
            // The reply is ServiceInfoString, while YapiEkle returns ServiceInfoLong for the same
            // argument type. The two replies cannot share this cast.
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no userState.
        /// </summary>
        public void YapiGuncelleAsync(melsalia.nvi.cEllatroYapiBase yapi) {
            this.YapiGuncelleAsync(yapi, null);
        }
        
        /// <remarks/>
        public void YapiGuncelleAsync(melsalia.nvi.cEllatroYapiBase yapi, object userState) {
            // The delegate is created once and reused for every async YapiGuncelle on this
            // instance.
            if ((this.YapiGuncelleOperationCompleted == null)) {
                this.YapiGuncelleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiGuncelleOperationCompleted);
            }
            // Sends the same single yapi argument as the synchronous version, plus the caller's
            // state.
            this.InvokeAsync("YapiGuncelle", new object[] {
                        yapi}, this.YapiGuncelleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises YapiGuncelleCompleted with the completion data, or does nothing if no handler is
        /// subscribed.
        /// </summary>
        private void OnYapiGuncelleOperationCompleted(object arg) {
            if ((this.YapiGuncelleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiGuncelleCompleted(this, new YapiGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiSil", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString YapiSil(long kimlikNo, bool digerYapi) {
            // Same argument pair as YapiSorgula: kimlikNo first, then digerYapi sent as an XML
            // boolean.
            object[] results = this.Invoke("YapiSil", new object[] {
                        kimlikNo,
                        digerYapi});
            // Returns a ServiceInfoString, the same reply type as YapiGuncelle.
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void YapiSilAsync(long kimlikNo, bool digerYapi) {
            this.YapiSilAsync(kimlikNo, digerYapi, null);
        }
        
        /// <remarks/>
        public void YapiSilAsync(long kimlikNo, bool digerYapi, object userState) {
            // The callback field is filled the first time this method runs.
            if ((this.YapiSilOperationCompleted == null)) {
                this.YapiSilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiSilOperationCompleted);
            }
            // Starts the call with the id, the flag and the caller's state, in the order the
            // synchronous method uses.
            this.InvokeAsync("YapiSil", new object[] {
                        kimlikNo,
                        digerYapi}, this.YapiSilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises YapiSilCompleted with the result, the error, the cancellation flag and the state.
        /// </summary>
        private void OnYapiSilOperationCompleted(object arg) {
            if ((this.YapiSilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiSilCompleted(this, new YapiSilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiEkle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoLong YapiEkle(melsalia.nvi.cEllatroYapiBase yapi) {
            // Takes the same cEllatroYapiBase as YapiGuncelle but is a separate operation with its
            // own action. The method name alone decides which one the service runs.
            object[] results = this.Invoke("YapiEkle", new object[] {
                        yapi});
            // The reply is cast to ServiceInfoLong, unlike the ServiceInfoString that YapiGuncelle
            // and YapiSil return.
            return ((melsalia.nvi.ServiceInfoLong)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void YapiEkleAsync(melsalia.nvi.cEllatroYapiBase yapi) {
            this.YapiEkleAsync(yapi, null);
        }
        
        /// <remarks/>
        public void YapiEkleAsync(melsalia.nvi.cEllatroYapiBase yapi, object userState) {
            // The callback is built once and reused.
            if ((this.YapiEkleOperationCompleted == null)) {
                this.YapiEkleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiEkleOperationCompleted);
            }
            // Sends yapi with the caller's state. The ServiceInfoLong reply comes back through
            // YapiEkleCompleted.
            this.InvokeAsync("YapiEkle", new object[] {
                        yapi}, this.YapiEkleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises YapiEkleCompleted when a subscriber exists.
        /// </summary>
        private void OnYapiEkleOperationCompleted(object arg) {
            if ((this.YapiEkleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiEkleCompleted(this, new YapiEkleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolOrtaHatSil", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString YolOrtaHatSil(long[] kimlikNo) {
            // The parameter name is singular, but kimlikNo is a long array and goes out whole as
            // one argument.
            object[] results = this.Invoke("YolOrtaHatSil", new object[] {
                        kimlikNo});
            // Returns a ServiceInfoString, as YolGuncelle does.
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void YolOrtaHatSilAsync(long[] kimlikNo) {
            this.YolOrtaHatSilAsync(kimlikNo, null);
        }
        
        /// <remarks/>
        public void YolOrtaHatSilAsync(long[] kimlikNo, object userState) {
            // The delegate is created lazily, so it exists only after the first async call.
            if ((this.YolOrtaHatSilOperationCompleted == null)) {
                this.YolOrtaHatSilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolOrtaHatSilOperationCompleted);
            }
            // Sends the whole id array in one request, with the caller's state attached.
            this.InvokeAsync("YolOrtaHatSil", new object[] {
                        kimlikNo}, this.YolOrtaHatSilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises YolOrtaHatSilCompleted with the completion data.
        /// </summary>
        private void OnYolOrtaHatSilOperationCompleted(object arg) {
            if ((this.YolOrtaHatSilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolOrtaHatSilCompleted(this, new YolOrtaHatSilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiNumaratajEkle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoLong YapiNumaratajEkle(melsalia.nvi.cEllatroNumarataj numarataj) {
            // YapiNumaratajEkle and DigerYapiNumaratajEkle take the same cEllatroNumarataj type. Only
            // the operation name differs, so calling the wrong one sends the door number to the
            // other operation.
            object[] results = this.Invoke("YapiNumaratajEkle", new object[] {
                        numarataj});
            // Returns a ServiceInfoLong, the same reply type as DigerYapiNumaratajEkle and
            // YapiEkle.
            return ((melsalia.nvi.ServiceInfoLong)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void YapiNumaratajEkleAsync(melsalia.nvi.cEllatroNumarataj numarataj) {
            this.YapiNumaratajEkleAsync(numarataj, null);
        }
        
        /// <remarks/>
        public void YapiNumaratajEkleAsync(melsalia.nvi.cEllatroNumarataj numarataj, object userState) {
            // The callback is cached after the first async YapiNumaratajEkle.
            if ((this.YapiNumaratajEkleOperationCompleted == null)) {
                this.YapiNumaratajEkleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiNumaratajEkleOperationCompleted);
            }
            // Sends numarataj under the YapiNumaratajEkle name. DigerYapiNumaratajEkleAsync sends
            // the same object under the other name.
            this.InvokeAsync("YapiNumaratajEkle", new object[] {
                        numarataj}, this.YapiNumaratajEkleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises YapiNumaratajEkleCompleted, but only if a handler is attached.
        /// </summary>
        private void OnYapiNumaratajEkleOperationCompleted(object arg) {
            if ((this.YapiNumaratajEkleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiNumaratajEkleCompleted(this, new YapiNumaratajEkleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/DigerYapiNumaratajEkle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoLong DigerYapiNumaratajEkle(melsalia.nvi.cEllatroNumarataj numarataj) {
            // Same argument shape as YapiNumaratajEkle. Only the operation string and the action
            // in the attribute send it to a different operation.
            object[] results = this.Invoke("DigerYapiNumaratajEkle", new object[] {
                        numarataj});
            // The cast matches the ServiceInfoLong reply declared in the signature.
            return ((melsalia.nvi.ServiceInfoLong)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DigerYapiNumaratajEkleAsync(melsalia.nvi.cEllatroNumarataj numarataj) {
            this.DigerYapiNumaratajEkleAsync(numarataj, null);
        }
        
        /// <remarks/>
        public void DigerYapiNumaratajEkleAsync(melsalia.nvi.cEllatroNumarataj numarataj, object userState) {
            // The delegate is created on the first async call and reused after that.
            if ((this.DigerYapiNumaratajEkleOperationCompleted == null)) {
                this.DigerYapiNumaratajEkleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigerYapiNumaratajEkleOperationCompleted);
            }
            // Starts the call without blocking. The result arrives through
            // DigerYapiNumaratajEkleCompleted on the captured context.
            this.InvokeAsync("DigerYapiNumaratajEkle", new object[] {
                        numarataj}, this.DigerYapiNumaratajEkleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DigerYapiNumaratajEkleCompleted with the completion data. With no subscriber, the
        /// result and any error are dropped.
        /// </summary>
        private void OnDigerYapiNumaratajEkleOperationCompleted(object arg) {
            if ((this.DigerYapiNumaratajEkleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigerYapiNumaratajEkleCompleted(this, new DigerYapiNumaratajEkleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
