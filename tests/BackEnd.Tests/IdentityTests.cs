/*
 * Round-trips the auth, role, settings and discount-voucher messages through Helpers.RoundTrip.
 * The tests check that wrapper fields keep 0 or "" distinct from null, that optional fields report
 * presence through their Has flags, that a oneof keeps its selected case, and that string setters
 * reject null.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using GrpcAuth;
using GrpcDiscountVoucher;
using GrpcRole;
using GrpcSettings;
using Xunit;

public class IdentityMessageTests
{
    [Fact]
    public void AuthMessagesRoundTripKeepingTheOneofCase()
    {
        // AccessTokenExpiresIn is given 0 while RefreshTokenExpiresIn is left unset, so the
        // assertions can tell a wrapper holding zero apart from an absent one.
        var auth = Helpers.RoundTrip(new AuthenticateResponse { UserName = "ali", AccessToken = "t", AccessTokenExpiresIn = 0, Success = true });
        Assert.Equal(0, auth.AccessTokenExpiresIn);
        Assert.Null(auth.RefreshTokenExpiresIn);
        // Timestamp.FromDateTime requires a UTC DateTime, which is why the kind is set explicitly.
        var born = Timestamp.FromDateTime(new DateTime(1990, 5, 17, 0, 0, 0, DateTimeKind.Utc));
        Assert.Equal(born, Helpers.RoundTrip(new RegisterByUserPassRequest { UserName = "ali", Password = "p", DateOfBirth = born }).DateOfBirth);
        // An empty FirstName that was set explicitly comes back as "", while the unset FirstName
        // on the next line comes back as null.
        Assert.Equal("", Helpers.RoundTrip(new RegisterOrAutenticateByMobileRequest { Mobile = "0912", Token = "t", FirstName = "", DateOfBirth = born }).FirstName);
        Assert.Null(Helpers.RoundTrip(new RegisterOrAutenticateByEmailRequest { Email = "a@b.c", Token = "t", Mobile = "0912" }).FirstName);
        // Filter is set to "" so HasFilter can prove presence inside the UsersBulk branch of the
        // oneof.
        var users = Helpers.RoundTrip(new GetUsersRequest { UsersBulk = new UsersBulk { UserIds = { "1", "2" }, Filter = "" } });
        Assert.Equal(GetUsersRequest.InqueryOneofCase.UsersBulk, users.InqueryCase);
        Assert.True(users.UsersBulk.HasFilter);
    }

    [Fact]
    public void RoleMessagesRoundTrip()
    {
        var roles = new ListRolesResponse { TotalCount = 1, AppId = "app" };
        roles.Roles.Add(new RoleGrpc { Id = 1, Title = "admin", Permissions = { new PermissionGrpc { Id = 0, Type = "page", Value = "users" }, new PermissionGrpc { Type = "api" } } });
        var back = Helpers.RoundTrip(roles);
        // A Permission Id of 0 is kept, while the second permission, whose Id is never set, reads
        // as null.
        Assert.Equal(0, back.Roles[0].Permissions[0].Id);
        Assert.Null(back.Roles[0].Permissions[1].Id);
    }

    [Fact]
    public void SettingsMessagesKeepPresence()
    {
        var request = Helpers.RoundTrip(new RegisterSettingsRequest { SecretKey = "k", ValidAudience = "", EmailTemplateLogin = "hi", TokenExpiresIn = 60 });
        Assert.True(request.HasValidAudience);
        Assert.True(request.HasEmailTemplateLogin);
        Assert.False(request.HasValidIssuer);
        var setting = Helpers.RoundTrip(new Setting { EmailFrom = "", OTPTemplatesLogin = "code {0}", UseTenantSettings = true });
        Assert.True(setting.HasEmailFrom);
        Assert.False(setting.HasValidAudience);
        // An unset optional string still reads as "", so HasValidAudience is the only way to tell
        // that it is absent.
        Assert.Equal("", setting.ValidAudience);
        Helpers.RoundTrip(new RegisterResponse { Result = 1, ResultDesc = "saved" });
    }

    [Fact]
    public void DiscountDetailRoundTripsAndRejectsNullStrings()
    {
        var detail = Helpers.RoundTrip(new DiscountDetail { Code = 5, AppCode = 2, FromTime = "08:00", MaxAmount = 0, IsTotaly = false, Type = ActionType.UnknownValue, FeeTypeName = "adult" });
        Assert.Equal(0L, detail.MaxAmount);
        Assert.Null(detail.ToTime);
        // The generated string setter throws on null instead of storing it.
        Assert.Throws<ArgumentNullException>(() => detail.FeeTypeName = null);
    }
}
