/*
 * Builds CPlugParticleImpactModel nodes in two stages. First, the root builder gathers settings
 * through methods inherited from its generic base. Then a For method hands that state to a typed
 * builder fixed to one game version: TMT, MP4 or TM2020. The typed builders add overloads that
 * accept per-version interfaces for the decal model, the particle emitter model and the sound,
 * narrow them to the concrete node classes, and forward them to the base setters. Build on a typed
 * builder makes a new recipe node holding one chunk for its version and passes it, with that
 * version, to BuildNode.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using System;
using GameVersion = GBX.NET.GameVersion;

namespace GBX.NET.Builders.Engines.Plug;

#region Root

/// <summary>Builder for <see cref="CPlugParticleImpactModel"/>.</summary>
public class CPlugParticleImpactModelBuilder : CPlugParticleImpactModelBuilderBase<CPlugParticleImpactModelBuilder>
{
    /// <summary>Continue build as Tm:Tmt.</summary>
    public TMT ForTMT()
    {
        // The typed builder receives state.Snapshot() rather than the root's own state object. Its
        // constructor is internal, so these For methods are the public way to reach it from
        // outside the assembly.
        return new(state.Snapshot());
    }

    /// <summary>Continue build as Mp:MP4.</summary>
    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>Continue build as Tm:Tm2.</summary>
    public MP4 ForTM2()
    {
        // TM2 maps to the MP4 builder, so a TM2 build produces a node whose chunk and BuildNode
        // call both use GameVersion.MP4.
        return ForMP4();
    }

    /// <summary>Continue build as Sm:Sm.</summary>
    public MP4 ForSM()
    {
        // SM uses the same mapping to the MP4 builder as ForTM2.
        return ForMP4();
    }

    /// <summary>Continue build as Tm:Tm2020.</summary>
    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    #region Tm:Tmt

    /// <summary>Typed builder for TMT.</summary>
    public class TMT : CPlugParticleImpactModelBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugParticleImpactModel> state) : base(state)
        {
        }

        /// <inheritdoc cref="CPlugParticleImpactModelBuilderBase{TSelf}.WithDecalModel(CPlugDecalModel?)" />
        public TMT WithDecalModel(IPlugDecalModelTMT? value)
        {
            // The switch arms are tried in order. Null is forwarded as null. Any non-null object
            // that implements the interface but is not a CPlugDecalModel throws ArgumentException.
            // Only an actual CPlugDecalModel reaches the base setter. Because the base is generic
            // over TMT, the base call already returns this typed builder.
            return base.WithDecalModel(value switch
            {
                null => null,
                not CPlugDecalModel => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)),
                CPlugDecalModel node => node,
            });
        }

        /// <inheritdoc cref="CPlugParticleImpactModelBuilderBase{TSelf}.WithParticleEmitterModel(CPlugParticleEmitterModel?)" />
        public TMT WithParticleEmitterModel(IPlugParticleEmitterModelTMT? value)
        {
            // Uses the same narrowing as WithDecalModel: null is forwarded, any other
            // implementation of the interface throws, and a CPlugParticleEmitterModel is passed
            // on.
            return base.WithParticleEmitterModel(value switch
            {
                null => null,
                not CPlugParticleEmitterModel => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)),
                CPlugParticleEmitterModel node => node,
            });
        }

        /// <inheritdoc cref="CPlugParticleImpactModelBuilderBase{TSelf}.WithSound(CPlugSound?)" />
        public TMT WithSound(IPlugSoundTMT? value)
        {
            return base.WithSound(value switch
            {
                null => null,
                not CPlugSound => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)),
                CPlugSound node => node,
            });
        }

        /// <summary>Builds the root as <see cref="IPlugParticleImpactModelTMT"/>.</summary>
        public IPlugParticleImpactModelTMT BuildInterface()
        {
            // Returns the concrete node through its TMT interface. Each call goes through Build,
            // which starts from a new recipe.
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugParticleImpactModel Build()
        {
            // The same GameVersion.TMT goes into both the recipe's chunk and BuildNode, so the two
            // cannot disagree.
            return BuildNode(CreateRecipe(GameVersion.TMT), GameVersion.TMT);
        }
    }

    #endregion

    #region Mp:MP4

    /// <summary>Typed builder for MP4.</summary>
    public class MP4 : CPlugParticleImpactModelBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugParticleImpactModel> state) : base(state)
        {
        }

        /// <inheritdoc cref="CPlugParticleImpactModelBuilderBase{TSelf}.WithDecalModel(CPlugDecalModel?)" />
        public MP4 WithDecalModel(IPlugDecalModelMP4? value)
        {
            // Narrows exactly as the TMT overload does, but is typed on the MP4 interface. This
            // MP4 builder is also what ForTM2 and ForSM return.
            return base.WithDecalModel(value switch
            {
                null => null,
                not CPlugDecalModel => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)),
                CPlugDecalModel node => node,
            });
        }

        /// <inheritdoc cref="CPlugParticleImpactModelBuilderBase{TSelf}.WithParticleEmitterModel(CPlugParticleEmitterModel?)" />
        public MP4 WithParticleEmitterModel(IPlugParticleEmitterModelMP4? value)
        {
            return base.WithParticleEmitterModel(value switch
            {
                null => null,
                not CPlugParticleEmitterModel => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)),
                CPlugParticleEmitterModel node => node,
            });
        }

        /// <inheritdoc cref="CPlugParticleImpactModelBuilderBase{TSelf}.WithSound(CPlugSound?)" />
        public MP4 WithSound(IPlugSoundMP4? value)
        {
            return base.WithSound(value switch
            {
                null => null,
                not CPlugSound => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)),
                CPlugSound node => node,
            });
        }

        /// <summary>Builds the root as <see cref="IPlugParticleImpactModelMP4"/>.</summary>
        public IPlugParticleImpactModelMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugParticleImpactModel Build()
        {
            return BuildNode(CreateRecipe(GameVersion.MP4), GameVersion.MP4);
        }
    }

    #endregion Mp:MP4

    #region Tm:Tm2020

    /// <summary>Typed builder for TM2020.</summary>
    public class TM2020 : CPlugParticleImpactModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugParticleImpactModel> state) : base(state)
        {
        }

        /// <inheritdoc cref="CPlugParticleImpactModelBuilderBase{TSelf}.WithDecalModel(CPlugDecalModel?)" />
        public TM2020 WithDecalModel(IPlugDecalModelTM2020? value)
        {
            // The TM2020 builder follows the same pattern. Only the interface types and the
            // GameVersion passed at Build differ.
            return base.WithDecalModel(value switch
            {
                null => null,
                not CPlugDecalModel => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)),
                CPlugDecalModel node => node,
            });
        }

        /// <inheritdoc cref="CPlugParticleImpactModelBuilderBase{TSelf}.WithParticleEmitterModel(CPlugParticleEmitterModel?)" />
        public TM2020 WithParticleEmitterModel(IPlugParticleEmitterModelTM2020? value)
        {
            return base.WithParticleEmitterModel(value switch
            {
                null => null,
                not CPlugParticleEmitterModel => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)),
                CPlugParticleEmitterModel node => node,
            });
        }

        /// <inheritdoc cref="CPlugParticleImpactModelBuilderBase{TSelf}.WithSound(CPlugSound?)" />
        public TM2020 WithSound(IPlugSoundTM2020? value)
        {
            return base.WithSound(value switch
            {
                null => null,
                not CPlugSound => throw new ArgumentException($"A GBX.NET node is required.", nameof(value)),
                CPlugSound node => node,
            });
        }

        /// <summary>Builds the root as <see cref="IPlugParticleImpactModelTM2020"/>.</summary>
        public IPlugParticleImpactModelTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugParticleImpactModel Build()
        {
            return BuildNode(CreateRecipe(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    #endregion Tm:Tm2020

    /// <summary>
    /// Called once per Build. It makes a new CPlugParticleImpactModel and adds a single
    /// Chunk090B6000 constructed with the requested version. For example, ForTM2020().Build()
    /// yields a node whose one chunk was created with GameVersion.TM2020 before the node goes to
    /// BuildNode.
    /// </summary>
    private static CPlugParticleImpactModel CreateRecipe(GameVersion game)
    {
        var node = new CPlugParticleImpactModel();
        node.Chunks.Add(new CPlugParticleImpactModel.Chunk090B6000(game));
        return node;
    }
}

#endregion Root
