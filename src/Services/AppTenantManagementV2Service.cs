/*
 * Exposes the full tenant API over gRPC on top of the same TenantStore the group service uses.
 * Plain calls pass false for the group-heads switch, so they see every tenant, while each Group...
 * call repeats its plain twin with true. Add, Update, Delete and ChangeFrozenState have no group
 * twin. Here Delete and ChangeFrozenState reply with the affected tenant rather than the empty
 * envelope the group service sends. Every method wraps the store's synchronous result in a
 * completed Task.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.PlatformsAdministrations.v2;

/// <summary>Serves every tenant; its Group... calls see group heads only.</summary>
public class AppTenantManagementV2Service(TenantStore store) : AppTenantManagementV2.AppTenantManagementV2Base
{
    /// <summary>
    /// A missing id gives a 404 envelope, not an exception; group heads and members are both found
    /// here.
    /// </summary>
    public override Task<AppTenantResDtoMessageV2> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.GetById(request.Id, false));

    /// <summary>
    /// Same lookup with the switch on, so an existing member tenant answers 404 just like an
    /// unknown id.
    /// </summary>
    public override Task<AppTenantResDtoMessageV2> GroupGetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.GetById(request.Id, true));

    /// <summary>
    /// Lookups reply with only the tenant's id and name.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.LookupGetById(request.Id, false));

    public override Task<CommonLookupResDtoMessage> GroupLookupGetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.LookupGetById(request.Id, true));

    /// <summary>
    /// Null ids mean no id filter: all tenants, ordered by name with ordinal comparison.
    /// </summary>
    public override Task<AppTenantListResDtoMessageV2> GetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(store.GetAll(null, false));

    public override Task<AppTenantListResDtoMessageV2> GroupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(store.GetAll(null, true));

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(store.LookupGetAll(null, false));

    public override Task<CommonLookupListResDtoMessage> GroupLookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(store.LookupGetAll(null, true));

    /// <summary>
    /// Request order and duplicate ids do not matter; the result keeps the store's name order and
    /// drops unknown ids.
    /// </summary>
    public override Task<AppTenantListResDtoMessageV2> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(store.GetAll(request.Ids, false));

    public override Task<AppTenantListResDtoMessageV2> GroupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(store.GetAll(request.Ids, true));

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(store.LookupGetAll(request.Ids, false));

    public override Task<CommonLookupListResDtoMessage> GroupLookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(store.LookupGetAll(request.Ids, true));

    /// <summary>
    /// A negative index or a size below 1 gives a 400 with per-field errors; an index past the end
    /// gives an empty page that still carries the full total count.
    /// </summary>
    public override Task<AppTenantPageResDtoMessageV2> GetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(store.GetPage(request, false));

    public override Task<AppTenantPageResDtoMessageV2> GroupGetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(store.GetPage(request, true));

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(store.LookupGetPage(request, false));

    public override Task<CommonLookupPageResDtoMessage> GroupLookupGetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(store.LookupGetPage(request, true));

    /// <summary>
    /// With the switch off, the stored IsTenantGroupHead is whatever the request carries.
    /// </summary>
    public override Task<AppTenantResDtoMessageV2> Add(CreateAppTenantRequestV2 request, ServerCallContext context) =>
        Task.FromResult(store.Add(request, false));

    public override Task<AppTenantResDtoMessageV2> Update(UpdateAppTenantRequestV2 request, ServerCallContext context) =>
        Task.FromResult(store.Update(request, false));

    /// <summary>
    /// Replies with the tenant as it was just before removal.
    /// </summary>
    public override Task<AppTenantResDtoMessageV2> Delete(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Delete<AppTenantResDtoMessageV2>(request.Id, false));

    /// <summary>
    /// Replies with the tenant after the new frozen state is applied.
    /// </summary>
    public override Task<AppTenantResDtoMessageV2> ChangeFrozenState(ChangeFrozenStateRequestV2 request, ServerCallContext context) =>
        Task.FromResult(store.ChangeFrozenState<AppTenantResDtoMessageV2>(request, false));
}
