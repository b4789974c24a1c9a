/*
 * Covers the QR management, validate and inquiry messages and a QR management gRPC service. The
 * message tests pass values through Helpers.RoundTrip and check optional presence, null
 * sub-messages and wrappers, and that JSON with an unknown field is rejected. The service test
 * hosts a QrPurchase implementation with Helpers.Serve and checks the totals it derives from the
 * request.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Cap.Api.Protos.qr_inquery;
using Cap.Api.Protos.qr_management;
using Cap.Api.Protos.qr_validate;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Xunit;

public class QrMessageTests
{
    /// <summary>
    /// This fixed Timestamp is shared by several messages in the inquiry test.
    /// </summary>
    static readonly Timestamp Noon = Timestamp.FromDateTime(new DateTime(2026, 3, 1, 12, 0, 0, DateTimeKind.Utc));

    [Fact]
    public void ManagementMessagesRoundTrip()
    {
        var request = new QrManagementRequest
        {
            Location = new Location { Id = 1, Sans = new Sans { Id = 2, EncryptType = EncryptTypeEnum.TripleDes } },
            FeetypeQty = { new Feetype_qty { Type = "adult", Value = 2 } },
            Discount = new Discount { Voucher = "V1", Amount = 500 },
            ServerCode = "",
        };
        var back = Helpers.RoundTrip(request);
        // ServerCode was set to "", so HasServerCode is true; Offer was never assigned, so that
        // message field reads as null.
        Assert.True(back.HasServerCode);
        Assert.Null(back.Offer);
        // The second request sets only Offer, which flips the checks: ServerCode is absent and
        // Discount is null.
        back = Helpers.RoundTrip(new QrManagementRequest { Offer = new Offer { Type = OfferType.ExtraQty, IsIncludeDiscount = true } });
        Assert.False(back.HasServerCode);
        Assert.Null(back.Discount);
        Helpers.RoundTrip(new Qr_Report { LocationName = "Park", Qty = 3, TotalAmount = 30000, RequestDatetime = "2026-03-01", ValidateDispose = 1 });
    }

    [Fact]
    public void ValidateMessagesKeepNullWrappers()
    {
        var locations = new Locations { Id = 1, LocationName = "Park" };
        locations.Sanses.Add(new Sanses { Id = 2, SansCapacityGroupId = 0, EncryptType = EncryptTypeEnum.Signature });
        locations.Sanses.Add(new Sanses { Id = 3 });
        var back = Helpers.RoundTrip(locations);
        // SansCapacityGroupId is a wrapper, so the explicit 0 on the first entry survives while
        // the second entry, where it is unset, reads as null.
        Assert.Equal(0, back.Sanses[0].SansCapacityGroupId);
        Assert.Null(back.Sanses[1].SansCapacityGroupId);
        var response = Helpers.RoundTrip(new ValidateQrResponse { Outcome = 1, Message = "ok", Color = "green", Qty = 2 });
        // LineNo and SeatNo are never set, and both read back as null wrappers.
        Assert.Null(response.LineNo);
        Assert.Null(response.SeatNo);
        Helpers.RoundTrip(new Validator { Id = 5, ValidatorName = "gate", ValidatorGroupId = 0 });
    }

    [Fact]
    public void InqueryMessagesRoundTripAndUnknownJsonIsRejected()
    {
        var request = new QrInQueryRequest { QrString = "QR1" };
        request.Locations.Add(new Locations { Id = 4, Sanses = { new Sanses { SansName = "morning" } } });
        Helpers.RoundTrip(request);
        var response = new QrInQueryResponse { Outcome = 1, RequestDatetime = Noon, Qty = 2 };
        response.FeetypeQty.Add(new Feetype_qty { Type = "child", Value = 1 });
        Assert.Null(Helpers.RoundTrip(response).ExpireDatetime);
        Helpers.RoundTrip(new GetQrRequest { QrId = "Q1", ValidateValue = 0 });
        var all = new GetAllResponse();
        all.Qrs.Add(new GetQr { QrString = "QR1", ExpireDatetime = Noon, RemainingValue = 3, DiscountAmount = 0, FeetypeQty = { new Feetype_qty { Type = "adult", Value = 1 } } });
        all.Qrs.Add(new GetQr { Id = "2" });
        Helpers.RoundTrip(all);
        // JsonParser.Default does not ignore unknown fields, so the unrecognised key "colour"
        // makes Parse throw.
        Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<QrInQueryRequest>("{\"qrString\":\"QR1\",\"colour\":1}"));
    }
}

public class QrManagementServiceTests
{
    class QrService : QrManagementService.QrManagementServiceBase
    {
        public override Task<QrManagementResponse> QrPurchase(QrManagementRequest request, ServerCallContext context)
        {
            // Quantities are summed across fee types; adult 2 plus child 1 gives 3.
            var qty = request.FeetypeQty.Sum(f => f.Value);
            // TotalAmount multiplies by 1000L so the product is computed as a long, and 3 becomes
            // 3000. Location and Sans must both be present, or reading SansTitle throws a
            // NullReferenceException.
            var response = new QrManagementResponse { Qty = qty, TotalAmount = qty * 1000L, TicketName = request.Location.Sans.SansTitle, RequestDatetime = request.RequestDatetime };
            // The request's fee-type entries are echoed into the response, which the test compares
            // element by element.
            response.FeetypeQty.Add(request.FeetypeQty);
            return Task.FromResult(response);
        }
    }

    [Fact]
    public async Task ClientCallsTheServedQrManagement()
    {
        var (app, channel) = await Helpers.Serve<QrService>();
        await using var _ = app;
        var client = new QrManagementService.QrManagementServiceClient(channel);
        var at = Timestamp.FromDateTime(new DateTime(2026, 3, 1, 9, 30, 0, DateTimeKind.Utc));
        var request = new QrManagementRequest
        {
            Location = new Location { Id = 1, LocationTitle = "Park", Sans = new Sans { Id = 7, SansTitle = "morning" } },
            FeetypeQty = { new Feetype_qty { Type = "adult", Value = 2 }, new Feetype_qty { Type = "child", Value = 1 } },
            RequestDatetime = at,
        };

        var response = await client.QrPurchaseAsync(request);

        Assert.Equal(3, response.Qty);
        Assert.Equal(3000, response.TotalAmount);
        Assert.Equal("morning", response.TicketName);
        Assert.Equal(request.FeetypeQty, response.FeetypeQty);
        Assert.Equal(at, response.RequestDatetime);
        // QrVerify is not overridden, so the base class answers with StatusCode.Unimplemented.
        var error = await Assert.ThrowsAsync<RpcException>(() => client.QrVerifyAsync(new VerifyRequest()).ResponseAsync);
        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
    }
}
