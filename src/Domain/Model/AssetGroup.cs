/*
 * The group the server puts an asset in.
 */
namespace Ralvorix.Echo.Server.Domain.Model
{
    public class AssetGroup
    {
    }
}
