/*
 * Holds feature key constants; Enable resolves to "FermionXManagement.Enable".
 */
namespace Ixtetor.Vcp.FermionXTheme.Management;

public class FermionXThemeManagementFeatures
{
    public const string GroupName = "FermionXManagement";

    public const string Enable = GroupName + ".Enable";
}
