namespace Ellatro.Proxy.wsEllatro {

    public partial class srvEllatro {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BeldeSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroBelde BeldeSorgula(long tanitimNo) {
            object[] results = this.Invoke("BeldeSorgula", new object[] {
                        tanitimNo});
            return ((melsalia.nvi.cEllatroBelde)(results[0]));
        }
        
        public void BeldeSorgulaAsync(long tanitimNo) {
            this.BeldeSorgulaAsync(tanitimNo, null);
        }
        
        public void BeldeSorgulaAsync(long tanitimNo, object userState) {
            if ((this.BeldeSorgulaOperationCompleted == null)) {
                this.BeldeSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBeldeSorgulaOperationCompleted);
            }
            this.InvokeAsync("BeldeSorgula", new object[] {
                        tanitimNo}, this.BeldeSorgulaOperationCompleted, userState);
        }
        
        private void OnBeldeSorgulaOperationCompleted(object arg) {
            if ((this.BeldeSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BeldeSorgulaCompleted(this, new BeldeSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BelediyeSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroBelediye BelediyeSorgula(long kimlikNo) {
            object[] results = this.Invoke("BelediyeSorgula", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.cEllatroBelediye)(results[0]));
        }
        
        public void BelediyeSorgulaAsync(long kimlikNo) {
            this.BelediyeSorgulaAsync(kimlikNo, null);
        }
        
        public void BelediyeSorgulaAsync(long kimlikNo, object userState) {
            if ((this.BelediyeSorgulaOperationCompleted == null)) {
                this.BelediyeSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBelediyeSorgulaOperationCompleted);
            }
            this.InvokeAsync("BelediyeSorgula", new object[] {
                        kimlikNo}, this.BelediyeSorgulaOperationCompleted, userState);
        }
        
        private void OnBelediyeSorgulaOperationCompleted(object arg) {
            if ((this.BelediyeSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BelediyeSorgulaCompleted(this, new BelediyeSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BucaginBeldeleriniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroBeldeArray BucaginBeldeleriniGetir(long kimlikNo) {
            object[] results = this.Invoke("BucaginBeldeleriniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroBeldeArray)(results[0]));
        }
        
        public void BucaginBeldeleriniGetirAsync(long kimlikNo) {
            this.BucaginBeldeleriniGetirAsync(kimlikNo, null);
        }
        
        public void BucaginBeldeleriniGetirAsync(long kimlikNo, object userState) {
            if ((this.BucaginBeldeleriniGetirOperationCompleted == null)) {
                this.BucaginBeldeleriniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBucaginBeldeleriniGetirOperationCompleted);
            }
            this.InvokeAsync("BucaginBeldeleriniGetir", new object[] {
                        kimlikNo}, this.BucaginBeldeleriniGetirOperationCompleted, userState);
        }
        
        private void OnBucaginBeldeleriniGetirOperationCompleted(object arg) {
            if ((this.BucaginBeldeleriniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BucaginBeldeleriniGetirCompleted(this, new BucaginBeldeleriniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BucaginKoyleriniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroKoyArray BucaginKoyleriniGetir(long kimlikNo) {
            object[] results = this.Invoke("BucaginKoyleriniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroKoyArray)(results[0]));
        }
        
        public void BucaginKoyleriniGetirAsync(long kimlikNo) {
            this.BucaginKoyleriniGetirAsync(kimlikNo, null);
        }
        
        public void BucaginKoyleriniGetirAsync(long kimlikNo, object userState) {
            if ((this.BucaginKoyleriniGetirOperationCompleted == null)) {
                this.BucaginKoyleriniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBucaginKoyleriniGetirOperationCompleted);
            }
            this.InvokeAsync("BucaginKoyleriniGetir", new object[] {
                        kimlikNo}, this.BucaginKoyleriniGetirOperationCompleted, userState);
        }
        
        private void OnBucaginKoyleriniGetirOperationCompleted(object arg) {
            if ((this.BucaginKoyleriniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BucaginKoyleriniGetirCompleted(this, new BucaginKoyleriniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BucaginMahalleleriniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroMahalleArray BucaginMahalleleriniGetir(long kimlikNo) {
            object[] results = this.Invoke("BucaginMahalleleriniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroMahalleArray)(results[0]));
        }
        
        public void BucaginMahalleleriniGetirAsync(long kimlikNo) {
            this.BucaginMahalleleriniGetirAsync(kimlikNo, null);
        }
        
        public void BucaginMahalleleriniGetirAsync(long kimlikNo, object userState) {
            if ((this.BucaginMahalleleriniGetirOperationCompleted == null)) {
                this.BucaginMahalleleriniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBucaginMahalleleriniGetirOperationCompleted);
            }
            this.InvokeAsync("BucaginMahalleleriniGetir", new object[] {
                        kimlikNo}, this.BucaginMahalleleriniGetirOperationCompleted, userState);
        }
        
        private void OnBucaginMahalleleriniGetirOperationCompleted(object arg) {
            if ((this.BucaginMahalleleriniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BucaginMahalleleriniGetirCompleted(this, new BucaginMahalleleriniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BucaginTumMahalleleriniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroMahalleArray BucaginTumMahalleleriniGetir(long kimlikNo) {
            object[] results = this.Invoke("BucaginTumMahalleleriniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroMahalleArray)(results[0]));
        }
        
        public void BucaginTumMahalleleriniGetirAsync(long kimlikNo) {
            this.BucaginTumMahalleleriniGetirAsync(kimlikNo, null);
        }
        
        public void BucaginTumMahalleleriniGetirAsync(long kimlikNo, object userState) {
            if ((this.BucaginTumMahalleleriniGetirOperationCompleted == null)) {
                this.BucaginTumMahalleleriniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBucaginTumMahalleleriniGetirOperationCompleted);
            }
            this.InvokeAsync("BucaginTumMahalleleriniGetir", new object[] {
                        kimlikNo}, this.BucaginTumMahalleleriniGetirOperationCompleted, userState);
        }
        
        private void OnBucaginTumMahalleleriniGetirOperationCompleted(object arg) {
            if ((this.BucaginTumMahalleleriniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BucaginTumMahalleleriniGetirCompleted(this, new BucaginTumMahalleleriniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BucakSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroBucak BucakSorgula(long kimlikNo) {
            object[] results = this.Invoke("BucakSorgula", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.cEllatroBucak)(results[0]));
        }
        
        public void BucakSorgulaAsync(long kimlikNo) {
            this.BucakSorgulaAsync(kimlikNo, null);
        }
        
        public void BucakSorgulaAsync(long kimlikNo, object userState) {
            if ((this.BucakSorgulaOperationCompleted == null)) {
                this.BucakSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBucakSorgulaOperationCompleted);
            }
            this.InvokeAsync("BucakSorgula", new object[] {
                        kimlikNo}, this.BucakSorgulaOperationCompleted, userState);
        }
        
        private void OnBucakSorgulaOperationCompleted(object arg) {
            if ((this.BucakSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BucakSorgulaCompleted(this, new BucakSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/IlceninBeldeleriniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroBeldeArray IlceninBeldeleriniGetir(long kimlikNo) {
            object[] results = this.Invoke("IlceninBeldeleriniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroBeldeArray)(results[0]));
        }
        
        public void IlceninBeldeleriniGetirAsync(long kimlikNo) {
            this.IlceninBeldeleriniGetirAsync(kimlikNo, null);
        }
        
        public void IlceninBeldeleriniGetirAsync(long kimlikNo, object userState) {
            if ((this.IlceninBeldeleriniGetirOperationCompleted == null)) {
                this.IlceninBeldeleriniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlceninBeldeleriniGetirOperationCompleted);
            }
            this.InvokeAsync("IlceninBeldeleriniGetir", new object[] {
                        kimlikNo}, this.IlceninBeldeleriniGetirOperationCompleted, userState);
        }
        
        private void OnIlceninBeldeleriniGetirOperationCompleted(object arg) {
            if ((this.IlceninBeldeleriniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlceninBeldeleriniGetirCompleted(this, new IlceninBeldeleriniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/IlceninBucaklariniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroBucakArray IlceninBucaklariniGetir(long kimlikNo) {
            object[] results = this.Invoke("IlceninBucaklariniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroBucakArray)(results[0]));
        }
        
        public void IlceninBucaklariniGetirAsync(long kimlikNo) {
            this.IlceninBucaklariniGetirAsync(kimlikNo, null);
        }
        
        public void IlceninBucaklariniGetirAsync(long kimlikNo, object userState) {
            if ((this.IlceninBucaklariniGetirOperationCompleted == null)) {
                this.IlceninBucaklariniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlceninBucaklariniGetirOperationCompleted);
            }
            this.InvokeAsync("IlceninBucaklariniGetir", new object[] {
                        kimlikNo}, this.IlceninBucaklariniGetirOperationCompleted, userState);
        }
        
        private void OnIlceninBucaklariniGetirOperationCompleted(object arg) {
            if ((this.IlceninBucaklariniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlceninBucaklariniGetirCompleted(this, new IlceninBucaklariniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/IlceninKoyleriniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroKoyArray IlceninKoyleriniGetir(long kimlikNo) {
            object[] results = this.Invoke("IlceninKoyleriniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroKoyArray)(results[0]));
        }
        
        public void IlceninKoyleriniGetirAsync(long kimlikNo) {
            this.IlceninKoyleriniGetirAsync(kimlikNo, null);
        }
        
        public void IlceninKoyleriniGetirAsync(long kimlikNo, object userState) {
            if ((this.IlceninKoyleriniGetirOperationCompleted == null)) {
                this.IlceninKoyleriniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlceninKoyleriniGetirOperationCompleted);
            }
            this.InvokeAsync("IlceninKoyleriniGetir", new object[] {
                        kimlikNo}, this.IlceninKoyleriniGetirOperationCompleted, userState);
        }
        
        private void OnIlceninKoyleriniGetirOperationCompleted(object arg) {
            if ((this.IlceninKoyleriniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlceninKoyleriniGetirCompleted(this, new IlceninKoyleriniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/IlceninMahalleleriniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroMahalleArray IlceninMahalleleriniGetir(long kimlikNo) {
            object[] results = this.Invoke("IlceninMahalleleriniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroMahalleArray)(results[0]));
        }
        
        public void IlceninMahalleleriniGetirAsync(long kimlikNo) {
            this.IlceninMahalleleriniGetirAsync(kimlikNo, null);
        }
        
        public void IlceninMahalleleriniGetirAsync(long kimlikNo, object userState) {
            if ((this.IlceninMahalleleriniGetirOperationCompleted == null)) {
                this.IlceninMahalleleriniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlceninMahalleleriniGetirOperationCompleted);
            }
            this.InvokeAsync("IlceninMahalleleriniGetir", new object[] {
                        kimlikNo}, this.IlceninMahalleleriniGetirOperationCompleted, userState);
        }
        
        private void OnIlceninMahalleleriniGetirOperationCompleted(object arg) {
            if ((this.IlceninMahalleleriniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlceninMahalleleriniGetirCompleted(this, new IlceninMahalleleriniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/IlceninTumBeldeleriniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroBeldeArray IlceninTumBeldeleriniGetir(long kimlikNo) {
            object[] results = this.Invoke("IlceninTumBeldeleriniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroBeldeArray)(results[0]));
        }
        
        public void IlceninTumBeldeleriniGetirAsync(long kimlikNo) {
            this.IlceninTumBeldeleriniGetirAsync(kimlikNo, null);
        }
        
        public void IlceninTumBeldeleriniGetirAsync(long kimlikNo, object userState) {
            if ((this.IlceninTumBeldeleriniGetirOperationCompleted == null)) {
                this.IlceninTumBeldeleriniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlceninTumBeldeleriniGetirOperationCompleted);
            }
            this.InvokeAsync("IlceninTumBeldeleriniGetir", new object[] {
                        kimlikNo}, this.IlceninTumBeldeleriniGetirOperationCompleted, userState);
        }
        
        private void OnIlceninTumBeldeleriniGetirOperationCompleted(object arg) {
            if ((this.IlceninTumBeldeleriniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlceninTumBeldeleriniGetirCompleted(this, new IlceninTumBeldeleriniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/IlceninTumKoyleriniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroKoyArray IlceninTumKoyleriniGetir(long kimlikNo) {
            object[] results = this.Invoke("IlceninTumKoyleriniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroKoyArray)(results[0]));
        }
        
        public void IlceninTumKoyleriniGetirAsync(long kimlikNo) {
            this.IlceninTumKoyleriniGetirAsync(kimlikNo, null);
        }
        
        public void IlceninTumKoyleriniGetirAsync(long kimlikNo, object userState) {
            if ((this.IlceninTumKoyleriniGetirOperationCompleted == null)) {
                this.IlceninTumKoyleriniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlceninTumKoyleriniGetirOperationCompleted);
            }
            this.InvokeAsync("IlceninTumKoyleriniGetir", new object[] {
                        kimlikNo}, this.IlceninTumKoyleriniGetirOperationCompleted, userState);
        }
        
        private void OnIlceninTumKoyleriniGetirOperationCompleted(object arg) {
            if ((this.IlceninTumKoyleriniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlceninTumKoyleriniGetirCompleted(this, new IlceninTumKoyleriniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/IlceninTumMahalleleriniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroMahalleArray IlceninTumMahalleleriniGetir(long kimlikNo) {
            object[] results = this.Invoke("IlceninTumMahalleleriniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroMahalleArray)(results[0]));
        }
        
        public void IlceninTumMahalleleriniGetirAsync(long kimlikNo) {
            this.IlceninTumMahalleleriniGetirAsync(kimlikNo, null);
        }
        
        public void IlceninTumMahalleleriniGetirAsync(long kimlikNo, object userState) {
            if ((this.IlceninTumMahalleleriniGetirOperationCompleted == null)) {
                this.IlceninTumMahalleleriniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlceninTumMahalleleriniGetirOperationCompleted);
            }
            this.InvokeAsync("IlceninTumMahalleleriniGetir", new object[] {
                        kimlikNo}, this.IlceninTumMahalleleriniGetirOperationCompleted, userState);
        }
        
        private void OnIlceninTumMahalleleriniGetirOperationCompleted(object arg) {
            if ((this.IlceninTumMahalleleriniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlceninTumMahalleleriniGetirCompleted(this, new IlceninTumMahalleleriniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/IlceSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroIlce IlceSorgula(long kimlikNo) {
            object[] results = this.Invoke("IlceSorgula", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.cEllatroIlce)(results[0]));
        }
        
        public void IlceSorgulaAsync(long kimlikNo) {
            this.IlceSorgulaAsync(kimlikNo, null);
        }
        
        public void IlceSorgulaAsync(long kimlikNo, object userState) {
            if ((this.IlceSorgulaOperationCompleted == null)) {
                this.IlceSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlceSorgulaOperationCompleted);
            }
            this.InvokeAsync("IlceSorgula", new object[] {
                        kimlikNo}, this.IlceSorgulaOperationCompleted, userState);
        }
        
        private void OnIlceSorgulaOperationCompleted(object arg) {
            if ((this.IlceSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlceSorgulaCompleted(this, new IlceSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/IlinIlceleriniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroIlceArray IlinIlceleriniGetir(long kimlikNo) {
            object[] results = this.Invoke("IlinIlceleriniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroIlceArray)(results[0]));
        }
        
        public void IlinIlceleriniGetirAsync(long kimlikNo) {
            this.IlinIlceleriniGetirAsync(kimlikNo, null);
        }
        
        public void IlinIlceleriniGetirAsync(long kimlikNo, object userState) {
            if ((this.IlinIlceleriniGetirOperationCompleted == null)) {
                this.IlinIlceleriniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlinIlceleriniGetirOperationCompleted);
            }
            this.InvokeAsync("IlinIlceleriniGetir", new object[] {
                        kimlikNo}, this.IlinIlceleriniGetirOperationCompleted, userState);
        }
        
        private void OnIlinIlceleriniGetirOperationCompleted(object arg) {
            if ((this.IlinIlceleriniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlinIlceleriniGetirCompleted(this, new IlinIlceleriniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/IlOzelIdaresiSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroIlOzelIdaresi IlOzelIdaresiSorgula(long kimlikNo) {
            object[] results = this.Invoke("IlOzelIdaresiSorgula", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.cEllatroIlOzelIdaresi)(results[0]));
        }
        
        public void IlOzelIdaresiSorgulaAsync(long kimlikNo) {
            this.IlOzelIdaresiSorgulaAsync(kimlikNo, null);
        }
        
        public void IlOzelIdaresiSorgulaAsync(long kimlikNo, object userState) {
            if ((this.IlOzelIdaresiSorgulaOperationCompleted == null)) {
                this.IlOzelIdaresiSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlOzelIdaresiSorgulaOperationCompleted);
            }
            this.InvokeAsync("IlOzelIdaresiSorgula", new object[] {
                        kimlikNo}, this.IlOzelIdaresiSorgulaOperationCompleted, userState);
        }
        
        private void OnIlOzelIdaresiSorgulaOperationCompleted(object arg) {
            if ((this.IlOzelIdaresiSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlOzelIdaresiSorgulaCompleted(this, new IlOzelIdaresiSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/IlSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroIl IlSorgula(long kimlikNo) {
            object[] results = this.Invoke("IlSorgula", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.cEllatroIl)(results[0]));
        }
        
        public void IlSorgulaAsync(long kimlikNo) {
            this.IlSorgulaAsync(kimlikNo, null);
        }
        
        public void IlSorgulaAsync(long kimlikNo, object userState) {
            if ((this.IlSorgulaOperationCompleted == null)) {
                this.IlSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlSorgulaOperationCompleted);
            }
            this.InvokeAsync("IlSorgula", new object[] {
                        kimlikNo}, this.IlSorgulaOperationCompleted, userState);
        }
        
        private void OnIlSorgulaOperationCompleted(object arg) {
            if ((this.IlSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlSorgulaCompleted(this, new IlSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/KoyBaglisiSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroKoyBaglisi KoyBaglisiSorgula(long kimlikNo) {
            object[] results = this.Invoke("KoyBaglisiSorgula", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.cEllatroKoyBaglisi)(results[0]));
        }
        
        public void KoyBaglisiSorgulaAsync(long kimlikNo) {
            this.KoyBaglisiSorgulaAsync(kimlikNo, null);
        }
        
        public void KoyBaglisiSorgulaAsync(long kimlikNo, object userState) {
            if ((this.KoyBaglisiSorgulaOperationCompleted == null)) {
                this.KoyBaglisiSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKoyBaglisiSorgulaOperationCompleted);
            }
            this.InvokeAsync("KoyBaglisiSorgula", new object[] {
                        kimlikNo}, this.KoyBaglisiSorgulaOperationCompleted, userState);
        }
        
        private void OnKoyBaglisiSorgulaOperationCompleted(object arg) {
            if ((this.KoyBaglisiSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KoyBaglisiSorgulaCompleted(this, new KoyBaglisiSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/KoySorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroKoy KoySorgula(long kimlikNo) {
            object[] results = this.Invoke("KoySorgula", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.cEllatroKoy)(results[0]));
        }
        
        public void KoySorgulaAsync(long kimlikNo) {
            this.KoySorgulaAsync(kimlikNo, null);
        }
        
        public void KoySorgulaAsync(long kimlikNo, object userState) {
            if ((this.KoySorgulaOperationCompleted == null)) {
                this.KoySorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKoySorgulaOperationCompleted);
            }
            this.InvokeAsync("KoySorgula", new object[] {
                        kimlikNo}, this.KoySorgulaOperationCompleted, userState);
        }
        
        private void OnKoySorgulaOperationCompleted(object arg) {
            if ((this.KoySorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KoySorgulaCompleted(this, new KoySorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/KoyunKoyBaglilariniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroKoyBaglisiArray KoyunKoyBaglilariniGetir(long kimlikNo) {
            object[] results = this.Invoke("KoyunKoyBaglilariniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroKoyBaglisiArray)(results[0]));
        }
        
        public void KoyunKoyBaglilariniGetirAsync(long kimlikNo) {
            this.KoyunKoyBaglilariniGetirAsync(kimlikNo, null);
        }
        
        public void KoyunKoyBaglilariniGetirAsync(long kimlikNo, object userState) {
            if ((this.KoyunKoyBaglilariniGetirOperationCompleted == null)) {
                this.KoyunKoyBaglilariniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKoyunKoyBaglilariniGetirOperationCompleted);
            }
            this.InvokeAsync("KoyunKoyBaglilariniGetir", new object[] {
                        kimlikNo}, this.KoyunKoyBaglilariniGetirOperationCompleted, userState);
        }
        
        private void OnKoyunKoyBaglilariniGetirOperationCompleted(object arg) {
            if ((this.KoyunKoyBaglilariniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KoyunKoyBaglilariniGetirCompleted(this, new KoyunKoyBaglilariniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/MahalleSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroMahalle MahalleSorgula(long kimlikNo) {
            object[] results = this.Invoke("MahalleSorgula", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.cEllatroMahalle)(results[0]));
        }
        
        public void MahalleSorgulaAsync(long kimlikNo) {
            this.MahalleSorgulaAsync(kimlikNo, null);
        }
        
        public void MahalleSorgulaAsync(long kimlikNo, object userState) {
            if ((this.MahalleSorgulaOperationCompleted == null)) {
                this.MahalleSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMahalleSorgulaOperationCompleted);
            }
            this.InvokeAsync("MahalleSorgula", new object[] {
                        kimlikNo}, this.MahalleSorgulaOperationCompleted, userState);
        }
        
        private void OnMahalleSorgulaOperationCompleted(object arg) {
            if ((this.MahalleSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MahalleSorgulaCompleted(this, new MahalleSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/TumIlleriGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroIlArray TumIlleriGetir() {
            object[] results = this.Invoke("TumIlleriGetir", new object[0]);
            return ((melsalia.nvi.EllatroIlArray)(results[0]));
        }
        
        public void TumIlleriGetirAsync() {
            this.TumIlleriGetirAsync(null);
        }
        
        public void TumIlleriGetirAsync(object userState) {
            if ((this.TumIlleriGetirOperationCompleted == null)) {
                this.TumIlleriGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTumIlleriGetirOperationCompleted);
            }
            this.InvokeAsync("TumIlleriGetir", new object[0], this.TumIlleriGetirOperationCompleted, userState);
        }
        
        private void OnTumIlleriGetirOperationCompleted(object arg) {
            if ((this.TumIlleriGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TumIlleriGetirCompleted(this, new TumIlleriGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiNumaratajBagimsizEntegrasyon", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString YapiNumaratajBagimsizEntegrasyon(System.Nullable<long> yapikimlikNo, melsalia.nvi.cEllatroNumarataj binaAnaGirisNumarataj, melsalia.nvi.cEllatroNumarataj[] yapiNumaratajList) {
            object[] results = this.Invoke("YapiNumaratajBagimsizEntegrasyon", new object[] {
                        yapikimlikNo,
                        binaAnaGirisNumarataj,
                        yapiNumaratajList});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        public void YapiNumaratajBagimsizEntegrasyonAsync(System.Nullable<long> yapikimlikNo, melsalia.nvi.cEllatroNumarataj binaAnaGirisNumarataj, melsalia.nvi.cEllatroNumarataj[] yapiNumaratajList) {
            this.YapiNumaratajBagimsizEntegrasyonAsync(yapikimlikNo, binaAnaGirisNumarataj, yapiNumaratajList, null);
        }
        
        public void YapiNumaratajBagimsizEntegrasyonAsync(System.Nullable<long> yapikimlikNo, melsalia.nvi.cEllatroNumarataj binaAnaGirisNumarataj, melsalia.nvi.cEllatroNumarataj[] yapiNumaratajList, object userState) {
            if ((this.YapiNumaratajBagimsizEntegrasyonOperationCompleted == null)) {
                this.YapiNumaratajBagimsizEntegrasyonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiNumaratajBagimsizEntegrasyonOperationCompleted);
            }
            this.InvokeAsync("YapiNumaratajBagimsizEntegrasyon", new object[] {
                        yapikimlikNo,
                        binaAnaGirisNumarataj,
                        yapiNumaratajList}, this.YapiNumaratajBagimsizEntegrasyonOperationCompleted, userState);
        }
        
        private void OnYapiNumaratajBagimsizEntegrasyonOperationCompleted(object arg) {
            if ((this.YapiNumaratajBagimsizEntegrasyonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiNumaratajBagimsizEntegrasyonCompleted(this, new YapiNumaratajBagimsizEntegrasyonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BagimsizBolumTasi", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString BagimsizBolumTasi(melsalia.nvi.cEllatroBBolum[] bagimsizBolumList, long numaratajKimlikNo) {
            object[] results = this.Invoke("BagimsizBolumTasi", new object[] {
                        bagimsizBolumList,
                        numaratajKimlikNo});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        public void BagimsizBolumTasiAsync(melsalia.nvi.cEllatroBBolum[] bagimsizBolumList, long numaratajKimlikNo) {
            this.BagimsizBolumTasiAsync(bagimsizBolumList, numaratajKimlikNo, null);
        }
        
        public void BagimsizBolumTasiAsync(melsalia.nvi.cEllatroBBolum[] bagimsizBolumList, long numaratajKimlikNo, object userState) {
            if ((this.BagimsizBolumTasiOperationCompleted == null)) {
                this.BagimsizBolumTasiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBagimsizBolumTasiOperationCompleted);
            }
            this.InvokeAsync("BagimsizBolumTasi", new object[] {
                        bagimsizBolumList,
                        numaratajKimlikNo}, this.BagimsizBolumTasiOperationCompleted, userState);
        }
        
        private void OnBagimsizBolumTasiOperationCompleted(object arg) {
            if ((this.BagimsizBolumTasiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BagimsizBolumTasiCompleted(this, new BagimsizBolumTasiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BagimsizBolumSorgulaByYapiKimlikNo", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroBBolumArray BagimsizBolumSorgulaByYapiKimlikNo(long kimlikNo, bool digerYapi) {
            object[] results = this.Invoke("BagimsizBolumSorgulaByYapiKimlikNo", new object[] {
                        kimlikNo,
                        digerYapi});
            return ((melsalia.nvi.EllatroBBolumArray)(results[0]));
        }
        
        public void BagimsizBolumSorgulaByYapiKimlikNoAsync(long kimlikNo, bool digerYapi) {
            this.BagimsizBolumSorgulaByYapiKimlikNoAsync(kimlikNo, digerYapi, null);
        }
        
        public void BagimsizBolumSorgulaByYapiKimlikNoAsync(long kimlikNo, bool digerYapi, object userState) {
            if ((this.BagimsizBolumSorgulaByYapiKimlikNoOperationCompleted == null)) {
                this.BagimsizBolumSorgulaByYapiKimlikNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBagimsizBolumSorgulaByYapiKimlikNoOperationCompleted);
            }
            this.InvokeAsync("BagimsizBolumSorgulaByYapiKimlikNo", new object[] {
                        kimlikNo,
                        digerYapi}, this.BagimsizBolumSorgulaByYapiKimlikNoOperationCompleted, userState);
        }
        
        private void OnBagimsizBolumSorgulaByYapiKimlikNoOperationCompleted(object arg) {
            if ((this.BagimsizBolumSorgulaByYapiKimlikNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BagimsizBolumSorgulaByYapiKimlikNoCompleted(this, new BagimsizBolumSorgulaByYapiKimlikNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/NumaratajSorgulaByDigerYapiKimlikNo", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroNumaratajArray NumaratajSorgulaByDigerYapiKimlikNo(long kimlikNo) {
            object[] results = this.Invoke("NumaratajSorgulaByDigerYapiKimlikNo", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroNumaratajArray)(results[0]));
        }
        
        public void NumaratajSorgulaByDigerYapiKimlikNoAsync(long kimlikNo) {
            this.NumaratajSorgulaByDigerYapiKimlikNoAsync(kimlikNo, null);
        }
        
        public void NumaratajSorgulaByDigerYapiKimlikNoAsync(long kimlikNo, object userState) {
            if ((this.NumaratajSorgulaByDigerYapiKimlikNoOperationCompleted == null)) {
                this.NumaratajSorgulaByDigerYapiKimlikNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumaratajSorgulaByDigerYapiKimlikNoOperationCompleted);
            }
            this.InvokeAsync("NumaratajSorgulaByDigerYapiKimlikNo", new object[] {
                        kimlikNo}, this.NumaratajSorgulaByDigerYapiKimlikNoOperationCompleted, userState);
        }
        
        private void OnNumaratajSorgulaByDigerYapiKimlikNoOperationCompleted(object arg) {
            if ((this.NumaratajSorgulaByDigerYapiKimlikNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumaratajSorgulaByDigerYapiKimlikNoCompleted(this, new NumaratajSorgulaByDigerYapiKimlikNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolBol", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroYolOrtaHat YolBol(melsalia.nvi.cEllatroYolOrtaHat guncellenenYolOrtaHat, melsalia.nvi.cEllatroYolOrtaHat eklenenYolOrtaHat, long[] numaratajKimlikNoList) {
            object[] results = this.Invoke("YolBol", new object[] {
                        guncellenenYolOrtaHat,
                        eklenenYolOrtaHat,
                        numaratajKimlikNoList});
            return ((melsalia.nvi.cEllatroYolOrtaHat)(results[0]));
        }
        
        public void YolBolAsync(melsalia.nvi.cEllatroYolOrtaHat guncellenenYolOrtaHat, melsalia.nvi.cEllatroYolOrtaHat eklenenYolOrtaHat, long[] numaratajKimlikNoList) {
            this.YolBolAsync(guncellenenYolOrtaHat, eklenenYolOrtaHat, numaratajKimlikNoList, null);
        }
        
        public void YolBolAsync(melsalia.nvi.cEllatroYolOrtaHat guncellenenYolOrtaHat, melsalia.nvi.cEllatroYolOrtaHat eklenenYolOrtaHat, long[] numaratajKimlikNoList, object userState) {
            if ((this.YolBolOperationCompleted == null)) {
                this.YolBolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolBolOperationCompleted);
            }
            this.InvokeAsync("YolBol", new object[] {
                        guncellenenYolOrtaHat,
                        eklenenYolOrtaHat,
                        numaratajKimlikNoList}, this.YolBolOperationCompleted, userState);
        }
        
        private void OnYolBolOperationCompleted(object arg) {
            if ((this.YolBolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolBolCompleted(this, new YolBolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/NumaratajTasi", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServiceInfoString NumaratajTasi(melsalia.nvi.cEllatroNumarataj veri) {
            object[] results = this.Invoke("NumaratajTasi", new object[] {
                        veri});
            return ((melsalia.nvi.ServiceInfoString)(results[0]));
        }
        
        public void NumaratajTasiAsync(melsalia.nvi.cEllatroNumarataj veri) {
            this.NumaratajTasiAsync(veri, null);
        }
        
        public void NumaratajTasiAsync(melsalia.nvi.cEllatroNumarataj veri, object userState) {
            if ((this.NumaratajTasiOperationCompleted == null)) {
                this.NumaratajTasiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumaratajTasiOperationCompleted);
            }
            this.InvokeAsync("NumaratajTasi", new object[] {
                        veri}, this.NumaratajTasiOperationCompleted, userState);
        }
        
        private void OnNumaratajTasiOperationCompleted(object arg) {
            if ((this.NumaratajTasiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumaratajTasiCompleted(this, new NumaratajTasiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolSorgulaByMahalleKimlikNo", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroYolArray YolSorgulaByMahalleKimlikNo(long kimlikNo) {
            object[] results = this.Invoke("YolSorgulaByMahalleKimlikNo", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroYolArray)(results[0]));
        }
        
        public void YolSorgulaByMahalleKimlikNoAsync(long kimlikNo) {
            this.YolSorgulaByMahalleKimlikNoAsync(kimlikNo, null);
        }
        
        public void YolSorgulaByMahalleKimlikNoAsync(long kimlikNo, object userState) {
            if ((this.YolSorgulaByMahalleKimlikNoOperationCompleted == null)) {
                this.YolSorgulaByMahalleKimlikNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolSorgulaByMahalleKimlikNoOperationCompleted);
            }
            this.InvokeAsync("YolSorgulaByMahalleKimlikNo", new object[] {
                        kimlikNo}, this.YolSorgulaByMahalleKimlikNoOperationCompleted, userState);
        }
        
        private void OnYolSorgulaByMahalleKimlikNoOperationCompleted(object arg) {
            if ((this.YolSorgulaByMahalleKimlikNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolSorgulaByMahalleKimlikNoCompleted(this, new YolSorgulaByMahalleKimlikNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/NumaratajSorgulaByYolKimlikNo", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroNumaratajArray NumaratajSorgulaByYolKimlikNo(long kimlikNo) {
            object[] results = this.Invoke("NumaratajSorgulaByYolKimlikNo", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroNumaratajArray)(results[0]));
        }
        
        public void NumaratajSorgulaByYolKimlikNoAsync(long kimlikNo) {
            this.NumaratajSorgulaByYolKimlikNoAsync(kimlikNo, null);
        }
        
        public void NumaratajSorgulaByYolKimlikNoAsync(long kimlikNo, object userState) {
            if ((this.NumaratajSorgulaByYolKimlikNoOperationCompleted == null)) {
                this.NumaratajSorgulaByYolKimlikNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumaratajSorgulaByYolKimlikNoOperationCompleted);
            }
            this.InvokeAsync("NumaratajSorgulaByYolKimlikNo", new object[] {
                        kimlikNo}, this.NumaratajSorgulaByYolKimlikNoOperationCompleted, userState);
        }
        
        private void OnNumaratajSorgulaByYolKimlikNoOperationCompleted(object arg) {
            if ((this.NumaratajSorgulaByYolKimlikNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumaratajSorgulaByYolKimlikNoCompleted(this, new NumaratajSorgulaByYolKimlikNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolOrtaHatYonSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cEllatroYolOrtaHatYon YolOrtaHatYonSorgula(long kimlikNo) {
            object[] results = this.Invoke("YolOrtaHatYonSorgula", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.cEllatroYolOrtaHatYon)(results[0]));
        }
        
        public void YolOrtaHatYonSorgulaAsync(long kimlikNo) {
            this.YolOrtaHatYonSorgulaAsync(kimlikNo, null);
        }
        
        public void YolOrtaHatYonSorgulaAsync(long kimlikNo, object userState) {
            if ((this.YolOrtaHatYonSorgulaOperationCompleted == null)) {
                this.YolOrtaHatYonSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolOrtaHatYonSorgulaOperationCompleted);
            }
            this.InvokeAsync("YolOrtaHatYonSorgula", new object[] {
                        kimlikNo}, this.YolOrtaHatYonSorgulaOperationCompleted, userState);
        }
        
        private void OnYolOrtaHatYonSorgulaOperationCompleted(object arg) {
            if ((this.YolOrtaHatYonSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolOrtaHatYonSorgulaCompleted(this, new YolOrtaHatYonSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolOrtaHatYonSorgulaByTanitimNo", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByTanitimNo(string tanitimNo) {
            object[] results = this.Invoke("YolOrtaHatYonSorgulaByTanitimNo", new object[] {
                        tanitimNo});
            return ((melsalia.nvi.EllatroYolOrtaHatYonArray)(results[0]));
        }
        
        public void YolOrtaHatYonSorgulaByTanitimNoAsync(string tanitimNo) {
            this.YolOrtaHatYonSorgulaByTanitimNoAsync(tanitimNo, null);
        }
        
        public void YolOrtaHatYonSorgulaByTanitimNoAsync(string tanitimNo, object userState) {
            if ((this.YolOrtaHatYonSorgulaByTanitimNoOperationCompleted == null)) {
                this.YolOrtaHatYonSorgulaByTanitimNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolOrtaHatYonSorgulaByTanitimNoOperationCompleted);
            }
            this.InvokeAsync("YolOrtaHatYonSorgulaByTanitimNo", new object[] {
                        tanitimNo}, this.YolOrtaHatYonSorgulaByTanitimNoOperationCompleted, userState);
        }
        
        private void OnYolOrtaHatYonSorgulaByTanitimNoOperationCompleted(object arg) {
            if ((this.YolOrtaHatYonSorgulaByTanitimNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YolOrtaHatYonSorgulaByTanitimNoCompleted(this, new YolOrtaHatYonSorgulaByTanitimNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YolOrtaHatYonSorgulaByUAVTKod", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByUAVTKod(long kimlikNo) {
            object[] results = this.Invoke("YolOrtaHatYonSorgulaByUAVTKod", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroYolOrtaHatYonArray)(results[0]));
        }
        
        public void YolOrtaHatYonSorgulaByUAVTKodAsync(long kimlikNo) {
            this.YolOrtaHatYonSorgulaByUAVTKodAsync(kimlikNo, null);
        }
        
        public void YolOrtaHatYonSorgulaByUAVTKodAsync(long kimlikNo, object userState) {
            if ((this.YolOrtaHatYonSorgulaByUAVTKodOperationCompleted == null)) {
                this.YolOrtaHatYonSorgulaByUAVTKodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYolOrtaHatYonSorgulaByUAVTKodOperationCompleted);
            }
            this.InvokeAsync("YolOrtaHatYonSorgulaByUAVTKod", new object[] {
                        kimlikNo}, this.YolOrtaHatYonSorgulaByUAVTKodOperationCompleted, userState);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/ParametreleriGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ParameterTypeContainerBE[] ParametreleriGetir(string parametre) {
            object[] results = this.Invoke("ParametreleriGetir", new object[] {
                        parametre});
            return ((melsalia.nvi.ParameterTypeContainerBE[])(results[0]));
        }
        
        public void ParametreleriGetirAsync(string parametre) {
            this.ParametreleriGetirAsync(parametre, null);
        }
        
        public void ParametreleriGetirAsync(string parametre, object userState) {
            if ((this.ParametreleriGetirOperationCompleted == null)) {
                this.ParametreleriGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParametreleriGetirOperationCompleted);
            }
            this.InvokeAsync("ParametreleriGetir", new object[] {
                        parametre}, this.ParametreleriGetirOperationCompleted, userState);
        }
        
        private void OnParametreleriGetirOperationCompleted(object arg) {
            if ((this.ParametreleriGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ParametreleriGetirCompleted(this, new ParametreleriGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/TumParameterleriGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] TumParameterleriGetir() {
            object[] results = this.Invoke("TumParameterleriGetir", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void TumParameterleriGetirAsync() {
            this.TumParameterleriGetirAsync(null);
        }
        
        public void TumParameterleriGetirAsync(object userState) {
            if ((this.TumParameterleriGetirOperationCompleted == null)) {
                this.TumParameterleriGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTumParameterleriGetirOperationCompleted);
            }
            this.InvokeAsync("TumParameterleriGetir", new object[0], this.TumParameterleriGetirOperationCompleted, userState);
        }
        
        private void OnTumParameterleriGetirOperationCompleted(object arg) {
            if ((this.TumParameterleriGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TumParameterleriGetirCompleted(this, new TumParameterleriGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YananYikilanRaporOku", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServisSonucByteBilgi YananYikilanRaporOku(long bultenNo) {
            object[] results = this.Invoke("YananYikilanRaporOku", new object[] {
                        bultenNo});
            return ((melsalia.nvi.ServisSonucByteBilgi)(results[0]));
        }
        
        public void YananYikilanRaporOkuAsync(long bultenNo) {
            this.YananYikilanRaporOkuAsync(bultenNo, null);
        }
        
        public void YananYikilanRaporOkuAsync(long bultenNo, object userState) {
            if ((this.YananYikilanRaporOkuOperationCompleted == null)) {
                this.YananYikilanRaporOkuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYananYikilanRaporOkuOperationCompleted);
            }
            this.InvokeAsync("YananYikilanRaporOku", new object[] {
                        bultenNo}, this.YananYikilanRaporOkuOperationCompleted, userState);
        }
        
        private void OnYananYikilanRaporOkuOperationCompleted(object arg) {
            if ((this.YananYikilanRaporOkuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YananYikilanRaporOkuCompleted(this, new YananYikilanRaporOkuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YananYikilanOnayla", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServisSonucLongBilgi YananYikilanOnayla(long bultenNo, string ruhsatNo, System.DateTime onayTarihi) {
            object[] results = this.Invoke("YananYikilanOnayla", new object[] {
                        bultenNo,
                        ruhsatNo,
                        onayTarihi});
            return ((melsalia.nvi.ServisSonucLongBilgi)(results[0]));
        }
        
        public void YananYikilanOnaylaAsync(long bultenNo, string ruhsatNo, System.DateTime onayTarihi) {
            this.YananYikilanOnaylaAsync(bultenNo, ruhsatNo, onayTarihi, null);
        }
        
        public void YananYikilanOnaylaAsync(long bultenNo, string ruhsatNo, System.DateTime onayTarihi, object userState) {
            if ((this.YananYikilanOnaylaOperationCompleted == null)) {
                this.YananYikilanOnaylaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYananYikilanOnaylaOperationCompleted);
            }
            this.InvokeAsync("YananYikilanOnayla", new object[] {
                        bultenNo,
                        ruhsatNo,
                        onayTarihi}, this.YananYikilanOnaylaOperationCompleted, userState);
        }
        
        private void OnYananYikilanOnaylaOperationCompleted(object arg) {
            if ((this.YananYikilanOnaylaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YananYikilanOnaylaCompleted(this, new YananYikilanOnaylaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YananYikilanOnayIptal", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServisSonucStringBilgi YananYikilanOnayIptal(long bultenNo, melsalia.nvi.YapiBelgeOnayIptalBilgi iptalGerekcesi) {
            object[] results = this.Invoke("YananYikilanOnayIptal", new object[] {
                        bultenNo,
                        iptalGerekcesi});
            return ((melsalia.nvi.ServisSonucStringBilgi)(results[0]));
        }
        
        public void YananYikilanOnayIptalAsync(long bultenNo, melsalia.nvi.YapiBelgeOnayIptalBilgi iptalGerekcesi) {
            this.YananYikilanOnayIptalAsync(bultenNo, iptalGerekcesi, null);
        }
        
        public void YananYikilanOnayIptalAsync(long bultenNo, melsalia.nvi.YapiBelgeOnayIptalBilgi iptalGerekcesi, object userState) {
            if ((this.YananYikilanOnayIptalOperationCompleted == null)) {
                this.YananYikilanOnayIptalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYananYikilanOnayIptalOperationCompleted);
            }
            this.InvokeAsync("YananYikilanOnayIptal", new object[] {
                        bultenNo,
                        iptalGerekcesi}, this.YananYikilanOnayIptalOperationCompleted, userState);
        }
        
        private void OnYananYikilanOnayIptalOperationCompleted(object arg) {
            if ((this.YananYikilanOnayIptalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YananYikilanOnayIptalCompleted(this, new YananYikilanOnayIptalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/EskiYananYikilanKaydet", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeBE EskiYananYikilanKaydet(melsalia.nvi.YapiBelgeBE ruhsat) {
            object[] results = this.Invoke("EskiYananYikilanKaydet", new object[] {
                        ruhsat});
            return ((melsalia.nvi.YapiBelgeBE)(results[0]));
        }
        
        public void EskiYananYikilanKaydetAsync(melsalia.nvi.YapiBelgeBE ruhsat) {
            this.EskiYananYikilanKaydetAsync(ruhsat, null);
        }
        
        public void EskiYananYikilanKaydetAsync(melsalia.nvi.YapiBelgeBE ruhsat, object userState) {
            if ((this.EskiYananYikilanKaydetOperationCompleted == null)) {
                this.EskiYananYikilanKaydetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEskiYananYikilanKaydetOperationCompleted);
            }
            this.InvokeAsync("EskiYananYikilanKaydet", new object[] {
                        ruhsat}, this.EskiYananYikilanKaydetOperationCompleted, userState);
        }
        
        private void OnEskiYananYikilanKaydetOperationCompleted(object arg) {
            if ((this.EskiYananYikilanKaydetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EskiYananYikilanKaydetCompleted(this, new EskiYananYikilanKaydetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/DegisimleriGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServisSonucYapiBelgeListBilgi DegisimleriGetir(long versiyon) {
            object[] results = this.Invoke("DegisimleriGetir", new object[] {
                        versiyon});
            return ((melsalia.nvi.ServisSonucYapiBelgeListBilgi)(results[0]));
        }
        
        public void DegisimleriGetirAsync(long versiyon) {
            this.DegisimleriGetirAsync(versiyon, null);
        }
        
        public void DegisimleriGetirAsync(long versiyon, object userState) {
            if ((this.DegisimleriGetirOperationCompleted == null)) {
                this.DegisimleriGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDegisimleriGetirOperationCompleted);
            }
            this.InvokeAsync("DegisimleriGetir", new object[] {
                        versiyon}, this.DegisimleriGetirOperationCompleted, userState);
        }
        
        private void OnDegisimleriGetirOperationCompleted(object arg) {
            if ((this.DegisimleriGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DegisimleriGetirCompleted(this, new DegisimleriGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/AKSBelgeSayfala", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServisSonucYapiBelgeListBilgi AKSBelgeSayfala(long sayfaNumarasi) {
            object[] results = this.Invoke("AKSBelgeSayfala", new object[] {
                        sayfaNumarasi});
            return ((melsalia.nvi.ServisSonucYapiBelgeListBilgi)(results[0]));
        }
        
        public void AKSBelgeSayfalaAsync(long sayfaNumarasi) {
            this.AKSBelgeSayfalaAsync(sayfaNumarasi, null);
        }
        
        public void AKSBelgeSayfalaAsync(long sayfaNumarasi, object userState) {
            if ((this.AKSBelgeSayfalaOperationCompleted == null)) {
                this.AKSBelgeSayfalaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAKSBelgeSayfalaOperationCompleted);
            }
            this.InvokeAsync("AKSBelgeSayfala", new object[] {
                        sayfaNumarasi}, this.AKSBelgeSayfalaOperationCompleted, userState);
        }
        
        private void OnAKSBelgeSayfalaOperationCompleted(object arg) {
            if ((this.AKSBelgeSayfalaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AKSBelgeSayfalaCompleted(this, new AKSBelgeSayfalaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/SonVersiyon", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.ServisSonucLongBilgi SonVersiyon() {
            object[] results = this.Invoke("SonVersiyon", new object[0]);
            return ((melsalia.nvi.ServisSonucLongBilgi)(results[0]));
        }
        
        public void SonVersiyonAsync() {
            this.SonVersiyonAsync(null);
        }
        
        public void SonVersiyonAsync(object userState) {
            if ((this.SonVersiyonOperationCompleted == null)) {
                this.SonVersiyonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSonVersiyonOperationCompleted);
            }
            this.InvokeAsync("SonVersiyon", new object[0], this.SonVersiyonOperationCompleted, userState);
        }
        
        private void OnSonVersiyonOperationCompleted(object arg) {
            if ((this.SonVersiyonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SonVersiyonCompleted(this, new SonVersiyonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiBelgeIslemSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeIslemBilgi YapiBelgeIslemSorgula(long yapiKimlikNo) {
            object[] results = this.Invoke("YapiBelgeIslemSorgula", new object[] {
                        yapiKimlikNo});
            return ((melsalia.nvi.YapiBelgeIslemBilgi)(results[0]));
        }
        
        public void YapiBelgeIslemSorgulaAsync(long yapiKimlikNo) {
            this.YapiBelgeIslemSorgulaAsync(yapiKimlikNo, null);
        }
        
        public void YapiBelgeIslemSorgulaAsync(long yapiKimlikNo, object userState) {
            if ((this.YapiBelgeIslemSorgulaOperationCompleted == null)) {
                this.YapiBelgeIslemSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiBelgeIslemSorgulaOperationCompleted);
            }
            this.InvokeAsync("YapiBelgeIslemSorgula", new object[] {
                        yapiKimlikNo}, this.YapiBelgeIslemSorgulaOperationCompleted, userState);
        }
        
        private void OnYapiBelgeIslemSorgulaOperationCompleted(object arg) {
            if ((this.YapiBelgeIslemSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiBelgeIslemSorgulaCompleted(this, new YapiBelgeIslemSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiBelgeIslemSorgulaByBBKimlikNo", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeIslemBilgi YapiBelgeIslemSorgulaByBBKimlikNo(long bagimsizBolumKimlikNo) {
            object[] results = this.Invoke("YapiBelgeIslemSorgulaByBBKimlikNo", new object[] {
                        bagimsizBolumKimlikNo});
            return ((melsalia.nvi.YapiBelgeIslemBilgi)(results[0]));
        }
        
        public void YapiBelgeIslemSorgulaByBBKimlikNoAsync(long bagimsizBolumKimlikNo) {
            this.YapiBelgeIslemSorgulaByBBKimlikNoAsync(bagimsizBolumKimlikNo, null);
        }
        
        public void YapiBelgeIslemSorgulaByBBKimlikNoAsync(long bagimsizBolumKimlikNo, object userState) {
            if ((this.YapiBelgeIslemSorgulaByBBKimlikNoOperationCompleted == null)) {
                this.YapiBelgeIslemSorgulaByBBKimlikNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiBelgeIslemSorgulaByBBKimlikNoOperationCompleted);
            }
            this.InvokeAsync("YapiBelgeIslemSorgulaByBBKimlikNo", new object[] {
                        bagimsizBolumKimlikNo}, this.YapiBelgeIslemSorgulaByBBKimlikNoOperationCompleted, userState);
        }
        
        private void OnYapiBelgeIslemSorgulaByBBKimlikNoOperationCompleted(object arg) {
            if ((this.YapiBelgeIslemSorgulaByBBKimlikNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiBelgeIslemSorgulaByBBKimlikNoCompleted(this, new YapiBelgeIslemSorgulaByBBKimlikNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiBelgeIslemBagimsizBolumRaporUret", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeIslemByteBilgi YapiBelgeIslemBagimsizBolumRaporUret(long bultenNo, int belgeTip) {
            object[] results = this.Invoke("YapiBelgeIslemBagimsizBolumRaporUret", new object[] {
                        bultenNo,
                        belgeTip});
            return ((melsalia.nvi.YapiBelgeIslemByteBilgi)(results[0]));
        }
        
        public void YapiBelgeIslemBagimsizBolumRaporUretAsync(long bultenNo, int belgeTip) {
            this.YapiBelgeIslemBagimsizBolumRaporUretAsync(bultenNo, belgeTip, null);
        }
        
        public void YapiBelgeIslemBagimsizBolumRaporUretAsync(long bultenNo, int belgeTip, object userState) {
            if ((this.YapiBelgeIslemBagimsizBolumRaporUretOperationCompleted == null)) {
                this.YapiBelgeIslemBagimsizBolumRaporUretOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiBelgeIslemBagimsizBolumRaporUretOperationCompleted);
            }
            this.InvokeAsync("YapiBelgeIslemBagimsizBolumRaporUret", new object[] {
                        bultenNo,
                        belgeTip}, this.YapiBelgeIslemBagimsizBolumRaporUretOperationCompleted, userState);
        }
        
        private void OnYapiBelgeIslemBagimsizBolumRaporUretOperationCompleted(object arg) {
            if ((this.YapiBelgeIslemBagimsizBolumRaporUretCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiBelgeIslemBagimsizBolumRaporUretCompleted(this, new YapiBelgeIslemBagimsizBolumRaporUretCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiBelgeIslemAdresAktar", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeIslemBoolBilgi YapiBelgeIslemAdresAktar(long bultenNo, int belgeTip, long numaratajKimlikNo, long[] bagimsizBolumKimlikNoList) {
            object[] results = this.Invoke("YapiBelgeIslemAdresAktar", new object[] {
                        bultenNo,
                        belgeTip,
                        numaratajKimlikNo,
                        bagimsizBolumKimlikNoList});
            return ((melsalia.nvi.YapiBelgeIslemBoolBilgi)(results[0]));
        }
        
        public void YapiBelgeIslemAdresAktarAsync(long bultenNo, int belgeTip, long numaratajKimlikNo, long[] bagimsizBolumKimlikNoList) {
            this.YapiBelgeIslemAdresAktarAsync(bultenNo, belgeTip, numaratajKimlikNo, bagimsizBolumKimlikNoList, null);
        }
        
        public void YapiBelgeIslemAdresAktarAsync(long bultenNo, int belgeTip, long numaratajKimlikNo, long[] bagimsizBolumKimlikNoList, object userState) {
            if ((this.YapiBelgeIslemAdresAktarOperationCompleted == null)) {
                this.YapiBelgeIslemAdresAktarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiBelgeIslemAdresAktarOperationCompleted);
            }
            this.InvokeAsync("YapiBelgeIslemAdresAktar", new object[] {
                        bultenNo,
                        belgeTip,
                        numaratajKimlikNo,
                        bagimsizBolumKimlikNoList}, this.YapiBelgeIslemAdresAktarOperationCompleted, userState);
        }
        
        private void OnYapiBelgeIslemAdresAktarOperationCompleted(object arg) {
            if ((this.YapiBelgeIslemAdresAktarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiBelgeIslemAdresAktarCompleted(this, new YapiBelgeIslemAdresAktarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiBelgeIslemBasvuruSorgula", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeIslemStringBilgi YapiBelgeIslemBasvuruSorgula(long basvuruNo, long basvuranKimlikNo) {
            object[] results = this.Invoke("YapiBelgeIslemBasvuruSorgula", new object[] {
                        basvuruNo,
                        basvuranKimlikNo});
            return ((melsalia.nvi.YapiBelgeIslemStringBilgi)(results[0]));
        }
        
        public void YapiBelgeIslemBasvuruSorgulaAsync(long basvuruNo, long basvuranKimlikNo) {
            this.YapiBelgeIslemBasvuruSorgulaAsync(basvuruNo, basvuranKimlikNo, null);
        }
        
        public void YapiBelgeIslemBasvuruSorgulaAsync(long basvuruNo, long basvuranKimlikNo, object userState) {
            if ((this.YapiBelgeIslemBasvuruSorgulaOperationCompleted == null)) {
                this.YapiBelgeIslemBasvuruSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiBelgeIslemBasvuruSorgulaOperationCompleted);
            }
            this.InvokeAsync("YapiBelgeIslemBasvuruSorgula", new object[] {
                        basvuruNo,
                        basvuranKimlikNo}, this.YapiBelgeIslemBasvuruSorgulaOperationCompleted, userState);
        }
        
        private void OnYapiBelgeIslemBasvuruSorgulaOperationCompleted(object arg) {
            if ((this.YapiBelgeIslemBasvuruSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiBelgeIslemBasvuruSorgulaCompleted(this, new YapiBelgeIslemBasvuruSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnBeldeninMahalleleriniGetirOperationCompleted(object arg) {
            if ((this.BeldeninMahalleleriniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BeldeninMahalleleriniGetirCompleted(this, new BeldeninMahalleleriniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnYananYikilanOkuOperationCompleted(object arg) {
            if ((this.YananYikilanOkuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YananYikilanOkuCompleted(this, new YananYikilanOkuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiBelgeIslemBelgeYetkiGonderCompletedEventHandler(object sender, YapiBelgeIslemBelgeYetkiGonderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiBelgeIslemYetkiAlCompletedEventHandler(object sender, YapiBelgeIslemYetkiAlCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiBelgeIslemAdresGuncelleCompletedEventHandler(object sender, YapiBelgeIslemAdresGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void ServisAyaktaCompletedEventHandler(object sender, ServisAyaktaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BeldeninMahalleleriniGetirCompletedEventHandler(object sender, BeldeninMahalleleriniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BeldeSorgulaCompletedEventHandler(object sender, BeldeSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BelediyeSorgulaCompletedEventHandler(object sender, BelediyeSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BucaginBeldeleriniGetirCompletedEventHandler(object sender, BucaginBeldeleriniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BucaginKoyleriniGetirCompletedEventHandler(object sender, BucaginKoyleriniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BucaginMahalleleriniGetirCompletedEventHandler(object sender, BucaginMahalleleriniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BucaginTumMahalleleriniGetirCompletedEventHandler(object sender, BucaginTumMahalleleriniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BucakSorgulaCompletedEventHandler(object sender, BucakSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void IlceninBeldeleriniGetirCompletedEventHandler(object sender, IlceninBeldeleriniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void IlceninBucaklariniGetirCompletedEventHandler(object sender, IlceninBucaklariniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void IlceninKoyleriniGetirCompletedEventHandler(object sender, IlceninKoyleriniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void IlceninMahalleleriniGetirCompletedEventHandler(object sender, IlceninMahalleleriniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void IlceninTumBeldeleriniGetirCompletedEventHandler(object sender, IlceninTumBeldeleriniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void IlceninTumKoyleriniGetirCompletedEventHandler(object sender, IlceninTumKoyleriniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void IlceninTumMahalleleriniGetirCompletedEventHandler(object sender, IlceninTumMahalleleriniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void IlceSorgulaCompletedEventHandler(object sender, IlceSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void IlinIlceleriniGetirCompletedEventHandler(object sender, IlinIlceleriniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void IlOzelIdaresiSorgulaCompletedEventHandler(object sender, IlOzelIdaresiSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void IlSorgulaCompletedEventHandler(object sender, IlSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void KoyBaglisiSorgulaCompletedEventHandler(object sender, KoyBaglisiSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void KoySorgulaCompletedEventHandler(object sender, KoySorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void KoyunKoyBaglilariniGetirCompletedEventHandler(object sender, KoyunKoyBaglilariniGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void MahalleSorgulaCompletedEventHandler(object sender, MahalleSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void TumIlleriGetirCompletedEventHandler(object sender, TumIlleriGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiNumaratajBagimsizEntegrasyonCompletedEventHandler(object sender, YapiNumaratajBagimsizEntegrasyonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BagimsizBolumTasiCompletedEventHandler(object sender, BagimsizBolumTasiCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BagimsizBolumSorgulaByYapiKimlikNoCompletedEventHandler(object sender, BagimsizBolumSorgulaByYapiKimlikNoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void NumaratajSorgulaByDigerYapiKimlikNoCompletedEventHandler(object sender, NumaratajSorgulaByDigerYapiKimlikNoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolBolCompletedEventHandler(object sender, YolBolCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void NumaratajTasiCompletedEventHandler(object sender, NumaratajTasiCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolSorgulaByMahalleKimlikNoCompletedEventHandler(object sender, YolSorgulaByMahalleKimlikNoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void NumaratajSorgulaByYolKimlikNoCompletedEventHandler(object sender, NumaratajSorgulaByYolKimlikNoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolOrtaHatYonSorgulaCompletedEventHandler(object sender, YolOrtaHatYonSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolOrtaHatYonSorgulaByTanitimNoCompletedEventHandler(object sender, YolOrtaHatYonSorgulaByTanitimNoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolOrtaHatYonSorgulaByUAVTKodCompletedEventHandler(object sender, YolOrtaHatYonSorgulaByUAVTKodCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolGuncelleCompletedEventHandler(object sender, YolGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void MevcutYolaYeniYolOrtaHatlariEkleCompletedEventHandler(object sender, MevcutYolaYeniYolOrtaHatlariEkleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void MevcutYolOrtaHatlardanYolOlusturCompletedEventHandler(object sender, MevcutYolOrtaHatlardanYolOlusturCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void MevcutYolOrtaHatlariMevcutYolaEkleCompletedEventHandler(object sender, MevcutYolOrtaHatlariMevcutYolaEkleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BagimsizBolumSorgulaCompletedEventHandler(object sender, BagimsizBolumSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BagimsizBolumEkleCompletedEventHandler(object sender, BagimsizBolumEkleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BagimsizBolumGuncelleCompletedEventHandler(object sender, BagimsizBolumGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BagimsizBolumSilCompletedEventHandler(object sender, BagimsizBolumSilCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void BagimsizBolumSorgulaByNumaratajKimlikNoCompletedEventHandler(object sender, BagimsizBolumSorgulaByNumaratajKimlikNoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiSorgulaCompletedEventHandler(object sender, YapiSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiGuncelleCompletedEventHandler(object sender, YapiGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiSilCompletedEventHandler(object sender, YapiSilCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiEkleCompletedEventHandler(object sender, YapiEkleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolOrtaHatSilCompletedEventHandler(object sender, YolOrtaHatSilCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiNumaratajEkleCompletedEventHandler(object sender, YapiNumaratajEkleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void DigerYapiNumaratajEkleCompletedEventHandler(object sender, DigerYapiNumaratajEkleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void ParselNumaratajEkleCompletedEventHandler(object sender, ParselNumaratajEkleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void NumaratajSorgulaCompletedEventHandler(object sender, NumaratajSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void NumaratajArsaCompletedEventHandler(object sender, NumaratajArsaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void NumaratajGuncelleCompletedEventHandler(object sender, NumaratajGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void NumaratajOznitelikGuncelleCompletedEventHandler(object sender, NumaratajOznitelikGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void NumaratajSilCompletedEventHandler(object sender, NumaratajSilCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void NumaratajYolIliskilendirCompletedEventHandler(object sender, NumaratajYolIliskilendirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void NumaratajTahsisCompletedEventHandler(object sender, NumaratajTahsisCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void NumaratajveYapiEkleCompletedEventHandler(object sender, NumaratajveYapiEkleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void NumaratajSorgulaByYapiKimlikNoCompletedEventHandler(object sender, NumaratajSorgulaByYapiKimlikNoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolOrtaHatSorgulaCompletedEventHandler(object sender, YolOrtaHatSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolOlusturCompletedEventHandler(object sender, YolOlusturCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolOrtaHatGeometriGuncelleCompletedEventHandler(object sender, YolOrtaHatGeometriGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolOznitelikGuncelleCompletedEventHandler(object sender, YolOznitelikGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolSilCompletedEventHandler(object sender, YolSilCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolSTNGuncelleCompletedEventHandler(object sender, YolSTNGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YolSorgulaCompletedEventHandler(object sender, YolSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiRuhsatGuncelleCompletedEventHandler(object sender, YapiRuhsatGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiRuhsatKaydetCompletedEventHandler(object sender, YapiRuhsatKaydetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiRuhsatOkuCompletedEventHandler(object sender, YapiRuhsatOkuCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiRuhsatOnayIptalCompletedEventHandler(object sender, YapiRuhsatOnayIptalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiRuhsatOnaylaCompletedEventHandler(object sender, YapiRuhsatOnaylaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiRuhsatRaporOkuCompletedEventHandler(object sender, YapiRuhsatRaporOkuCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void EskiYapiRuhsatKaydetCompletedEventHandler(object sender, EskiYapiRuhsatKaydetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiKullanmaIzinGuncelleCompletedEventHandler(object sender, YapiKullanmaIzinGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiKullanmaIzinKaydetCompletedEventHandler(object sender, YapiKullanmaIzinKaydetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiKullanmaIzinOkuCompletedEventHandler(object sender, YapiKullanmaIzinOkuCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiKullanmaIzinOnayIptalCompletedEventHandler(object sender, YapiKullanmaIzinOnayIptalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiKullanmaIzinOnaylaCompletedEventHandler(object sender, YapiKullanmaIzinOnaylaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiKullanmaIzinRaporOkuCompletedEventHandler(object sender, YapiKullanmaIzinRaporOkuCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void EskiYapiKullanmaIzinKaydetCompletedEventHandler(object sender, EskiYapiKullanmaIzinKaydetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YananYikilanGuncelleCompletedEventHandler(object sender, YananYikilanGuncelleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YananYikilanKaydetCompletedEventHandler(object sender, YananYikilanKaydetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YananYikilanOkuCompletedEventHandler(object sender, YananYikilanOkuCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YananYikilanOnayIptalCompletedEventHandler(object sender, YananYikilanOnayIptalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YananYikilanOnaylaCompletedEventHandler(object sender, YananYikilanOnaylaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YananYikilanRaporOkuCompletedEventHandler(object sender, YananYikilanRaporOkuCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void EskiYananYikilanKaydetCompletedEventHandler(object sender, EskiYananYikilanKaydetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void ParametreleriGetirCompletedEventHandler(object sender, ParametreleriGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void TumParameterleriGetirCompletedEventHandler(object sender, TumParameterleriGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void DegisimleriGetirCompletedEventHandler(object sender, DegisimleriGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void AKSBelgeSayfalaCompletedEventHandler(object sender, AKSBelgeSayfalaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void SonVersiyonCompletedEventHandler(object sender, SonVersiyonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiBelgeIslemSorgulaCompletedEventHandler(object sender, YapiBelgeIslemSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiBelgeIslemSorgulaByBBKimlikNoCompletedEventHandler(object sender, YapiBelgeIslemSorgulaByBBKimlikNoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiBelgeIslemBagimsizBolumRaporUretCompletedEventHandler(object sender, YapiBelgeIslemBagimsizBolumRaporUretCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiBelgeIslemAdresAktarCompletedEventHandler(object sender, YapiBelgeIslemAdresAktarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void YapiBelgeIslemBasvuruSorgulaCompletedEventHandler(object sender, YapiBelgeIslemBasvuruSorgulaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiBelgeIslemBelgeYetkiGonderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiBelgeIslemBelgeYetkiGonderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeIslemStringBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeIslemStringBilgi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiBelgeIslemYetkiAlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiBelgeIslemYetkiAlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeIslemStringBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeIslemStringBilgi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiBelgeIslemAdresGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiBelgeIslemAdresGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeIslemStringBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeIslemStringBilgi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServisAyaktaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ServisAyaktaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BeldeninMahalleleriniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BeldeninMahalleleriniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroMahalleArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroMahalleArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BeldeSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BeldeSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroBelde Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroBelde)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BelediyeSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BelediyeSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroBelediye Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroBelediye)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BucaginBeldeleriniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BucaginBeldeleriniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroBeldeArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroBeldeArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BucaginKoyleriniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BucaginKoyleriniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroKoyArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroKoyArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BucaginMahalleleriniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BucaginMahalleleriniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroMahalleArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroMahalleArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BucaginTumMahalleleriniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BucaginTumMahalleleriniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroMahalleArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroMahalleArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BucakSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BucakSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroBucak Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroBucak)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IlceninBeldeleriniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IlceninBeldeleriniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroBeldeArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroBeldeArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IlceninBucaklariniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IlceninBucaklariniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroBucakArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroBucakArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IlceninKoyleriniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IlceninKoyleriniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroKoyArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroKoyArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IlceninMahalleleriniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IlceninMahalleleriniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroMahalleArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroMahalleArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IlceninTumBeldeleriniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IlceninTumBeldeleriniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroBeldeArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroBeldeArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IlceninTumKoyleriniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IlceninTumKoyleriniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroKoyArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroKoyArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IlceninTumMahalleleriniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IlceninTumMahalleleriniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroMahalleArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroMahalleArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IlceSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IlceSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroIlce Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroIlce)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IlinIlceleriniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IlinIlceleriniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroIlceArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroIlceArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IlOzelIdaresiSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IlOzelIdaresiSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroIlOzelIdaresi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroIlOzelIdaresi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IlSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal IlSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroIl Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroIl)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KoyBaglisiSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal KoyBaglisiSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroKoyBaglisi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroKoyBaglisi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KoySorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal KoySorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroKoy Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroKoy)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KoyunKoyBaglilariniGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal KoyunKoyBaglilariniGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroKoyBaglisiArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroKoyBaglisiArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MahalleSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal MahalleSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroMahalle Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroMahalle)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TumIlleriGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal TumIlleriGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroIlArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroIlArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiNumaratajBagimsizEntegrasyonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiNumaratajBagimsizEntegrasyonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BagimsizBolumTasiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BagimsizBolumTasiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BagimsizBolumSorgulaByYapiKimlikNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BagimsizBolumSorgulaByYapiKimlikNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroBBolumArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroBBolumArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumaratajSorgulaByDigerYapiKimlikNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal NumaratajSorgulaByDigerYapiKimlikNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroNumaratajArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroNumaratajArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolBolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolBolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroYolOrtaHat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroYolOrtaHat)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumaratajTasiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal NumaratajTasiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolSorgulaByMahalleKimlikNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolSorgulaByMahalleKimlikNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroYolArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroYolArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumaratajSorgulaByYolKimlikNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal NumaratajSorgulaByYolKimlikNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroNumaratajArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroNumaratajArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolOrtaHatYonSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolOrtaHatYonSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroYolOrtaHatYon Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroYolOrtaHatYon)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolOrtaHatYonSorgulaByTanitimNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolOrtaHatYonSorgulaByTanitimNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroYolOrtaHatYonArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroYolOrtaHatYonArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolOrtaHatYonSorgulaByUAVTKodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolOrtaHatYonSorgulaByUAVTKodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroYolOrtaHatYonArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroYolOrtaHatYonArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MevcutYolaYeniYolOrtaHatlariEkleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal MevcutYolaYeniYolOrtaHatlariEkleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroYol Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroYol)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MevcutYolOrtaHatlardanYolOlusturCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal MevcutYolOrtaHatlardanYolOlusturCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroYol Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroYol)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MevcutYolOrtaHatlariMevcutYolaEkleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal MevcutYolOrtaHatlariMevcutYolaEkleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroYol Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroYol)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BagimsizBolumSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BagimsizBolumSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroBBolum Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroBBolum)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BagimsizBolumEkleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BagimsizBolumEkleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EditResultRecordArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EditResultRecordArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BagimsizBolumGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BagimsizBolumGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EditResultRecordArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EditResultRecordArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BagimsizBolumSilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BagimsizBolumSilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EditResultRecordArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EditResultRecordArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BagimsizBolumSorgulaByNumaratajKimlikNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BagimsizBolumSorgulaByNumaratajKimlikNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroBBolumArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroBBolumArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroYapiBase Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroYapiBase)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiSilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiSilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiEkleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiEkleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoLong Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoLong)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolOrtaHatSilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolOrtaHatSilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiNumaratajEkleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiNumaratajEkleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoLong Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoLong)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DigerYapiNumaratajEkleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DigerYapiNumaratajEkleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoLong Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoLong)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParselNumaratajEkleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ParselNumaratajEkleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoLong Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoLong)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumaratajSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal NumaratajSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroNumarataj Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroNumarataj)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumaratajArsaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal NumaratajArsaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumaratajGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal NumaratajGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumaratajOznitelikGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal NumaratajOznitelikGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumaratajSilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal NumaratajSilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumaratajYolIliskilendirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal NumaratajYolIliskilendirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumaratajTahsisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal NumaratajTahsisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumaratajveYapiEkleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal NumaratajveYapiEkleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoLongArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoLongArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NumaratajSorgulaByYapiKimlikNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal NumaratajSorgulaByYapiKimlikNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.EllatroNumaratajArray Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.EllatroNumaratajArray)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolOrtaHatSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolOrtaHatSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroYolOrtaHat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroYolOrtaHat)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolOlusturCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolOlusturCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroYol Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroYol)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolOrtaHatGeometriGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolOrtaHatGeometriGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolOznitelikGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolOznitelikGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolSilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolSilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolSTNGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolSTNGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServiceInfoString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServiceInfoString)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YolSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YolSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.cEllatroYol Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.cEllatroYol)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiRuhsatGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiRuhsatGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeBE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeBE)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiRuhsatKaydetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiRuhsatKaydetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeBE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeBE)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiRuhsatOkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiRuhsatOkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeBE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeBE)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiRuhsatOnayIptalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiRuhsatOnayIptalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServisSonucStringBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServisSonucStringBilgi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiRuhsatOnaylaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiRuhsatOnaylaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServisSonucLongBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServisSonucLongBilgi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiRuhsatRaporOkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiRuhsatRaporOkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServisSonucByteBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServisSonucByteBilgi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EskiYapiRuhsatKaydetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal EskiYapiRuhsatKaydetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeBE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeBE)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiKullanmaIzinGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiKullanmaIzinGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeBE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeBE)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiKullanmaIzinKaydetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiKullanmaIzinKaydetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeBE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeBE)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiKullanmaIzinOkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiKullanmaIzinOkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeBE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeBE)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiKullanmaIzinOnayIptalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiKullanmaIzinOnayIptalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServisSonucStringBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServisSonucStringBilgi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiKullanmaIzinOnaylaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiKullanmaIzinOnaylaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServisSonucLongBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServisSonucLongBilgi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiKullanmaIzinRaporOkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiKullanmaIzinRaporOkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServisSonucByteBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServisSonucByteBilgi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EskiYapiKullanmaIzinKaydetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal EskiYapiKullanmaIzinKaydetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeBE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeBE)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YananYikilanGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YananYikilanGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeBE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeBE)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YananYikilanKaydetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YananYikilanKaydetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeBE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeBE)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YananYikilanOkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YananYikilanOkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeBE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeBE)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YananYikilanOnayIptalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YananYikilanOnayIptalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServisSonucStringBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServisSonucStringBilgi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YananYikilanOnaylaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YananYikilanOnaylaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServisSonucLongBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServisSonucLongBilgi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YananYikilanRaporOkuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YananYikilanRaporOkuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServisSonucByteBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServisSonucByteBilgi)(this.results[0]));
            }
        }
    }
}
