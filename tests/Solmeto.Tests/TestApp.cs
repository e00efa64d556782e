using System.Reflection;
using Autofac;
using DevExpress.Mvvm;
using DevExpress.Xpf.WindowsUI.Navigation;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Solmeto.Api;
using Solmeto.Infrastructure;
using Solmeto.Sav.Interfaces;
using Solmeto.Sav.Presentation;
using Solmeto.Security;
using Solmeto.Security.Interfaces;
using Solmeto.Security.SignIn;
using Solmeto.Server;

namespace Solmeto.Tests;

/// <summary>
/// The program's pieces as its start joins them: the back-end stand-in hosted in process, one
/// HttpClient on it, the real clients, the security manager signed in, and the real view models
/// from a container. The dialogs, message boxes and navigation are the doubles a user drives.
/// </summary>
public sealed class TestApp : IDisposable
{
    private readonly WebApplicationFactory<Program> server = new();

    private TestApp()
    {
        var http = server.CreateClient();
        var builder = new ContainerBuilder();
        builder.RegisterInstance(http);
        builder.RegisterAssemblyTypes(typeof(ClientBase).Assembly).Where(t => t.IsSubclassOf(typeof(ClientBase)));
        builder.RegisterAssemblyTypes(typeof(SolmetoViewModelBase).Assembly).Where(t => t.Name.Contains("ViewModel"));
        builder.RegisterInstance(new SignInService("Administrateur"));
        builder.RegisterType<SecurityManager>().As<ISecurityManager>().SingleInstance();
        builder.RegisterInstance(Dialogs.Proxy);
        builder.RegisterInstance(EditionDialogs.Proxy);
        builder.RegisterInstance(Messages.Proxy);
        builder.RegisterInstance<INavigationService>(Navigation);
        Container = builder.Build();
    }

    /// <summary>
    /// Saved filters and layouts (AppData is XDG_CONFIG_HOME here) and the files the program
    /// writes to %TEMP% go to folders of this test run, so no run reads what another left.
    /// </summary>
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void UseOwnFolders()
    {
        var run = Directory.CreateTempSubdirectory("solmeto-tests-").FullName;
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateDirectory(Path.Combine(run, "config")).FullName);
        Environment.SetEnvironmentVariable("TMPDIR", Directory.CreateDirectory(Path.Combine(run, "tmp")).FullName);
    }

    public IContainer Container { get; }

    public Answers<ILxDialogService> Dialogs { get; } = Answers<ILxDialogService>.Create();

    public Answers<Solmeto.Edition.Console.ViewModel.IDialogService> EditionDialogs { get; } = Answers<Solmeto.Edition.Console.ViewModel.IDialogService>.Create();

    public Answers<IMessageService> Messages { get; } = Answers<IMessageService>.Create();

    public NavigationLog Navigation { get; } = new();

    /// <summary>What the server holds, to check what reached it.</summary>
    public Store Store => server.Services.GetRequiredService<Store>();

    /// <summary>Signs in as the program does before any view model is built.</summary>
    public static async Task<TestApp> StartAsync()
    {
        var app = new TestApp();
        await app.Get<ISecurityManager>().LoginOpenIdAsync();
        return app;
    }

    public T Get<T>() where T : notnull => Container.Resolve<T>();

    public T Client<T>() where T : ClientBase => Container.Resolve<T>();

    /// <summary>
    /// Builds the view model and navigates to it as the frame does (LoadData, and LoadItem for a
    /// record), then waits until <paramref name="loaded"/> holds.
    /// </summary>
    public async Task<T> Open<T>(object? parameter, Func<T, bool> loaded) where T : SolmetoViewModelBase
    {
        var vm = Get<T>();
        vm.NavigatedTo(new NavigationEventArgs(parameter));
        await Until(() => loaded(vm), "the " + typeof(T).Name);
        return vm;
    }

    /// <summary>Waits for the work a view model starts without awaiting it.</summary>
    public static async Task Until(Func<bool> done, string what = "the condition")
    {
        for (var i = 0; i < 600 && !done(); i++)
        {
            await Task.Delay(25);
        }
        Assert.True(done(), "Timed out waiting for " + what);
    }

    public void Dispose()
    {
        Container.Dispose();
        server.Dispose();
    }
}

/// <summary>
/// A double of an interface: each call is recorded, and answers what the test set for that method
/// (by name), else the default of its return type.
/// </summary>
public class Answers<T> : DispatchProxy where T : class
{
    private readonly Dictionary<string, Func<object?[], object?>> answers = new();

    public T Proxy { get; private set; } = null!;

    public List<(string Method, object?[] Arguments)> Calls { get; } = new();

    public static Answers<T> Create()
    {
        var proxy = DispatchProxy.Create<T, Answers<T>>();
        var answers = (Answers<T>)(object)proxy;
        answers.Proxy = proxy;
        return answers;
    }

    public void Answer(string method, Func<object?[], object?> answer) => answers[method] = answer;

    public void Answer(string method, object? value) => answers[method] = _ => value;

    protected override object? Invoke(MethodInfo? method, object?[]? args)
    {
        Calls.Add((method!.Name, args ?? Array.Empty<object?>()));
        if (answers.TryGetValue(method.Name, out var answer))
        {
            return answer(args ?? Array.Empty<object?>());
        }
        return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
    }
}

public class NavigationLog : INavigationService
{
    public List<(string View, object? Parameter)> Visits { get; } = new();

    public void Navigate(string viewType, object? parameter = null, object? parentViewModel = null) => Visits.Add((viewType, parameter));
}
