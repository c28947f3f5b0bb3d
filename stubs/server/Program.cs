// Stand-in for the server at http://localhost/inetbook/c19/server/ that the three proxies call.
// It is not that server: a small working replacement, with SoapCore doing the SOAP work, so that
// the proxies, their tests and the example have something real to talk to.
using System.Globalization;
using System.ServiceModel;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.UseUrls("http://localhost:80");
builder.Services.AddSoapCore();
builder.Services.AddSingleton<DataValidator>();
builder.Services.AddSingleton<StringDateFunctions>();
builder.Services.AddSingleton<UsageTracker>();

var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<DataValidator>("/inetbook/c19/server/datavalidator.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
((IApplicationBuilder)app).UseSoapEndpoint<StringDateFunctions>("/inetbook/c19/server/stringdatefunctions.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
((IApplicationBuilder)app).UseSoapEndpoint<UsageTracker>("/inetbook/c19/server/UsageTracker.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();

[ServiceContract(Namespace = "http://localhost/INetBook/C19/Server/")]
public class DataValidator
{
    [OperationContract]
    public bool DateRange(DateTime DateToTest, DateTime StartDate, DateTime EndDate)
    {
        return StartDate <= DateToTest && DateToTest <= EndDate;
    }

    [OperationContract]
    public bool Age(int FieldToTest)
    {
        return FieldToTest >= 0 && FieldToTest <= 120;
    }

    [OperationContract]
    public bool NumberRange(float FieldToTest, float MinNumber, float MaxNumber)
    {
        return MinNumber <= FieldToTest && FieldToTest <= MaxNumber;
    }
}

[ServiceContract(Namespace = "http://localhost/INetBook/C19/Server/")]
public class StringDateFunctions
{
    [OperationContract]
    public string MakeLength(string StringToConvert, long DesiredLength, string PadCharacter)
    {
        if (StringToConvert.Length >= DesiredLength)
            return StringToConvert.Substring(0, (int)DesiredLength);
        return StringToConvert.PadRight((int)DesiredLength, PadCharacter[0]);
    }

    [OperationContract]
    public string ParseIt(string StringToParse, string ParseChar)
    {
        int at = StringToParse.IndexOf(ParseChar, StringComparison.Ordinal);
        return at < 0 ? StringToParse : StringToParse.Substring(0, at);
    }

    [OperationContract]
    public string YTD()
    {
        DateTime today = DateTime.Today;
        return ShortDate(new DateTime(today.Year, 1, 1)) + " - " + ShortDate(today);
    }

    [OperationContract]
    public string NextMonth(DateTime BaseDate)
    {
        return ShortDate(BaseDate.AddMonths(1));
    }

    static string ShortDate(DateTime date)
    {
        return date.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
    }
}

[ServiceContract(Namespace = "http://localhost/INetBook/C19/Server/")]
public class UsageTracker
{
    long lastVisitorID;

    [OperationContract]
    public long RecordPageHit(string PageName, long VisitorID)
    {
        if (VisitorID == 0)
            VisitorID = Interlocked.Increment(ref lastVisitorID);
        Console.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {PageName} {VisitorID}");
        return VisitorID;
    }
}
