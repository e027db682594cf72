using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <see cref="CPlugVisualIndexedTriangles"/> builder.
/// </summary>
public class CPlugVisualIndexedTrianglesBuilder : CPlugVisualIndexedTrianglesBuilderBase<CPlugVisualIndexedTrianglesBuilder>
{
	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="TM10"/>.
	/// </summary>
	public TM10 ForTM10() => new TM10(state.Snapshot());

	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="TMPU"/>.
	/// </summary>
	public TMPU ForTMPU() => new TMPU(state.Snapshot());

	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="TMSX"/>.
	/// </summary>
	public TMSX ForTMSX() => new TMSX(state.Snapshot());

	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="TMNESWC"/>.
	/// </summary>
	public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="TMU"/>.
	/// </summary>
	public TMU ForTMU() => new TMU(state.Snapshot());

	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="VSK5"/>.
	/// </summary>
	public VSK5 ForVSK5() => new VSK5(state.Snapshot());

	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="TMF"/>.
	/// </summary>
	public TMF ForTMF() => new TMF(state.Snapshot());

	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="MP3"/>.
	/// </summary>
	public MP3 ForMP3() => new MP3(state.Snapshot());

	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="TMT"/>.
	/// </summary>
	public TMT ForTMT() => new TMT(state.Snapshot());

	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="MP4"/>.
	/// </summary>
	public MP4 ForMP4() => new MP4(state.Snapshot());

	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="MP4"/>.
	/// </summary>
	public MP4 ForTM2() => ForMP4();

	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="MP4"/>.
	/// </summary>
	public MP4 ForSM() => ForMP4();

	/// <summary>
	/// Gets the current builder with pre-filled values for <see cref="TM2020"/>.
	/// </summary>
	public TM2020 ForTM2020() => new TM2020(state.Snapshot());

	/// <summary>
	/// Baseline chunk list for TM10. It is the only recipe with Chunk0906A000; every later recipe
	/// uses Chunk0906A001. The game argument is not read here and is kept only so all recipes share
	/// one signature.
	/// </summary>
	private static GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles CreateRecipe0(GameVersion game)
	{
		var node = new GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles();

		// Chunks are added in the order they should appear in the node. Reordering these lines
		// changes the node's chunk sequence, so keep the same relative order when editing any
		// recipe.
		node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A000());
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
	/// TMPU reuses the TM10 list and appends Chunk09006009 last. Changes to CreateRecipe0 therefore
	/// also change TMPU output.
	/// </summary>
	private static GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles CreateRecipe1(GameVersion game)
	{
		// A fresh node comes from CreateRecipe0 on each call, so appending here never touches a
		// node already returned to a TM10 caller.
		var node = CreateRecipe0(game);

		node.Chunks.Add(new CPlugVisual.Chunk09006009());

		return node;
	}

	/// <summary>
	/// TMSX list. Compared with CreateRecipe1 it swaps Chunk0906A000 for Chunk0906A001, drops
	/// Chunk09006008 and adds Chunk0900600A and Chunk0900600B after Chunk09006009. It is built from
	/// scratch rather than from CreateRecipe1 because the first chunk differs.
	/// </summary>
	private static GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles CreateRecipe2(GameVersion game)
	{
		var node = new GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles();

		node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A001());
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
	/// TMNESWC list. Compared with CreateRecipe2 it drops Chunk09006007 and Chunk0900600A and adds
	/// Chunk0900600C at the end.
	/// </summary>
	private static GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles CreateRecipe3(GameVersion game)
	{
		var node = new GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles();

		node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A001());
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
	/// Shared by TMU and VSK5. From this recipe on, Chunk0902C004 takes the place of Chunk0902C003.
	/// Compared with CreateRecipe3 it also drops Chunk09006006 and ends with Chunk0900600D instead
	/// of Chunk0900600C.
	/// </summary>
	private static GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles CreateRecipe4(GameVersion game)
	{
		var node = new GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles();

		node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A001());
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
	/// TMF list. It matches CreateRecipe4 except that the last chunk is Chunk0900600E instead of
	/// Chunk0900600D.
	/// </summary>
	private static GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles CreateRecipe5(GameVersion game)
	{
		var node = new GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles();

		node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A001());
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
	/// Shared by MP3, TMT and MP4. It matches CreateRecipe5 up to Chunk0900600B, then ends with
	/// Chunk0900600F and Chunk09006010.
	/// </summary>
	private static GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles CreateRecipe6(GameVersion game)
	{
		var node = new GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles();

		node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A001());
		node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
		node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
		node.Chunks.Add(new CPlugVisual.Chunk09006001());
		node.Chunks.Add(new CPlugVisual.Chunk09006004());
		node.Chunks.Add(new CPlugVisual.Chunk09006005());
		node.Chunks.Add(new CPlugVisual.Chunk09006009());
		node.Chunks.Add(new CPlugVisual.Chunk0900600B());
		// This is the only chunk whose constructor takes the game version, so it is where the game
		// argument of this recipe matters. Passing a different version than the one handed to
		// BuildNode would mix two releases in one node.
		node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
		// Version is set explicitly to 0 here and in CreateRecipe7, so both recipes emit this
		// chunk with the same version.
		node.Chunks.Add(new CPlugVisual.Chunk09006010 { Version = 0 });

		return node;
	}

	/// <summary>
	/// TM2020 list. It is CreateRecipe6 without Chunk09006004; everything else, including the
	/// Chunk09006010 version, is the same.
	/// </summary>
	private static GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles CreateRecipe7(GameVersion game)
	{
		var node = new GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles();

		node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A001());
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
	/// TM10 is the only version builder that uses CreateRecipe0. It adds no setters of its own
	/// beyond those in its Members5 base.
	/// </summary>
	public class TM10 : CPlugVisualIndexedTrianglesBuilderMembers5<TM10>
	{
		internal TM10(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles> state) : base(state) { }

		/// <summary>
		/// Builds an instance of <see cref="IPlugVisualIndexedTrianglesTM10"/>.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTM10 BuildInterface() => Build();

		/// <summary>
		/// Builds an instance of <see cref="CPlugVisualIndexedTriangles"/>.
		/// </summary>
		public GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles Build()
		{
			// The same GameVersion value goes to both the recipe and BuildNode so the chunk list
			// and the build step agree on the release.
			return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
		}
	}
	/// <summary>
	/// TMPU uses the same Members5 base as TM10. Its own setter adds NPatchTessLevel, and
	/// CreateRecipe1 adds Chunk09006009 on top of the TM10 list.
	/// </summary>
	public class TMPU : CPlugVisualIndexedTrianglesBuilderMembers5<TMPU>
	{
		internal TMPU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles> state) : base(state) { }

		/// <summary>
		/// Initializes a new <see cref="TMPU.NPatchTessLevel"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMPU WithNPatchTessLevel(float value) => Set<float>(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
		

		/// <summary>
		/// Builds an instance of <see cref="IPlugVisualIndexedTrianglesTMPU"/>.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTMPU BuildInterface() => Build();

		/// <summary>
		/// Builds an instance of <see cref="CPlugVisualIndexedTriangles"/>.
		/// </summary>
		public GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles Build()
		{
			// This builder uses CreateRecipe1, not CreateRecipe0, so TMPU output carries the extra
			// Chunk09006009.
			return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
		}
	}
	/// <summary>
	/// TMSX is the only version builder with VertexStreams and Splits setters in this file, and its
	/// node comes from CreateRecipe2.
	/// </summary>
	public class TMSX : CPlugVisualIndexedTrianglesBuilderMembers5<TMSX>
	{
		internal TMSX(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles> state) : base(state) { }
		/// <summary>
		/// Initializes a new <see cref="TMSX.NPatchTessLevel"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMSX WithNPatchTessLevel(float value) => Set<float>(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Initializes a new <see cref="TMSX.Splits"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMSX WithSplits(params GBX.NET.Engines.Plug.CPlugVisual.Split[] value) => Set<GBX.NET.Engines.Plug.CPlugVisual.Split[]>(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		/// <summary>
		/// Initializes a new <see cref="TMSX.Splits"/> builder.
		/// </summary>
		/// <param name="values">Values to be passed.</param>
		public TMSX WithSplits(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugVisual.Split> values) => WithSplits(global::System.Linq.Enumerable.ToArray(values));

		/// <summary>
		/// Initializes a new <see cref="TMSX.VertexStreams"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMSX WithVertexStreams(NodeRefList<GBX.NET.Engines.Plug.CPlugVertexStream> value) => Set<NodeRefList<GBX.NET.Engines.Plug.CPlugVertexStream>>(CPlugVisualBuilderAssignments.GetVertexStreamsAssignment(), value, GameVersion.TMSX);

		/// <summary>
		/// Initializes a new <see cref="TMSX.VertexStreams"/> builder.
		/// </summary>
		/// <param name="values">Values to be passed.</param>
		public TMSX WithVertexStreams(params GBX.NET.Engines.Plug.CPlugVertexStream[] values) => WithVertexStreams(new NodeRefList<GBX.NET.Engines.Plug.CPlugVertexStream>(values));

		/// <summary>
		/// Initializes a new <see cref="TMSX.VertexStreams"/> builder.
		/// </summary>
		/// <param name="values">Values to be passed.</param>
		public TMSX WithVertexStreams(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugVertexStream> values) => WithVertexStreams(global::System.Linq.Enumerable.ToArray(values));

		/// <summary>
		/// Initializes a new <see cref="TMSX.VertexStreams"/> builder.
		/// </summary>
		/// <param name="values">Values to be passed.</param>
		public TMSX WithVertexStreams(params GBX.NET.Interfaces.Plug.IPlugVertexStreamTMSX[] values) => WithVertexStreams(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVertexStream, GBX.NET.Interfaces.Plug.IPlugVertexStreamTMSX>(values, false));

		/// <summary>
		/// Initializes a new <see cref="TMSX.VertexStreams"/> builder.
		/// </summary>
		/// <param name="values">Values to be passed.</param>
		public TMSX WithVertexStreams(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugVertexStreamTMSX> values) => WithVertexStreams(global::System.Linq.Enumerable.ToArray(values));

		/// <summary>
		/// Builds an instance of <see cref="IPlugVisualIndexedTrianglesTMSX"/>.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTMSX BuildInterface() => Build();

		/// <summary>
		/// Builds an instance of <see cref="CPlugVisualIndexedTriangles"/>.
		/// </summary>
		public GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles Build()
		{
			// This is the only call site of CreateRecipe2.
			return BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
		}
	}
	/// <summary>
	/// TMNESWC switches to the Members4 base. It is the only version builder here that exposes
	/// BiTangents, and its allowed-version mask ends at TMNESWC.
	/// </summary>
	public class TMNESWC : CPlugVisualIndexedTrianglesBuilderMembers4<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles> state) : base(state) { }
		/// <summary>
		/// Initializes a new <see cref="TMNESWC.BiTangents"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMNESWC WithBiTangents(params Vec3[] value) => Set<Vec3[]>(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC);

		/// <summary>
		/// Initializes a new <see cref="TMNESWC.BiTangents"/> builder.
		/// </summary>
		/// <param name="values">Values to be passed.</param>
		public TMNESWC WithBiTangents(global::System.Collections.Generic.IEnumerable<Vec3> values) => WithBiTangents(global::System.Linq.Enumerable.ToArray(values));

		/// <summary>
		/// Initializes a new <see cref="TMNESWC.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMNESWC WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set<GBX.NET.Engines.MwFoundations.CMwNod>(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Initializes a new <see cref="TMNESWC.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMNESWC WithFuncVisualReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Builds an instance of <see cref="IPlugVisualIndexedTrianglesTMNESWC"/>.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTMNESWC BuildInterface() => Build();

		/// <summary>
		/// Builds an instance of <see cref="CPlugVisualIndexedTriangles"/>.
		/// </summary>
		public GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles Build()
		{
			// This is the only call site of CreateRecipe3.
			return BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
		}
	}
	/// <summary>
	/// TMU shares CreateRecipe4 with VSK5. A change to that recipe affects both releases.
	/// </summary>
	public class TMU : CPlugVisualIndexedTrianglesBuilderMembers4<TMU>
	{
		internal TMU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles> state) : base(state) { }
		/// <summary>
		/// Initializes a new <see cref="TMU.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMU WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set<GBX.NET.Engines.MwFoundations.CMwNod>(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Initializes a new <see cref="TMU.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMU WithFuncVisualReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Builds an instance of <see cref="IPlugVisualIndexedTrianglesTMU"/>.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTMU BuildInterface() => Build();

		/// <summary>
		/// Builds an instance of <see cref="CPlugVisualIndexedTriangles"/>.
		/// </summary>
		public GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles Build()
		{
			return BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
		}
	}
	/// <summary>
	/// VSK5 has the same setters as TMU and builds from the same recipe. Only the GameVersion
	/// passed to BuildNode differs.
	/// </summary>
	public class VSK5 : CPlugVisualIndexedTrianglesBuilderMembers4<VSK5>
	{
		internal VSK5(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles> state) : base(state) { }
		/// <summary>
		/// Initializes a new <see cref="VSK5.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public VSK5 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set<GBX.NET.Engines.MwFoundations.CMwNod>(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Initializes a new <see cref="VSK5.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public VSK5 WithFuncVisualReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Builds an instance of <see cref="IPlugVisualIndexedTrianglesVSK5"/>.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesVSK5 BuildInterface() => Build();

		/// <summary>
		/// Builds an instance of <see cref="CPlugVisualIndexedTriangles"/>.
		/// </summary>
		public GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles Build()
		{
			// This builder reuses the TMU recipe. It passes VSK5 as the game, although
			// CreateRecipe4 itself does not read it.
			return BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
		}
	}
	/// <summary>
	/// TMF is the only version builder with a BitmapElemToPacks setter, and that setter's mask
	/// allows TMF alone.
	/// </summary>
	public class TMF : CPlugVisualIndexedTrianglesBuilderMembers4<TMF>
	{
		internal TMF(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles> state) : base(state) { }
		/// <summary>
		/// Initializes a new <see cref="TMF.BitmapElemToPacks"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMF WithBitmapElemToPacks(params GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack[] value) => Set<GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack[]>(CPlugVisualBuilderAssignments.GetBitmapElemToPacksAssignment(), value, GameVersion.TMF);

		/// <summary>
		/// Initializes a new <see cref="TMF.BitmapElemToPacks"/> builder.
		/// </summary>
		/// <param name="values">Values to be passed.</param>
		public TMF WithBitmapElemToPacks(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack> values) => WithBitmapElemToPacks(global::System.Linq.Enumerable.ToArray(values));

		/// <summary>
		/// Initializes a new <see cref="TMF.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMF WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set<GBX.NET.Engines.MwFoundations.CMwNod>(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Initializes a new <see cref="TMF.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMF WithFuncVisualReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Builds an instance of <see cref="IPlugVisualIndexedTrianglesTMF"/>.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTMF BuildInterface() => Build();

		/// <summary>
		/// Builds an instance of <see cref="CPlugVisualIndexedTriangles"/>.
		/// </summary>
		public GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles Build()
		{
			// This is the only call site of CreateRecipe5.
			return BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
		}
	}
	/// <summary>
	/// MP3, TMT and MP4 are identical apart from the GameVersion they pass. They all build from
	/// CreateRecipe6, and the version only reaches Chunk0900600F and BuildNode.
	/// </summary>
	public class MP3 : CPlugVisualIndexedTrianglesBuilderMembers6<MP3>
	{
		internal MP3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles> state) : base(state) { }
		/// <summary>
		/// Initializes a new <see cref="MP3.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public MP3 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set<GBX.NET.Engines.MwFoundations.CMwNod>(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Initializes a new <see cref="MP3.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public MP3 WithFuncVisualReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Builds an instance of <see cref="IPlugVisualIndexedTrianglesMP3"/>.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesMP3 BuildInterface() => Build();

		/// <summary>
		/// Builds an instance of <see cref="CPlugVisualIndexedTriangles"/>.
		/// </summary>
		public GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles Build()
		{
			// MP3 is passed to the recipe here, so Chunk0900600F is constructed for this release.
			return BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
		}
	}
	/// <summary>
	/// TMT differs from MP3 and MP4 only in the GameVersion it uses.
	/// </summary>
	public class TMT : CPlugVisualIndexedTrianglesBuilderMembers6<TMT>
	{
		internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles> state) : base(state) { }
		/// <summary>
		/// Initializes a new <see cref="TMT.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMT WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set<GBX.NET.Engines.MwFoundations.CMwNod>(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Initializes a new <see cref="TMT.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public TMT WithFuncVisualReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Builds an instance of <see cref="IPlugVisualIndexedTrianglesTMT"/>.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTMT BuildInterface() => Build();

		/// <summary>
		/// Builds an instance of <see cref="CPlugVisualIndexedTriangles"/>.
		/// </summary>
		public GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles Build()
		{
			// TMT is passed to the recipe so that Chunk0900600F is constructed for TMT rather than
			// for MP3.
			return BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
		}
	}
	/// <summary>
	/// ForTM2 and ForSM both return this builder, so the node they produce is marked as MP4.
	/// </summary>
	public class MP4 : CPlugVisualIndexedTrianglesBuilderMembers6<MP4>
	{
		internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles> state) : base(state) { }
		/// <summary>
		/// Initializes a new <see cref="MP4.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public MP4 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set<GBX.NET.Engines.MwFoundations.CMwNod>(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Initializes a new <see cref="MP4.FuncVisual"/> builder.
		/// </summary>
		/// <param name="value">Value to be passed.</param>
		public MP4 WithFuncVisualReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference<GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		/// <summary>
		/// Builds an instance of <see cref="IPlugVisualIndexedTrianglesMP4"/>.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesMP4 BuildInterface() => Build();

		/// <summary>
		/// Builds an instance of <see cref="CPlugVisualIndexedTriangles"/>.
		/// </summary>
		public GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles Build()
		{
			// MP4 is passed to the recipe so that Chunk0900600F is constructed for MP4.
			return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
		}
	}
	/// <summary>
	/// TM2020 has no FuncVisual setters. GameVersion.TM2020 is absent from every FuncVisual mask in
	/// this file.
	/// </summary>
	public class TM2020 : CPlugVisualIndexedTrianglesBuilderMembers6<TM2020>
	{
		internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles> state) : base(state) { }
		/// <summary>
		/// Builds an instance of <see cref="IPlugVisualIndexedTrianglesTM2020"/>.
		/// </summary>
		public GBX.NET.Interfaces.Plug.IPlugVisualIndexedTrianglesTM2020 BuildInterface() => Build();

		/// <summary>
		/// Builds an instance of <see cref="CPlugVisualIndexedTriangles"/>.
		/// </summary>
		public GBX.NET.Engines.Plug.CPlugVisualIndexedTriangles Build()
		{
			// This is the only call site of CreateRecipe7, which differs from CreateRecipe6 by
			// leaving out Chunk09006004.
			return BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
