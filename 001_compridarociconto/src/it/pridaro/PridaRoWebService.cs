#pragma warning disable 1591

namespace com.pridaro.ciconto.it.pridaro {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PridaRo WebServiceSoap", Namespace="pridaro.it")]
    public class PridaRoWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyUtenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExistUserWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCambioVautaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCambioVautaPeriodoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VotaFornitoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFornitoriOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTipologieFornitoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertFornitoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHelpPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutFileMovimentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListaMovimentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileMovimentiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileMovimentiDispOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileMovimentiOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public PridaRoWebService() {
            this.Url = com.pridaro.ciconto.Properties.Settings.Default.pridaRo_it_pridaro_PridaRo_x0020_WebService;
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
        
        public event RegisterCompletedEventHandler RegisterCompleted;
        
        public event ModifyUtenteCompletedEventHandler ModifyUtenteCompleted;
        
        public event ChangePasswordWebCompletedEventHandler ChangePasswordWebCompleted;
        
        public event ExistUserWebCompletedEventHandler ExistUserWebCompleted;
        
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event LoginWebCompletedEventHandler LoginWebCompleted;
        
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        public event GetValuteCompletedEventHandler GetValuteCompleted;
        
        public event GetCambioVautaCompletedEventHandler GetCambioVautaCompleted;
        
        public event GetCambioVautaPeriodoCompletedEventHandler GetCambioVautaPeriodoCompleted;
        
        public event VotaFornitoreCompletedEventHandler VotaFornitoreCompleted;
        
        public event GetFornitoriCompletedEventHandler GetFornitoriCompleted;
        
        public event GetTipologieFornitoreCompletedEventHandler GetTipologieFornitoreCompleted;
        
        public event InsertFornitoreCompletedEventHandler InsertFornitoreCompleted;
        
        public event GetHelpPageCompletedEventHandler GetHelpPageCompleted;
        
        public event PutFileMovimentiCompletedEventHandler PutFileMovimentiCompleted;
        
        public event GetListaMovimentiCompletedEventHandler GetListaMovimentiCompleted;
        
        public event GetFileMovimentiCompletedEventHandler GetFileMovimentiCompleted;
        
        public event GetFileMovimentiDispCompletedEventHandler GetFileMovimentiDispCompleted;
        
        public event DeleteFileMovimentiCompletedEventHandler DeleteFileMovimentiCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/Register", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError Register(string username, string password, string email, string lotto, string versione, string cognome, string nome, string telefono, string cellulare, string indirizzo, string citta, string provincia, string cap) {
            object[] results = this.Invoke("Register", new object[] {
                        username,
                        password,
                        email,
                        lotto,
                        versione,
                        cognome,
                        nome,
                        telefono,
                        cellulare,
                        indirizzo,
                        citta,
                        provincia,
                        cap});
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void RegisterAsync(string username, string password, string email, string lotto, string versione, string cognome, string nome, string telefono, string cellulare, string indirizzo, string citta, string provincia, string cap) {
            this.RegisterAsync(username, password, email, lotto, versione, cognome, nome, telefono, cellulare, indirizzo, citta, provincia, cap, null);
        }
        
        public void RegisterAsync(string username, string password, string email, string lotto, string versione, string cognome, string nome, string telefono, string cellulare, string indirizzo, string citta, string provincia, string cap, object userState) {
            if ((this.RegisterOperationCompleted == null)) {
                this.RegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterOperationCompleted);
            }
            this.InvokeAsync("Register", new object[] {
                        username,
                        password,
                        email,
                        lotto,
                        versione,
                        cognome,
                        nome,
                        telefono,
                        cellulare,
                        indirizzo,
                        citta,
                        provincia,
                        cap}, this.RegisterOperationCompleted, userState);
        }
        
        private void OnRegisterOperationCompleted(object arg) {
            if ((this.RegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterCompleted(this, new RegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/ModifyUtente", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError ModifyUtente(string tokenId, string password, string email, string lotto, string versione, string cognome, string nome, string telefono, string cellulare, string indirizzo, string citta, string provincia, string cap) {
            object[] results = this.Invoke("ModifyUtente", new object[] {
                        tokenId,
                        password,
                        email,
                        lotto,
                        versione,
                        cognome,
                        nome,
                        telefono,
                        cellulare,
                        indirizzo,
                        citta,
                        provincia,
                        cap});
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void ModifyUtenteAsync(string tokenId, string password, string email, string lotto, string versione, string cognome, string nome, string telefono, string cellulare, string indirizzo, string citta, string provincia, string cap) {
            this.ModifyUtenteAsync(tokenId, password, email, lotto, versione, cognome, nome, telefono, cellulare, indirizzo, citta, provincia, cap, null);
        }
        
        public void ModifyUtenteAsync(string tokenId, string password, string email, string lotto, string versione, string cognome, string nome, string telefono, string cellulare, string indirizzo, string citta, string provincia, string cap, object userState) {
            if ((this.ModifyUtenteOperationCompleted == null)) {
                this.ModifyUtenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyUtenteOperationCompleted);
            }
            this.InvokeAsync("ModifyUtente", new object[] {
                        tokenId,
                        password,
                        email,
                        lotto,
                        versione,
                        cognome,
                        nome,
                        telefono,
                        cellulare,
                        indirizzo,
                        citta,
                        provincia,
                        cap}, this.ModifyUtenteOperationCompleted, userState);
        }
        
        private void OnModifyUtenteOperationCompleted(object arg) {
            if ((this.ModifyUtenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyUtenteCompleted(this, new ModifyUtenteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/ChangePasswordWeb", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError ChangePasswordWeb(string tokenId, string password) {
            object[] results = this.Invoke("ChangePasswordWeb", new object[] {
                        tokenId,
                        password});
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void ChangePasswordWebAsync(string tokenId, string password) {
            this.ChangePasswordWebAsync(tokenId, password, null);
        }
        
        public void ChangePasswordWebAsync(string tokenId, string password, object userState) {
            if ((this.ChangePasswordWebOperationCompleted == null)) {
                this.ChangePasswordWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordWebOperationCompleted);
            }
            this.InvokeAsync("ChangePasswordWeb", new object[] {
                        tokenId,
                        password}, this.ChangePasswordWebOperationCompleted, userState);
        }
        
        private void OnChangePasswordWebOperationCompleted(object arg) {
            if ((this.ChangePasswordWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordWebCompleted(this, new ChangePasswordWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/ExistUserWeb", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExistUserWeb(string username, string password) {
            object[] results = this.Invoke("ExistUserWeb", new object[] {
                        username,
                        password});
            return ((bool)(results[0]));
        }
        
        public void ExistUserWebAsync(string username, string password) {
            this.ExistUserWebAsync(username, password, null);
        }
        
        public void ExistUserWebAsync(string username, string password, object userState) {
            if ((this.ExistUserWebOperationCompleted == null)) {
                this.ExistUserWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExistUserWebOperationCompleted);
            }
            this.InvokeAsync("ExistUserWeb", new object[] {
                        username,
                        password}, this.ExistUserWebOperationCompleted, userState);
        }
        
        private void OnExistUserWebOperationCompleted(object arg) {
            if ((this.ExistUserWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExistUserWebCompleted(this, new ExistUserWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/Login", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError Login(string username, string password, out string id, out int userId, out string version) {
            object[] results = this.Invoke("Login", new object[] {
                        username,
                        password});
            id = ((string)(results[1]));
            userId = ((int)(results[2]));
            version = ((string)(results[3]));
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void LoginAsync(string username, string password) {
            this.LoginAsync(username, password, null);
        }
        
        public void LoginAsync(string username, string password, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        username,
                        password}, this.LoginOperationCompleted, userState);
        }
        
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/LoginWeb", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError LoginWeb(string username, string password, out string id, out int userId, out string version) {
            object[] results = this.Invoke("LoginWeb", new object[] {
                        username,
                        password});
            id = ((string)(results[1]));
            userId = ((int)(results[2]));
            version = ((string)(results[3]));
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void LoginWebAsync(string username, string password) {
            this.LoginWebAsync(username, password, null);
        }
        
        public void LoginWebAsync(string username, string password, object userState) {
            if ((this.LoginWebOperationCompleted == null)) {
                this.LoginWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginWebOperationCompleted);
            }
            this.InvokeAsync("LoginWeb", new object[] {
                        username,
                        password}, this.LoginWebOperationCompleted, userState);
        }
        
        private void OnLoginWebOperationCompleted(object arg) {
            if ((this.LoginWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginWebCompleted(this, new LoginWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/Logout", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError Logout(string tokenId) {
            object[] results = this.Invoke("Logout", new object[] {
                        tokenId});
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void LogoutAsync(string tokenId) {
            this.LogoutAsync(tokenId, null);
        }
        
        public void LogoutAsync(string tokenId, object userState) {
            if ((this.LogoutOperationCompleted == null)) {
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            this.InvokeAsync("Logout", new object[] {
                        tokenId}, this.LogoutOperationCompleted, userState);
        }
        
        private void OnLogoutOperationCompleted(object arg) {
            if ((this.LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogoutCompleted(this, new LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/GetValute", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError GetValute(string tokenId, out Valuta[] vlist) {
            object[] results = this.Invoke("GetValute", new object[] {
                        tokenId});
            vlist = ((Valuta[])(results[1]));
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void GetValuteAsync(string tokenId) {
            this.GetValuteAsync(tokenId, null);
        }
        
        public void GetValuteAsync(string tokenId, object userState) {
            if ((this.GetValuteOperationCompleted == null)) {
                this.GetValuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetValuteOperationCompleted);
            }
            this.InvokeAsync("GetValute", new object[] {
                        tokenId}, this.GetValuteOperationCompleted, userState);
        }
        
        private void OnGetValuteOperationCompleted(object arg) {
            if ((this.GetValuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetValuteCompleted(this, new GetValuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/GetCambioVauta", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError GetCambioVauta(string tokenId, string codice, string periodo, out double cambio) {
            object[] results = this.Invoke("GetCambioVauta", new object[] {
                        tokenId,
                        codice,
                        periodo});
            cambio = ((double)(results[1]));
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void GetCambioVautaAsync(string tokenId, string codice, string periodo) {
            this.GetCambioVautaAsync(tokenId, codice, periodo, null);
        }
        
        public void GetCambioVautaAsync(string tokenId, string codice, string periodo, object userState) {
            if ((this.GetCambioVautaOperationCompleted == null)) {
                this.GetCambioVautaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCambioVautaOperationCompleted);
            }
            this.InvokeAsync("GetCambioVauta", new object[] {
                        tokenId,
                        codice,
                        periodo}, this.GetCambioVautaOperationCompleted, userState);
        }
        
        private void OnGetCambioVautaOperationCompleted(object arg) {
            if ((this.GetCambioVautaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCambioVautaCompleted(this, new GetCambioVautaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/GetCambioVautaPeriodo", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError GetCambioVautaPeriodo(string tokenId, string codice, string periodo, out double cambio, out System.DateTime dataInizio) {
            object[] results = this.Invoke("GetCambioVautaPeriodo", new object[] {
                        tokenId,
                        codice,
                        periodo});
            cambio = ((double)(results[1]));
            dataInizio = ((System.DateTime)(results[2]));
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void GetCambioVautaPeriodoAsync(string tokenId, string codice, string periodo) {
            this.GetCambioVautaPeriodoAsync(tokenId, codice, periodo, null);
        }
        
        public void GetCambioVautaPeriodoAsync(string tokenId, string codice, string periodo, object userState) {
            if ((this.GetCambioVautaPeriodoOperationCompleted == null)) {
                this.GetCambioVautaPeriodoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCambioVautaPeriodoOperationCompleted);
            }
            this.InvokeAsync("GetCambioVautaPeriodo", new object[] {
                        tokenId,
                        codice,
                        periodo}, this.GetCambioVautaPeriodoOperationCompleted, userState);
        }
        
        private void OnGetCambioVautaPeriodoOperationCompleted(object arg) {
            if ((this.GetCambioVautaPeriodoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCambioVautaPeriodoCompleted(this, new GetCambioVautaPeriodoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/VotaFornitore", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError VotaFornitore(string tokenId, int id_fornitore, string datarif, int voto_qual_prezzo, int voto_grad_gent, int voto_temp_att, int voto_serv_prod, int voto_aspet) {
            object[] results = this.Invoke("VotaFornitore", new object[] {
                        tokenId,
                        id_fornitore,
                        datarif,
                        voto_qual_prezzo,
                        voto_grad_gent,
                        voto_temp_att,
                        voto_serv_prod,
                        voto_aspet});
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void VotaFornitoreAsync(string tokenId, int id_fornitore, string datarif, int voto_qual_prezzo, int voto_grad_gent, int voto_temp_att, int voto_serv_prod, int voto_aspet) {
            this.VotaFornitoreAsync(tokenId, id_fornitore, datarif, voto_qual_prezzo, voto_grad_gent, voto_temp_att, voto_serv_prod, voto_aspet, null);
        }
        
        public void VotaFornitoreAsync(string tokenId, int id_fornitore, string datarif, int voto_qual_prezzo, int voto_grad_gent, int voto_temp_att, int voto_serv_prod, int voto_aspet, object userState) {
            if ((this.VotaFornitoreOperationCompleted == null)) {
                this.VotaFornitoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVotaFornitoreOperationCompleted);
            }
            this.InvokeAsync("VotaFornitore", new object[] {
                        tokenId,
                        id_fornitore,
                        datarif,
                        voto_qual_prezzo,
                        voto_grad_gent,
                        voto_temp_att,
                        voto_serv_prod,
                        voto_aspet}, this.VotaFornitoreOperationCompleted, userState);
        }
        
        private void OnVotaFornitoreOperationCompleted(object arg) {
            if ((this.VotaFornitoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VotaFornitoreCompleted(this, new VotaFornitoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/GetFornitori", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError GetFornitori(string tokenId, string rs, string[] citta, string[] provincia, int[] tipologia, out Fornitore[] flist) {
            object[] results = this.Invoke("GetFornitori", new object[] {
                        tokenId,
                        rs,
                        citta,
                        provincia,
                        tipologia});
            flist = ((Fornitore[])(results[1]));
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void GetFornitoriAsync(string tokenId, string rs, string[] citta, string[] provincia, int[] tipologia) {
            this.GetFornitoriAsync(tokenId, rs, citta, provincia, tipologia, null);
        }
        
        public void GetFornitoriAsync(string tokenId, string rs, string[] citta, string[] provincia, int[] tipologia, object userState) {
            if ((this.GetFornitoriOperationCompleted == null)) {
                this.GetFornitoriOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFornitoriOperationCompleted);
            }
            this.InvokeAsync("GetFornitori", new object[] {
                        tokenId,
                        rs,
                        citta,
                        provincia,
                        tipologia}, this.GetFornitoriOperationCompleted, userState);
        }
        
        private void OnGetFornitoriOperationCompleted(object arg) {
            if ((this.GetFornitoriCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFornitoriCompleted(this, new GetFornitoriCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/GetTipologieFornitore", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError GetTipologieFornitore(string tokenId, out Tipologia[] tlist) {
            object[] results = this.Invoke("GetTipologieFornitore", new object[] {
                        tokenId});
            tlist = ((Tipologia[])(results[1]));
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void GetTipologieFornitoreAsync(string tokenId) {
            this.GetTipologieFornitoreAsync(tokenId, null);
        }
        
        public void GetTipologieFornitoreAsync(string tokenId, object userState) {
            if ((this.GetTipologieFornitoreOperationCompleted == null)) {
                this.GetTipologieFornitoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTipologieFornitoreOperationCompleted);
            }
            this.InvokeAsync("GetTipologieFornitore", new object[] {
                        tokenId}, this.GetTipologieFornitoreOperationCompleted, userState);
        }
        
        private void OnGetTipologieFornitoreOperationCompleted(object arg) {
            if ((this.GetTipologieFornitoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTipologieFornitoreCompleted(this, new GetTipologieFornitoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/InsertFornitore", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError InsertFornitore(string tokenId, string rs, string piva, string cap, string citta, string provincia, string indirizzo, string telefono, string fax, string email, string web, int tipologia, string datarif, int voto_qual_prezzo, int voto_grad_gent, int voto_temp_att, int voto_serv_prod, int voto_aspet, out int key) {
            object[] results = this.Invoke("InsertFornitore", new object[] {
                        tokenId,
                        rs,
                        piva,
                        cap,
                        citta,
                        provincia,
                        indirizzo,
                        telefono,
                        fax,
                        email,
                        web,
                        tipologia,
                        datarif,
                        voto_qual_prezzo,
                        voto_grad_gent,
                        voto_temp_att,
                        voto_serv_prod,
                        voto_aspet});
            key = ((int)(results[1]));
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void InsertFornitoreAsync(string tokenId, string rs, string piva, string cap, string citta, string provincia, string indirizzo, string telefono, string fax, string email, string web, int tipologia, string datarif, int voto_qual_prezzo, int voto_grad_gent, int voto_temp_att, int voto_serv_prod, int voto_aspet) {
            this.InsertFornitoreAsync(tokenId, rs, piva, cap, citta, provincia, indirizzo, telefono, fax, email, web, tipologia, datarif, voto_qual_prezzo, voto_grad_gent, voto_temp_att, voto_serv_prod, voto_aspet, null);
        }
        
        public void InsertFornitoreAsync(string tokenId, string rs, string piva, string cap, string citta, string provincia, string indirizzo, string telefono, string fax, string email, string web, int tipologia, string datarif, int voto_qual_prezzo, int voto_grad_gent, int voto_temp_att, int voto_serv_prod, int voto_aspet, object userState) {
            if ((this.InsertFornitoreOperationCompleted == null)) {
                this.InsertFornitoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertFornitoreOperationCompleted);
            }
            this.InvokeAsync("InsertFornitore", new object[] {
                        tokenId,
                        rs,
                        piva,
                        cap,
                        citta,
                        provincia,
                        indirizzo,
                        telefono,
                        fax,
                        email,
                        web,
                        tipologia,
                        datarif,
                        voto_qual_prezzo,
                        voto_grad_gent,
                        voto_temp_att,
                        voto_serv_prod,
                        voto_aspet}, this.InsertFornitoreOperationCompleted, userState);
        }
        
        private void OnInsertFornitoreOperationCompleted(object arg) {
            if ((this.InsertFornitoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertFornitoreCompleted(this, new InsertFornitoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/GetHelpPage", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError GetHelpPage(string tokenId, string versione, string codice, out string buf) {
            object[] results = this.Invoke("GetHelpPage", new object[] {
                        tokenId,
                        versione,
                        codice});
            buf = ((string)(results[1]));
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void GetHelpPageAsync(string tokenId, string versione, string codice) {
            this.GetHelpPageAsync(tokenId, versione, codice, null);
        }
        
        public void GetHelpPageAsync(string tokenId, string versione, string codice, object userState) {
            if ((this.GetHelpPageOperationCompleted == null)) {
                this.GetHelpPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHelpPageOperationCompleted);
            }
            this.InvokeAsync("GetHelpPage", new object[] {
                        tokenId,
                        versione,
                        codice}, this.GetHelpPageOperationCompleted, userState);
        }
        
        private void OnGetHelpPageOperationCompleted(object arg) {
            if ((this.GetHelpPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHelpPageCompleted(this, new GetHelpPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/PutFileMovimenti", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError PutFileMovimenti(string tokenId, string checksum, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] buf, string dispositivo) {
            object[] results = this.Invoke("PutFileMovimenti", new object[] {
                        tokenId,
                        checksum,
                        buf,
                        dispositivo});
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void PutFileMovimentiAsync(string tokenId, string checksum, byte[] buf, string dispositivo) {
            this.PutFileMovimentiAsync(tokenId, checksum, buf, dispositivo, null);
        }
        
        public void PutFileMovimentiAsync(string tokenId, string checksum, byte[] buf, string dispositivo, object userState) {
            if ((this.PutFileMovimentiOperationCompleted == null)) {
                this.PutFileMovimentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutFileMovimentiOperationCompleted);
            }
            this.InvokeAsync("PutFileMovimenti", new object[] {
                        tokenId,
                        checksum,
                        buf,
                        dispositivo}, this.PutFileMovimentiOperationCompleted, userState);
        }
        
        private void OnPutFileMovimentiOperationCompleted(object arg) {
            if ((this.PutFileMovimentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutFileMovimentiCompleted(this, new PutFileMovimentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/GetListaMovimenti", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError GetListaMovimenti(string tokenId, string tipo, out int[] movimenti) {
            object[] results = this.Invoke("GetListaMovimenti", new object[] {
                        tokenId,
                        tipo});
            movimenti = ((int[])(results[1]));
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void GetListaMovimentiAsync(string tokenId, string tipo) {
            this.GetListaMovimentiAsync(tokenId, tipo, null);
        }
        
        public void GetListaMovimentiAsync(string tokenId, string tipo, object userState) {
            if ((this.GetListaMovimentiOperationCompleted == null)) {
                this.GetListaMovimentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListaMovimentiOperationCompleted);
            }
            this.InvokeAsync("GetListaMovimenti", new object[] {
                        tokenId,
                        tipo}, this.GetListaMovimentiOperationCompleted, userState);
        }
        
        private void OnGetListaMovimentiOperationCompleted(object arg) {
            if ((this.GetListaMovimentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListaMovimentiCompleted(this, new GetListaMovimentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/GetFileMovimenti", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError GetFileMovimenti(string tokenId, int idFile, out string checksum, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] buf) {
            object[] results = this.Invoke("GetFileMovimenti", new object[] {
                        tokenId,
                        idFile});
            checksum = ((string)(results[1]));
            buf = ((byte[])(results[2]));
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void GetFileMovimentiAsync(string tokenId, int idFile) {
            this.GetFileMovimentiAsync(tokenId, idFile, null);
        }
        
        public void GetFileMovimentiAsync(string tokenId, int idFile, object userState) {
            if ((this.GetFileMovimentiOperationCompleted == null)) {
                this.GetFileMovimentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileMovimentiOperationCompleted);
            }
            this.InvokeAsync("GetFileMovimenti", new object[] {
                        tokenId,
                        idFile}, this.GetFileMovimentiOperationCompleted, userState);
        }
        
        private void OnGetFileMovimentiOperationCompleted(object arg) {
            if ((this.GetFileMovimentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileMovimentiCompleted(this, new GetFileMovimentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/GetFileMovimentiDisp", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError GetFileMovimentiDisp(string tokenId, int idFile, out string checksum, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] buf, out string disp) {
            object[] results = this.Invoke("GetFileMovimentiDisp", new object[] {
                        tokenId,
                        idFile});
            checksum = ((string)(results[1]));
            buf = ((byte[])(results[2]));
            disp = ((string)(results[3]));
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void GetFileMovimentiDispAsync(string tokenId, int idFile) {
            this.GetFileMovimentiDispAsync(tokenId, idFile, null);
        }
        
        public void GetFileMovimentiDispAsync(string tokenId, int idFile, object userState) {
            if ((this.GetFileMovimentiDispOperationCompleted == null)) {
                this.GetFileMovimentiDispOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileMovimentiDispOperationCompleted);
            }
            this.InvokeAsync("GetFileMovimentiDisp", new object[] {
                        tokenId,
                        idFile}, this.GetFileMovimentiDispOperationCompleted, userState);
        }
        
        private void OnGetFileMovimentiDispOperationCompleted(object arg) {
            if ((this.GetFileMovimentiDispCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileMovimentiDispCompleted(this, new GetFileMovimentiDispCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("pridaro.it/DeleteFileMovimenti", RequestNamespace="pridaro.it", ResponseNamespace="pridaro.it", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PridaRoWebServiceError DeleteFileMovimenti(string tokenId, int idFile) {
            object[] results = this.Invoke("DeleteFileMovimenti", new object[] {
                        tokenId,
                        idFile});
            return ((PridaRoWebServiceError)(results[0]));
        }
        
        public void DeleteFileMovimentiAsync(string tokenId, int idFile) {
            this.DeleteFileMovimentiAsync(tokenId, idFile, null);
        }
        
        public void DeleteFileMovimentiAsync(string tokenId, int idFile, object userState) {
            if ((this.DeleteFileMovimentiOperationCompleted == null)) {
                this.DeleteFileMovimentiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileMovimentiOperationCompleted);
            }
            this.InvokeAsync("DeleteFileMovimenti", new object[] {
                        tokenId,
                        idFile}, this.DeleteFileMovimentiOperationCompleted, userState);
        }
        
        private void OnDeleteFileMovimentiOperationCompleted(object arg) {
            if ((this.DeleteFileMovimentiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFileMovimentiCompleted(this, new DeleteFileMovimentiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
