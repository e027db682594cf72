/*
 * Stacks two abstract layers onto the CHmsZone base builder, so that each layer adds setters
 * restricted to a narrower set of games. Members1 adds the HardSpecA cube reflect bitmap, gated by
 * SupportedGames2. Members2 inherits all of that and adds the HdrAlpha2 bitmap, gated by
 * SupportedGames3. Each property can be set as a direct bitmap through Set or as a node reference
 * through SetReference.
 */
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.Plug;

using G = GBX.NET.Builders.Engines.Hms.CHmsZoneBuilderAssignments;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// The TSelf constraint keeps chained calls typed as the final builder. Only a state-taking
/// constructor exists, so derived types must pass existing state.
/// </summary>
public abstract class CHmsZoneBuilderMembers1<TSelf> : CHmsZoneBuilderBase<TSelf>
    where TSelf : CHmsZoneBuilderMembers1<TSelf>
{
    private protected CHmsZoneBuilderMembers1(NodeBuilderState<CHmsZone> state) : base(state) { }

    /// <summary>Sets BitmapCubeReflectHardSpecA.</summary>
    public TSelf WithBitmapCubeReflectHardSpecA(CPlugBitmap value) => Set(G.GetBitmapCubeReflectHardSpecAAssignment(), value, SupportedGames2);

    /// <summary>Sets BitmapCubeReflectHardSpecAReference.</summary>
    public TSelf WithBitmapCubeReflectHardSpecAReference(GBX.NET.NodeRef<CPlugBitmap> value) => SetReference(G.GetBitmapCubeReflectHardSpecAReferenceAssignment(), value, SupportedGames2);
}

/// <summary>
/// Deriving from Members1 means any builder at this level also exposes the SupportedGames2 setters
/// alongside its own.
/// </summary>
public abstract class CHmsZoneBuilderMembers2<TSelf> : CHmsZoneBuilderMembers1<TSelf>
    where TSelf : CHmsZoneBuilderMembers2<TSelf>
{
    private protected CHmsZoneBuilderMembers2(NodeBuilderState<CHmsZone> state) : base(state) { }

    /// <summary>Sets BitmapCubeReflectHdrAlpha2.</summary>
    public TSelf WithBitmapCubeReflectHdrAlpha2(CPlugBitmap value) => Set(G.GetBitmapCubeReflectHdrAlpha2Assignment(), value, SupportedGames3);

    /// <summary>Sets BitmapCubeReflectHdrAlpha2Reference.</summary>
    public TSelf WithBitmapCubeReflectHdrAlpha2Reference(GBX.NET.NodeRef<CPlugBitmap> value) => SetReference(G.GetBitmapCubeReflectHdrAlpha2ReferenceAssignment(), value, SupportedGames3);
}
