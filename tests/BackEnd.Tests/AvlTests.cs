/*
 * Exercises the AVL protobuf messages and a Consumer gRPC service through the shared Helpers. The
 * message tests pass values through Helpers.RoundTrip and check that explicit presence, wrapper
 * nulls and nested repeated fields come back intact, and that truncated bytes fail to parse. The
 * service test hosts a small Consumer implementation with Helpers.Serve and calls it through the
 * generated client over the returned channel.
 */
using System.Linq;
using System.Threading.Tasks;
using Cap.Api.Protos.avl;
using Google.Protobuf;
using Grpc.Core;
using Xunit;

public class AvlMessageTests
{
    [Fact]
    public void MessagesRoundTripAsBytesAndJson()
    {
        // SimCredit uses a value above the 32-bit range, so it only comes back equal if the field
        // is carried as a 64-bit integer.
        Helpers.RoundTrip(new AvlData { Imei = "356", BusNr = 12, DriverNr = 7, StationNr = "S1", Latitude = 35.7f, SimCredit = 9000000000L, IsAfcValid = true });
        Helpers.RoundTrip(new EventModel { Imei = "356", BusNr = 12, Latitude = "35.7", StationNr = "4", StationType = StationType.End });
        Helpers.RoundTrip(new RPTVehiclesProfile { Imei = "356", SimCardNumber = "0912", MaxGpsSpeed = 80 });
        var events = new EventRecord { Type = Type.BusNr, Value = "12" };
        events.Events.Add(new EventProfile { Imei = "356", Direction = 1, StationType = StationType.Start });
        // An explicitly empty LastStationNr is included so the repeated EventProfile list carries
        // one sparse entry next to a filled one.
        events.Events.Add(new EventProfile { Imei = "357", LastStationNr = "" });
        var response = new GetEventsResponse();
        response.Records.Add(events);
        Assert.Equal(2, Helpers.RoundTrip(response).Records[0].Events.Count);
    }

    [Fact]
    public void OptionalAndWrapperFieldsKeepPresence()
    {
        // DriverNr is set to its default value 0, yet HasDriverNr stays true afterwards, which
        // shows explicit presence survives the round trip; Direction is never set, so its Has flag
        // is false.
        var back = Helpers.RoundTrip(new AvlData { DriverNr = 0, StationNr = "" });
        Assert.True(back.HasDriverNr);
        Assert.Equal("", back.StationNr);
        Assert.False(back.HasDirection);
        // SysVersion is a wrapper field, so when it is unset it reads as null rather than an empty
        // string.
        Assert.Null(back.SysVersion);
        // ToString produces the JSON form, and a present-but-empty optional string is still
        // written out, so "stationNr": "" appears in it.
        Assert.Contains("\"stationNr\": \"\"", back.ToString());
    }

    [Fact]
    public void TruncatedBytesAreRejected()
    {
        var bytes = new AvlData { Imei = "356", SysVersion = "1.2" }.ToByteArray();
        // Dropping the last two bytes leaves an encoded field shorter than its declared length,
        // and the parser must throw rather than return a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => AvlData.Parser.ParseFrom(bytes.Take(bytes.Length - 2).ToArray()));
    }
}

public class ConsumerServiceTests
{
    class ConsumerService : Consumer.ConsumerBase
    {
        /// <summary>
        /// Only datasets with a non-empty Imei are counted; for the pair {"1", ""} this gives
        /// OkCount 1.
        /// </summary>
        public override Task<CreateAvlDataResponse> CreateAvlData(CreateAvlDataRequest request, ServerCallContext context) =>
            Task.FromResult(new CreateAvlDataResponse { Response = "ok", OkCount = request.AvlDatasets.Count(d => d.Imei != "") });

        public override Task<GetEventsResponse> GetEvents(GetEventsRequest request, ServerCallContext context)
        {
            var response = new GetEventsResponse();
            // Each IMEI becomes one record holding a single event whose EventCode is the sum of
            // every requested code, so codes {1, 2} give 3 on every record.
            response.Records.AddRange(request.ImeiList.Select(imei => new EventRecord { Type = Type.Imei, Value = imei, Events = { new EventProfile { Imei = imei, EventCode = request.EventCodeList.Sum() } } }));
            return Task.FromResult(response);
        }
    }

    [Fact]
    public async Task ClientCallsTheServedConsumer()
    {
        var (app, channel) = await Helpers.Serve<ConsumerService>();
        // Disposing app with await using stops the hosted server when the test ends, even if an
        // assertion fails.
        await using var _ = app;
        var client = new Consumer.ConsumerClient(channel);

        var created = await client.CreateAvlDataAsync(new CreateAvlDataRequest { AvlDatasets = { new AvlData { Imei = "1" }, new AvlData { Imei = "" } } });
        Assert.Equal(1, created.OkCount);

        var events = await client.GetEventsAsync(new GetEventsRequest { ImeiList = { "a", "b" }, EventCodeList = { 1, 2 } });
        Assert.Equal(new[] { "a", "b" }, events.Records.Select(r => r.Events[0].Imei));
        Assert.Equal(3, events.Records[1].Events[0].EventCode);

        // The test service never overrides RTPIS, so the generated base class answers with
        // StatusCode.Unimplemented, which surfaces on the client as an RpcException.
        var error = await Assert.ThrowsAsync<RpcException>(() => client.RTPISAsync(new RTPISRequest()).ResponseAsync);
        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
    }
}
