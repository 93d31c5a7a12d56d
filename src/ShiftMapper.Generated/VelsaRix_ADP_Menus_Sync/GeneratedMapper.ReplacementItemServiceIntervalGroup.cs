/*
 * Turns ReplacementItem entities into a list DTO, a Cosmos model and a DuckDB model inside LINQ
 * queries, and copies ReplacementItemServiceIntervalGroup entities into DuckDB models in memory.
 * Each projection getter builds its expression tree once, passes it through the shared
 * Customizations.Compose, stores the result in a backing field and hands the same tree back on
 * later reads. ProjectTo compares typeof(TDestination) with each supported destination in turn and
 * passes the matching projection to Queryable.Select, so the query provider does the translation
 * and no entity is loaded first. The in-memory overloads for single items, collections,
 * null-tolerant calls and existing instances all lead to the same five-property copy.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using ShiftMapper;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync
{
    internal sealed partial class GeneratedMapper : ShiftMapperBase, ShiftMapper.IMapper
    {
        /// <summary>
        /// Returns the cached ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemListDTO query-translation
        /// projection.
        /// </summary>
        private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemListDTO
        {
            // Builds the list-DTO projection only on the first read; after that it returns the
            // stored tree.
            get
            {
                // Reads the backing field once into a local, so the null test and the returned
                // value come from the same read.
                var cached = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemListDTO;
                // A null field means nothing has been composed yet; once it is set, later reads
                // skip the reflection and tree building below.
                if (cached is null)
                {
                    // The base class's Customizations object is what turns the raw lambda into the
                    // stored projection through Compose, so any customization in effect at this
                    // first read becomes part of the cached tree.
                    var customizations = Customizations;
                    // The tree below uses this one ParameterExpression in every property access
                    // and also passes it as the lambda's parameter. Expression trees match
                    // parameters by instance, not by name, so a second parameter that is also
                    // called "source" would leave the body referring to a variable the lambda does
                    // not define.
                    ParameterExpression source = Expression.Parameter(typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem), "source");
                    // Sets each setter from its getter, with non-public members included. ID is
                    // the long from ShiftEntityBase turned into a string, so 42 becomes "42".
                    // Name, Type, AllowMultiplePartNumbers, the nullable margin and both
                    // standalone codes are copied as they are. StandaloneReplacementItemGroup is
                    // null when StandaloneReplacementItemGroupID is null. Otherwise it gets a
                    // select DTO whose Value is the ID as a string, so 7 becomes "7", and whose
                    // Text is the navigation's Name, or null if that navigation is null. IsDeleted
                    // comes from ShiftEntity<ReplacementItem>. No nested bindings are passed to
                    // Compose.
                    cached = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemListDTO = customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO>(Expression.Lambda<Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO>>(Expression.MemberInit(Expression.New(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO)), Expression.Bind(typeof(global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntityDTOBase).GetMethod("set_ID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), Expression.Call(Expression.Property(source, typeof(global::VelsaRix.ShiftEntity.Core.ShiftEntityBase).GetMethod("get_ID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null)), typeof(long).GetMethod("ToString", new Type[0]))), Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO).GetMethod("set_Name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).GetMethod("get_Name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null))), Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO).GetMethod("set_Type", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::VelsaRix.ADP.Menus.Shared.Enums.ReplacementItemType) }, null), Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).GetMethod("get_Type", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null))), Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO).GetMethod("set_AllowMultiplePartNumbers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).GetMethod("get_AllowMultiplePartNumbers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null))), Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO).GetMethod("set_DefaultPartPriceMarginPercentage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(decimal?) }, null), Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).GetMethod("get_DefaultPartPriceMarginPercentage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null))), Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO).GetMethod("set_StandaloneOperationCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).GetMethod("get_StandaloneOperationCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null))), Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO).GetMethod("set_StandaloneLabourCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).GetMethod("get_StandaloneLabourCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null))), Expression.Bind(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO).GetMethod("set_StandaloneReplacementItemGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO) }, null), Expression.Condition(Expression.Equal(Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).GetMethod("get_StandaloneReplacementItemGroupID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)), Expression.Constant(default(long?), typeof(long?))), Expression.Constant(null, typeof(global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO)), Expression.MemberInit(Expression.New(typeof(global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO)), Expression.Bind(typeof(global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO).GetMethod("set_Value", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), Expression.Condition(Expression.Property(Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).GetMethod("get_StandaloneReplacementItemGroupID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)), typeof(long?).GetMethod("get_HasValue", new Type[0])), Expression.Call(Expression.Property(Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).GetMethod("get_StandaloneReplacementItemGroupID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)), typeof(long?).GetMethod("get_Value", new Type[0])), typeof(long).GetMethod("ToString", new Type[0])), Expression.Constant(null, typeof(string)))), Expression.Bind(typeof(global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO).GetMethod("set_Text", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), Expression.Condition(Expression.Equal(Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).GetMethod("get_StandaloneReplacementItemGroup", new Type[0])), Expression.Constant(null, typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup))), Expression.Constant(null, typeof(string)), Expression.Property(Expression.Property(source, typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).GetMethod("get_StandaloneReplacementItemGroup", new Type[0])), typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup).GetMethod("get_Name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null))))))), Expression.Bind(typeof(global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntityDTOBase).GetMethod("set_IsDeleted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), Expression.Property(source, typeof(global::VelsaRix.ShiftEntity.Core.ShiftEntity<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>).GetMethod("get_IsDeleted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null)))), source), Array.Empty<MapCustomizations.NestedBinding>());
                }
                // Returns the tree that was already stored or the one just composed; both are the
                // same object as the backing field.
                return cached;
            }
        }
        /// <summary>
        /// Returns the cached ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel query-translation
        /// projection.
        /// </summary>
        private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel
        {
            // Lazily composes the Cosmos projection with the same read-once, build-once pattern as
            // the list-DTO getter.
            get
            {
                // Single read of the backing field; the local is what gets tested and returned.
                var cached = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel;
                // Only a null field leads to composing; after that, reads return the stored tree
                // directly.
                if (cached is null)
                {
                    // The same Customizations instance takes part here, so customizations apply to
                    // the Cosmos map as they do to the others.
                    var customizations = Customizations;
                    // Writes the numeric ID as a string into the lowercase id member, so ID 42
                    // becomes id "42". FriendlyName, both standalone codes, the nullable group ID
                    // and IsDeleted are copied without change. LastSaveDate is not part of this
                    // model, unlike the DuckDB one.
                    cached = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel = customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel>((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source) => new global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel{id = source.ID.ToString(), FriendlyName = source.FriendlyName, StandaloneOperationCode = source.StandaloneOperationCode, StandaloneLabourCode = source.StandaloneLabourCode, StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID, IsDeleted = source.IsDeleted}, Array.Empty<MapCustomizations.NestedBinding>());
                }
                // Returns the stored or newly composed Cosmos projection.
                return cached;
            }
        }
        /// <summary>
        /// Returns the cached ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemDuckDBModel query-translation
        /// projection.
        /// </summary>
        private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemDuckDBModel
        {
            // Lazily composes the DuckDB projection in the same way as the two getters above.
            get
            {
                // The backing field is read once; the local carries the value through the check
                // and the return.
                var cached = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemDuckDBModel;
                // A null field triggers the one-time composition below.
                if (cached is null)
                {
                    // Composition goes through the shared Customizations, like every projection
                    // here.
                    var customizations = Customizations;
                    // Differs from the Cosmos map in two ways: ID stays a long instead of being
                    // turned into a string, so 42 stays 42, and LastSaveDate is copied as well.
                    // The nullable StandaloneReplacementItemGroupID passes through unchanged,
                    // including null.
                    cached = _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemDuckDBModel = customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel>((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source) => new global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel{ID = source.ID, FriendlyName = source.FriendlyName, StandaloneOperationCode = source.StandaloneOperationCode, StandaloneLabourCode = source.StandaloneLabourCode, StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID, IsDeleted = source.IsDeleted, LastSaveDate = source.LastSaveDate}, Array.Empty<MapCustomizations.NestedBinding>());
                }
                // Returns the stored or newly composed DuckDB projection.
                return cached;
            }
        }
        /// <summary>
        /// Picks a projection by exact type equality. A base class, interface or object as
        /// TDestination matches no branch and ends in the exception at the bottom, even if the real
        /// destination derives from it.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
        {
            // A null query is rejected before any projection getter runs, so no tree is built for
            // a call that would fail anyway.
            if (source is null) throw new ArgumentNullException("source");
            // The destination here is the entity type itself, so this branch selects
            // ReplacementItem into ReplacementItem through its own projection rather than
            // returning the query as it is.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)) return (IQueryable<TDestination>)(global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem));
            // Each cast to IQueryable<TDestination> is valid only because the check before it has
            // proven that TDestination is exactly the selected type.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)) return (IQueryable<TDestination>)(global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO));
            // Reading the projection property here is what builds and stores the list-DTO tree on
            // first use.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO)) return (IQueryable<TDestination>)(global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemListDTO));
            // The Cosmos branch; the provider has to be able to translate the ToString call on ID
            // for this projection to run in the query.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel)) return (IQueryable<TDestination>)(global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel));
            // The DuckDB branch, the last supported destination before the failure path.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel)) return (IQueryable<TDestination>)(global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemDuckDBModel));
            // Any other destination fails here with InvalidOperationException naming the requested
            // type.
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItem' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        /// <summary>
        /// Maps a VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup to a VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel instance, constructing the destination.
        /// </summary>
        /// <param name="source">The source object.</param>
        /// <returns>The mapped VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel instance.</returns>
        public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel MapToReplacementItemServiceIntervalGroupDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source)
        {
            // Rejects null so that callers who want null back must use the OrNull variants.
            if (source is null) throw new ArgumentNullException("source");
            // Creates a new model on every call and copies the IDs, the two foreign keys,
            // IsDeleted and LastSaveDate. These five assignments must match those in the Map
            // overload that writes onto an existing destination.
            return new global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel { ID = source.ID, ReplacementItemID = source.ReplacementItemID, ServiceIntervalGroupID = source.ServiceIntervalGroupID, IsDeleted = source.IsDeleted, LastSaveDate = source.LastSaveDate };
        }
        /// <summary>
        /// Maps a VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup to VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel, constructing the destination.
        /// </summary>
        /// <param name="source">The source object.</param>
        /// <returns>The mapped VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel instance.</returns>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source)
        {
            // The null check comes before the type check, so a null source throws
            // ArgumentNullException even when TDestination is not supported.
            if (source is null) throw new ArgumentNullException("source");
            // The cast through object is needed because the compiler cannot convert the concrete
            // model straight to an open T. The type equality test makes the cast succeed at
            // runtime.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel)) return (TDestination)(object)MapToReplacementItemServiceIntervalGroupDuckDBModel(source);
            // Only the DuckDB model is a supported destination for this source type; anything else
            // throws.
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        /// <summary>
        /// Maps a sequence of VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup to VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel as a List&lt;T&gt;, constructing the destination.
        /// </summary>
        /// <param name="source">The source sequence.</param>
        /// <returns>The mapped list of VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel instances.</returns>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel> MapToReplacementItemServiceIntervalGroupDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup> source)
        {
            // Passes the single-item mapper as a method group, so each element is mapped by the
            // same rules, including its ArgumentNullException for a null element.
            return ValueConverter.ToListOrEmpty(source, MapToReplacementItemServiceIntervalGroupDuckDBModel);
        }
        /// <summary>
        /// Maps a sequence of VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup to VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel as a T[], constructing the destination.
        /// </summary>
        /// <param name="source">The source sequence.</param>
        /// <returns>The mapped array of VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel instances.</returns>
        public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel[] MapToReplacementItemServiceIntervalGroupDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup> source)
        {
            // Same element mapping as the list form, collected into an array.
            return ValueConverter.ToArrayOrEmpty(source, MapToReplacementItemServiceIntervalGroupDuckDBModel);
        }
        /// <summary>
        /// Maps a sequence of VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup to VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel as a HashSet&lt;T&gt;, constructing the destination.
        /// </summary>
        /// <param name="source">The source sequence.</param>
        /// <returns>The mapped set of VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel instances.</returns>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel> MapToReplacementItemServiceIntervalGroupDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup> source)
        {
            // Same element mapping, collected into a HashSet. Set membership then depends on the
            // DuckDB model's Equals and GetHashCode, because every element yields a new instance.
            return ValueConverter.ToHashSetOrEmpty(source, MapToReplacementItemServiceIntervalGroupDuckDBModel);
        }
        /// <summary>
        /// Maps a sequence of VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup to a List&lt;T&gt;, T[] or HashSet&lt;T&gt; of VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel, constructing the destination.
        /// </summary>
        /// <param name="source">The source sequence.</param>
        /// <returns>The mapped collection of VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel instances.</returns>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup> source)
        {
            // Nothing is checked for null here; null handling is left to the ValueConverter
            // helpers reached through each overload.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel>)) return (TDestination)(object)MapToReplacementItemServiceIntervalGroupDuckDBModelList(source);
            // IReadOnlyList is served by the List overload, because List implements it; the caller
            // gets a List under that interface.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel>)) return (TDestination)(object)MapToReplacementItemServiceIntervalGroupDuckDBModelList(source);
            // Requests for an array go to the array overload.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel[])) return (TDestination)(object)MapToReplacementItemServiceIntervalGroupDuckDBModelArray(source);
            // Requests for a HashSet go to the set overload. Any other collection shape, such as
            // IEnumerable<T> or ICollection<T>, falls through to the exception.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel>)) return (TDestination)(object)MapToReplacementItemServiceIntervalGroupDuckDBModelHashSet(source);
            // The message lists the four supported shapes, so callers asking for another
            // collection type can see what to request instead.
            throw new InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }
        /// <summary>
        /// Maps a VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup to a VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel, returning null when the source is null.
        /// </summary>
        /// <param name="source">The source object, maybe null.</param>
        /// <returns>The mapped VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel, or null when source is null.</returns>
        public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel MapToReplacementItemServiceIntervalGroupDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source)
        {
            // Non-null input goes through the throwing mapper; the null case has already been
            // excluded, so that mapper never throws here.
            if (!(source is null)) return MapToReplacementItemServiceIntervalGroupDuckDBModel(source);
            // A null source gives a null result instead of an exception.
            return null;
        }
        /// <summary>
        /// Maps a VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup to a VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel, returning null when the source is null.
        /// </summary>
        /// <param name="source">The source object, maybe null.</param>
        /// <returns>The mapped VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel, or null when source is null.</returns>
        public TDestination MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source)
            where TDestination : class
        {
            // A null source returns null before the destination type is checked, so an unsupported
            // TDestination does not throw for null input. The null-forgiving operator only
            // silences the nullable warning on the class-constrained T.
            if (source is null) return null!;
            // For non-null input, behaves like Map<TDestination> for the single supported
            // destination.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel)) return (TDestination)(object)MapToReplacementItemServiceIntervalGroupDuckDBModel(source);
            // For non-null input with any other destination, throws the same error that
            // Map<TDestination> throws.
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        /// <summary>
        /// Maps a VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup onto an existing VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel instance.
        /// </summary>
        /// <param name="source">The source object.</param>
        /// <param name="destination">The destination object to modify.</param>
        /// <returns>The modified destination VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel instance.</returns>
        public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel destination)
        {
            // Both arguments are checked before any property is written, so a failing call never
            // leaves the destination partly updated.
            if (source is null) throw new ArgumentNullException("source");
            // A null destination cannot be replaced by a new instance here; this overload only
            // updates an existing object.
            if (destination is null) throw new ArgumentNullException("destination");
            // Overwrites the destination's ID with the source's, even if it already held a
            // different value.
            destination.ID = source.ID;
            // Copies the replacement-item foreign key.
            destination.ReplacementItemID = source.ReplacementItemID;
            // Copies the service-interval-group foreign key.
            destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
            // Copies the soft-delete flag, so a deleted source marks the existing model as deleted
            // too.
            destination.IsDeleted = source.IsDeleted;
            // Copies LastSaveDate. Destination properties outside these five keep their old
            // values.
            destination.LastSaveDate = source.LastSaveDate;
            // Returns the same instance that was passed in, not a copy, so the caller's reference
            // already shows the changes.
            return destination;
        }
    }
}
