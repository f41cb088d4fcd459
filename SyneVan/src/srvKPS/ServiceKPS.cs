#pragma warning disable 1591

namespace SyneVan.srvKPS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceKPSSoap", Namespace="http://sylarel.com/KPSService")]
    public class ServiceKPS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ServisAyaktaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CuzdanSorgulaSeriNoServisOperationCompleted;
        
        private System.Threading.SendOrPostCallback IlListesiGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback IleBagliIlceListesiGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback IlceyeBagliBucakListesiGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback KoyeBagliMahalleListesiSorgulaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MahalleyeBagliCsbmListesiSorgulaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CsbmyeBagliBinaListesiSorgulaOperationCompleted;
        
        private System.Threading.SendOrPostCallback BinayaBagliBagimsizBolumListesiSorgulaOperationCompleted;
        
        private System.Threading.SendOrPostCallback IlceyeBagliMahalleListesiSorgulaOperationCompleted;
        
        private System.Threading.SendOrPostCallback BucagaBagliKoyListesiSorgulaOperationCompleted;
        
        private System.Threading.SendOrPostCallback KisiSorgulaKisiBilgiServisOperationCompleted;
        
        private System.Threading.SendOrPostCallback KisiSorgulaKayitYeriServisOperationCompleted;
        
        private System.Threading.SendOrPostCallback BilesikKutukSorgulaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaOperationCompleted;
        
        private System.Threading.SendOrPostCallback NkoSorgulaTCKimlikNoServisOperationCompleted;
        
        private System.Threading.SendOrPostCallback AksOkuDegisenlerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AksOkuDegisenlerFiltreliOperationCompleted;
        
        private System.Threading.SendOrPostCallback IlGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback AksAcikAdresOperationCompleted;
        
        private System.Threading.SendOrPostCallback DogumIstatistikSorgulaOperationCompleted;
        
        private System.Threading.SendOrPostCallback OlumIstatistikSorgulaOperationCompleted;
        
        private System.Threading.SendOrPostCallback OlayListeleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AileListesiAraTCNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdresNodanYerlesimYerindeOturanlariSorgulaOperationCompleted;
        
        private System.Threading.SendOrPostCallback YerlesimYerindeOturanlarYetkiliIdareBilgiServisOperationCompleted;
        
        private System.Threading.SendOrPostCallback KimlikNodanTarihceliAdresSorgulaOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ServiceKPS() {
            this.Url = global::SyneVan.Properties.Settings.Default.SyneVan_srvKPS_ServiceKPS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event ServisAyaktaCompletedEventHandler ServisAyaktaCompleted;
        
        public event CuzdanSorgulaSeriNoServisCompletedEventHandler CuzdanSorgulaSeriNoServisCompleted;
        
        public event IlListesiGetirCompletedEventHandler IlListesiGetirCompleted;
        
        public event IleBagliIlceListesiGetirCompletedEventHandler IleBagliIlceListesiGetirCompleted;
        
        public event IlceyeBagliBucakListesiGetirCompletedEventHandler IlceyeBagliBucakListesiGetirCompleted;
        
        public event KoyeBagliMahalleListesiSorgulaCompletedEventHandler KoyeBagliMahalleListesiSorgulaCompleted;
        
        public event MahalleyeBagliCsbmListesiSorgulaCompletedEventHandler MahalleyeBagliCsbmListesiSorgulaCompleted;
        
        public event CsbmyeBagliBinaListesiSorgulaCompletedEventHandler CsbmyeBagliBinaListesiSorgulaCompleted;
        
        public event BinayaBagliBagimsizBolumListesiSorgulaCompletedEventHandler BinayaBagliBagimsizBolumListesiSorgulaCompleted;
        
        public event IlceyeBagliMahalleListesiSorgulaCompletedEventHandler IlceyeBagliMahalleListesiSorgulaCompleted;
        
        public event BucagaBagliKoyListesiSorgulaCompletedEventHandler BucagaBagliKoyListesiSorgulaCompleted;
        
        public event KisiSorgulaKisiBilgiServisCompletedEventHandler KisiSorgulaKisiBilgiServisCompleted;
        
        public event KisiSorgulaKayitYeriServisCompletedEventHandler KisiSorgulaKayitYeriServisCompleted;
        
        public event BilesikKutukSorgulaCompletedEventHandler BilesikKutukSorgulaCompleted;
        
        public event TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaCompletedEventHandler TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaCompleted;
        
        public event NkoSorgulaTCKimlikNoServisCompletedEventHandler NkoSorgulaTCKimlikNoServisCompleted;
        
        public event AksOkuDegisenlerCompletedEventHandler AksOkuDegisenlerCompleted;
        
        public event AksOkuDegisenlerFiltreliCompletedEventHandler AksOkuDegisenlerFiltreliCompleted;
        
        public event IlGetirCompletedEventHandler IlGetirCompleted;
        
        public event AksAcikAdresCompletedEventHandler AksAcikAdresCompleted;
        
        public event DogumIstatistikSorgulaCompletedEventHandler DogumIstatistikSorgulaCompleted;
        
        public event OlumIstatistikSorgulaCompletedEventHandler OlumIstatistikSorgulaCompleted;
        
        public event OlayListeleCompletedEventHandler OlayListeleCompleted;
        
        public event AileListesiAraTCNoCompletedEventHandler AileListesiAraTCNoCompleted;
        
        public event AdresNodanYerlesimYerindeOturanlariSorgulaCompletedEventHandler AdresNodanYerlesimYerindeOturanlariSorgulaCompleted;
        
        public event YerlesimYerindeOturanlarYetkiliIdareBilgiServisCompletedEventHandler YerlesimYerindeOturanlarYetkiliIdareBilgiServisCompleted;
        
        public event KimlikNodanTarihceliAdresSorgulaCompletedEventHandler KimlikNodanTarihceliAdresSorgulaCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/ServisAyakta", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ServisAyakta() {
            object[] results = this.Invoke("ServisAyakta", new object[0]);
            return ((string)(results[0]));
        }
        
        public void ServisAyaktaAsync() {
            this.ServisAyaktaAsync(null);
        }
        
        public void ServisAyaktaAsync(object userState) {
            if ((this.ServisAyaktaOperationCompleted == null)) {
                this.ServisAyaktaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServisAyaktaOperationCompleted);
            }
            this.InvokeAsync("ServisAyakta", new object[0], this.ServisAyaktaOperationCompleted, userState);
        }
        
        private void OnServisAyaktaOperationCompleted(object arg) {
            if ((this.ServisAyaktaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServisAyaktaCompleted(this, new ServisAyaktaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/CuzdanSorgulaSeriNoServis", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cCuzdanBilgisi CuzdanSorgulaSeriNoServis(int tur, string CuzdanSeri) {
            object[] results = this.Invoke("CuzdanSorgulaSeriNoServis", new object[] {
                        tur,
                        CuzdanSeri});
            return ((melsalia.nvi.cCuzdanBilgisi)(results[0]));
        }
        
        public void CuzdanSorgulaSeriNoServisAsync(int tur, string CuzdanSeri) {
            this.CuzdanSorgulaSeriNoServisAsync(tur, CuzdanSeri, null);
        }
        
        public void CuzdanSorgulaSeriNoServisAsync(int tur, string CuzdanSeri, object userState) {
            if ((this.CuzdanSorgulaSeriNoServisOperationCompleted == null)) {
                this.CuzdanSorgulaSeriNoServisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCuzdanSorgulaSeriNoServisOperationCompleted);
            }
            this.InvokeAsync("CuzdanSorgulaSeriNoServis", new object[] {
                        tur,
                        CuzdanSeri}, this.CuzdanSorgulaSeriNoServisOperationCompleted, userState);
        }
        
        private void OnCuzdanSorgulaSeriNoServisOperationCompleted(object arg) {
            if ((this.CuzdanSorgulaSeriNoServisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CuzdanSorgulaSeriNoServisCompleted(this, new CuzdanSorgulaSeriNoServisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/IlListesiGetir", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.IlBE[] IlListesiGetir() {
            object[] results = this.Invoke("IlListesiGetir", new object[0]);
            return ((melsalia.nvi.IlBE[])(results[0]));
        }
        
        public void IlListesiGetirAsync() {
            this.IlListesiGetirAsync(null);
        }
        
        public void IlListesiGetirAsync(object userState) {
            if ((this.IlListesiGetirOperationCompleted == null)) {
                this.IlListesiGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlListesiGetirOperationCompleted);
            }
            this.InvokeAsync("IlListesiGetir", new object[0], this.IlListesiGetirOperationCompleted, userState);
        }
        
        private void OnIlListesiGetirOperationCompleted(object arg) {
            if ((this.IlListesiGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlListesiGetirCompleted(this, new IlListesiGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/IleBagliIlceListesiGetir", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.IlceBE[] IleBagliIlceListesiGetir(int ilKod) {
            object[] results = this.Invoke("IleBagliIlceListesiGetir", new object[] {
                        ilKod});
            return ((melsalia.nvi.IlceBE[])(results[0]));
        }
        
        public void IleBagliIlceListesiGetirAsync(int ilKod) {
            this.IleBagliIlceListesiGetirAsync(ilKod, null);
        }
        
        public void IleBagliIlceListesiGetirAsync(int ilKod, object userState) {
            if ((this.IleBagliIlceListesiGetirOperationCompleted == null)) {
                this.IleBagliIlceListesiGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIleBagliIlceListesiGetirOperationCompleted);
            }
            this.InvokeAsync("IleBagliIlceListesiGetir", new object[] {
                        ilKod}, this.IleBagliIlceListesiGetirOperationCompleted, userState);
        }
        
        private void OnIleBagliIlceListesiGetirOperationCompleted(object arg) {
            if ((this.IleBagliIlceListesiGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IleBagliIlceListesiGetirCompleted(this, new IleBagliIlceListesiGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/IlceyeBagliBucakListesiGetir", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.BucakBE[] IlceyeBagliBucakListesiGetir(int ilceKod) {
            object[] results = this.Invoke("IlceyeBagliBucakListesiGetir", new object[] {
                        ilceKod});
            return ((melsalia.nvi.BucakBE[])(results[0]));
        }
        
        public void IlceyeBagliBucakListesiGetirAsync(int ilceKod) {
            this.IlceyeBagliBucakListesiGetirAsync(ilceKod, null);
        }
        
        public void IlceyeBagliBucakListesiGetirAsync(int ilceKod, object userState) {
            if ((this.IlceyeBagliBucakListesiGetirOperationCompleted == null)) {
                this.IlceyeBagliBucakListesiGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlceyeBagliBucakListesiGetirOperationCompleted);
            }
            this.InvokeAsync("IlceyeBagliBucakListesiGetir", new object[] {
                        ilceKod}, this.IlceyeBagliBucakListesiGetirOperationCompleted, userState);
        }
        
        private void OnIlceyeBagliBucakListesiGetirOperationCompleted(object arg) {
            if ((this.IlceyeBagliBucakListesiGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlceyeBagliBucakListesiGetirCompleted(this, new IlceyeBagliBucakListesiGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/KoyeBagliMahalleListesiSorgula", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.MahalleBE[] KoyeBagliMahalleListesiSorgula(long koyKod) {
            object[] results = this.Invoke("KoyeBagliMahalleListesiSorgula", new object[] {
                        koyKod});
            return ((melsalia.nvi.MahalleBE[])(results[0]));
        }
        
        public void KoyeBagliMahalleListesiSorgulaAsync(long koyKod) {
            this.KoyeBagliMahalleListesiSorgulaAsync(koyKod, null);
        }
        
        public void KoyeBagliMahalleListesiSorgulaAsync(long koyKod, object userState) {
            if ((this.KoyeBagliMahalleListesiSorgulaOperationCompleted == null)) {
                this.KoyeBagliMahalleListesiSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKoyeBagliMahalleListesiSorgulaOperationCompleted);
            }
            this.InvokeAsync("KoyeBagliMahalleListesiSorgula", new object[] {
                        koyKod}, this.KoyeBagliMahalleListesiSorgulaOperationCompleted, userState);
        }
        
        private void OnKoyeBagliMahalleListesiSorgulaOperationCompleted(object arg) {
            if ((this.KoyeBagliMahalleListesiSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KoyeBagliMahalleListesiSorgulaCompleted(this, new KoyeBagliMahalleListesiSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/MahalleyeBagliCsbmListesiSorgula", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.CsbmBE[] MahalleyeBagliCsbmListesiSorgula(int mahalleKodu) {
            object[] results = this.Invoke("MahalleyeBagliCsbmListesiSorgula", new object[] {
                        mahalleKodu});
            return ((melsalia.nvi.CsbmBE[])(results[0]));
        }
        
        public void MahalleyeBagliCsbmListesiSorgulaAsync(int mahalleKodu) {
            this.MahalleyeBagliCsbmListesiSorgulaAsync(mahalleKodu, null);
        }
        
        public void MahalleyeBagliCsbmListesiSorgulaAsync(int mahalleKodu, object userState) {
            if ((this.MahalleyeBagliCsbmListesiSorgulaOperationCompleted == null)) {
                this.MahalleyeBagliCsbmListesiSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMahalleyeBagliCsbmListesiSorgulaOperationCompleted);
            }
            this.InvokeAsync("MahalleyeBagliCsbmListesiSorgula", new object[] {
                        mahalleKodu}, this.MahalleyeBagliCsbmListesiSorgulaOperationCompleted, userState);
        }
        
        private void OnMahalleyeBagliCsbmListesiSorgulaOperationCompleted(object arg) {
            if ((this.MahalleyeBagliCsbmListesiSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MahalleyeBagliCsbmListesiSorgulaCompleted(this, new MahalleyeBagliCsbmListesiSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/CsbmyeBagliBinaListesiSorgula", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.BinaBE[] CsbmyeBagliBinaListesiSorgula(int csbmKodu) {
            object[] results = this.Invoke("CsbmyeBagliBinaListesiSorgula", new object[] {
                        csbmKodu});
            return ((melsalia.nvi.BinaBE[])(results[0]));
        }
        
        public void CsbmyeBagliBinaListesiSorgulaAsync(int csbmKodu) {
            this.CsbmyeBagliBinaListesiSorgulaAsync(csbmKodu, null);
        }
        
        public void CsbmyeBagliBinaListesiSorgulaAsync(int csbmKodu, object userState) {
            if ((this.CsbmyeBagliBinaListesiSorgulaOperationCompleted == null)) {
                this.CsbmyeBagliBinaListesiSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCsbmyeBagliBinaListesiSorgulaOperationCompleted);
            }
            this.InvokeAsync("CsbmyeBagliBinaListesiSorgula", new object[] {
                        csbmKodu}, this.CsbmyeBagliBinaListesiSorgulaOperationCompleted, userState);
        }
        
        private void OnCsbmyeBagliBinaListesiSorgulaOperationCompleted(object arg) {
            if ((this.CsbmyeBagliBinaListesiSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CsbmyeBagliBinaListesiSorgulaCompleted(this, new CsbmyeBagliBinaListesiSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/BinayaBagliBagimsizBolumListesiSorgula", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.BBolumBE[] BinayaBagliBagimsizBolumListesiSorgula(long binaKodu) {
            object[] results = this.Invoke("BinayaBagliBagimsizBolumListesiSorgula", new object[] {
                        binaKodu});
            return ((melsalia.nvi.BBolumBE[])(results[0]));
        }
        
        public void BinayaBagliBagimsizBolumListesiSorgulaAsync(long binaKodu) {
            this.BinayaBagliBagimsizBolumListesiSorgulaAsync(binaKodu, null);
        }
        
        public void BinayaBagliBagimsizBolumListesiSorgulaAsync(long binaKodu, object userState) {
            if ((this.BinayaBagliBagimsizBolumListesiSorgulaOperationCompleted == null)) {
                this.BinayaBagliBagimsizBolumListesiSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBinayaBagliBagimsizBolumListesiSorgulaOperationCompleted);
            }
            this.InvokeAsync("BinayaBagliBagimsizBolumListesiSorgula", new object[] {
                        binaKodu}, this.BinayaBagliBagimsizBolumListesiSorgulaOperationCompleted, userState);
        }
        
        private void OnBinayaBagliBagimsizBolumListesiSorgulaOperationCompleted(object arg) {
            if ((this.BinayaBagliBagimsizBolumListesiSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BinayaBagliBagimsizBolumListesiSorgulaCompleted(this, new BinayaBagliBagimsizBolumListesiSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/IlceyeBagliMahalleListesiSorgula", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.MahalleBE[] IlceyeBagliMahalleListesiSorgula(int ilceKod) {
            object[] results = this.Invoke("IlceyeBagliMahalleListesiSorgula", new object[] {
                        ilceKod});
            return ((melsalia.nvi.MahalleBE[])(results[0]));
        }
        
        public void IlceyeBagliMahalleListesiSorgulaAsync(int ilceKod) {
            this.IlceyeBagliMahalleListesiSorgulaAsync(ilceKod, null);
        }
        
        public void IlceyeBagliMahalleListesiSorgulaAsync(int ilceKod, object userState) {
            if ((this.IlceyeBagliMahalleListesiSorgulaOperationCompleted == null)) {
                this.IlceyeBagliMahalleListesiSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlceyeBagliMahalleListesiSorgulaOperationCompleted);
            }
            this.InvokeAsync("IlceyeBagliMahalleListesiSorgula", new object[] {
                        ilceKod}, this.IlceyeBagliMahalleListesiSorgulaOperationCompleted, userState);
        }
        
        private void OnIlceyeBagliMahalleListesiSorgulaOperationCompleted(object arg) {
            if ((this.IlceyeBagliMahalleListesiSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlceyeBagliMahalleListesiSorgulaCompleted(this, new IlceyeBagliMahalleListesiSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/BucagaBagliKoyListesiSorgula", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.KoyBE[] BucagaBagliKoyListesiSorgula(int bucakKod) {
            object[] results = this.Invoke("BucagaBagliKoyListesiSorgula", new object[] {
                        bucakKod});
            return ((melsalia.nvi.KoyBE[])(results[0]));
        }
        
        public void BucagaBagliKoyListesiSorgulaAsync(int bucakKod) {
            this.BucagaBagliKoyListesiSorgulaAsync(bucakKod, null);
        }
        
        public void BucagaBagliKoyListesiSorgulaAsync(int bucakKod, object userState) {
            if ((this.BucagaBagliKoyListesiSorgulaOperationCompleted == null)) {
                this.BucagaBagliKoyListesiSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBucagaBagliKoyListesiSorgulaOperationCompleted);
            }
            this.InvokeAsync("BucagaBagliKoyListesiSorgula", new object[] {
                        bucakKod}, this.BucagaBagliKoyListesiSorgulaOperationCompleted, userState);
        }
        
        private void OnBucagaBagliKoyListesiSorgulaOperationCompleted(object arg) {
            if ((this.BucagaBagliKoyListesiSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BucagaBagliKoyListesiSorgulaCompleted(this, new BucagaBagliKoyListesiSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/KisiSorgulaKisiBilgiServis", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cKisiBilgisi KisiSorgulaKisiBilgiServis(string Ad, string Soyad, string AnneAd, string BabaAd, int Cinsiyet, int DogumYil, string DogumYer) {
            object[] results = this.Invoke("KisiSorgulaKisiBilgiServis", new object[] {
                        Ad,
                        Soyad,
                        AnneAd,
                        BabaAd,
                        Cinsiyet,
                        DogumYil,
                        DogumYer});
            return ((melsalia.nvi.cKisiBilgisi)(results[0]));
        }
        
        public void KisiSorgulaKisiBilgiServisAsync(string Ad, string Soyad, string AnneAd, string BabaAd, int Cinsiyet, int DogumYil, string DogumYer) {
            this.KisiSorgulaKisiBilgiServisAsync(Ad, Soyad, AnneAd, BabaAd, Cinsiyet, DogumYil, DogumYer, null);
        }
        
        public void KisiSorgulaKisiBilgiServisAsync(string Ad, string Soyad, string AnneAd, string BabaAd, int Cinsiyet, int DogumYil, string DogumYer, object userState) {
            if ((this.KisiSorgulaKisiBilgiServisOperationCompleted == null)) {
                this.KisiSorgulaKisiBilgiServisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKisiSorgulaKisiBilgiServisOperationCompleted);
            }
            this.InvokeAsync("KisiSorgulaKisiBilgiServis", new object[] {
                        Ad,
                        Soyad,
                        AnneAd,
                        BabaAd,
                        Cinsiyet,
                        DogumYil,
                        DogumYer}, this.KisiSorgulaKisiBilgiServisOperationCompleted, userState);
        }
        
        private void OnKisiSorgulaKisiBilgiServisOperationCompleted(object arg) {
            if ((this.KisiSorgulaKisiBilgiServisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KisiSorgulaKisiBilgiServisCompleted(this, new KisiSorgulaKisiBilgiServisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/KisiSorgulaKayitYeriServis", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cKisiBilgisi KisiSorgulaKayitYeriServis([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> AileSiraNo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> BireySiraNo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> Cilt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> Ilce) {
            object[] results = this.Invoke("KisiSorgulaKayitYeriServis", new object[] {
                        AileSiraNo,
                        BireySiraNo,
                        Cilt,
                        Ilce});
            return ((melsalia.nvi.cKisiBilgisi)(results[0]));
        }
        
        public void KisiSorgulaKayitYeriServisAsync(System.Nullable<int> AileSiraNo, System.Nullable<int> BireySiraNo, System.Nullable<int> Cilt, System.Nullable<int> Ilce) {
            this.KisiSorgulaKayitYeriServisAsync(AileSiraNo, BireySiraNo, Cilt, Ilce, null);
        }
        
        public void KisiSorgulaKayitYeriServisAsync(System.Nullable<int> AileSiraNo, System.Nullable<int> BireySiraNo, System.Nullable<int> Cilt, System.Nullable<int> Ilce, object userState) {
            if ((this.KisiSorgulaKayitYeriServisOperationCompleted == null)) {
                this.KisiSorgulaKayitYeriServisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKisiSorgulaKayitYeriServisOperationCompleted);
            }
            this.InvokeAsync("KisiSorgulaKayitYeriServis", new object[] {
                        AileSiraNo,
                        BireySiraNo,
                        Cilt,
                        Ilce}, this.KisiSorgulaKayitYeriServisOperationCompleted, userState);
        }
        
        private void OnKisiSorgulaKayitYeriServisOperationCompleted(object arg) {
            if ((this.KisiSorgulaKayitYeriServisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KisiSorgulaKayitYeriServisCompleted(this, new KisiSorgulaKayitYeriServisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/BilesikKutukSorgula", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.KisiListe BilesikKutukSorgula(long[] tckimlikNo) {
            object[] results = this.Invoke("BilesikKutukSorgula", new object[] {
                        tckimlikNo});
            return ((melsalia.nvi.KisiListe)(results[0]));
        }
        
        public void BilesikKutukSorgulaAsync(long[] tckimlikNo) {
            this.BilesikKutukSorgulaAsync(tckimlikNo, null);
        }
        
        public void BilesikKutukSorgulaAsync(long[] tckimlikNo, object userState) {
            if ((this.BilesikKutukSorgulaOperationCompleted == null)) {
                this.BilesikKutukSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilesikKutukSorgulaOperationCompleted);
            }
            this.InvokeAsync("BilesikKutukSorgula", new object[] {
                        tckimlikNo}, this.BilesikKutukSorgulaOperationCompleted, userState);
        }
        
        private void OnBilesikKutukSorgulaOperationCompleted(object arg) {
            if ((this.BilesikKutukSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BilesikKutukSorgulaCompleted(this, new BilesikKutukSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/KimlikNoSorgulaAdresServis", RequestElementName="KimlikNoSorgulaAdresServis", RequestNamespace="http://sylarel.com/KPSService", ResponseElementName="KimlikNoSorgulaAdresServisResponse", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("KimlikNoSorgulaAdresServisResult")]
        public melsalia.nvi.cKisiAdresBilgileri[] TCKimlikNodanYerlesimYeriAdresBilgisiSorgula(long[] tckimlikNo) {
            object[] results = this.Invoke("TCKimlikNodanYerlesimYeriAdresBilgisiSorgula", new object[] {
                        tckimlikNo});
            return ((melsalia.nvi.cKisiAdresBilgileri[])(results[0]));
        }
        
        public void TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaAsync(long[] tckimlikNo) {
            this.TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaAsync(tckimlikNo, null);
        }
        
        public void TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaAsync(long[] tckimlikNo, object userState) {
            if ((this.TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaOperationCompleted == null)) {
                this.TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTCKimlikNodanYerlesimYeriAdresBilgisiSorgulaOperationCompleted);
            }
            this.InvokeAsync("TCKimlikNodanYerlesimYeriAdresBilgisiSorgula", new object[] {
                        tckimlikNo}, this.TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaOperationCompleted, userState);
        }
        
        private void OnTCKimlikNodanYerlesimYeriAdresBilgisiSorgulaOperationCompleted(object arg) {
            if ((this.TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaCompleted(this, new TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/NkoSorgulaTCKimlikNoServis", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cNKO NkoSorgulaTCKimlikNoServis([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> EskiEsListele, int NKOTipi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> TCKimlikNo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> Vukuatli) {
            object[] results = this.Invoke("NkoSorgulaTCKimlikNoServis", new object[] {
                        EskiEsListele,
                        NKOTipi,
                        TCKimlikNo,
                        Vukuatli});
            return ((melsalia.nvi.cNKO)(results[0]));
        }
        
        public void NkoSorgulaTCKimlikNoServisAsync(System.Nullable<bool> EskiEsListele, int NKOTipi, System.Nullable<long> TCKimlikNo, System.Nullable<bool> Vukuatli) {
            this.NkoSorgulaTCKimlikNoServisAsync(EskiEsListele, NKOTipi, TCKimlikNo, Vukuatli, null);
        }
        
        public void NkoSorgulaTCKimlikNoServisAsync(System.Nullable<bool> EskiEsListele, int NKOTipi, System.Nullable<long> TCKimlikNo, System.Nullable<bool> Vukuatli, object userState) {
            if ((this.NkoSorgulaTCKimlikNoServisOperationCompleted == null)) {
                this.NkoSorgulaTCKimlikNoServisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNkoSorgulaTCKimlikNoServisOperationCompleted);
            }
            this.InvokeAsync("NkoSorgulaTCKimlikNoServis", new object[] {
                        EskiEsListele,
                        NKOTipi,
                        TCKimlikNo,
                        Vukuatli}, this.NkoSorgulaTCKimlikNoServisOperationCompleted, userState);
        }
        
        private void OnNkoSorgulaTCKimlikNoServisOperationCompleted(object arg) {
            if ((this.NkoSorgulaTCKimlikNoServisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NkoSorgulaTCKimlikNoServisCompleted(this, new NkoSorgulaTCKimlikNoServisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/AksOkuDegisenler", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.DegisimListesiBE AksOkuDegisenler([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> sayfaAnahtari, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> sonDegisimVersiyon) {
            object[] results = this.Invoke("AksOkuDegisenler", new object[] {
                        sayfaAnahtari,
                        sonDegisimVersiyon});
            return ((melsalia.nvi.DegisimListesiBE)(results[0]));
        }
        
        public void AksOkuDegisenlerAsync(System.Nullable<long> sayfaAnahtari, System.Nullable<long> sonDegisimVersiyon) {
            this.AksOkuDegisenlerAsync(sayfaAnahtari, sonDegisimVersiyon, null);
        }
        
        public void AksOkuDegisenlerAsync(System.Nullable<long> sayfaAnahtari, System.Nullable<long> sonDegisimVersiyon, object userState) {
            if ((this.AksOkuDegisenlerOperationCompleted == null)) {
                this.AksOkuDegisenlerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAksOkuDegisenlerOperationCompleted);
            }
            this.InvokeAsync("AksOkuDegisenler", new object[] {
                        sayfaAnahtari,
                        sonDegisimVersiyon}, this.AksOkuDegisenlerOperationCompleted, userState);
        }
        
        private void OnAksOkuDegisenlerOperationCompleted(object arg) {
            if ((this.AksOkuDegisenlerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AksOkuDegisenlerCompleted(this, new AksOkuDegisenlerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/AksOkuDegisenlerFiltreli", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.DegisimListesiBE AksOkuDegisenlerFiltreli(long BilesenKodu, int BilesenTipi) {
            object[] results = this.Invoke("AksOkuDegisenlerFiltreli", new object[] {
                        BilesenKodu,
                        BilesenTipi});
            return ((melsalia.nvi.DegisimListesiBE)(results[0]));
        }
        
        public void AksOkuDegisenlerFiltreliAsync(long BilesenKodu, int BilesenTipi) {
            this.AksOkuDegisenlerFiltreliAsync(BilesenKodu, BilesenTipi, null);
        }
        
        public void AksOkuDegisenlerFiltreliAsync(long BilesenKodu, int BilesenTipi, object userState) {
            if ((this.AksOkuDegisenlerFiltreliOperationCompleted == null)) {
                this.AksOkuDegisenlerFiltreliOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAksOkuDegisenlerFiltreliOperationCompleted);
            }
            this.InvokeAsync("AksOkuDegisenlerFiltreli", new object[] {
                        BilesenKodu,
                        BilesenTipi}, this.AksOkuDegisenlerFiltreliOperationCompleted, userState);
        }
        
        private void OnAksOkuDegisenlerFiltreliOperationCompleted(object arg) {
            if ((this.AksOkuDegisenlerFiltreliCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AksOkuDegisenlerFiltreliCompleted(this, new AksOkuDegisenlerFiltreliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/IlGetir", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.IlBE[] IlGetir(long[] ilKod) {
            object[] results = this.Invoke("IlGetir", new object[] {
                        ilKod});
            return ((melsalia.nvi.IlBE[])(results[0]));
        }
        
        public void IlGetirAsync(long[] ilKod) {
            this.IlGetirAsync(ilKod, null);
        }
        
        public void IlGetirAsync(long[] ilKod, object userState) {
            if ((this.IlGetirOperationCompleted == null)) {
                this.IlGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIlGetirOperationCompleted);
            }
            this.InvokeAsync("IlGetir", new object[] {
                        ilKod}, this.IlGetirOperationCompleted, userState);
        }
        
        private void OnIlGetirOperationCompleted(object arg) {
            if ((this.IlGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IlGetirCompleted(this, new IlGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/AksAcikAdres", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cKisiAdresBilgisi[] AksAcikAdres(long adresNo) {
            object[] results = this.Invoke("AksAcikAdres", new object[] {
                        adresNo});
            return ((melsalia.nvi.cKisiAdresBilgisi[])(results[0]));
        }
        
        public void AksAcikAdresAsync(long adresNo) {
            this.AksAcikAdresAsync(adresNo, null);
        }
        
        public void AksAcikAdresAsync(long adresNo, object userState) {
            if ((this.AksAcikAdresOperationCompleted == null)) {
                this.AksAcikAdresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAksAcikAdresOperationCompleted);
            }
            this.InvokeAsync("AksAcikAdres", new object[] {
                        adresNo}, this.AksAcikAdresOperationCompleted, userState);
        }
        
        private void OnAksAcikAdresOperationCompleted(object arg) {
            if ((this.AksAcikAdresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AksAcikAdresCompleted(this, new AksAcikAdresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/DogumIstatistikSorgula", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cDogumIstatistik[] DogumIstatistikSorgula(int ilkodu, int ilcekodu, int yil) {
            object[] results = this.Invoke("DogumIstatistikSorgula", new object[] {
                        ilkodu,
                        ilcekodu,
                        yil});
            return ((melsalia.nvi.cDogumIstatistik[])(results[0]));
        }
        
        public void DogumIstatistikSorgulaAsync(int ilkodu, int ilcekodu, int yil) {
            this.DogumIstatistikSorgulaAsync(ilkodu, ilcekodu, yil, null);
        }
        
        public void DogumIstatistikSorgulaAsync(int ilkodu, int ilcekodu, int yil, object userState) {
            if ((this.DogumIstatistikSorgulaOperationCompleted == null)) {
                this.DogumIstatistikSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDogumIstatistikSorgulaOperationCompleted);
            }
            this.InvokeAsync("DogumIstatistikSorgula", new object[] {
                        ilkodu,
                        ilcekodu,
                        yil}, this.DogumIstatistikSorgulaOperationCompleted, userState);
        }
        
        private void OnDogumIstatistikSorgulaOperationCompleted(object arg) {
            if ((this.DogumIstatistikSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DogumIstatistikSorgulaCompleted(this, new DogumIstatistikSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/OlumIstatistikSorgula", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cOlumIstatistik[] OlumIstatistikSorgula(int ilkodu, int ilcekodu, int yil) {
            object[] results = this.Invoke("OlumIstatistikSorgula", new object[] {
                        ilkodu,
                        ilcekodu,
                        yil});
            return ((melsalia.nvi.cOlumIstatistik[])(results[0]));
        }
        
        public void OlumIstatistikSorgulaAsync(int ilkodu, int ilcekodu, int yil) {
            this.OlumIstatistikSorgulaAsync(ilkodu, ilcekodu, yil, null);
        }
        
        public void OlumIstatistikSorgulaAsync(int ilkodu, int ilcekodu, int yil, object userState) {
            if ((this.OlumIstatistikSorgulaOperationCompleted == null)) {
                this.OlumIstatistikSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOlumIstatistikSorgulaOperationCompleted);
            }
            this.InvokeAsync("OlumIstatistikSorgula", new object[] {
                        ilkodu,
                        ilcekodu,
                        yil}, this.OlumIstatistikSorgulaOperationCompleted, userState);
        }
        
        private void OnOlumIstatistikSorgulaOperationCompleted(object arg) {
            if ((this.OlumIstatistikSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OlumIstatistikSorgulaCompleted(this, new OlumIstatistikSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/OlayListele", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cOlayBilgisi[] OlayListele(int ilcekodu, System.DateTime baslangictarihi, System.DateTime bitistarihi, int tip) {
            object[] results = this.Invoke("OlayListele", new object[] {
                        ilcekodu,
                        baslangictarihi,
                        bitistarihi,
                        tip});
            return ((melsalia.nvi.cOlayBilgisi[])(results[0]));
        }
        
        public void OlayListeleAsync(int ilcekodu, System.DateTime baslangictarihi, System.DateTime bitistarihi, int tip) {
            this.OlayListeleAsync(ilcekodu, baslangictarihi, bitistarihi, tip, null);
        }
        
        public void OlayListeleAsync(int ilcekodu, System.DateTime baslangictarihi, System.DateTime bitistarihi, int tip, object userState) {
            if ((this.OlayListeleOperationCompleted == null)) {
                this.OlayListeleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOlayListeleOperationCompleted);
            }
            this.InvokeAsync("OlayListele", new object[] {
                        ilcekodu,
                        baslangictarihi,
                        bitistarihi,
                        tip}, this.OlayListeleOperationCompleted, userState);
        }
        
        private void OnOlayListeleOperationCompleted(object arg) {
            if ((this.OlayListeleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OlayListeleCompleted(this, new OlayListeleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/AileListesiAraTCNo", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cAileBilgisi AileListesiAraTCNo(long[] tckimlikNo, int tip) {
            object[] results = this.Invoke("AileListesiAraTCNo", new object[] {
                        tckimlikNo,
                        tip});
            return ((melsalia.nvi.cAileBilgisi)(results[0]));
        }
        
        public void AileListesiAraTCNoAsync(long[] tckimlikNo, int tip) {
            this.AileListesiAraTCNoAsync(tckimlikNo, tip, null);
        }
        
        public void AileListesiAraTCNoAsync(long[] tckimlikNo, int tip, object userState) {
            if ((this.AileListesiAraTCNoOperationCompleted == null)) {
                this.AileListesiAraTCNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAileListesiAraTCNoOperationCompleted);
            }
            this.InvokeAsync("AileListesiAraTCNo", new object[] {
                        tckimlikNo,
                        tip}, this.AileListesiAraTCNoOperationCompleted, userState);
        }
        
        private void OnAileListesiAraTCNoOperationCompleted(object arg) {
            if ((this.AileListesiAraTCNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AileListesiAraTCNoCompleted(this, new AileListesiAraTCNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/AdresNodanYerlesimYerindeOturanlariSorgula", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cYerlesimYerindeOturanBilgisi[] AdresNodanYerlesimYerindeOturanlariSorgula(long adresNo) {
            object[] results = this.Invoke("AdresNodanYerlesimYerindeOturanlariSorgula", new object[] {
                        adresNo});
            return ((melsalia.nvi.cYerlesimYerindeOturanBilgisi[])(results[0]));
        }
        
        public void AdresNodanYerlesimYerindeOturanlariSorgulaAsync(long adresNo) {
            this.AdresNodanYerlesimYerindeOturanlariSorgulaAsync(adresNo, null);
        }
        
        public void AdresNodanYerlesimYerindeOturanlariSorgulaAsync(long adresNo, object userState) {
            if ((this.AdresNodanYerlesimYerindeOturanlariSorgulaOperationCompleted == null)) {
                this.AdresNodanYerlesimYerindeOturanlariSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdresNodanYerlesimYerindeOturanlariSorgulaOperationCompleted);
            }
            this.InvokeAsync("AdresNodanYerlesimYerindeOturanlariSorgula", new object[] {
                        adresNo}, this.AdresNodanYerlesimYerindeOturanlariSorgulaOperationCompleted, userState);
        }
        
        private void OnAdresNodanYerlesimYerindeOturanlariSorgulaOperationCompleted(object arg) {
            if ((this.AdresNodanYerlesimYerindeOturanlariSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AdresNodanYerlesimYerindeOturanlariSorgulaCompleted(this, new AdresNodanYerlesimYerindeOturanlariSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/YerlesimYerindeOturanlarYetkiliIdareBilgiServis", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cYerlesimYerindeOturanBilgisi[] YerlesimYerindeOturanlarYetkiliIdareBilgiServis(long adresNo) {
            object[] results = this.Invoke("YerlesimYerindeOturanlarYetkiliIdareBilgiServis", new object[] {
                        adresNo});
            return ((melsalia.nvi.cYerlesimYerindeOturanBilgisi[])(results[0]));
        }
        
        public void YerlesimYerindeOturanlarYetkiliIdareBilgiServisAsync(long adresNo) {
            this.YerlesimYerindeOturanlarYetkiliIdareBilgiServisAsync(adresNo, null);
        }
        
        public void YerlesimYerindeOturanlarYetkiliIdareBilgiServisAsync(long adresNo, object userState) {
            if ((this.YerlesimYerindeOturanlarYetkiliIdareBilgiServisOperationCompleted == null)) {
                this.YerlesimYerindeOturanlarYetkiliIdareBilgiServisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYerlesimYerindeOturanlarYetkiliIdareBilgiServisOperationCompleted);
            }
            this.InvokeAsync("YerlesimYerindeOturanlarYetkiliIdareBilgiServis", new object[] {
                        adresNo}, this.YerlesimYerindeOturanlarYetkiliIdareBilgiServisOperationCompleted, userState);
        }
        
        private void OnYerlesimYerindeOturanlarYetkiliIdareBilgiServisOperationCompleted(object arg) {
            if ((this.YerlesimYerindeOturanlarYetkiliIdareBilgiServisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YerlesimYerindeOturanlarYetkiliIdareBilgiServisCompleted(this, new YerlesimYerindeOturanlarYetkiliIdareBilgiServisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/KPSService/KimlikNodanTarihceliAdresSorgula", RequestNamespace="http://sylarel.com/KPSService", ResponseNamespace="http://sylarel.com/KPSService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.cKisiAdresBilgileri KimlikNodanTarihceliAdresSorgula(int TarihceTip, long TCKimlikNo) {
            object[] results = this.Invoke("KimlikNodanTarihceliAdresSorgula", new object[] {
                        TarihceTip,
                        TCKimlikNo});
            return ((melsalia.nvi.cKisiAdresBilgileri)(results[0]));
        }
        
        public void KimlikNodanTarihceliAdresSorgulaAsync(int TarihceTip, long TCKimlikNo) {
            this.KimlikNodanTarihceliAdresSorgulaAsync(TarihceTip, TCKimlikNo, null);
        }
        
        public void KimlikNodanTarihceliAdresSorgulaAsync(int TarihceTip, long TCKimlikNo, object userState) {
            if ((this.KimlikNodanTarihceliAdresSorgulaOperationCompleted == null)) {
                this.KimlikNodanTarihceliAdresSorgulaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKimlikNodanTarihceliAdresSorgulaOperationCompleted);
            }
            this.InvokeAsync("KimlikNodanTarihceliAdresSorgula", new object[] {
                        TarihceTip,
                        TCKimlikNo}, this.KimlikNodanTarihceliAdresSorgulaOperationCompleted, userState);
        }
        
        private void OnKimlikNodanTarihceliAdresSorgulaOperationCompleted(object arg) {
            if ((this.KimlikNodanTarihceliAdresSorgulaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KimlikNodanTarihceliAdresSorgulaCompleted(this, new KimlikNodanTarihceliAdresSorgulaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
}

#pragma warning restore 1591
