/*
 * Starts the theme management module on a fresh configuration context, lets the feature and
 * setting providers fill their own definition contexts, and prints each definition, resolving
 * feature texts through that started context.
 */
#:project src/Ixtetor.Vcp.FermionXTheme.Management.csproj
using Ixtetor.Vcp.FermionXTheme.Management;
using Ixtetor.Vcp.Features;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Vcp.Settings;

var context = new ServiceConfigurationContext();
// Start stores the context in the module and runs ConfigureServices on it; every Localize call
// below reads from this same context.
new FermionXThemeManagementDomainSharedModule().Start(context);
var features = new FeatureDefinitionContext();
new FermionXThemeManagementFeatureDefinitionProvider().Define(features);
var settings = new SettingDefinitionContext();
new FermionXThemeSettingDefinitionProvider().Define(settings);

foreach (var group in features)
{
    foreach (var feature in group.Features)
    {
        Console.WriteLine($"{feature.Name} = {feature.DefaultValue}: {group.DisplayName.Localize(context)}, {feature.DisplayName.Localize(context)}, {feature.Description.Localize(context)}");
    }
}
foreach (var setting in settings)
{
    Console.WriteLine($"{setting.Name}: inherited {setting.IsInherited}, visible to clients {setting.IsVisibleToClients}");
}
