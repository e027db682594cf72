/*
 * Builds CGameCtnDecorationAudio nodes through fluent builder layers. Each With... method takes a
 * member-specific assignment from CGameCtnDecorationAudioBuilderAssignments, pairs it with the
 * value and a GameVersion tag, passes all three to the inherited Set or SetReference, and returns
 * the builder as TSelf so calls chain. The self-referencing TSelf constraint makes each call
 * return the most derived builder, so methods from deeper layers stay reachable mid-chain.
 * Members1 and Members2 each extend the base separately, while Members3 extends Members2. The
 * state-taking constructors hand one NodeBuilderState down to NodeBuilder.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

#region Base

/// <summary>
/// Root layer holding the members tagged with SupportedGames1. The constraint requires TSelf to
/// derive from this class, so the TSelf returned by every setter is the caller's concrete builder
/// type rather than this abstract base.
/// </summary>
public abstract class CGameCtnDecorationAudioBuilderBase<TSelf> : NodeBuilder<CGameCtnDecorationAudio, TSelf> where TSelf : CGameCtnDecorationAudioBuilderBase<TSelf>
{
    /// <summary>
    /// Being private protected, this constructor can only be reached by subclasses in the same
    /// assembly, so outside code cannot derive new builder layers from it.
    /// </summary>
    private protected CGameCtnDecorationAudioBuilderBase()
    {
    }

    /// <summary>
    /// Forwards an existing state to NodeBuilder so a derived builder keeps working on the state it
    /// was given instead of starting empty. Each member-group constructor in this document chains
    /// through here.
    /// </summary>
    private protected CGameCtnDecorationAudioBuilderBase(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
    {
    }

    /// <summary>
    /// Version tags handed to Set and SetReference alongside each value. Each group of setters uses
    /// one constant: SupportedGames1 for this class, SupportedGames2 for Members2 and
    /// SupportedGames3 for Members3. SupportedGames4 is declared here as well.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31216;
    private protected const GameVersion SupportedGames2 = (GameVersion)30720;
    private protected const GameVersion SupportedGames3 = (GameVersion)28672;
    private protected const GameVersion SupportedGames4 = (GameVersion)16384;

    /// <summary>
    /// Node-typed members come in pairs: this overload passes the node itself to Set, while the
    /// ...Reference overload below passes a NodeRef to SetReference. Each overload uses its own
    /// assignment getter.
    /// </summary>
    public TSelf WithAudioEnvOutsideEnclosed(CPlugAudioEnvironment value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioEnvOutsideEnclosedAssignment(), value, SupportedGames1);

    /// <summary>
    /// Reference counterpart of WithAudioEnvOutsideEnclosed. It takes a NodeRef wrapper and routes
    /// it through SetReference with the same SupportedGames1 tag.
    /// </summary>
    public TSelf WithAudioEnvOutsideEnclosedReference(NodeRef<CPlugAudioEnvironment> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioEnvOutsideEnclosedReferenceAssignment(), value, SupportedGames1);

    public TSelf WithAudioEnvOutsideOpen(CPlugAudioEnvironment value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioEnvOutsideOpenAssignment(), value, SupportedGames1);

    public TSelf WithAudioEnvOutsideOpenReference(NodeRef<CPlugAudioEnvironment> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioEnvOutsideOpenReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Hands the dictionary to Set as the caller supplied it, keyed by string with
    /// NodeRef&lt;CPlugSound&gt; values. WithSounds below does the same for the sound table.
    /// </summary>
    public TSelf WithMusics(Dictionary<string, NodeRef<CPlugSound>> value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetMusicsAssignment(), value, SupportedGames1);

    public TSelf WithSounds(Dictionary<string, NodeRef<CPlugSound>> value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetSoundsAssignment(), value, SupportedGames1);
}

#endregion

#region Member groups

/// <summary>
/// Derives directly from the base, not from Members2, so a builder on this branch gets the
/// SupportedGames1 setters plus WithSoundAttenuationInEditor but none of the Members2 or Members3
/// setters.
/// </summary>
public abstract class CGameCtnDecorationAudioBuilderMembers1<TSelf> : CGameCtnDecorationAudioBuilderBase<TSelf> where TSelf : CGameCtnDecorationAudioBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state-taking constructor exists here and in the other member groups, so these layers
    /// are always built on top of an existing NodeBuilderState.
    /// </summary>
    private protected CGameCtnDecorationAudioBuilderMembers1(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
    {
    }

    /// <summary>
    /// Unlike the other setters, this one passes a GameVersion literal instead of one of the named
    /// constants declared on the base.
    /// </summary>
    public TSelf WithSoundAttenuationInEditor(float value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetSoundAttenuationInEditorAssignment(), value, (GameVersion)496);
}

/// <summary>
/// Sibling of Members1 on top of the base. Every setter here is tagged with SupportedGames2, and
/// Members3 inherits all of them.
/// </summary>
public abstract class CGameCtnDecorationAudioBuilderMembers2<TSelf> : CGameCtnDecorationAudioBuilderBase<TSelf> where TSelf : CGameCtnDecorationAudioBuilderMembers2<TSelf>
{
    private protected CGameCtnDecorationAudioBuilderMembers2(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
    {
    }

    /// <summary>
    /// Each AudioBalance_... member is a node-or-reference pair like the environment members in the
    /// base. The plain overload goes through Set and the Reference overload through SetReference.
    /// </summary>
    public TSelf WithAudioBalance_Overlay_Far(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_Overlay_FarAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_Overlay_FarReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_Overlay_FarReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_Overlay_Underground(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_Overlay_UndergroundAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_Overlay_UndergroundReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_Overlay_UndergroundReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_PlaygroundLoud(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_PlaygroundLoudAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_PlaygroundLoudReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_PlaygroundLoudReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_PlaygroundSoft(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_PlaygroundSoftAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_PlaygroundSoftReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_PlaygroundSoftReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_Podium(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_PodiumAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_PodiumReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_PodiumReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_ReplayLoud(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_ReplayLoudAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_ReplayLoudReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_ReplayLoudReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_ReplaySoft(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_ReplaySoftAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_ReplaySoftReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_ReplaySoftReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_SM_EvtFire(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtFireAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_SM_EvtFireReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtFireReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_SM_EvtHit(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtHitAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_SM_EvtHitReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtHitReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_SM_EvtHitEliminated(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtHitEliminatedAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_SM_EvtHitEliminatedReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtHitEliminatedReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_SM_EvtSpawn(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtSpawnAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_SM_EvtSpawnReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtSpawnReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_SM_EvtUnspawn(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtUnspawnAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_SM_EvtUnspawnReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_SM_EvtUnspawnReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_TM_EvtCheckpoint(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_TM_EvtCheckpointAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_TM_EvtCheckpointReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_TM_EvtCheckpointReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_TM_EvtCrash(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_TM_EvtCrashAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_TM_EvtCrashReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_TM_EvtCrashReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_TM_EvtFlying(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_TM_EvtFlyingAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_TM_EvtFlyingReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_TM_EvtFlyingReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_TM_EvtRespawn(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_TM_EvtRespawnAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_TM_EvtRespawnReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_TM_EvtRespawnReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_TM_EvtStartLine(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_TM_EvtStartLineAssignment(), value, SupportedGames2);

    public TSelf WithAudioBalance_TM_EvtStartLineReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_TM_EvtStartLineReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioEnvUndergroundEnclosed(CPlugAudioEnvironment value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioEnvUndergroundEnclosedAssignment(), value, SupportedGames2);

    public TSelf WithAudioEnvUndergroundEnclosedReference(NodeRef<CPlugAudioEnvironment> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioEnvUndergroundEnclosedReferenceAssignment(), value, SupportedGames2);

    public TSelf WithAudioEnvUndergroundOpen(CPlugAudioEnvironment value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioEnvUndergroundOpenAssignment(), value, SupportedGames2);

    public TSelf WithAudioEnvUndergroundOpenReference(NodeRef<CPlugAudioEnvironment> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioEnvUndergroundOpenReferenceAssignment(), value, SupportedGames2);

    /// <summary>
    /// Scalar members such as this float, and the reverb values below, have only a Set overload and
    /// no Reference variant, since they are not nodes.
    /// </summary>
    public TSelf WithCameraWooshMinSpeedKmh(float value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetCameraWooshMinSpeedKmhAssignment(), value, SupportedGames2);

    public TSelf WithModifierXmlFile(CPlugFileText value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetModifierXmlFileAssignment(), value, SupportedGames2);

    public TSelf WithModifierXmlFileReference(NodeRef<CPlugFileText> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetModifierXmlFileReferenceAssignment(), value, SupportedGames2);

    /// <summary>
    /// Because of params, callers can pass separate floats or an existing float[]. An explicit
    /// float[] argument binds here, since that identity conversion beats the conversion to
    /// IEnumerable&lt;float&gt;.
    /// </summary>
    public TSelf WithReverbMaterialGains(params float[] value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetReverbMaterialGainsAssignment(), value, SupportedGames2);

    /// <summary>
    /// Copies any sequence, for example a List&lt;float&gt;, into a new array with ToArray and
    /// forwards it to the params overload. Later changes to the source collection do not reach the
    /// array passed on. A null sequence makes ToArray throw ArgumentNullException before Set is
    /// reached.
    /// </summary>
    public TSelf WithReverbMaterialGains(IEnumerable<float> values) => WithReverbMaterialGains(values.ToArray());

    public TSelf WithReverbMaxBlockDist(float value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetReverbMaxBlockDistAssignment(), value, SupportedGames2);

    public TSelf WithReverbMinBlockDist(float value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetReverbMinBlockDistAssignment(), value, SupportedGames2);
}

/// <summary>
/// Extends Members2, so a builder on this branch keeps every SupportedGames2 setter and gains the
/// swimming balance pair. The constraint on TSelf is tightened to this class so chained calls still
/// return the concrete type.
/// </summary>
public abstract class CGameCtnDecorationAudioBuilderMembers3<TSelf> : CGameCtnDecorationAudioBuilderMembers2<TSelf> where TSelf : CGameCtnDecorationAudioBuilderMembers3<TSelf>
{
    private protected CGameCtnDecorationAudioBuilderMembers3(NodeBuilderState<CGameCtnDecorationAudio> state) : base(state)
    {
    }

    /// <summary>
    /// This pair is tagged with SupportedGames3, not the SupportedGames2 used by the inherited
    /// setters. It follows the same Set/SetReference pattern as the other AudioBalance members.
    /// </summary>
    public TSelf WithAudioBalance_TM_EvtSwimming(CPlugAudioBalance value) => Set(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_TM_EvtSwimmingAssignment(), value, SupportedGames3);

    public TSelf WithAudioBalance_TM_EvtSwimmingReference(NodeRef<CPlugAudioBalance> value) => SetReference(CGameCtnDecorationAudioBuilderAssignments.GetAudioBalance_TM_EvtSwimmingReferenceAssignment(), value, SupportedGames3);
}

#endregion
