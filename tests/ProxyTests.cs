// Runs the three proxies, with their default Url, against the stand-in server in stubs/server,
// which must be running (.ci/run starts it).
using System;
using System.Globalization;
using System.Web.Services.Protocols;
using Xunit;

public class ProxyTests
{
    [Fact]
    public void DateRangeIsTrueOnlyBetweenStartAndEnd()
    {
        var validator = new DataValidator();
        var start = new DateTime(2026, 1, 1);
        var end = new DateTime(2026, 12, 31);
        Assert.True(validator.DateRange(new DateTime(2026, 6, 15), start, end));
        // The end date itself counts as in range, and one day before the start does not, so both
        // bounds are inclusive.
        Assert.True(validator.DateRange(end, start, end));
        Assert.False(validator.DateRange(new DateTime(2025, 12, 31), start, end));
    }

    [Fact]
    public void AgeIsTrueFromZeroTo120()
    {
        var validator = new DataValidator();
        // The limits 0 and 120 pass and their neighbours -1 and 121 fail, which pins both edges of
        // the range.
        Assert.True(validator.Age(0));
        Assert.True(validator.Age(120));
        Assert.False(validator.Age(-1));
        Assert.False(validator.Age(121));
    }

    [Fact]
    public void NumberRangeIsTrueOnlyBetweenMinAndMax()
    {
        var validator = new DataValidator();
        Assert.True(validator.NumberRange(2.5f, 1f, 3f));
        Assert.False(validator.NumberRange(3.5f, 1f, 3f));
    }

    [Fact]
    public void MakeLengthCutsOrPads()
    {
        var functions = new StringDateFunctions();
        // Input longer than DesiredLength is cut to that length, and shorter input is padded with
        // the first character of PadCharacter.
        Assert.Equal("abc", functions.MakeLength("abcdef", 3, "*"));
        Assert.Equal("ab***", functions.MakeLength("ab", 5, "*"));
    }

    [Fact]
    public void ParseItGivesThePartBeforeTheFirstParseChar()
    {
        var functions = new StringDateFunctions();
        Assert.Equal("first", functions.ParseIt("first,second,third", ","));
        // When ParseChar does not occur at all, the whole string comes back unchanged.
        Assert.Equal("no commas", functions.ParseIt("no commas", ","));
    }

    [Fact]
    public void YTDRunsFromFirstJanuaryToToday()
    {
        DateTime today = DateTime.Today;
        Assert.Equal("01/01/" + today.Year + " - " + today.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture),
            new StringDateFunctions().YTD());
    }

    [Fact]
    public void NextMonthIsOneCalendarMonthOn()
    {
        // January 31 plus one month is clamped to the last day of February, which in 2026, not a
        // leap year, is the 28th.
        Assert.Equal("02/28/2026", new StringDateFunctions().NextMonth(new DateTime(2026, 1, 31)));
    }

    [Fact]
    public void RecordPageHitGivesNewVisitorsTheNextIDAndKeepsAKnownOne()
    {
        var tracker = new UsageTracker();
        // The server's counter keeps rising across every earlier call, so the test compares the
        // two new IDs with each other instead of with fixed numbers.
        long first = tracker.RecordPageHit("home.aspx", 0);
        long second = tracker.RecordPageHit("home.aspx", 0);
        Assert.Equal(first + 1, second);
        // A nonzero ID is returned as given, without drawing a new one.
        Assert.Equal(first, tracker.RecordPageHit("order.aspx", first));
    }

    [Fact]
    public void BeginEndFormGivesTheSameResult()
    {
        var functions = new StringDateFunctions();
        // "key=value" cut at the first "=" gives "key", the same as the synchronous call would
        // return.
        IAsyncResult pending = functions.BeginParseIt("key=value", "=", null, null);
        Assert.Equal("key", functions.EndParseIt(pending));
    }

    [Fact]
    public void ServiceFaultIsThrownFromEndAsSoapException()
    {
        var functions = new StringDateFunctions();
        // An empty PadCharacter makes the server fail when it reads the first pad character. The
        // fault reaches the client only when EndMakeLength is called, as a SoapException or a
        // subclass, which ThrowsAny accepts.
        IAsyncResult pending = functions.BeginMakeLength("ab", 5, "", null, null);
        Assert.ThrowsAny<SoapException>(() => functions.EndMakeLength(pending));
    }
}
