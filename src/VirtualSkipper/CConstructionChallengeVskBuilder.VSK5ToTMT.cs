/*
 * Defines the game-specific views of the challenge builder: VSK5, TMF, MP3 and TMT. Each With
 * method either stores a value through Set or SetReference along with a game-version argument, or
 * forwards to a base With method, and then returns the same view so calls can be chained.
 * Overloads that take game-specific interfaces pass null through, unwrap values that are the
 * concrete GBX.NET node type, and throw ArgumentException for any other implementation. Sequence
 * overloads are copied with Enumerable.ToArray and then handed to the params forms, which convert
 * through NodeInterfaceReferences.ToNodes. BuildInterface returns the node made by Build, typed as
 * that version's interface, and Build passes a numbered recipe and a GameVersion to BuildNode.
 */
using System;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.VirtualSkipper;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.VirtualSkipper;
using TmEssentials;
using GBX.NET.Builders.Engines.Game;

namespace GBX.NET.Builders.Engines.VirtualSkipper
{
    /// <summary>
    /// Fluent builder for <see cref="CConstructionChallengeVsk"/>.
    /// </summary>
    public partial class CConstructionChallengeVskBuilder : CConstructionChallengeVskBuilderBase<CConstructionChallengeVskBuilder>
    {
        /// <summary>
        /// Configure members introduced by VSK version  5.
        /// </summary>
        public partial class VSK5 : CConstructionChallengeVskBuilderBase<VSK5>
        {
            /// <summary><c>Mode</c> [Vsk version 5]</summary>
            public VSK5 WithMode(CGameCtnChallenge.PlayMode value) => Set(CGameCtnChallengeBuilderAssignments.GetModeAssignment(), value, SupportedGames3);

            /// <summary><c>NbAIs</c> [Vsk version 5]</summary>
            public VSK5 WithNbAIs(byte value) => Set(CConstructionChallengeVskBuilderAssignments.GetNbAIsAssignment(), value, GameVersion.VSK5);

            /// <summary><c>NbLaps</c> [Vsk version 5]</summary>
            public VSK5 WithNbLaps(int value) => Set(CGameCtnChallengeBuilderAssignments.GetNbLapsAssignment(), value, SupportedGames3);

            /// <summary><c>NoPenalty</c> [Vsk version 5]</summary>
            public VSK5 WithNoPenalty(bool value) => Set(CConstructionChallengeVskBuilderAssignments.GetNoPenaltyAssignment(), value, GameVersion.VSK5);

            /// <summary><c>NoRules</c> [Vsk version 5]</summary>
            public VSK5 WithNoRules(bool value) => Set(CConstructionChallengeVskBuilderAssignments.GetNoRulesAssignment(), value, GameVersion.VSK5);

            /// <summary><c>Password</c> [Vsk version 5]</summary>
            public VSK5 WithPassword(string value) => Set(CGameCtnChallengeBuilderAssignments.GetPasswordAssignment(), value, (GameVersion)31230);

            /// <summary><c>RandomWindShift</c> [Vsk version 5]</summary>
            public VSK5 WithRandomWindShift(bool value) => Set(CConstructionChallengeVskBuilderAssignments.GetRandomWindShiftAssignment(), value, GameVersion.VSK5);

            /// <summary><c>RulesType</c> [Vsk version 5]</summary>
            public VSK5 WithRulesType(byte value) => Set(CConstructionChallengeVskBuilderAssignments.GetRulesTypeAssignment(), value, GameVersion.VSK5);

            /// <summary><c>SmallShifts</c> [Vsk version 5]</summary>
            public VSK5 WithSmallShifts(bool value) => Set(CConstructionChallengeVskBuilderAssignments.GetSmallShiftsAssignment(), value, GameVersion.VSK5);

            /// <summary><c>SoloPuffLullSeed</c> [Vsk version 5]</summary>
            public VSK5 WithSoloPuffLullSeed(int value) => Set(CConstructionChallengeVskBuilderAssignments.GetSoloPuffLullSeedAssignment(), value, GameVersion.VSK5);

            /// <summary><c>SoloWindShiftSeed</c> [Vsk version 5]</summary>
            public VSK5 WithSoloWindShiftSeed(int value) => Set(CConstructionChallengeVskBuilderAssignments.GetSoloWindShiftSeedAssignment(), value, GameVersion.VSK5);

            /// <summary><c>StartDayTime</c> [Vsk version 5]</summary>
            public VSK5 WithStartDayTime(int value) => Set(CConstructionChallengeVskBuilderAssignments.GetStartDayTimeAssignment(), value, GameVersion.VSK5);

            /// <summary><c>StartDelay</c> [Vsk version 5]</summary>
            public VSK5 WithStartDelay(byte value) => Set(CConstructionChallengeVskBuilderAssignments.GetStartDelayAssignment(), value, GameVersion.VSK5);

            /// <summary><c>StartLowTideTime</c> [Vsk version 5]</summary>
            public VSK5 WithStartLowTideTime(int value) => Set(CConstructionChallengeVskBuilderAssignments.GetStartLowTideTimeAssignment(), value, GameVersion.VSK5);

            /// <summary><c>StartSailUp</c> [Vsk version 5]</summary>
            public VSK5 WithStartSailUp(bool value) => Set(CConstructionChallengeVskBuilderAssignments.GetStartSailUpAssignment(), value, GameVersion.VSK5);

            /// <summary><c>StartWithPenalty</c> [Vsk version 5]</summary>
            public VSK5 WithStartWithPenalty(bool value) => Set(CConstructionChallengeVskBuilderAssignments.GetStartWithPenaltyAssignment(), value, GameVersion.VSK5);

            /// <summary><c>ThumbnailFarClipPlane</c> [Vsk version 5]</summary>
            public VSK5 WithThumbnailFarClipPlane(float value) => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailFarClipPlaneAssignment(), value, SupportedGames10);

            /// <summary><c>ThumbnailFov</c> [Vsk version 5]</summary>
            public VSK5 WithThumbnailFov(float value) => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailFovAssignment(), value, SupportedGames10);

            /// <summary><c>ThumbnailNearClipPlane</c> [Vsk version 5]</summary>
            public VSK5 WithThumbnailNearClipPlane(float value) => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailNearClipPlaneAssignment(), value, SupportedGames10);

            /// <summary><c>ThumbnailPosition</c> [Vsk version 5]</summary>
            public VSK5 WithThumbnailPosition(Vec3 value) => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailPositionAssignment(), value, SupportedGames10);

            /// <summary><c>ThumbnailRotationMatrix</c> [Vsk version 5]</summary>
            public VSK5 WithThumbnailRotationMatrix(Mat3 value) => Set(CGameCtnChallengeBuilderAssignments.GetThumbnailRotationMatrixAssignment(), value, SupportedGames10);

            /// <summary><c>TimeLimit</c> [Vsk version 5]</summary>
            public VSK5 WithTimeLimit(int value) => Set(CConstructionChallengeVskBuilderAssignments.GetTimeLimitAssignment(), value, GameVersion.VSK5);

            /// <summary><c>Traffic</c> [Vsk version 5]</summary>
            public VSK5 WithTraffic(CVskTraffic value) => Set(CConstructionChallengeVskBuilderAssignments.GetTrafficAssignment(), value, GameVersion.VSK5);

            /// <summary><c>Traffic</c> [Vsk version 5]</summary>
            public VSK5 WithTrafficReference(NodeRef<CVskTraffic> value) => SetReference(CConstructionChallengeVskBuilderAssignments.GetTrafficReferenceAssignment(), value, GameVersion.VSK5);

            /// <summary><c>Traffic</c> [Vsk version 5]</summary>
            public VSK5 WithTraffic(IVskTrafficVSK5 value) => WithTraffic(value is null ? null : value as CVskTraffic ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>Weather</c> [Vsk version 5]</summary>
            public VSK5 WithWeather(byte value) => Set(CConstructionChallengeVskBuilderAssignments.GetWeatherAssignment(), value, GameVersion.VSK5);

            /// <summary><c>WindDir</c> [Vsk version 5]</summary>
            public VSK5 WithWindDir(byte value) => Set(CConstructionChallengeVskBuilderAssignments.GetWindDirAssignment(), value, GameVersion.VSK5);

            /// <summary><c>WindShiftAngle</c> [Vsk version 5]</summary>
            public VSK5 WithWindShiftAngle(int value) => Set(CConstructionChallengeVskBuilderAssignments.GetWindShiftAngleAssignment(), value, GameVersion.VSK5);

            /// <summary><c>WindShiftDur</c> [Vsk version 5]</summary>
            public VSK5 WithWindShiftDur(int value) => Set(CConstructionChallengeVskBuilderAssignments.GetWindShiftDurAssignment(), value, GameVersion.VSK5);

            /// <summary><c>WindStrength</c> [Vsk version 5]</summary>
            public VSK5 WithWindStrength(byte value) => Set(CConstructionChallengeVskBuilderAssignments.GetWindStrengthAssignment(), value, GameVersion.VSK5);

            /// <summary>
            /// Builds the node as its interface.
            /// </summary>
            public IConstructionChallengeVskVSK5 BuildInterface() => Build();

            /// <summary>
            /// Builds the node.
            /// </summary>
            public new CConstructionChallengeVsk Build() => BuildNode(CreateRecipe7(GameVersion.VSK5), GameVersion.VSK5);
        }

        /// <summary>
        /// Configure members for <see cref="GameVersion.TMF"/>.
        /// </summary>
        public class TMF : CConstructionChallengeVskBuilderMembers6<TMF>
        {
            /// <summary>
            /// TMF declares no fields, so everything it works with comes from the NodeBuilderState
            /// passed to the CConstructionChallengeVskBuilderMembers6 base. The constructor is
            /// internal, so only code in this assembly can create the view. Because the interface
            /// overloads use new, a call made through a base-typed reference goes to the base
            /// method and skips the interface-to-node conversion. Checkpoints are converted in two
            /// steps: an enumerable of three Int3 becomes a three-element array, then a
            /// three-element List, and only that list is passed to Set. A null sequence fails in
            /// Enumerable.ToArray before anything is stored.
            /// </summary>
            internal TMF(NodeBuilderState<CConstructionChallengeVsk> state) : base(state)
            {
            }

            /// <summary><c>BlockStock</c> [Game TMF]</summary>
            public new TMF WithBlockStock(IGameCtnCollectorListTMF value) => base.WithBlockStock(value is null ? null : value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>Blocks</c> [Game TMF]</summary>
            public new TMF WithBlocks(params IGameCtnBlockTMF[] values) => base.WithBlocks(NodeInterfaceReferences.ToNodes<CGameCtnBlock, IGameCtnBlockTMF>(values, false));

            /// <summary><c>Blocks</c> [Game TMF]</summary>
            public TMF WithBlocks(global::System.Collections.Generic.IEnumerable<IGameCtnBlockTMF> values) => WithBlocks(global::System.Linq.Enumerable.ToArray(values));

            /// <summary><c>ChallengeParameters</c> [Game TMF]</summary>
            public new TMF WithChallengeParameters(IGameCtnChallengeParametersTMF value) => base.WithChallengeParameters(value is null ? null : value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>Checkpoints</c> [Game TMF]</summary>
            public TMF WithCheckpoints(global::System.Collections.Generic.List<Int3> value) => Set(CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, (GameVersion)508);

            /// <summary><c>Checkpoints</c> [Game TMF]</summary>
            public TMF WithCheckpoints(params Int3[] values) => WithCheckpoints(new global::System.Collections.Generic.List<Int3>(values));

            /// <summary><c>Checkpoints</c> [Game TMF]</summary>
            public TMF WithCheckpoints(global::System.Collections.Generic.IEnumerable<Int3> values) => WithCheckpoints(global::System.Linq.Enumerable.ToArray(values));

            /// <summary><c>ClipGlobal</c> [Game TMF]</summary>
            public new TMF WithClipGlobal(IGameCtnMediaClipTMF value) => base.WithClipGlobal(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipGroupEndRace</c> [Game TMF]</summary>
            public new TMF WithClipGroupEndRace(IGameCtnMediaClipGroupTMF value) => base.WithClipGroupEndRace(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipGroupInGame</c> [Game TMF]</summary>
            public new TMF WithClipGroupInGame(IGameCtnMediaClipGroupTMF value) => base.WithClipGroupInGame(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipIntro</c> [Game TMF]</summary>
            public new TMF WithClipIntro(IGameCtnMediaClipTMF value) => base.WithClipIntro(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary>
            /// Builds the node as its interface.
            /// </summary>
            public IConstructionChallengeVskTMF BuildInterface() => Build();

            /// <summary>
            /// Builds the node.
            /// </summary>
            public new CConstructionChallengeVsk Build() => BuildNode(CreateRecipe8(GameVersion.TMF), GameVersion.TMF);
        }

        /// <summary>
        /// Configure members for <see cref="GameVersion.MP3"/>.
        /// </summary>
        public class MP3 : CConstructionChallengeVskBuilderMembers9<MP3>
        {
            /// <summary>
            /// MP3 uses the same CConstructionChallengeVskBuilderMembers9 base as TMT, but its
            /// Build is paired with CreateRecipe9 and GameVersion.MP3. Each interface overload
            /// checks the cast per call, so passing an interface implemented outside GBX.NET throws
            /// ArgumentException naming value, and nothing is stored for that call. The list-valued
            /// members (AnchoredObjects, CarMarksBuffer, ZoneGenealogy) go through
            /// NodeInterfaceReferences.ToNodes with false as the last argument before reaching the
            /// base method.
            /// </summary>
            internal MP3(NodeBuilderState<CConstructionChallengeVsk> state) : base(state)
            {
            }

            /// <summary><c>AnchoredObjects</c> [Game MP3]</summary>
            public new MP3 WithAnchoredObjects(params IGameCtnAnchoredObjectMP3[] values) => base.WithAnchoredObjects(NodeInterfaceReferences.ToNodes<CGameCtnAnchoredObject, IGameCtnAnchoredObjectMP3>(values, false));

            /// <summary><c>AnchoredObjects</c> [Game MP3]</summary>
            public MP3 WithAnchoredObjects(global::System.Collections.Generic.IEnumerable<IGameCtnAnchoredObjectMP3> values) => WithAnchoredObjects(global::System.Linq.Enumerable.ToArray(values));

            /// <summary><c>BlockStock</c> [Game MP3]</summary>
            public new MP3 WithBlockStock(IGameCtnCollectorListMP3 value) => base.WithBlockStock(value is null ? null : value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>CarMarksBuffer</c> [Game MP3]</summary>
            public new MP3 WithCarMarksBuffer(params ISceneVehicleCarMarksSamplesMP3[] values) => base.WithCarMarksBuffer(NodeInterfaceReferences.ToNodes<CSceneVehicleCarMarksSamples, ISceneVehicleCarMarksSamplesMP3>(values, false));

            /// <summary><c>CarMarksBuffer</c> [Game MP3]</summary>
            public MP3 WithCarMarksBuffer(global::System.Collections.Generic.IEnumerable<ISceneVehicleCarMarksSamplesMP3> values) => WithCarMarksBuffer(global::System.Linq.Enumerable.ToArray(values));

            /// <summary><c>ChallengeParameters</c> [Game MP3]</summary>
            public new MP3 WithChallengeParameters(IGameCtnChallengeParametersMP3 value) => base.WithChallengeParameters(value is null ? null : value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipAmbiance</c> [Game MP3]</summary>
            public new MP3 WithClipAmbiance(IGameCtnMediaClipMP3 value) => base.WithClipAmbiance(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipGlobal</c> [Game MP3]</summary>
            public new MP3 WithClipGlobal(IGameCtnMediaClipMP3 value) => base.WithClipGlobal(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipGroupEndRace</c> [Game MP3]</summary>
            public new MP3 WithClipGroupEndRace(IGameCtnMediaClipGroupMP3 value) => base.WithClipGroupEndRace(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipGroupInGame</c> [Game MP3]</summary>
            public new MP3 WithClipGroupInGame(IGameCtnMediaClipGroupMP3 value) => base.WithClipGroupInGame(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipIntro</c> [Game MP3]</summary>
            public new MP3 WithClipIntro(IGameCtnMediaClipMP3 value) => base.WithClipIntro(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipPodium</c> [Game MP3]</summary>
            public new MP3 WithClipPodium(IGameCtnMediaClipMP3 value) => base.WithClipPodium(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>LightmapCache</c> [Game MP3]</summary>
            public new MP3 WithLightmapCache(IHmsLightMapCacheMP3 value) => base.WithLightmapCache(value is null ? null : value as CHmsLightMapCache ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ZoneGenealogy</c> [Game MP3]</summary>
            public new MP3 WithZoneGenealogy(params IGameCtnZoneGenealogyMP3[] values) => base.WithZoneGenealogy(NodeInterfaceReferences.ToNodes<CGameCtnZoneGenealogy, IGameCtnZoneGenealogyMP3>(values, false));

            /// <summary><c>ZoneGenealogy</c> [Game MP3]</summary>
            public MP3 WithZoneGenealogy(global::System.Collections.Generic.IEnumerable<IGameCtnZoneGenealogyMP3> values) => WithZoneGenealogy(global::System.Linq.Enumerable.ToArray(values));

            /// <summary>
            /// Builds the node as its interface.
            /// </summary>
            public IConstructionChallengeVskMP3 BuildInterface() => Build();

            /// <summary>
            /// Builds the node.
            /// </summary>
            public new CConstructionChallengeVsk Build() => BuildNode(CreateRecipe9(GameVersion.MP3), GameVersion.MP3);
        }

        /// <summary>
        /// Configure members for <see cref="GameVersion.TMT"/>.
        /// </summary>
        public partial class TMT : CConstructionChallengeVskBuilderMembers9<TMT>
        {
            /// <summary>
            /// TMT is partial and mirrors MP3 member for member here, using the TMT interfaces.
            /// Like the other views, it receives its state only through this internal constructor,
            /// so values set here go through that NodeBuilderState by way of the base class. The
            /// new modifiers hide the base overloads: callers holding a TMT reference get the
            /// interface-checking versions, while the concrete-node overloads stay reachable on the
            /// base type.
            /// </summary>
            internal TMT(NodeBuilderState<CConstructionChallengeVsk> state) : base(state)
            {
            }

            /// <summary><c>AnchoredObjects</c> [Game TMT]</summary>
            public new TMT WithAnchoredObjects(params IGameCtnAnchoredObjectTMT[] values) => base.WithAnchoredObjects(NodeInterfaceReferences.ToNodes<CGameCtnAnchoredObject, IGameCtnAnchoredObjectTMT>(values, false));

            /// <summary><c>AnchoredObjects</c> [Game TMT]</summary>
            public TMT WithAnchoredObjects(global::System.Collections.Generic.IEnumerable<IGameCtnAnchoredObjectTMT> values) => WithAnchoredObjects(global::System.Linq.Enumerable.ToArray(values));

            /// <summary><c>BlockStock</c> [Game TMT]</summary>
            public new TMT WithBlockStock(IGameCtnCollectorListTMT value) => base.WithBlockStock(value is null ? null : value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>CarMarksBuffer</c> [Game TMT]</summary>
            public new TMT WithCarMarksBuffer(params ISceneVehicleCarMarksSamplesTMT[] values) => base.WithCarMarksBuffer(NodeInterfaceReferences.ToNodes<CSceneVehicleCarMarksSamples, ISceneVehicleCarMarksSamplesTMT>(values, false));

            /// <summary><c>CarMarksBuffer</c> [Game TMT]</summary>
            public TMT WithCarMarksBuffer(global::System.Collections.Generic.IEnumerable<ISceneVehicleCarMarksSamplesTMT> values) => WithCarMarksBuffer(global::System.Linq.Enumerable.ToArray(values));

            /// <summary><c>ChallengeParameters</c> [Game TMT]</summary>
            public new TMT WithChallengeParameters(IGameCtnChallengeParametersTMT value) => base.WithChallengeParameters(value is null ? null : value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipAmbiance</c> [Game TMT]</summary>
            public new TMT WithClipAmbiance(IGameCtnMediaClipTMT value) => base.WithClipAmbiance(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipGlobal</c> [Game TMT]</summary>
            public new TMT WithClipGlobal(IGameCtnMediaClipTMT value) => base.WithClipGlobal(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipGroupEndRace</c> [Game TMT]</summary>
            public new TMT WithClipGroupEndRace(IGameCtnMediaClipGroupTMT value) => base.WithClipGroupEndRace(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipGroupInGame</c> [Game TMT]</summary>
            public new TMT WithClipGroupInGame(IGameCtnMediaClipGroupTMT value) => base.WithClipGroupInGame(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

            /// <summary><c>ClipIntro</c> [Game TMT]</summary>
            public new TMT WithClipIntro(IGameCtnMediaClipTMT value) => base.WithClipIntro(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
    }
}
