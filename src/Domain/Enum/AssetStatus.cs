/*
 * Whether the server counts an asset as active.
 */
namespace Ralvorix.Echo.Server.Domain.Enum
{
    public enum AssetStatus
    {
        Active,
        Inactive
    }
}
