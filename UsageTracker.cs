#pragma warning disable 1591

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="UsageTrackerSoap", Namespace="http://localhost/INetBook/C19/Server/")]
public class UsageTracker : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    public UsageTracker() {
        // Default endpoint; callers can set Url before calling to reach another server.
        this.Url = "http://localhost/inetbook/c19/server/UsageTracker.asmx";
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/INetBook/C19/Server/RecordPageHit", RequestNamespace="http://localhost/INetBook/C19/Server/", ResponseNamespace="http://localhost/INetBook/C19/Server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public long RecordPageHit(string PageName, long VisitorID) {
        object[] results;
        // Array order must match the service's parameter order; the reply's first element holds
        // the return value.
        results = this.Invoke("RecordPageHit", new object[] { PageName, VisitorID });
        return ((long)(results[0]));
    }
    
    public System.IAsyncResult BeginRecordPageHit(string PageName, long VisitorID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RecordPageHit", new object[] { PageName, VisitorID }, callback, asyncState);
    }
    
    public long EndRecordPageHit(System.IAsyncResult asyncResult) {
        // Waits for completion if still pending; a service fault is thrown here.
        object[] results = this.EndInvoke(asyncResult);
        return ((long)(results[0]));
    }
}

#pragma warning restore 1591
