/*
 * Maps tag entities to the full tag DTO and the lighter list DTO, in four ways. The generic Map
 * and MapOrNull methods compare the requested type against a fixed set and hand off to a typed
 * method. The collection methods feed each element through the same per-item mapper. The in-place
 * Map overloads copy fields onto a caller-supplied DTO. The projection property builds an
 * expression tree for the full DTO, composes it with the active customizations on first access and
 * reuses that result afterwards.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync
{
    /// <summary>
    /// Source-generated implementation of <see cref="global::ShiftMapper.IMapper" />.
    /// </summary>
    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {

        /// <summary>
        /// Dispatches on the exact requested type. Map&lt;TagDTO&gt;(tag) goes to MapToTagDTO, but
        /// a base class, interface or object type argument matches neither branch and throws below.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ShiftEntity.Core.Tagging.Tag source) 
        {
            if (source == null) throw new global::System.ArgumentNullException(nameof(source));
            // The detour through object is needed because the compiler cannot convert a concrete
            // DTO straight to an unconstrained TDestination.
            if (typeof(TDestination) == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO)) { return (TDestination)(object)MapToTagDTO(source); }
            if (typeof(TDestination) == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO)) { return (TDestination)(object)MapToTagListDTO(source); }
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ShiftEntity.Core.Tagging.Tag' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        /// <summary>
        /// Each collection helper passes the matching single-item mapper as a delegate. List, array
        /// and set results therefore hold exactly what one-by-one mapping would give, differing
        /// only in container shape.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO> MapToTagDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ShiftEntity.Core.Tagging.Tag, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO>(source, MapToTagDTO);
        }
        public global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO[] MapToTagDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ShiftEntity.Core.Tagging.Tag, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO>(source, MapToTagDTO);
        }
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO> MapToTagDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source)
        {
            // A HashSet keeps only elements that are distinct under the DTO's own equality, so its
            // count can be smaller than the input count.
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ShiftEntity.Core.Tagging.Tag, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO>(source, MapToTagDTO);
        }
        public global::System.Collections.Generic.List<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO> MapToTagListDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ShiftEntity.Core.Tagging.Tag, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO>(source, MapToTagListDTO);
        }
        public global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO[] MapToTagListDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ShiftEntity.Core.Tagging.Tag, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO>(source, MapToTagListDTO);
        }
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO> MapToTagListDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ShiftEntity.Core.Tagging.Tag, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO>(source, MapToTagListDTO);
        }

        /// <summary>
        /// Unlike the single-item overload, this one does no null check of its own. A null sequence
        /// goes straight to the ValueConverter helper chosen by the branch.
        /// </summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag> source) 
        {
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO>)) { return (TDestination)(object)MapToTagDTOList(source); }
            // IReadOnlyList<TagDTO> is served by the List builder, since List<T> implements that
            // interface. IEnumerable<TagDTO> or ICollection<TagDTO> has no branch and reaches the
            // throw.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO>)) { return (TDestination)(object)MapToTagDTOList(source); }
            if (typeof(TDestination) == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO[])) { return (TDestination)(object)MapToTagDTOArray(source); }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO>)) { return (TDestination)(object)MapToTagDTOHashSet(source); }
            // The list DTO branches repeat the TagDTO set in the same order. Each container type
            // is checked against both element types before giving up.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO>)) { return (TDestination)(object)MapToTagListDTOList(source); }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO>)) { return (TDestination)(object)MapToTagListDTOList(source); }
            if (typeof(TDestination) == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO[])) { return (TDestination)(object)MapToTagListDTOArray(source); }
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO>)) { return (TDestination)(object)MapToTagListDTOHashSet(source); }
            throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ShiftEntity.Core.Tagging.Tag'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// Null-tolerant wrappers for optional navigation values: a null tag yields null instead of
        /// the ArgumentNullException the generic Map raises.
        /// </summary>
        public global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO MapToTagDTOOrNull(global::VelsaRix.ShiftEntity.Core.Tagging.Tag source)
        {
            return source == null ? null : MapToTagDTO(source);
        }
        public global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO MapToTagListDTOOrNull(global::VelsaRix.ShiftEntity.Core.Tagging.Tag source)
        {
            return source == null ? null : MapToTagListDTO(source);
        }

        /// <summary>
        /// The class constraint lets this method return null for TDestination.
        /// </summary>
        public TDestination MapOrNull<TDestination>(global::VelsaRix.ShiftEntity.Core.Tagging.Tag source) where TDestination : class
        {
            // The null check runs before the type dispatch. MapOrNull<SomeUnmappedType>(null)
            // therefore returns null quietly, while the same call with a non-null tag throws
            // below.
            if (source == null) { return null; }
            if (typeof(TDestination) == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO)) { return (TDestination)(object)MapToTagDTO(source); }
            if (typeof(TDestination) == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO)) { return (TDestination)(object)MapToTagListDTO(source); }
            throw new global::System.InvalidOperationException($$"""ShiftMapper: no map registered from 'VelsaRix.ShiftEntity.Core.Tagging.Tag' to '{{typeof(TDestination)}}'. """ + $$"""Add CreateMap<Source, Destination>() in your mapper's constructor.""");
        }

        /// <summary>
        /// Copies values into an existing DTO instead of creating one and returns that same
        /// instance. Properties of destination not assigned here keep whatever value they had.
        /// </summary>
        public global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO Map(global::VelsaRix.ShiftEntity.Core.Tagging.Tag source, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO destination)
        {
            if (source == null) throw new global::System.ArgumentNullException("source");
            if (destination == null) throw new global::System.ArgumentNullException("destination");
            // The entity's long ID becomes a string in the DTO; an ID of 42 is written as "42"
            // through the invariant-culture helper.
            destination.ID = global::ShiftMapper.ValueConverter.ToInvariantString<long>(source.ID);
            destination.Name = source.Name;
            destination.Color = source.Color;
            destination.Description = source.Description;
            destination.IntegrationID = source.IntegrationID;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            // The two user ID properties go through the same string conversion as ID.
            destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString<long>(source.CreatedByUserID);
            destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString<long>(source.LastSavedByUserID);
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// Fills only ID, Name, Color, IntegrationID and IsDeleted. Description, the two dates and
        /// both user IDs on the destination are left untouched, so a reused TagDTO-derived object
        /// would keep stale values there.
        /// </summary>
        public global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO Map(global::VelsaRix.ShiftEntity.Core.Tagging.Tag source, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO destination)
        {
            if (source == null) throw new global::System.ArgumentNullException("source");
            if (destination == null) throw new global::System.ArgumentNullException("destination");
            // Same string conversion of the ID as the full DTO, so both DTO shapes carry identical
            // ID text for one tag.
            destination.ID = global::ShiftMapper.ValueConverter.ToInvariantString<long>(source.ID);
            destination.Name = source.Name;
            destination.Color = source.Color;
            destination.IntegrationID = source.IntegrationID;
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// Projection expression, composed once with the active <see cref="MapCustomizations"/> and memoized.
        /// </summary>
        private Expression<Func<global::VelsaRix.ShiftEntity.Core.Tagging.Tag, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO>> ShiftMapperProjection_VelsaRix_ShiftEntity_Core_Tagging_Tag_To_VelsaRix_ShiftEntity_Model_Dtos_Tagging_TagDTO
            => _ShiftMapperProjection_VelsaRix_ShiftEntity_Core_Tagging_Tag_To_VelsaRix_ShiftEntity_Model_Dtos_Tagging_TagDTO ??= Customizations.Compose<global::VelsaRix.ShiftEntity.Core.Tagging.Tag, global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO>(source =>
            new global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO
            {
                // Inside the expression the conversions are written as plain ToString calls and
                // HasValue tests, not as the ValueConverter calls the in-place Map uses. The
                // composed tree holds only member access, conditionals and ToString. A
                // CreatedByUserID of 7 becomes "7", and a missing one stays null rather than
                // becoming an empty string. Because of ??=, only the first read composes with
                // Customizations; later reads return the stored tree even if customizations change
                // afterwards.
                ID = source.ID.ToString(),
                Name = source.Name,
                Color = source.Color,
                Description = source.Description,
                IntegrationID = source.IntegrationID,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = source.CreatedByUserID.HasValue ? source.CreatedByUserID.Value.ToString() : null,
                LastSavedByUserID = source.LastSavedByUserID.HasValue ? source.LastSavedByUserID.Value.ToString() : null,
                IsDeleted = source.IsDeleted,
            },
            global::System.Array.Empty<MapCustomizations.NestedBinding>());
    }
}
#pragma warning restore
