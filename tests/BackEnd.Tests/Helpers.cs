using System;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

static class Helpers
{
    /// <summary>Writes the message as bytes and as JSON, reads both back and checks them equal to it.</summary>
    public static T RoundTrip<T>(T message, JsonParser parser = null, JsonFormatter formatter = null) where T : IMessage<T>, new()
    {
        var fromBytes = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
        Assert.Equal(message, fromBytes);
        var json = (formatter ?? JsonFormatter.Default).Format(message);
        var fromJson = (parser ?? JsonParser.Default).Parse<T>(json);
        Assert.Equal(message, fromJson);
        return fromBytes;
    }

    /// <summary>Maps a gRPC service in ASP.NET Core's test host and opens a channel to it.</summary>
    public static async Task<(WebApplication App, GrpcChannel Channel)> Serve<TService>() where TService : class
    {
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.UseTestServer();
        builder.Services.AddGrpc();
        var app = builder.Build();
        app.MapGrpcService<TService>();
        await app.StartAsync();
        var server = app.GetTestServer();
        var channel = GrpcChannel.ForAddress(server.BaseAddress, new GrpcChannelOptions { HttpHandler = server.CreateHandler() });
        return (app, channel);
    }
}
