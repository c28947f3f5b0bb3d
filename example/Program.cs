// Calls each service once through the three proxies, with their default Url, and prints the replies.
// Start the stand-in server in stubs/server first (see README.md).
using System;

class Program
{
    static void Main()
    {
        var validator = new DataValidator();
        Console.WriteLine("DateRange(2026-06-15, 2026-01-01, 2026-12-31): " +
            validator.DateRange(new DateTime(2026, 6, 15), new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)));
        Console.WriteLine("Age(130): " + validator.Age(130));
        Console.WriteLine("NumberRange(2.5, 1, 3): " + validator.NumberRange(2.5f, 1f, 3f));

        var functions = new StringDateFunctions();
        // "ab" is shorter than 5, so it is padded on the right with '*' to give "ab***".
        Console.WriteLine("MakeLength(\"ab\", 5, \"*\"): " + functions.MakeLength("ab", 5, "*"));
        Console.WriteLine("ParseIt(\"first,second\", \",\"): " + functions.ParseIt("first,second", ","));
        Console.WriteLine("YTD(): " + functions.YTD());
        // There is no February 31, so adding one month lands on the last day of February:
        // "02/28/2026".
        Console.WriteLine("NextMonth(2026-01-31): " + functions.NextMonth(new DateTime(2026, 1, 31)));

        var tracker = new UsageTracker();
        // A visitor ID of 0 asks the server to hand out a new ID, which is kept for the next hit.
        long visitorID = tracker.RecordPageHit("default.aspx", 0);
        Console.WriteLine("RecordPageHit(\"default.aspx\", 0): " + visitorID);
        // With no callback and no state, nothing is notified, and the EndRecordPageHit call on the
        // next line waits for the reply.
        IAsyncResult pending = tracker.BeginRecordPageHit("order.aspx", visitorID, null, null);
        Console.WriteLine("BeginRecordPageHit/EndRecordPageHit(\"order.aspx\", " + visitorID + "): " + tracker.EndRecordPageHit(pending));
    }
}
