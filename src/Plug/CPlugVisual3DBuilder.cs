/*
 * Builds CPlugVisual3D nodes for one chosen game version through a fluent builder. The outer
 * builder collects shared settings in state, and each For method passes state.Snapshot() into a
 * nested per-game builder. That builder adds setters for the fields its game supports, and each
 * setter records its value together with the GameVersion mask given as its last argument. Build
 * seeds a new node with that game's fixed chunk recipe, then hands the node and the game version
 * to BuildNode.
 */
#pragma warning disable CA1822, 8602

using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugVisual3DBuilder : CPlugVisual3DBuilderBase<CPlugVisual3DBuilder>
{
	/// <summary>
	/// Seeds a new node with the TM10 chunk set: two CPlugVisual3D chunks, then six CPlugVisual
	/// chunks (001, 004 to 008). Every recipe takes game so they all share one signature, though
	/// only recipes 6 and 7 pass it on, to Chunk0900600F.
	/// </summary>
	private static CPlugVisual3D CreateRecipe0(GameVersion game)
	{
		var node = new CPlugVisual3D();

		node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
		node.Chunks.Add(new CPlugVisual3D.Chunk0902C003());
		node.Chunks.Add(new CPlugVisual.Chunk09006001());
		node.Chunks.Add(new CPlugVisual.Chunk09006004());
		node.Chunks.Add(new CPlugVisual.Chunk09006005());
		node.Chunks.Add(new CPlugVisual.Chunk09006006());
		node.Chunks.Add(new CPlugVisual.Chunk09006007());
		node.Chunks.Add(new CPlugVisual.Chunk09006008());

		return node;
	}

	/// <summary>
	/// Reuses the TM10 recipe and appends Chunk09006009, so a TMPU node holds the TM10 chunks plus
	/// one, nine in all. Any change to CreateRecipe0 therefore also changes TMPU output.
	/// </summary>
	private static CPlugVisual3D CreateRecipe1(GameVersion game)
	{
		var node = CreateRecipe0(game);

		node.Chunks.Add(new CPlugVisual.Chunk09006009());

		return node;
	}

	/// <summary>
	/// TMSX keeps the TMPU chunks except Chunk09006008 and appends 0A and 0B after 009, giving ten
	/// chunks.
	/// </summary>
	private static CPlugVisual3D CreateRecipe2(GameVersion game)
	{
		var node = new CPlugVisual3D();

		node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
		node.Chunks.Add(new CPlugVisual3D.Chunk0902C003());
		node.Chunks.Add(new CPlugVisual.Chunk09006001());
		node.Chunks.Add(new CPlugVisual.Chunk09006004());
		node.Chunks.Add(new CPlugVisual.Chunk09006005());
		node.Chunks.Add(new CPlugVisual.Chunk09006006());
		node.Chunks.Add(new CPlugVisual.Chunk09006007());
		node.Chunks.Add(new CPlugVisual.Chunk09006009());
		node.Chunks.Add(new CPlugVisual.Chunk0900600A());
		node.Chunks.Add(new CPlugVisual.Chunk0900600B());

		return node;
	}

	/// <summary>
	/// TMNESWC drops 007 and 00A from the TMSX set and adds 00C after 00B.
	/// </summary>
	private static CPlugVisual3D CreateRecipe3(GameVersion game)
	{
		var node = new CPlugVisual3D();

		node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
		node.Chunks.Add(new CPlugVisual3D.Chunk0902C003());
		node.Chunks.Add(new CPlugVisual.Chunk09006001());
		node.Chunks.Add(new CPlugVisual.Chunk09006004());
		node.Chunks.Add(new CPlugVisual.Chunk09006005());
		node.Chunks.Add(new CPlugVisual.Chunk09006006());
		node.Chunks.Add(new CPlugVisual.Chunk09006009());
		node.Chunks.Add(new CPlugVisual.Chunk0900600B());
		node.Chunks.Add(new CPlugVisual.Chunk0900600C());

		return node;
	}

	/// <summary>
	/// Uses Chunk0902C004 in place of 0902C003 and no longer includes 006. TMU and VSK5 both build
	/// from this recipe and differ only in the version passed to BuildNode.
	/// </summary>
	private static CPlugVisual3D CreateRecipe4(GameVersion game)
	{
		var node = new CPlugVisual3D();

		node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
		node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
		node.Chunks.Add(new CPlugVisual.Chunk09006001());
		node.Chunks.Add(new CPlugVisual.Chunk09006004());
		node.Chunks.Add(new CPlugVisual.Chunk09006005());
		node.Chunks.Add(new CPlugVisual.Chunk09006009());
		node.Chunks.Add(new CPlugVisual.Chunk0900600B());
		node.Chunks.Add(new CPlugVisual.Chunk0900600D());

		return node;
	}

	/// <summary>
	/// Same as recipe 4 except that the final chunk is 0E instead of 0D; only TMF uses it.
	/// </summary>
	private static CPlugVisual3D CreateRecipe5(GameVersion game)
	{
		var node = new CPlugVisual3D();

		node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
		node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
		node.Chunks.Add(new CPlugVisual.Chunk09006001());
		node.Chunks.Add(new CPlugVisual.Chunk09006004());
		node.Chunks.Add(new CPlugVisual.Chunk09006005());
		node.Chunks.Add(new CPlugVisual.Chunk09006009());
		node.Chunks.Add(new CPlugVisual.Chunk0900600B());
		node.Chunks.Add(new CPlugVisual.Chunk0900600E());

		return node;
	}

	/// <summary>
	/// Shared by MP3, TMT and MP4. Chunk0900600F is the only chunk built from the game version, and
	/// Chunk09006010 is created with Version set to 0.
	/// </summary>
	private static CPlugVisual3D CreateRecipe6(GameVersion game)
	{
		var node = new CPlugVisual3D();

		node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
		node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
		node.Chunks.Add(new CPlugVisual.Chunk09006001());
		node.Chunks.Add(new CPlugVisual.Chunk09006004());
		node.Chunks.Add(new CPlugVisual.Chunk09006005());
		node.Chunks.Add(new CPlugVisual.Chunk09006009());
		node.Chunks.Add(new CPlugVisual.Chunk0900600B());
		node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
		node.Chunks.Add(new CPlugVisual.Chunk09006010 { Version = 0 });

		return node;
	}

	/// <summary>
	/// TM2020 uses recipe 6 without Chunk09006004, leaving eight chunks.
	/// </summary>
	private static CPlugVisual3D CreateRecipe7(GameVersion game)
	{
		var node = new CPlugVisual3D();

		node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
		node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
		node.Chunks.Add(new CPlugVisual.Chunk09006001());
		node.Chunks.Add(new CPlugVisual.Chunk09006005());
		node.Chunks.Add(new CPlugVisual.Chunk09006009());
		node.Chunks.Add(new CPlugVisual.Chunk0900600B());
		node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
		node.Chunks.Add(new CPlugVisual.Chunk09006010 { Version = 0 });

		return node;
	}

	/// <summary>
	/// Version masks passed as the last argument of Set and SetReference, each a bitwise OR of
	/// GameVersion values. TmpuAndLater and TmsxAndLater run through TM2020, FuncVisualGames stops
	/// at MP4, and BiTangentsGames stops at TMNESWC.
	/// </summary>
	private const GameVersion TmpuAndLater = GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	private const GameVersion TmsxAndLater = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	private const GameVersion FuncVisualGames = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;
	private const GameVersion BiTangentsGames = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC;

	/// <summary>
	/// The nested builders' constructors are internal, so these methods are the public way to reach
	/// them. Each call wraps a fresh state.Snapshot() rather than state itself.
	/// </summary>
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
	/// <summary>
	/// TM2 and SM have no builder of their own and return the MP4 builder, so they use MP4's recipe
	/// and version.
	/// </summary>
	public MP4 ForTM2() => ForMP4();
	public MP4 ForSM() => ForMP4();
	public TM2020 ForTM2020() => new TM2020(state.Snapshot());

	/// <summary>
	/// TM10 adds no setters beyond its CPlugVisual3DBuilderMembers5 base. Build seeds the node from
	/// recipe 0.
	/// </summary>
	public class TM10 : CPlugVisual3DBuilderMembers5<TM10>
	{
		internal TM10(NodeBuilderState<CPlugVisual3D> state) : base(state)
		{
		}

		public IPlugVisual3DTM10 BuildInterface() => Build();

		public CPlugVisual3D Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	public class TMPU : CPlugVisual3DBuilderMembers5<TMPU>
	{
		internal TMPU(NodeBuilderState<CPlugVisual3D> state) : base(state)
		{
		}

		/// <summary>
		/// The mask is TmpuAndLater, not just TMPU, so the recorded assignment is marked valid for
		/// every game from TMPU through TM2020.
		/// </summary>
		public TMPU WithNPatchTessLevel(float value)
			=> this.Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, TmpuAndLater);

		public IPlugVisual3DTMPU BuildInterface() => Build();

		/// <summary>
		/// TMPU is the only game built from recipe 1.
		/// </summary>
		public CPlugVisual3D Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
	}

	public class TMSX : CPlugVisual3DBuilderMembers5<TMSX>
	{
		internal TMSX(NodeBuilderState<CPlugVisual3D> state) : base(state)
		{
		}

		public TMSX WithNPatchTessLevel(float value)
			=> this.Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, TmpuAndLater);

		/// <summary>
		/// Splits are tagged with TmsxAndLater, although TMSX is the only nested builder shown that
		/// exposes this setter.
		/// </summary>
		public TMSX WithSplits(params CPlugVisual.Split[] value)
			=> this.Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, TmsxAndLater);

		/// <summary>
		/// Materializes the sequence with ToArray and forwards to the params overload; each
		/// IEnumerable overload in this file follows this pattern.
		/// </summary>
		public TMSX WithSplits(IEnumerable<CPlugVisual.Split> values)
			=> WithSplits(values.ToArray());

		/// <summary>
		/// The mask is GameVersion.TMSX alone, so vertex streams are tied to this one game.
		/// </summary>
		public TMSX WithVertexStreams(NodeRefList<CPlugVertexStream> value)
			=> this.Set(CPlugVisualBuilderAssignments.GetVertexStreamsAssignment(), value, GameVersion.TMSX);

		/// <summary>
		/// The cast to IEnumerable makes overload resolution pick the NodeRefList constructor that
		/// takes a sequence.
		/// </summary>
		public TMSX WithVertexStreams(params CPlugVertexStream[] values)
			=> WithVertexStreams(new NodeRefList<CPlugVertexStream>((IEnumerable<CPlugVertexStream>)values));

		/// <summary>
		/// The sequence is copied to an array, which reaches the params CPlugVertexStream[]
		/// overload, which wraps it in a NodeRefList and calls the NodeRefList overload that does
		/// the Set.
		/// </summary>
		public TMSX WithVertexStreams(IEnumerable<CPlugVertexStream> values)
			=> WithVertexStreams(values.ToArray());

		/// <summary>
		/// Interface references are turned back into CPlugVertexStream nodes with ToNodes before
		/// taking the array path above.
		/// </summary>
		public TMSX WithVertexStreams(params IPlugVertexStreamTMSX[] values)
			=> WithVertexStreams(NodeInterfaceReferences.ToNodes<CPlugVertexStream, IPlugVertexStreamTMSX>(values, false));

		public TMSX WithVertexStreams(IEnumerable<IPlugVertexStreamTMSX> values)
			=> WithVertexStreams(values.ToArray());

		public IPlugVisual3DTMSX BuildInterface() => Build();

		public CPlugVisual3D Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// From TMNESWC through TMF the base becomes CPlugVisual3DBuilderMembers4, in place of Members5
	/// used by TM10 to TMSX.
	/// </summary>
	public class TMNESWC : CPlugVisual3DBuilderMembers4<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CPlugVisual3D> state) : base(state)
		{
		}

		/// <summary>
		/// TMNESWC is the only nested builder exposing bitangents, and it tags them with
		/// BiTangentsGames.
		/// </summary>
		public TMNESWC WithBiTangents(params Vec3[] value)
			=> this.Set(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, BiTangentsGames);

		public TMNESWC WithBiTangents(IEnumerable<Vec3> values)
			=> WithBiTangents(values.ToArray());

		public TMNESWC WithFuncVisual(CMwNod value)
			=> this.Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);

		/// <summary>
		/// The reference variant goes through SetReference with its own assignment but the same
		/// FuncVisualGames mask as WithFuncVisual.
		/// </summary>
		public TMNESWC WithFuncVisualReference(NodeRef<CMwNod> value)
			=> this.SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

		public IPlugVisual3DTMNESWC BuildInterface() => Build();

		public CPlugVisual3D Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	public class TMU : CPlugVisual3DBuilderMembers4<TMU>
	{
		internal TMU(NodeBuilderState<CPlugVisual3D> state) : base(state)
		{
		}

		public TMU WithFuncVisual(CMwNod value)
			=> this.Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);

		public TMU WithFuncVisualReference(NodeRef<CMwNod> value)
			=> this.SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

		public IPlugVisual3DTMU BuildInterface() => Build();

		/// <summary>
		/// TMU passes its own version both to the recipe and to BuildNode.
		/// </summary>
		public CPlugVisual3D Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
	}

	public class VSK5 : CPlugVisual3DBuilderMembers4<VSK5>
	{
		internal VSK5(NodeBuilderState<CPlugVisual3D> state) : base(state)
		{
		}

		public VSK5 WithFuncVisual(CMwNod value)
			=> this.Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);

		public VSK5 WithFuncVisualReference(NodeRef<CMwNod> value)
			=> this.SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

		public IPlugVisual3DVSK5 BuildInterface() => Build();

		/// <summary>
		/// Same recipe as TMU; only the version passed to BuildNode differs.
		/// </summary>
		public CPlugVisual3D Build() => BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
	}

	public class TMF : CPlugVisual3DBuilderMembers4<TMF>
	{
		internal TMF(NodeBuilderState<CPlugVisual3D> state) : base(state)
		{
		}

		/// <summary>
		/// BitmapElemToPacks are tagged with GameVersion.TMF alone.
		/// </summary>
		public TMF WithBitmapElemToPacks(params CPlugVisual.BitmapElemToPack[] value)
			=> this.Set(CPlugVisualBuilderAssignments.GetBitmapElemToPacksAssignment(), value, GameVersion.TMF);

		public TMF WithBitmapElemToPacks(IEnumerable<CPlugVisual.BitmapElemToPack> values)
			=> WithBitmapElemToPacks(values.ToArray());

		public TMF WithFuncVisual(CMwNod value)
			=> this.Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);

		public TMF WithFuncVisualReference(NodeRef<CMwNod> value)
			=> this.SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

		public IPlugVisual3DTMF BuildInterface() => Build();

		public CPlugVisual3D Build() => BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// MP3, TMT, MP4 and TM2020 switch to CPlugVisual3DBuilderMembers6 as their base.
	/// </summary>
	public class MP3 : CPlugVisual3DBuilderMembers6<MP3>
	{
		internal MP3(NodeBuilderState<CPlugVisual3D> state) : base(state)
		{
		}

		public MP3 WithFuncVisual(CMwNod value)
			=> this.Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);

		public MP3 WithFuncVisualReference(NodeRef<CMwNod> value)
			=> this.SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

		public IPlugVisual3DMP3 BuildInterface() => Build();

		/// <summary>
		/// MP3, TMT and MP4 all seed from recipe 6, which passes the version on to Chunk0900600F.
		/// </summary>
		public CPlugVisual3D Build() => BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
	}

	public class TMT : CPlugVisual3DBuilderMembers6<TMT>
	{
		internal TMT(NodeBuilderState<CPlugVisual3D> state) : base(state)
		{
		}

		public TMT WithFuncVisual(CMwNod value)
			=> this.Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);

		public TMT WithFuncVisualReference(NodeRef<CMwNod> value)
			=> this.SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

		public IPlugVisual3DTMT BuildInterface() => Build();

		public CPlugVisual3D Build() => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CPlugVisual3DBuilderMembers6<MP4>
	{
		internal MP4(NodeBuilderState<CPlugVisual3D> state) : base(state)
		{
		}

		public MP4 WithFuncVisual(CMwNod value)
			=> this.Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);

		public MP4 WithFuncVisualReference(NodeRef<CMwNod> value)
			=> this.SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

		public IPlugVisual3DMP4 BuildInterface() => Build();

		public CPlugVisual3D Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Has no FuncVisual setters, in line with FuncVisualGames ending at MP4.
	/// </summary>
	public class TM2020 : CPlugVisual3DBuilderMembers6<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugVisual3D> state) : base(state)
		{
		}

		public IPlugVisual3DTM2020 BuildInterface() => Build();

		/// <summary>
		/// TM2020 is the only game built from recipe 7.
		/// </summary>
		public CPlugVisual3D Build() => BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
	}
}
