/*
 * Builds CPlugBitmapApply nodes for one chosen game. The outer builder collects shared values, and
 * a For method hands a snapshot of its state to a nested per-game builder. That builder's Build
 * fills a fresh node from one of the recipe methods and passes it, with the game's GameVersion, to
 * BuildNode. Recipes fix which chunks the node starts with, while each per-game class offers only
 * the setters and bitmap interface written for that game. Calls run in order: shared setters, one
 * For call, game setters, then Build or BuildInterface.
 */
using System;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The nested game builders have internal constructors, so code outside the assembly reaches them
/// only through the For methods at the end of this class. For example,
/// ForTMU().WithBumpEnvScale(1f).Build() yields a node with recipe 3's four chunks and
/// GameVersion.TMU.
/// </summary>
public class CPlugBitmapApplyBuilder : CPlugBitmapApplyBuilderBase<CPlugBitmapApplyBuilder>
{
    /// <summary>
    /// Shares recipe 0 with TMPU; apart from the typed bitmap setter it adds nothing to
    /// CPlugBitmapApplyBuilderMembers5.
    /// </summary>
    public class TM10 : CPlugBitmapApplyBuilderMembers5<TM10>
    {
        internal TM10(NodeBuilderState<CPlugBitmapApply> state) : base(state) { }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new TM10 WithBitmap(IPlugBitmapTM10? value)
        {
            // A null argument is forwarded as null. A non-null one must be a CPlugBitmap instance,
            // since only that concrete class is handed to the base setter; any other
            // IPlugBitmapTM10 implementation throws ArgumentException naming value.
            return base.WithBitmap(value is not null ? (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <summary>
        /// Returns Build's node typed as IPlugBitmapApplyTM10, so callers see only what that
        /// interface declares.
        /// </summary>
        public IPlugBitmapApplyTM10 BuildInterface() => Build();
        /// <summary>
        /// Declared with new, so a caller holding this builder as its base type reaches the
        /// inherited Build rather than this recipe-and-game one.
        /// </summary>
        public new CPlugBitmapApply Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same shape as TM10, including recipe 0, but it takes IPlugBitmapTMPU and tags the node with
    /// GameVersion.TMPU.
    /// </summary>
    public class TMPU : CPlugBitmapApplyBuilderMembers5<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugBitmapApply> state) : base(state) { }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new TMPU WithBitmap(IPlugBitmapTMPU? value)
        {
            // Same null pass-through and CPlugBitmap check as in TM10.
            return base.WithBitmap(value is not null ? (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        public IPlugBitmapApplyTMPU BuildInterface() => Build();
        public new CPlugBitmapApply Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// First builder here with the address setters; its recipe 1 moves to address chunks 09047007
    /// and 09047008.
    /// </summary>
    public class TMSX : CPlugBitmapApplyBuilderMembers3<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugBitmapApply> state) : base(state) { }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new TMSX WithBitmap(IPlugBitmapTMSX? value)
        {
            return base.WithBitmap(value is not null ? (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment"/>
        public TMSX WithAddressFlags(uint value)
        {
            // This mask lists nine games, TMSX through TM2020, leaving out only TM10 and TMPU; the
            // DirectTransfo and UseBitmapTcScale setters below pass the same mask.
            return Set<uint>(CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment"/>
        public TMSX WithBumpEnvScale(float value)
        {
            // BumpEnvScale's mask is narrower, TMSX through TMT, so MP4 and TM2020 are not in it,
            // and their builders do not offer this setter.
            return Set<float>(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment"/>
        public TMSX WithDirectTransfo(bool value)
        {
            return Set<bool>(CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment"/>
        public TMSX WithUseBitmapTcScale(bool value)
        {
            return Set<bool>(CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IPlugBitmapApplyTMSX BuildInterface() => Build();
        /// <summary>
        /// Recipe 1 is the only recipe that ends with sampler chunk 0907E005.
        /// </summary>
        public new CPlugBitmapApply Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Same setters as TMSX; only the bitmap interface, the recipe and the game tag differ.
    /// </summary>
    public class TMNESWC : CPlugBitmapApplyBuilderMembers3<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugBitmapApply> state) : base(state) { }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new TMNESWC WithBitmap(IPlugBitmapTMNESWC? value)
        {
            // Same null pass-through and CPlugBitmap check as the other builders.
            return base.WithBitmap(value is not null ? (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment"/>
        public TMNESWC WithAddressFlags(uint value)
        {
            return Set<uint>(CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment"/>
        public TMNESWC WithBumpEnvScale(float value)
        {
            return Set<float>(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment"/>
        public TMNESWC WithDirectTransfo(bool value)
        {
            return Set<bool>(CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment"/>
        public TMNESWC WithUseBitmapTcScale(bool value)
        {
            return Set<bool>(CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IPlugBitmapApplyTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Recipe 2 matches recipe 1 except for its last chunk, sampler 0907E006 instead of
        /// 0907E005.
        /// </summary>
        public new CPlugBitmapApply Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Offers the same four address setters as TMSX, on the Members2 base it shares with VSK5.
    /// </summary>
    public class TMU : CPlugBitmapApplyBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CPlugBitmapApply> state) : base(state) { }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new TMU WithBitmap(IPlugBitmapTMU? value)
        {
            return base.WithBitmap(value is not null ? (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment"/>
        public TMU WithAddressFlags(uint value)
        {
            return Set<uint>(CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment"/>
        public TMU WithBumpEnvScale(float value)
        {
            return Set<float>(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment"/>
        public TMU WithDirectTransfo(bool value)
        {
            return Set<bool>(CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment"/>
        public TMU WithUseBitmapTcScale(bool value)
        {
            return Set<bool>(CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IPlugBitmapApplyTMU BuildInterface() => Build();
        /// <summary>
        /// Recipe 3 starts from recipe 5, the MP3 chunk set, and appends sampler chunk 0907E007,
        /// for four chunks in all.
        /// </summary>
        public new CPlugBitmapApply Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Identical to TMU apart from the bitmap interface and the game passed to recipe 3 and
    /// BuildNode.
    /// </summary>
    public class VSK5 : CPlugBitmapApplyBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugBitmapApply> state) : base(state) { }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new VSK5 WithBitmap(IPlugBitmapVSK5? value)
        {
            return base.WithBitmap(value is not null ? (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment"/>
        public VSK5 WithAddressFlags(uint value)
        {
            return Set<uint>(CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment"/>
        public VSK5 WithBumpEnvScale(float value)
        {
            return Set<float>(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment"/>
        public VSK5 WithDirectTransfo(bool value)
        {
            return Set<bool>(CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment"/>
        public VSK5 WithUseBitmapTcScale(bool value)
        {
            return Set<bool>(CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IPlugBitmapApplyVSK5 BuildInterface() => Build();
        /// <summary>
        /// TMU and VSK5 get the same chunk list from recipe 3; only the GameVersion differs.
        /// </summary>
        public new CPlugBitmapApply Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Lacks the AddressFlags, DirectTransfo and UseBitmapTcScale setters that TMU and MP3 have,
    /// but it is the only builder here with LegacyFlags.
    /// </summary>
    public class TMF : CPlugBitmapApplyBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugBitmapApply> state) : base(state) { }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new TMF WithBitmap(IPlugBitmapTMF? value)
        {
            // Same null pass-through and CPlugBitmap check as the other builders.
            return base.WithBitmap(value is not null ? (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment"/>
        public TMF WithBumpEnvScale(float value)
        {
            return Set<float>(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }

        /// <inheritdoc cref="CPlugBitmapSamplerBuilderAssignments.GetLegacyFlagsAssignment"/>
        public TMF WithLegacyFlags(uint value)
        {
            // The LegacyFlags mask runs from TM10 through TMF, seven games, with TMF the latest.
            return Set<uint>(CPlugBitmapSamplerBuilderAssignments.GetLegacyFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public IPlugBitmapApplyTMF BuildInterface() => Build();
        /// <summary>
        /// Recipe 4 is recipe 5 plus sampler chunk 0907E008.
        /// </summary>
        public new CPlugBitmapApply Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Derives from CPlugBitmapApplyBuilderBase directly rather than a Members class and declares
    /// no typed WithBitmap of its own.
    /// </summary>
    public class MP3 : CPlugBitmapApplyBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugBitmapApply> state) : base(state) { }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment"/>
        public MP3 WithAddressFlags(uint value)
        {
            return Set<uint>(CPlugBitmapAddressBuilderAssignments.GetAddressFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment"/>
        public MP3 WithBumpEnvScale(float value)
        {
            return Set<float>(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment"/>
        public MP3 WithDirectTransfo(bool value)
        {
            return Set<bool>(CPlugBitmapAddressBuilderAssignments.GetDirectTransfoAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment"/>
        public MP3 WithUseBitmapTcScale(bool value)
        {
            return Set<bool>(CPlugBitmapAddressBuilderAssignments.GetUseBitmapTcScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public IPlugBitmapApplyMP3 BuildInterface() => Build();
        /// <summary>
        /// Recipe 5 is the plain base of recipes 3, 4 and 6: apply chunk 09012004 with address
        /// chunks 09047007 and 09047009, and no sampler chunk.
        /// </summary>
        public new CPlugBitmapApply Build() => BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Of the address setters only BumpEnvScale is offered, and TMT is the last game in that
    /// setter's mask.
    /// </summary>
    public class TMT : CPlugBitmapApplyBuilderMembers6<TMT>
    {
        internal TMT(NodeBuilderState<CPlugBitmapApply> state) : base(state) { }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new TMT WithBitmap(IPlugBitmapTMT? value)
        {
            // Same null pass-through and CPlugBitmap check as the other builders.
            return base.WithBitmap(value is not null ? (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        /// <inheritdoc cref="CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment"/>
        public TMT WithBumpEnvScale(float value)
        {
            return Set<float>(CPlugBitmapAddressBuilderAssignments.GetBumpEnvScaleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }

        public IPlugBitmapApplyTMT BuildInterface() => Build();
        /// <summary>
        /// Recipe 6 appends sampler chunk 0907E00B, with Version 0, to recipe 5's three chunks.
        /// </summary>
        public new CPlugBitmapApply Build() => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Adds only the typed bitmap setter to Members6; MP4 and TM2020 share recipe 7, and the
    /// unnumbered ForTM2 and ForSM both return this builder.
    /// </summary>
    public class MP4 : CPlugBitmapApplyBuilderMembers6<MP4>
    {
        internal MP4(NodeBuilderState<CPlugBitmapApply> state) : base(state) { }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new MP4 WithBitmap(IPlugBitmapMP4? value)
        {
            // Same null pass-through and CPlugBitmap check as the other builders.
            return base.WithBitmap(value is not null ? (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        public IPlugBitmapApplyMP4 BuildInterface() => Build();
        /// <summary>
        /// Recipe 7 holds just two chunks and no CPlugBitmapApply chunk at all.
        /// </summary>
        public new CPlugBitmapApply Build() => BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Same as MP4 apart from the interface types and GameVersion.TM2020.
    /// </summary>
    public class TM2020 : CPlugBitmapApplyBuilderMembers6<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugBitmapApply> state) : base(state) { }

        /// <exception cref="ArgumentException">A GBX.NET node is required.</exception>
        public new TM2020 WithBitmap(IPlugBitmapTM2020? value)
        {
            // Same null pass-through and CPlugBitmap check as the other builders.
            return base.WithBitmap(value is not null ? (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);
        }

        public IPlugBitmapApplyTM2020 BuildInterface() => Build();
        public new CPlugBitmapApply Build() => BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Start chunks for TM10 and TMPU: the apply chunk is added first and the sampler chunk last,
    /// and each chunk is only constructed, with no property set.
    /// </summary>
    private static CPlugBitmapApply CreateRecipe0(GameVersion game)
    {
        var node = new CPlugBitmapApply();
        node.Chunks.Add(new CPlugBitmapApply.Chunk09012003());
        // Address chunks 09047002 and 09047005 appear only in this recipe; every later recipe uses
        // 09047007.
        node.Chunks.Add(new CPlugBitmapAddress.Chunk09047002());
        node.Chunks.Add(new CPlugBitmapAddress.Chunk09047005());
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E002());
        return node;
    }

    private static CPlugBitmapApply CreateRecipe1(GameVersion game)
    {
        var node = new CPlugBitmapApply();
        // Recipes 1 and 2 keep the older apply chunk 09012003 from recipe 0, while recipe 5 and
        // those built on it use 09012004.
        node.Chunks.Add(new CPlugBitmapApply.Chunk09012003());
        node.Chunks.Add(new CPlugBitmapAddress.Chunk09047007());
        node.Chunks.Add(new CPlugBitmapAddress.Chunk09047008());
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E005());
        return node;
    }

    private static CPlugBitmapApply CreateRecipe2(GameVersion game)
    {
        var node = new CPlugBitmapApply();
        node.Chunks.Add(new CPlugBitmapApply.Chunk09012003());
        node.Chunks.Add(new CPlugBitmapAddress.Chunk09047007());
        node.Chunks.Add(new CPlugBitmapAddress.Chunk09047008());
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E006());
        return node;
    }

    private static CPlugBitmapApply CreateRecipe3(GameVersion game)
    {
        // Calling recipe 5 first puts its three chunks ahead, so the sampler chunk ends up last;
        // recipes 4 and 6 follow the same order.
        var node = CreateRecipe5(game);
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E007());
        return node;
    }

    private static CPlugBitmapApply CreateRecipe4(GameVersion game)
    {
        var node = CreateRecipe5(game);
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E008());
        return node;
    }

    private static CPlugBitmapApply CreateRecipe5(GameVersion game)
    {
        // A new node is made on each call, so recipes 3, 4 and 6 can append to it without
        // affecting any other node.
        var node = new CPlugBitmapApply();
        node.Chunks.Add(new CPlugBitmapApply.Chunk09012004());
        node.Chunks.Add(new CPlugBitmapAddress.Chunk09047007());
        node.Chunks.Add(new CPlugBitmapAddress.Chunk09047009());
        return node;
    }

    private static CPlugBitmapApply CreateRecipe6(GameVersion game)
    {
        var node = CreateRecipe5(game);
        // Version is set to 0 here and in recipe 7, the only chunk property that any recipe sets.
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E00B { Version = 0 });
        return node;
    }

    private static CPlugBitmapApply CreateRecipe7(GameVersion game)
    {
        // Starts from an empty node rather than recipe 5, so neither 09012004 nor 09047009 is
        // present.
        var node = new CPlugBitmapApply();
        node.Chunks.Add(new CPlugBitmapAddress.Chunk09047007());
        node.Chunks.Add(new CPlugBitmapSampler.Chunk0907E00B { Version = 0 });
        return node;
    }

    /// <inheritdoc cref="TM10"/>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <inheritdoc cref="TMPU"/>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <inheritdoc cref="TMSX"/>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <inheritdoc cref="TMNESWC"/>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <inheritdoc cref="TMU"/>
    public TMU ForTMU() => new(state.Snapshot());

    /// <inheritdoc cref="VSK5"/>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <inheritdoc cref="TMF"/>
    public TMF ForTMF() => new(state.Snapshot());

    /// <inheritdoc cref="MP3"/>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <inheritdoc cref="TMT"/>
    public TMT ForTMT() => new(state.Snapshot());

    /// <inheritdoc cref="MP4"/>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <inheritdoc cref="MP4"/>
    public MP4 ForTM2() => ForMP4();
    /// <inheritdoc cref="MP4"/>
    public MP4 ForSM() => ForMP4();

    /// <inheritdoc cref="TM2020"/>
    public TM2020 ForTM2020() => new(state.Snapshot());
}
