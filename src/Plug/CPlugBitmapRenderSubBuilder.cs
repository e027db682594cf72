using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder for <see cref="CPlugBitmapRenderSub"/>
/// </summary>
public abstract class CPlugBitmapRenderSubBuilderBase<TSelf> : NodeBuilder<CPlugBitmapRenderSub, TSelf>
    where TSelf : CPlugBitmapRenderSubBuilderBase<TSelf>
{
    #region Supported games

    /// <summary>
    /// Each constant is an integer cast to GameVersion and passed as the set of game versions
    /// recorded for a property. The number is kept exactly as written, and methods that share a
    /// constant share the same recorded support.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)31200;
    private protected const GameVersion SupportedGames4 = (GameVersion)29171;
    private protected const GameVersion SupportedGames5 = (GameVersion)29170;

    #endregion

    /// <summary>
    /// This is the only constructor without a state. The derived member classes all require a
    /// NodeBuilderState, so state built at this level is passed down the chain unchanged.
    /// </summary>
    private protected CPlugBitmapRenderSubBuilderBase()
    {
    }

    /// <summary>
    /// Private protected means only types in this assembly can extend the chain, which keeps TSelf
    /// limited to the builders defined here.
    /// </summary>
    private protected CPlugBitmapRenderSubBuilderBase(NodeBuilderState<CPlugBitmapRenderSub> state) : base(state)
    {
    }

    #region GBX.NET

    /// <summary>
    /// Sets the IVIdMask value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithIVIdMask(ushort value)
    {
        // The four mask and ref setters record the same support, so changing SupportedGames1
        // affects all of them together.
        return Set(CPlugBitmapRenderBuilderAssignments.GetIVIdMaskAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the IVIdRef value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithIVIdRef(ushort value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetIVIdRefAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the SVIdMask value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithSVIdMask(ushort value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetSVIdMaskAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the SVIdRef value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithSVIdRef(ushort value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetSVIdRefAssignment(), value, SupportedGames1);
    }

    #endregion
}

/// <summary>
/// <inheritdoc cref="CPlugBitmapRenderSubBuilderBase{TSelf}"/>
/// </summary>
public abstract class CPlugBitmapRenderSubBuilderMembers1<TSelf> : CPlugBitmapRenderSubBuilderBase<TSelf>
    where TSelf : CPlugBitmapRenderSubBuilderMembers1<TSelf>
{
    /// <summary>
    /// Each Members level adds its setters on top of the previous level. TSelf is constrained to
    /// the deepest level so every inherited setter returns the concrete builder and chaining keeps
    /// working.
    /// </summary>
    private protected CPlugBitmapRenderSubBuilderMembers1(NodeBuilderState<CPlugBitmapRenderSub> state) : base(state)
    {
    }

    #region GBX.NET

    /// <summary>
    /// Sets the BitmapClear value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithBitmapClear(CPlugBitmap? value)
    {
        // The BitmapClear value setter and the reference setter below target the same property
        // through separate assignments. Keep their recorded support identical, or the two ways of
        // setting it would disagree.
        return Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Sets the BitmapClear reference
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithBitmapClearReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Sets the BitmapClearUV value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithBitmapClearUV(Vec2? value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Sets the ClearColor value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithClearColor(uint value)
    {
        // The colour is a raw packed uint and is stored without any conversion.
        return Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, SupportedGames4);
    }

    #endregion
}

/// <summary>
/// <inheritdoc cref="CPlugBitmapRenderSubBuilderMembers1{TSelf}"/>
/// </summary>
public abstract class CPlugBitmapRenderSubBuilderMembers2<TSelf> : CPlugBitmapRenderSubBuilderMembers1<TSelf>
    where TSelf : CPlugBitmapRenderSubBuilderMembers2<TSelf>
{
    private protected CPlugBitmapRenderSubBuilderMembers2(NodeBuilderState<CPlugBitmapRenderSub> state) : base(state)
    {
    }

    #region GBX.NET

    /// <summary>
    /// Sets the RenderPath value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithRenderPath(CPlugBitmapRender.ERenderPath value)
    {
        // RenderPath and RenderPathFails share SupportedGames5, which is used nowhere else in this
        // file.
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Sets the RenderPathFails value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithRenderPathFails(CPlugBitmapRender.ERenderPathFails value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, SupportedGames5);
    }

    #endregion
}

/// <summary>
/// <inheritdoc cref="CPlugBitmapRenderSubBuilderMembers2{TSelf}"/>
/// </summary>
public abstract class CPlugBitmapRenderSubBuilderMembers3<TSelf> : CPlugBitmapRenderSubBuilderMembers2<TSelf>
    where TSelf : CPlugBitmapRenderSubBuilderMembers3<TSelf>
{
    private protected CPlugBitmapRenderSubBuilderMembers3(NodeBuilderState<CPlugBitmapRenderSub> state) : base(state)
    {
    }

    #region GBX.NET

    /// <summary>
    /// Sets the FogCustomFarZ value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithFogCustomFarZ(float value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the RenderFlags value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithRenderFlags(uint value)
    {
        // This version value is written inline because no shared constant matches it. Moving it
        // into a constant would not change behaviour, as long as the number stays the same.
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, (GameVersion)29168);
    }

    /// <summary>
    /// Sets the ShaderToForce value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithShaderToForce(CPlugShader? value)
    {
        // ShaderToForce uses the sub-object's own assignment set. Every other setter here reuses
        // the assignments of CPlugBitmapRender.
        return Set(CPlugBitmapRenderSubBuilderAssignments.GetShaderToForceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the ShaderToForce reference
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithShaderToForceReference(NodeRef<CPlugShader> value)
    {
        // Same property as WithShaderToForce, set through a NodeRef, with the same recorded
        // support.
        return SetReference(CPlugBitmapRenderSubBuilderAssignments.GetShaderToForceReferenceAssignment(), value, SupportedGames2);
    }

    #endregion
}

/// <summary>
/// <inheritdoc cref="CPlugBitmapRenderSubBuilderMembers3{TSelf}"/>
/// </summary>
public abstract class CPlugBitmapRenderSubBuilderMembers4<TSelf> : CPlugBitmapRenderSubBuilderMembers3<TSelf>
    where TSelf : CPlugBitmapRenderSubBuilderMembers4<TSelf>
{
    private protected CPlugBitmapRenderSubBuilderMembers4(NodeBuilderState<CPlugBitmapRenderSub> state) : base(state)
    {
    }

    #region GBX.NET

    /// <summary>
    /// Sets the RenderFlags2 value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithRenderFlags2(uint value)
    {
        // This is also an inline version value with no matching constant.
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, (GameVersion)29152);
    }

    /// <summary>
    /// Sets the RenderSub value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithRenderSub(CPlugBitmapRenderSub? value)
    {
        // A sub-object can hold another CPlugBitmapRenderSub, so the value may nest. Passing null
        // is accepted by the signature.
        return Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Sets the RenderSub reference
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public TSelf WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value)
    {
        // This is the reference form of RenderSub and shares SupportedGames3 with the value
        // setter.
        return SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, SupportedGames3);
    }

    #endregion
}
