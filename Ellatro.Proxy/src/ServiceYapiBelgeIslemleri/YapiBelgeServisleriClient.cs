namespace Ellatro.Proxy.ServiceYapiBelgeIslemleri {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class YapiBelgeServisleriClient : System.ServiceModel.ClientBase<IYapiBelgeServisleri>, IYapiBelgeServisleri {
        
        public YapiBelgeServisleriClient() {
        }
        
        public YapiBelgeServisleriClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public YapiBelgeServisleriClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public YapiBelgeServisleriClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public YapiBelgeServisleriClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ServisSonucYapiBelgeListBilgi20130101 Sorgula(long yapiKimlikNo) {
            return base.Channel.Sorgula(yapiKimlikNo);
        }
        
        public ServisSonucYapiBelgeListBilgi20130101 SorgulaByBBKimlikNo(long bagimsizBolumKimlikNo) {
            return base.Channel.SorgulaByBBKimlikNo(bagimsizBolumKimlikNo);
        }
        
        public ServisSonucByteBilgi20130101 YapiBelgeBagimsizBolumRaporUret(long bultenNo, ParametreBilgi20130101 belgeTip) {
            return base.Channel.YapiBelgeBagimsizBolumRaporUret(bultenNo, belgeTip);
        }
        
        public ServisSonucBooleanBilgi20130101 BelgeAdresAktar(long bultenNo, ParametreBilgi20130101 belgeTip, long numaratajKimlikNo, long[] bagimsizBolumKimlikNoList, string islemGerekcesi) {
            return base.Channel.BelgeAdresAktar(bultenNo, belgeTip, numaratajKimlikNo, bagimsizBolumKimlikNoList, islemGerekcesi);
        }
        
        public ServisSonucStringBilgi20130101 BasvuruSorgula(long basvuruNo, long basvuranKimlikNo) {
            return base.Channel.BasvuruSorgula(basvuruNo, basvuranKimlikNo);
        }
        
        public ServisSonucStringBilgi20130101 BelgeYetkiGonder(long bultenNo, CstBelgeTip belgeTip, long kurumKimlikNo, string islemGerekce) {
            return base.Channel.BelgeYetkiGonder(bultenNo, belgeTip, kurumKimlikNo, islemGerekce);
        }
        
        public ServisSonucStringBilgi20130101 BelgeYetkiAl(long bultenNo, CstBelgeTip belgeTip, string islemGerekce) {
            return base.Channel.BelgeYetkiAl(bultenNo, belgeTip, islemGerekce);
        }
        
        public ServisSonucStringBilgi20130101 AdresGuncelle(long bultenNo, CstBelgeTip belgeTip) {
            return base.Channel.AdresGuncelle(bultenNo, belgeTip);
        }
    }
}
