/*
 * Sets up the module's shared services by embedding its files in the virtual file system and
 * registering its localization resource, which reads JSON texts from an embedded virtual path.
 */
using Ixtetor.Vcp.Localization;
using Ixtetor.Vcp.FermionXTheme.Management.Localization;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Vcp.VirtualFileSystem;
using Ixtetor.Vcp.Validation.Localization;


namespace Ixtetor.Vcp.FermionXTheme.Management;

/// <summary>
/// The localization module is declared as a dependency, so it loads before this one.
/// </summary>
[DependsOn(typeof(VcpLocalizationModule))]
public class FermionXThemeManagementDomainSharedModule : VcpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<VcpVirtualFileSystemOptions>(options =>
        {
            // Embedding makes the JSON folder named below reachable through the virtual file
            // system.
            options.FileSets.AddEmbedded<FermionXThemeManagementDomainSharedModule>();
        });

        Configure<VcpLocalizationOptions>(options =>
        {
            // Keys missing here fall back to the validation resource through its base type.
            options.Resources
                .Add<FermionXThemeManagementResource>("en")
                .AddBaseTypes(typeof(VcpValidationResource))
                .AddVirtualJson("/Ixtetor/Vcp/FermionXTheme/Management/Localization/Resources/DomainShared");
        });
    }
}
