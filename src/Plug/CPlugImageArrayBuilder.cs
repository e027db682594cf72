/*
 * Builds CPlugImageArray nodes for MP4 and TM2020 only; there is no For method for older games.
 * Both editions build from one recipe holding chunk 0914C000, which is given the game version.
 * TM2020 alone adds a decal-folder setter on top of the shared base setters.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugImageArrayBuilder : CPlugImageArrayBuilderBase<CPlugImageArrayBuilder>
{
    /// <summary>
    /// The game passed here reaches the chunk constructor, so the chunk is made for MP4 or TM2020
    /// depending on the caller.
    /// </summary>
    private static CPlugImageArray CreateRecipe0(GameVersion game)
    {
        CPlugImageArray result = new CPlugImageArray();
        result.Chunks.Add(new CPlugImageArray.Chunk0914C000(game));
        return result;
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM reuse the MP4 edition.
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

    public class MP4 : CPlugImageArrayBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugImageArray> state) : base(state) { }

        public IPlugImageArrayMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugImageArray Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CPlugImageArrayBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugImageArray> state) : base(state) { }

        /// <summary>
        /// This setter passes only GameVersion.TM2020 as its supported game, so the MP4 edition
        /// does not offer it.
        /// </summary>
        public TM2020 WithFolder_TextureDecals(string value)
        {
            return Set(CPlugImageArrayBuilderAssignments.GetFolder_TextureDecalsAssignment(), value, GameVersion.TM2020);
        }

        public IPlugImageArrayTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugImageArray Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
