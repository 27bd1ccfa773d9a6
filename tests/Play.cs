using System;
using System.IO;
using UnityEngine;
using Xunit;

// The scene shares game time, the prefs file and the ad service, so one game runs at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Play
{
    /// <summary>
    /// Starts the game through the console host with a prefs file of the tests' own, fresh unless
    /// kept from an earlier start, and runs the commands.
    /// </summary>
    public static Host Start(params string[] commands)
    {
        PlayerPrefs.path = Path.Combine(AppContext.BaseDirectory, "TestPrefs.json");
        File.Delete(PlayerPrefs.path);
        return Resume(commands);
    }

    public static Host Resume(params string[] commands)
    {
        var host = new Host(TextWriter.Null);
        host.Start();
        foreach (var command in commands)
        {
            host.Command(command);
        }
        return host;
    }

    public static string Money(this Host host)
    {
        return host.Label("MoneyScore");
    }
}
