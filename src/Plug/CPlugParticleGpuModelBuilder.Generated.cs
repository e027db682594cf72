/*
 * Builds CPlugParticleGpuModel nodes through a fluent API in two stages. Calls on
 * CPlugParticleGpuModelBuilder record values in the builder state through Set and SetReference,
 * each tagged with the game versions it belongs to. A For method then hands a Snapshot of that
 * state to a nested builder for one game. That builder can keep adding values, including the
 * over-life ones that only the MP4 and TM2020 builders expose. Its Build creates a fresh node
 * holding four chunks for that game and passes it, with the game, to BuildNode, while
 * BuildInterface returns the same node typed as the game-specific interface.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using System;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Shared setter surface for the root builder and all four game builders. TSelf is the concrete
/// builder type, so every With call returns that type and a chain keeps access to its game-specific
/// members such as Build.
/// </summary>
public abstract class CPlugParticleGpuModelBuilderBase<TSelf> : NodeBuilder<CPlugParticleGpuModel, TSelf>
    where TSelf : CPlugParticleGpuModelBuilderBase<TSelf>
{
    /// <summary>
    /// Game set passed with every setter in this base class; it names all four games the nested
    /// builders target.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Narrower set used only by the over-life members in CPlugParticleGpuModelBuilderMembers1,
    /// which only the MP4 and TM2020 builders inherit.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Reached by CPlugParticleGpuModelBuilder, which declares no constructor of its own and so
    /// starts from the base builder's default state.
    /// </summary>
    private protected CPlugParticleGpuModelBuilderBase()
    {
    }

    /// <summary>
    /// Reached by the nested game builders so they continue from the Snapshot taken in a For
    /// method.
    /// </summary>
    private protected CPlugParticleGpuModelBuilderBase(NodeBuilderState<CPlugParticleGpuModel> state) : base(state)
    {
    }

    /// <summary>
    /// Stores the bitmap node through Set. WithBitmapReference below goes through SetReference with
    /// its own assignment for a NodeRef value, and each game builder adds a WithBitmap that narrows
    /// the accepted type to that game's bitmap interface.
    /// </summary>
    public TSelf WithBitmap(CPlugBitmap? value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetBitmapAssignment(), value, SupportedGames1);
    }

    public TSelf WithBitmapReference(NodeRef<CPlugBitmap>? value)
    {
        return SetReference(CPlugParticleGpuModelBuilderAssignments.GetBitmapReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithBitmapFile(string? value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetBitmapFileAssignment(), value, SupportedGames1);
    }

    public TSelf WithBitmapIsFile(bool value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetBitmapIsFileAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Like every setter here, this forwards the value, its assignment from
    /// CPlugParticleGpuModelBuilderAssignments and SupportedGames1 to Set with no range check, so a
    /// negative or NaN float reaches Set unchanged.
    /// </summary>
    public TSelf WithHue(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetHueAssignment(), value, SupportedGames1);
    }

    public TSelf WithIntensity(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetIntensityAssignment(), value, SupportedGames1);
    }

    public TSelf WithIntensityFadeIn(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetIntensityFadeInAssignment(), value, SupportedGames1);
    }

    public TSelf WithIntensityFadeOut(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetIntensityFadeOutAssignment(), value, SupportedGames1);
    }

    public TSelf WithIntensityPower(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetIntensityPowerAssignment(), value, SupportedGames1);
    }

    public TSelf WithIntensityVariation(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetIntensityVariationAssignment(), value, SupportedGames1);
    }

    public TSelf WithLifeMax(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetLifeMaxAssignment(), value, SupportedGames1);
    }

    public TSelf WithLifeVar01(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetLifeVar01Assignment(), value, SupportedGames1);
    }

    public TSelf WithPersistence(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetPersistenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithRotation(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetRotationAssignment(), value, SupportedGames1);
    }

    public TSelf WithRotationVariation(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetRotationVariationAssignment(), value, SupportedGames1);
    }

    public TSelf WithSizeEndScale(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetSizeEndScaleAssignment(), value, SupportedGames1);
    }

    public TSelf WithSizeMax(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetSizeMaxAssignment(), value, SupportedGames1);
    }

    public TSelf WithSizeVar01(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetSizeVar01Assignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The atlas dimensions are plain ints passed through without checks, so zero or negative
    /// values reach Set as given.
    /// </summary>
    public TSelf WithTextureAtlasDimX(int value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetTextureAtlasDimXAssignment(), value, SupportedGames1);
    }

    public TSelf WithTextureAtlasDimY(int value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetTextureAtlasDimYAssignment(), value, SupportedGames1);
    }

    public TSelf WithUseEmitterHue(bool value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetUseEmitterHueAssignment(), value, SupportedGames1);
    }

    public TSelf WithUseHueShift(bool value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetUseHueShiftAssignment(), value, SupportedGames1);
    }

    public TSelf WithViscosity(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetViscosityAssignment(), value, SupportedGames1);
    }

    public TSelf WithWeight(float value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetWeightAssignment(), value, SupportedGames1);
    }
}


/// <summary>
/// Middle layer between the base and the MP4 and TM2020 builders, so only those two gain the
/// over-life setters; the MP3 and TMT builders derive from the base directly and never see them.
/// </summary>
public abstract class CPlugParticleGpuModelBuilderMembers1<TSelf> : CPlugParticleGpuModelBuilderBase<TSelf>
    where TSelf : CPlugParticleGpuModelBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state constructor exists, so this layer is reached solely through ForMP4, ForTM2,
    /// ForSM or ForTM2020.
    /// </summary>
    private protected CPlugParticleGpuModelBuilderMembers1(NodeBuilderState<CPlugParticleGpuModel> state) : base(state)
    {
    }

    /// <summary>
    /// Tagged with SupportedGames2 rather than SupportedGames1, matching the two games whose
    /// builders inherit this layer.
    /// </summary>
    public TSelf WithBitmapOverLife(CPlugBitmap? value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetBitmapOverLifeAssignment(), value, SupportedGames2);
    }

    public TSelf WithBitmapOverLifeReference(NodeRef<CPlugBitmap>? value)
    {
        return SetReference(CPlugParticleGpuModelBuilderAssignments.GetBitmapOverLifeReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithUseColorOverLife(bool value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetUseColorOverLifeAssignment(), value, SupportedGames2);
    }

    public TSelf WithUseEnergyOverLife(bool value)
    {
        return Set(CPlugParticleGpuModelBuilderAssignments.GetUseEnergyOverLifeAssignment(), value, SupportedGames2);
    }
}


/// <summary>
/// Entry point that collects settings valid for all four games. It has no Build of its own, so a
/// node is only produced after one of the For methods picks the target game.
/// </summary>
public class CPlugParticleGpuModelBuilder : CPlugParticleGpuModelBuilderBase<CPlugParticleGpuModelBuilder>
{
    /// <summary>
    /// Creates the starting node that each game builder passes to BuildNode, adding chunks 090C6000
    /// through 090C6003 in that order, each constructed with the target game. A new node is made on
    /// every Build call, so two Build calls on one game builder never share a node.
    /// </summary>
    private static CPlugParticleGpuModel CreateRecipe0(GameVersion game)
    {
        var node = new CPlugParticleGpuModel();
        node.Chunks.Add(new CPlugParticleGpuModel.Chunk090C6000(game));
        node.Chunks.Add(new CPlugParticleGpuModel.Chunk090C6001(game));
        node.Chunks.Add(new CPlugParticleGpuModel.Chunk090C6002(game));
        node.Chunks.Add(new CPlugParticleGpuModel.Chunk090C6003(game));
        return node;
    }

    /// <summary>
    /// Each For call takes its own Snapshot of this.state, so calling two For methods on one root
    /// gives two game builders, each built from a separate Snapshot call.
    /// </summary>
    public MP3 ForMP3()
    {
        var state = this.state.Snapshot();
        return new MP3(state);
    }

    public TMT ForTMT()
    {
        var state = this.state.Snapshot();
        return new TMT(state);
    }

    public MP4 ForMP4()
    {
        var state = this.state.Snapshot();
        return new MP4(state);
    }

    /// <summary>
    /// ForTM2 and ForSM are aliases that return the same MP4 builder type as ForMP4, so all three
    /// build with GameVersion.MP4.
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
        var state = this.state.Snapshot();
        return new TM2020(state);
    }

    /// <summary>
    /// MP3 target. It inherits only the base setters, so the over-life members are unavailable at
    /// compile time.
    /// </summary>
    public class MP3 : CPlugParticleGpuModelBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugParticleGpuModel> state) : base(state)
        {
        }

        /// <summary>
        /// Hides the base WithBitmap with one taking the MP3 bitmap interface. A null argument
        /// passes through as null, while a non-null value that is not a CPlugBitmap throws
        /// ArgumentException, because the base setter accepts only that concrete type. For example,
        /// another implementation of IPlugBitmapMP3 throws before anything is set.
        /// </summary>
        public new MP3 WithBitmap(NET.Interfaces.Plug.IPlugBitmapMP3? value)
        {
            return base.WithBitmap(value is not null
                ? value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);
        }

        /// <summary>
        /// Returns the node from Build typed as the MP3 interface; the return compiles because
        /// CPlugParticleGpuModel implements that interface.
        /// </summary>
        public NET.Interfaces.Plug.IPlugParticleGpuModelMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses GameVersion.MP3 both for the recipe chunks and as BuildNode's game argument.
        /// </summary>
        public CPlugParticleGpuModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Same shape as MP3, with TMT interfaces and GameVersion.TMT throughout.
    /// </summary>
    public class TMT : CPlugParticleGpuModelBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugParticleGpuModel> state) : base(state)
        {
        }

        public new TMT WithBitmap(NET.Interfaces.Plug.IPlugBitmapTMT? value)
        {
            return base.WithBitmap(value is not null
                ? value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);
        }

        public NET.Interfaces.Plug.IPlugParticleGpuModelTMT BuildInterface()
        {
            return Build();
        }

        public CPlugParticleGpuModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 builder, also returned by ForTM2 and ForSM. It derives from the Members1 layer and so
    /// has the over-life setters.
    /// </summary>
    public class MP4 : CPlugParticleGpuModelBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CPlugParticleGpuModel> state) : base(state)
        {
        }

        public new MP4 WithBitmap(NET.Interfaces.Plug.IPlugBitmapMP4? value)
        {
            return base.WithBitmap(value is not null
                ? value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);
        }

        /// <summary>
        /// An overload of the inherited WithBitmapOverLife rather than a hiding member. It applies
        /// the same null and CPlugBitmap rule as WithBitmap before delegating.
        /// </summary>
        public MP4 WithBitmapOverLife(NET.Interfaces.Plug.IPlugBitmapMP4? value)
        {
            return base.WithBitmapOverLife(value is not null
                ? value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);
        }

        public NET.Interfaces.Plug.IPlugParticleGpuModelMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugParticleGpuModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Mirrors MP4 with TM2020 interfaces, and its Build passes GameVersion.TM2020 to both the
    /// recipe chunks and BuildNode.
    /// </summary>
    public class TM2020 : CPlugParticleGpuModelBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugParticleGpuModel> state) : base(state)
        {
        }

        public new TM2020 WithBitmap(NET.Interfaces.Plug.IPlugBitmapTM2020? value)
        {
            return base.WithBitmap(value is not null
                ? value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);
        }

        public TM2020 WithBitmapOverLife(NET.Interfaces.Plug.IPlugBitmapTM2020? value)
        {
            return base.WithBitmapOverLife(value is not null
                ? value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                : null);
        }

        public NET.Interfaces.Plug.IPlugParticleGpuModelTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugParticleGpuModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
