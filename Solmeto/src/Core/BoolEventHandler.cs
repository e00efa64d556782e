namespace Solmeto.Core;

/// <summary>
/// Tells whether something is now on (true) or off (false), such as the busy screen's visibility.
/// </summary>
public delegate void BoolEventHandler(object? sender, bool value);
