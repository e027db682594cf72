using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Represents a builder for building <see cref="CPlugParticleEmitterModel"/>.
/// </summary>
public class CPlugParticleEmitterModelBuilder : CPlugParticleEmitterModelBuilderBase<CPlugParticleEmitterModelBuilder>
{
	/// <summary>
	/// Represents a child builder for <see cref="CPlugParticleEmitterModel"/>, specifically marked for <see cref="GameVersion.TMSX"/>.
	/// </summary>
	public class TMSX : CPlugParticleEmitterModelBuilderBase<TMSX>
	{	
		/// <summary>
		/// Only the parent builder's ForTMSX creates this builder, handing it a snapshot of the
		/// parent's state, so values set here do not flow back to the parent.
		/// </summary>
		internal TMSX(NodeBuilderState<CPlugParticleEmitterModel> state) : base(state)
		{
		}
	
		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(CPlugParticleEmitterSubModel[])" />
		public TMSX WithParticleEmitterSubModels(params GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMSX?[]? values)
			=> base.WithParticleEmitterSubModels(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugParticleEmitterSubModel, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMSX>(values, false));

		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable{CPlugParticleEmitterSubModel})" />
		public TMSX WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMSX> values)
			=> WithParticleEmitterSubModels(values.ToArray());

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMSX BuildInterface() => Build();

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new CPlugParticleEmitterModel Build()
			=> BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// Represents a child builder for <see cref="CPlugParticleEmitterModel"/>, specifically marked for <see cref="GameVersion.TMNESWC"/>.
	/// </summary>
	public class TMNESWC : CPlugParticleEmitterModelBuilderBase<TMNESWC>
	{	
		/// <summary>
		/// Only ForTMNESWC reaches this constructor, with a snapshot of the parent's state. TMNESWC
		/// shares the single-chunk recipe with TMSX, VSK5 and TMF.
		/// </summary>
		internal TMNESWC(NodeBuilderState<CPlugParticleEmitterModel> state) : base(state)
		{
		}
	
		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(CPlugParticleEmitterSubModel[])" />
		public TMNESWC WithParticleEmitterSubModels(params GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMNESWC?[]? values)
			=> base.WithParticleEmitterSubModels(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugParticleEmitterSubModel, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMNESWC>(values, false));

		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable{CPlugParticleEmitterSubModel})" />
		public TMNESWC WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMNESWC> values)
			=> WithParticleEmitterSubModels(values.ToArray());

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMNESWC BuildInterface() => Build();

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new CPlugParticleEmitterModel Build()
			=> BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	/// <summary>
	/// Represents a child builder for <see cref="CPlugParticleEmitterModel"/>, specifically marked for <see cref="GameVersion.VSK5"/>.
	/// </summary>
	public class VSK5 : CPlugParticleEmitterModelBuilderBase<VSK5>
	{	
		/// <summary>
		/// Only ForVSK5 reaches this constructor, with a snapshot of the parent's state. VSK5
		/// builds from the same single-chunk recipe as the other early games.
		/// </summary>
		internal VSK5(NodeBuilderState<CPlugParticleEmitterModel> state) : base(state)
		{
		}
	
		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(CPlugParticleEmitterSubModel[])" />
		public VSK5 WithParticleEmitterSubModels(params GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelVSK5?[]? values)
			=> base.WithParticleEmitterSubModels(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugParticleEmitterSubModel, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelVSK5>(values, false));

		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable{CPlugParticleEmitterSubModel})" />
		public VSK5 WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelVSK5> values)
			=> WithParticleEmitterSubModels(values.ToArray());

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelVSK5 BuildInterface() => Build();

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new CPlugParticleEmitterModel Build()
			=> BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
	}

	/// <summary>
	/// Represents a child builder for <see cref="CPlugParticleEmitterModel"/>, specifically marked for <see cref="GameVersion.TMF"/>.
	/// </summary>
	public class TMF : CPlugParticleEmitterModelBuilderBase<TMF>
	{	
		/// <summary>
		/// Only ForTMF reaches this constructor, with a snapshot of the parent's state. TMF is the
		/// last game that builds from the single-chunk recipe.
		/// </summary>
		internal TMF(NodeBuilderState<CPlugParticleEmitterModel> state) : base(state)
		{
		}
	
		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(CPlugParticleEmitterSubModel[])" />
		public TMF WithParticleEmitterSubModels(params GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMF?[]? values)
			=> base.WithParticleEmitterSubModels(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugParticleEmitterSubModel, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMF>(values, false));

		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable{CPlugParticleEmitterSubModel})" />
		public TMF WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMF> values)
			=> WithParticleEmitterSubModels(values.ToArray());

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMF BuildInterface() => Build();

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new CPlugParticleEmitterModel Build()
			=> BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// Represents a child builder for <see cref="CPlugParticleEmitterModel"/>, specifically marked for <see cref="GameVersion.MP3"/>.
	/// </summary>
	public class MP3 : CPlugParticleEmitterModelBuilderMembers1<MP3>
	{	
		/// <summary>
		/// MP3 derives from Members1, so it gains WithIsSplashMode, and Build uses the four-chunk
		/// recipe instead of the single-chunk one.
		/// </summary>
		internal MP3(NodeBuilderState<CPlugParticleEmitterModel> state) : base(state)
		{
		}
	
		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(CPlugParticleEmitterSubModel[])" />
		public MP3 WithParticleEmitterSubModels(params GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelMP3?[]? values)
			=> base.WithParticleEmitterSubModels(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugParticleEmitterSubModel, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelMP3>(values, false));

		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable{CPlugParticleEmitterSubModel})" />
		public MP3 WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelMP3> values)
			=> WithParticleEmitterSubModels(values.ToArray());

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP3 BuildInterface() => Build();

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new CPlugParticleEmitterModel Build()
			=> BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
	}

	/// <summary>
	/// Represents a child builder for <see cref="CPlugParticleEmitterModel"/>, specifically marked for <see cref="GameVersion.TMT"/>.
	/// </summary>
	public class TMT : CPlugParticleEmitterModelBuilderMembers1<TMT>
	{	
		/// <summary>
		/// TMT has the same member set and recipe as MP3. The two differ only in the game passed to
		/// the version-aware chunks and to BuildNode.
		/// </summary>
		internal TMT(NodeBuilderState<CPlugParticleEmitterModel> state) : base(state)
		{
		}
	
		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(CPlugParticleEmitterSubModel[])" />
		public TMT WithParticleEmitterSubModels(params GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMT?[]? values)
			=> base.WithParticleEmitterSubModels(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugParticleEmitterSubModel, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMT>(values, false));

		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable{CPlugParticleEmitterSubModel})" />
		public TMT WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTMT> values)
			=> WithParticleEmitterSubModels(values.ToArray());

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTMT BuildInterface() => Build();

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new CPlugParticleEmitterModel Build()
			=> BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// Represents a child builder for <see cref="CPlugParticleEmitterModel"/>, specifically marked for <see cref="GameVersion.MP4"/>.
	/// </summary>
	public class MP4 : CPlugParticleEmitterModelBuilderMembers2<MP4>
	{	
		/// <summary>
		/// MP4 derives from Members2, which adds the emitter and vortex setters, and Build uses the
		/// five-chunk recipe. ForTM2 and ForSM both lead here.
		/// </summary>
		internal MP4(NodeBuilderState<CPlugParticleEmitterModel> state) : base(state)
		{
		}
	
		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(CPlugParticleEmitterSubModel[])" />
		public MP4 WithParticleEmitterSubModels(params GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelMP4?[]? values)
			=> base.WithParticleEmitterSubModels(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugParticleEmitterSubModel, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelMP4>(values, false));

		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable{CPlugParticleEmitterSubModel})" />
		public MP4 WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelMP4> values)
			=> WithParticleEmitterSubModels(values.ToArray());

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelMP4 BuildInterface() => Build();

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new CPlugParticleEmitterModel Build()
			=> BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Represents a child builder for <see cref="CPlugParticleEmitterModel"/>, specifically marked for <see cref="GameVersion.TM2020"/>.
	/// </summary>
	public class TM2020 : CPlugParticleEmitterModelBuilderMembers2<TM2020>
	{
		/// <summary>
		/// Sets the object's CircleNormal value.
		/// </summary>
		/// <param name="value">The new CircleNormal value.</param>
		public TM2020 WithCircleNormal(Vec3 value) => Set(CPlugParticleEmitterModelBuilderAssignments.GetCircleNormalAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// Sets the object's Lod_cPixelMin value.
		/// </summary>
		/// <param name="value">The new Lod_cPixelMin value.</param>
		public TM2020 WithLod_cPixelMin(float value) => Set(CPlugParticleEmitterModelBuilderAssignments.GetLod_cPixelMinAssignment(), value, GameVersion.TM2020);

		/// <summary>
		/// TM2020 shares MP4's recipe. WithCircleNormal and WithLod_cPixelMin are declared on this
		/// class only, so no other game's builder can set them.
		/// </summary>
		internal TM2020(NodeBuilderState<CPlugParticleEmitterModel> state) : base(state)
		{
		}
	
		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(CPlugParticleEmitterSubModel[])" />
		public TM2020 WithParticleEmitterSubModels(params GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTM2020?[]? values)
			=> base.WithParticleEmitterSubModels(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugParticleEmitterSubModel, GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTM2020>(values, false));

		/// <inheritdoc cref="CPlugParticleEmitterModelBuilderBase{TSelf}.WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable{CPlugParticleEmitterSubModel})" />
		public TM2020 WithParticleEmitterSubModels(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugParticleEmitterSubModelTM2020> values)
			=> WithParticleEmitterSubModels(values.ToArray());

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new GBX.NET.Interfaces.Plug.IPlugParticleEmitterModelTM2020 BuildInterface() => Build();

		/// <inheritdoc cref="NodeBuilder{TNode, TSelf}.Build()" />
		public new CPlugParticleEmitterModel Build()
			=> BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
	}

	/// <summary>
	/// Initializes a entirely new instance of the <see cref="CPlugParticleEmitterModelBuilder"/> class.
	/// </summary>
	public CPlugParticleEmitterModelBuilder()
	{
	}

	/// <summary>
	/// Base recipe shared by every game: an empty node plus chunk 090B3000. The game parameter is
	/// unused here but keeps the signature in line with the other recipes.
	/// </summary>
	private static CPlugParticleEmitterModel CreateRecipe0(GameVersion game)
	{
		// A fresh node is created on every call, so separate Build calls never share chunk lists.
		var node = new CPlugParticleEmitterModel();
		// Every target game's node starts with this chunk, whichever recipe is used.
		node.Chunks.Add(new CPlugParticleEmitterModel.Chunk090B3000());
	
		return node;
	}
	
	/// <summary>
	/// Recipe for MP3 and TMT, layered on recipe 0, so chunk order is 3000, 3001, 3002, 3003.
	/// </summary>
	private static CPlugParticleEmitterModel CreateRecipe1(GameVersion game)
	{
		// Building on recipe 0 rather than copying it keeps the shared first chunk identical
		// across recipes and keeps the chunks in ascending order.
		var node = CreateRecipe0(game);
		node.Chunks.Add(new CPlugParticleEmitterModel.Chunk090B3001());
		// This chunk takes the game as an argument, so its default content can differ between MP3,
		// TMT, MP4 and TM2020.
		node.Chunks.Add(new CPlugParticleEmitterModel.Chunk090B3002(game));
		// Version is pinned to 0 for every game that uses this recipe, including MP4 and TM2020,
		// which get this chunk through recipe 2.
		node.Chunks.Add(new CPlugParticleEmitterModel.Chunk090B3003 { Version = 0 });
	
		return node;
	}
	
	/// <summary>
	/// Recipe for MP4 and TM2020: recipe 1's four chunks followed by the game-aware 090B3004, five
	/// chunks in all.
	/// </summary>
	private static CPlugParticleEmitterModel CreateRecipe2(GameVersion game)
	{
		var node = CreateRecipe1(game);
		// This chunk is appended last, so it always follows 090B3003 in the chunk list.
		node.Chunks.Add(new CPlugParticleEmitterModel.Chunk090B3004(game));
	
		return node;
	}

	/// <summary>
	/// Transitions the parent builder to a child builder marked for TMSX.
	/// </summary>
	/// <returns>A child builder marked for TMSX.</returns>
	public TMSX ForTMSX() => new(state.Snapshot());

	/// <summary>
	/// Transitions the parent builder to a child builder marked for TMNESWC.
	/// </summary>
	/// <returns>A child builder marked for TMNESWC.</returns>
	public TMNESWC ForTMNESWC() => new(state.Snapshot());

	/// <summary>
	/// Transitions the parent builder to a child builder marked for VSK5.
	/// </summary>
	/// <returns>A child builder marked for VSK5.</returns>
	public VSK5 ForVSK5() => new(state.Snapshot());

	/// <summary>
	/// Transitions the parent builder to a child builder marked for TMF.
	/// </summary>
	/// <returns>A child builder marked for TMF.</returns>
	public TMF ForTMF() => new(state.Snapshot());

	/// <summary>
	/// Transitions the parent builder to a child builder marked for MP3.
	/// </summary>
	/// <returns>A child builder marked for MP3.</returns>
	public MP3 ForMP3() => new(state.Snapshot());

	/// <summary>
	/// Transitions the parent builder to a child builder marked for TMT.
	/// </summary>
	/// <returns>A child builder marked for TMT.</returns>
	public TMT ForTMT() => new(state.Snapshot());

	/// <summary>
	/// Transitions the parent builder to a child builder marked for MP4.
	/// </summary>
	/// <returns>A child builder marked for MP4.</returns>
	public MP4 ForMP4() => new(state.Snapshot());

	/// <summary>
	/// Transitions the parent builder to a child builder marked for MP4.
	/// </summary>
	/// <returns>A child builder marked for MP4.</returns>
	public MP4 ForTM2() => ForMP4();

	/// <summary>
	/// Transitions the parent builder to a child builder marked for MP4.
	/// </summary>
	/// <returns>A child builder marked for MP4.</returns>
	public MP4 ForSM() => ForMP4();

	/// <summary>
	/// Transitions the parent builder to a child builder marked for TM2020.
	/// </summary>
	/// <returns>A child builder marked for TM2020.</returns>
	public TM2020 ForTM2020() => new(state.Snapshot());
}
