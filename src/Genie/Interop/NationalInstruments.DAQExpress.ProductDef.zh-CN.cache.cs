/// <summary>
/// Builds the import list for a composable part from nested dictionaries of keys. The one import
/// names the same type as both its contract name and its required type identity. It also carries
/// two accessors, keyed "0" and "1", and each records a metadata token and the identity of the
/// assembly that holds it. CachingStub0.CreateImportDefinition turns each dictionary into an
/// ImportDefinition.
/// </summary>
internal static class ImportsDefinitions0
{
    /// <summary>
    /// Returns a new one-element array on every call, so enumerating the part's imports yields
    /// exactly one import. partDefinition goes unchanged to the builder.
    /// </summary>
    internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ImportDefinition> ai(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
    {
        return new global::System.ComponentModel.Composition.Primitives.ImportDefinition[] {
            CachingStub0.CreateImportDefinition(partDefinition, new global::System.Collections.Generic.Dictionary<string, object>() {
                {"ContractName", "NationalInstruments.Composition.ICompositionHost"},
                {"RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost"},
                {"Accessors", new global::System.Collections.Generic.Dictionary<string, object>() {
                    {"0", new global::System.Collections.Generic.Dictionary<string, object>() {
                        {"MetadataToken", 0x6007772},
                        {"Assembly", new global::System.Collections.Generic.Dictionary<string, object>() {
                            {"Location", "c:\\p4\\penguin\\lvdist\\branches\\ng\\r4\\l10n\\measure_satellites\\trunk\\6.2\\objects\\meas_satellite-zh-CN\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.PlatformFramework.DLL"},
                            {"TimeStamp", 636728970491326365L},
                            {"FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d"}
                        }}
                    }},
                    {"1", new global::System.Collections.Generic.Dictionary<string, object>() {
                        {"MetadataToken", 0x6007773},
                        {"Assembly", new global::System.Collections.Generic.Dictionary<string, object>() {
                            {"Location", "c:\\p4\\penguin\\lvdist\\branches\\ng\\r4\\l10n\\measure_satellites\\trunk\\6.2\\objects\\meas_satellite-zh-CN\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.PlatformFramework.DLL"},
                            {"TimeStamp", 636728970491326365L},
                            {"FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d"}
                        }}
                    }}
                }}
            })
        };
    }
}
public static class EntryPoint
{
    /// <summary>
    /// Takes no input and reads no state.
    /// </summary>
    public static string GetRootStub()
    {
        // The result is the same constant string on every call.
        return "0";
    }
}
