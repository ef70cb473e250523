/*
 * Two tests check what the providers define. The first starts the domain-shared module on a fresh
 * context before defining features, then asserts one group holding one feature, with its names,
 * default value and localized texts. The second defines settings alone and asserts that the single
 * application layout setting is inherited and visible to clients.
 */
using Ixtetor.Vcp.Features;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Vcp.Settings;

namespace Ixtetor.Vcp.FermionXTheme.Management.Tests;

[TestClass]
public class FermionXThemeManagementTests
{
    [TestMethod]
    public void StartedModuleLocalizesTheEnableFeature()
    {
        var context = new ServiceConfigurationContext();
        new FermionXThemeManagementDomainSharedModule().Start(context);
        var features = new FeatureDefinitionContext();
        new FermionXThemeManagementFeatureDefinitionProvider().Define(features);

        // Single throws unless exactly one item is present, so these two calls also assert that
        // exactly one group and one feature are defined.
        var group = features.Single();
        var feature = group.Features.Single();
        Assert.AreEqual("FermionXManagement", group.Name);
        Assert.AreEqual("FermionX theme management", group.DisplayName.Localize(context));
        Assert.AreEqual("FermionXManagement.Enable", feature.Name);
        Assert.AreEqual("true", feature.DefaultValue);
        Assert.AreEqual("Enable theme management", feature.DisplayName.Localize(context));
        Assert.AreEqual("Switches theme management on and off.", feature.Description.Localize(context));
    }

    [TestMethod]
    public void ApplicationLayoutSettingIsInheritedAndVisibleToClients()
    {
        var settings = new SettingDefinitionContext();
        new FermionXThemeSettingDefinitionProvider().Define(settings);

        var setting = settings.Single();
        Assert.AreEqual("Ixtetor.Vcp.FermionXTheme.ApplicationLayout", setting.Name);
        Assert.IsTrue(setting.IsInherited && setting.IsVisibleToClients);
    }
}
