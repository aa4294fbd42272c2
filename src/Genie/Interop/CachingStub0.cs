/*
 * Rebuilds a MEF property import from a cached dictionary: the contract name and type identity are
 * read straight from the cache, while the property's accessor methods are found later from stored
 * assembly names and metadata tokens.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;

internal static class CachingStub0
{
    internal static ImportDefinition CreateImportDefinition(ComposablePartDefinition partDefinition, IDictionary<string, object> cache)
    {
        var accessors = ((IDictionary<string, object>)cache["Accessors"]).Values.Cast<IDictionary<string, object>>();
        // Assembly.Load and ResolveMethod run only when the LazyMemberInfo is first asked for its
        // accessors, so a bad name or token fails then rather than here.
        return ReflectionModelServices.CreateImportDefinition(
            new LazyMemberInfo(MemberTypes.Property, () => accessors.Select(accessor =>
                Assembly.Load((string)((IDictionary<string, object>)accessor["Assembly"])["FullName"])
                    .ManifestModule.ResolveMethod((int)accessor["MetadataToken"])).ToArray()),
            (string)cache["ContractName"], (string)cache["RequiredTypeIdentity"], null,
            ImportCardinality.ExactlyOne, false, CreationPolicy.Any, partDefinition as ICompositionElement);
    }
}
