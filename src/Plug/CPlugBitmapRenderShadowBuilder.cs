/*
 * Builds CPlugBitmapRenderShadow nodes for one chosen game version through a fluent API. Each For*
 * method hands state.Snapshot() to a nested per-version builder. That builder's With* methods take
 * the version's own interface types, and AsNode turns those arguments into concrete nodes before
 * they reach the base setters. Build then starts from a recipe node whose chunk list is fixed per
 * version and passes it, with the version, to BuildNode. The intended call order is a For* method,
 * then any With* calls, then Build or BuildInterface.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using System;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugBitmapRenderShadowBuilder : CPlugBitmapRenderShadowBuilderBase<CPlugBitmapRenderShadowBuilder>
{
	/// <summary>
	/// Each For* method builds a new version builder from state.Snapshot(). Later With* calls go to
	/// that returned builder, and its Build picks the recipe for the version.
	/// </summary>
	public TM10 ForTM10()
	{
		return new TM10(state.Snapshot());
	}

	public TMPU ForTMPU()
	{
		return new TMPU(state.Snapshot());
	}

	public TMSX ForTMSX()
	{
		return new TMSX(state.Snapshot());
	}

	public TMNESWC ForTMNESWC()
	{
		return new TMNESWC(state.Snapshot());
	}

	public TMU ForTMU()
	{
		return new TMU(state.Snapshot());
	}

	public VSK5 ForVSK5()
	{
		return new VSK5(state.Snapshot());
	}

	public TMF ForTMF()
	{
		return new TMF(state.Snapshot());
	}

	public MP3 ForMP3()
	{
		return new MP3(state.Snapshot());
	}

	public TMT ForTMT()
	{
		return new TMT(state.Snapshot());
	}

	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	/// <summary>
	/// TM2 and SM have no builder of their own. They get the MP4 builder, so they use recipe 6 and
	/// are built with GameVersion.MP4.
	/// </summary>
	public MP4 ForTM2()
	{
		return ForMP4();
	}

	public MP4 ForSM()
	{
		return ForMP4();
	}

	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}

	/// <summary>
	/// Lets the version-typed overloads accept an interface while the base setters need the
	/// concrete node class. A null argument passes through as null. A non-null argument that is not
	/// a T is rejected rather than silently set to null.
	/// </summary>
	private static T? AsNode<T>(object? value, string paramName) where T : class
	{
		if (value is null)
		{
			return null;
		}

		// The `as` cast yields null for a wrong type, which turns the ?? into the throw. For
		// example, an IPlugBitmapTM10 implemented by some class other than CPlugBitmap raises
		// ArgumentException naming the caller's parameter.
		return value as T ?? throw new ArgumentException("A GBX.NET node is required.", paramName);
	}

	/// <summary>
	/// Each recipe creates an empty node and adds a fixed, ordered chunk list. The matching Build
	/// passes that node to BuildNode. Recipe 0 is the shortest, with chunks 003 and 006, and TM10
	/// uses it.
	/// </summary>
	private static CPlugBitmapRenderShadow CreateRecipe0(GameVersion game)
	{
		CPlugBitmapRenderShadow node = new CPlugBitmapRenderShadow();
		node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
		node.Chunks.Add(new CPlugBitmapRender.Chunk09086006());
		return node;
	}

	/// <summary>
	/// TMPU's recipe keeps 003 and adds 008 and 009 in place of 006.
	/// </summary>
	private static CPlugBitmapRenderShadow CreateRecipe1(GameVersion game)
	{
		CPlugBitmapRenderShadow node = new CPlugBitmapRenderShadow();
		node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
		node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
		node.Chunks.Add(new CPlugBitmapRender.Chunk09086009());
		return node;
	}

	/// <summary>
	/// Recipe 2 is the base for recipes 3 and 4, so changing its chunk list also changes the
	/// TMNESWC, TMU, VSK5 and TMF nodes.
	/// </summary>
	private static CPlugBitmapRenderShadow CreateRecipe2(GameVersion game)
	{
		CPlugBitmapRenderShadow node = new CPlugBitmapRenderShadow();
		node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
		node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
		node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
		node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());
		return node;
	}

	private static CPlugBitmapRenderShadow CreateRecipe3(GameVersion game)
	{
		// Builds on recipe 2's four chunks and appends 0C and 0D, giving six chunks in total.
		// TMNESWC, TMU and VSK5 share this recipe.
		CPlugBitmapRenderShadow node = CreateRecipe2(game);
		node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
		node.Chunks.Add(new CPlugBitmapRender.Chunk0908600D());
		return node;
	}

	private static CPlugBitmapRenderShadow CreateRecipe4(GameVersion game)
	{
		// Same as recipe 3 except that 0E replaces 0D. Only TMF uses it.
		CPlugBitmapRenderShadow node = CreateRecipe2(game);
		node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
		node.Chunks.Add(new CPlugBitmapRender.Chunk0908600E());
		return node;
	}

	/// <summary>
	/// MP3's recipe has three chunks and omits 008, which every recipe from 1 to 4 and recipe 6
	/// contain.
	/// </summary>
	private static CPlugBitmapRenderShadow CreateRecipe5(GameVersion game)
	{
		CPlugBitmapRenderShadow node = new CPlugBitmapRenderShadow();
		node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
		node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
		node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
		return node;
	}

	/// <summary>
	/// This is the longest list, with six chunks. TMT, MP4 and TM2020 share it, and through ForTM2
	/// and ForSM so do TM2 and SM.
	/// </summary>
	private static CPlugBitmapRenderShadow CreateRecipe6(GameVersion game)
	{
		CPlugBitmapRenderShadow node = new CPlugBitmapRenderShadow();
		node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
		node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
		node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
		node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
		node.Chunks.Add(new CPlugBitmapRender.Chunk0908600F());
		node.Chunks.Add(new CPlugBitmapRender.Chunk09086010());
		return node;
	}

	public class TM10 : CPlugBitmapRenderShadowBuilderMembers1<TM10>
	{
		internal TM10(NodeBuilderState<CPlugBitmapRenderShadow> state)
			: base(state)
		{
		}

		public new TM10 WithBitmapClear(IPlugBitmapTM10 value)
		{
			// Narrows the accepted argument to IPlugBitmapTM10. The converted CPlugBitmap, or
			// null, then goes to the inherited setter.
			return base.WithBitmapClear(AsNode<CPlugBitmap>(value, nameof(value)));
		}

		/// <summary>
		/// The version mask passed to Set names only TM10 and TMPU. TMPU's builder passes the same
		/// mask.
		/// </summary>
		public TM10 WithLegacyRenderFlags(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);

		/// <summary>
		/// Returns the same node that Build creates, typed as the TM10 interface.
		/// </summary>
		public IPlugBitmapRenderShadowTM10 BuildInterface() => Build();

		/// <summary>
		/// Starts from recipe 0 and hands it to BuildNode together with GameVersion.TM10.
		/// </summary>
		public CPlugBitmapRenderShadow Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	public class TMPU : CPlugBitmapRenderShadowBuilderMembers2<TMPU>
	{
		internal TMPU(NodeBuilderState<CPlugBitmapRenderShadow> state)
			: base(state)
		{
		}

		public new TMPU WithBitmapClear(IPlugBitmapTMPU value)
		{
			return base.WithBitmapClear(AsNode<CPlugBitmap>(value, nameof(value)));
		}

		public TMPU WithLegacyRenderFlags(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);

		public IPlugBitmapRenderShadowTMPU BuildInterface() => Build();

		/// <summary>
		/// Uses recipe 1 with GameVersion.TMPU.
		/// </summary>
		public CPlugBitmapRenderShadow Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
	}

	/// <summary>
	/// Unlike the later versions, TMSX gets no version-typed WithRenderSub here. Only the bitmap
	/// setter is narrowed.
	/// </summary>
	public class TMSX : CPlugBitmapRenderShadowBuilderMembers3<TMSX>
	{
		internal TMSX(NodeBuilderState<CPlugBitmapRenderShadow> state)
			: base(state)
		{
		}

		public new TMSX WithBitmapClear(IPlugBitmapTMSX value)
		{
			return base.WithBitmapClear(AsNode<CPlugBitmap>(value, nameof(value)));
		}

		public IPlugBitmapRenderShadowTMSX BuildInterface() => Build();

		/// <summary>
		/// Uses recipe 2 with GameVersion.TMSX.
		/// </summary>
		public CPlugBitmapRenderShadow Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
	}

	public class TMNESWC : CPlugBitmapRenderShadowBuilderMembers4<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CPlugBitmapRenderShadow> state)
			: base(state)
		{
		}

		public new TMNESWC WithBitmapClear(IPlugBitmapTMNESWC value)
		{
			return base.WithBitmapClear(AsNode<CPlugBitmap>(value, nameof(value)));
		}

		/// <summary>
		/// Converts the interface to CPlugBitmapRenderSub through AsNode. A wrong implementation
		/// throws before the base setter runs.
		/// </summary>
		public new TMNESWC WithRenderSub(IPlugBitmapRenderSubTMNESWC value)
		{
			return base.WithRenderSub(AsNode<CPlugBitmapRenderSub>(value, nameof(value)));
		}

		public IPlugBitmapRenderShadowTMNESWC BuildInterface() => Build();

		public CPlugBitmapRenderShadow Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	public class TMU : CPlugBitmapRenderShadowBuilderMembers4<TMU>
	{
		internal TMU(NodeBuilderState<CPlugBitmapRenderShadow> state)
			: base(state)
		{
		}

		public new TMU WithBitmapClear(IPlugBitmapTMU value)
		{
			return base.WithBitmapClear(AsNode<CPlugBitmap>(value, nameof(value)));
		}

		public new TMU WithRenderSub(IPlugBitmapRenderSubTMU value)
		{
			return base.WithRenderSub(AsNode<CPlugBitmapRenderSub>(value, nameof(value)));
		}

		public IPlugBitmapRenderShadowTMU BuildInterface() => Build();

		/// <summary>
		/// TMU shares recipe 3 with TMNESWC and VSK5. Only the GameVersion value passed to
		/// BuildNode differs.
		/// </summary>
		public CPlugBitmapRenderShadow Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
	}

	public class VSK5 : CPlugBitmapRenderShadowBuilderMembers4<VSK5>
	{
		internal VSK5(NodeBuilderState<CPlugBitmapRenderShadow> state)
			: base(state)
		{
		}

		public new VSK5 WithBitmapClear(IPlugBitmapVSK5 value)
		{
			return base.WithBitmapClear(AsNode<CPlugBitmap>(value, nameof(value)));
		}

		public new VSK5 WithRenderSub(IPlugBitmapRenderSubVSK5 value)
		{
			return base.WithRenderSub(AsNode<CPlugBitmapRenderSub>(value, nameof(value)));
		}

		public IPlugBitmapRenderShadowVSK5 BuildInterface() => Build();

		public CPlugBitmapRenderShadow Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
	}

	public class TMF : CPlugBitmapRenderShadowBuilderMembers4<TMF>
	{
		internal TMF(NodeBuilderState<CPlugBitmapRenderShadow> state)
			: base(state)
		{
		}

		public new TMF WithBitmapClear(IPlugBitmapTMF value)
		{
			return base.WithBitmapClear(AsNode<CPlugBitmap>(value, nameof(value)));
		}

		public new TMF WithRenderSub(IPlugBitmapRenderSubTMF value)
		{
			return base.WithRenderSub(AsNode<CPlugBitmapRenderSub>(value, nameof(value)));
		}

		public IPlugBitmapRenderShadowTMF BuildInterface() => Build();

		/// <summary>
		/// TMF is the only version built from recipe 4.
		/// </summary>
		public CPlugBitmapRenderShadow Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// MP3 derives from the base builder instead of a Members class. It declares its own
	/// FogCustomFarZ and RenderSub setters and has no WithBitmapClear.
	/// </summary>
	public class MP3 : CPlugBitmapRenderShadowBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CPlugBitmapRenderShadow> state)
			: base(state)
		{
		}

		/// <summary>
		/// This mask lists every version from TMSX onward and leaves out TM10 and TMPU.
		/// </summary>
		public MP3 WithFogCustomFarZ(float value) => Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// The RenderSub mask starts at TMNESWC, so it also leaves out TMSX.
		/// </summary>
		public MP3 WithRenderSub(CPlugBitmapRenderSub? value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Sets RenderSub through a NodeRef via SetReference, with the same version mask as the
		/// direct setter.
		/// </summary>
		public MP3 WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value) => SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		public MP3 WithRenderSub(IPlugBitmapRenderSubMP3 value)
		{
			// AsNode returns CPlugBitmapRenderSub?, so this call binds to the concrete overload
			// above rather than back to this interface overload.
			return WithRenderSub(AsNode<CPlugBitmapRenderSub>(value, nameof(value)));
		}

		public IPlugBitmapRenderShadowMP3 BuildInterface() => Build();

		/// <summary>
		/// Uses recipe 5 with GameVersion.MP3.
		/// </summary>
		public CPlugBitmapRenderShadow Build() => BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
	}

	public class TMT : CPlugBitmapRenderShadowBuilderMembers4<TMT>
	{
		internal TMT(NodeBuilderState<CPlugBitmapRenderShadow> state)
			: base(state)
		{
		}

		public new TMT WithBitmapClear(IPlugBitmapTMT value)
		{
			return base.WithBitmapClear(AsNode<CPlugBitmap>(value, nameof(value)));
		}

		public new TMT WithRenderSub(IPlugBitmapRenderSubTMT value)
		{
			return base.WithRenderSub(AsNode<CPlugBitmapRenderSub>(value, nameof(value)));
		}

		public IPlugBitmapRenderShadowTMT BuildInterface() => Build();

		/// <summary>
		/// TMT, MP4 and TM2020 all start from recipe 6. Their Build methods differ only in the
		/// GameVersion value.
		/// </summary>
		public CPlugBitmapRenderShadow Build() => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
	}

	public class MP4 : CPlugBitmapRenderShadowBuilderMembers4<MP4>
	{
		internal MP4(NodeBuilderState<CPlugBitmapRenderShadow> state)
			: base(state)
		{
		}

		public new MP4 WithBitmapClear(IPlugBitmapMP4 value)
		{
			return base.WithBitmapClear(AsNode<CPlugBitmap>(value, nameof(value)));
		}

		public new MP4 WithRenderSub(IPlugBitmapRenderSubMP4 value)
		{
			return base.WithRenderSub(AsNode<CPlugBitmapRenderSub>(value, nameof(value)));
		}

		public IPlugBitmapRenderShadowMP4 BuildInterface() => Build();

		/// <summary>
		/// ForTM2 and ForSM also reach this Build, so their nodes carry GameVersion.MP4.
		/// </summary>
		public CPlugBitmapRenderShadow Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
	}

	public class TM2020 : CPlugBitmapRenderShadowBuilderMembers4<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugBitmapRenderShadow> state)
			: base(state)
		{
		}

		public new TM2020 WithBitmapClear(IPlugBitmapTM2020 value)
		{
			return base.WithBitmapClear(AsNode<CPlugBitmap>(value, nameof(value)));
		}

		public new TM2020 WithRenderSub(IPlugBitmapRenderSubTM2020 value)
		{
			return base.WithRenderSub(AsNode<CPlugBitmapRenderSub>(value, nameof(value)));
		}

		public IPlugBitmapRenderShadowTM2020 BuildInterface() => Build();

		/// <summary>
		/// Uses recipe 6 with GameVersion.TM2020.
		/// </summary>
		public CPlugBitmapRenderShadow Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
	}
}
