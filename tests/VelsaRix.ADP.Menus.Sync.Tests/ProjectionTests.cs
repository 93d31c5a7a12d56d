/*
 * Checks that ProjectTo, which builds a query expression, assigns what the map assigns to an
 * object. One test lets EF Core on in-memory SQLite translate two projections to SQL and compares
 * them with maps over the same rows loaded through Include. A theory runs map and ProjectTo side
 * by side over LINQ to Objects queryables. A last test checks that a map with an AfterMap refuses
 * projection. Results are compared as Data.Json text, so any member that differs fails.
 */
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ShiftEntity.Model.Dtos;
using Xunit;
using static Data;

public class ProjectionTests
{
    /// <summary>
    /// A context over one open SQLite connection that declares only Menus. EF Core finds the other
    /// entity types through navigations, which is why Set&lt;MenuItem&gt;() and
    /// Set&lt;MenuVariant&gt;() work.
    /// </summary>
    private sealed class MenusContext(SqliteConnection connection) : DbContext
    {
        public DbSet<Menu> Menus => Set<Menu>();

        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);
    }

    [Fact]
    public void EfCoreTranslatesComposedProjectionsWithCustomizedMembersAndNestedCollections()
    {
        // An in-memory SQLite database lasts only while its connection is open, so both contexts
        // share this one connection. Foreign keys are off so the graph can be saved even though it
        // refers to brand, country and interval rows that Menu() never creates.
        using var connection = new SqliteConnection("Data Source=:memory:;Foreign Keys=False");
        connection.Open();
        // Seeding in its own context means the query context starts with no tracked objects, so
        // the projections and the Include load read rows back from the database.
        using (var db = new MenusContext(connection))
        {
            db.Database.EnsureCreated();
            db.Menus.Add(Menu());
            db.SaveChanges();
        }

        using var query = new MenusContext(connection);
        // The deleted item 101 is filtered out, so the query returns one item.
        var items = query.Set<MenuItem>().Where(i => !i.IsDeleted).ProjectTo<MenuItemCosmosModel>(Mapper).ToList();
        var variants = query.Set<MenuVariant>().ProjectTo<MenuVariantCosmosModel>(Mapper).ToList();
        // Loads the variant together with its menu and model, labour rates, and items with their
        // parts, prices and replacement links. The in-memory maps then run over rows read from the
        // same database.
        var loaded = query.Set<MenuVariant>().Include(v => v.Menu).ThenInclude(m => m.VehicleModel).Include(v => v.LabourRates)
            .Include(v => v.Items).ThenInclude(i => i.Parts).ThenInclude(p => p.CountryPrices)
            .Include(v => v.Items).ThenInclude(i => i.ReplacementItemVehicleModel).ThenInclude(l => l.ReplacementItem).Single();

        Assert.Equal(Json(Mapper.MapToMenuItemCosmosModel(loaded.Items.Single(i => !i.IsDeleted))), Json(Assert.Single(items)));
        Assert.Equal(Json(Mapper.MapToMenuVariantCosmosModel(loaded)), Json(Assert.Single(variants)));
    }

    /// <summary>
    /// Each delegate builds its own source, so a map and its projection never share an instance. Q
    /// gives an in-memory queryable, so these projections run as compiled LINQ to Objects
    /// expressions, not SQL.
    /// </summary>
    public static TheoryData<Func<object>, Func<object>> Pairs => new()
    {
        { () => Mapper.MapToMenuDTO(Menu()), () => Q(Menu()).ProjectTo<MenuDTO>(Mapper).Single() },
        { () => Mapper.MapToMenuVariantDTO(Menu().Variants[0]), () => Q(Menu().Variants[0]).ProjectTo<MenuVariantDTO>(Mapper).Single() },
        { () => Mapper.MapToVehicleModelDTO(Menu().VehicleModel), () => Q(Menu().VehicleModel).ProjectTo<VehicleModelDTO>(Mapper).Single() },
        { () => Mapper.MapToVehicleModelMenuDTO(Menu().VehicleModel), () => Q(Menu().VehicleModel).ProjectTo<VehicleModelMenuDTO>(Mapper).Single() },
        { () => Mapper.MapToLabourRateMappingDTO(new LabourRateMapping { ID = 2, BrandID = 7 }), () => Q(new LabourRateMapping { ID = 2, BrandID = 7 }).ProjectTo<LabourRateMappingDTO>(Mapper).Single() },
        { () => Mapper.MapToBrandMappingListDTO(new BrandMapping { ID = 2, BrandID = 7 }), () => Q(new BrandMapping { ID = 2, BrandID = 7 }).ProjectTo<BrandMappingListDTO>(Mapper).Single() },
        { () => Mapper.MapToMenuVersionListDTO(new MenuVersion { ID = 2, Version = 3 }), () => Q(new MenuVersion { ID = 2, Version = 3 }).ProjectTo<MenuVersionListDTO>(Mapper).Single() },
        { () => Mapper.MapToServiceInterval(Interval()), () => Q(Interval()).ProjectTo<ServiceInterval>(Mapper).Single() },
        { () => Mapper.MapToReplacementItemListDTO(new ReplacementItem { ID = 3, StandaloneReplacementItemGroupID = 5 }), () => Q(new ReplacementItem { ID = 3, StandaloneReplacementItemGroupID = 5 }).ProjectTo<ReplacementItemListDTO>(Mapper).Single() },
        { () => Mapper.MapToBrandMapping(new BrandMappingDTO { Code = "VW", CreatedByUserID = "4", IsDeleted = true }), () => Q(new BrandMappingDTO { Code = "VW", CreatedByUserID = "4", IsDeleted = true }).ProjectTo<BrandMapping>(Mapper).Single() },
    };

    [Theory]
    [MemberData(nameof(Pairs))]
    public void ProjectionAssignsWhatMapAssigns(Func<object> map, Func<object> project)
        => Assert.Equal(Json(map()), Json(project()));

    [Fact]
    public void MapRunningAfterMapIsNotProjectable()
    {
        // ProjectTo must throw when it is called for MenuVariantDTO to MenuVariant, a map that
        // runs AfterMap. No query is enumerated here.
        var error = Assert.Throws<InvalidOperationException>(() => Q(new MenuVariantDTO()).ProjectTo<MenuVariant>(Mapper));

        Assert.Contains("runs AfterMap over its destination", error.Message);
    }

    private static IQueryable<T> Q<T>(T item) => new[] { item }.AsQueryable();

    /// <summary>
    /// Builds a new DTO on each call. Its ServiceIntervalGroup Value "8" parses, unlike the empty
    /// DTO that ErrorPathTests uses to make the group mapping fail.
    /// </summary>
    private static ServiceIntervalDTO Interval()
        => new() { Code = "30K", ValueInMeter = 30000, CreatedByUserID = "2", ServiceIntervalGroup = new ShiftEntitySelectDTO { Value = "8" } };
}
