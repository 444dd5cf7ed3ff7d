/*
 * Hosts both tenant gRPC services over one singleton TenantStore, so writes made through either
 * service are seen by both.
 */
using App.Grpc.Protobuf.PlatformsAdministrations.v2;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc();
builder.Services.AddSingleton<TenantStore>();

var app = builder.Build();
app.MapGrpcService<AppTenantManagementV2Service>();
app.MapGrpcService<AppTenantGroupV2Service>();
app.Run();
