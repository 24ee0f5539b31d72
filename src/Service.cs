#pragma warning disable 1591

namespace TORVOVAN.Hnt_GZ_ChipManager.UI {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Hnt_Chip_WebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class Hnt_Chip_WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetChipInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFactoryInfosOperationCompleted;
        
        /// <remarks/>
        public Hnt_Chip_WebService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["Hnt_Chip_WebServiceUrl"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
        }
        
        /// <remarks/>
        public event GetChipInfosCompletedEventHandler GetChipInfosCompleted;
        
        /// <remarks/>
        public event GetFactoryInfosCompletedEventHandler GetFactoryInfosCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVersion() {
            object[] results = this.Invoke("GetVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Login(string loginName, string loginPwd, out string message) {
            object[] results = this.Invoke("Login", new object[] {
                        loginName,
                        loginPwd});
            message = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetProjectInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectInfo GetProjectInfo(string loginName, string loginPwd, out string message) {
            object[] results = this.Invoke("GetProjectInfo", new object[] {
                        loginName,
                        loginPwd});
            message = ((string)(results[1]));
            return ((ProjectInfo)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetChipInfos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChipInfo[] GetChipInfos(string loginName, string loginPwd, int pageIndex, out int totalCount, out int pageSize, out string message) {
            object[] results = this.Invoke("GetChipInfos", new object[] {
                        loginName,
                        loginPwd,
                        pageIndex});
            totalCount = ((int)(results[1]));
            pageSize = ((int)(results[2]));
            message = ((string)(results[3]));
            return ((ChipInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetChipInfosAsync(string loginName, string loginPwd, int pageIndex) {
            if ((this.GetChipInfosOperationCompleted == null)) {
                this.GetChipInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChipInfosOperationCompleted);
            }
            this.InvokeAsync("GetChipInfos", new object[] {
                        loginName,
                        loginPwd,
                        pageIndex}, this.GetChipInfosOperationCompleted, null);
        }
        
        private void OnGetChipInfosOperationCompleted(object arg) {
            if ((this.GetChipInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChipInfosCompleted(this, new GetChipInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFactoryInfos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FactoryInfo[] GetFactoryInfos(string loginName, string loginPwd, int pageIndex, out int totalCount, out int pageSize, out string message) {
            object[] results = this.Invoke("GetFactoryInfos", new object[] {
                        loginName,
                        loginPwd,
                        pageIndex});
            totalCount = ((int)(results[1]));
            pageSize = ((int)(results[2]));
            message = ((string)(results[3]));
            return ((FactoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFactoryInfosAsync(string loginName, string loginPwd, int pageIndex) {
            if ((this.GetFactoryInfosOperationCompleted == null)) {
                this.GetFactoryInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFactoryInfosOperationCompleted);
            }
            this.InvokeAsync("GetFactoryInfos", new object[] {
                        loginName,
                        loginPwd,
                        pageIndex}, this.GetFactoryInfosOperationCompleted, null);
        }
        
        private void OnGetFactoryInfosOperationCompleted(object arg) {
            if ((this.GetFactoryInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFactoryInfosCompleted(this, new GetFactoryInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProjectInfo {
        
        private string gcnumField;
        
        private string projectNameField;
        
        private string projectAddressField;
        
        private string currentDateField;
        
        /// <remarks/>
        public string Gcnum {
            get {
                return this.gcnumField;
            }
            set {
                this.gcnumField = value;
            }
        }
        
        /// <remarks/>
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        /// <remarks/>
        public string ProjectAddress {
            get {
                return this.projectAddressField;
            }
            set {
                this.projectAddressField = value;
            }
        }
        
        /// <remarks/>
        public string CurrentDate {
            get {
                return this.currentDateField;
            }
            set {
                this.currentDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FactoryInfo {
        
        private string hntSeqIdField;
        
        private string qDDJField;
        
        private string organNameField;
        
        private string jZBWField;
        
        /// <remarks/>
        public string HntSeqId {
            get {
                return this.hntSeqIdField;
            }
            set {
                this.hntSeqIdField = value;
            }
        }
        
        /// <remarks/>
        public string QDDJ {
            get {
                return this.qDDJField;
            }
            set {
                this.qDDJField = value;
            }
        }
        
        /// <remarks/>
        public string OrganName {
            get {
                return this.organNameField;
            }
            set {
                this.organNameField = value;
            }
        }
        
        /// <remarks/>
        public string JZBW {
            get {
                return this.jZBWField;
            }
            set {
                this.jZBWField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ChipInfo {
        
        private string gcnumField;
        
        private string hntSeqIdField;

        private string phnumField;

        private string phSizeField;

        private string eyewitnessField;

        private string eyewitnessCodeField;

        private string sjqddjField;

        private string chipSetIn1Field;
        
        private string chipSetIn2Field;
        
        private string chipSetIn3Field;
        
        private string chipSetOut1Field;
        
        private string chipSetOut2Field;
        
        private string chipSetOut3Field;
        
        private string jZBWField;
        
        private System.Nullable<decimal> stateField;
        
        private string organNameField;
        
        private System.Nullable<System.DateTime> cXDateField;
        
        private System.Nullable<decimal> yangHuField;

        /// <remarks/>
        public string Gcnum {
            get {
                return this.gcnumField;
            }
            set {
                this.gcnumField = value;
            }
        }
        
        /// <remarks/>
        public string HntSeqId {
            get {
                return this.hntSeqIdField;
            }
            set {
                this.hntSeqIdField = value;
            }
        }

        public string Phnum {
            get {
                return this.phnumField;
            }
            set {
                this.phnumField = value;
            }
        }

        public string PhSize {
            get {
                return this.phSizeField;
            }
            set {
                this.phSizeField = value;
            }
        }

        public string Eyewitness {
            get {
                return this.eyewitnessField;
            }
            set {
                this.eyewitnessField = value;
            }
        }

        public string EyewitnessCode {
            get {
                return this.eyewitnessCodeField;
            }
            set {
                this.eyewitnessCodeField = value;
            }
        }

        public string Sjqddj {
            get {
                return this.sjqddjField;
            }
            set {
                this.sjqddjField = value;
            }
        }

        /// <remarks/>
        public string ChipSetIn1 {
            get {
                return this.chipSetIn1Field;
            }
            set {
                this.chipSetIn1Field = value;
            }
        }
        
        /// <remarks/>
        public string ChipSetIn2 {
            get {
                return this.chipSetIn2Field;
            }
            set {
                this.chipSetIn2Field = value;
            }
        }
        
        /// <remarks/>
        public string ChipSetIn3 {
            get {
                return this.chipSetIn3Field;
            }
            set {
                this.chipSetIn3Field = value;
            }
        }
        
        /// <remarks/>
        public string ChipSetOut1 {
            get {
                return this.chipSetOut1Field;
            }
            set {
                this.chipSetOut1Field = value;
            }
        }
        
        /// <remarks/>
        public string ChipSetOut2 {
            get {
                return this.chipSetOut2Field;
            }
            set {
                this.chipSetOut2Field = value;
            }
        }
        
        /// <remarks/>
        public string ChipSetOut3 {
            get {
                return this.chipSetOut3Field;
            }
            set {
                this.chipSetOut3Field = value;
            }
        }
        
        /// <remarks/>
        public string JZBW {
            get {
                return this.jZBWField;
            }
            set {
                this.jZBWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string OrganName {
            get {
                return this.organNameField;
            }
            set {
                this.organNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CXDate {
            get {
                return this.cXDateField;
            }
            set {
                this.cXDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> YangHu {
            get {
                return this.yangHuField;
            }
            set {
                this.yangHuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetChipInfosCompletedEventHandler(object sender, GetChipInfosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetFactoryInfosCompletedEventHandler(object sender, GetFactoryInfosCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class GetChipInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetChipInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ChipInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ChipInfo[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int totalCount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public int pageSize {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class GetFactoryInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetFactoryInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FactoryInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FactoryInfo[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int totalCount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public int pageSize {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
}

#pragma warning restore 1591
