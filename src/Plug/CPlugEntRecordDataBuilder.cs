using GBX.NET.Builders;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// MP4 and TM2020 share recipe 0. The two nested builders differ only in the edition given to
/// BuildNode and in the interface they return.
/// </summary>
public class CPlugEntRecordDataBuilder : CPlugEntRecordDataBuilderBase<CPlugEntRecordDataBuilder>
{
	private static CPlugEntRecordData CreateRecipe0(GameVersion game)
    {
        var node = new CPlugEntRecordData();
		// This chunk takes no game argument, so the seeded chunk is identical for both editions.
		node.Chunks.Add(new CPlugEntRecordData.Chunk0911F000());
        return node;
    }

	/// <summary>Creates a builder for MP4.</summary>
	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	/// <summary>Creates a builder for TM2 (same as MP4).</summary>
	public MP4 ForTM2()
	{
		// TM2 and SM resolve to the MP4 builder, so their nodes are checked as MP4.
		return ForMP4();
	}

	/// <summary>Creates a builder for SM (same as MP4).</summary>
	public MP4 ForSM()
	{
		return ForMP4();
	}

	/// <summary>Creates a builder for TM2020.</summary>
	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}
    public class MP4 : CPlugEntRecordDataBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugEntRecordData> state) : base(state)
        {
        }

        /// <summary>Builds the final interface (<see cref="GBX.NET.Interfaces.Plug.IPlugEntRecordDataMP4"/>) instance.</summary>
        /// <returns>Built interface.</returns>
        public GBX.NET.Interfaces.Plug.IPlugEntRecordDataMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the final <see cref="CPlugEntRecordData"/> instance.</summary>
        /// <returns>Built node.</returns>
        public new CPlugEntRecordData Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CPlugEntRecordDataBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugEntRecordData> state) : base(state)
        {
        }

        /// <summary>Builds the final interface (<see cref="GBX.NET.Interfaces.Plug.IPlugEntRecordDataTM2020"/>) instance.</summary>
        /// <returns>Built interface.</returns>
        public GBX.NET.Interfaces.Plug.IPlugEntRecordDataTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the final <see cref="CPlugEntRecordData"/> instance.</summary>
        /// <returns>Built node.</returns>
        public new CPlugEntRecordData Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
