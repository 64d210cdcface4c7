#pragma warning disable 1591

namespace RestaurantOtomasyonu_GarsonElTerminali.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tbl_Kullanicilar")]
    public partial class Tbl_Kullanicilar : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sifre { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiparisListesi")]
    public partial class SiparisListesi : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MasaNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SiparisHazirMi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HesapIstendiMi { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/KullaniciGirisi", ReplyAction="http://tempuri.org/IService1/KullaniciGirisiResponse")]
        System.IAsyncResult BeginKullaniciGirisi(string KullaniciAdi, string Sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Tbl_Kullanicilar> EndKullaniciGirisi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SiparisListele", ReplyAction="http://tempuri.org/IService1/SiparisListeleResponse")]
        System.IAsyncResult BeginSiparisListele(bool MID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SiparisListesi> EndSiparisListele(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SiparisHazirMiKontrolu", ReplyAction="http://tempuri.org/IService1/SiparisHazirMiKontroluResponse")]
        System.IAsyncResult BeginSiparisHazirMiKontrolu(bool SHM, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SiparisListesi> EndSiparisHazirMiKontrolu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/HesapIstendiMiKontrolu", ReplyAction="http://tempuri.org/IService1/HesapIstendiMiKontroluResponse")]
        System.IAsyncResult BeginHesapIstendiMiKontrolu(bool HIM, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SiparisListesi> EndHesapIstendiMiKontrolu(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class KullaniciGirisiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public KullaniciGirisiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Tbl_Kullanicilar> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<Tbl_Kullanicilar>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SiparisListeleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SiparisListeleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SiparisListesi> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SiparisListesi>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SiparisHazirMiKontroluCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SiparisHazirMiKontroluCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SiparisListesi> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SiparisListesi>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HesapIstendiMiKontroluCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public HesapIstendiMiKontroluCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SiparisListesi> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SiparisListesi>)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
