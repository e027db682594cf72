/*
 * Supplies the chained setters for CPlugBitmap nodes. Each With method hands Set (or SetReference
 * for NodeRef values) an assignment from CPlugBitmapBuilderAssignments, the value and a game mask,
 * and returns the builder as TSelf. Base setters use the widest mask, SupportedGames1, and the
 * Members1 layer adds setters under SupportedGames2, which drops TM10 and TMPU.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The TSelf constraint keeps the concrete builder type through a whole chain of setters.
/// </summary>
public abstract class CPlugBitmapBuilderBase<TSelf> : NodeBuilder<CPlugBitmap, TSelf>
    where TSelf : CPlugBitmapBuilderBase<TSelf>
{
    /// <summary>
    /// Widest mask, from TM10 through TM2020; every setter in the base class passes it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMO | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames1 without TM10 and TMPU; every Members1 setter passes it.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMO | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames4 = GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames5 = GameVersion.TM2020;
    private protected const GameVersion SupportedGames6 = GameVersion.TMO;

    /// <summary>
    /// Lets a builder start without a state being passed in.
    /// </summary>
    private protected CPlugBitmapBuilderBase()
    {
    }

    private protected CPlugBitmapBuilderBase(NodeBuilderState<CPlugBitmap> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the render node directly; WithBitmapRenderReference sets it as a NodeRef through
    /// SetReference and its own assignment.
    /// </summary>
    public TSelf WithBitmapRender(CPlugBitmapRender value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetBitmapRenderAssignment(), value, SupportedGames1);
    }

    public TSelf WithBitmapRenderReference(NodeRef<CPlugBitmapRender> value)
    {
        return SetReference(CPlugBitmapBuilderAssignments.GetBitmapRenderReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithBitmapShader(CPlugBitmapShader value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetBitmapShaderAssignment(), value, SupportedGames1);
    }

    public TSelf WithBorderRGB(int value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetBorderRGBAssignment(), value, SupportedGames1);
    }

    public TSelf WithBumpScaleFactor(float value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetBumpScaleFactorAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// ClearColor is a uint and BorderRGB above is an int; both are passed on unchanged.
    /// </summary>
    public TSelf WithClearColor(uint value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetClearColorAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Flags is a ulong here, while Flags2 in the Members1 layer is a uint; each has its own
    /// assignment.
    /// </summary>
    public TSelf WithFlags(ulong value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);
    }

    public TSelf WithImage(CPlugFileImg value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetImageAssignment(), value, SupportedGames1);
    }

    public TSelf WithImageReference(NodeRef<CPlugFileImg> value)
    {
        return SetReference(CPlugBitmapBuilderAssignments.GetImageReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithMipMapLodBiasDefault(float value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetMipMapLodBiasDefaultAssignment(), value, SupportedGames1);
    }

    public TSelf WithMipMapLowerAlpha(float value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetMipMapLowerAlphaAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The params array goes to Set as given; a call with no arguments passes an empty array.
    /// </summary>
    public TSelf WithSpecularSubMapCats(params CPlugBitmap.SpecularSubMapCat[] value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetSpecularSubMapCatsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// ToArray copies the sequence into a new array once, then forwards it to the params overload.
    /// </summary>
    public TSelf WithSpecularSubMapCats(IEnumerable<CPlugBitmap.SpecularSubMapCat> values)
    {
        return WithSpecularSubMapCats(values.ToArray());
    }
}

/// <summary>
/// Second layer whose setters all pass SupportedGames2. It has only the state constructor, so each
/// subclass must pass in a state.
/// </summary>
public abstract class CPlugBitmapBuilderMembers1<TSelf> : CPlugBitmapBuilderBase<TSelf>
    where TSelf : CPlugBitmapBuilderMembers1<TSelf>
{
    private protected CPlugBitmapBuilderMembers1(NodeBuilderState<CPlugBitmap> state) : base(state)
    {
    }

    public TSelf WithBumpScaleMipLevel(float value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetBumpScaleMipLevelAssignment(), value, SupportedGames2);
    }

    public TSelf WithDefaultTexCoordRotate(float value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetDefaultTexCoordRotateAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// The Vec2 scale and translation each go to Set as a single value under the same mask.
    /// </summary>
    public TSelf WithDefaultTexCoordScale(Vec2 value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetDefaultTexCoordScaleAssignment(), value, SupportedGames2);
    }

    public TSelf WithDefaultTexCoordTrans(Vec2 value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetDefaultTexCoordTransAssignment(), value, SupportedGames2);
    }

    public TSelf WithFlags2(uint value)
    {
        return Set(CPlugBitmapBuilderAssignments.GetFlags2Assignment(), value, SupportedGames2);
    }
}
