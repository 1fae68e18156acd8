namespace WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="u_pmwsSoap", Namespace="http://tempurl.org")]
    public class u_pmws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback uf_curdirOperationCompleted;
        
        private System.Threading.SendOrPostCallback uf_retrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback uf_file2blobOperationCompleted;
        
        private System.Threading.SendOrPostCallback uf_blob4fileOperationCompleted;
        
        private System.Threading.SendOrPostCallback uf_fileexistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback uf_connectOperationCompleted;
        
        private System.Threading.SendOrPostCallback uf_isconnectedOperationCompleted;
        
        /// <remarks/>
        public u_pmws() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://localhost/pmws/u_pmws.asmx";
            }
        }
        
        /// <remarks/>
        public event uf_curdirCompletedEventHandler uf_curdirCompleted;
        
        /// <remarks/>
        public event uf_retrieveCompletedEventHandler uf_retrieveCompleted;
        
        /// <remarks/>
        public event uf_file2blobCompletedEventHandler uf_file2blobCompleted;
        
        /// <remarks/>
        public event uf_blob4fileCompletedEventHandler uf_blob4fileCompleted;
        
        /// <remarks/>
        public event uf_fileexistsCompletedEventHandler uf_fileexistsCompleted;
        
        /// <remarks/>
        public event uf_connectCompletedEventHandler uf_connectCompleted;
        
        /// <remarks/>
        public event uf_isconnectedCompletedEventHandler uf_isconnectedCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/uf_curdir", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string uf_curdir() {
            object[] results = this.Invoke("uf_curdir", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginuf_curdir(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uf_curdir", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string Enduf_curdir(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void uf_curdirAsync() {
            this.uf_curdirAsync(null);
        }
        
        /// <remarks/>
        public void uf_curdirAsync(object userState) {
            if ((this.uf_curdirOperationCompleted == null)) {
                this.uf_curdirOperationCompleted = new System.Threading.SendOrPostCallback(this.Onuf_curdirOperationCompleted);
            }
            this.InvokeAsync("uf_curdir", new object[0], this.uf_curdirOperationCompleted, userState);
        }
        
        private void Onuf_curdirOperationCompleted(object arg) {
            if ((this.uf_curdirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uf_curdirCompleted(this, new uf_curdirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/uf_retrieve", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> uf_retrieve([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string as_request, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ref str_ds[] astr_result) {
            object[] results = this.Invoke("uf_retrieve", new object[] {
                        as_request,
                        astr_result});
            astr_result = ((str_ds[])(results[1]));
            return ((System.Nullable<int>)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginuf_retrieve(string as_request, str_ds[] astr_result, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uf_retrieve", new object[] {
                        as_request,
                        astr_result}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Nullable<int> Enduf_retrieve(System.IAsyncResult asyncResult, out str_ds[] astr_result) {
            object[] results = this.EndInvoke(asyncResult);
            astr_result = ((str_ds[])(results[1]));
            return ((System.Nullable<int>)(results[0]));
        }
        
        /// <remarks/>
        public void uf_retrieveAsync(string as_request, str_ds[] astr_result) {
            this.uf_retrieveAsync(as_request, astr_result, null);
        }
        
        /// <remarks/>
        public void uf_retrieveAsync(string as_request, str_ds[] astr_result, object userState) {
            if ((this.uf_retrieveOperationCompleted == null)) {
                this.uf_retrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.Onuf_retrieveOperationCompleted);
            }
            this.InvokeAsync("uf_retrieve", new object[] {
                        as_request,
                        astr_result}, this.uf_retrieveOperationCompleted, userState);
        }
        
        private void Onuf_retrieveOperationCompleted(object arg) {
            if ((this.uf_retrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uf_retrieveCompleted(this, new uf_retrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/uf_file2blob", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> uf_file2blob([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string as_filename, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] ref byte[] abl_file) {
            object[] results = this.Invoke("uf_file2blob", new object[] {
                        as_filename,
                        abl_file});
            abl_file = ((byte[])(results[1]));
            return ((System.Nullable<int>)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginuf_file2blob(string as_filename, byte[] abl_file, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uf_file2blob", new object[] {
                        as_filename,
                        abl_file}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Nullable<int> Enduf_file2blob(System.IAsyncResult asyncResult, out byte[] abl_file) {
            object[] results = this.EndInvoke(asyncResult);
            abl_file = ((byte[])(results[1]));
            return ((System.Nullable<int>)(results[0]));
        }
        
        /// <remarks/>
        public void uf_file2blobAsync(string as_filename, byte[] abl_file) {
            this.uf_file2blobAsync(as_filename, abl_file, null);
        }
        
        /// <remarks/>
        public void uf_file2blobAsync(string as_filename, byte[] abl_file, object userState) {
            if ((this.uf_file2blobOperationCompleted == null)) {
                this.uf_file2blobOperationCompleted = new System.Threading.SendOrPostCallback(this.Onuf_file2blobOperationCompleted);
            }
            this.InvokeAsync("uf_file2blob", new object[] {
                        as_filename,
                        abl_file}, this.uf_file2blobOperationCompleted, userState);
        }
        
        private void Onuf_file2blobOperationCompleted(object arg) {
            if ((this.uf_file2blobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uf_file2blobCompleted(this, new uf_file2blobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/uf_blob4file", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] uf_blob4file([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string as_filename, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref System.Nullable<int> al_ret) {
            object[] results = this.Invoke("uf_blob4file", new object[] {
                        as_filename,
                        al_ret});
            al_ret = ((System.Nullable<int>)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginuf_blob4file(string as_filename, System.Nullable<int> al_ret, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uf_blob4file", new object[] {
                        as_filename,
                        al_ret}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] Enduf_blob4file(System.IAsyncResult asyncResult, out System.Nullable<int> al_ret) {
            object[] results = this.EndInvoke(asyncResult);
            al_ret = ((System.Nullable<int>)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void uf_blob4fileAsync(string as_filename, System.Nullable<int> al_ret) {
            this.uf_blob4fileAsync(as_filename, al_ret, null);
        }
        
        /// <remarks/>
        public void uf_blob4fileAsync(string as_filename, System.Nullable<int> al_ret, object userState) {
            if ((this.uf_blob4fileOperationCompleted == null)) {
                this.uf_blob4fileOperationCompleted = new System.Threading.SendOrPostCallback(this.Onuf_blob4fileOperationCompleted);
            }
            this.InvokeAsync("uf_blob4file", new object[] {
                        as_filename,
                        al_ret}, this.uf_blob4fileOperationCompleted, userState);
        }
        
        private void Onuf_blob4fileOperationCompleted(object arg) {
            if ((this.uf_blob4fileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uf_blob4fileCompleted(this, new uf_blob4fileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/uf_fileexists", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> uf_fileexists([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string as_filename) {
            object[] results = this.Invoke("uf_fileexists", new object[] {
                        as_filename});
            return ((System.Nullable<bool>)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginuf_fileexists(string as_filename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uf_fileexists", new object[] {
                        as_filename}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Nullable<bool> Enduf_fileexists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Nullable<bool>)(results[0]));
        }
        
        /// <remarks/>
        public void uf_fileexistsAsync(string as_filename) {
            this.uf_fileexistsAsync(as_filename, null);
        }
        
        /// <remarks/>
        public void uf_fileexistsAsync(string as_filename, object userState) {
            if ((this.uf_fileexistsOperationCompleted == null)) {
                this.uf_fileexistsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onuf_fileexistsOperationCompleted);
            }
            this.InvokeAsync("uf_fileexists", new object[] {
                        as_filename}, this.uf_fileexistsOperationCompleted, userState);
        }
        
        private void Onuf_fileexistsOperationCompleted(object arg) {
            if ((this.uf_fileexistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uf_fileexistsCompleted(this, new uf_fileexistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/uf_connect", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> uf_connect([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref System.Nullable<int> al_sqldbcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string as_sqlerrtext) {
            object[] results = this.Invoke("uf_connect", new object[] {
                        al_sqldbcode,
                        as_sqlerrtext});
            al_sqldbcode = ((System.Nullable<int>)(results[1]));
            as_sqlerrtext = ((string)(results[2]));
            return ((System.Nullable<bool>)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginuf_connect(System.Nullable<int> al_sqldbcode, string as_sqlerrtext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uf_connect", new object[] {
                        al_sqldbcode,
                        as_sqlerrtext}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Nullable<bool> Enduf_connect(System.IAsyncResult asyncResult, out System.Nullable<int> al_sqldbcode, out string as_sqlerrtext) {
            object[] results = this.EndInvoke(asyncResult);
            al_sqldbcode = ((System.Nullable<int>)(results[1]));
            as_sqlerrtext = ((string)(results[2]));
            return ((System.Nullable<bool>)(results[0]));
        }
        
        /// <remarks/>
        public void uf_connectAsync(System.Nullable<int> al_sqldbcode, string as_sqlerrtext) {
            this.uf_connectAsync(al_sqldbcode, as_sqlerrtext, null);
        }
        
        /// <remarks/>
        public void uf_connectAsync(System.Nullable<int> al_sqldbcode, string as_sqlerrtext, object userState) {
            if ((this.uf_connectOperationCompleted == null)) {
                this.uf_connectOperationCompleted = new System.Threading.SendOrPostCallback(this.Onuf_connectOperationCompleted);
            }
            this.InvokeAsync("uf_connect", new object[] {
                        al_sqldbcode,
                        as_sqlerrtext}, this.uf_connectOperationCompleted, userState);
        }
        
        private void Onuf_connectOperationCompleted(object arg) {
            if ((this.uf_connectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uf_connectCompleted(this, new uf_connectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/uf_isconnected", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> uf_isconnected([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref System.Nullable<int> al_sqldbcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string as_sqlerrtext) {
            object[] results = this.Invoke("uf_isconnected", new object[] {
                        al_sqldbcode,
                        as_sqlerrtext});
            al_sqldbcode = ((System.Nullable<int>)(results[1]));
            as_sqlerrtext = ((string)(results[2]));
            return ((System.Nullable<bool>)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginuf_isconnected(System.Nullable<int> al_sqldbcode, string as_sqlerrtext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uf_isconnected", new object[] {
                        al_sqldbcode,
                        as_sqlerrtext}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Nullable<bool> Enduf_isconnected(System.IAsyncResult asyncResult, out System.Nullable<int> al_sqldbcode, out string as_sqlerrtext) {
            object[] results = this.EndInvoke(asyncResult);
            al_sqldbcode = ((System.Nullable<int>)(results[1]));
            as_sqlerrtext = ((string)(results[2]));
            return ((System.Nullable<bool>)(results[0]));
        }
        
        /// <remarks/>
        public void uf_isconnectedAsync(System.Nullable<int> al_sqldbcode, string as_sqlerrtext) {
            this.uf_isconnectedAsync(al_sqldbcode, as_sqlerrtext, null);
        }
        
        /// <remarks/>
        public void uf_isconnectedAsync(System.Nullable<int> al_sqldbcode, string as_sqlerrtext, object userState) {
            if ((this.uf_isconnectedOperationCompleted == null)) {
                this.uf_isconnectedOperationCompleted = new System.Threading.SendOrPostCallback(this.Onuf_isconnectedOperationCompleted);
            }
            this.InvokeAsync("uf_isconnected", new object[] {
                        al_sqldbcode,
                        as_sqlerrtext}, this.uf_isconnectedOperationCompleted, userState);
        }
        
        private void Onuf_isconnectedOperationCompleted(object arg) {
            if ((this.uf_isconnectedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uf_isconnectedCompleted(this, new uf_isconnectedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class str_ds {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string f01;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string f02;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string f03;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string f04;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string f05;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string f06;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string f07;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string f08;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string f09;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string f10;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string f11;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string f12;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void uf_curdirCompletedEventHandler(object sender, uf_curdirCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class uf_curdirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal uf_curdirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void uf_retrieveCompletedEventHandler(object sender, uf_retrieveCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class uf_retrieveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal uf_retrieveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Nullable<int> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<int>)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public str_ds[] astr_result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((str_ds[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void uf_file2blobCompletedEventHandler(object sender, uf_file2blobCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class uf_file2blobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal uf_file2blobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Nullable<int> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<int>)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public byte[] abl_file {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void uf_blob4fileCompletedEventHandler(object sender, uf_blob4fileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class uf_blob4fileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal uf_blob4fileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> al_ret {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<int>)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void uf_fileexistsCompletedEventHandler(object sender, uf_fileexistsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class uf_fileexistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal uf_fileexistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Nullable<bool> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<bool>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void uf_connectCompletedEventHandler(object sender, uf_connectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class uf_connectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal uf_connectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Nullable<bool> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<bool>)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> al_sqldbcode {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<int>)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string as_sqlerrtext {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void uf_isconnectedCompletedEventHandler(object sender, uf_isconnectedCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class uf_isconnectedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal uf_isconnectedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Nullable<bool> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<bool>)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> al_sqldbcode {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<int>)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string as_sqlerrtext {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
}
