namespace Solmeto.Infrastructure.Behaviors;

/// <summary>
/// A pop-up window as its users see it, whatever window class stands behind it.
/// </summary>
public interface IWindow
{
}
