// Stand-in for Ixtetor.Vcp's settings and the host's definition context.
namespace Ixtetor.Vcp.Settings;

public abstract class SettingDefinitionProvider
{
    public abstract void Define(ISettingDefinitionContext context);
}

public interface ISettingDefinitionContext
{
    void Add(SettingDefinition definition);
}

public class SettingDefinitionContext : List<SettingDefinition>, ISettingDefinitionContext
{
}

public class SettingDefinition(string name, bool isInherited, bool isVisibleToClients)
{
    public string Name { get; } = name;

    public bool IsInherited { get; } = isInherited;

    public bool IsVisibleToClients { get; } = isVisibleToClients;
}
