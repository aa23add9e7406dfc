/*
 * Describes VistaDB's store types to Entity Framework. The base class parses the embedded manifest
 * XML. GetEdmType maps a store type name to an EDM type, and GetStoreType picks the store type for
 * an EDM type. Facets such as MaxLength, Unicode, FixedLength, Precision and Scale are read
 * through MetadataHelpers. Missing facets fall back to fixed defaults, and lengths over the caps
 * below switch to the unbounded text or image types.
 */
using System;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.Xml;

namespace VistaDB.Entity
{
    /// <summary>
    /// The store types of VistaDB (embedded ProviderManifest.xml) and how they map to and from the
    /// EDM primitive types. Every manifest token gets the same types.
    /// </summary>
    public class VistaDBProviderManifest : DbXmlEnabledProviderManifest
    {
        /// <summary>
        /// Caps for Unicode and ANSI lengths. They are the defaults for unbounded char types in
        /// GetEdmType, and the limits above which GetStoreType picks ntext, text or image.
        /// </summary>
        private const int MaxUnicodeLength = 4000;
        private const int MaxAnsiLength = 8000;

        /// <summary>
        /// manifestToken is ignored. A missing resource would pass a null stream to
        /// XmlReader.Create.
        /// </summary>
        public VistaDBProviderManifest(string manifestToken)
            : base(XmlReader.Create(typeof(VistaDBProviderManifest).Assembly.GetManifestResourceStream("VistaDB.Entity.ProviderManifest.xml")))
        {
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Throws for every information type the base asks for, such as the store schema
            // definition or mapping.
            throw new ProviderIncompatibleException("The VistaDB provider does not return " + informationType + ".");
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            if (storeType == null) throw new ArgumentNullException("storeType");
            // Lower-cased so that, for example, NVarChar and nvarchar find the same entry.
            string name = storeType.EdmType.Name.ToLowerInvariant();
            PrimitiveType edmType;
            if (!StoreTypeNameToEdmPrimitiveType.TryGetValue(name, out edmType))
                throw new ArgumentException("The VistaDB provider has no store type " + name + ".");

            int maxLength;
            // bounded is false when MaxLength is missing or unbounded, and maxLength is then 0.
            bool bounded = MetadataHelpers.TryGetMaxLength(storeType, out maxLength);
            switch (name)
            {
                case "nvarchar":
                case "nchar":
                case "varchar":
                case "char":
                    // Unicode when the name starts with n, fixed when it doesn't end in varchar.
                    // For example, nchar with MaxLength 10 gives Unicode, fixed, 10, and varchar
                    // with no bound gives ANSI, variable, 8000.
                    return TypeUsage.CreateStringTypeUsage(edmType, name[0] == 'n', !name.EndsWith("varchar"), bounded ? maxLength : name[0] == 'n' ? MaxUnicodeLength : MaxAnsiLength);
                case "ntext":
                case "text":
                    // Text types carry no maximum length.
                    return TypeUsage.CreateStringTypeUsage(edmType, name == "ntext", false);
                case "varbinary":
                    return TypeUsage.CreateBinaryTypeUsage(edmType, false, bounded ? maxLength : MaxAnsiLength);
                case "image":
                    return TypeUsage.CreateBinaryTypeUsage(edmType, false);
                case "decimal":
                case "money":
                    // Reads Precision and Scale directly. A store type without them throws, since
                    // they are indexed rather than tried.
                    return TypeUsage.CreateDecimalTypeUsage(edmType, (byte)storeType.Facets[PrecisionFacetName].Value, (byte)storeType.Facets[ScaleFacetName].Value);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            if (edmType == null) throw new ArgumentNullException("edmType");
            var primitive = edmType.EdmType as PrimitiveType;
            if (primitive == null) throw new ArgumentException("The VistaDB provider stores primitive types only, not " + edmType.EdmType.Name + ".");

            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean: return Default("bit");
                case PrimitiveTypeKind.Byte: return Default("tinyint");
                case PrimitiveTypeKind.Int16: return Default("smallint");
                case PrimitiveTypeKind.Int32: return Default("int");
                case PrimitiveTypeKind.Int64: return Default("bigint");
                case PrimitiveTypeKind.Double: return Default("float");
                case PrimitiveTypeKind.Single: return Default("real");
                case PrimitiveTypeKind.Guid: return Default("uniqueidentifier");
                case PrimitiveTypeKind.DateTime: return Default("datetime");
                case PrimitiveTypeKind.Decimal:
                    {
                        Facet precision, scale;
                        // Defaults to precision 18 and scale 0 when a facet is missing or not a
                        // byte.
                        byte p = edmType.Facets.TryGetValue(PrecisionFacetName, false, out precision) && precision.Value is byte ? (byte)precision.Value : (byte)18;
                        byte s = edmType.Facets.TryGetValue(ScaleFacetName, false, out scale) && scale.Value is byte ? (byte)scale.Value : (byte)0;
                        return TypeUsage.CreateDecimalTypeUsage(StoreTypeNameToStorePrimitiveType["decimal"], p, s);
                    }
                case PrimitiveTypeKind.String:
                    {
                        bool unicode, fixedLength;
                        int maxLength;
                        if (!MetadataHelpers.TryGetIsUnicode(edmType, out unicode)) unicode = true;
                        if (!MetadataHelpers.TryGetIsFixedLength(edmType, out fixedLength)) fixedLength = false;
                        // A missing Unicode facet means Unicode, and a missing FixedLength means
                        // variable. For example, MaxLength 50 gives nvarchar(50), while 5000, or
                        // no MaxLength, gives ntext.
                        if (!MetadataHelpers.TryGetMaxLength(edmType, out maxLength) || maxLength > (unicode ? MaxUnicodeLength : MaxAnsiLength))
                            return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType[unicode ? "ntext" : "text"], unicode, false);
                        // Example: ANSI and fixed gives char, Unicode and variable gives nvarchar.
                        string name = (unicode ? "n" : "") + (fixedLength ? "char" : "varchar");
                        return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType[name], unicode, fixedLength, maxLength);
                    }
                case PrimitiveTypeKind.Binary:
                    {
                        int maxLength;
                        // Binary with no bound, or longer than 8000, becomes image. Otherwise it
                        // becomes varbinary of that length.
                        if (!MetadataHelpers.TryGetMaxLength(edmType, out maxLength) || maxLength > MaxAnsiLength)
                            return TypeUsage.CreateBinaryTypeUsage(StoreTypeNameToStorePrimitiveType["image"], false);
                        return TypeUsage.CreateBinaryTypeUsage(StoreTypeNameToStorePrimitiveType["varbinary"], false, maxLength);
                    }
                default:
                    // Reached by kinds not listed above, such as Time, DateTimeOffset and SByte.
                    throw new NotSupportedException("The VistaDB provider has no store type for " + primitive.PrimitiveTypeKind + ".");
            }
        }

        private TypeUsage Default(string storeTypeName)
        {
            // A name absent from the manifest XML makes the dictionary throw KeyNotFoundException.
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[storeTypeName]);
        }
    }
}
