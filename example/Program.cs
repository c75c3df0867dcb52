/*
 * Prints the URI scheme, every IConfig property of a new Config, and each theme override entry on
 * its own line.
 */
using System;
using Core;
using Glad;

IConfig config = new Config();
Console.WriteLine($"UriScheme: {Config.UriScheme}");
foreach (var property in typeof(IConfig).GetProperties())
	if (property.Name != nameof(IConfig.ThemeOverrides))
		Console.WriteLine($"{property.Name}: {property.GetValue(config)}");
foreach (var entry in config.ThemeOverrides)
	Console.WriteLine($"{entry.Key}: {entry.Value}");
