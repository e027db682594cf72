// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.ShootMania.
#nullable enable
namespace GBX.NET.Engines.ShootMania;

public partial class CShootMania : GBX.NET.Engines.Game.CGameManiaTitleCore, GBX.NET.Interfaces.ShootMania.IShootManiaMP3, GBX.NET.Interfaces.ShootMania.IShootManiaMP4, GBX.NET.Interfaces.ShootMania.IShootManiaTM10, GBX.NET.Interfaces.ShootMania.IShootManiaTM2020, GBX.NET.Interfaces.ShootMania.IShootManiaTMF, GBX.NET.Interfaces.ShootMania.IShootManiaTMNESWC, GBX.NET.Interfaces.ShootMania.IShootManiaTMPU, GBX.NET.Interfaces.ShootMania.IShootManiaTMSX, GBX.NET.Interfaces.ShootMania.IShootManiaTMT, GBX.NET.Interfaces.ShootMania.IShootManiaTMU, GBX.NET.Interfaces.ShootMania.IShootManiaVSK5
{
    public GBX.NET.Engines.Scene.CScene2d? ArenaInterfaceUI { get => GetSlot<GBX.NET.Engines.Scene.CScene2d>(nameof(ArenaInterfaceUI)).Node; set => GetSlot<GBX.NET.Engines.Scene.CScene2d>(nameof(ArenaInterfaceUI)).Node = value; }
    public GBX.NET.Engines.ShootMania.CSmArenaResource? ArenaResources { get => GetSlot<GBX.NET.Engines.ShootMania.CSmArenaResource>(nameof(ArenaResources)).Node; set => GetSlot<GBX.NET.Engines.ShootMania.CSmArenaResource>(nameof(ArenaResources)).Node = value; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.Game.CGameManiaTitleCore.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.Scene.CScene2d> ArenaInterfaceUI => Slot<GBX.NET.Engines.Scene.CScene2d>(nameof(ArenaInterfaceUI));
        public GBX.NET.NodeRef<GBX.NET.Engines.ShootMania.CSmArenaResource> ArenaResources => Slot<GBX.NET.Engines.ShootMania.CSmArenaResource>(nameof(ArenaResources));
    }

    public partial class Chunk2D000000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk2D000000() { }
        public Chunk2D000000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk2D000001 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }
}

public partial class CSmArenaResource : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.ShootMania.ISmArenaResourceMP4, GBX.NET.Interfaces.ShootMania.ISmArenaResourceTM2020, GBX.NET.Interfaces.ShootMania.ISmArenaResourceTMT
{
    public float AdditionalListenerDistanceNbSquares { get; set; }
    public GBX.NET.Engines.MwFoundations.CMwRefBuffer? RefBuffer { get => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(RefBuffer)).Node; set => GetSlot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(RefBuffer)).Node = value; }
    public GBX.NET.Engines.ShootMania.CSmArenaResource.Resource[]? Resources { get; set; }
    public new ReferenceSlots References => new(this);
    public new class ReferenceSlots(GBX.NET.Engines.MwFoundations.CMwNod node) : GBX.NET.Engines.MwFoundations.CMwNod.ReferenceSlots(node)
    {
        public GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> RefBuffer => Slot<GBX.NET.Engines.MwFoundations.CMwRefBuffer>(nameof(RefBuffer));
    }

    public partial class Chunk2D020000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2D020001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk2D020002 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Resource
    {
    }
}
