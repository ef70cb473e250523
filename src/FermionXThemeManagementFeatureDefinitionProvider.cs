/*
 * Declares one feature group holding a single on/off feature, with display names and a description
 * looked up in the module's resource.
 */
using Ixtetor.Vcp.Features;
using Ixtetor.Vcp.Localization;
using Ixtetor.Vcp.FermionXTheme.Management.Localization;
using Ixtetor.Vcp.Validation.StringValues;

namespace Ixtetor.Vcp.FermionXTheme.Management;

public class FermionXThemeManagementFeatureDefinitionProvider : FeatureDefinitionProvider
{
    public override void Define(IFeatureDefinitionContext context)
    {
        // The default value is the string "true", which the toggle value type accepts.
        context.AddGroup(FermionXThemeManagementFeatures.GroupName, L("Feature:FermionXThemeManagementGroup"))
            .AddFeature(FermionXThemeManagementFeatures.Enable, "true",
                L("Feature:FermionXThemeManagementEnable"),
                L("Feature:FermionXThemeManagementEnableDescription"), new ToggleStringValueType(), true, true);
    }

    /// <summary>
    /// Wraps a key as a localizable string that is resolved later against the module's resource.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<FermionXThemeManagementResource>(name);
    }
}
