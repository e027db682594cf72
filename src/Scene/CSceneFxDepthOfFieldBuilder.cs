/*
 * Declares the generic layers that CSceneFxDepthOfField edition builders derive from: a base
 * holding two edition masks, and member classes that add With setters. Each setter passes an
 * assignment object from an assignments class, the value and a GameVersion mask to Set or
 * SetReference, then returns TSelf so that chained calls keep the concrete builder type. Members2
 * builds on Members1, while Members3 branches from the base and so lacks the blur-at-depth
 * setters.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// TSelf is the deriving builder itself, which lets the inherited Set and SetReference results be
/// returned as that type for chaining.
/// </summary>
public abstract class CSceneFxDepthOfFieldBuilderBase<TSelf> : NodeBuilder<CSceneFxDepthOfField, TSelf>
    where TSelf : CSceneFxDepthOfFieldBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 spans TMSX through TM2020 and leaves out TM10 and TMPU; private protected
    /// limits it to derived classes in this assembly.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames2 spans TM10 through TMF and excludes TMT, MP4 and TM2020, the opposite end
    /// from SupportedGames1.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    /// <summary>
    /// Both constructors are private protected, so only builders in this assembly can derive; the
    /// member layers shown all chain to the state overload.
    /// </summary>
    private protected CSceneFxDepthOfFieldBuilderBase() : base()
    {
    }
    private protected CSceneFxDepthOfFieldBuilderBase(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
    {
    }
}

public abstract class CSceneFxDepthOfFieldBuilderMembers1<TSelf> : CSceneFxDepthOfFieldBuilderBase<TSelf>
    where TSelf : CSceneFxDepthOfFieldBuilderMembers1<TSelf>
{
    private protected CSceneFxDepthOfFieldBuilderMembers1(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
    {
    }

    public TSelf WithFidMrtDOF_BlurAtDepth(CMwNod value)
    {
        // Uses SupportedGames1, so this setter's mask leaves out TM10 and TMPU.
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetFidMrtDOF_BlurAtDepthAssignment(), value, SupportedGames1);
    }

    public TSelf WithFidMrtDOF_BlurAtDepthReference(NodeRef<CMwNod> value)
    {
        // NodeRef variant of the setter above, with the same mask.
        return SetReference(CSceneFxDepthOfFieldBuilderAssignments.GetFidMrtDOF_BlurAtDepthReferenceAssignment(), value, SupportedGames1);
    }
}

public abstract class CSceneFxDepthOfFieldBuilderMembers2<TSelf> : CSceneFxDepthOfFieldBuilderMembers1<TSelf>
    where TSelf : CSceneFxDepthOfFieldBuilderMembers2<TSelf>
{
    private protected CSceneFxDepthOfFieldBuilderMembers2(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
    {
    }

    /// <summary>
    /// Takes its assignment from CSceneFxBuilderAssignments rather than the depth-of-field class,
    /// and its mask is narrower than either constant: only TMF, TMT and MP4.
    /// </summary>
    public TSelf WithWantPreLoad(bool value)
    {
        return Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
    }
}

/// <summary>
/// Branches from the base, not Members1, so builders on this layer get the blur, focus and texture
/// setters but not WithFidMrtDOF_BlurAtDepth.
/// </summary>
public abstract class CSceneFxDepthOfFieldBuilderMembers3<TSelf> : CSceneFxDepthOfFieldBuilderBase<TSelf>
    where TSelf : CSceneFxDepthOfFieldBuilderMembers3<TSelf>
{
    private protected CSceneFxDepthOfFieldBuilderMembers3(NodeBuilderState<CSceneFxDepthOfField> state) : base(state)
    {
    }

    public TSelf WithBlurAmp(float value)
    {
        // Every setter in this class uses SupportedGames2, the range TM10 to TMF.
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetBlurAmpAssignment(), value, SupportedGames2);
    }

    public TSelf WithBlurRatio(float value)
    {
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetBlurRatioAssignment(), value, SupportedGames2);
    }

    public TSelf WithBlurSize(int value)
    {
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetBlurSizeAssignment(), value, SupportedGames2);
    }

    public TSelf WithBlurSizeF(int value)
    {
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetBlurSizeFAssignment(), value, SupportedGames2);
    }

    public TSelf WithBlurSizeN(int value)
    {
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetBlurSizeNAssignment(), value, SupportedGames2);
    }

    public TSelf WithFocusZ(float value)
    {
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetFocusZAssignment(), value, SupportedGames2);
    }

    public TSelf WithIntensity(float value)
    {
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetIntensityAssignment(), value, SupportedGames2);
    }

    public TSelf WithIsAlphaInHomo(bool value)
    {
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetIsAlphaInHomoAssignment(), value, SupportedGames2);
    }

    public TSelf WithOverlapF(float value)
    {
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetOverlapFAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Technique is passed as a plain int with no range check here.
    /// </summary>
    public TSelf WithTechnique(int value)
    {
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetTechniqueAssignment(), value, SupportedGames2);
    }

    public TSelf WithTexSizeF(int value)
    {
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetTexSizeFAssignment(), value, SupportedGames2);
    }

    public TSelf WithTexSizeN(int value)
    {
        return Set(CSceneFxDepthOfFieldBuilderAssignments.GetTexSizeNAssignment(), value, SupportedGames2);
    }
}
