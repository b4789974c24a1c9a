/*
 * Round-trips the settle-report, log-report and SMS-config messages through Helpers.RoundTrip. The
 * tests check optional presence, the order of repeated entries, Any values packed inside a map,
 * and that truncated bytes are rejected.
 */
using System;
using System.Linq;
using Cap.Api.Protos.MellatVirtual;
using Cap.Api.Protos.notify.SMS;
using Cap_BrataTo.Report;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class MellatVirtualMessageTests
{
    [Fact]
    public void SettleReportMessagesRoundTripKeepingPresence()
    {
        // FromDate is set to "" so it reports as present, while ToDate, never set, does not.
        var request = Helpers.RoundTrip(new GetSettleReportRequest { UserName = "u", Password = "p", FromDate = "", Pan = "6104" });
        Assert.True(request.HasFromDate);
        Assert.False(request.HasToDate);
        Assert.Equal("6104", request.Pan);
        var response = new GetSettleReportResponse { ResponseCode = "0" };
        response.SettleReport.Add(new SettleReport { TransactionId = "1", Amount = "1000", Pan = "6104" });
        response.SettleReport.Add(new SettleReport { TransactionId = "2", Stan = "77" });
        // The repeated SettleReport entries come back in the order they were added.
        Assert.Equal(new[] { "1", "2" }, Helpers.RoundTrip(response).SettleReport.Select(s => s.TransactionId));
    }
}

public class ReportMessageTests
{
    [Fact]
    public void LogListWithAnyPropertiesRoundTrips()
    {
        var logEvent = new LogEvent
        {
            Level = "Information",
            MessageTemplate = "Paid {Amount}",
            Timestamp = Timestamp.FromDateTime(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc)),
        };
        logEvent.Renderings.Add("Amount", new LogEventRendering { Format = "N0", Rendering = "1,000" });
        // The property value is an Int64Value packed into Any, so the JSON side must be able to
        // resolve its type URL.
        logEvent.Properties.Add("Amount", Any.Pack(new Int64Value { Value = 1000 }));
        var logs = new LogList { ServiceKey = "pay" };
        logs.Logs.Add(logEvent);
        // The registry holds the Int64Value descriptor. Both the parser and the formatter are
        // built with it, because JSON handling of an Any whose type is not registered fails.
        var registry = TypeRegistry.FromMessages(Int64Value.Descriptor);
        var back = Helpers.RoundTrip(logs, new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(registry)), new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(registry)));
        // Unpacking the Any recovers the original 1000.
        Assert.Equal(1000, back.Logs[0].Properties["Amount"].Unpack<Int64Value>().Value);

        // Page is 0 and Query is "", both set explicitly, so both report as present; PageSize and
        // OrderBy are never set and do not.
        var query = Helpers.RoundTrip(new AwareQuery { ServiceKey = "pay", Page = 0, Query = "" });
        Assert.True(query.HasPage);
        Assert.True(query.HasQuery);
        Assert.False(query.HasPageSize);
        Assert.False(query.HasOrderBy);
    }
}

public class SmsConfigMessageTests
{
    [Fact]
    public void ConfigMessagesRoundTripAndCutBytesAreRejected()
    {
        var request = new RegisterConfigRequest { ApiKey = "key", Provider = SMSProviderType.UnknownValue, SenderMobileNumber = "09120000000" };
        Helpers.RoundTrip(request);
        Helpers.RoundTrip(new RegisterConfigResponse { Result = 200, ResultDesc = "ok" });
        var bytes = request.ToByteArray();
        // Cutting the last three bytes leaves a field shorter than its encoded length, and parsing
        // must throw.
        Assert.Throws<InvalidProtocolBufferException>(() => RegisterConfigRequest.Parser.ParseFrom(bytes.Take(bytes.Length - 3).ToArray()));
    }
}
