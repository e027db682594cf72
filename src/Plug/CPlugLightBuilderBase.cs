/*
 * Holds the setters shared by CPlugLight builders. Each setter passes an assignment from
 * CPlugLightBuilderAssignments and a supported-games mask to Set, or to SetReference for NodeRef
 * values. The node setters come in pairs: one takes the node itself and the other takes a NodeRef
 * to it. CPlugLightBuilderMembers1 adds WithFlags for the editions that derive from it.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.Plug;
using static GBX.NET.Engines.Plug.CPlugLight;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugLightBuilderBase<TSelf> : NodeBuilder<CPlugLight, TSelf>
    where TSelf : CPlugLightBuilderBase<TSelf>
{
    /// <summary>
    /// Lists eleven versions from TMO through TM2020, and every setter in CPlugLightBuilderBase
    /// uses it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMO | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.TM2020;

    private protected CPlugLightBuilderBase() { }
    private protected CPlugLightBuilderBase(NodeBuilderState<CPlugLight> state) : base(state) { }

    /// <summary>
    /// Sets the flare bitmap as a node, while WithBitmapFlareReference sets it through a NodeRef
    /// with its own assignment.
    /// </summary>
    public TSelf WithBitmapFlare(CPlugBitmap value)
    {
        return Set(CPlugLightBuilderAssignments.GetBitmapFlareAssignment(), value, SupportedGames1);
    }

    public TSelf WithBitmapFlareReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(CPlugLightBuilderAssignments.GetBitmapFlareReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithBitmapProjector(CPlugBitmap value)
    {
        return Set(CPlugLightBuilderAssignments.GetBitmapProjectorAssignment(), value, SupportedGames1);
    }

    public TSelf WithBitmapProjectorReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(CPlugLightBuilderAssignments.GetBitmapProjectorReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithFuncLight(CFuncLight value)
    {
        return Set(CPlugLightBuilderAssignments.GetFuncLightAssignment(), value, SupportedGames1);
    }

    public TSelf WithFuncLightReference(NodeRef<CFuncLight> value)
    {
        return SetReference(CPlugLightBuilderAssignments.GetFuncLightReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Takes a GxLight model, and the Reference variant below takes a NodeRef&lt;GxLight&gt;.
    /// </summary>
    public TSelf WithGxLightModel(GxLight value)
    {
        return Set(CPlugLightBuilderAssignments.GetGxLightModelAssignment(), value, SupportedGames1);
    }

    public TSelf WithGxLightModelReference(NodeRef<GxLight> value)
    {
        return SetReference(CPlugLightBuilderAssignments.GetGxLightModelReferenceAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Only has the constructor that takes state, so an edition deriving from it must be created from
/// an existing builder state.
/// </summary>
public abstract class CPlugLightBuilderMembers1<TSelf> : CPlugLightBuilderBase<TSelf>
    where TSelf : CPlugLightBuilderMembers1<TSelf>
{
    private protected CPlugLightBuilderMembers1(NodeBuilderState<CPlugLight> state) : base(state) { }

    /// <summary>
    /// Its mask leaves out TMO and TMPU, which CPlugLightBuilderBase's SupportedGames1 includes, so
    /// flags cover only TMSX through TM2020.
    /// </summary>
    public TSelf WithFlags(EFlags value)
    {
        return Set(CPlugLightBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}
