// Stand-in for Ixtetor.Vcp's features and the host's definition context.
using Ixtetor.Vcp.Localization;
using Ixtetor.Vcp.Validation.StringValues;

namespace Ixtetor.Vcp.Features;

public abstract class FeatureDefinitionProvider
{
    public abstract void Define(IFeatureDefinitionContext context);
}

public interface IFeatureDefinitionContext
{
    FeatureGroupDefinition AddGroup(string name, LocalizableString displayName);
}

public class FeatureDefinitionContext : List<FeatureGroupDefinition>, IFeatureDefinitionContext
{
    public FeatureGroupDefinition AddGroup(string name, LocalizableString displayName)
    {
        Add(new(name, displayName));
        return this[^1];
    }
}

public record FeatureGroupDefinition(string Name, LocalizableString DisplayName)
{
    public List<FeatureDefinition> Features { get; } = new();

    public void AddFeature(string name, string defaultValue, LocalizableString displayName,
        LocalizableString description, ToggleStringValueType valueType, bool isVisibleToClients, bool isAvailableToHost) =>
        Features.Add(new(name, defaultValue, displayName, description, valueType, isVisibleToClients, isAvailableToHost));
}

public record FeatureDefinition(string Name, string DefaultValue, LocalizableString DisplayName,
    LocalizableString Description, ToggleStringValueType ValueType, bool IsVisibleToClients, bool IsAvailableToHost);
