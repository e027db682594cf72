/*
 * Generic fluent base for CPlugCharPhyModel builders; each setter records its value through a
 * CPlugCharPhyModelBuilderAssignments assignment together with a game flag mask.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugCharPhyModelBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugCharPhyModel, TSelf> where TSelf : CPlugCharPhyModelBuilderBase<TSelf>
{
    /// <summary>
    /// Three masks: MP4 alone, TM2020 with MP4, and all three games; Name, Smoothing and
    /// SmoothingVersion all use SupportedGames3.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;
    private protected const GameVersion SupportedGames2 = GameVersion.TM2020 | GameVersion.MP4;
    private protected const GameVersion SupportedGames3 = GameVersion.TM2020 | GameVersion.MP4 | GameVersion.TMT;

    private protected CPlugCharPhyModelBuilderBase()
        : base()
    {
    }

    private protected CPlugCharPhyModelBuilderBase(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Plug.CPlugCharPhyModel> state)
        : base(state)
    {
    }

    public TSelf WithName(string value)
    {
        return Set(CPlugCharPhyModelBuilderAssignments.GetNameAssignment(), value, SupportedGames3);
    }

    public TSelf WithSmoothing(params GBX.NET.Engines.Plug.CPlugCharPhyModel.SmoothRealModel[] value)
    {
        return Set(CPlugCharPhyModelBuilderAssignments.GetSmoothingAssignment(), value, SupportedGames3);
    }

    public TSelf WithSmoothing(IEnumerable<GBX.NET.Engines.Plug.CPlugCharPhyModel.SmoothRealModel> values)
    {
        // Enumerates the sequence once into an array and forwards it; a null sequence throws
        // ArgumentNullException from ToArray.
        return WithSmoothing(values.ToArray());
    }

    public TSelf WithSmoothingVersion(int value)
    {
        // Any int is accepted for SmoothingVersion; no range check happens here.
        return Set(CPlugCharPhyModelBuilderAssignments.GetSmoothingVersionAssignment(), value, SupportedGames3);
    }
}
