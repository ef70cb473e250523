/*
 * Names four application layouts as enum members numbered from zero.
 */
namespace Ixtetor.Vcp.FermionXTheme.Management;

public enum FermionXApplicationLayout
{
    SideMenu,
    TopMenu,
    PublicWebsite,
    Custom
}
