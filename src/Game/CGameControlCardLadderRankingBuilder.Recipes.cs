/*
 * Supplies one chunk template per group of game versions for the ladder ranking builder. Each
 * CreateRecipe method returns a new CGameControlCardLadderRanking whose Chunks collection is
 * already filled with newly constructed, empty chunk objects. The nested builders' Build methods
 * pass that node to BuildNode along with the chosen GameVersion. Recipe 0 serves TM10 and TMPU, 1
 * serves TMSX and TMNESWC, 2 serves TMU, 3 serves VSK5 and TMF, 4 serves MP3, 5 serves TMT, and 6
 * serves MP4 and TM2020. In every recipe the chunks keep the same grouping: the
 * CGameControlCardLadderRanking and CGameControlCard chunks when present, then CControlContainer,
 * CControlBase, CSceneMobil and CSceneObject.
 */
using CGameControlCardLadderRanking = GBX.NET.Engines.Game.CGameControlCardLadderRanking;
using CControlContainer = GBX.NET.Engines.Control.CControlContainer;
using CControlBase = GBX.NET.Engines.Control.CControlBase;
using CSceneObject = GBX.NET.Engines.Scene.CSceneObject;
using CGameControlCard = GBX.NET.Engines.Game.CGameControlCard;
using CGameControlCardLadderRankingChunk030C1001 = GBX.NET.Engines.Game.CGameControlCardLadderRanking.Chunk030C1001;
using CGameControlCardChunk0309A002 = GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002;
using CControlContainerChunk07002005 = GBX.NET.Engines.Control.CControlContainer.Chunk07002005;
using CControlContainerChunk07002006 = GBX.NET.Engines.Control.CControlContainer.Chunk07002006;
using CControlBaseChunk0700100C = GBX.NET.Engines.Control.CControlBase.Chunk0700100C;
using CControlBaseChunk0700100E = GBX.NET.Engines.Control.CControlBase.Chunk0700100E;
using CControlBaseChunk0700100F = GBX.NET.Engines.Control.CControlBase.Chunk0700100F;
using CControlBaseChunk07001010 = GBX.NET.Engines.Control.CControlBase.Chunk07001010;
using CSceneMobilChunk0A011003 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003;
using CSceneMobilChunk0A011004 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004;
using CSceneMobilChunk0A011005 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005;
using CSceneMobilChunk0A011006 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006;
using CSceneObjectChunk0A005001 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001;
using CSceneObjectChunk0A005003 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003;
using CSceneObjectChunk0A005004 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameControlCardLadderRankingBuilder
{
    /// <summary>
    /// Ten chunks: CControlContainer 07002005, CControlBase 0700100C and 0700100E, all four
    /// CSceneMobil chunks from 0A011003 to 0A011006, and the CSceneObject chunks 0A005001, 0A005003
    /// and 0A005004.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardLadderRanking CreateRecipe0(GameVersion game)
    {
        // The node and its chunk objects are created anew on every call, so two built nodes never
        // share a chunk instance from this method.
        return new CGameControlCardLadderRanking
        {
            Chunks =
            {
                new CControlContainerChunk07002005(),
                new CControlBaseChunk0700100C(),
                new CControlBaseChunk0700100E(),
                new CSceneMobilChunk0A011003(),
                new CSceneMobilChunk0A011004(),
                new CSceneMobilChunk0A011005(),
                new CSceneMobilChunk0A011006(),
                new CSceneObjectChunk0A005001(),
                new CSceneObjectChunk0A005003(),
                new CSceneObjectChunk0A005004()
            }
        };
    }

    /// <summary>
    /// Recipe 0 plus CControlBase 0700100F and 07001010, twelve chunks in all. The extra pair
    /// follows 0700100E so the CControlBase group stays together.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardLadderRanking CreateRecipe1(GameVersion game)
    {
        return new CGameControlCardLadderRanking
        {
            Chunks =
            {
                new CControlContainerChunk07002005(),
                new CControlBaseChunk0700100C(),
                new CControlBaseChunk0700100E(),
                new CControlBaseChunk0700100F(),
                new CControlBaseChunk07001010(),
                new CSceneMobilChunk0A011003(),
                new CSceneMobilChunk0A011004(),
                new CSceneMobilChunk0A011005(),
                new CSceneMobilChunk0A011006(),
                new CSceneObjectChunk0A005001(),
                new CSceneObjectChunk0A005003(),
                new CSceneObjectChunk0A005004()
            }
        };
    }

    /// <summary>
    /// Twelve chunks, and one of only two recipes, with recipe 6, that begin with the 030C1001 and
    /// CGameControlCard 0309A002 chunks. Compared with recipe 1 it drops CSceneMobil 0A011004 and
    /// CSceneObject 0A005004.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardLadderRanking CreateRecipe2(GameVersion game)
    {
        return new CGameControlCardLadderRanking
        {
            Chunks =
            {
                new CGameControlCardLadderRankingChunk030C1001(),
                new CGameControlCardChunk0309A002(),
                new CControlContainerChunk07002005(),
                new CControlBaseChunk0700100C(),
                new CControlBaseChunk0700100E(),
                new CControlBaseChunk0700100F(),
                new CControlBaseChunk07001010(),
                new CSceneMobilChunk0A011003(),
                new CSceneMobilChunk0A011005(),
                new CSceneMobilChunk0A011006(),
                new CSceneObjectChunk0A005001(),
                new CSceneObjectChunk0A005003()
            }
        };
    }

    /// <summary>
    /// Recipe 2 without its leading 030C1001 and 0309A002 chunks, which leaves ten.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardLadderRanking CreateRecipe3(GameVersion game)
    {
        return new CGameControlCardLadderRanking
        {
            Chunks =
            {
                new CControlContainerChunk07002005(),
                new CControlBaseChunk0700100C(),
                new CControlBaseChunk0700100E(),
                new CControlBaseChunk0700100F(),
                new CControlBaseChunk07001010(),
                new CSceneMobilChunk0A011003(),
                new CSceneMobilChunk0A011005(),
                new CSceneMobilChunk0A011006(),
                new CSceneObjectChunk0A005001(),
                new CSceneObjectChunk0A005003()
            }
        };
    }

    /// <summary>
    /// Recipe 3 minus CSceneMobil 0A011006, nine chunks, the smallest set in this file.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardLadderRanking CreateRecipe4(GameVersion game)
    {
        return new CGameControlCardLadderRanking
        {
            Chunks =
            {
                new CControlContainerChunk07002005(),
                new CControlBaseChunk0700100C(),
                new CControlBaseChunk0700100E(),
                new CControlBaseChunk0700100F(),
                new CControlBaseChunk07001010(),
                new CSceneMobilChunk0A011003(),
                new CSceneMobilChunk0A011005(),
                new CSceneObjectChunk0A005001(),
                new CSceneObjectChunk0A005003()
            }
        };
    }

    /// <summary>
    /// Recipe 4 with CControlContainer 07002006 placed right after 07002005, ten chunks.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardLadderRanking CreateRecipe5(GameVersion game)
    {
        // 07002006 is the only chunk in this file created with an explicit Version, here 0. Every
        // other chunk keeps whatever its constructor sets.
        return new CGameControlCardLadderRanking
        {
            Chunks =
            {
                new CControlContainerChunk07002005(),
                new CControlContainerChunk07002006 { Version = 0 },
                new CControlBaseChunk0700100C(),
                new CControlBaseChunk0700100E(),
                new CControlBaseChunk0700100F(),
                new CControlBaseChunk07001010(),
                new CSceneMobilChunk0A011003(),
                new CSceneMobilChunk0A011005(),
                new CSceneObjectChunk0A005001(),
                new CSceneObjectChunk0A005003()
            }
        };
    }

    /// <summary>
    /// Recipe 5 with the same 030C1001 and 0309A002 pair that recipe 2 adds, placed in front,
    /// twelve chunks.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameControlCardLadderRanking CreateRecipe6(GameVersion game)
    {
        return new CGameControlCardLadderRanking
        {
            Chunks =
            {
                new CGameControlCardLadderRankingChunk030C1001(),
                new CGameControlCardChunk0309A002(),
                new CControlContainerChunk07002005(),
                new CControlContainerChunk07002006 { Version = 0 },
                new CControlBaseChunk0700100C(),
                new CControlBaseChunk0700100E(),
                new CControlBaseChunk0700100F(),
                new CControlBaseChunk07001010(),
                new CSceneMobilChunk0A011003(),
                new CSceneMobilChunk0A011005(),
                new CSceneObjectChunk0A005001(),
                new CSceneObjectChunk0A005003()
            }
        };
    }
}
