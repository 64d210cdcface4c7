#pragma warning disable 1591

namespace RestaurantOtomasyonu_GarsonElTerminali.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginKullaniciGirisiDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndKullaniciGirisiDelegate;
        
        private System.Threading.SendOrPostCallback onKullaniciGirisiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSiparisListeleDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSiparisListeleDelegate;
        
        private System.Threading.SendOrPostCallback onSiparisListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginSiparisHazirMiKontroluDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndSiparisHazirMiKontroluDelegate;
        
        private System.Threading.SendOrPostCallback onSiparisHazirMiKontroluCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginHesapIstendiMiKontroluDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndHesapIstendiMiKontroluDelegate;
        
        private System.Threading.SendOrPostCallback onHesapIstendiMiKontroluCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IService1>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Yeni bir <see cref="Service1Client"/> örneği oluşturur.
        /// </summary>
        public Service1Client() {
        }
        
        /// <summary>
        /// Yeni bir <see cref="Service1Client"/> örneği oluşturur.
        /// </summary>
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Yeni bir <see cref="Service1Client"/> örneği oluşturur.
        /// </summary>
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Yeni bir <see cref="Service1Client"/> örneği oluşturur.
        /// </summary>
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Yeni bir <see cref="Service1Client"/> örneği oluşturur.
        /// </summary>
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// KullaniciGirisiCompleted olayı için isteğe bağlı. 
        /// </summary>
        public event System.EventHandler<KullaniciGirisiCompletedEventArgs> KullaniciGirisiCompleted;
        
        /// <summary>
        /// SiparisListeleCompleted olayı için isteğe bağlı. 
        /// </summary>
        public event System.EventHandler<SiparisListeleCompletedEventArgs> SiparisListeleCompleted;
        
        /// <summary>
        /// SiparisHazirMiKontroluCompleted olayı için isteğe bağlı. 
        /// </summary>
        public event System.EventHandler<SiparisHazirMiKontroluCompletedEventArgs> SiparisHazirMiKontroluCompleted;
        
        /// <summary>
        /// HesapIstendiMiKontroluCompleted olayı için isteğe bağlı. 
        /// </summary>
        public event System.EventHandler<HesapIstendiMiKontroluCompletedEventArgs> HesapIstendiMiKontroluCompleted;
        
        /// <summary>
        /// OpenCompleted olayı için isteğe bağlı. 
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// CloseCompleted olayı için isteğe bağlı. 
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginKullaniciGirisi(string KullaniciAdi, string Sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKullaniciGirisi(KullaniciAdi, Sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Tbl_Kullanicilar> IService1.EndKullaniciGirisi(System.IAsyncResult result) {
            return base.Channel.EndKullaniciGirisi(result);
        }
        
        private System.IAsyncResult OnBeginKullaniciGirisi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string KullaniciAdi = ((string)(inValues[0]));
            string Sifre = ((string)(inValues[1]));
            return ((IService1)(this)).BeginKullaniciGirisi(KullaniciAdi, Sifre, callback, asyncState);
        }
        
        private object[] OnEndKullaniciGirisi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Tbl_Kullanicilar> retVal = ((IService1)(this)).EndKullaniciGirisi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKullaniciGirisiCompleted(object state) {
            if ((this.KullaniciGirisiCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.KullaniciGirisiCompleted(this, new KullaniciGirisiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// KullaniciGirisi için eşzamansız bir işlem olarak geri saran metot. 
        /// </summary>
        public void KullaniciGirisiAsync(string KullaniciAdi, string Sifre) {
            this.KullaniciGirisiAsync(KullaniciAdi, Sifre, null);
        }
        
        /// <summary>
        /// KullaniciGirisi için eşzamansız bir işlem olarak geri saran metot. 
        /// </summary>
        public void KullaniciGirisiAsync(string KullaniciAdi, string Sifre, object userState) {
            if ((this.onBeginKullaniciGirisiDelegate == null)) {
                this.onBeginKullaniciGirisiDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginKullaniciGirisi);
            }
            if ((this.onEndKullaniciGirisiDelegate == null)) {
                this.onEndKullaniciGirisiDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndKullaniciGirisi);
            }
            if ((this.onKullaniciGirisiCompletedDelegate == null)) {
                this.onKullaniciGirisiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKullaniciGirisiCompleted);
            }
            base.InvokeAsync(this.onBeginKullaniciGirisiDelegate, new object[] {
                        KullaniciAdi,
                        Sifre}, this.onEndKullaniciGirisiDelegate, this.onKullaniciGirisiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSiparisListele(bool MID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSiparisListele(MID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SiparisListesi> IService1.EndSiparisListele(System.IAsyncResult result) {
            return base.Channel.EndSiparisListele(result);
        }
        
        private System.IAsyncResult OnBeginSiparisListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool MID = ((bool)(inValues[0]));
            return ((IService1)(this)).BeginSiparisListele(MID, callback, asyncState);
        }
        
        private object[] OnEndSiparisListele(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SiparisListesi> retVal = ((IService1)(this)).EndSiparisListele(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSiparisListeleCompleted(object state) {
            if ((this.SiparisListeleCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SiparisListeleCompleted(this, new SiparisListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// SiparisListele için eşzamansız bir işlem olarak geri saran metot. 
        /// </summary>
        public void SiparisListeleAsync(bool MID) {
            this.SiparisListeleAsync(MID, null);
        }
        
        /// <summary>
        /// SiparisListele için eşzamansız bir işlem olarak geri saran metot. 
        /// </summary>
        public void SiparisListeleAsync(bool MID, object userState) {
            if ((this.onBeginSiparisListeleDelegate == null)) {
                this.onBeginSiparisListeleDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSiparisListele);
            }
            if ((this.onEndSiparisListeleDelegate == null)) {
                this.onEndSiparisListeleDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSiparisListele);
            }
            if ((this.onSiparisListeleCompletedDelegate == null)) {
                this.onSiparisListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSiparisListeleCompleted);
            }
            base.InvokeAsync(this.onBeginSiparisListeleDelegate, new object[] {
                        MID}, this.onEndSiparisListeleDelegate, this.onSiparisListeleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSiparisHazirMiKontrolu(bool SHM, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSiparisHazirMiKontrolu(SHM, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SiparisListesi> IService1.EndSiparisHazirMiKontrolu(System.IAsyncResult result) {
            return base.Channel.EndSiparisHazirMiKontrolu(result);
        }
        
        private System.IAsyncResult OnBeginSiparisHazirMiKontrolu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool SHM = ((bool)(inValues[0]));
            return ((IService1)(this)).BeginSiparisHazirMiKontrolu(SHM, callback, asyncState);
        }
        
        private object[] OnEndSiparisHazirMiKontrolu(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SiparisListesi> retVal = ((IService1)(this)).EndSiparisHazirMiKontrolu(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSiparisHazirMiKontroluCompleted(object state) {
            if ((this.SiparisHazirMiKontroluCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.SiparisHazirMiKontroluCompleted(this, new SiparisHazirMiKontroluCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// SiparisHazirMiKontrolu için eşzamansız bir işlem olarak geri saran metot. 
        /// </summary>
        public void SiparisHazirMiKontroluAsync(bool SHM) {
            this.SiparisHazirMiKontroluAsync(SHM, null);
        }
        
        /// <summary>
        /// SiparisHazirMiKontrolu için eşzamansız bir işlem olarak geri saran metot. 
        /// </summary>
        public void SiparisHazirMiKontroluAsync(bool SHM, object userState) {
            if ((this.onBeginSiparisHazirMiKontroluDelegate == null)) {
                this.onBeginSiparisHazirMiKontroluDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginSiparisHazirMiKontrolu);
            }
            if ((this.onEndSiparisHazirMiKontroluDelegate == null)) {
                this.onEndSiparisHazirMiKontroluDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndSiparisHazirMiKontrolu);
            }
            if ((this.onSiparisHazirMiKontroluCompletedDelegate == null)) {
                this.onSiparisHazirMiKontroluCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSiparisHazirMiKontroluCompleted);
            }
            base.InvokeAsync(this.onBeginSiparisHazirMiKontroluDelegate, new object[] {
                        SHM}, this.onEndSiparisHazirMiKontroluDelegate, this.onSiparisHazirMiKontroluCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginHesapIstendiMiKontrolu(bool HIM, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHesapIstendiMiKontrolu(HIM, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SiparisListesi> IService1.EndHesapIstendiMiKontrolu(System.IAsyncResult result) {
            return base.Channel.EndHesapIstendiMiKontrolu(result);
        }
        
        private System.IAsyncResult OnBeginHesapIstendiMiKontrolu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool HIM = ((bool)(inValues[0]));
            return ((IService1)(this)).BeginHesapIstendiMiKontrolu(HIM, callback, asyncState);
        }
        
        private object[] OnEndHesapIstendiMiKontrolu(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SiparisListesi> retVal = ((IService1)(this)).EndHesapIstendiMiKontrolu(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHesapIstendiMiKontroluCompleted(object state) {
            if ((this.HesapIstendiMiKontroluCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.HesapIstendiMiKontroluCompleted(this, new HesapIstendiMiKontroluCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// HesapIstendiMiKontrolu için eşzamansız bir işlem olarak geri saran metot. 
        /// </summary>
        public void HesapIstendiMiKontroluAsync(bool HIM) {
            this.HesapIstendiMiKontroluAsync(HIM, null);
        }
        
        /// <summary>
        /// HesapIstendiMiKontrolu için eşzamansız bir işlem olarak geri saran metot. 
        /// </summary>
        public void HesapIstendiMiKontroluAsync(bool HIM, object userState) {
            if ((this.onBeginHesapIstendiMiKontroluDelegate == null)) {
                this.onBeginHesapIstendiMiKontroluDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginHesapIstendiMiKontrolu);
            }
            if ((this.onEndHesapIstendiMiKontroluDelegate == null)) {
                this.onEndHesapIstendiMiKontroluDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndHesapIstendiMiKontrolu);
            }
            if ((this.onHesapIstendiMiKontroluCompletedDelegate == null)) {
                this.onHesapIstendiMiKontroluCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHesapIstendiMiKontroluCompleted);
            }
            base.InvokeAsync(this.onBeginHesapIstendiMiKontroluDelegate, new object[] {
                        HIM}, this.onEndHesapIstendiMiKontroluDelegate, this.onHesapIstendiMiKontroluCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Open için eşzamansız bir işlem olarak geri saran metot. 
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Open için eşzamansız bir işlem olarak geri saran metot. 
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Close için eşzamansız bir işlem olarak geri saran metot. 
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Close için eşzamansız bir işlem olarak geri saran metot. 
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IService1>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IService1>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IService1 CreateChannel() {
            return new Service1ClientChannel(this);
        }
        
        private class Service1ClientChannel : System.ServiceModel.ClientBase<IService1>.ChannelBase<IService1>, IService1 {
            
            public Service1ClientChannel(System.ServiceModel.ClientBase<IService1> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginKullaniciGirisi(string KullaniciAdi, string Sifre, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = KullaniciAdi;
                _args[1] = Sifre;
                System.IAsyncResult _result = base.BeginInvoke("KullaniciGirisi", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Tbl_Kullanicilar> EndKullaniciGirisi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Tbl_Kullanicilar> _result = ((System.Collections.ObjectModel.ObservableCollection<Tbl_Kullanicilar>)(base.EndInvoke("KullaniciGirisi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSiparisListele(bool MID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MID;
                System.IAsyncResult _result = base.BeginInvoke("SiparisListele", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SiparisListesi> EndSiparisListele(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SiparisListesi> _result = ((System.Collections.ObjectModel.ObservableCollection<SiparisListesi>)(base.EndInvoke("SiparisListele", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSiparisHazirMiKontrolu(bool SHM, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = SHM;
                System.IAsyncResult _result = base.BeginInvoke("SiparisHazirMiKontrolu", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SiparisListesi> EndSiparisHazirMiKontrolu(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SiparisListesi> _result = ((System.Collections.ObjectModel.ObservableCollection<SiparisListesi>)(base.EndInvoke("SiparisHazirMiKontrolu", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginHesapIstendiMiKontrolu(bool HIM, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = HIM;
                System.IAsyncResult _result = base.BeginInvoke("HesapIstendiMiKontrolu", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SiparisListesi> EndHesapIstendiMiKontrolu(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SiparisListesi> _result = ((System.Collections.ObjectModel.ObservableCollection<SiparisListesi>)(base.EndInvoke("HesapIstendiMiKontrolu", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
