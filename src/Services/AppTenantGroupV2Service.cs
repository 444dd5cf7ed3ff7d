/*
 * Exposes the group-head tenant calls over gRPC by forwarding each one to the shared TenantStore
 * with its group-heads switch passed as true. Each method passes the id, the ids or the whole
 * request through, then wraps the store's synchronous reply in a completed Task. A tenant that is
 * not a group head answers 404 to reads, updates, deletes and freezes, and is left out of lists
 * and pages.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.PlatformsAdministrations.v2;

/// <summary>Serves group heads only: every call applies the tenant rules with their group heads switch on.</summary>
public class AppTenantGroupV2Service(TenantStore store) : AppTenantGroupV2.AppTenantGroupV2Base
{
    public override Task<AppTenantResDtoMessageV2> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.GetById(request.Id, true));

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.LookupGetById(request.Id, true));

    /// <summary>
    /// Null ids tell the store to return every group head, ordered by name.
    /// </summary>
    public override Task<AppTenantListResDtoMessageV2> GetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(store.GetAll(null, true));

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(store.LookupGetAll(null, true));

    /// <summary>
    /// Ids that are unknown or belong to non-head tenants are dropped rather than reported, and an
    /// empty list yields no items.
    /// </summary>
    public override Task<AppTenantListResDtoMessageV2> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(store.GetAll(request.Ids, true));

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(store.LookupGetAll(request.Ids, true));

    public override Task<AppTenantPageResDtoMessageV2> GetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(store.GetPage(request, true));

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(store.LookupGetPage(request, true));

    public override Task<AppTenantResDtoMessageV2> Add(CreateAppTenantRequestV2 request, ServerCallContext context) =>
        Task.FromResult(store.Add(request, true));

    /// <summary>
    /// The saved tenant becomes a group head even when the request leaves that flag false.
    /// </summary>
    public override Task<AppTenantResDtoMessageV2> Update(UpdateAppTenantRequestV2 request, ServerCallContext context) =>
        Task.FromResult(store.Update(request, true));

    /// <summary>
    /// Unlike the management Delete, this replies with the empty envelope, so the removed tenant is
    /// not sent back.
    /// </summary>
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Delete<CommondEmptyResDtoMessage>(request.Id, true));

    public override Task<CommondEmptyResDtoMessage> ChangeFrozenState(ChangeFrozenStateRequestV2 request, ServerCallContext context) =>
        Task.FromResult(store.ChangeFrozenState<CommondEmptyResDtoMessage>(request, true));
}
