/*
 * The operating system family an agent runs on.
 */
namespace Ralvorix.Echo.Server.Domain.Enum
{
    public enum OperatingSystemFamily
    {
        Windows,
        Linux,
        MacOS
    }
}
