/*
 * Builder layers for CPlugCurveSimpleNod whose setters use the key assignments from the CFuncKeys
 * and CFuncKeysReal builders. Each layer derives from the one before it, so the deepest layer
 * exposes every setter. The game masks shrink as the layers deepen.
 */
using GBX.NET.Builders.Engines.Function;
using GBX.NET.Engines.Plug;
using static GBX.NET.Engines.Function.CFuncKeysReal;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugCurveSimpleNod base
/// </summary>
/// <typeparam name="TSelf">Type of this builder</typeparam>
public abstract class CPlugCurveSimpleNodBuilderBase<TSelf>
    : NodeBuilder<CPlugCurveSimpleNod, TSelf>
    where TSelf : CPlugCurveSimpleNodBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 is the base mask that each setter below either widens or uses as it is.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    private protected CPlugCurveSimpleNodBuilderBase() { }
    private protected CPlugCurveSimpleNodBuilderBase(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state) { }

    /// <summary>
    /// This mask is SupportedGames1 plus the eight other versions, so Xs are accepted for every
    /// version named in this file.
    /// </summary>
    public TSelf WithXs(params float[] value) => Set(CFuncKeysBuilderAssignments.GetXsAssignment(), value, SupportedGames1 | GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TM2020);
    public TSelf WithXs(IEnumerable<float> values) => WithXs(values.ToArray());
}

public abstract class CPlugCurveSimpleNodBuilderMembers1<TSelf> : CPlugCurveSimpleNodBuilderBase<TSelf> where TSelf : CPlugCurveSimpleNodBuilderMembers1<TSelf>
{
    private protected CPlugCurveSimpleNodBuilderMembers1(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state) { }

    /// <summary>
    /// Ys use the same mask as Xs minus TM2020.
    /// </summary>
    public TSelf WithYs(params float[] value) => Set(CFuncKeysRealBuilderAssignments.GetYsAssignment(), value, SupportedGames1 | GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    public TSelf WithYs(IEnumerable<float> values) => WithYs(values.ToArray());
}

public abstract class CPlugCurveSimpleNodBuilderMembers2<TSelf> : CPlugCurveSimpleNodBuilderMembers1<TSelf> where TSelf : CPlugCurveSimpleNodBuilderMembers2<TSelf>
{
    private protected CPlugCurveSimpleNodBuilderMembers2(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state) { }

    /// <summary>
    /// RealInterp narrows the mask further, leaving out TM10, TMPU and TM2020.
    /// </summary>
    public TSelf WithRealInterp(ERealInterp value) => Set(CFuncKeysRealBuilderAssignments.GetRealInterpAssignment(), value, SupportedGames1 | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
}

public abstract class CPlugCurveSimpleNodBuilderMembers3<TSelf> : CPlugCurveSimpleNodBuilderMembers2<TSelf> where TSelf : CPlugCurveSimpleNodBuilderMembers3<TSelf>
{
    private protected CPlugCurveSimpleNodBuilderMembers3(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state) { }

    /// <summary>
    /// The tangent setters use SupportedGames1 alone, so only MP3, TMT and MP4 accept them.
    /// </summary>
    public TSelf WithForceTangentMaxX(bool value) => Set(CFuncKeysRealBuilderAssignments.GetForceTangentMaxXAssignment(), value, SupportedGames1);
    public TSelf WithForceTangentMinX(bool value) => Set(CFuncKeysRealBuilderAssignments.GetForceTangentMinXAssignment(), value, SupportedGames1);
    public TSelf WithForcedTangentMaxX(float value) => Set(CFuncKeysRealBuilderAssignments.GetForcedTangentMaxXAssignment(), value, SupportedGames1);
    public TSelf WithForcedTangentMinX(float value) => Set(CFuncKeysRealBuilderAssignments.GetForcedTangentMinXAssignment(), value, SupportedGames1);
}
