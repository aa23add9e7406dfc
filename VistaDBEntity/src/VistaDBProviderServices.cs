/*
 * Provides the Entity Framework provider services for VistaDB, turning command trees into VistaDB
 * commands and handing out provider manifests. CreateDbCommandDefinition calls CreateCommand,
 * which takes SQL text and extra parameters from SqlGenerator and then builds one parameter per
 * command-tree parameter through CreateDBParameter. GetDBType, GetParameterSize, GetStringDbType
 * and GetBinaryDbType map EDM type facets to DbType and size. SetDbParameterValue later fills in
 * values and adjusts string and binary sizes at execution. A single shared instance caches
 * manifests per version hint in a concurrent dictionary.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using VistaDB.Entity.SqlGen;
using VistaDB.Provider;

namespace VistaDB.Entity
{
    /// <summary>
    /// Singleton provider services; the private constructor means callers must go through Instance.
    /// </summary>
    public sealed class VistaDBProviderServices : DbProviderServices
    {
        /// <summary>
        /// Built once when the type is first used, so every caller shares the same manifest cache.
        /// </summary>
        private static readonly VistaDBProviderServices _providerInstance = new VistaDBProviderServices();

        /// <summary>
        /// Keyed by version hint; concurrent so that manifest lookups from several threads can
        /// share it.
        /// </summary>
        private readonly ConcurrentDictionary<string, VistaDBProviderManifest> _providerManifests = 
            new ConcurrentDictionary<string, VistaDBProviderManifest>();

        public const string ProviderInvariantName = "System.Data.VistaDB6";

        private DbProviderFactory FactoryInstance { get; set; }

        private VistaDBProviderServices()
        {
            // All commands and parameters this class builds come from the VistaDB factory, so they
            // are VistaDB provider objects.
            FactoryInstance = VistaDBProviderFactory.Instance;
        }

        public static VistaDBProviderServices Instance
        {
            get { return _providerInstance; }
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            if (providerManifest == null) throw new ArgumentNullException("providerManifest");
            if (commandTree == null) throw new ArgumentNullException("commandTree");
            DbCommand prototype = CreateCommand(providerManifest, commandTree);
            // The prepared command acts as a prototype that the base class wraps into a reusable
            // definition.
            return CreateCommandDefinition(prototype);
        }

        protected override DbProviderManifest GetDbProviderManifest(string versionHint)
        {
            if (string.IsNullOrEmpty(versionHint))
                throw new ArgumentException("Could not determine storage version; a valid storage connection or a version hint is required.");

            // GetOrAdd returns the manifest already cached for this hint, or builds and stores
            // one; under contention the factory may run more than once, but only one manifest is
            // kept.
            return _providerManifests.GetOrAdd(versionHint, s => new VistaDBProviderManifest(s));
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            if (connection == null) throw new ArgumentNullException("connection");
            // The server version is only checked for being present; its content does not affect
            // the token.
            if (string.IsNullOrEmpty(connection.ServerVersion))
                throw new ArgumentException("Could not determine storage version; a valid storage connection or a version hint is required.");

            // Every valid connection maps to the same token, so GetDbProviderManifest will be
            // asked for that one hint.
            return "6.0";
        }

        protected override void SetDbParameterValue(DbParameter parameter, TypeUsage parameterType, object value)
        {
            if (parameter == null) throw new ArgumentNullException("parameter");
            if (parameterType == null) throw new ArgumentNullException("parameterType");
            // Only string and binary values need size handling; every other type just takes the
            // value.
            if (parameterType.IsPrimitiveType(PrimitiveTypeKind.String) || parameterType.IsPrimitiveType(PrimitiveTypeKind.Binary))
            {
                // A size is null only when the type has no max length and the parameter is
                // input-only, because output parameters fall back to Int32.MaxValue.
                var parameterSize = GetParameterSize(parameterType, (parameter.Direction & ParameterDirection.Output) == ParameterDirection.Output);
                if (parameterSize == null)
                {
                    int originalSize = parameter.Size;
                    // Size is cleared before the value is set, so the Size checked below is
                    // whatever the parameter reports once it holds the value.
                    parameter.Size = 0;
                    parameter.Value = value;

                    // A non-negative original size acts as a floor. For example, original 10 with
                    // a 3-character value restores Size to 10, while a 20-character value keeps
                    // the larger size.
                    if (originalSize > -1)
                    {
                        if (parameter.Size < originalSize)
                        {
                            parameter.Size = originalSize;
                        }
                    }
                    else
                    {
                        // An original size of -1 means unbounded. The cast requires the parameter
                        // to be a VistaDBParameter and throws otherwise.
                        int nonMaxLength = GetNonMaxLength(((VistaDBParameter)parameter).VistaDBType);
                        // Sizes are compared with the non-max limit. For example, NVarChar (4000)
                        // with Size 12 becomes 4000, and Size 5000 becomes -1; for types where the
                        // limit is -1, any positive size becomes -1.
                        if (parameter.Size < nonMaxLength)
                        {
                            parameter.Size = nonMaxLength;
                        }
                        else if (parameter.Size > nonMaxLength)
                        {
                            parameter.Size = -1;
                        }
                    }
                }
                else
                {
                    parameter.Value = value;
                }
            }
            else
            {
                parameter.Value = value;
            }
        }

        private DbCommand CreateCommand(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            if (providerManifest == null) throw new ArgumentNullException("providerManifest");
            if (commandTree == null) throw new ArgumentNullException("commandTree");
            DbCommand command = FactoryInstance.CreateCommand();

            // Get the command text and parameters
            List<DbParameter> parameters;
            CommandType commandType;
            // The generator returns the SQL text, any parameters it created, and whether the text
            // is plain SQL or a procedure call.
            command.CommandText = SqlGenerator.GenerateSql(commandTree, out parameters, out commandType);
            command.CommandType = commandType;

            // Get the function (if available)
            EdmFunction function = null;
            // Only function trees carry an EdmFunction, whose declared parameters supply mode and
            // type for matching names.
            if (commandTree is DbFunctionCommandTree)
            {
                function = ((DbFunctionCommandTree)commandTree).EdmFunction;
            }

            // Add the parameters as specified in the command tree.
            foreach (var queryParameter in commandTree.Parameters)
            {
                FunctionParameter funcParam;
                DbParameter parameter;

                // See if there is a corresponding function parameter
                if (function != null && function.Parameters.TryGetValue(queryParameter.Key, false, out funcParam))
                {
                    // The value starts as DBNull; SetDbParameterValue assigns the real value when
                    // the command runs.
                    parameter = this.CreateDBParameter(funcParam.Name, funcParam.TypeUsage, funcParam.Mode, DBNull.Value); // Don't set a value - this will be set when the command is executed.
                }
                else
                {
                    parameter = this.CreateDBParameter(queryParameter.Key, queryParameter.Value, ParameterMode.In, DBNull.Value); // Don't set a value - this will be set when the command is executed.
                }

                // Add the parameter to the command object
                command.Parameters.Add(parameter);
            }

            // Add parameters added by SQL generation
            if (null != parameters && 0 < parameters.Count)
            {
                // Generated parameters are allowed only for insert, update and delete trees; any
                // other tree with generated parameters throws.
                if (!(commandTree is DbInsertCommandTree) && !(commandTree is DbUpdateCommandTree) && !(commandTree is DbDeleteCommandTree))
                {
                    throw new InvalidOperationException("SqlGenParametersNotPermitted");
                }

                foreach (DbParameter parameter in parameters)
                {
                    command.Parameters.Add(parameter);
                }
            }
            return command;
        }

        private DbParameter CreateDBParameter(string name, TypeUsage type, ParameterMode mode, object value)
        {
            // Properties are set only when they differ from the factory defaults, except that
            // output parameters always get their size and nullability set.
            DbParameter parameter = this.FactoryInstance.CreateParameter();

            parameter.ParameterName = name;

            parameter.Value = value;

            ParameterDirection parameterDirection = MetadataHelpers.ParameterModeToParameterDirection(mode);
            if (parameter.Direction != parameterDirection)
            {
                parameter.Direction = parameterDirection;
            }

            // InOut, Out and Return modes all count as output here, which sets Size to
            // Int32.MaxValue when no max length facet exists.
            bool isOutParam = mode != ParameterMode.In;
            Nullable<int> size;
            var parameterType = GetDBType(type, isOutParam, out size);
            if (parameter.DbType != parameterType)
            {
                parameter.DbType = parameterType;
            }
            if (size.HasValue)
            {
                if (isOutParam || parameter.Size != size.Value)
                {
                    parameter.Size = size.Value;
                }
            }

            bool isNullable = MetadataHelpers.IsNullable(type);
            if (isOutParam || isNullable != parameter.IsNullable)
            {
                parameter.IsNullable = isNullable;
            }

            return parameter;
        }

        private static DbType GetDBType(TypeUsage type, bool isOutParam, out Nullable<int> size)
        {
            // Size stays null for all kinds except String and Binary, which read it from the max
            // length facet.
            PrimitiveTypeKind primitiveTypeKind = MetadataHelpers.GetPrimitiveTypeKind(type);
            size = null;

            switch (primitiveTypeKind)
            {
                case PrimitiveTypeKind.Binary:
                    size = GetParameterSize(type, isOutParam);
                    return GetBinaryDbType(type);
                case PrimitiveTypeKind.Boolean:
                    return DbType.Boolean;
                case PrimitiveTypeKind.Byte:
                    return DbType.Byte;
                case PrimitiveTypeKind.Time:
                    return DbType.Time;
                case PrimitiveTypeKind.DateTime:
                    return DbType.DateTime;
                case PrimitiveTypeKind.DateTimeOffset:
                    return DbType.DateTimeOffset;
                case PrimitiveTypeKind.Decimal:
                    return DbType.Decimal;
                case PrimitiveTypeKind.Double:
                    return DbType.Double;
                case PrimitiveTypeKind.Guid:
                    return DbType.Guid;
                case PrimitiveTypeKind.Int16:
                    return DbType.Int16;
                case PrimitiveTypeKind.Int32:
                    return DbType.Int32;
                case PrimitiveTypeKind.Int64:
                    return DbType.Int64;
                case PrimitiveTypeKind.SByte:
                    return DbType.SByte;
                case PrimitiveTypeKind.Single:
                    return DbType.Single;
                case PrimitiveTypeKind.String:
                    size = GetParameterSize(type, isOutParam);
                    return GetStringDbType(type);
                default:
                    return (DbType)24;
            }
        }

        private static int? GetParameterSize(TypeUsage type, bool isOutParam)
        {
            Int32 maxLength;
            // The MaxLength facet wins when present; for example, a string declared with max
            // length 50 yields 50 whether or not it is an output.
            if (MetadataHelpers.TryGetMaxLength(type, out maxLength))
            {
                return maxLength;
            }
            else if (isOutParam)
            {
                return Int32.MaxValue;
            }

            return null;
        }

        private static int GetNonMaxLength(VistaDBType type)
        {
            // Returns 4000 for Unicode character types, 8000 for non-Unicode character and binary
            // types, and -1 for everything else.
            int size = -1;
            if (type == VistaDBType.NChar || type == VistaDBType.NVarChar)
            {
                size = 4000;
            }
            else if (type == VistaDBType.Char||type==VistaDBType.VarChar||type==VistaDBType.Binary|| type == VistaDBType.VarBinary)
            {
                size = 8000;
            }
            return size;
        }

        private static DbType GetStringDbType(TypeUsage type)
        {
            DbType dbType;
            // A type named "xml" in any letter case maps to AnsiString and skips the facet checks.
            if (type.EdmType.Name.ToLowerInvariant()=="xml")
                dbType = System.Data.DbType.AnsiString;
            else
            {
                Boolean isUnicode;
                Boolean isFixedLength;

                // A missing fixed-length facet means variable length, and a missing Unicode facet
                // means Unicode; for example, fixed length with Unicode false gives
                // AnsiStringFixedLength.
                if (!MetadataHelpers.TryGetIsFixedLength(type, out isFixedLength))
                {
                    isFixedLength = false;
                }

                if (!MetadataHelpers.TryGetIsUnicode(type, out isUnicode))
                {
                    isUnicode = true;
                }

                if (isFixedLength)
                {
                    dbType = isUnicode ? DbType.StringFixedLength : DbType.AnsiStringFixedLength;
                }
                else
                {
                    dbType = isUnicode ? DbType.String : DbType.AnsiString;
                }
            }
            return dbType;
        }

        private static DbType GetBinaryDbType(TypeUsage type)
        {
            Boolean isFixedLength;

            // Reads the fixed-length facet, defaulting to false when it is absent, but both
            // branches below return DbType.Binary.
            if (!MetadataHelpers.TryGetIsFixedLength(type, out isFixedLength))
            {
                isFixedLength = false;
            }

            return isFixedLength ? DbType.Binary : DbType.Binary;
        }
    }
}
