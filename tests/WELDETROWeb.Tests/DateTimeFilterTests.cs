/*
 * Checks that the hub method fillDateTimeFilterToHandle turns static intervals, shifts, dynamic
 * periods, calendar months and plain dates into filter definitions held by the service. It also
 * checks that text which is no date gets an empty answer and an info message. Each call answers
 * with handle text. Filters reads the handles out of that text and looks them up among the filters
 * of every service session, so the assertions check the stored Condition, CompOp and KField.
 */
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.SignalR.Client;
using WeldetroWebService;

namespace WELDETROWeb.Tests;

[Collection("server")]
public class DateTimeFilterTests(ServerFixture server)
{
    /// <summary>
    /// The format of the stored conditions, so bounds computed here compare as text; HH is the
    /// 24-hour clock.
    /// </summary>
    private const string Pattern = "yyyy/MM/dd HH:mm:ss";

    /// <summary>The filters the service holds for the handles the program answered.</summary>
    private List<Operations.FilterDefinition> Filters(string handles)
    {
        // Each match yields one filter key, in answer order; First throws and fails the test when
        // no session holds that key.
        return Regex.Matches(handles, "FilterHandle =\"(\\d+)\"")
            .Select(m => server.Service.sessions.Values.SelectMany(s => s.Filters).First(f => f.Key == int.Parse(m.Groups[1].Value)).Value)
            .ToList();
    }

    /// <summary>
    /// Builds dynamic-period JSON with the unit fields inserted raw and a start point at 00:00 on
    /// the given day and month; the flags are lowercased because bool.ToString gives "True".
    /// </summary>
    private static string Dynamic(string period, bool calendarBaseComplete, bool untilNow, int startDay = 1, int startMonth = 1)
    {
        return "{\"isDynamicDateTime\":true,\"dynamicDateTime\":{\"period\":{" + period + "},\"periodStartPoint\":{\"weekday\":1,\"day\":" + startDay + ",\"month\":" + startMonth + ",\"time\":\"00:00\",\"minutes\":0},"
            + "\"calendarBaseComplete\":" + calendarBaseComplete.ToString().ToLower() + ",\"calendarBaseCompleteUntilNow\":" + untilNow.ToString().ToLower() + "}}";
    }

    [Fact]
    public async Task StaticIntervalBecomesTwoDateFilters()
    {
        await using Browser browser = (await server.Login()).On("sendInfoMessage", typeof(string), typeof(string), typeof(string), typeof(string));
        string handles = await browser.Hub.InvokeAsync<string>("fillDateTimeFilterToHandle",
            "{\"isDynamicDateTime\":false,\"staticDateTime\":{\"staticIntervallDateFrom\":\"2024-01-01\",\"staticIntervallTimeFrom\":\"06:00\",\"staticIntervallDateTo\":\"2024-01-31\",\"staticIntervallTimeTo\":\"22:00\",\"isShift\":false,\"isStaticPeriod\":false}}");
        List<Operations.FilterDefinition> filters = Filters(handles);
        // The start bound comes first and the end bound second, each with its own comparison code.
        Assert.Equal(["2024/01/01 06:00:00", "2024/01/31 22:00:00"], filters.Select(f => f.Condition));
        Assert.Equal([(byte)2, (byte)4], filters.Select(f => f.CompOp));
        Assert.All(filters, f => Assert.Equal(4, f.KField));
        // The wait for an info message timing out shows that the valid input raised none.
        await Assert.ThrowsAsync<TimeoutException>(() => browser.Next("sendInfoMessage", 1));
    }

    [Fact]
    public async Task ShiftPeriodsAndInvalidText()
    {
        await using Browser browser = (await server.Login()).On("sendInfoMessage", typeof(string), typeof(string), typeof(string), typeof(string));

        // a named shift of the service's shift table
        string shift = await browser.Hub.InvokeAsync<string>("fillDateTimeFilterToHandle",
            "{\"isDynamicDateTime\":false,\"staticDateTime\":{\"isShift\":true,\"shiftName\":\"Spaet\"}}");
        Operations.FilterDefinition shiftFilter = Assert.Single(Filters(shift));
        Assert.Equal("SHIFT(14:00..22:00)", shiftFilter.Condition);
        Assert.Equal(6, shiftFilter.CompOp);

        // the last complete quarter, also in January to April
        DateTime now = DateTime.Now;
        // The first month of the current quarter, moved back three months: in May (5-1)/3*3+1 = 4
        // gives April 1 and then January 1; in February it gives January 1 and then October 1 of
        // the year before.
        DateTime quarterStart = new DateTime(now.Year, (now.Month - 1) / 3 * 3 + 1, 1).AddMonths(-3);
        List<Operations.FilterDefinition> quarter = Filters(await browser.Hub.InvokeAsync<string>("fillDateTimeFilterToHandle",
            Dynamic("\"year\":-1,\"quarter\":1,\"month\":-1,\"week\":-1,\"day\":-1,\"hour\":-1,\"minute\":-1", true, false)));
        // The end is one second before the next quarter begins, e.g. January 1 plus three months
        // less 1 s is 2024/03/31 23:59:59.
        Assert.Equal([quarterStart.ToString(Pattern), quarterStart.AddMonths(3).AddSeconds(-1).ToString(Pattern)], quarter.Select(f => f.Condition));

        // the quarter before a date's own, whatever month the test runs in
        qsSTAT.DateTimeFilter dateTimeFilter = new qsSTAT.DateTimeFilter(null);
        // Each date maps to the first day of the quarter before its own.
        Assert.Equal(new DateTime(2024, 1, 1), dateTimeFilter.GetFirstDayOfQuarter(new DateTime(2024, 4, 15)));
        Assert.Equal(new DateTime(2023, 10, 1), dateTimeFilter.GetFirstDayOfQuarter(new DateTime(2024, 2, 10)));
        Assert.Equal(new DateTime(2024, 7, 1), dateTimeFilter.GetFirstDayOfQuarter(new DateTime(2024, 12, 1)));
        Assert.Equal("2024/03/05", dateTimeFilter.getDateForFilter("2024/03/05"));

        // complete months from day 31 and complete years from February 29, counted back to a month or year without that day
        int months = Enumerable.Range(1, 3).First(m => DateTime.DaysInMonth(now.AddMonths(-m).Year, now.AddMonths(-m).Month) < 31);
        Assert.Equal(2, Filters(await browser.Hub.InvokeAsync<string>("fillDateTimeFilterToHandle",
            Dynamic("\"year\":-1,\"quarter\":-1,\"month\":" + months + ",\"week\":-1,\"day\":-1,\"hour\":-1,\"minute\":-1", true, false, 31))).Count);
        // Two years in a row are never both leap years, so one or two years back always finds a
        // year without February 29.
        int years = Enumerable.Range(1, 2).First(y => !DateTime.IsLeapYear(now.Year - y));
        Assert.Equal(2, Filters(await browser.Hub.InvokeAsync<string>("fillDateTimeFilterToHandle",
            Dynamic("\"year\":" + years + ",\"quarter\":-1,\"month\":-1,\"week\":-1,\"day\":-1,\"hour\":-1,\"minute\":-1", true, false, 29, 2))).Count);

        // a static calendar month
        List<Operations.FilterDefinition> month = Filters(await browser.Hub.InvokeAsync<string>("fillDateTimeFilterToHandle",
            "{\"isDynamicDateTime\":false,\"staticDateTime\":{\"isStaticPeriod\":true,\"staticPeriod\":{\"period\":{\"year\":2024,\"quarter\":0,\"month\":2,\"week\":0,\"day\":0,\"hour\":0,\"minute\":0}}}}"));
        // 2024 is a leap year, so the month ends on the 29th.
        Assert.Equal(["2024/02/01 00:00:00", "2024/02/29 23:59:59"], month.Select(f => f.Condition));

        // a plain date is a filter from that date on
        List<Operations.FilterDefinition> date = Filters(await browser.Hub.InvokeAsync<string>("fillDateTimeFilterToHandle", "2024-03-05 10:00"));
        // A date without seconds is stored with :00 added.
        Assert.Equal("2024/03/05 10:00:00", Assert.Single(date).Condition);

        // none of the valid ones is answered as an invalid date
        await Assert.ThrowsAsync<TimeoutException>(() => browser.Next("sendInfoMessage", 1));

        // a text that is no date: no handle and the message, in the user's language
        Assert.Equal("", await browser.Hub.InvokeAsync<string>("fillDateTimeFilterToHandle", "$task.lot_start$"));
        object[] message = await browser.Next("sendInfoMessage");
        // The third argument of the message holds its text.
        Assert.Equal("No valid date: $task.lot_start$", message[2]);
    }
}
