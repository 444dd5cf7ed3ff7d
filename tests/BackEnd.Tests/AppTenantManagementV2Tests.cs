/*
 * Tests the management service through a fresh BackEndApp per test. The tests cover adding and
 * reading, updates that replace fields but keep the frozen state, name ordering, paging, lookups,
 * the Group... filter, freezing, deleting, and the 400 and 404 replies. Expected tenants are
 * compared whole, so any field the store adds or drops fails the test.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO;

namespace BackEnd.Tests;

public class AppTenantManagementV2Tests
{
    [Fact]
    public void AddThenGetByIdReturnsTheStoredTenant()
    {
        using var app = new BackEndApp();
        // Every copyable field is set, including both maps and the group-head flag, so this shows
        // that the JSON copy in Save carries each of them.
        var added = app.Management.Add(new CreateAppTenantRequestV2
        {
            Id = "t1", Identifier = "acme", Name = "Acme", Logo = "acme.png", ChallengeScheme = "oidc",
            CustomFields = { ["plan"] = "gold" }, SecretFields = { ["key"] = "k" }, IsTenantGroupHead = true,
        });
        Assert.Equal(200, added.Status);
        Assert.Null(added.Title);
        var expected = new AppTenantResV2
        {
            Id = "t1", Identifier = "acme", Name = "Acme", Logo = "acme.png", ChallengeScheme = "oidc",
            CustomFields = { ["plan"] = "gold" }, SecretFields = { ["key"] = "k" }, IsTenantGroupHead = true,
        };
        Assert.Equal(expected, added.Data);
        Assert.Equal(expected, app.Management.GetById(new CommonActionByIdReqDto { Id = "t1" }).Data);
        // Checks the generated-id path: the returned id must parse as a GUID.
        Assert.True(Guid.TryParse(app.Add("other", "Other").Id, out _));
    }

    [Fact]
    public void UpdateReplacesTheRequestFieldsAndKeepsFrozen()
    {
        using var app = new BackEndApp();
        // Logo and CustomFields a=1 are set here so the update below can show that they are not
        // kept.
        var id = app.Management.Add(new CreateAppTenantRequestV2 { Identifier = "acme", Name = "Acme", Logo = "old.png", CustomFields = { ["a"] = "1" } }).Data.Id;
        app.Management.ChangeFrozenState(new ChangeFrozenStateRequestV2 { Id = id, Frozen = true });
        // The identifier differs from the stored one only in case, which passes because the
        // tenant's own identifier is excluded from the clash check.
        var reply = app.Management.Update(new UpdateAppTenantRequestV2 { Id = id, Identifier = "ACME", Name = "Acme Ltd", CustomFields = { ["b"] = "2" } });
        Assert.Equal(200, reply.Status);
        // Logo is gone and CustomFields hold only b=2, since the update rebuilds the tenant from
        // the request, while Frozen true survives from the old tenant.
        Assert.Equal(new AppTenantResV2 { Id = id, Identifier = "ACME", Name = "Acme Ltd", Frozen = true, CustomFields = { ["b"] = "2" } }, reply.Data);
        Assert.Equal(reply.Data, app.Management.GetById(new CommonActionByIdReqDto { Id = id }).Data);
    }

    [Fact]
    public void GetAllAndGetAllByIdsAreOrderedByName()
    {
        using var app = new BackEndApp();
        var c = app.Add("c", "Charlie");
        var a = app.Add("a", "Alpha");
        var b = app.Add("b", "Bravo");
        Assert.Equal([a, b, c], app.Management.GetAll(new CommonGetAllReqDto()).Data.Items);
        // The unknown id is ignored, and the result follows name order, not the request order c,
        // a.
        Assert.Equal([a, c], app.Management.GetAllByIds(new CommonActionByIdsReqDto { Ids = { c.Id, "unknown", a.Id } }).Data.Items);
    }

    [Fact]
    public void GetPageReturnsThePageAndItsInfo()
    {
        using var app = new BackEndApp();
        var names = new[] { "E", "D", "C", "B", "A" };
        // The tenants are added in reverse, E to A, so name order differs from insertion order.
        foreach (var name in names) app.Add(name.ToLower(), name);
        // Names sort A to E, and chunks of 2 are [A,B], [C,D], [E], so index 1 is [C,D] with
        // TotalCount 5.
        var page = app.Management.GetPage(new CommonGetPageReqDto { PageIndex = 1, PageSize = 2 }).Data;
        Assert.Equal(["C", "D"], page.Items.Select(t => t.Name));
        Assert.Equal(new CommonPageInfoResDto { PageIndex = 1, PageSize = 2, TotalCount = 5 }, page.PageInfo);
        // Index 3 lies past the last chunk, index 2, so the page is empty instead of an error.
        Assert.Empty(app.Management.GetPage(new CommonGetPageReqDto { PageIndex = 3, PageSize = 2 }).Data.Items);
    }

    [Fact]
    public void LookupsGiveIdAndName()
    {
        using var app = new BackEndApp();
        var b = app.Add("b", "Bravo");
        var a = app.Add("a", "Alpha");
        // The expected lookups are in name order, Alpha before Bravo, though Bravo was added
        // first.
        CommonLookupResDto[] both = [new() { Id = a.Id, Name = "Alpha" }, new() { Id = b.Id, Name = "Bravo" }];
        Assert.Equal(both[1], app.Management.LookupGetById(new CommonActionByIdReqDto { Id = b.Id }).Data);
        Assert.Equal(both, app.Management.LookupGetAll(new CommonGetAllReqDto()).Data.Items);
        Assert.Equal(both[..1], app.Management.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { a.Id } }).Data.Items);
        var page = app.Management.LookupGetPage(new CommonGetPageReqDto { PageIndex = 1, PageSize = 1 }).Data;
        // Size 1 at index 1 gives the second name, Bravo, while TotalCount still counts both.
        Assert.Equal(both[1..], page.Items);
        Assert.Equal(2, page.PageInfo.TotalCount);
    }

    [Fact]
    public void GroupCallsSeeGroupHeadsOnly()
    {
        using var app = new BackEndApp();
        var head = app.Add("h", "Head", groupHead: true);
        var member = app.Add("m", "Member");
        var m = app.Management;
        Assert.Equal(head, m.GroupGetById(new CommonActionByIdReqDto { Id = head.Id }).Data);
        Assert.Equal(404, m.GroupGetById(new CommonActionByIdReqDto { Id = member.Id }).Status);
        Assert.Equal(404, m.GroupLookupGetById(new CommonActionByIdReqDto { Id = member.Id }).Status);
        Assert.Equal(head.Id, m.GroupLookupGetById(new CommonActionByIdReqDto { Id = head.Id }).Data.Id);
        Assert.Equal([head], m.GroupGetAll(new CommonGetAllReqDto()).Data.Items);
        Assert.Equal([head.Id], m.GroupLookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(l => l.Id));
        Assert.Equal([head], m.GroupGetAllByIds(new CommonActionByIdsReqDto { Ids = { head.Id, member.Id } }).Data.Items);
        Assert.Equal([head.Id], m.GroupLookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { head.Id, member.Id } }).Data.Items.Select(l => l.Id));
        // Only the head counts toward the group page total, because the member is filtered out
        // before paging.
        Assert.Equal(1, m.GroupGetPage(new CommonGetPageReqDto { PageSize = 10 }).Data.PageInfo.TotalCount);
        Assert.Equal([head.Id], m.GroupLookupGetPage(new CommonGetPageReqDto { PageSize = 10 }).Data.Items.Select(l => l.Id));
    }

    [Fact]
    public void ChangeFrozenStateSetsFrozen()
    {
        using var app = new BackEndApp();
        var id = app.Add("a", "Alpha").Id;
        Assert.True(app.Management.ChangeFrozenState(new ChangeFrozenStateRequestV2 { Id = id, Frozen = true }).Data.Frozen);
        Assert.True(app.Management.GetById(new CommonActionByIdReqDto { Id = id }).Data.Frozen);
        // Frozen is left at its default false here, so the call unfreezes the tenant.
        Assert.False(app.Management.ChangeFrozenState(new ChangeFrozenStateRequestV2 { Id = id }).Data.Frozen);
    }

    [Fact]
    public void DeleteRemovesTheTenant()
    {
        using var app = new BackEndApp();
        var tenant = app.Add("a", "Alpha");
        Assert.Equal(tenant, app.Management.Delete(new CommonActionByIdReqDto { Id = tenant.Id }).Data);
        var reply = app.Management.GetById(new CommonActionByIdReqDto { Id = tenant.Id });
        Assert.Equal((404, "Not found"), (reply.Status, reply.Title));
        Assert.Empty(app.Management.GetAll(new CommonGetAllReqDto()).Data.Items);
    }

    [Fact]
    public void WrongRequestsAreRefused()
    {
        using var app = new BackEndApp();
        var m = app.Management;
        // An empty request fails on both identifier and name; its empty id is replaced by a
        // generated one, so no id error appears.
        var empty = m.Add(new CreateAppTenantRequestV2());
        Assert.Equal((400, "Invalid request"), (empty.Status, empty.Title));
        Assert.Equal(["identifier", "name"], empty.Errors.Keys.Order());
        var a = app.Add("acme", "Acme");
        var b = app.Add("beta", "Beta");
        // "ACME" clashes with the stored "acme" because identifiers compare case-insensitively.
        Assert.Equal(["identifier"], m.Add(new CreateAppTenantRequestV2 { Identifier = "ACME", Name = "Other" }).Errors.Keys);
        // With a new identifier but a used id, the request fails only on the id.
        Assert.Equal(["id"], m.Add(new CreateAppTenantRequestV2 { Id = a.Id, Identifier = "new", Name = "New" }).Errors.Keys);
        // An update to another tenant's identifier, differing only in case, is refused.
        Assert.Equal(["identifier"], m.Update(new UpdateAppTenantRequestV2 { Id = b.Id, Identifier = "Acme", Name = "Beta" }).Errors.Keys);
        // The missing tenant gives 404 before field validation runs.
        Assert.Equal(404, m.Update(new UpdateAppTenantRequestV2 { Id = "unknown", Identifier = "x", Name = "X" }).Status);
        Assert.Equal(404, m.Delete(new CommonActionByIdReqDto { Id = "unknown" }).Status);
        Assert.Equal(404, m.ChangeFrozenState(new ChangeFrozenStateRequestV2 { Id = "unknown" }).Status);
        // Both page fields are wrong, so both errors are reported at once.
        var page = m.GetPage(new CommonGetPageReqDto { PageSize = 0, PageIndex = -1 });
        Assert.Equal(400, page.Status);
        Assert.Equal(["pageIndex", "pageSize"], page.Errors.Keys.Order());
        // None of the refused calls stored anything: only the two valid tenants remain.
        Assert.Equal(2, m.GetAll(new CommonGetAllReqDto()).Data.Items.Count);
    }
}
