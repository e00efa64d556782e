namespace Solmeto.Tests;

/// <summary>
/// The shell's file opener that FileResponse.Open starts on Linux (xdg-open): a script first
/// on PATH that notes each file it is given.
/// </summary>
public static class ShellOpener
{
    public static readonly Lazy<string> Opener = new(() =>
    {
        var folder = Directory.CreateTempSubdirectory("opener").FullName;
        var script = Path.Combine(folder, "xdg-open");
        File.WriteAllText(script, "#!/bin/sh\necho \"$1\" >> \"$(dirname \"$0\")/opened.txt\"\n");
        if (!OperatingSystem.IsWindows()) File.SetUnixFileMode(script, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        return Path.Combine(folder, "opened.txt");
    });

    /// <summary>True once the opener was given the named file and the file starts as told (a PDF by default).</summary>
    public static bool Opened(string name, string start = "%PDF")
    {
        var file = File.Exists(Opener.Value) ? File.ReadAllLines(Opener.Value).LastOrDefault(l => Path.GetFileName(l) == name) : null;
        return file != null && File.ReadAllText(file).StartsWith(start);
    }
}
