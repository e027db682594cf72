/*
 * Builds CPlugCamControlModel nodes through a fluent chain. Setters on a shared generic base
 * record the Shake member. A For... method then hands the recorded state to a nested TMT, MP4 or
 * TM2020 builder. That builder's Build creates a fresh node with one Chunk0910C000 and passes it,
 * with the chosen GameVersion, to BuildNode. The nested builders inherit the same base, so setters
 * work before or after the For... call, and each adds a WithShake overload that takes the game's
 * shake interface and requires a concrete CPlugCamShakeModel.
 */
using System;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf is the concrete builder type, so each With... call returns that type and a chain keeps
/// access to the members of the nested game builders.
/// </summary>
public abstract class CPlugCamControlModelBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugCamControlModel, TSelf> where TSelf : CPlugCamControlModelBuilderBase<TSelf>
{
    /// <summary>
    /// Flag mask of TM2020, MP4 and TMT, passed with both Shake assignments in this base.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM2020 | GameVersion.MP4 | GameVersion.TMT;

    private protected CPlugCamControlModelBuilderBase()
        : base()
    {
    }

    private protected CPlugCamControlModelBuilderBase(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Plug.CPlugCamControlModel> state)
        : base(state)
    {
    }

    public TSelf WithShake(GBX.NET.Engines.Plug.CPlugCamShakeModel value)
    {
        // Records the shake node through the assignment from
        // CPlugCamControlModelBuilderAssignments, tagged with SupportedGames1; the interface-typed
        // overloads in the nested builders end up here.
        return Set(CPlugCamControlModelBuilderAssignments.GetShakeAssignment(), value, SupportedGames1);
    }

    public TSelf WithShakeReference(NodeRef<GBX.NET.Engines.Plug.CPlugCamShakeModel> value)
    {
        // Sets Shake by NodeRef rather than by node instance, through SetReference and its own
        // assignment, with the same game mask.
        return SetReference(CPlugCamControlModelBuilderAssignments.GetShakeReferenceAssignment(), value, SupportedGames1);
    }
}

public class CPlugCamControlModelBuilder : CPlugCamControlModelBuilderBase<CPlugCamControlModelBuilder>
{
    /// <summary>
    /// Starting node for the Build of all three game builders: a new node with one Chunk0910C000 at
    /// Version 0, created per call so built nodes do not share a chunk list.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugCamControlModel CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugCamControlModel();
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugCamControlModel.Chunk0910C000 { Version = 0 });
        return node;
    }

    /// <summary>
    /// Passes state.Snapshot() to the nested builder's constructor, so members set on this builder
    /// before the call reach the TMT builder.
    /// </summary>
    public CPlugCamControlModelBuilder.TMT ForTMT() => new CPlugCamControlModelBuilder.TMT(state.Snapshot());

    public CPlugCamControlModelBuilder.MP4 ForMP4() => new CPlugCamControlModelBuilder.MP4(state.Snapshot());

    /// <summary>
    /// TM2 and SM reuse the MP4 builder, so ForTM2().Build() and ForSM().Build() both build with
    /// GameVersion.MP4.
    /// </summary>
    public CPlugCamControlModelBuilder.MP4 ForTM2() => ForMP4();

    public CPlugCamControlModelBuilder.MP4 ForSM() => ForMP4();

    public CPlugCamControlModelBuilder.TM2020 ForTM2020() => new CPlugCamControlModelBuilder.TM2020(state.Snapshot());

    public CPlugCamControlModelBuilder()
    {
    }

    public class TMT : CPlugCamControlModelBuilderBase<CPlugCamControlModelBuilder.TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCamControlModel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Engines.Plug.CPlugCamControlModel.Shake"/> in the resulting node.
        /// </summary>
        public new CPlugCamControlModelBuilder.TMT WithShake(GBX.NET.Interfaces.Plug.IPlugCamShakeModelTMT value)
        {
            // A null shake is passed on to the base setter as null, with no type check.
            if (value is not null)
            {
                // The interface can be implemented by types other than the node class, but the
                // base setter accepts only a CPlugCamShakeModel, so any other implementation
                // throws an ArgumentException that names value.
                if (value is not GBX.NET.Engines.Plug.CPlugCamShakeModel node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }
                else
                {
                    return base.WithShake(node);
                }
            }
            else
            {
                return base.WithShake(value: null);
            }
        }

        public new GBX.NET.Interfaces.Plug.IPlugCamControlModelTMT BuildInterface() => Build();

        /// <summary>
        /// The same GameVersion.TMT goes to both the recipe and BuildNode.
        /// </summary>
        public new GBX.NET.Engines.Plug.CPlugCamControlModel Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CPlugCamControlModelBuilderBase<CPlugCamControlModelBuilder.MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCamControlModel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Engines.Plug.CPlugCamControlModel.Shake"/> in the resulting node.
        /// </summary>
        public new CPlugCamControlModelBuilder.MP4 WithShake(GBX.NET.Interfaces.Plug.IPlugCamShakeModelMP4 value)
        {
            // Same null pass-through and concrete-type check as the TMT builder, applied to the
            // MP4 shake interface.
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugCamShakeModel node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }
                else
                {
                    return base.WithShake(node);
                }
            }
            else
            {
                return base.WithShake(value: null);
            }
        }

        public new GBX.NET.Interfaces.Plug.IPlugCamControlModelMP4 BuildInterface() => Build();

        public new GBX.NET.Engines.Plug.CPlugCamControlModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugCamControlModelBuilderBase<CPlugCamControlModelBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugCamControlModel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value for <see cref="GBX.NET.Engines.Plug.CPlugCamControlModel.Shake"/> in the resulting node.
        /// </summary>
        public new CPlugCamControlModelBuilder.TM2020 WithShake(GBX.NET.Interfaces.Plug.IPlugCamShakeModelTM2020 value)
        {
            // Same null pass-through and concrete-type check, applied to the TM2020 shake
            // interface.
            if (value is not null)
            {
                if (value is not GBX.NET.Engines.Plug.CPlugCamShakeModel node)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }
                else
                {
                    return base.WithShake(node);
                }
            }
            else
            {
                return base.WithShake(value: null);
            }
        }

        /// <summary>
        /// Returns the node from Build, typed as the TM2020 interface.
        /// </summary>
        public new GBX.NET.Interfaces.Plug.IPlugCamControlModelTM2020 BuildInterface() => Build();

        public new GBX.NET.Engines.Plug.CPlugCamControlModel Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
