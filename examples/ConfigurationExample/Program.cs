/*
 * Reads example settings from the folder given as the only argument, raises LaunchCount by one,
 * saves them and loads the file back to show the round trip.
 */
using WpfApp2.Configuration;
using WpfApp2.Core;

// Exactly one argument, the folder, is required; otherwise the program prints usage and exits with
// code 1.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: ConfigurationExample <folder>");
    return 1;
}

const string FileName = "example-settings.json";
var manager = new ConfigurationManager(args[0]);

var settings = manager.GetOrDefault<ExampleSettings>(FileName);
Console.WriteLine($"Read:     {settings}");

// Each run adds one to the count read from the file, so a stored 3 is saved as 4.
settings.LaunchCount++;
await manager.SaveAsync(FileName, settings);

var reloaded = await manager.LoadAsync<ExampleSettings>(FileName);
Console.WriteLine($"Saved as: {reloaded}");
return 0;

/// <summary>
/// A small settings type: its one rule is that LaunchCount is never negative.
/// </summary>
public class ExampleSettings : IValidatableConfiguration
{
    public string Theme { get; set; } = "Light";
    public int LaunchCount { get; set; }

    public Result Validate() =>
        LaunchCount >= 0 ? Result.Success() : Result.Failure("LaunchCount must not be negative");

    public override string ToString() => $"Theme={Theme}, LaunchCount={LaunchCount}";
}
