/*
 * Holds a navigation key whose value is its own name, "BlankPage".
 */
namespace Solmeto.Infrastructure;

public class GlobalNavigation
{
    public const string BlankPage = nameof(BlankPage);
}
