/*
 * Calls a remote SOAP web service over HTTP to run three checks: whether a date lies in a range,
 * an age check on an integer, and whether a number lies in a range. Each check has a blocking
 * method and a Begin/End pair. The Begin method starts the request and returns an IAsyncResult,
 * which must be passed to the matching End method to get the answer. The SoapHttpClientProtocol
 * base class handles serialization and transport, and every method reads the reply as a single
 * bool.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="DataValidatorSoap", Namespace="http://localhost/INetBook/C19/Server/")]
public class DataValidator : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// The endpoint is fixed here, so set Url on the instance before any call to target another
    /// server.
    /// </summary>
    public DataValidator() {
        this.Url = "http://localhost/inetbook/c19/server/datavalidator.asmx";
    }
    
    /// <summary>
    /// Document/literal wrapped means the arguments are sent as child elements of a DateRange
    /// wrapper element, so their names and order must match the service's contract.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/INetBook/C19/Server/DateRange", RequestNamespace="http://localhost/INetBook/C19/Server/", ResponseNamespace="http://localhost/INetBook/C19/Server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool DateRange(System.DateTime DateToTest, System.DateTime StartDate, System.DateTime EndDate) {
        // Invoke blocks until the reply arrives, and a SOAP fault from the service surfaces as an
        // exception rather than a result.
        object[] results = this.Invoke("DateRange", new object[] {
                    DateToTest,
                    StartDate,
                    EndDate});
        // The reply carries one value, the bool return, at index 0.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Returns at once, and the callback, if given, runs when the reply is ready, with asyncState
    /// available on the result.
    /// </summary>
    public System.IAsyncResult BeginDateRange(System.DateTime DateToTest, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DateRange", new object[] {
                    DateToTest,
                    StartDate,
                    EndDate}, callback, asyncState);
    }
    
    public bool EndDateRange(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the call is still running and rethrows any failure from the request.
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/INetBook/C19/Server/Age", RequestNamespace="http://localhost/INetBook/C19/Server/", ResponseNamespace="http://localhost/INetBook/C19/Server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool Age(int FieldToTest) {
        // Follows the same wrapped call pattern as DateRange, with one integer argument.
        object[] results = this.Invoke("Age", new object[] {
                    FieldToTest});
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginAge(int FieldToTest, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Age", new object[] {
                    FieldToTest}, callback, asyncState);
    }
    
    public bool EndAge(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/INetBook/C19/Server/NumberRange", RequestNamespace="http://localhost/INetBook/C19/Server/", ResponseNamespace="http://localhost/INetBook/C19/Server/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool NumberRange(float FieldToTest, float MinNumber, float MaxNumber) {
        // The arguments are sent as float, so values with more precision than float can hold are
        // rounded before sending.
        object[] results = this.Invoke("NumberRange", new object[] {
                    FieldToTest,
                    MinNumber,
                    MaxNumber});
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginNumberRange(float FieldToTest, float MinNumber, float MaxNumber, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("NumberRange", new object[] {
                    FieldToTest,
                    MinNumber,
                    MaxNumber}, callback, asyncState);
    }
    
    /// <summary>
    /// Pass the IAsyncResult that BeginNumberRange returned.
    /// </summary>
    public bool EndNumberRange(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
}
