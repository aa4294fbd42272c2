/*
 * Checks that the import-definitions type for the root stub yields a single import that accepts an
 * export of the composition host contract, rejects another contract, and is an exactly-one import
 * on a property.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Reflection;
using Xunit;

public class CacheTests
{
    /// <summary>
    /// Contract-based import constraints can also compare the required type identity against
    /// ExportTypeIdentity metadata, so the helper sets that metadata to the contract name too.
    /// </summary>
    static ExportDefinition Export(string contract) =>
        new ExportDefinition(contract, new Dictionary<string, object> { { "ExportTypeIdentity", contract } });

    [Fact]
    public void RootStubImportsTheCompositionHost()
    {
        var ai = typeof(EntryPoint).Assembly.GetType("ImportsDefinitions" + EntryPoint.GetRootStub())
            .GetMethod("ai", BindingFlags.NonPublic | BindingFlags.Static);
        var import = Assert.Single((IEnumerable<ImportDefinition>)ai.Invoke(null, new object[] { null }));
        Assert.True(import.IsConstraintSatisfiedBy(Export("NationalInstruments.Composition.ICompositionHost")));
        Assert.False(import.IsConstraintSatisfiedBy(Export("Other.Contract")));
        Assert.Equal(ImportCardinality.ExactlyOne, import.Cardinality);
        Assert.Equal(MemberTypes.Property, ReflectionModelServices.GetImportingMember(import).MemberType);
    }
}
