/*
 * Reads facets of EF type usages by exact, case-sensitive name and maps parameter modes to ADO.NET
 * directions. This lets the provider manifest and SQL generator ask plain questions of a
 * TypeUsage. The TryGet methods return false, with an out value of 0 or false, when a facet is
 * missing or holds a value of another type. Each caller then picks its own default.
 */
using System.Data;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;

namespace VistaDB.Entity
{
    /// <summary>
    /// Reads the metadata facts the provider needs from EF's type usages and parameter modes.
    /// </summary>
    internal static class MetadataHelpers
    {
        internal static ParameterDirection ParameterModeToParameterDirection(ParameterMode mode)
        {
            switch (mode)
            {
                case ParameterMode.Out: return ParameterDirection.Output;
                case ParameterMode.InOut: return ParameterDirection.InputOutput;
                case ParameterMode.ReturnValue: return ParameterDirection.ReturnValue;
                // ParameterMode.In and any other mode become Input.
                default: return ParameterDirection.Input;
            }
        }

        /// <summary>A type without a Nullable facet is nullable.</summary>
        internal static bool IsNullable(TypeUsage type)
        {
            Facet facet;
            // Only a Nullable facet whose value is false gives false. A missing facet or a null
            // value counts as nullable.
            return !type.Facets.TryGetValue(DbProviderManifest.NullableFacetName, false, out facet) || facet.Value == null || (bool)facet.Value;
        }

        internal static PrimitiveTypeKind GetPrimitiveTypeKind(TypeUsage type)
        {
            // Casts directly, so a non-primitive EdmType throws InvalidCastException.
            // IsPrimitiveType below returns false in that case instead.
            return ((PrimitiveType)type.EdmType).PrimitiveTypeKind;
        }

        internal static bool IsPrimitiveType(this TypeUsage type, PrimitiveTypeKind kind)
        {
            var primitive = type.EdmType as PrimitiveType;
            return primitive != null && primitive.PrimitiveTypeKind == kind;
        }

        /// <summary>False when the type has no MaxLength or an unbounded one.</summary>
        internal static bool TryGetMaxLength(TypeUsage type, out int maxLength)
        {
            Facet facet;
            maxLength = 0;
            // An unbounded facet (a max-length type) and a null value both give false with
            // maxLength 0, the same as no facet at all.
            if (!type.Facets.TryGetValue(DbProviderManifest.MaxLengthFacetName, false, out facet) || facet.IsUnbounded || !(facet.Value is int))
                return false;
            maxLength = (int)facet.Value;
            return true;
        }

        internal static bool TryGetIsFixedLength(TypeUsage type, out bool isFixedLength)
        {
            return TryGetBool(type, DbProviderManifest.FixedLengthFacetName, out isFixedLength);
        }

        internal static bool TryGetIsUnicode(TypeUsage type, out bool isUnicode)
        {
            return TryGetBool(type, DbProviderManifest.UnicodeFacetName, out isUnicode);
        }

        private static bool TryGetBool(TypeUsage type, string facetName, out bool value)
        {
            Facet facet;
            value = false;
            // Shared by the fixed-length and Unicode checks. A facet that exists but holds null
            // gives false, just like a missing one.
            if (!type.Facets.TryGetValue(facetName, false, out facet) || !(facet.Value is bool))
                return false;
            value = (bool)facet.Value;
            return true;
        }
    }
}
