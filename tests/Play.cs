using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

// The scene shares game time, the prefs file and the ad service, so one game runs at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Play
{
    /// <summary>
    /// Starts the game through the console host with a fresh prefs file of the tests' own and runs
    /// the commands.
    /// </summary>
    public static Host Start(params string[] commands)
    {
        PlayerPrefs.path = Path.Combine(AppContext.BaseDirectory, "TestPrefs.json");
        File.Delete(PlayerPrefs.path);
        return Resume(commands);
    }

    /// <summary>
    /// Starts the game again on the prefs file the last start left.
    /// </summary>
    public static Host Resume(params string[] commands)
    {
        var host = new Host(TextWriter.Null);
        host.Start();
        Run(host, commands);
        return host;
    }

    public static void Run(this Host host, params string[] commands)
    {
        foreach (var command in commands)
        {
            host.Command(command);
        }
    }

    public static string[] Labels(this Host host)
    {
        return Host.labels.Select(host.Label).ToArray();
    }

    /// <summary>
    /// What the store does once a purchase is paid; the store stand-in never does it.
    /// </summary>
    public static void Paid(this Host host, string productId)
    {
        host.Store.ProcessPurchase(new PurchaseEventArgs(new Product(new ProductDefinition(productId, ProductType.Consumable))));
        host.Command("wait 0.02");
    }

    public static string Printed(Action play)
    {
        var console = Console.Out;
        var printed = new StringWriter();
        Console.SetOut(printed);
        try
        {
            play();
        }
        finally
        {
            Console.SetOut(console);
        }
        return printed.ToString();
    }
}
