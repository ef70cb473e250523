// Stand-in for Ixtetor.Vcp's validation resource.
namespace Ixtetor.Vcp.Validation.Localization;

public class VcpValidationResource
{
}
