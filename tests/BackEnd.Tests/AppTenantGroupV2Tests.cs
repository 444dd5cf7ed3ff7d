/*
 * Tests the group service against the shared store. The tests cover a group head's full write
 * cycle, the group-head filter on every read and lookup, and 404 replies for a member tenant on
 * each call. Each test builds its own BackEndApp and disposes it at the end.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO;

namespace BackEnd.Tests;

public class AppTenantGroupV2Tests
{
    [Fact]
    public void AddUpdateFreezeAndDeleteAGroup()
    {
        using var app = new BackEndApp();
        var added = app.Group.Add(new CreateAppTenantRequestV2 { Identifier = "g", Name = "Group" });
        Assert.True(added.Data.IsTenantGroupHead);
        // The management GroupGetAll sees the group added through the group service, since both
        // read the same store.
        Assert.Equal([added.Data], app.Management.GroupGetAll(new CommonGetAllReqDto()).Data.Items);
        var id = added.Data.Id;
        // This request leaves IsTenantGroupHead false, yet the expected tenant below has it true
        // because group mode forces it, and Frozen stays false from the old tenant.
        var updated = app.Group.Update(new UpdateAppTenantRequestV2 { Id = id, Identifier = "g", Name = "Renamed" });
        Assert.Equal(new AppTenantResV2 { Id = id, Identifier = "g", Name = "Renamed", IsTenantGroupHead = true }, updated.Data);
        var frozen = app.Group.ChangeFrozenState(new ChangeFrozenStateRequestV2 { Id = id, Frozen = true });
        Assert.Equal((200, null), (frozen.Status, frozen.Title));
        Assert.True(app.Group.GetById(new CommonActionByIdReqDto { Id = id }).Data.Frozen);
        Assert.Equal(200, app.Group.Delete(new CommonActionByIdReqDto { Id = id }).Status);
        // After the group Delete, the tenant is gone for the management service too.
        Assert.Equal(404, app.Management.GetById(new CommonActionByIdReqDto { Id = id }).Status);
    }

    [Fact]
    public void ReadsAndLookupsSeeGroupHeadsOnly()
    {
        using var app = new BackEndApp();
        // Bravo is added before Alpha, so the expected [a, b] comes from name order, not insertion
        // order.
        var b = app.Add("b", "Bravo", groupHead: true);
        var a = app.Add("a", "Alpha", groupHead: true);
        var member = app.Add("m", "Member");
        var g = app.Group;
        Assert.Equal(a, g.GetById(new CommonActionByIdReqDto { Id = a.Id }).Data);
        Assert.Equal("Bravo", g.LookupGetById(new CommonActionByIdReqDto { Id = b.Id }).Data.Name);
        Assert.Equal([a, b], g.GetAll(new CommonGetAllReqDto()).Data.Items);
        Assert.Equal([a.Id, b.Id], g.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(l => l.Id));
        // Asking for a head and a member returns only the head; the member id is dropped, not
        // reported.
        Assert.Equal([b], g.GetAllByIds(new CommonActionByIdsReqDto { Ids = { b.Id, member.Id } }).Data.Items);
        Assert.Equal([b.Id], g.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { b.Id, member.Id } }).Data.Items.Select(l => l.Id));
        // With the heads ordered [Alpha, Bravo] and size 1, index 1 is [Bravo], while TotalCount
        // counts both heads.
        var page = g.GetPage(new CommonGetPageReqDto { PageIndex = 1, PageSize = 1 }).Data;
        Assert.Equal([b], page.Items);
        Assert.Equal(2, page.PageInfo.TotalCount);
        Assert.Equal([a.Id], g.LookupGetPage(new CommonGetPageReqDto { PageSize = 1 }).Data.Items.Select(l => l.Id));
    }

    [Fact]
    public void ATenantThatIsNotAGroupHeadIsNotFound()
    {
        using var app = new BackEndApp();
        // Each group call below must answer 404 for this tenant, just as for an unknown id.
        var id = app.Add("m", "Member").Id;
        var g = app.Group;
        Assert.Equal(404, g.GetById(new CommonActionByIdReqDto { Id = id }).Status);
        Assert.Equal(404, g.Update(new UpdateAppTenantRequestV2 { Id = id, Identifier = "m", Name = "Member" }).Status);
        var frozen = g.ChangeFrozenState(new ChangeFrozenStateRequestV2 { Id = id, Frozen = true });
        Assert.Equal((404, "Not found"), (frozen.Status, frozen.Title));
        Assert.Equal(404, g.Delete(new CommonActionByIdReqDto { Id = id }).Status);
        // The refused freeze left the stored tenant unchanged, as the management service shows.
        Assert.False(app.Management.GetById(new CommonActionByIdReqDto { Id = id }).Data.Frozen);
    }
}
