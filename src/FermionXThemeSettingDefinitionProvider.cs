using Ixtetor.Vcp.Settings;

namespace Ixtetor.Vcp.FermionXTheme.Management;
/// <summary>
/// Registers the application layout setting as inherited and visible to clients, under the name
/// that FermionXThemeSettingNames builds from its prefix.
/// </summary>
public class FermionXThemeSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
        context.Add(
            new SettingDefinition(
                name: FermionXThemeSettingNames.ApplicationLayout,
                isInherited: true,
                isVisibleToClients: true
            )
        );
    }
}
