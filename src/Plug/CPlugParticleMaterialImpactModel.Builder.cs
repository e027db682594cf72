/*
 * Builds CPlugParticleMaterialImpactModel nodes, whose one settable property here is the list of
 * particle impact models. The generic base funnels every WithMaterialImpacts overload into one
 * that wraps the items in a NodeRefList and hands it to Set with the mask TMT | MP4 | TM2020. The
 * root builder's For methods pass state.Snapshot() to a typed builder for one version. Those typed
 * builders accept version-specific interfaces, convert them with NodeInterfaceReferences.ToNodes,
 * and build from a recipe node holding one Chunk090B7000 for that version.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using System.Collections.Generic;
using System.Linq;
using GameVersion = GBX.NET.GameVersion;

namespace GBX.NET.Builders.Engines.Plug;

#region Common (inheritance chain base)

/// <summary>Builder base for <see cref="CPlugParticleMaterialImpactModel"/>.</summary>
public abstract class CPlugParticleMaterialImpactModelBuilderBase<TSelf> : NodeBuilder<CPlugParticleMaterialImpactModel, TSelf>
    where TSelf : CPlugParticleMaterialImpactModelBuilderBase<TSelf>
{
    /// <summary>
    /// The constructors are private protected, so only derived classes in this assembly can create
    /// builders. The state overload is how typed builders take over state from the root builder.
    /// </summary>
    private protected CPlugParticleMaterialImpactModelBuilderBase()
    {
    }

    private protected CPlugParticleMaterialImpactModelBuilderBase(NodeBuilderState<CPlugParticleMaterialImpactModel> state) : base(state)
    {
    }

    /// <summary>
    /// List of particle impact models.
    /// </summary>
    public TSelf WithMaterialImpacts(NodeRefList<CPlugParticleImpactModel> value)
    {
        // All other overloads end here. The mask passed to Set lists the three versions that have
        // typed builders in this file, and the assignment object comes from
        // CPlugParticleMaterialImpactModelBuilderAssignments.
        return Set(CPlugParticleMaterialImpactModelBuilderAssignments.GetMaterialImpactsAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// List of particle impact models.
    /// </summary>
    public TSelf WithMaterialImpacts(params CPlugParticleImpactModel[] values)
    {
        // Wraps the array in a new NodeRefList. For example, WithMaterialImpacts(a, b) gives a
        // two-entry list that is passed to the overload above.
        return WithMaterialImpacts(new NodeRefList<CPlugParticleImpactModel>(values));
    }

    /// <summary>
    /// List of particle impact models.
    /// </summary>
    public TSelf WithMaterialImpacts(IEnumerable<CPlugParticleImpactModel> values)
    {
        // Materializes the sequence once with ToArray and reuses the params overload. A null
        // sequence throws ArgumentNullException from ToArray.
        return WithMaterialImpacts(values.ToArray());
    }
}

#endregion

#region Root

/// <summary>Builder for <see cref="CPlugParticleMaterialImpactModel"/>.</summary>
public class CPlugParticleMaterialImpactModelBuilder : CPlugParticleMaterialImpactModelBuilderBase<CPlugParticleMaterialImpactModelBuilder>
{
    /// <summary>Continue build as Tm:Tmt.</summary>
    public TMT ForTMT()
    {
        // ForTM2 and ForSM below route to this MP4 builder, so those games build with
        // GameVersion.MP4.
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
        return ForMP4();
    }

    /// <summary>Continue build as Sm:Sm.</summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>Continue build as Tm:Tm2020.</summary>
    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    #region Tm:Tmt

    /// <summary>Typed builder for TMT.</summary>
    public class TMT : CPlugParticleMaterialImpactModelBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugParticleMaterialImpactModel> state) : base(state)
        {
        }

        /// <inheritdoc cref="CPlugParticleMaterialImpactModelBuilderBase{TSelf}.WithMaterialImpacts(CPlugParticleImpactModel[])" />
        public TMT WithMaterialImpacts(params IPlugParticleImpactModelTMT?[] values)
        {
            // ToNodes is called with allowNull: true, in line with the nullable element type. Its
            // result goes to the base overloads, which return this TMT builder through TSelf.
            return base.WithMaterialImpacts(NodeInterfaceReferences.ToNodes<CPlugParticleImpactModel, IPlugParticleImpactModelTMT>(values, allowNull: true));
        }

        /// <inheritdoc cref="CPlugParticleMaterialImpactModelBuilderBase{TSelf}.WithMaterialImpacts(IEnumerable{CPlugParticleImpactModel})" />
        public TMT WithMaterialImpacts(IEnumerable<IPlugParticleImpactModelTMT?> values)
        {
            // The array's element type is the TMT interface, so this call resolves to the typed
            // params overload above rather than the base one. That keeps the conversion step.
            return WithMaterialImpacts(values.ToArray());
        }

        /// <summary>Builds the root as <see cref="IPlugParticleMaterialImpactModelTMT"/>.</summary>
        public IPlugParticleMaterialImpactModelTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugParticleMaterialImpactModel Build()
        {
            // GameVersion.TMT is used for both the recipe chunk and BuildNode, so the version
            // cannot differ between the two.
            return BuildNode(CreateRecipe(GameVersion.TMT), GameVersion.TMT);
        }
    }

    #endregion

    #region Mp:MP4

    /// <summary>Typed builder for MP4.</summary>
    public class MP4 : CPlugParticleMaterialImpactModelBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugParticleMaterialImpactModel> state) : base(state)
        {
        }

        /// <inheritdoc cref="CPlugParticleMaterialImpactModelBuilderBase{TSelf}.WithMaterialImpacts(CPlugParticleImpactModel[])" />
        public MP4 WithMaterialImpacts(params IPlugParticleImpactModelMP4?[] values)
        {
            // Converts the same way as the TMT builder, but typed on the MP4 interface.
            return base.WithMaterialImpacts(NodeInterfaceReferences.ToNodes<CPlugParticleImpactModel, IPlugParticleImpactModelMP4>(values, allowNull: true));
        }

        /// <inheritdoc cref="CPlugParticleMaterialImpactModelBuilderBase{TSelf}.WithMaterialImpacts(IEnumerable{CPlugParticleImpactModel})" />
        public MP4 WithMaterialImpacts(IEnumerable<IPlugParticleImpactModelMP4?> values)
        {
            return WithMaterialImpacts(values.ToArray());
        }

        /// <summary>Builds the root as <see cref="IPlugParticleMaterialImpactModelMP4"/>.</summary>
        public IPlugParticleMaterialImpactModelMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugParticleMaterialImpactModel Build()
        {
            return BuildNode(CreateRecipe(GameVersion.MP4), GameVersion.MP4);
        }
    }

    #endregion Mp:MP4

    #region Tm:Tm2020

    /// <summary>Typed builder for TM2020.</summary>
    public class TM2020 : CPlugParticleMaterialImpactModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugParticleMaterialImpactModel> state) : base(state)
        {
        }

        /// <inheritdoc cref="CPlugParticleMaterialImpactModelBuilderBase{TSelf}.WithMaterialImpacts(CPlugParticleImpactModel[])" />
        public TM2020 WithMaterialImpacts(params IPlugParticleImpactModelTM2020?[] values)
        {
            // Converts the same way again, typed on the TM2020 interface.
            return base.WithMaterialImpacts(NodeInterfaceReferences.ToNodes<CPlugParticleImpactModel, IPlugParticleImpactModelTM2020>(values, allowNull: true));
        }

        /// <inheritdoc cref="CPlugParticleMaterialImpactModelBuilderBase{TSelf}.WithMaterialImpacts(IEnumerable{CPlugParticleImpactModel})" />
        public TM2020 WithMaterialImpacts(IEnumerable<IPlugParticleImpactModelTM2020?> values)
        {
            return WithMaterialImpacts(values.ToArray());
        }

        /// <summary>Builds the root as <see cref="IPlugParticleMaterialImpactModelTM2020"/>.</summary>
        public IPlugParticleMaterialImpactModelTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds the root node.</summary>
        public CPlugParticleMaterialImpactModel Build()
        {
            return BuildNode(CreateRecipe(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    #endregion Tm:Tm2020

    /// <summary>
    /// Creates a new recipe on each Build call: one CPlugParticleMaterialImpactModel with a single
    /// Chunk090B7000 created for the given version.
    /// </summary>
    private static CPlugParticleMaterialImpactModel CreateRecipe(GameVersion game)
    {
        var node = new CPlugParticleMaterialImpactModel();
        node.Chunks.Add(new CPlugParticleMaterialImpactModel.Chunk090B7000(game));
        return node;
    }
}

#endregion Root
