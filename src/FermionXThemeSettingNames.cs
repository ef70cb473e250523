namespace Ixtetor.Vcp.FermionXTheme.Management;

public static class FermionXThemeSettingNames
{
    private const string DefaultPrefix = "Ixtetor.Vcp.FermionXTheme";

    /// <summary>
    /// This resolves to "Ixtetor.Vcp.FermionXTheme.ApplicationLayout", and stored setting values
    /// are keyed by this string.
    /// </summary>
    public static string ApplicationLayout = DefaultPrefix + ".ApplicationLayout";
}
