/*
 * Builds a CFuncShaderLayerUV node for one chosen game edition at a time. Callers set values on
 * this builder, then call a ForXxx method, which makes an edition-specific nested builder from
 * state.Snapshot(). Each edition builder offers only the setters its edition takes. Its Build
 * passes a fresh node from one of six recipe methods, plus its GameVersion, to BuildNode. Each
 * recipe seeds the node with a fixed, ordered list of empty chunks, so the edition decides which
 * chunks the result carries.
 */
using System;
using System.CodeDom.Compiler;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using TmEssentials;
using GBX.NET.Engines.Function;
using GBX.NET.Interfaces.Function;

namespace GBX.NET.Builders.Engines.Function
{
	/// <summary>
	/// Generic over itself, so the inherited fluent setters return this type until an edition is
	/// picked with ForXxx.
	/// </summary>
	public class CFuncShaderLayerUVBuilder : CFuncShaderLayerUVBuilderBase<CFuncShaderLayerUVBuilder>
	{
		/// <summary>
		/// TM10 recipe: eight CFuncShaderLayerUV chunks in ascending id order, then the CFuncPlug
		/// chunk 0500B003, for nine chunks in all. Each call returns a new node, so nothing is
		/// shared between builds.
		/// </summary>
		private static GBX.NET.Engines.Function.CFuncShaderLayerUV CreateRecipe0(GameVersion game)
		{
			var node = new GBX.NET.Engines.Function.CFuncShaderLayerUV();
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015005());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015009());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk0501500A());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk0501500D());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015011());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015012());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015013());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015014());
			// CreateRecipe1 matches this recipe chunk for chunk except here, where it adds
			// 0500B004 instead.
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B003());
			return node;
		}
		
		/// <summary>
		/// Shared by TMPU, TMSX, TMNESWC and VSK5: the same eight shader-layer chunks as the TM10
		/// recipe, ending with CFuncPlug 0500B004.
		/// </summary>
		private static GBX.NET.Engines.Function.CFuncShaderLayerUV CreateRecipe1(GameVersion game)
		{
			var node = new GBX.NET.Engines.Function.CFuncShaderLayerUV();
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015005());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015009());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk0501500A());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk0501500D());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015011());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015012());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015013());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015014());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B004());
			return node;
		}
		
		/// <summary>
		/// TMU recipe, the smallest: only 05015005, 05015009 and the CFuncPlug chunk 0500B004, for
		/// three chunks in all.
		/// </summary>
		private static GBX.NET.Engines.Function.CFuncShaderLayerUV CreateRecipe2(GameVersion game)
		{
			var node = new GBX.NET.Engines.Function.CFuncShaderLayerUV();
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015005());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015009());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B004());
			return node;
		}
		
		/// <summary>
		/// Shared by TMF and MP3. Compared with CreateRecipe1, it drops 05015012, adds 05015015 and
		/// 05015016, and ends with CFuncPlug 0500B005, for ten chunks in all.
		/// </summary>
		private static GBX.NET.Engines.Function.CFuncShaderLayerUV CreateRecipe3(GameVersion game)
		{
			var node = new GBX.NET.Engines.Function.CFuncShaderLayerUV();
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015005());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015009());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk0501500A());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk0501500D());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015011());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015013());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015014());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015015());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015016());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B005());
			return node;
		}
		
		/// <summary>
		/// Shared by TMT and MP4: CreateRecipe3 plus 05015017 before the CFuncPlug chunk, for
		/// eleven chunks in all.
		/// </summary>
		private static GBX.NET.Engines.Function.CFuncShaderLayerUV CreateRecipe4(GameVersion game)
		{
			var node = new GBX.NET.Engines.Function.CFuncShaderLayerUV();
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015005());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015009());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk0501500A());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk0501500D());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015011());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015013());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015014());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015015());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015016());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015017());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B005());
			return node;
		}
		
		/// <summary>
		/// TM2020 recipe: CreateRecipe4 without 0501500A, 05015011 and 05015016, for eight chunks
		/// in all, still ending with CFuncPlug 0500B005.
		/// </summary>
		private static GBX.NET.Engines.Function.CFuncShaderLayerUV CreateRecipe5(GameVersion game)
		{
			var node = new GBX.NET.Engines.Function.CFuncShaderLayerUV();
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015005());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015009());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk0501500D());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015013());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015014());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015015());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncShaderLayerUV.Chunk05015017());
			node.Chunks.Add(new GBX.NET.Engines.Function.CFuncPlug.Chunk0500B005());
			return node;
		}

		/// <summary>
		/// Each call makes a new edition builder from state.Snapshot(), so calling it more than
		/// once gives separate builders rather than one shared edition object.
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
		/// TM2 and SM have no builder of their own. Both go through ForMP4, so they get MP4's
		/// setters and MP4's recipe and version.
		/// </summary>
		public MP4 ForTM2() => ForMP4();
		public MP4 ForSM() => ForMP4();
		public TM2020 ForTM2020() => new TM2020(state.Snapshot());
		
		/// <summary>
		/// Edition builders whose generic base is Members2 get WithBitmapCopy. This one has no
		/// WithRandomizePhase, and GameVersion.TM10 is missing from that setter's edition mask in
		/// every class that has it.
		/// </summary>
		public class TM10 : CFuncShaderLayerUVBuilderMembers2<TM10>
		{
			internal TM10(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderLayerUV> state) : base(state)
			{
			}

			/// <summary>
			/// Accepts only this edition's bitmap interface. Null is passed on as null. A non-null
			/// value must really be a CPlugBitmap, or an ArgumentException naming value is thrown.
			/// Because the conditional operator binds looser than ??, the throw is reached only for
			/// non-null values of another type.
			/// </summary>
			public TM10 WithBitmapCopy(GBX.NET.Interfaces.Plug.IPlugBitmapTM10 value) => base.WithBitmapCopy(value == null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// Returns the same node as Build, typed as this edition's interface, so callers see
			/// only what that edition exposes.
			/// </summary>
			public GBX.NET.Interfaces.Function.IFuncShaderLayerUVTM10 BuildInterface() => Build();

			/// <summary>
			/// The new modifier hides the base Build so that this edition's recipe and GameVersion
			/// are always the ones used. Calling Build through a base-typed reference would not
			/// reach this method.
			/// </summary>
			public new GBX.NET.Engines.Function.CFuncShaderLayerUV Build()
			{
				return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
			}
		}
		
		public class TMPU : CFuncShaderLayerUVBuilderMembers2<TMPU>
		{
			internal TMPU(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderLayerUV> state) : base(state)
			{
			}

			public TMPU WithBitmapCopy(GBX.NET.Interfaces.Plug.IPlugBitmapTMPU value) => base.WithBitmapCopy(value == null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			/// <summary>
			/// The third argument lists, as a bitwise-OR of GameVersion flags, every edition from
			/// TMPU through TM2020 for this property. The same mask is repeated word for word in
			/// each class that has this setter, so a change must be made in all of them.
			/// </summary>
			public TMPU WithRandomizePhase(bool value) => base.Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

			public GBX.NET.Interfaces.Function.IFuncShaderLayerUVTMPU BuildInterface() => Build();

			public new GBX.NET.Engines.Function.CFuncShaderLayerUV Build()
			{
				// TMPU, TMSX and TMNESWC all build from CreateRecipe1 and differ only in the
				// GameVersion passed to BuildNode and in the interface types they accept and
				// return.
				return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
			}
		}
		
		public class TMSX : CFuncShaderLayerUVBuilderMembers2<TMSX>
		{
			internal TMSX(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderLayerUV> state) : base(state)
			{
			}

			public TMSX WithBitmapCopy(GBX.NET.Interfaces.Plug.IPlugBitmapTMSX value) => base.WithBitmapCopy(value == null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			public TMSX WithRandomizePhase(bool value) => base.Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

			public GBX.NET.Interfaces.Function.IFuncShaderLayerUVTMSX BuildInterface() => Build();

			public new GBX.NET.Engines.Function.CFuncShaderLayerUV Build()
			{
				return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
			}
		}
		
		public class TMNESWC : CFuncShaderLayerUVBuilderMembers2<TMNESWC>
		{
			internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderLayerUV> state) : base(state)
			{
			}

			public TMNESWC WithBitmapCopy(GBX.NET.Interfaces.Plug.IPlugBitmapTMNESWC value) => base.WithBitmapCopy(value == null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			public TMNESWC WithRandomizePhase(bool value) => base.Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

			public GBX.NET.Interfaces.Function.IFuncShaderLayerUVTMNESWC BuildInterface() => Build();

			public new GBX.NET.Engines.Function.CFuncShaderLayerUV Build()
			{
				return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
			}
		}
		
		/// <summary>
		/// Derives straight from the base rather than a Members class, so it has no WithBitmapCopy.
		/// It is the only edition here that builds from CreateRecipe2.
		/// </summary>
		public class TMU : CFuncShaderLayerUVBuilderBase<TMU>
		{
			internal TMU(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderLayerUV> state) : base(state)
			{
			}

			public TMU WithRandomizePhase(bool value) => base.Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

			public GBX.NET.Interfaces.Function.IFuncShaderLayerUVTMU BuildInterface() => Build();

			public new GBX.NET.Engines.Function.CFuncShaderLayerUV Build()
			{
				return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
			}
		}
		
		/// <summary>
		/// VSK5 reuses CreateRecipe1, the same chunk list as TMPU, TMSX and TMNESWC, even though it
		/// sits after TMU in the ForXxx order.
		/// </summary>
		public class VSK5 : CFuncShaderLayerUVBuilderMembers2<VSK5>
		{
			internal VSK5(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderLayerUV> state) : base(state)
			{
			}

			public VSK5 WithBitmapCopy(GBX.NET.Interfaces.Plug.IPlugBitmapVSK5 value) => base.WithBitmapCopy(value == null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			public VSK5 WithRandomizePhase(bool value) => base.Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

			public GBX.NET.Interfaces.Function.IFuncShaderLayerUVVSK5 BuildInterface() => Build();

			public new GBX.NET.Engines.Function.CFuncShaderLayerUV Build()
			{
				// For example, a VSK5 build starts from the nine-chunk CreateRecipe1 node, and
				// BuildNode receives GameVersion.VSK5.
				return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
			}
		}
		
		/// <summary>
		/// TMF and MP3 build from Members4, and this file adds no WithRandomizePhase to them, even
		/// though the mask used by the other classes includes TMF and MP3.
		/// </summary>
		public class TMF : CFuncShaderLayerUVBuilderMembers4<TMF>
		{
			internal TMF(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderLayerUV> state) : base(state)
			{
			}

			public TMF WithBitmapCopy(GBX.NET.Interfaces.Plug.IPlugBitmapTMF value) => base.WithBitmapCopy(value == null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			public GBX.NET.Interfaces.Function.IFuncShaderLayerUVTMF BuildInterface() => Build();

			public new GBX.NET.Engines.Function.CFuncShaderLayerUV Build()
			{
				return BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
			}
		}
		
		/// <summary>
		/// MP3 matches TMF in its base class, its setters and its recipe (CreateRecipe3). Only the
		/// interfaces and the GameVersion differ.
		/// </summary>
		public class MP3 : CFuncShaderLayerUVBuilderMembers4<MP3>
		{
			internal MP3(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderLayerUV> state) : base(state)
			{
			}

			public MP3 WithBitmapCopy(GBX.NET.Interfaces.Plug.IPlugBitmapMP3 value) => base.WithBitmapCopy(value == null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			public GBX.NET.Interfaces.Function.IFuncShaderLayerUVMP3 BuildInterface() => Build();

			public new GBX.NET.Engines.Function.CFuncShaderLayerUV Build()
			{
				return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
			}
		}
		
		/// <summary>
		/// TMT is the first edition here with WithAngle, and the first to use the eleven-chunk
		/// CreateRecipe4.
		/// </summary>
		public class TMT : CFuncShaderLayerUVBuilderMembers4<TMT>
		{
			internal TMT(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderLayerUV> state) : base(state)
			{
			}

			/// <summary>
			/// The mask lists only TMT, MP4 and TM2020, which are the three classes that declare
			/// WithAngle. Adding the setter to another edition would also mean widening this mask.
			/// </summary>
			public TMT WithAngle(float value) => base.Set<float>(CFuncShaderLayerUVBuilderAssignments.GetAngleAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

			public TMT WithBitmapCopy(GBX.NET.Interfaces.Plug.IPlugBitmapTMT value) => base.WithBitmapCopy(value == null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			public GBX.NET.Interfaces.Function.IFuncShaderLayerUVTMT BuildInterface() => Build();

			public new GBX.NET.Engines.Function.CFuncShaderLayerUV Build()
			{
				return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
			}
		}
		
		/// <summary>
		/// Also reached through ForTM2 and ForSM, so every build from those paths is tagged
		/// GameVersion.MP4.
		/// </summary>
		public class MP4 : CFuncShaderLayerUVBuilderMembers4<MP4>
		{
			internal MP4(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderLayerUV> state) : base(state)
			{
			}

			public MP4 WithAngle(float value) => base.Set<float>(CFuncShaderLayerUVBuilderAssignments.GetAngleAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

			public MP4 WithBitmapCopy(GBX.NET.Interfaces.Plug.IPlugBitmapMP4 value) => base.WithBitmapCopy(value == null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

			public GBX.NET.Interfaces.Function.IFuncShaderLayerUVMP4 BuildInterface() => Build();

			public new GBX.NET.Engines.Function.CFuncShaderLayerUV Build()
			{
				return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
			}
		}
		
		/// <summary>
		/// Built on Members3 rather than Members2 or Members4. It has WithAngle but no
		/// WithBitmapCopy in this file.
		/// </summary>
		public class TM2020 : CFuncShaderLayerUVBuilderMembers3<TM2020>
		{
			internal TM2020(NodeBuilderState<GBX.NET.Engines.Function.CFuncShaderLayerUV> state) : base(state)
			{
			}

			public TM2020 WithAngle(float value) => base.Set<float>(CFuncShaderLayerUVBuilderAssignments.GetAngleAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

			public GBX.NET.Interfaces.Function.IFuncShaderLayerUVTM2020 BuildInterface() => Build();

			public new GBX.NET.Engines.Function.CFuncShaderLayerUV Build()
			{
				// TM2020 alone uses CreateRecipe5, so a TM2020 node starts with eight chunks,
				// against eleven for TMT and MP4.
				return BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
			}
		}
	}
}
