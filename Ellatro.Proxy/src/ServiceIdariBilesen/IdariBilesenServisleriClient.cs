namespace Ellatro.Proxy.ServiceIdariBilesen {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IdariBilesenServisleriClient : System.ServiceModel.ClientBase<Ellatro.Proxy.ServiceIdariBilesen.IIdariBilesenServisleri>, Ellatro.Proxy.ServiceIdariBilesen.IIdariBilesenServisleri {
        public IdariBilesenServisleriClient() {
        }
        
        public IdariBilesenServisleriClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IdariBilesenServisleriClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IdariBilesenServisleriClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IdariBilesenServisleriClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfBelde BeldeSorgula(long kimlikNo) {
            return base.Channel.BeldeSorgula(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfBelde BucaginBeldeleriniGetir(long kimlikNo) {
            return base.Channel.BucaginBeldeleriniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfBelde IlceninBeldeleriniGetir(long kimlikNo) {
            return base.Channel.IlceninBeldeleriniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfBelde IlceninTumBeldeleriniGetir(long kimlikNo) {
            return base.Channel.IlceninTumBeldeleriniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfBelediye BelediyeSorgula(long kimlikNo) {
            return base.Channel.BelediyeSorgula(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfBucak BucakSorgula(long kimlikNo) {
            return base.Channel.BucakSorgula(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfBucak IlceninBucaklariniGetir(long kimlikNo) {
            return base.Channel.IlceninBucaklariniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfIl IlSorgula(long kimlikNo) {
            return base.Channel.IlSorgula(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfIl TumIlleriGetir() {
            return base.Channel.TumIlleriGetir();
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfIlce IlceSorgula(long kimlikNo) {
            return base.Channel.IlceSorgula(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfIlce IlinIlceleriniGetir(long kimlikNo) {
            return base.Channel.IlinIlceleriniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfIlOzelIdaresi IlOzelIdaresiSorgula(long kimlikNo) {
            return base.Channel.IlOzelIdaresiSorgula(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfKoy KoySorgula(long kimlikNo) {
            return base.Channel.KoySorgula(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfKoy BucaginKoyleriniGetir(long kimlikNo) {
            return base.Channel.BucaginKoyleriniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfKoy IlceninKoyleriniGetir(long kimlikNo) {
            return base.Channel.IlceninKoyleriniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfKoy IlceninTumKoyleriniGetir(long kimlikNo) {
            return base.Channel.IlceninTumKoyleriniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfKoyBaglisi KoyBaglisiSorgula(long kimlikNo) {
            return base.Channel.KoyBaglisiSorgula(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfKoyBaglisi KoyunKoyBaglilariniGetir(long kimlikNo) {
            return base.Channel.KoyunKoyBaglilariniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfMahalle MahalleSorgula(long kimlikNo) {
            return base.Channel.MahalleSorgula(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfMahalle BeldeninMahalleleriniGetir(long kimlikNo) {
            return base.Channel.BeldeninMahalleleriniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfMahalle BucaginMahalleleriniGetir(long kimlikNo) {
            return base.Channel.BucaginMahalleleriniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfMahalle IlceninMahalleleriniGetir(long kimlikNo) {
            return base.Channel.IlceninMahalleleriniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfMahalle IlceninTumMahalleleriniGetir(long kimlikNo) {
            return base.Channel.IlceninTumMahalleleriniGetir(kimlikNo);
        }
        
        public Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfMahalle BucaginTumMahalleleriniGetir(long kimlikNo) {
            return base.Channel.BucaginTumMahalleleriniGetir(kimlikNo);
        }
    }
}
