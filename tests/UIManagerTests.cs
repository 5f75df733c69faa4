using System;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// The main menu's buttons, read through what the stand-in engine was asked on standard output.
/// </summary>
public class UIManagerTests : IDisposable
{
    /// <summary>
    /// Kept so Dispose can hand standard output back to the real console.
    /// </summary>
    readonly TextWriter console = Console.Out;
    readonly StringWriter engine = new StringWriter();

    public UIManagerTests()
    {
        Console.SetOut(engine);
    }

    public void Dispose()
    {
        Console.SetOut(console);
    }

    /// <summary>
    /// Empty entries are dropped, so the final newline adds no blank line and a test with no calls
    /// gives an empty array.
    /// </summary>
    string[] Asked => engine.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);

    [Fact]
    public void StartShowsTheLoadingScreenThenLoadsTheLevel()
    {
        new UIManager { loading = new GameObject() }.OnStartPressed();

        Assert.Equal(new[]
        {
            "GameObject.SetActive(True)",
            "Application.LoadLevel(\"San Andreas gangster HD1\")",
        }, Asked);
    }

    [Fact]
    public void StartWithoutLoadingScreenThrowsBeforeTheLevelLoads()
    {
        Assert.Throws<NullReferenceException>(() => new UIManager().OnStartPressed());
        Assert.Empty(Asked);
    }

    [Fact]
    public void RateOpensTheStorePage()
    {
        new UIManager().OnRatePressed();

        Assert.Equal(new[] { "Application.OpenURL(\"https://play.google.com/store/apps/details?id=com.example.game\")" }, Asked);
    }

    [Fact]
    public void ExitAsksTheEngineToQuit()
    {
        new UIManager().OnExitPressed();

        Assert.Equal(new[] { "Application.Quit()" }, Asked);
    }
}
