namespace SybeVan.ImageManager.Server.ProductActivation {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivateSoap", Namespace="http://sybevan.com/Activation/")]
    public class Activate : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CheckLatestVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLatestZenithOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLatestMSPVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLatestSPLicenseVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateProductKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateProductKeyExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateShadowProtectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateArmorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateZenithOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateShadowProtectLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShadowProtectDeactivationsRemainingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeactivateShadowProtectOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeactivateShadowProtectLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductKeyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShadowProtectManualActivationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivationHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageManagerLicenseFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageManager5LicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateImageManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShadowProtectMSPLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShadowProtectLicenseFileOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Activate() {
            this.Url = global::SybeVan.ImageManager.Server.Properties.Settings.Default.ImageManager_Server_ProductActivation_Activate;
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
        
        public event CheckLatestVersionCompletedEventHandler CheckLatestVersionCompleted;
        
        public event CheckLatestZenithCompletedEventHandler CheckLatestZenithCompleted;
        
        public event CheckLatestMSPVersionCompletedEventHandler CheckLatestMSPVersionCompleted;
        
        public event CheckLatestSPLicenseVersionCompletedEventHandler CheckLatestSPLicenseVersionCompleted;
        
        public event ActivateProductKeyCompletedEventHandler ActivateProductKeyCompleted;
        
        public event ActivateProductKeyExCompletedEventHandler ActivateProductKeyExCompleted;
        
        public event ActivateShadowProtectCompletedEventHandler ActivateShadowProtectCompleted;
        
        public event ActivateArmorCompletedEventHandler ActivateArmorCompleted;
        
        public event ActivateZenithCompletedEventHandler ActivateZenithCompleted;
        
        public event ActivateShadowProtectLicenseCompletedEventHandler ActivateShadowProtectLicenseCompleted;
        
        public event ShadowProtectDeactivationsRemainingCompletedEventHandler ShadowProtectDeactivationsRemainingCompleted;
        
        public event DeactivateShadowProtectCompletedEventHandler DeactivateShadowProtectCompleted;
        
        public event DeactivateShadowProtectLicenseCompletedEventHandler DeactivateShadowProtectLicenseCompleted;
        
        public event GetProductKeyInfoCompletedEventHandler GetProductKeyInfoCompleted;
        
        public event ShadowProtectManualActivationCompletedEventHandler ShadowProtectManualActivationCompleted;
        
        public event GetActivationHistoryCompletedEventHandler GetActivationHistoryCompleted;
        
        public event GetImageManagerLicenseFileCompletedEventHandler GetImageManagerLicenseFileCompleted;
        
        public event GetImageManager5LicenseCompletedEventHandler GetImageManager5LicenseCompleted;
        
        public event ValidateImageManagerCompletedEventHandler ValidateImageManagerCompleted;
        
        public event GetShadowProtectMSPLicenseCompletedEventHandler GetShadowProtectMSPLicenseCompleted;
        
        public event GetShadowProtectLicenseFileCompletedEventHandler GetShadowProtectLicenseFileCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/CheckLatestVersion", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckLatestVersion(string version, string langID) {
            object[] results = this.Invoke("CheckLatestVersion", new object[] {
                        version,
                        langID});
            return ((string)(results[0]));
        }
        
        public void CheckLatestVersionAsync(string version, string langID) {
            this.CheckLatestVersionAsync(version, langID, null);
        }
        
        public void CheckLatestVersionAsync(string version, string langID, object userState) {
            if ((this.CheckLatestVersionOperationCompleted == null)) {
                this.CheckLatestVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLatestVersionOperationCompleted);
            }
            this.InvokeAsync("CheckLatestVersion", new object[] {
                        version,
                        langID}, this.CheckLatestVersionOperationCompleted, userState);
        }
        
        private void OnCheckLatestVersionOperationCompleted(object arg) {
            if ((this.CheckLatestVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLatestVersionCompleted(this, new CheckLatestVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/CheckLatestZenith", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckLatestZenith(string version, string langID) {
            object[] results = this.Invoke("CheckLatestZenith", new object[] {
                        version,
                        langID});
            return ((string)(results[0]));
        }
        
        public void CheckLatestZenithAsync(string version, string langID) {
            this.CheckLatestZenithAsync(version, langID, null);
        }
        
        public void CheckLatestZenithAsync(string version, string langID, object userState) {
            if ((this.CheckLatestZenithOperationCompleted == null)) {
                this.CheckLatestZenithOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLatestZenithOperationCompleted);
            }
            this.InvokeAsync("CheckLatestZenith", new object[] {
                        version,
                        langID}, this.CheckLatestZenithOperationCompleted, userState);
        }
        
        private void OnCheckLatestZenithOperationCompleted(object arg) {
            if ((this.CheckLatestZenithCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLatestZenithCompleted(this, new CheckLatestZenithCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/CheckLatestMSPVersion", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckLatestMSPVersion(string agentVersion, string clientVersion, string langID) {
            object[] results = this.Invoke("CheckLatestMSPVersion", new object[] {
                        agentVersion,
                        clientVersion,
                        langID});
            return ((string)(results[0]));
        }
        
        public void CheckLatestMSPVersionAsync(string agentVersion, string clientVersion, string langID) {
            this.CheckLatestMSPVersionAsync(agentVersion, clientVersion, langID, null);
        }
        
        public void CheckLatestMSPVersionAsync(string agentVersion, string clientVersion, string langID, object userState) {
            if ((this.CheckLatestMSPVersionOperationCompleted == null)) {
                this.CheckLatestMSPVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLatestMSPVersionOperationCompleted);
            }
            this.InvokeAsync("CheckLatestMSPVersion", new object[] {
                        agentVersion,
                        clientVersion,
                        langID}, this.CheckLatestMSPVersionOperationCompleted, userState);
        }
        
        private void OnCheckLatestMSPVersionOperationCompleted(object arg) {
            if ((this.CheckLatestMSPVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLatestMSPVersionCompleted(this, new CheckLatestMSPVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/CheckLatestSPLicenseVersion", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckLatestSPLicenseVersion(string agentVersion, string clientVersion, string language) {
            object[] results = this.Invoke("CheckLatestSPLicenseVersion", new object[] {
                        agentVersion,
                        clientVersion,
                        language});
            return ((string)(results[0]));
        }
        
        public void CheckLatestSPLicenseVersionAsync(string agentVersion, string clientVersion, string language) {
            this.CheckLatestSPLicenseVersionAsync(agentVersion, clientVersion, language, null);
        }
        
        public void CheckLatestSPLicenseVersionAsync(string agentVersion, string clientVersion, string language, object userState) {
            if ((this.CheckLatestSPLicenseVersionOperationCompleted == null)) {
                this.CheckLatestSPLicenseVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLatestSPLicenseVersionOperationCompleted);
            }
            this.InvokeAsync("CheckLatestSPLicenseVersion", new object[] {
                        agentVersion,
                        clientVersion,
                        language}, this.CheckLatestSPLicenseVersionOperationCompleted, userState);
        }
        
        private void OnCheckLatestSPLicenseVersionOperationCompleted(object arg) {
            if ((this.CheckLatestSPLicenseVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLatestSPLicenseVersionCompleted(this, new CheckLatestSPLicenseVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/ActivateProductKey", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActivateProductKey(string productKey, string userName, string hardwareID, string keyVersion) {
            object[] results = this.Invoke("ActivateProductKey", new object[] {
                        productKey,
                        userName,
                        hardwareID,
                        keyVersion});
            return ((string)(results[0]));
        }
        
        public void ActivateProductKeyAsync(string productKey, string userName, string hardwareID, string keyVersion) {
            this.ActivateProductKeyAsync(productKey, userName, hardwareID, keyVersion, null);
        }
        
        public void ActivateProductKeyAsync(string productKey, string userName, string hardwareID, string keyVersion, object userState) {
            if ((this.ActivateProductKeyOperationCompleted == null)) {
                this.ActivateProductKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateProductKeyOperationCompleted);
            }
            this.InvokeAsync("ActivateProductKey", new object[] {
                        productKey,
                        userName,
                        hardwareID,
                        keyVersion}, this.ActivateProductKeyOperationCompleted, userState);
        }
        
        private void OnActivateProductKeyOperationCompleted(object arg) {
            if ((this.ActivateProductKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateProductKeyCompleted(this, new ActivateProductKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/ActivateProductKeyEx", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActivateProductKeyEx(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string langID) {
            object[] results = this.Invoke("ActivateProductKeyEx", new object[] {
                        productKey,
                        userName,
                        machineID,
                        hardwareID,
                        keyVersion,
                        langID});
            return ((string)(results[0]));
        }
        
        public void ActivateProductKeyExAsync(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string langID) {
            this.ActivateProductKeyExAsync(productKey, userName, machineID, hardwareID, keyVersion, langID, null);
        }
        
        public void ActivateProductKeyExAsync(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string langID, object userState) {
            if ((this.ActivateProductKeyExOperationCompleted == null)) {
                this.ActivateProductKeyExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateProductKeyExOperationCompleted);
            }
            this.InvokeAsync("ActivateProductKeyEx", new object[] {
                        productKey,
                        userName,
                        machineID,
                        hardwareID,
                        keyVersion,
                        langID}, this.ActivateProductKeyExOperationCompleted, userState);
        }
        
        private void OnActivateProductKeyExOperationCompleted(object arg) {
            if ((this.ActivateProductKeyExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateProductKeyExCompleted(this, new ActivateProductKeyExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/ActivateShadowProtect", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActivateShadowProtect(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string langID, ref string message) {
            object[] results = this.Invoke("ActivateShadowProtect", new object[] {
                        productKey,
                        userName,
                        machineID,
                        hardwareID,
                        keyVersion,
                        langID,
                        message});
            message = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void ActivateShadowProtectAsync(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string langID, string message) {
            this.ActivateShadowProtectAsync(productKey, userName, machineID, hardwareID, keyVersion, langID, message, null);
        }
        
        public void ActivateShadowProtectAsync(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string langID, string message, object userState) {
            if ((this.ActivateShadowProtectOperationCompleted == null)) {
                this.ActivateShadowProtectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateShadowProtectOperationCompleted);
            }
            this.InvokeAsync("ActivateShadowProtect", new object[] {
                        productKey,
                        userName,
                        machineID,
                        hardwareID,
                        keyVersion,
                        langID,
                        message}, this.ActivateShadowProtectOperationCompleted, userState);
        }
        
        private void OnActivateShadowProtectOperationCompleted(object arg) {
            if ((this.ActivateShadowProtectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateShadowProtectCompleted(this, new ActivateShadowProtectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/ActivateArmor", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActivateArmor(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string langID, ref string errorMsg) {
            object[] results = this.Invoke("ActivateArmor", new object[] {
                        productKey,
                        userName,
                        machineID,
                        hardwareID,
                        keyVersion,
                        langID,
                        errorMsg});
            errorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void ActivateArmorAsync(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string langID, string errorMsg) {
            this.ActivateArmorAsync(productKey, userName, machineID, hardwareID, keyVersion, langID, errorMsg, null);
        }
        
        public void ActivateArmorAsync(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string langID, string errorMsg, object userState) {
            if ((this.ActivateArmorOperationCompleted == null)) {
                this.ActivateArmorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateArmorOperationCompleted);
            }
            this.InvokeAsync("ActivateArmor", new object[] {
                        productKey,
                        userName,
                        machineID,
                        hardwareID,
                        keyVersion,
                        langID,
                        errorMsg}, this.ActivateArmorOperationCompleted, userState);
        }
        
        private void OnActivateArmorOperationCompleted(object arg) {
            if ((this.ActivateArmorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateArmorCompleted(this, new ActivateArmorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/ActivateZenith", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActivateZenith(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string langID, ref string message) {
            object[] results = this.Invoke("ActivateZenith", new object[] {
                        productKey,
                        userName,
                        machineID,
                        hardwareID,
                        keyVersion,
                        langID,
                        message});
            message = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void ActivateZenithAsync(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string langID, string message) {
            this.ActivateZenithAsync(productKey, userName, machineID, hardwareID, keyVersion, langID, message, null);
        }
        
        public void ActivateZenithAsync(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string langID, string message, object userState) {
            if ((this.ActivateZenithOperationCompleted == null)) {
                this.ActivateZenithOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateZenithOperationCompleted);
            }
            this.InvokeAsync("ActivateZenith", new object[] {
                        productKey,
                        userName,
                        machineID,
                        hardwareID,
                        keyVersion,
                        langID,
                        message}, this.ActivateZenithOperationCompleted, userState);
        }
        
        private void OnActivateZenithOperationCompleted(object arg) {
            if ((this.ActivateZenithCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateZenithCompleted(this, new ActivateZenithCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/ActivateShadowProtectLicense", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActivateShadowProtectLicense(string productKey, string userName, string organization, string softwareID, string hardwareID, string productVersion, string osVersion, string machineName, string language, uint vmType, int osLangID, ref string message) {
            object[] results = this.Invoke("ActivateShadowProtectLicense", new object[] {
                        productKey,
                        userName,
                        organization,
                        softwareID,
                        hardwareID,
                        productVersion,
                        osVersion,
                        machineName,
                        language,
                        vmType,
                        osLangID,
                        message});
            message = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void ActivateShadowProtectLicenseAsync(string productKey, string userName, string organization, string softwareID, string hardwareID, string productVersion, string osVersion, string machineName, string language, uint vmType, int osLangID, string message) {
            this.ActivateShadowProtectLicenseAsync(productKey, userName, organization, softwareID, hardwareID, productVersion, osVersion, machineName, language, vmType, osLangID, message, null);
        }
        
        public void ActivateShadowProtectLicenseAsync(string productKey, string userName, string organization, string softwareID, string hardwareID, string productVersion, string osVersion, string machineName, string language, uint vmType, int osLangID, string message, object userState) {
            if ((this.ActivateShadowProtectLicenseOperationCompleted == null)) {
                this.ActivateShadowProtectLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateShadowProtectLicenseOperationCompleted);
            }
            this.InvokeAsync("ActivateShadowProtectLicense", new object[] {
                        productKey,
                        userName,
                        organization,
                        softwareID,
                        hardwareID,
                        productVersion,
                        osVersion,
                        machineName,
                        language,
                        vmType,
                        osLangID,
                        message}, this.ActivateShadowProtectLicenseOperationCompleted, userState);
        }
        
        private void OnActivateShadowProtectLicenseOperationCompleted(object arg) {
            if ((this.ActivateShadowProtectLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateShadowProtectLicenseCompleted(this, new ActivateShadowProtectLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/ShadowProtectDeactivationsRemaining", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ShadowProtectDeactivationsRemaining(string productKey, string machineID, string hardwareID, string keyVersion, string activationKey) {
            object[] results = this.Invoke("ShadowProtectDeactivationsRemaining", new object[] {
                        productKey,
                        machineID,
                        hardwareID,
                        keyVersion,
                        activationKey});
            return ((int)(results[0]));
        }
        
        public void ShadowProtectDeactivationsRemainingAsync(string productKey, string machineID, string hardwareID, string keyVersion, string activationKey) {
            this.ShadowProtectDeactivationsRemainingAsync(productKey, machineID, hardwareID, keyVersion, activationKey, null);
        }
        
        public void ShadowProtectDeactivationsRemainingAsync(string productKey, string machineID, string hardwareID, string keyVersion, string activationKey, object userState) {
            if ((this.ShadowProtectDeactivationsRemainingOperationCompleted == null)) {
                this.ShadowProtectDeactivationsRemainingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShadowProtectDeactivationsRemainingOperationCompleted);
            }
            this.InvokeAsync("ShadowProtectDeactivationsRemaining", new object[] {
                        productKey,
                        machineID,
                        hardwareID,
                        keyVersion,
                        activationKey}, this.ShadowProtectDeactivationsRemainingOperationCompleted, userState);
        }
        
        private void OnShadowProtectDeactivationsRemainingOperationCompleted(object arg) {
            if ((this.ShadowProtectDeactivationsRemainingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShadowProtectDeactivationsRemainingCompleted(this, new ShadowProtectDeactivationsRemainingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/DeactivateShadowProtect", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeactivateShadowProtect(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string activationKey, string uninstallCode, string langID) {
            object[] results = this.Invoke("DeactivateShadowProtect", new object[] {
                        productKey,
                        userName,
                        machineID,
                        hardwareID,
                        keyVersion,
                        activationKey,
                        uninstallCode,
                        langID});
            return ((string)(results[0]));
        }
        
        public void DeactivateShadowProtectAsync(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string activationKey, string uninstallCode, string langID) {
            this.DeactivateShadowProtectAsync(productKey, userName, machineID, hardwareID, keyVersion, activationKey, uninstallCode, langID, null);
        }
        
        public void DeactivateShadowProtectAsync(string productKey, string userName, string machineID, string hardwareID, string keyVersion, string activationKey, string uninstallCode, string langID, object userState) {
            if ((this.DeactivateShadowProtectOperationCompleted == null)) {
                this.DeactivateShadowProtectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeactivateShadowProtectOperationCompleted);
            }
            this.InvokeAsync("DeactivateShadowProtect", new object[] {
                        productKey,
                        userName,
                        machineID,
                        hardwareID,
                        keyVersion,
                        activationKey,
                        uninstallCode,
                        langID}, this.DeactivateShadowProtectOperationCompleted, userState);
        }
        
        private void OnDeactivateShadowProtectOperationCompleted(object arg) {
            if ((this.DeactivateShadowProtectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeactivateShadowProtectCompleted(this, new DeactivateShadowProtectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/DeactivateShadowProtectLicense", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeactivateShadowProtectLicense(string productKey, string softwareID, string hardwareID, string productVersion, string osVersion, string licenseCode, string language, uint vmType) {
            object[] results = this.Invoke("DeactivateShadowProtectLicense", new object[] {
                        productKey,
                        softwareID,
                        hardwareID,
                        productVersion,
                        osVersion,
                        licenseCode,
                        language,
                        vmType});
            return ((string)(results[0]));
        }
        
        public void DeactivateShadowProtectLicenseAsync(string productKey, string softwareID, string hardwareID, string productVersion, string osVersion, string licenseCode, string language, uint vmType) {
            this.DeactivateShadowProtectLicenseAsync(productKey, softwareID, hardwareID, productVersion, osVersion, licenseCode, language, vmType, null);
        }
        
        public void DeactivateShadowProtectLicenseAsync(string productKey, string softwareID, string hardwareID, string productVersion, string osVersion, string licenseCode, string language, uint vmType, object userState) {
            if ((this.DeactivateShadowProtectLicenseOperationCompleted == null)) {
                this.DeactivateShadowProtectLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeactivateShadowProtectLicenseOperationCompleted);
            }
            this.InvokeAsync("DeactivateShadowProtectLicense", new object[] {
                        productKey,
                        softwareID,
                        hardwareID,
                        productVersion,
                        osVersion,
                        licenseCode,
                        language,
                        vmType}, this.DeactivateShadowProtectLicenseOperationCompleted, userState);
        }
        
        private void OnDeactivateShadowProtectLicenseOperationCompleted(object arg) {
            if ((this.DeactivateShadowProtectLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeactivateShadowProtectLicenseCompleted(this, new DeactivateShadowProtectLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/GetProductKeyInfo", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductKeyInfo(string productKey, ref int productId, ref int productVersion) {
            object[] results = this.Invoke("GetProductKeyInfo", new object[] {
                        productKey,
                        productId,
                        productVersion});
            productId = ((int)(results[1]));
            productVersion = ((int)(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetProductKeyInfoAsync(string productKey, int productId, int productVersion) {
            this.GetProductKeyInfoAsync(productKey, productId, productVersion, null);
        }
        
        public void GetProductKeyInfoAsync(string productKey, int productId, int productVersion, object userState) {
            if ((this.GetProductKeyInfoOperationCompleted == null)) {
                this.GetProductKeyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductKeyInfoOperationCompleted);
            }
            this.InvokeAsync("GetProductKeyInfo", new object[] {
                        productKey,
                        productId,
                        productVersion}, this.GetProductKeyInfoOperationCompleted, userState);
        }
        
        private void OnGetProductKeyInfoOperationCompleted(object arg) {
            if ((this.GetProductKeyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductKeyInfoCompleted(this, new GetProductKeyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/ShadowProtectManualActivation", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ShadowProtectManualActivation(string productKey, string userName, string machineID, string version, string eMail, string sessionId, string langID, ref string message) {
            object[] results = this.Invoke("ShadowProtectManualActivation", new object[] {
                        productKey,
                        userName,
                        machineID,
                        version,
                        eMail,
                        sessionId,
                        langID,
                        message});
            message = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void ShadowProtectManualActivationAsync(string productKey, string userName, string machineID, string version, string eMail, string sessionId, string langID, string message) {
            this.ShadowProtectManualActivationAsync(productKey, userName, machineID, version, eMail, sessionId, langID, message, null);
        }
        
        public void ShadowProtectManualActivationAsync(string productKey, string userName, string machineID, string version, string eMail, string sessionId, string langID, string message, object userState) {
            if ((this.ShadowProtectManualActivationOperationCompleted == null)) {
                this.ShadowProtectManualActivationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShadowProtectManualActivationOperationCompleted);
            }
            this.InvokeAsync("ShadowProtectManualActivation", new object[] {
                        productKey,
                        userName,
                        machineID,
                        version,
                        eMail,
                        sessionId,
                        langID,
                        message}, this.ShadowProtectManualActivationOperationCompleted, userState);
        }
        
        private void OnShadowProtectManualActivationOperationCompleted(object arg) {
            if ((this.ShadowProtectManualActivationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShadowProtectManualActivationCompleted(this, new ShadowProtectManualActivationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/GetActivationHistory", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetActivationHistory(string productKey, string requestID, string langID, ref string message) {
            object[] results = this.Invoke("GetActivationHistory", new object[] {
                        productKey,
                        requestID,
                        langID,
                        message});
            message = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void GetActivationHistoryAsync(string productKey, string requestID, string langID, string message) {
            this.GetActivationHistoryAsync(productKey, requestID, langID, message, null);
        }
        
        public void GetActivationHistoryAsync(string productKey, string requestID, string langID, string message, object userState) {
            if ((this.GetActivationHistoryOperationCompleted == null)) {
                this.GetActivationHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivationHistoryOperationCompleted);
            }
            this.InvokeAsync("GetActivationHistory", new object[] {
                        productKey,
                        requestID,
                        langID,
                        message}, this.GetActivationHistoryOperationCompleted, userState);
        }
        
        private void OnGetActivationHistoryOperationCompleted(object arg) {
            if ((this.GetActivationHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivationHistoryCompleted(this, new GetActivationHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/GetImageManagerLicenseFile", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetImageManagerLicenseFile(string productKey, string user, string deviceID, string serialID, string version, string langID, ref string message) {
            object[] results = this.Invoke("GetImageManagerLicenseFile", new object[] {
                        productKey,
                        user,
                        deviceID,
                        serialID,
                        version,
                        langID,
                        message});
            message = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void GetImageManagerLicenseFileAsync(string productKey, string user, string deviceID, string serialID, string version, string langID, string message) {
            this.GetImageManagerLicenseFileAsync(productKey, user, deviceID, serialID, version, langID, message, null);
        }
        
        public void GetImageManagerLicenseFileAsync(string productKey, string user, string deviceID, string serialID, string version, string langID, string message, object userState) {
            if ((this.GetImageManagerLicenseFileOperationCompleted == null)) {
                this.GetImageManagerLicenseFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageManagerLicenseFileOperationCompleted);
            }
            this.InvokeAsync("GetImageManagerLicenseFile", new object[] {
                        productKey,
                        user,
                        deviceID,
                        serialID,
                        version,
                        langID,
                        message}, this.GetImageManagerLicenseFileOperationCompleted, userState);
        }
        
        private void OnGetImageManagerLicenseFileOperationCompleted(object arg) {
            if ((this.GetImageManagerLicenseFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageManagerLicenseFileCompleted(this, new GetImageManagerLicenseFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/GetImageManager5License", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetImageManager5License(string productKey, string user, string organization, string hardwareID, string softwareID, string machineName, int ftpJobs, int hsrJobs, int sstJobs, string productVersion, string osVersion, string language, uint code, uint flags, ref string message) {
            object[] results = this.Invoke("GetImageManager5License", new object[] {
                        productKey,
                        user,
                        organization,
                        hardwareID,
                        softwareID,
                        machineName,
                        ftpJobs,
                        hsrJobs,
                        sstJobs,
                        productVersion,
                        osVersion,
                        language,
                        code,
                        flags,
                        message});
            message = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void GetImageManager5LicenseAsync(string productKey, string user, string organization, string hardwareID, string softwareID, string machineName, int ftpJobs, int hsrJobs, int sstJobs, string productVersion, string osVersion, string language, uint code, uint flags, string message) {
            this.GetImageManager5LicenseAsync(productKey, user, organization, hardwareID, softwareID, machineName, ftpJobs, hsrJobs, sstJobs, productVersion, osVersion, language, code, flags, message, null);
        }
        
        public void GetImageManager5LicenseAsync(string productKey, string user, string organization, string hardwareID, string softwareID, string machineName, int ftpJobs, int hsrJobs, int sstJobs, string productVersion, string osVersion, string language, uint code, uint flags, string message, object userState) {
            if ((this.GetImageManager5LicenseOperationCompleted == null)) {
                this.GetImageManager5LicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageManager5LicenseOperationCompleted);
            }
            this.InvokeAsync("GetImageManager5License", new object[] {
                        productKey,
                        user,
                        organization,
                        hardwareID,
                        softwareID,
                        machineName,
                        ftpJobs,
                        hsrJobs,
                        sstJobs,
                        productVersion,
                        osVersion,
                        language,
                        code,
                        flags,
                        message}, this.GetImageManager5LicenseOperationCompleted, userState);
        }
        
        private void OnGetImageManager5LicenseOperationCompleted(object arg) {
            if ((this.GetImageManager5LicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageManager5LicenseCompleted(this, new GetImageManager5LicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/ValidateImageManager", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateImageManager(string productKey, string hardwareID, string softwareID) {
            object[] results = this.Invoke("ValidateImageManager", new object[] {
                        productKey,
                        hardwareID,
                        softwareID});
            return ((int)(results[0]));
        }
        
        public void ValidateImageManagerAsync(string productKey, string hardwareID, string softwareID) {
            this.ValidateImageManagerAsync(productKey, hardwareID, softwareID, null);
        }
        
        public void ValidateImageManagerAsync(string productKey, string hardwareID, string softwareID, object userState) {
            if ((this.ValidateImageManagerOperationCompleted == null)) {
                this.ValidateImageManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateImageManagerOperationCompleted);
            }
            this.InvokeAsync("ValidateImageManager", new object[] {
                        productKey,
                        hardwareID,
                        softwareID}, this.ValidateImageManagerOperationCompleted, userState);
        }
        
        private void OnValidateImageManagerOperationCompleted(object arg) {
            if ((this.ValidateImageManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateImageManagerCompleted(this, new ValidateImageManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/GetShadowProtectMSPLicense", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetShadowProtectMSPLicense(string productKey, string userName, string customer, string computer, string machineName, string deviceID, string serialID, string productVersion, string osVersion, uint vmType, string langID, ref string message) {
            object[] results = this.Invoke("GetShadowProtectMSPLicense", new object[] {
                        productKey,
                        userName,
                        customer,
                        computer,
                        machineName,
                        deviceID,
                        serialID,
                        productVersion,
                        osVersion,
                        vmType,
                        langID,
                        message});
            message = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void GetShadowProtectMSPLicenseAsync(string productKey, string userName, string customer, string computer, string machineName, string deviceID, string serialID, string productVersion, string osVersion, uint vmType, string langID, string message) {
            this.GetShadowProtectMSPLicenseAsync(productKey, userName, customer, computer, machineName, deviceID, serialID, productVersion, osVersion, vmType, langID, message, null);
        }
        
        public void GetShadowProtectMSPLicenseAsync(string productKey, string userName, string customer, string computer, string machineName, string deviceID, string serialID, string productVersion, string osVersion, uint vmType, string langID, string message, object userState) {
            if ((this.GetShadowProtectMSPLicenseOperationCompleted == null)) {
                this.GetShadowProtectMSPLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShadowProtectMSPLicenseOperationCompleted);
            }
            this.InvokeAsync("GetShadowProtectMSPLicense", new object[] {
                        productKey,
                        userName,
                        customer,
                        computer,
                        machineName,
                        deviceID,
                        serialID,
                        productVersion,
                        osVersion,
                        vmType,
                        langID,
                        message}, this.GetShadowProtectMSPLicenseOperationCompleted, userState);
        }
        
        private void OnGetShadowProtectMSPLicenseOperationCompleted(object arg) {
            if ((this.GetShadowProtectMSPLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShadowProtectMSPLicenseCompleted(this, new GetShadowProtectMSPLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sybevan.com/Activation/GetShadowProtectLicenseFile", RequestNamespace="http://sybevan.com/Activation/", ResponseNamespace="http://sybevan.com/Activation/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetShadowProtectLicenseFile(string productKey, string deviceID, string serialID, string version, string langID, ref string message) {
            object[] results = this.Invoke("GetShadowProtectLicenseFile", new object[] {
                        productKey,
                        deviceID,
                        serialID,
                        version,
                        langID,
                        message});
            message = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void GetShadowProtectLicenseFileAsync(string productKey, string deviceID, string serialID, string version, string langID, string message) {
            this.GetShadowProtectLicenseFileAsync(productKey, deviceID, serialID, version, langID, message, null);
        }
        
        public void GetShadowProtectLicenseFileAsync(string productKey, string deviceID, string serialID, string version, string langID, string message, object userState) {
            if ((this.GetShadowProtectLicenseFileOperationCompleted == null)) {
                this.GetShadowProtectLicenseFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShadowProtectLicenseFileOperationCompleted);
            }
            this.InvokeAsync("GetShadowProtectLicenseFile", new object[] {
                        productKey,
                        deviceID,
                        serialID,
                        version,
                        langID,
                        message}, this.GetShadowProtectLicenseFileOperationCompleted, userState);
        }
        
        private void OnGetShadowProtectLicenseFileOperationCompleted(object arg) {
            if ((this.GetShadowProtectLicenseFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShadowProtectLicenseFileCompleted(this, new GetShadowProtectLicenseFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public delegate void CheckLatestVersionCompletedEventHandler(object sender, CheckLatestVersionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckLatestVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckLatestVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CheckLatestZenithCompletedEventHandler(object sender, CheckLatestZenithCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckLatestZenithCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckLatestZenithCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CheckLatestMSPVersionCompletedEventHandler(object sender, CheckLatestMSPVersionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckLatestMSPVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckLatestMSPVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CheckLatestSPLicenseVersionCompletedEventHandler(object sender, CheckLatestSPLicenseVersionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckLatestSPLicenseVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckLatestSPLicenseVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void ActivateProductKeyCompletedEventHandler(object sender, ActivateProductKeyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActivateProductKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivateProductKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void ActivateProductKeyExCompletedEventHandler(object sender, ActivateProductKeyExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActivateProductKeyExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivateProductKeyExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void ActivateShadowProtectCompletedEventHandler(object sender, ActivateShadowProtectCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActivateShadowProtectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivateShadowProtectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void ActivateArmorCompletedEventHandler(object sender, ActivateArmorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActivateArmorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivateArmorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string errorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void ActivateZenithCompletedEventHandler(object sender, ActivateZenithCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActivateZenithCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivateZenithCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void ActivateShadowProtectLicenseCompletedEventHandler(object sender, ActivateShadowProtectLicenseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActivateShadowProtectLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivateShadowProtectLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void ShadowProtectDeactivationsRemainingCompletedEventHandler(object sender, ShadowProtectDeactivationsRemainingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShadowProtectDeactivationsRemainingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ShadowProtectDeactivationsRemainingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void DeactivateShadowProtectCompletedEventHandler(object sender, DeactivateShadowProtectCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeactivateShadowProtectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeactivateShadowProtectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DeactivateShadowProtectLicenseCompletedEventHandler(object sender, DeactivateShadowProtectLicenseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeactivateShadowProtectLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeactivateShadowProtectLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetProductKeyInfoCompletedEventHandler(object sender, GetProductKeyInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductKeyInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductKeyInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public int productId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public int productVersion {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void ShadowProtectManualActivationCompletedEventHandler(object sender, ShadowProtectManualActivationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShadowProtectManualActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ShadowProtectManualActivationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void GetActivationHistoryCompletedEventHandler(object sender, GetActivationHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetActivationHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetActivationHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void GetImageManagerLicenseFileCompletedEventHandler(object sender, GetImageManagerLicenseFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetImageManagerLicenseFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetImageManagerLicenseFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void GetImageManager5LicenseCompletedEventHandler(object sender, GetImageManager5LicenseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetImageManager5LicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetImageManager5LicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void ValidateImageManagerCompletedEventHandler(object sender, ValidateImageManagerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ValidateImageManagerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateImageManagerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void GetShadowProtectMSPLicenseCompletedEventHandler(object sender, GetShadowProtectMSPLicenseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetShadowProtectMSPLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShadowProtectMSPLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void GetShadowProtectLicenseFileCompletedEventHandler(object sender, GetShadowProtectLicenseFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetShadowProtectLicenseFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShadowProtectLicenseFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}
