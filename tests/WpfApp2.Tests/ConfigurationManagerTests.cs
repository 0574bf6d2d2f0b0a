/*
 * Tests ConfigurationManager in a random folder under the temp path: a saved object loads back
 * with its values, and a missing file or one that fails Validate loads as defaults. Malformed JSON
 * makes LoadAsync throw, but GetOrDefault returns defaults.
 */
using System.IO;
using System.Text.Json;
using WpfApp2.Configuration;
using WpfApp2.Core;
using Xunit;

namespace WpfApp2.Tests;

public class ConfigurationManagerTests : IDisposable
{
    private readonly string _directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    private readonly ConfigurationManager _manager;

    public ConfigurationManagerTests()
    {
        _manager = new ConfigurationManager(_directory);
    }

    /// <summary>
    /// Removes the folder after each test, but only if it exists, since a test that never writes
    /// leaves no folder.
    /// </summary>
    public void Dispose()
    {
        if (Directory.Exists(_directory))
            Directory.Delete(_directory, recursive: true);
    }

    public class TestSettings : IValidatableConfiguration
    {
        public string Name { get; set; } = "default";
        public int Volume { get; set; } = 50;

        public Result Validate() =>
            Volume is >= 0 and <= 100 ? Result.Success() : Result.Failure("Volume must be 0 to 100");
    }

    [Fact]
    public async Task SavedConfigurationLoadsBack()
    {
        await _manager.SaveAsync("settings.json", new TestSettings { Name = "saved", Volume = 7 });

        var loaded = await _manager.LoadAsync<TestSettings>("settings.json");

        Assert.Equal("saved", loaded.Name);
        Assert.Equal(7, loaded.Volume);
    }

    [Fact]
    public async Task MissingOrInvalidFileGivesDefaults()
    {
        Assert.Equal("default", (await _manager.LoadAsync<TestSettings>("missing.json")).Name);

        // Volume 500 is outside 0 to 100, so the saved file fails Validate and loading it returns
        // the defaults.
        await _manager.SaveAsync("invalid.json", new TestSettings { Name = "invalid", Volume = 500 });
        var loaded = await _manager.LoadAsync<TestSettings>("invalid.json");

        Assert.Equal("default", loaded.Name);
        Assert.Equal(50, loaded.Volume);
    }

    [Fact]
    public async Task CorruptFileThrowsOnLoadAndGivesDefaultsOnGetOrDefault()
    {
        // The folder is created here because this test writes the file directly instead of through
        // SaveAsync.
        Directory.CreateDirectory(_directory);
        // The JSON stops right after a property name, so it cannot be parsed.
        await File.WriteAllTextAsync(Path.Combine(_directory, "corrupt.json"), "{ \"Name\": ");

        await Assert.ThrowsAsync<JsonException>(() => _manager.LoadAsync<TestSettings>("corrupt.json"));
        Assert.Equal("default", _manager.GetOrDefault<TestSettings>("corrupt.json").Name);
    }
}
