/*
 * Keeps tenants in one dictionary keyed by id behind a single lock and answers every call with a
 * reply envelope whose type the caller picks. Reads go through Find or List, which apply the
 * group-head filter. Writes validate with Check, then either build a fresh tenant in Save or clone
 * the stored one, and replace the dictionary entry instead of editing it. Every reply, success or
 * failure, comes from the reflective Reply, which fills fields by number so one helper serves all
 * envelope types.
 */
using System.Collections;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PlatformsAdministrations.v2.DTO;
using Google.Protobuf;

namespace App.Grpc.Protobuf.PlatformsAdministrations.v2;

/// <summary>
/// The in-memory tenants, shared by both services, and the rules of every call. With
/// <c>groupHeadsOnly</c> set, a tenant that is not a group head is treated as absent, and
/// added or updated tenants are always group heads.
/// </summary>
public class TenantStore
{
    /// <summary>
    /// Every read and write of tenants happens under this lock; Page validates outside it and takes
    /// it only through List.
    /// </summary>
    private readonly object gate = new();
    private readonly Dictionary<string, AppTenantResV2> tenants = new();

    public AppTenantResDtoMessageV2 GetById(string id, bool groupHeadsOnly) => One<AppTenantResDtoMessageV2>(id, groupHeadsOnly, t => t);

    public CommonLookupResDtoMessage LookupGetById(string id, bool groupHeadsOnly) => One<CommonLookupResDtoMessage>(id, groupHeadsOnly, Lookup);

    public AppTenantListResDtoMessageV2 GetAll(IEnumerable<string> ids, bool groupHeadsOnly) =>
        Reply<AppTenantListResDtoMessageV2>(new AppTenantListResV2 { Items = { List(ids, groupHeadsOnly) } });

    public CommonLookupListResDtoMessage LookupGetAll(IEnumerable<string> ids, bool groupHeadsOnly) =>
        Reply<CommonLookupListResDtoMessage>(new CommonLookupListResDto { Items = { List(ids, groupHeadsOnly).Select(Lookup) } });

    public AppTenantPageResDtoMessageV2 GetPage(CommonGetPageReqDto page, bool groupHeadsOnly) =>
        Page<AppTenantPageResDtoMessageV2>(page, groupHeadsOnly, (items, info) => new AppTenantPageResV2 { Items = { items }, PageInfo = info });

    public CommonLookupPageResDtoMessage LookupGetPage(CommonGetPageReqDto page, bool groupHeadsOnly) =>
        Page<CommonLookupPageResDtoMessage>(page, groupHeadsOnly, (items, info) => new CommonLookupPageResDto { Items = { items.Select(Lookup) }, PageInfo = info });

    public AppTenantResDtoMessageV2 Add(CreateAppTenantRequestV2 request, bool groupHeadsOnly)
    {
        lock (gate)
        {
            // An empty request id gets a new GUID string, so callers may choose an id or leave it
            // to the store.
            var id = string.IsNullOrEmpty(request.Id) ? Guid.NewGuid().ToString() : request.Id;
            var errors = Check(id, request.Identifier, request.Name);
            // Check ignores the tenant that has this same id when testing identifier clashes, so
            // reusing both an id and its identifier reports only this id error.
            if (tenants.ContainsKey(id)) errors["id"] = "Id is already used.";
            return errors.Count > 0 ? Invalid<AppTenantResDtoMessageV2>(errors) : Save(request, id, groupHeadsOnly, null);
        }
    }

    public AppTenantResDtoMessageV2 Update(UpdateAppTenantRequestV2 request, bool groupHeadsOnly)
    {
        lock (gate)
        {
            // The tenant must exist, and in group mode be a group head, before validation runs, so
            // a missing tenant yields 404 even when the fields are also invalid.
            var old = Find(request.Id, groupHeadsOnly);
            if (old == null) return NotFound<AppTenantResDtoMessageV2>();
            var errors = Check(request.Id, request.Identifier, request.Name);
            return errors.Count > 0 ? Invalid<AppTenantResDtoMessageV2>(errors) : Save(request, request.Id, groupHeadsOnly, old);
        }
    }

    public T Delete<T>(string id, bool groupHeadsOnly) where T : IMessage, new()
    {
        lock (gate)
        {
            var tenant = Find(id, groupHeadsOnly);
            if (tenant == null) return NotFound<T>();
            tenants.Remove(id);
            return Reply<T>(tenant);
        }
    }

    public T ChangeFrozenState<T>(ChangeFrozenStateRequestV2 request, bool groupHeadsOnly) where T : IMessage, new()
    {
        lock (gate)
        {
            // A missing id short-circuits through the null-conditional Clone to 404; otherwise the
            // changed copy is stored under the same id.
            var tenant = Find(request.Id, groupHeadsOnly)?.Clone();
            if (tenant == null) return NotFound<T>();
            tenant.Frozen = request.Frozen;
            tenants[tenant.Id] = tenant;
            return Reply<T>(tenant);
        }
    }

    // Stored tenants are replaced, never changed in place, so replies may hold them.
    private AppTenantResV2 Find(string id, bool groupHeadsOnly) =>
        tenants.TryGetValue(id, out var tenant) && (!groupHeadsOnly || tenant.IsTenantGroupHead) ? tenant : null;

    private List<AppTenantResV2> List(IEnumerable<string> ids, bool groupHeadsOnly)
    {
        // The set is built before taking the lock; null ids mean no filter, while an empty list
        // matches no tenant.
        var wanted = ids?.ToHashSet();
        lock (gate)
        {
            // Ordinal name order keeps lists and pages in the same sequence whatever the culture.
            return tenants.Values
                .Where(t => (!groupHeadsOnly || t.IsTenantGroupHead) && (wanted == null || wanted.Contains(t.Id)))
                .OrderBy(t => t.Name, StringComparer.Ordinal)
                .ToList();
        }
    }

    private T One<T>(string id, bool groupHeadsOnly, Func<AppTenantResV2, IMessage> data) where T : IMessage, new()
    {
        lock (gate)
        {
            var tenant = Find(id, groupHeadsOnly);
            return tenant == null ? NotFound<T>() : Reply<T>(data(tenant));
        }
    }

    private T Page<T>(CommonGetPageReqDto page, bool groupHeadsOnly, Func<IEnumerable<AppTenantResV2>, CommonPageInfoResDto, IMessage> data)
        where T : IMessage, new()
    {
        var errors = new Dictionary<string, string>();
        if (page.PageIndex < 0) errors["pageIndex"] = "PageIndex must not be negative.";
        if (page.PageSize < 1) errors["pageSize"] = "PageSize must be at least 1.";
        if (errors.Count > 0) return Invalid<T>(errors);
        // Any ids are ignored here: paging always runs over the whole filtered list, and
        // TotalCount counts that list, not the page.
        var all = List(null, groupHeadsOnly);
        var info = new CommonPageInfoResDto { PageIndex = page.PageIndex, PageSize = page.PageSize, TotalCount = all.Count };
        // Chunk splits the list into runs of PageSize; for example 5 tenants with size 2 give
        // [A,B], [C,D], [E], so index 1 yields [C,D] and index 3 yields null, which becomes an
        // empty page.
        return Reply<T>(data(all.Chunk(page.PageSize).ElementAtOrDefault(page.PageIndex) ?? [], info));
    }

    private Dictionary<string, string> Check(string id, string identifier, string name)
    {
        var errors = new Dictionary<string, string>();
        // An empty identifier is reported only as required; otherwise clashes are compared
        // case-insensitively, so "ACME" clashes with "acme" on another tenant.
        if (identifier.Length == 0) errors["identifier"] = "Identifier is required.";
        else if (tenants.Values.Any(t => t.Id != id && string.Equals(t.Identifier, identifier, StringComparison.OrdinalIgnoreCase)))
            errors["identifier"] = "Identifier is already used.";
        if (name.Length == 0) errors["name"] = "Name is required.";
        return errors;
    }

    private AppTenantResDtoMessageV2 Save(IMessage request, string id, bool groupHeadsOnly, AppTenantResV2 old)
    {
        // The request messages and AppTenantResV2 share their JSON field names, so this copies every field they carry.
        var tenant = AppTenantResV2.Parser.ParseJson(JsonFormatter.Default.Format(request));
        // Because the tenant is rebuilt from the request alone, an Update drops any field the
        // request leaves out and replaces maps instead of merging them.
        tenant.Id = id;
        // Frozen and IsAppMasterTenant never come from the request: they carry over from the old
        // tenant and start false for a new one.
        tenant.Frozen = old?.Frozen ?? false;
        tenant.IsAppMasterTenant = old?.IsAppMasterTenant ?? false;
        // The OR keeps a true flag from the request and forces true in group mode.
        tenant.IsTenantGroupHead |= groupHeadsOnly;
        tenants[id] = tenant;
        return Reply<AppTenantResDtoMessageV2>(tenant);
    }

    private static CommonLookupResDto Lookup(AppTenantResV2 tenant) => new() { Id = tenant.Id, Name = tenant.Name };

    private static T NotFound<T>() where T : IMessage, new() => Reply<T>(404, "Not found", null, null);

    private static T Invalid<T>(Dictionary<string, string> errors) where T : IMessage, new() => Reply<T>(400, "Invalid request", errors, null);

    private static T Reply<T>(IMessage data) where T : IMessage, new() => Reply<T>(200, null, null, data);

    // Every envelope has status = 1, title = 2, errors = 3 and, but for the empty one, data = 4.
    private static T Reply<T>(int status, string title, Dictionary<string, string> errors, IMessage data) where T : IMessage, new()
    {
        var reply = new T();
        var descriptor = reply.Descriptor;
        descriptor.FindFieldByNumber(1).Accessor.SetValue(reply, status);
        if (title != null) descriptor.FindFieldByNumber(2).Accessor.SetValue(reply, title);
        // The errors map is read from the new message and filled in place; null errors add
        // nothing.
        var map = (IDictionary)descriptor.FindFieldByNumber(3).Accessor.GetValue(reply);
        foreach (var error in errors ?? []) map.Add(error.Key, error.Value);
        // The null-conditional skips data on an envelope type that has no field 4.
        if (data != null) descriptor.FindFieldByNumber(4)?.Accessor.SetValue(reply, data);
        return reply;
    }
}
