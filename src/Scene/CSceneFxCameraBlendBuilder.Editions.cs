/*
 * Turns shared builder state into a CSceneFxCameraBlend for one chosen game edition. The caller
 * picks an edition with a For method, which wraps a snapshot of the state in a nested edition
 * builder. That builder's Build creates a fresh node from one of two recipes and passes it, with
 * the edition's GameVersion value, to BuildNode. TM10, TMPU and TMSX use the recipe seeded with
 * chunk 0A072000 and derive from the base builder. TMF, TMT and MP4 use the 0A072002 recipe and
 * derive from CSceneFxCameraBlendBuilderMembers1, while ForTM2 and ForSM both route to the MP4
 * builder.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>Builder for <see cref="CSceneFxCameraBlend"/>. Supports <c>TM10</c>, <c>TMPU</c>, <c>TMSX</c>, <c>TMF</c>, <c>TMT</c>, <c>MP4</c> (<c>ForMP4</c>, <c>ForTM2</c>, <c>ForSM</c>).</summary>
#pragma warning disable BCL0007
#pragma warning disable IDE0049
public class CSceneFxCameraBlendBuilder : CSceneFxCameraBlendBuilderBase<CSceneFxCameraBlendBuilder>
#pragma warning restore IDE0049
#pragma warning restore BCL0007
{
	/// <summary>
	/// Starts a build from fresh state; an edition-specific Build is reachable only after one of
	/// the For methods below is called.
	/// </summary>
	public CSceneFxCameraBlendBuilder() : base()
	{
	}
	/// <summary>
	/// Each call allocates a new node and a new 0A072000 chunk instance, so each Build starts from
	/// its own node.
	/// </summary>
	private static CSceneFxCameraBlend CreateRecipe0(
		GameVersion game)
	{
		var node = new CSceneFxCameraBlend();
		node.Chunks.Add(new CSceneFx.Chunk0A072000());
		return node;
	}
	/// <summary>
	/// Same as CreateRecipe0 but seeds chunk 0A072002; the three editions built on
	/// CSceneFxCameraBlendBuilderMembers1 use this one.
	/// </summary>
	private static CSceneFxCameraBlend CreateRecipe1(
		GameVersion game)
	{
		var node = new CSceneFxCameraBlend();
		node.Chunks.Add(new CSceneFx.Chunk0A072002());
		return node;
	}
	/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.For(GameVersion)"/>
	public TM10 ForTM10()
	{
		// The nested builders have internal constructors, so outside this assembly these For
		// methods are the way to get one; each receives whatever state.Snapshot returns at the
		// time of the call.
		return new TM10(state.Snapshot());
	}
	/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.For(GameVersion)"/>
	public TMPU ForTMPU()
	{
		return new TMPU(state.Snapshot());
	}
	/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.For(GameVersion)"/>
	public TMSX ForTMSX()
	{
		return new TMSX(state.Snapshot());
	}
	/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.For(GameVersion)"/>
	public TMF ForTMF()
	{
		return new TMF(state.Snapshot());
	}
	/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.For(GameVersion)"/>
	public TMT ForTMT()
	{
		return new TMT(state.Snapshot());
	}
	/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.For(GameVersion)"/>
	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}
	/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.For(GameVersion)"/>
	public MP4 ForTM2()
	{
		// Delegates to ForMP4, so a TM2 build is the same as an MP4 build: recipe 1 with version
		// value 0x00002000.
		return ForMP4();
	}
	/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.For(GameVersion)"/>
	public MP4 ForSM()
	{
		// Same delegation as ForTM2, so SM builds match MP4 builds exactly.
		return ForMP4();
	}
	/// <inheritdoc cref="CSceneFxCameraBlendBuilderBase{TSelf}"/>
	public class TM10 : CSceneFxCameraBlendBuilderBase<TM10>
	{
		internal TM10(
			NodeBuilderState<CSceneFxCameraBlend> state) : base(state)
		{
		}
		/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.Build()"/>
		public ISceneFxCameraBlendTM10 BuildInterface()
		{
			// Returns the Build result typed as the edition interface; this compiles only because
			// CSceneFxCameraBlend implements ISceneFxCameraBlendTM10, since C# allows no
			// user-defined conversion to an interface type.
			return Build();
		}
		/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.Build()"/>
		public CSceneFxCameraBlend Build()
		{
			// The same version value goes to both the recipe and BuildNode, so keep the two in
			// step when editing either one.
			return BuildNode(CreateRecipe0((GameVersion)0x00000001), (GameVersion)0x00000001);
		}
	}
	/// <inheritdoc cref="CSceneFxCameraBlendBuilderBase{TSelf}"/>
	public class TMPU : CSceneFxCameraBlendBuilderBase<TMPU>
	{
		internal TMPU(
			NodeBuilderState<CSceneFxCameraBlend> state) : base(state)
		{
		}
		/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.Build()"/>
		public ISceneFxCameraBlendTMPU BuildInterface()
		{
			return Build();
		}
		/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.Build()"/>
		public CSceneFxCameraBlend Build()
		{
			return BuildNode(CreateRecipe0((GameVersion)0x00000002), (GameVersion)0x00000002);
		}
	}
	/// <inheritdoc cref="CSceneFxCameraBlendBuilderBase{TSelf}"/>
	public class TMSX : CSceneFxCameraBlendBuilderBase<TMSX>
	{
		internal TMSX(
			NodeBuilderState<CSceneFxCameraBlend> state) : base(state)
		{
		}
		/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.Build()"/>
		public ISceneFxCameraBlendTMSX BuildInterface()
		{
			return Build();
		}
		/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.Build()"/>
		public CSceneFxCameraBlend Build()
		{
			return BuildNode(CreateRecipe0((GameVersion)0x00000010), (GameVersion)0x00000010);
		}
	}
	/// <inheritdoc cref="CSceneFxCameraBlendBuilderMembers1{TSelf}"/>
	public class TMF : CSceneFxCameraBlendBuilderMembers1<TMF>
	{
		internal TMF(
			NodeBuilderState<CSceneFxCameraBlend> state) : base(state)
		{
		}
		/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.Build()"/>
		public ISceneFxCameraBlendTMF BuildInterface()
		{
			return Build();
		}
		/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.Build()"/>
		public CSceneFxCameraBlend Build()
		{
			// First edition here to use CreateRecipe1, matching its Members1 base rather than the
			// plain base used by TM10, TMPU and TMSX.
			return BuildNode(CreateRecipe1((GameVersion)0x00000100), (GameVersion)0x00000100);
		}
	}
	/// <inheritdoc cref="CSceneFxCameraBlendBuilderMembers1{TSelf}"/>
	public class TMT : CSceneFxCameraBlendBuilderMembers1<TMT>
	{
		internal TMT(
			NodeBuilderState<CSceneFxCameraBlend> state) : base(state)
		{
		}
		/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.Build()"/>
		public ISceneFxCameraBlendTMT BuildInterface()
		{
			return Build();
		}
		/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.Build()"/>
		public CSceneFxCameraBlend Build()
		{
			return BuildNode(CreateRecipe1((GameVersion)0x00001000), (GameVersion)0x00001000);
		}
	}
	/// <inheritdoc cref="CSceneFxCameraBlendBuilderMembers1{TSelf}"/>
	public class MP4 : CSceneFxCameraBlendBuilderMembers1<MP4>
	{
		internal MP4(
			NodeBuilderState<CSceneFxCameraBlend> state) : base(state)
		{
		}
		/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.Build()"/>
		public ISceneFxCameraBlendMP4 BuildInterface()
		{
			return Build();
		}
		/// <inheritdoc cref="NodeBuilder{TNod, TSelf}.Build()"/>
		public CSceneFxCameraBlend Build()
		{
			return BuildNode(CreateRecipe1((GameVersion)0x00002000), (GameVersion)0x00002000);
		}
	}
}
