/*
 * A client update the server hands to an agent.
 */
namespace Ralvorix.Echo.Server.Domain.Model
{
    public class Client
    {
    }
}
