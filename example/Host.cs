// Stands in for the composition host: finds the root stub's imports and offers them exports of the contracts named on the command line.
#:project ../src/Genie/Genie.csproj
#:property PublishAot=false
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;

// ai is a non-public static method on the root stub's ImportsDefinitions type, so only reflection
// with NonPublic binding reaches it.
var ai = typeof(EntryPoint).Assembly.GetType("ImportsDefinitions" + EntryPoint.GetRootStub())!
    .GetMethod("ai", BindingFlags.NonPublic | BindingFlags.Static)!;
var container = new CompositionContainer();
var batch = new CompositionBatch();
foreach (var contract in args)
    batch.AddExport(new Export(contract, new Dictionary<string, object?> { { "ExportTypeIdentity", contract } }, () => contract));
container.Compose(batch);
foreach (var import in (IEnumerable<ImportDefinition>)ai.Invoke(null, new object?[] { null })!)
    Console.WriteLine($"{import.ContractName} <- {string.Join(" ", container.GetExports(import).Select(export => export.Value))}");
