/*
 * Runs the program in memory through WebApplicationFactory and sends gRPC calls over the test
 * server's handler, so no real network port is opened. The constructor builds one channel that
 * both generated clients share. Add calls the management service and asserts a 200 status before
 * returning the created tenant. Dispose closes the channel before the factory that serves it.
 */
using App.Grpc.Protobuf.PlatformsAdministrations.v2;
using App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Mvc.Testing;

namespace BackEnd.Tests;

/// <summary>The program in process, with a fresh tenant store, and clients of both services.</summary>
public sealed class BackEndApp : IDisposable
{
    private readonly WebApplicationFactory<Program> factory = new();
    private readonly GrpcChannel channel;

    public BackEndApp()
    {
        // The base address supplies the URI, while the handler from CreateHandler delivers each
        // request straight into the in-process server.
        channel = GrpcChannel.ForAddress(factory.Server.BaseAddress, new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });
        Management = new AppTenantManagementV2.AppTenantManagementV2Client(channel);
        Group = new AppTenantGroupV2.AppTenantGroupV2Client(channel);
    }

    public AppTenantManagementV2.AppTenantManagementV2Client Management { get; }

    public AppTenantGroupV2.AppTenantGroupV2Client Group { get; }

    public AppTenantResV2 Add(string identifier, string name, bool groupHead = false)
    {
        var reply = Management.Add(new CreateAppTenantRequestV2 { Identifier = identifier, Name = name, IsTenantGroupHead = groupHead });
        // The status sits inside the reply envelope rather than in the gRPC status, so a rejected
        // add has to be caught here to fail the calling test.
        Assert.Equal(200, reply.Status);
        return reply.Data;
    }

    public void Dispose()
    {
        channel.Dispose();
        factory.Dispose();
    }
}
