/// <summary>
/// Calls four operations on a remote SOAP web service over HTTP and hands back each string result.
/// Each operation has three forms: a blocking method that calls Invoke, and a Begin/End pair built
/// on BeginInvoke and EndInvoke for asynchronous use. All forms share the endpoint address held in
/// the inherited Url property, which the constructor sets. A Begin call must be finished by passing
/// its IAsyncResult to the matching End method, which then yields the reply or throws the call's
/// failure.
/// </summary>
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Web.Services.WebServiceBindingAttribute(Name="StringDateFunctionsSoap", Namespace="http://localhost/INetBook/C19/Server/")]
public class StringDateFunctions : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    public StringDateFunctions() {
        // Sets the default endpoint; callers can assign Url afterwards to reach another server
        // before making any call.
        this.Url = "http://localhost/inetbook/c19/server/stringdatefunctions.asmx";
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/INetBook/C19/Server/MakeLength", RequestNamespace="http://localhost/INetBook/C19/Server/", ResponseNamespace="http://localhost/INetBook/C19/Server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string MakeLength(string StringToConvert, long DesiredLength, string PadCharacter) {
        // Arguments go in the order the operation declares them, so reordering this array would
        // send values under the wrong element names; DesiredLength travels as a 64-bit integer.
        object[] results = this.Invoke("MakeLength", new object[] {
                    StringToConvert,
                    DesiredLength,
                    PadCharacter});
        // The reply's single return value sits at index 0 and is cast to string; a null reply
        // stays null.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Returns at once; the callback, if given, runs when the reply arrives, and asyncState is
    /// handed back through the IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginMakeLength(string StringToConvert, long DesiredLength, string PadCharacter, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("MakeLength", new object[] {
                    StringToConvert,
                    DesiredLength,
                    PadCharacter}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the call started by BeginMakeLength completes, so it must receive that same
    /// IAsyncResult.
    /// </summary>
    public string EndMakeLength(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/INetBook/C19/Server/ParseIt", RequestNamespace="http://localhost/INetBook/C19/Server/", ResponseNamespace="http://localhost/INetBook/C19/Server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string ParseIt(string StringToParse, string ParseChar) {
        // The array order matches the operation's order, StringToParse then ParseChar.
        object[] results = this.Invoke("ParseIt", new object[] {
                    StringToParse,
                    ParseChar});
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BeginParseIt(string StringToParse, string ParseChar, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ParseIt", new object[] {
                    StringToParse,
                    ParseChar}, callback, asyncState);
    }
    
    public string EndParseIt(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/INetBook/C19/Server/YTD", RequestNamespace="http://localhost/INetBook/C19/Server/", ResponseNamespace="http://localhost/INetBook/C19/Server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string YTD() {
        // The operation takes no parameters, so an empty argument array is sent.
        object[] results = this.Invoke("YTD", new object[0]);
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BeginYTD(System.AsyncCallback callback, object asyncState) {
        // The empty array mirrors YTD's lack of parameters; the result is read later through
        // EndYTD.
        return this.BeginInvoke("YTD", new object[0], callback, asyncState);
    }
    
    public string EndYTD(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/INetBook/C19/Server/NextMonth", RequestNamespace="http://localhost/INetBook/C19/Server/", ResponseNamespace="http://localhost/INetBook/C19/Server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string NextMonth(System.DateTime BaseDate) {
        // BaseDate is serialized as an XML dateTime value in the request.
        object[] results = this.Invoke("NextMonth", new object[] {
                    BaseDate});
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BeginNextMonth(System.DateTime BaseDate, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("NextMonth", new object[] {
                    BaseDate}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the call from BeginNextMonth and unpacks its string the same way as NextMonth.
    /// </summary>
    public string EndNextMonth(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
}
