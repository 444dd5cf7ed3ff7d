/*
 * Checks that response envelope messages keep every field when serialized to protobuf binary or
 * protobuf JSON and parsed back. AssertRoundTrips does both trips and compares the results with
 * the generated messages' value equality, so a lost or altered field fails Assert.Equal. The test
 * fills map fields, nested messages, repeated items and booleans set to true, and covers both an
 * error envelope and a paged list envelope.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO;
using Google.Protobuf;

namespace BackEnd.Tests;

public class MessageContractTests
{
    private static void AssertRoundTrips<T>(T message) where T : IMessage<T>, new()
    {
        // The parser is built from a factory for T, which the new() constraint allows, so it works
        // for any generated message type without that type's static Parser.
        var parser = new MessageParser<T>(() => new T());
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
        Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
    }

    [Fact]
    public void EnvelopesSurviveBinaryAndJsonRoundTrips()
    {
        AssertRoundTrips(new TenantInitOAuthV2ResDtoMessage
        {
            Status = 400,
            Title = "Invalid request",
            Errors = { ["clientId"] = "Client id is required." },
            Data = new TenantInitOAuthV2Response { Id = "t1", ClientId = "c1", ClientAuthority = "https://auth", ClientSecret = "s", IsTenantGroupHead = true },
        });
        AssertRoundTrips(new AppTenantPageResDtoMessageV2
        {
            Status = 200,
            Data = new AppTenantPageResV2
            {
                Items =
                {
                    new AppTenantResV2 { Id = "a", Identifier = "alpha", Name = "Alpha", Logo = "", Frozen = true, CustomFields = { ["plan"] = "gold" } },
                    new AppTenantResV2 { Id = "b", Identifier = "beta", Name = "Beta", Logo = "beta.png", SecretFields = { ["key"] = "k" }, IsTenantGroupHead = true },
                },
                PageInfo = new CommonPageInfoResDto { PageIndex = 1, PageSize = 2, TotalCount = 4 },
            },
        });
    }
}
