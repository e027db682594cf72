using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.VirtualSkipper;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.VirtualSkipper;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.VirtualSkipper
{
	/// <summary>
	/// Node builder for <see cref="CConstructionChallengeVsk"/> that doesn't allow members of other versions.
	/// </summary>
	public partial class CConstructionChallengeVskBuilder : CConstructionChallengeVskBuilderBase<CConstructionChallengeVskBuilder>
	{
		/// <summary>
		/// Builder for <see cref="CConstructionChallengeVsk"/> in TMO.
		/// </summary>
		public partial class TMO : CConstructionChallengeVskBuilderMembers3<CConstructionChallengeVskBuilder.TMO>
		{
			/// <summary>
			/// Builds an instance of <see cref="CConstructionChallengeVsk"/> with given values.
			/// </summary>
			/// <returns>New instance of <see cref="CConstructionChallengeVsk"/>.</returns>
			public new CConstructionChallengeVsk Build() => BuildNode(CreateRecipe3(GameVersion.TMO), GameVersion.TMO);
		}

		/// <summary>
		/// Builder for <see cref="CConstructionChallengeVsk"/> in TMS or TMX.
		/// </summary>
		public class TMSX : CConstructionChallengeVskBuilderMembers4<CConstructionChallengeVskBuilder.TMSX>
		{
			internal TMSX(NodeBuilderState<CConstructionChallengeVsk> state) : base(state)
			{
			}

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.BlockStock"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMSX"/>.</returns>
			public new TMSX WithBlockStock(IGameCtnCollectorListTMSX? value) => base.WithBlockStock(value is null ? null : value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.Blocks"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMSX"/> with a mapped <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.Blocks"/> array.</returns>
			public new TMSX WithBlocks(params IGameCtnBlockTMSX[]? values) => base.WithBlocks(values.ToNodes<CGameCtnBlock, IGameCtnBlockTMSX>(false));

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.Blocks"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMSX"/> with a mapped <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.Blocks"/> array.</returns>
			public TMSX WithBlocks(IEnumerable<IGameCtnBlockTMSX> values) => WithBlocks(values.ToArray());

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ChallengeParameters"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMSX"/>.</returns>
			public new TMSX WithChallengeParameters(IGameCtnChallengeParametersTMSX? value) => base.WithChallengeParameters(value is null ? null : value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Checkpoints"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMSX"/>.</returns>
			public TMSX WithCheckpoints(List<Int3>? value) => Set(CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Checkpoints"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMSX"/> with mapped <see cref="CGameCtnChallenge.Checkpoints"/>.</returns>
			public TMSX WithCheckpoints(params Int3[] values) => WithCheckpoints(new List<Int3>(values));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Checkpoints"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMSX"/> with mapped <see cref="CGameCtnChallenge.Checkpoints"/>.</returns>
			public TMSX WithCheckpoints(IEnumerable<Int3> values) => WithCheckpoints(values.ToArray());

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipGroupEndRace"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMSX"/>.</returns>
			public new TMSX WithClipGroupEndRace(IGameCtnMediaClipGroupTMSX? value) => base.WithClipGroupEndRace(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipGroupInGame"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMSX"/>.</returns>
			public new TMSX WithClipGroupInGame(IGameCtnMediaClipGroupTMSX? value) => base.WithClipGroupInGame(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipIntro"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMSX"/>.</returns>
			public new TMSX WithClipIntro(IGameCtnMediaClipTMSX? value) => base.WithClipIntro(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Builds an instance of <see cref="CConstructionChallengeVsk"/> with given values.
			/// </summary>
			/// <returns>New instance of <see cref="CConstructionChallengeVsk"/>.</returns>
			public IConstructionChallengeVskTMSX BuildInterface() => Build();

			/// <summary>
			/// Builds an instance of <see cref="CConstructionChallengeVsk"/> with given values.
			/// </summary>
			/// <returns>New instance of <see cref="CConstructionChallengeVsk"/>.</returns>
			public new CConstructionChallengeVsk Build() => BuildNode(CreateRecipe4(GameVersion.TMSX), GameVersion.TMSX);
		}

		/// <summary>
		/// Builder for <see cref="CConstructionChallengeVsk"/> in TMNESWC.
		/// </summary>
		public class TMNESWC : CConstructionChallengeVskBuilderMembers4<CConstructionChallengeVskBuilder.TMNESWC>
		{
			/// <summary>
			/// The TMNESWC builder inherits from the Members4 base like TMSX does, yet Build uses
			/// CreateRecipe5. It therefore declares WithClipGlobal and WithClipGlobalReference
			/// itself, because Members4 does not have them, and they are not marked "new". The
			/// ClipGlobal mask begins at TMNESWC, which is why TMSX has no such setter.
			/// WithClipGlobal taking IGameCtnMediaClipTMNESWC forwards to the overload that takes
			/// CGameCtnMediaClip, so there is one Set call for both. Null clears the value and any
			/// foreign implementation throws ArgumentException. If the base class or the recipe
			/// number is changed, keep both in step so that the setters and the recipe match. The
			/// WithCheckpoints overloads follow the same null rules as in TMSX: only the List
			/// overload accepts null, and the array and sequence overloads throw
			/// ArgumentNullException when given null. The constructor is internal and takes the
			/// NodeBuilderState passed in.
			/// </summary>
			internal TMNESWC(NodeBuilderState<CConstructionChallengeVsk> state) : base(state)
			{
			}

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.BlockStock"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMNESWC"/>.</returns>
			public new TMNESWC WithBlockStock(IGameCtnCollectorListTMNESWC? value) => base.WithBlockStock(value is null ? null : value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ChallengeParameters"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMNESWC"/>.</returns>
			public new TMNESWC WithChallengeParameters(IGameCtnChallengeParametersTMNESWC? value) => base.WithChallengeParameters(value is null ? null : value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Checkpoints"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMNESWC"/>.</returns>
			public TMNESWC WithCheckpoints(List<Int3>? value) => Set(CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Checkpoints"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMNESWC"/> with mapped <see cref="CGameCtnChallenge.Checkpoints"/>.</returns>
			public TMNESWC WithCheckpoints(params Int3[] values) => WithCheckpoints(new List<Int3>(values));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Checkpoints"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMNESWC"/> with mapped <see cref="CGameCtnChallenge.Checkpoints"/>.</returns>
			public TMNESWC WithCheckpoints(IEnumerable<Int3> values) => WithCheckpoints(values.ToArray());

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipGlobal"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMNESWC"/>.</returns>
			public TMNESWC WithClipGlobal(CGameCtnMediaClip? value) => Set(CGameCtnChallengeBuilderAssignments.GetClipGlobalAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipGlobalReference"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMNESWC"/>.</returns>
			public TMNESWC WithClipGlobalReference(NodeRef<CGameCtnMediaClip>? value) => SetReference(CGameCtnChallengeBuilderAssignments.GetClipGlobalReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipGlobal"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMNESWC"/>.</returns>
			public TMNESWC WithClipGlobal(IGameCtnMediaClipTMNESWC? value) => WithClipGlobal(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipGroupEndRace"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMNESWC"/>.</returns>
			public new TMNESWC WithClipGroupEndRace(IGameCtnMediaClipGroupTMNESWC? value) => base.WithClipGroupEndRace(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipGroupInGame"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMNESWC"/>.</returns>
			public new TMNESWC WithClipGroupInGame(IGameCtnMediaClipGroupTMNESWC? value) => base.WithClipGroupInGame(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipIntro"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMNESWC"/>.</returns>
			public new TMNESWC WithClipIntro(IGameCtnMediaClipTMNESWC? value) => base.WithClipIntro(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Builds an instance of <see cref="CConstructionChallengeVsk"/> with given values.
			/// </summary>
			/// <returns>New instance of <see cref="CConstructionChallengeVsk"/>.</returns>
			public IConstructionChallengeVskTMNESWC BuildInterface() => Build();

			/// <summary>
			/// Builds an instance of <see cref="CConstructionChallengeVsk"/> with given values.
			/// </summary>
			/// <returns>New instance of <see cref="CConstructionChallengeVsk"/>.</returns>
			public new CConstructionChallengeVsk Build() => BuildNode(CreateRecipe5(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}

		/// <summary>
		/// Builder for <see cref="CConstructionChallengeVsk"/> in TMU.
		/// </summary>
		public class TMU : CConstructionChallengeVskBuilderMembers5<CConstructionChallengeVskBuilder.TMU>
		{
			/// <summary>
			/// The TMU builder inherits from Members5, so the base already provides WithClipGlobal.
			/// Here it is only hidden with "new" so that it takes IGameCtnMediaClipTMU, unlike
			/// TMNESWC, which declares the setter itself. Build pairs CreateRecipe6 with
			/// GameVersion.TMU. The Checkpoints setters use the same mask as the other builders,
			/// and because TMU is in that mask, checkpoints can be set here. As in the other
			/// builders, the interface overloads clear the value when given null and throw
			/// ArgumentException for any object that is not the GBX.NET class. The constructor is
			/// internal, so this builder is only created inside the assembly, and it takes the
			/// NodeBuilderState that is passed in.
			/// </summary>
			internal TMU(NodeBuilderState<CConstructionChallengeVsk> state) : base(state)
			{
			}

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.BlockStock"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMU"/>.</returns>
			public new TMU WithBlockStock(IGameCtnCollectorListTMU? value) => base.WithBlockStock(value is null ? null : value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ChallengeParameters"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMU"/>.</returns>
			public new TMU WithChallengeParameters(IGameCtnChallengeParametersTMU? value) => base.WithChallengeParameters(value is null ? null : value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Checkpoints"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMU"/>.</returns>
			public TMU WithCheckpoints(List<Int3>? value) => Set(CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Checkpoints"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMU"/> with mapped <see cref="CGameCtnChallenge.Checkpoints"/>.</returns>
			public TMU WithCheckpoints(params Int3[] values) => WithCheckpoints(new List<Int3>(values));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Checkpoints"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMU"/> with mapped <see cref="CGameCtnChallenge.Checkpoints"/>.</returns>
			public TMU WithCheckpoints(IEnumerable<Int3> values) => WithCheckpoints(values.ToArray());

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipGlobal"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMU"/>.</returns>
			public new TMU WithClipGlobal(IGameCtnMediaClipTMU? value) => base.WithClipGlobal(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipGroupEndRace"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMU"/>.</returns>
			public new TMU WithClipGroupEndRace(IGameCtnMediaClipGroupTMU? value) => base.WithClipGroupEndRace(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipGroupInGame"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMU"/>.</returns>
			public new TMU WithClipGroupInGame(IGameCtnMediaClipGroupTMU? value) => base.WithClipGroupInGame(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipIntro"/>.
			/// </summary>
			/// <returns>This instance of <see cref="TMU"/>.</returns>
			public new TMU WithClipIntro(IGameCtnMediaClipTMU? value) => base.WithClipIntro(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Builds an instance of <see cref="CConstructionChallengeVsk"/> with given values.
			/// </summary>
			/// <returns>New instance of <see cref="CConstructionChallengeVsk"/>.</returns>
			public IConstructionChallengeVskTMU BuildInterface() => Build();

			/// <summary>
			/// Builds an instance of <see cref="CConstructionChallengeVsk"/> with given values.
			/// </summary>
			/// <returns>New instance of <see cref="CConstructionChallengeVsk"/>.</returns>
			public new CConstructionChallengeVsk Build() => BuildNode(CreateRecipe6(GameVersion.TMU), GameVersion.TMU);
		}

		/// <summary>
		/// Builder for <see cref="CConstructionChallengeVsk"/> in VSK5.
		/// </summary>
		public partial class VSK5 : CConstructionChallengeVskBuilderBase<CConstructionChallengeVskBuilder.VSK5>
		{
			internal VSK5(NodeBuilderState<CConstructionChallengeVsk> state) : base(state)
			{
			}

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.BlockArchiveVersion"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithBlockArchiveVersion(int value) => Set(CGameCtnChallengeBuilderAssignments.GetBlockArchiveVersionAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.BlockStock"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithBlockStock(IGameCtnCollectorListVSK5? value) => base.WithBlockStock(value is null ? null : value as CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ChallengeParameters"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithChallengeParameters(IGameCtnChallengeParametersVSK5? value) => base.WithChallengeParameters(value is null ? null : value as CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Checkpoints"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithCheckpoints(List<Int3>? value) => Set(CGameCtnChallengeBuilderAssignments.GetCheckpointsAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Checkpoints"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/> with mapped <see cref="CGameCtnChallenge.Checkpoints"/>.</returns>
			public VSK5 WithCheckpoints(params Int3[] values) => WithCheckpoints(new List<Int3>(values));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Checkpoints"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/> with mapped <see cref="CGameCtnChallenge.Checkpoints"/>.</returns>
			public VSK5 WithCheckpoints(IEnumerable<Int3> values) => WithCheckpoints(values.ToArray());

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ClipGlobal"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithClipGlobal(CGameCtnMediaClip? value) => Set(CGameCtnChallengeBuilderAssignments.GetClipGlobalAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ClipGlobalReference"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithClipGlobalReference(NodeRef<CGameCtnMediaClip>? value) => SetReference(CGameCtnChallengeBuilderAssignments.GetClipGlobalReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ClipGlobal"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithClipGlobal(IGameCtnMediaClipVSK5? value) => WithClipGlobal(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ClipGroupEndRace"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithClipGroupEndRace(CGameCtnMediaClipGroup? value) => Set(CGameCtnChallengeBuilderAssignments.GetClipGroupEndRaceAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ClipGroupEndRaceReference"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithClipGroupEndRaceReference(NodeRef<CGameCtnMediaClipGroup>? value) => SetReference(CGameCtnChallengeBuilderAssignments.GetClipGroupEndRaceReferenceAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ClipGroupEndRace"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithClipGroupEndRace(IGameCtnMediaClipGroupVSK5? value) => WithClipGroupEndRace(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ClipGroupInGame"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithClipGroupInGame(CGameCtnMediaClipGroup? value) => Set(CGameCtnChallengeBuilderAssignments.GetClipGroupInGameAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ClipGroupInGameReference"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithClipGroupInGameReference(NodeRef<CGameCtnMediaClipGroup>? value) => SetReference(CGameCtnChallengeBuilderAssignments.GetClipGroupInGameReferenceAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ClipGroupInGame"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithClipGroupInGame(IGameCtnMediaClipGroupVSK5? value) => WithClipGroupInGame(value is null ? null : value as CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ClipIntro"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithClipIntro(CGameCtnMediaClip? value) => Set(CGameCtnChallengeBuilderAssignments.GetClipIntroAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ClipIntroReference"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithClipIntroReference(NodeRef<CGameCtnMediaClip>? value) => SetReference(CGameCtnChallengeBuilderAssignments.GetClipIntroReferenceAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="GBX.NET.Engines.Game.CGameCtnChallenge.ClipIntro"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithClipIntro(IGameCtnMediaClipVSK5? value) => WithClipIntro(value is null ? null : value as CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.Comments"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithComments(string? value) => Set(CGameCtnChallengeBuilderAssignments.GetCommentsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CConstructionChallengeVsk.Course"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithCourse(CVskCourse? value) => Set(CConstructionChallengeVskBuilderAssignments.GetCourseAssignment(), value, GameVersion.VSK5);

			/// <summary>
			/// Sets the node's <see cref="CConstructionChallengeVsk.CourseReference"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithCourseReference(NodeRef<CVskCourse>? value) => SetReference(CConstructionChallengeVskBuilderAssignments.GetCourseReferenceAssignment(), value, GameVersion.VSK5);

			/// <summary>
			/// Sets the node's <see cref="CConstructionChallengeVsk.Course"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithCourse(IVskCourseVSK5? value) => WithCourse(value is null ? null : value as CVskCourse ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.CustomMusicPackDesc"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithCustomMusicPackDesc(PackDesc value) => Set(CGameCtnChallengeBuilderAssignments.GetCustomMusicPackDescAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.HasCustomCamThumbnail"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithHasCustomCamThumbnail(bool value) => Set(CGameCtnChallengeBuilderAssignments.GetHasCustomCamThumbnailAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.IsLapRace"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithIsLapRace(bool value) => Set(CGameCtnChallengeBuilderAssignments.GetIsLapRaceAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.MapCoordOrigin"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithMapCoordOrigin(Vec2 value) => Set(CGameCtnChallengeBuilderAssignments.GetMapCoordOriginAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.MapCoordTarget"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithMapCoordTarget(Vec2 value) => Set(CGameCtnChallengeBuilderAssignments.GetMapCoordTargetAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CConstructionChallengeVsk.Meteo"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithMeteo(CMwNod? value) => Set(CConstructionChallengeVskBuilderAssignments.GetMeteoAssignment(), value, GameVersion.VSK5);

			/// <summary>
			/// Sets the node's <see cref="CConstructionChallengeVsk.MeteoReference"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithMeteoReference(NodeRef<CMwNod>? value) => SetReference(CConstructionChallengeVskBuilderAssignments.GetMeteoReferenceAssignment(), value, GameVersion.VSK5);

			/// <summary>
			/// Sets the node's <see cref="CGameCtnChallenge.ModPackDesc"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithModPackDesc(PackDesc value) => Set(CGameCtnChallengeBuilderAssignments.GetModPackDescAssignment(), value, GameVersion.TMPU | GameVersion.TMO | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP1 | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020);

			/// <summary>
			/// Sets the node's <see cref="CConstructionChallengeVsk.InflictPenalty"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithInflictPenalty(bool value) => Set(CConstructionChallengeVskBuilderAssignments.GetInflictPenaltyAssignment(), value, GameVersion.VSK5);

			/// <summary>
			/// Sets the node's <see cref="CConstructionChallengeVsk.IgnoreCollectionMeteo"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithIgnoreCollectionMeteo(bool value) => Set(CConstructionChallengeVskBuilderAssignments.GetIgnoreCollectionMeteoAssignment(), value, GameVersion.VSK5);

			/// <summary>
			/// Sets the node's <see cref="CConstructionChallengeVsk.FinishFirst"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithFinishFirst(bool value) => Set(CConstructionChallengeVskBuilderAssignments.GetFinishFirstAssignment(), value, GameVersion.VSK5);

			/// <summary>
			/// Sets the node's <see cref="CConstructionChallengeVsk.AILevel"/>.
			/// </summary>
			/// <returns>This instance of <see cref="VSK5"/>.</returns>
			public VSK5 WithAILevel(byte value) => Set(CConstructionChallengeVskBuilderAssignments.GetAILevelAssignment(), value, GameVersion.VSK5);
		}
	}
}
