// Stand-in for Ixtetor.Vcp's toggle value type.
namespace Ixtetor.Vcp.Validation.StringValues;

public class ToggleStringValueType
{
}
