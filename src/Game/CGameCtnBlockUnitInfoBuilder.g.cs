using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Interfaces.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnBlockUnitInfoBuilder : CGameCtnBlockUnitInfoBuilderBase<CGameCtnBlockUnitInfoBuilder>
{
	public class TM10 : CGameCtnBlockUnitInfoBuilderBase<TM10>
	{
		internal TM10(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> state) : base(state) { }

		public TM10 WithClips(params IGameCtnBlockInfoClipTM10[] values) => base.WithClips(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTM10>(values));
		public TM10 WithClips(IEnumerable<IGameCtnBlockInfoClipTM10> values) => WithClips(values.ToArray());
		public IGameCtnBlockUnitInfoTM10 BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	public class TMPU : CGameCtnBlockUnitInfoBuilderMembers1<TMPU>
	{
		internal TMPU(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> state) : base(state) { }

		public TMPU WithClips(params IGameCtnBlockInfoClipTMPU[] values) => base.WithClips(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTMPU>(values));
		public TMPU WithClips(IEnumerable<IGameCtnBlockInfoClipTMPU> values) => WithClips(values.ToArray());
		public IGameCtnBlockUnitInfoTMPU BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
	}

	public class TMSX : CGameCtnBlockUnitInfoBuilderMembers4<TMSX>
	{
		internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> state) : base(state) { }

		public TMSX WithClips(params IGameCtnBlockInfoClipTMSX[] values) => base.WithClips(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTMSX>(values));
		public TMSX WithClips(IEnumerable<IGameCtnBlockInfoClipTMSX> values) => WithClips(values.ToArray());
		public TMSX WithReplacementBlockInfo(IGameCtnBlockInfoTMSX? value) => base.WithReplacementBlockInfo(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public IGameCtnBlockUnitInfoTMSX BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
	}

	public class TMNESWC : CGameCtnBlockUnitInfoBuilderMembers4<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> state) : base(state) { }

		public TMNESWC WithAcceptPylons(int value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetAcceptPylonsAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMNESWC WithClips(params IGameCtnBlockInfoClipTMNESWC[] values) => base.WithClips(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTMNESWC>(values));
		public TMNESWC WithClips(IEnumerable<IGameCtnBlockInfoClipTMNESWC> values) => WithClips(values.ToArray());
		public TMNESWC WithReplacementBlockInfo(IGameCtnBlockInfoTMNESWC? value) => base.WithReplacementBlockInfo(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public IGameCtnBlockUnitInfoTMNESWC BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	public class TMU : CGameCtnBlockUnitInfoBuilderMembers4<TMU>
	{
		internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> state) : base(state) { }

		public TMU WithAcceptPylons(int value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetAcceptPylonsAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMU WithClips(params IGameCtnBlockInfoClipTMU[] values) => base.WithClips(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTMU>(values));
		public TMU WithClips(IEnumerable<IGameCtnBlockInfoClipTMU> values) => WithClips(values.ToArray());
		public TMU WithReplacementBlockInfo(IGameCtnBlockInfoTMU? value) => base.WithReplacementBlockInfo(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TMU WithTerrainModifierId(string? value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetTerrainModifierIdAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public IGameCtnBlockUnitInfoTMU BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
	}

	public class VSK5 : CGameCtnBlockUnitInfoBuilderMembers4<VSK5>
	{
		internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> state) : base(state) { }

		public VSK5 WithAcceptPylons(int value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetAcceptPylonsAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public VSK5 WithClips(params IGameCtnBlockInfoClipVSK5[] values) => base.WithClips(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipVSK5>(values));
		public VSK5 WithClips(IEnumerable<IGameCtnBlockInfoClipVSK5> values) => WithClips(values.ToArray());
		public VSK5 WithReplacementBlockInfo(IGameCtnBlockInfoVSK5? value) => base.WithReplacementBlockInfo(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public VSK5 WithTerrainModifierId(string? value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetTerrainModifierIdAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public IGameCtnBlockUnitInfoVSK5 BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo Build() => BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
	}

	public class TMF : CGameCtnBlockUnitInfoBuilderMembers4<TMF>
	{
		internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> state) : base(state) { }

		public TMF WithAcceptPylons(int value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetAcceptPylonsAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public TMF WithClips(params IGameCtnBlockInfoClipTMF[] values) => base.WithClips(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTMF>(values));
		public TMF WithClips(IEnumerable<IGameCtnBlockInfoClipTMF> values) => WithClips(values.ToArray());
		public TMF WithReplacementBlockInfo(IGameCtnBlockInfoTMF? value) => base.WithReplacementBlockInfo(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfo ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TMF WithTerrainModifierId(string? value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetTerrainModifierIdAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		public IGameCtnBlockUnitInfoTMF BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
	}

	public class MP3 : CGameCtnBlockUnitInfoBuilderMembers6<MP3>
	{
		internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> state) : base(state) { }

		public MP3 WithBottomClip(IGameCtnBlockInfoClipMP3? value) => base.WithBottomClip(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public MP3 WithClips(params IGameCtnBlockInfoClipMP3[] values) => base.WithClips(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipMP3>(values));
		public MP3 WithClips(IEnumerable<IGameCtnBlockInfoClipMP3> values) => WithClips(values.ToArray());
		public MP3 WithPylonEast(IGameCtnBlockInfoPylonMP3? value) => base.WithPylonEast(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public MP3 WithPylonNorth(IGameCtnBlockInfoPylonMP3? value) => base.WithPylonNorth(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public MP3 WithPylonSouth(IGameCtnBlockInfoPylonMP3? value) => base.WithPylonSouth(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public MP3 WithPylonWest(IGameCtnBlockInfoPylonMP3? value) => base.WithPylonWest(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public MP3 WithTopClip(IGameCtnBlockInfoClipMP3? value) => base.WithTopClip(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public IGameCtnBlockUnitInfoMP3 BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo Build() => BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
	}

	public class TMT : CGameCtnBlockUnitInfoBuilderMembers6<TMT>
	{
		internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> state) : base(state) { }

		public TMT WithBottomClip(IGameCtnBlockInfoClipTMT? value) => base.WithBottomClip(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TMT WithClips(params IGameCtnBlockInfoClipTMT[] values) => base.WithClips(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTMT>(values));
		public TMT WithClips(IEnumerable<IGameCtnBlockInfoClipTMT> values) => WithClips(values.ToArray());
		public TMT WithPylonEast(IGameCtnBlockInfoPylonTMT? value) => base.WithPylonEast(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TMT WithPylonNorth(IGameCtnBlockInfoPylonTMT? value) => base.WithPylonNorth(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TMT WithPylonSouth(IGameCtnBlockInfoPylonTMT? value) => base.WithPylonSouth(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TMT WithPylonWest(IGameCtnBlockInfoPylonTMT? value) => base.WithPylonWest(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TMT WithTopClip(IGameCtnBlockInfoClipTMT? value) => base.WithTopClip(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public IGameCtnBlockUnitInfoTMT BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CGameCtnBlockUnitInfoBuilderMembers6<MP4>
	{
		internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> state) : base(state) { }

		public MP4 WithBottomClip(IGameCtnBlockInfoClipMP4? value) => base.WithBottomClip(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public MP4 WithClips(params IGameCtnBlockInfoClipMP4[] values) => base.WithClips(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipMP4>(values));
		public MP4 WithClips(IEnumerable<IGameCtnBlockInfoClipMP4> values) => WithClips(values.ToArray());
		public MP4 WithPylonEast(IGameCtnBlockInfoPylonMP4? value) => base.WithPylonEast(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public MP4 WithPylonNorth(IGameCtnBlockInfoPylonMP4? value) => base.WithPylonNorth(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public MP4 WithPylonSouth(IGameCtnBlockInfoPylonMP4? value) => base.WithPylonSouth(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public MP4 WithPylonWest(IGameCtnBlockInfoPylonMP4? value) => base.WithPylonWest(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public MP4 WithTopClip(IGameCtnBlockInfoClipMP4? value) => base.WithTopClip(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public IGameCtnBlockUnitInfoMP4 BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
	}

	public class TM2020 : CGameCtnBlockUnitInfoBuilderMembers5<TM2020>
	{
		internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockUnitInfo> state) : base(state) { }

		public TM2020 WithClips(params IGameCtnBlockInfoClipTM2020[] values) => base.WithClips(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTM2020>(values));
		public TM2020 WithClips(IEnumerable<IGameCtnBlockInfoClipTM2020> values) => WithClips(values.ToArray());
		public TM2020 WithClipsBottom(NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetClipsBottomAssignment(), value, GameVersion.TM2020);
		public TM2020 WithClipsBottom(params GBX.NET.Engines.Game.CGameCtnBlockInfoClip[] values) => WithClipsBottom(new NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(values));
		public TM2020 WithClipsBottom(IEnumerable<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> values) => WithClipsBottom(values.ToArray());
		public TM2020 WithClipsBottom(params IGameCtnBlockInfoClipTM2020[] values) => WithClipsBottom(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTM2020>(values));
		public TM2020 WithClipsBottom(IEnumerable<IGameCtnBlockInfoClipTM2020> values) => WithClipsBottom(values.ToArray());
		public TM2020 WithClipsEast(NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetClipsEastAssignment(), value, GameVersion.TM2020);
		public TM2020 WithClipsEast(params GBX.NET.Engines.Game.CGameCtnBlockInfoClip[] values) => WithClipsEast(new NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(values));
		public TM2020 WithClipsEast(IEnumerable<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> values) => WithClipsEast(values.ToArray());
		public TM2020 WithClipsEast(params IGameCtnBlockInfoClipTM2020[] values) => WithClipsEast(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTM2020>(values));
		public TM2020 WithClipsEast(IEnumerable<IGameCtnBlockInfoClipTM2020> values) => WithClipsEast(values.ToArray());
		public TM2020 WithClipsNorth(NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetClipsNorthAssignment(), value, GameVersion.TM2020);
		public TM2020 WithClipsNorth(params GBX.NET.Engines.Game.CGameCtnBlockInfoClip[] values) => WithClipsNorth(new NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(values));
		public TM2020 WithClipsNorth(IEnumerable<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> values) => WithClipsNorth(values.ToArray());
		public TM2020 WithClipsNorth(params IGameCtnBlockInfoClipTM2020[] values) => WithClipsNorth(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTM2020>(values));
		public TM2020 WithClipsNorth(IEnumerable<IGameCtnBlockInfoClipTM2020> values) => WithClipsNorth(values.ToArray());
		public TM2020 WithClipsSouth(NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetClipsSouthAssignment(), value, GameVersion.TM2020);
		public TM2020 WithClipsSouth(params GBX.NET.Engines.Game.CGameCtnBlockInfoClip[] values) => WithClipsSouth(new NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(values));
		public TM2020 WithClipsSouth(IEnumerable<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> values) => WithClipsSouth(values.ToArray());
		public TM2020 WithClipsSouth(params IGameCtnBlockInfoClipTM2020[] values) => WithClipsSouth(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTM2020>(values));
		public TM2020 WithClipsSouth(IEnumerable<IGameCtnBlockInfoClipTM2020> values) => WithClipsSouth(values.ToArray());
		public TM2020 WithClipsTop(NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetClipsTopAssignment(), value, GameVersion.TM2020);
		public TM2020 WithClipsTop(params GBX.NET.Engines.Game.CGameCtnBlockInfoClip[] values) => WithClipsTop(new NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(values));
		public TM2020 WithClipsTop(IEnumerable<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> values) => WithClipsTop(values.ToArray());
		public TM2020 WithClipsTop(params IGameCtnBlockInfoClipTM2020[] values) => WithClipsTop(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTM2020>(values));
		public TM2020 WithClipsTop(IEnumerable<IGameCtnBlockInfoClipTM2020> values) => WithClipsTop(values.ToArray());
		public TM2020 WithClipsWest(NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> value) => Set(CGameCtnBlockUnitInfoBuilderAssignments.GetClipsWestAssignment(), value, GameVersion.TM2020);
		public TM2020 WithClipsWest(params GBX.NET.Engines.Game.CGameCtnBlockInfoClip[] values) => WithClipsWest(new NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoClip>(values));
		public TM2020 WithClipsWest(IEnumerable<GBX.NET.Engines.Game.CGameCtnBlockInfoClip> values) => WithClipsWest(values.ToArray());
		public TM2020 WithClipsWest(params IGameCtnBlockInfoClipTM2020[] values) => WithClipsWest(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlockInfoClip,IGameCtnBlockInfoClipTM2020>(values));
		public TM2020 WithClipsWest(IEnumerable<IGameCtnBlockInfoClipTM2020> values) => WithClipsWest(values.ToArray());
		public TM2020 WithPylonEast(IGameCtnBlockInfoPylonTM2020? value) => base.WithPylonEast(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TM2020 WithPylonNorth(IGameCtnBlockInfoPylonTM2020? value) => base.WithPylonNorth(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TM2020 WithPylonSouth(IGameCtnBlockInfoPylonTM2020? value) => base.WithPylonSouth(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public TM2020 WithPylonWest(IGameCtnBlockInfoPylonTM2020? value) => base.WithPylonWest(value is null ? null : (value as GBX.NET.Engines.Game.CGameCtnBlockInfoPylon ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		public IGameCtnBlockUnitInfoTM2020 BuildInterface() => Build();

		public new GBX.NET.Engines.Game.CGameCtnBlockUnitInfo Build() => BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
	}
	
	public TM10 ForTM10() => new TM10(state.Snapshot());
	public TMPU ForTMPU() => new TMPU(state.Snapshot());
	public TMSX ForTMSX() => new TMSX(state.Snapshot());
	public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
	public TMU ForTMU() => new TMU(state.Snapshot());
	public VSK5 ForVSK5() => new VSK5(state.Snapshot());
	public TMF ForTMF() => new TMF(state.Snapshot());
	public MP3 ForMP3() => new MP3(state.Snapshot());
	public TMT ForTMT() => new TMT(state.Snapshot());
	public MP4 ForMP4() => new MP4(state.Snapshot());
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	public TM2020 ForTM2020() => new TM2020(state.Snapshot());
}
