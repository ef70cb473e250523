// Stand-in for Ixtetor.Vcp's localization.
using System.Text.Json;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Vcp.VirtualFileSystem;

namespace Ixtetor.Vcp.Localization;

public class VcpLocalizationModule : VcpModule
{
}

public class VcpLocalizationOptions
{
    public LocalizationResourceDictionary Resources { get; } = new();
}

public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
{
    public LocalizationResource Add<T>(string defaultCultureName) =>
        this[typeof(T)] = new LocalizationResource(defaultCultureName);
}

public class LocalizationResource(string defaultCultureName)
{
    public string JsonPath { get; private set; }

    public LocalizationResource AddBaseTypes(params Type[] types) => this;

    public LocalizationResource AddVirtualJson(string path)
    {
        JsonPath = $"{path}/{defaultCultureName}.json";
        return this;
    }
}

public class LocalizableString(Type resourceType, string name)
{
    public static LocalizableString Create<T>(string name) => new(typeof(T), name);

    public string Localize(ServiceConfigurationContext context)
    {
        var path = context.Get<VcpLocalizationOptions>().Resources[resourceType].JsonPath;
        using var stream = context.Get<VcpVirtualFileSystemOptions>().Open(path);
        using var json = JsonDocument.Parse(stream);
        return json.RootElement.TryGetProperty(name, out var text) ? text.GetString() : name;
    }
}
