/*
 * Builds CPlugSolid2Model nodes through a fluent builder chain. The root builder collects member
 * values in a NodeBuilderState. ForMP3, ForTMT, ForMP4 and ForTM2020 pass that state's Snapshot()
 * to a builder for one game. Every setter calls Set or SetReference with an assignment from
 * CPlugSolid2ModelBuilderAssignments and the game versions that member applies to. The generic
 * layers Base, Members1 and Members2 decide which setters each game builder inherits. Build then
 * creates a node with that game's chunk recipe and hands it and the game to BuildNode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf is the concrete builder type, so every With method returns the most derived builder and
/// chains keep their game-specific overloads. Setters here carry SupportedGames1, which is why all
/// four game builders can inherit them.
/// </summary>
public abstract class CPlugSolid2ModelBuilderBase<TSelf> : NodeBuilder<CPlugSolid2Model, TSelf> where TSelf : CPlugSolid2ModelBuilderBase<TSelf>
{
    /// <summary>
    /// Mask of all four games that have a nested builder, used for members every target game
    /// shares.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Narrower mask holding only the two games whose builders derive from
    /// CPlugSolid2ModelBuilderMembers2.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// The parameterless form starts the root builder with fresh state, and the state form lets
    /// nested builders take over the state produced by the root's For methods. Because they are
    /// private protected, only derived classes in this assembly can subclass.
    /// </summary>
    private protected CPlugSolid2ModelBuilderBase() : base() { }
    private protected CPlugSolid2ModelBuilderBase(NodeBuilderState<CPlugSolid2Model> state) : base(state) { }

    /// <summary>
    /// Passes the list, the light-user-model assignment and SupportedGames1 to Set, then returns
    /// its TSelf result for chaining.
    /// </summary>
    public TSelf WithLightUserModels(NodeRefList<CPlugLightUserModel> value)
    {
        return Set(CPlugSolid2ModelBuilderAssignments.GetLightUserModelsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Wraps the params array in a NodeRefList, so a call with no arguments produces an empty list
    /// rather than null.
    /// </summary>
    public TSelf WithLightUserModels(params CPlugLightUserModel[] values)
    {
        return WithLightUserModels(new NodeRefList<CPlugLightUserModel>(values));
    }

    /// <summary>
    /// Enumerates the sequence once with ToArray and routes it through the params overload. A null
    /// sequence makes ToArray throw ArgumentNullException before anything is set.
    /// </summary>
    public TSelf WithLightUserModels(IEnumerable<CPlugLightUserModel> values)
    {
        return WithLightUserModels(values.ToArray());
    }

    public TSelf WithMaterialInsts(NodeRefList<CPlugMaterialUserInst> value)
    {
        return Set(CPlugSolid2ModelBuilderAssignments.GetMaterialInstsAssignment(), value, SupportedGames1);
    }
    public TSelf WithMaterialInsts(params CPlugMaterialUserInst[] values)
    {
        return WithMaterialInsts(new NodeRefList<CPlugMaterialUserInst>(values));
    }

    public TSelf WithMaterialInsts(IEnumerable<CPlugMaterialUserInst> values)
    {
        return WithMaterialInsts(values.ToArray());
    }

    public TSelf WithMaterials(NodeRefList<CPlugMaterial> value)
    {
        return Set(CPlugSolid2ModelBuilderAssignments.GetMaterialsAssignment(), value, SupportedGames1);
    }
    public TSelf WithMaterials(params CPlugMaterial[] values)
    {
        return WithMaterials(new NodeRefList<CPlugMaterial>(values));
    }

    public TSelf WithMaterials(IEnumerable<CPlugMaterial> values)
    {
        return WithMaterials(values.ToArray());
    }

    /// <summary>
    /// Stores the skeleton node itself, while WithSkelReference goes through SetReference with its
    /// own assignment for a NodeRef.
    /// </summary>
    public TSelf WithSkel(CPlugSkel value)
    {
        return Set(CPlugSolid2ModelBuilderAssignments.GetSkelAssignment(), value, SupportedGames1);
    }

    public TSelf WithSkelReference(NodeRef<CPlugSkel> value)
    {
        return SetReference(CPlugSolid2ModelBuilderAssignments.GetSkelReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithVisuals(NodeRefList<CPlugVisual> value)
    {
        return Set(CPlugSolid2ModelBuilderAssignments.GetVisualsAssignment(), value, SupportedGames1);
    }
    public TSelf WithVisuals(params CPlugVisual[] values)
    {
        return WithVisuals(new NodeRefList<CPlugVisual>(values));
    }

    public TSelf WithVisuals(IEnumerable<CPlugVisual> values)
    {
        return WithVisuals(values.ToArray());
    }
}

/// <summary>
/// Adds WithFileVersion, whose mask begins at TMT. MP3 derives from the base class directly, so its
/// builder never exposes this setter.
/// </summary>
public abstract class CPlugSolid2ModelBuilderMembers1<TSelf> : CPlugSolid2ModelBuilderBase<TSelf>
    where TSelf : CPlugSolid2ModelBuilderMembers1<TSelf>
{
    private protected CPlugSolid2ModelBuilderMembers1(NodeBuilderState<CPlugSolid2Model> state) : base(state) { }

    public TSelf WithFileVersion(int value)
    {
        // The literal mask equals SupportedGames1 minus MP3.
        return Set(CPlugSolid2ModelBuilderAssignments.GetFileVersionAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}

/// <summary>
/// Adds members limited to MP4 and TM2020. Those two builders derive from this class, so they also
/// inherit WithFileVersion from CPlugSolid2ModelBuilderMembers1.
/// </summary>
public abstract class CPlugSolid2ModelBuilderMembers2<TSelf> : CPlugSolid2ModelBuilderMembers1<TSelf>
    where TSelf : CPlugSolid2ModelBuilderMembers2<TSelf>
{
    private protected CPlugSolid2ModelBuilderMembers2(NodeBuilderState<CPlugSolid2Model> state) : base(state) { }

    /// <summary>
    /// Stores the params array under the FakeOccProj assignment. A call with no arguments passes an
    /// empty array.
    /// </summary>
    public TSelf WithFakeOccProjs(params CPlugSolid2Model.FakeOccProj[] value)
    {
        return Set(CPlugSolid2ModelBuilderAssignments.GetFakeOccProjsAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithFakeOccProjs(IEnumerable<CPlugSolid2Model.FakeOccProj> values)
    {
        return WithFakeOccProjs(values.ToArray());
    }

    /// <summary>
    /// Stores the raw bytes under the file image assignment. The IEnumerable overload below first
    /// copies any byte sequence into an array.
    /// </summary>
    public TSelf WithFileImageBytes(params byte[] value)
    {
        return Set(CPlugSolid2ModelBuilderAssignments.GetFileImageBytesAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);
    }

    public TSelf WithFileImageBytes(IEnumerable<byte> values)
    {
        return WithFileImageBytes(values.ToArray());
    }
}

/// <summary>
/// Entry builder: it sets members valid for every game, then one of the For methods switches to a
/// game-specific builder that carries the accumulated state.
/// </summary>
public class CPlugSolid2ModelBuilder : CPlugSolid2ModelBuilderBase<CPlugSolid2ModelBuilder>
{
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM both return the MP4 builder, so they use the MP4 recipe and GameVersion.MP4
    /// at build time.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Chunk recipe for MP3: the node starts with only body chunk 090BB000.
    /// </summary>
    static CPlugSolid2Model CreateRecipe0(GameVersion game)
    {
        var node = new CPlugSolid2Model();

        node.Chunks.Add(new CPlugSolid2Model.Chunk090BB000());

        return node;
    }

    /// <summary>
    /// TMT recipe: adds header chunk 090BB000 and then body chunk 090BB000, in that order.
    /// </summary>
    static CPlugSolid2Model CreateRecipe1(GameVersion game)
    {
        var node = new CPlugSolid2Model();

        node.Chunks.Add(new CPlugSolid2Model.HeaderChunk090BB000());
        node.Chunks.Add(new CPlugSolid2Model.Chunk090BB000());

        return node;
    }

    /// <summary>
    /// Starts from the TMT recipe and appends chunk 090BB002, giving three chunks. MP4 and TM2020
    /// both use it.
    /// </summary>
    static CPlugSolid2Model CreateRecipe2(GameVersion game)
    {
        var node = CreateRecipe1(game);

        node.Chunks.Add(new CPlugSolid2Model.Chunk090BB002());

        return node;
    }

    /// <summary>
    /// MP3 builder: the `new` methods hide the base setters with overloads taking MP3 interface
    /// types and convert them to concrete nodes before delegating to the base.
    /// </summary>
    public class MP3 : CPlugSolid2ModelBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugSolid2Model> state) : base(state) { }

        public new MP3 WithLightUserModels(params IPlugLightUserModelMP3[] values)
        {
            // ToNodes maps each interface value to CPlugLightUserModel with allowNull: false, and
            // base.WithLightUserModels then wraps the result in a NodeRefList.
            return base.WithLightUserModels(values.ToNodes<CPlugLightUserModel, IPlugLightUserModelMP3>(allowNull: false));
        }

        public MP3 WithLightUserModels(IEnumerable<IPlugLightUserModelMP3> values)
        {
            return WithLightUserModels(values.ToArray());
        }

        public new MP3 WithMaterialInsts(params IPlugMaterialUserInstMP3[] values)
        {
            return base.WithMaterialInsts(values.ToNodes<CPlugMaterialUserInst, IPlugMaterialUserInstMP3>(allowNull: false));
        }

        public MP3 WithMaterialInsts(IEnumerable<IPlugMaterialUserInstMP3> values)
        {
            return WithMaterialInsts(values.ToArray());
        }

        public new MP3 WithMaterials(params IPlugMaterialMP3[] values)
        {
            return base.WithMaterials(values.ToNodes<CPlugMaterial, IPlugMaterialMP3>(allowNull: false));
        }

        public MP3 WithMaterials(IEnumerable<IPlugMaterialMP3> values)
        {
            return WithMaterials(values.ToArray());
        }

        public new MP3 WithSkel(IPlugSkelMP3 value)
        {
            // A null skeleton is passed through as null. A non-null value must be an actual
            // CPlugSkel instance; for example, a custom class implementing IPlugSkelMP3 makes this
            // throw ArgumentException naming the parameter.
            return base.WithSkel(value is null ? null : (value as CPlugSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP3 WithVisuals(params IPlugVisualMP3[] values)
        {
            return base.WithVisuals(values.ToNodes<CPlugVisual, IPlugVisualMP3>(allowNull: false));
        }

        public MP3 WithVisuals(IEnumerable<IPlugVisualMP3> values)
        {
            return WithVisuals(values.ToArray());
        }

        /// <summary>
        /// Returns the node from Build typed as the MP3 interface, not a different object.
        /// </summary>
        public IPlugSolid2ModelMP3 BuildInterface() => Build();
        /// <summary>
        /// Each call creates a new node from the MP3 recipe and calls BuildNode with it and
        /// GameVersion.MP3.
        /// </summary>
        public CPlugSolid2Model Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT builder: it derives from CPlugSolid2ModelBuilderMembers1, so WithFileVersion is
    /// available alongside the interface-typed overloads.
    /// </summary>
    public class TMT : CPlugSolid2ModelBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CPlugSolid2Model> state) : base(state) { }

        public new TMT WithLightUserModels(params IPlugLightUserModelTMT[] values)
        {
            return base.WithLightUserModels(values.ToNodes<CPlugLightUserModel, IPlugLightUserModelTMT>(allowNull: false));
        }

        public TMT WithLightUserModels(IEnumerable<IPlugLightUserModelTMT> values)
        {
            return WithLightUserModels(values.ToArray());
        }

        public new TMT WithMaterialInsts(params IPlugMaterialUserInstTMT[] values)
        {
            return base.WithMaterialInsts(values.ToNodes<CPlugMaterialUserInst, IPlugMaterialUserInstTMT>(allowNull: false));
        }

        public TMT WithMaterialInsts(IEnumerable<IPlugMaterialUserInstTMT> values)
        {
            return WithMaterialInsts(values.ToArray());
        }

        public new TMT WithMaterials(params IPlugMaterialTMT[] values)
        {
            return base.WithMaterials(values.ToNodes<CPlugMaterial, IPlugMaterialTMT>(allowNull: false));
        }

        public TMT WithMaterials(IEnumerable<IPlugMaterialTMT> values)
        {
            return WithMaterials(values.ToArray());
        }

        public new TMT WithSkel(IPlugSkelTMT value)
        {
            // Same null pass-through and CPlugSkel check as the MP3 version, typed against
            // IPlugSkelTMT.
            return base.WithSkel(value is null ? null : (value as CPlugSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TMT WithVisuals(params IPlugVisualTMT[] values)
        {
            return base.WithVisuals(values.ToNodes<CPlugVisual, IPlugVisualTMT>(allowNull: false));
        }

        public TMT WithVisuals(IEnumerable<IPlugVisualTMT> values)
        {
            return WithVisuals(values.ToArray());
        }

        public IPlugSolid2ModelTMT BuildInterface() => Build();
        /// <summary>
        /// Uses the two-chunk TMT recipe with GameVersion.TMT.
        /// </summary>
        public CPlugSolid2Model Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 builder, also reached through ForTM2 and ForSM; via CPlugSolid2ModelBuilderMembers2 it
    /// adds fake occlusion projections and file image bytes.
    /// </summary>
    public class MP4 : CPlugSolid2ModelBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CPlugSolid2Model> state) : base(state) { }

        public new MP4 WithLightUserModels(params IPlugLightUserModelMP4[] values)
        {
            return base.WithLightUserModels(values.ToNodes<CPlugLightUserModel, IPlugLightUserModelMP4>(allowNull: false));
        }

        public MP4 WithLightUserModels(IEnumerable<IPlugLightUserModelMP4> values)
        {
            return WithLightUserModels(values.ToArray());
        }

        public new MP4 WithMaterialInsts(params IPlugMaterialUserInstMP4[] values)
        {
            return base.WithMaterialInsts(values.ToNodes<CPlugMaterialUserInst, IPlugMaterialUserInstMP4>(allowNull: false));
        }

        public MP4 WithMaterialInsts(IEnumerable<IPlugMaterialUserInstMP4> values)
        {
            return WithMaterialInsts(values.ToArray());
        }

        public new MP4 WithMaterials(params IPlugMaterialMP4[] values)
        {
            return base.WithMaterials(values.ToNodes<CPlugMaterial, IPlugMaterialMP4>(allowNull: false));
        }

        public MP4 WithMaterials(IEnumerable<IPlugMaterialMP4> values)
        {
            return WithMaterials(values.ToArray());
        }

        public new MP4 WithSkel(IPlugSkelMP4 value)
        {
            // Same null pass-through and CPlugSkel check as the other builders, typed against
            // IPlugSkelMP4.
            return base.WithSkel(value is null ? null : (value as CPlugSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new MP4 WithVisuals(params IPlugVisualMP4[] values)
        {
            return base.WithVisuals(values.ToNodes<CPlugVisual, IPlugVisualMP4>(allowNull: false));
        }

        public MP4 WithVisuals(IEnumerable<IPlugVisualMP4> values)
        {
            return WithVisuals(values.ToArray());
        }

        public IPlugSolid2ModelMP4 BuildInterface() => Build();
        /// <summary>
        /// Uses the three-chunk recipe with GameVersion.MP4.
        /// </summary>
        public CPlugSolid2Model Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 builder: it has the same inherited setters and chunk recipe as MP4 and differs only
    /// in interface types and the game passed to BuildNode.
    /// </summary>
    public class TM2020 : CPlugSolid2ModelBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugSolid2Model> state) : base(state) { }

        public new TM2020 WithLightUserModels(params IPlugLightUserModelTM2020[] values)
        {
            return base.WithLightUserModels(values.ToNodes<CPlugLightUserModel, IPlugLightUserModelTM2020>(allowNull: false));
        }

        public TM2020 WithLightUserModels(IEnumerable<IPlugLightUserModelTM2020> values)
        {
            return WithLightUserModels(values.ToArray());
        }

        public new TM2020 WithMaterialInsts(params IPlugMaterialUserInstTM2020[] values)
        {
            return base.WithMaterialInsts(values.ToNodes<CPlugMaterialUserInst, IPlugMaterialUserInstTM2020>(allowNull: false));
        }

        public TM2020 WithMaterialInsts(IEnumerable<IPlugMaterialUserInstTM2020> values)
        {
            return WithMaterialInsts(values.ToArray());
        }

        public new TM2020 WithMaterials(params IPlugMaterialTM2020[] values)
        {
            return base.WithMaterials(values.ToNodes<CPlugMaterial, IPlugMaterialTM2020>(allowNull: false));
        }

        public TM2020 WithMaterials(IEnumerable<IPlugMaterialTM2020> values)
        {
            return WithMaterials(values.ToArray());
        }

        public new TM2020 WithSkel(IPlugSkelTM2020 value)
        {
            // Same null pass-through and CPlugSkel check as the other builders, typed against
            // IPlugSkelTM2020.
            return base.WithSkel(value is null ? null : (value as CPlugSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        public new TM2020 WithVisuals(params IPlugVisualTM2020[] values)
        {
            return base.WithVisuals(values.ToNodes<CPlugVisual, IPlugVisualTM2020>(allowNull: false));
        }

        public TM2020 WithVisuals(IEnumerable<IPlugVisualTM2020> values)
        {
            return WithVisuals(values.ToArray());
        }

        public IPlugSolid2ModelTM2020 BuildInterface() => Build();
        /// <summary>
        /// Builds the same three-chunk recipe as MP4 but passes GameVersion.TM2020 to BuildNode.
        /// </summary>
        public CPlugSolid2Model Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
