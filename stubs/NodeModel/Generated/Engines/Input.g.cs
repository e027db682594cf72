// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.Input.
#nullable enable
namespace GBX.NET.Engines.Input;

public partial class CInputBindingsConfig : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Input.IInputBindingsConfigMP3, GBX.NET.Interfaces.Input.IInputBindingsConfigMP4, GBX.NET.Interfaces.Input.IInputBindingsConfigTM10, GBX.NET.Interfaces.Input.IInputBindingsConfigTM2020, GBX.NET.Interfaces.Input.IInputBindingsConfigTMF, GBX.NET.Interfaces.Input.IInputBindingsConfigTMNESWC, GBX.NET.Interfaces.Input.IInputBindingsConfigTMPU, GBX.NET.Interfaces.Input.IInputBindingsConfigTMSX, GBX.NET.Interfaces.Input.IInputBindingsConfigTMT, GBX.NET.Interfaces.Input.IInputBindingsConfigTMU, GBX.NET.Interfaces.Input.IInputBindingsConfigVSK5
{
    public GBX.NET.Engines.Input.CInputBindingsConfig.Binding[]? Bindings { get; set; }
    public string[]? ConfiguredDeviceModels { get; set; }
    public string[]? ConfiguredDevices { get; set; }
    public string? Name { get; set; }
    public int Version { get; set; }

    public partial class Binding
    {
    }

    public partial class Chunk13006000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk13006001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk13006002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk13006003 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk13006003() { }
        public Chunk13006003(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk13006004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk13006005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk13006006 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CInputReplay : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.Input.IInputReplayMP3, GBX.NET.Interfaces.Input.IInputReplayMP4, GBX.NET.Interfaces.Input.IInputReplayTM2020, GBX.NET.Interfaces.Input.IInputReplayTMT
{
    public string[]? ActionIds { get; set; }
    public GBX.NET.Engines.Input.CInputReplay.Event[]? Events { get; set; }
    public uint MaxEventCount { get; set; }

    public partial class Chunk1300D000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk1300D000() { }
        public Chunk1300D000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Event
    {
    }
}
