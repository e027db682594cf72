using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Base builder for <see cref="CPlugMediaClipList"/> nodes.
/// </summary>
/// <typeparam name="TSelf">Type of the final builder.</typeparam>
public abstract class CPlugMediaClipListBuilderBase<TSelf> : NodeBuilder<CPlugMediaClipList, TSelf>
	where TSelf : CPlugMediaClipListBuilderBase<TSelf>
{
	/// <summary>
	/// Parameterless constructor for the top-level builder, which owns its own state until
	/// ForTM2020 snapshots it.
	/// </summary>
	private protected CPlugMediaClipListBuilderBase() { }
	/// <summary>
	/// Used by the TM2020 builder, which receives a snapshot of the top-level builder's state.
	/// </summary>
	private protected CPlugMediaClipListBuilderBase(NodeBuilderState<CPlugMediaClipList> state) : base(state) { }

	/// <summary>
	/// Gets the <c>MediaClipFids</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMediaClip">wiki.xaseco.org/wiki/CPlugMediaClip</see>) assignment for the next builds.<br/>
	/// Chunk 09189000 Skippable chunk
	/// </summary>
	/// <param name="value">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMediaClipFids(NodeRefList<CMwNod> value)
		=> Set(CPlugMediaClipListBuilderAssignments.GetMediaClipFidsAssignment(), value, GameVersion.TM2020);

	/// <summary>
	/// Gets the <c>MediaClipFids</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMediaClip">wiki.xaseco.org/wiki/CPlugMediaClip</see>) assignment for the next builds.<br/>
	/// Chunk 09189000 Skippable chunk
	/// </summary>
	/// <param name="values">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMediaClipFids(params CMwNod[] values)
		=> WithMediaClipFids(new NodeRefList<CMwNod>(values));

	/// <summary>
	/// Gets the <c>MediaClipFids</c> (<see href="https://wiki.xaseco.org/wiki/CPlugMediaClip">wiki.xaseco.org/wiki/CPlugMediaClip</see>) assignment for the next builds.<br/>
	/// Chunk 09189000 Skippable chunk
	/// </summary>
	/// <param name="values">Value to be set.</param>
	/// <returns>This instance.</returns>
	public TSelf WithMediaClipFids(IEnumerable<CMwNod> values)
		=> WithMediaClipFids(values.ToArray());
}

/// <summary>
/// Builds <see cref="CPlugMediaClipList"/> nodes.
/// </summary>
public class CPlugMediaClipListBuilder : CPlugMediaClipListBuilderBase<CPlugMediaClipListBuilder>
{
	/// <summary>
	/// TM2020 is the only edition this builder offers, and MediaClipFids is recorded only for
	/// TM2020. The game argument is therefore not used when adding the chunk.
	/// </summary>
	private static CPlugMediaClipList CreateRecipe0(GameVersion game)
	{
		// A new node is created on each call, so repeated builds never share the same chunk list.
		var node = new CPlugMediaClipList();

		// Chunk09189000 always gets Version 0 here, whatever the game passed in.
		node.Chunks.Add(new CPlugMediaClipList.Chunk09189000() { Version = 0 });

		return node;
	}

	/// <summary>
	/// Selects the builder for Trackmania (2020).
	/// </summary>
	/// <returns>Builder for Trackmania (2020).</returns>
	public TM2020 ForTM2020()
		=> new(state.Snapshot());

	/// <summary>
	/// Builds based on <see cref="CPlugMediaClipList"/> for Trackmania (2020).
	/// </summary>
	public class TM2020 : CPlugMediaClipListBuilderBase<TM2020>
	{
		/// <summary>
		/// Created from a snapshot, so values set on the top-level builder are copied over, and
		/// later changes on either builder do not reach the other.
		/// </summary>
		internal TM2020(NodeBuilderState<CPlugMediaClipList> state) : base(state)
		{
		}

		/// <summary>
		/// Returns the interface using the latest instance.
		/// </summary>
		/// <returns>The interface implemented by <see cref="CPlugMediaClipList"/>.</returns>
		public GBX.NET.Interfaces.Plug.IPlugMediaClipListTM2020 BuildInterface()
			=> Build();

		/// <summary>
		/// Returns the node using the latest instance.
		/// </summary>
		/// <returns>The built <see cref="CPlugMediaClipList"/>.</returns>
		public CPlugMediaClipList Build()
			=> BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
	}
}
