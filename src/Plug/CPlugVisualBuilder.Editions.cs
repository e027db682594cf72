/*
 * Builds CPlugVisual nodes in per-game editions. Each For method hands a snapshot of the builder
 * state gathered so far to a nested edition class. That class's With methods record values through
 * Set or SetReference. Its Build passes a freshly made chunk recipe and its game value to
 * BuildNode. The private CreateRecipe methods fix which chunks a node starts with for each game,
 * and several editions share one recipe. The three GameVersion masks travel with the values given
 * to Set, so each assignment carries the set of games it is tagged with.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;
using static GBX.NET.Engines.Plug.CPlugVisual;

namespace GBX.NET.Builders.Engines.Plug
{
	public class CPlugVisualBuilder : CPlugVisualBuilderBase<CPlugVisualBuilder>
	{
		/// <summary>
		/// Mask passed to Set by every WithFuncVisual and WithFuncVisualReference below; among the
		/// edition classes here, those methods appear on TMSX through MP4.
		/// </summary>
		private const GameVersion FuncVisualGames = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;
		/// <summary>
		/// Mask passed with the NPatchTessLevel assignment; of the edition classes here, only TMPU
		/// exposes that setter.
		/// </summary>
		private const GameVersion NPatchTessLevelGames = GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
		/// <summary>
		/// Mask passed with the IsInverse assignment, which is set through WithIsInverse on the
		/// TMSX edition.
		/// </summary>
		private const GameVersion IsInverseGames = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX;

		#region Recipes

		/// <summary>
		/// Chunk set for the TM10 edition, and the starting point that CreateRecipe1 extends. The
		/// game argument is not read here; only CreateRecipe6 and CreateRecipe7 use it, handing it
		/// to the Chunk0900600F constructor.
		/// </summary>
		private static CPlugVisual CreateRecipe0(GameVersion game)
		{
			var nod = new CPlugVisual();

			nod.Chunks.Add(new Chunk09006001());
			nod.Chunks.Add(new Chunk09006004());
			nod.Chunks.Add(new Chunk09006005());
			nod.Chunks.Add(new Chunk09006006());
			nod.Chunks.Add(new Chunk09006007());
			nod.Chunks.Add(new Chunk09006008());

			return nod;
		}

		/// <summary>
		/// TMPU recipe: calls CreateRecipe0 and appends Chunk09006009, giving the six base chunks
		/// plus one, seven in all.
		/// </summary>
		private static CPlugVisual CreateRecipe1(GameVersion game)
		{
			var nod = CreateRecipe0(game);

			nod.Chunks.Add(new Chunk09006009());

			return nod;
		}

		/// <summary>
		/// TMSX recipe, built from scratch: compared with CreateRecipe1 it drops Chunk09006008 and
		/// adds 0900600A and 0900600B after 09006009.
		/// </summary>
		private static CPlugVisual CreateRecipe2(GameVersion game)
		{
			var nod = new CPlugVisual();

			nod.Chunks.Add(new Chunk09006001());
			nod.Chunks.Add(new Chunk09006004());
			nod.Chunks.Add(new Chunk09006005());
			nod.Chunks.Add(new Chunk09006006());
			nod.Chunks.Add(new Chunk09006007());
			nod.Chunks.Add(new Chunk09006009());
			nod.Chunks.Add(new Chunk0900600A());
			nod.Chunks.Add(new Chunk0900600B());

			return nod;
		}

		/// <summary>
		/// TMNESWC recipe: compared with CreateRecipe2 it drops 09006007 and 0900600A and adds
		/// 0900600C.
		/// </summary>
		private static CPlugVisual CreateRecipe3(GameVersion game)
		{
			var nod = new CPlugVisual();

			nod.Chunks.Add(new Chunk09006001());
			nod.Chunks.Add(new Chunk09006004());
			nod.Chunks.Add(new Chunk09006005());
			nod.Chunks.Add(new Chunk09006006());
			nod.Chunks.Add(new Chunk09006009());
			nod.Chunks.Add(new Chunk0900600B());
			nod.Chunks.Add(new Chunk0900600C());

			return nod;
		}

		/// <summary>
		/// Shared by the TMU and VSK5 editions: drops 09006006 from CreateRecipe3's list and has
		/// 0900600D in place of 0900600C.
		/// </summary>
		private static CPlugVisual CreateRecipe4(GameVersion game)
		{
			var nod = new CPlugVisual();

			nod.Chunks.Add(new Chunk09006001());
			nod.Chunks.Add(new Chunk09006004());
			nod.Chunks.Add(new Chunk09006005());
			nod.Chunks.Add(new Chunk09006009());
			nod.Chunks.Add(new Chunk0900600B());
			nod.Chunks.Add(new Chunk0900600D());

			return nod;
		}

		/// <summary>
		/// TMF recipe, the same as CreateRecipe4 except that 0900600E takes the place of 0900600D.
		/// </summary>
		private static CPlugVisual CreateRecipe5(GameVersion game)
		{
			var nod = new CPlugVisual();

			nod.Chunks.Add(new Chunk09006001());
			nod.Chunks.Add(new Chunk09006004());
			nod.Chunks.Add(new Chunk09006005());
			nod.Chunks.Add(new Chunk09006009());
			nod.Chunks.Add(new Chunk0900600B());
			nod.Chunks.Add(new Chunk0900600E());

			return nod;
		}

		/// <summary>
		/// Shared by MP3, TMT and MP4. The game value is used here: it goes to the Chunk0900600F
		/// constructor, and Chunk09006010 is created with Version set to 0.
		/// </summary>
		private static CPlugVisual CreateRecipe6(GameVersion game)
		{
			var nod = new CPlugVisual();

			nod.Chunks.Add(new Chunk09006001());
			nod.Chunks.Add(new Chunk09006004());
			nod.Chunks.Add(new Chunk09006005());
			nod.Chunks.Add(new Chunk09006009());
			nod.Chunks.Add(new Chunk0900600B());
			nod.Chunks.Add(new Chunk0900600F(game));
			nod.Chunks.Add(new Chunk09006010 { Version = 0 });

			return nod;
		}

		/// <summary>
		/// TM2020 recipe: CreateRecipe6 without Chunk09006004, six chunks in all.
		/// </summary>
		private static CPlugVisual CreateRecipe7(GameVersion game)
		{
			var nod = new CPlugVisual();

			nod.Chunks.Add(new Chunk09006001());
			nod.Chunks.Add(new Chunk09006005());
			nod.Chunks.Add(new Chunk09006009());
			nod.Chunks.Add(new Chunk0900600B());
			nod.Chunks.Add(new Chunk0900600F(game));
			nod.Chunks.Add(new Chunk09006010 { Version = 0 });

			return nod;
		}

		#endregion

		#region Base builders

		/// <summary>
		/// Each For method wraps state.Snapshot() in a new edition builder, so the edition starts
		/// from the state as it stands at the moment of the call.
		/// </summary>
		public TM10 ForTM10()
		{
			return new(state.Snapshot());
		}

		public TMPU ForTMPU()
		{
			return new(state.Snapshot());
		}

		public TMSX ForTMSX()
		{
			return new(state.Snapshot());
		}

		public TMNESWC ForTMNESWC()
		{
			return new(state.Snapshot());
		}

		public TMU ForTMU()
		{
			return new(state.Snapshot());
		}

		public VSK5 ForVSK5()
		{
			return new(state.Snapshot());
		}

		public TMF ForTMF()
		{
			return new(state.Snapshot());
		}

		public MP3 ForMP3()
		{
			return new(state.Snapshot());
		}

		public TMT ForTMT()
		{
			return new(state.Snapshot());
		}

		public MP4 ForMP4()
		{
			return new(state.Snapshot());
		}

		/// <summary>
		/// Alias for ForMP4, so a TM2 build uses CreateRecipe6 and GameVersion.MP4.
		/// </summary>
		public MP4 ForTM2()
		{
			return ForMP4();
		}

		/// <summary>
		/// Second alias for ForMP4; it gives the same MP4 edition as ForTM2.
		/// </summary>
		public MP4 ForSM()
		{
			return ForMP4();
		}

		public TM2020 ForTM2020()
		{
			return new(state.Snapshot());
		}
		#endregion

		#region Subclasses

		/// <summary>
		/// Edition with no setters beyond its CPlugVisualBuilderMembers3 base; Build runs BuildNode
		/// over CreateRecipe0 with GameVersion.TM10.
		/// </summary>
		public class TM10 : CPlugVisualBuilderMembers3<TM10>
		{
			internal TM10(NodeBuilderState<CPlugVisual> state) : base(state)
			{
			}

			/// <summary>
			/// BuildInterface calls Build and returns the same node typed as the edition interface,
			/// which CPlugVisual must implement for this line to compile.
			/// </summary>
			public IPlugVisualTM10 BuildInterface() => Build();
			/// <summary>
			/// A new recipe node is created on every call and passed to BuildNode together with the
			/// game value.
			/// </summary>
			public CPlugVisual Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}

		public class TMPU : CPlugVisualBuilderMembers3<TMPU>
		{
			internal TMPU(NodeBuilderState<CPlugVisual> state) : base(state)
			{
			}

			/// <summary>
			/// Records the float through the NPatchTessLevel assignment, tagged with
			/// NPatchTessLevelGames, and returns what Set returns so calls can be chained.
			/// </summary>
			public TMPU WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, NPatchTessLevelGames);

			public IPlugVisualTMPU BuildInterface() => Build();
			public CPlugVisual Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
		}

		public class TMSX : CPlugVisualBuilderMembers4<TMSX>
		{
			internal TMSX(NodeBuilderState<CPlugVisual> state) : base(state)
			{
			}

			/// <summary>
			/// FuncVisual can be given as a node here, or as a NodeRef through the Reference
			/// variant below. The two use separate assignments but the same FuncVisualGames mask.
			/// </summary>
			public TMSX WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
			public TMSX WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

			/// <summary>
			/// Tagged with IsInverseGames, which covers TM10, TMPU and TMSX.
			/// </summary>
			public TMSX WithIsInverse(bool value) => Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, IsInverseGames);
			/// <summary>
			/// Core VertexStreams setter that the other four overloads all end in; it is tagged
			/// with GameVersion.TMSX alone rather than with a mask.
			/// </summary>
			public TMSX WithVertexStreams(NodeRefList<CPlugVertexStream> value) => Set(CPlugVisualBuilderAssignments.GetVertexStreamsAssignment(), value, GameVersion.TMSX);
			/// <summary>
			/// The array overload wraps the streams in a new NodeRefList before calling the core
			/// setter.
			/// </summary>
			public TMSX WithVertexStreams(params CPlugVertexStream[] values) => WithVertexStreams(new NodeRefList<CPlugVertexStream>(values));
			/// <summary>
			/// Materializes the sequence with ToArray and sends it to the params-array overload; a
			/// null sequence makes ToArray throw.
			/// </summary>
			public TMSX WithVertexStreams(IEnumerable<CPlugVertexStream> values) => WithVertexStreams(values.ToArray());

			/// <summary>
			/// Interface-typed streams are turned into CPlugVertexStream nodes by
			/// NodeInterfaceReferences.ToNodes, with false as its second argument, and then go to
			/// the concrete-type overloads.
			/// </summary>
			public TMSX WithVertexStreams(params IPlugVertexStreamTMSX[] values) => WithVertexStreams(NodeInterfaceReferences.ToNodes<CPlugVertexStream, IPlugVertexStreamTMSX>(values, false));
			public TMSX WithVertexStreams(IEnumerable<IPlugVertexStreamTMSX> values) => WithVertexStreams(values.ToArray());

			public IPlugVisualTMSX BuildInterface() => Build();
			/// <summary>
			/// TMSX builds from CreateRecipe2, the first recipe that contains Chunk0900600A and
			/// 0900600B.
			/// </summary>
			public CPlugVisual Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
		}

		public class TMNESWC : CPlugVisualBuilderMembers4<TMNESWC>
		{
			internal TMNESWC(NodeBuilderState<CPlugVisual> state) : base(state)
			{
			}

			public TMNESWC WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
			public TMNESWC WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

			public IPlugVisualTMNESWC BuildInterface() => Build();
			/// <summary>
			/// TMNESWC is the only edition that builds from CreateRecipe3.
			/// </summary>
			public CPlugVisual Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}

		public class TMU : CPlugVisualBuilderMembers4<TMU>
		{
			internal TMU(NodeBuilderState<CPlugVisual> state) : base(state)
			{
			}

			public TMU WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
			public TMU WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

			public IPlugVisualTMU BuildInterface() => Build();
			/// <summary>
			/// TMU and VSK5 both build from CreateRecipe4 and differ only in the game value passed
			/// in.
			/// </summary>
			public CPlugVisual Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
		}

		public class VSK5 : CPlugVisualBuilderMembers4<VSK5>
		{
			internal VSK5(NodeBuilderState<CPlugVisual> state) : base(state)
			{
			}

			public VSK5 WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
			public VSK5 WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

			public IPlugVisualVSK5 BuildInterface() => Build();
			public CPlugVisual Build() => BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
		}

		public class TMF : CPlugVisualBuilderMembers4<TMF>
		{
			internal TMF(NodeBuilderState<CPlugVisual> state) : base(state)
			{
			}

			/// <summary>
			/// BitmapElemToPacks exists only on the TMF edition and is tagged with GameVersion.TMF
			/// alone; the IEnumerable overload copies the sequence into an array first.
			/// </summary>
			public TMF WithBitmapElemToPacks(params BitmapElemToPack[] value) => Set(CPlugVisualBuilderAssignments.GetBitmapElemToPacksAssignment(), value, GameVersion.TMF);
			public TMF WithBitmapElemToPacks(IEnumerable<BitmapElemToPack> values) => WithBitmapElemToPacks(values.ToArray());

			public TMF WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
			public TMF WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);
			
			public IPlugVisualTMF BuildInterface() => Build();
			public CPlugVisual Build() => BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
		}

		/// <summary>
		/// MP3, TMT and MP4 derive from CPlugVisualBuilderMembers5 and all build from
		/// CreateRecipe6, differing only in the game value given to the recipe and to BuildNode.
		/// </summary>
		public class MP3 : CPlugVisualBuilderMembers5<MP3>
		{
			internal MP3(NodeBuilderState<CPlugVisual> state) : base(state)
			{
			}

			public MP3 WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
			public MP3 WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

			public IPlugVisualMP3 BuildInterface() => Build();
			/// <summary>
			/// The game value reaches Chunk0900600F through the recipe as well as BuildNode, so the
			/// chunk is made for the same game as the build.
			/// </summary>
			public CPlugVisual Build() => BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
		}

		public class TMT : CPlugVisualBuilderMembers5<TMT>
		{
			internal TMT(NodeBuilderState<CPlugVisual> state) : base(state)
			{
			}


			public TMT WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
			public TMT WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

			public IPlugVisualTMT BuildInterface() => Build();
			public CPlugVisual Build() => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
		}

		public class MP4 : CPlugVisualBuilderMembers5<MP4>
		{
			internal MP4(NodeBuilderState<CPlugVisual> state) : base(state)
			{
			}

			public MP4 WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
			public MP4 WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

			public IPlugVisualMP4 BuildInterface() => Build();
			public CPlugVisual Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
		}

		/// <summary>
		/// Defines no setters of its own and is the only edition built from CreateRecipe7, the one
		/// recipe without Chunk09006004.
		/// </summary>
		public class TM2020 : CPlugVisualBuilderMembers5<TM2020>
		{
			internal TM2020(NodeBuilderState<CPlugVisual> state) : base(state)
			{
			}

			public IPlugVisualTM2020 BuildInterface() => Build();
			public CPlugVisual Build() => BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
		}
		#endregion
	}
}
