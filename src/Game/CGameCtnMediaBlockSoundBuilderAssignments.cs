/*
 * Collects cached setter descriptors for the flags, counts, sound descriptor and key list of
 * CGameCtnMediaBlockSound. Each Get method lazily builds a NodeBuilderProperty that pairs a
 * property name with a static setter, stores it in its own cached field and returns it on every
 * later call. The setters cast the untyped node, so a node of any other type throws
 * InvalidCastException.
 */
using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockSoundBuilderAssignments
{
    /// <summary>
    /// Fields cached0 through cached7 each belong to exactly one Get method and follow the Get
    /// methods in order, as do the Assign numbers. Copy0 is numbered on its own.
    /// </summary>
    private static NodeBuilderProperty<bool>? cached0;
    private static NodeBuilderProperty<int>? cached1;
    private static NodeBuilderProperty<bool>? cached2;
    private static NodeBuilderProperty<bool>? cached3;
    private static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockSound.Key>>? cached4;
    private static NodeBuilderProperty<int>? cached5;
    private static NodeBuilderProperty<PackDesc>? cached6;
    private static NodeBuilderProperty<bool>? cached7;
    internal static NodeBuilderProperty<bool> GetAudioToSpeechAssignment() => cached0 ??= new NodeBuilderProperty<bool>("AudioToSpeech", Assign0);
    private static void Assign0(object node, bool value) => ((CGameCtnMediaBlockSound)node).AudioToSpeech = value;
    internal static NodeBuilderProperty<int> GetAudioToSpeechTargetAssignment() => cached1 ??= new NodeBuilderProperty<int>("AudioToSpeechTarget", Assign1);
    private static void Assign1(object node, int value) => ((CGameCtnMediaBlockSound)node).AudioToSpeechTarget = value;
    internal static NodeBuilderProperty<bool> GetIsLoopingAssignment() => cached2 ??= new NodeBuilderProperty<bool>("IsLooping", Assign2);
    private static void Assign2(object node, bool value) => ((CGameCtnMediaBlockSound)node).IsLooping = value;
    internal static NodeBuilderProperty<bool> GetIsMusicAssignment() => cached3 ??= new NodeBuilderProperty<bool>("IsMusic", Assign3);
    private static void Assign3(object node, bool value) => ((CGameCtnMediaBlockSound)node).IsMusic = value;
    /// <summary>
    /// The Keys descriptor is the only one in this class given a copy function; every other
    /// descriptor passes no copy argument.
    /// </summary>
    internal static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockSound.Key>> GetKeysAssignment() => cached4 ??= new NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockSound.Key>>("Keys", Assign4, copy: Copy0);
    private static void Assign4(object node, global::System.Collections.Generic.List<CGameCtnMediaBlockSound.Key> value) => ((CGameCtnMediaBlockSound)node).Keys = value;
    internal static NodeBuilderProperty<int> GetPlayCountAssignment() => cached5 ??= new NodeBuilderProperty<int>("PlayCount", Assign5);
    private static void Assign5(object node, int value) => ((CGameCtnMediaBlockSound)node).PlayCount = value;
    /// <summary>
    /// The PackDesc value is assigned as received, with no copy function attached.
    /// </summary>
    internal static NodeBuilderProperty<PackDesc> GetSoundAssignment() => cached6 ??= new NodeBuilderProperty<PackDesc>("Sound", Assign6);
    private static void Assign6(object node, PackDesc value) => ((CGameCtnMediaBlockSound)node).Sound = value;
    internal static NodeBuilderProperty<bool> GetStopWithClipAssignment() => cached7 ??= new NodeBuilderProperty<bool>("StopWithClip", Assign7);
    private static void Assign7(object node, bool value) => ((CGameCtnMediaBlockSound)node).StopWithClip = value;
    /// <summary>
    /// Null stays null. Otherwise the result is a new list of the same Key elements in the same
    /// order, so later adds or removes on one list don't show up in the other.
    /// </summary>
    private static global::System.Collections.Generic.List<CGameCtnMediaBlockSound.Key>? Copy0(global::System.Collections.Generic.List<CGameCtnMediaBlockSound.Key>? value) => value is null ? null : new global::System.Collections.Generic.List<CGameCtnMediaBlockSound.Key>(value);
}
