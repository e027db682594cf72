using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Input;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Builders.Engines.System;
using GBX.NET.Engines.MwFoundations;

// Builds a few nodes through the public builders, for more than one edition, and prints what came back.
var bindings = new CInputBindingsConfigBuilder()
    .WithName("Player 1")
    .WithConfiguredDevices("Keyboard", "Pad");

Print(bindings.ForTMF().Build(), node => $"Name={node.Name}, ConfiguredDevices=[{string.Join(", ", node.ConfiguredDevices ?? [])}]");
Print(bindings.ForTM2020().WithVersion(2).WithConfiguredDeviceModels("Xbox").Build(),
    node => $"Name={node.Name}, Version={node.Version}, ConfiguredDeviceModels=[{string.Join(", ", node.ConfiguredDeviceModels ?? [])}]");

var balance = new CPlugAudioBalanceBuilder().WithName("Music");
Print(balance.ForTMT().WithAttackDuration(0.5f).Build(), node => $"Name={node.Name}, AttackDuration={node.AttackDuration}");

var dependencies = new CSystemDependenciesListBuilder().WithFiles(new CMwNod(), new CMwNod());
Print(dependencies.ForMP4().Build(), node => $"Files={node.Files?.Count}");
Print(dependencies.ForTM2020().Build(), node => $"Files={node.Files?.Count}");

// The name of an audio balance is not stored by MP3, so its builder refuses it at Build.
try
{
    balance.ForMP3().Build();
}
catch (AssignmentNotSupportedException e)
{
    Console.WriteLine($"Refused: {e.Message}");
}

static void Print<T>(T node, Func<T, string> values) where T : CMwNod
{
    Console.WriteLine($"{node.GetType().Name}: chunks [{string.Join(", ", node.Chunks.Select(c => c.GetType().Name))}] {values(node)}");
}
