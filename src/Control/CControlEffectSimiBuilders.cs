/*
 * Provides layered builder bases for CControlEffectSimi nodes, where each layer adds a setter with
 * a narrower game mask than the one before. The base sets the centered flag and the key list for
 * nine games. Members1 adds the continuous-effect flag without TMSX. Members2 adds interpolation
 * for only TMF, MP3, TMT, MP4 and TM2020.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlEffectSimiBuilderBase<TSelf> : NodeBuilder<CControlEffectSimi, TSelf> where TSelf : CControlEffectSimiBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames1 without TMSX; only WithIsContinousEffect uses it.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CControlEffectSimiBuilderBase()
    {
    }

    private protected CControlEffectSimiBuilderBase(NodeBuilderState<CControlEffectSimi> state) : base(state)
    {
    }

    public TSelf WithCentered(bool value)
    {
        return Set(CControlEffectSimiBuilderAssignments.GetCenteredAssignment(), value, SupportedGames1);
    }

    public TSelf WithKeys(List<CControlEffectSimi.Key> value)
    {
        return Set(CControlEffectSimiBuilderAssignments.GetKeysAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Copies the values into a new List and calls the List overload. Zero arguments give an empty
    /// list.
    /// </summary>
    public TSelf WithKeys(params CControlEffectSimi.Key[] values)
    {
        return WithKeys(new List<CControlEffectSimi.Key>(values));
    }

    /// <summary>
    /// Calls ToArray, which resolves to the params overload above and then to the List overload. A
    /// null sequence throws ArgumentNullException from ToArray.
    /// </summary>
    public TSelf WithKeys(IEnumerable<CControlEffectSimi.Key> values)
    {
        return WithKeys(values.ToArray());
    }
}

/// <summary>
/// Has no parameterless constructor, so every builder derived from this layer must pass existing
/// state.
/// </summary>
public abstract class CControlEffectSimiBuilderMembers1<TSelf> : CControlEffectSimiBuilderBase<TSelf> where TSelf : CControlEffectSimiBuilderMembers1<TSelf>
{
    private protected CControlEffectSimiBuilderMembers1(NodeBuilderState<CControlEffectSimi> state) : base(state)
    {
    }

    public TSelf WithIsContinousEffect(bool value)
    {
        return Set(CControlEffectSimiBuilderAssignments.GetIsContinousEffectAssignment(), value, SupportedGames2);
    }
}

public abstract class CControlEffectSimiBuilderMembers2<TSelf> : CControlEffectSimiBuilderMembers1<TSelf> where TSelf : CControlEffectSimiBuilderMembers2<TSelf>
{
    private protected CControlEffectSimiBuilderMembers2(NodeBuilderState<CControlEffectSimi> state) : base(state)
    {
    }

    /// <summary>
    /// Uses an inline mask of five games, narrower than SupportedGames2, rather than a shared
    /// constant.
    /// </summary>
    public TSelf WithIsInterpolated(bool value)
    {
        return Set(
            CControlEffectSimiBuilderAssignments.GetIsInterpolatedAssignment(),
            value,
            GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}
