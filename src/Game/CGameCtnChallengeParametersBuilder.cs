/*
 * Builds CGameCtnChallengeParameters nodes one game at a time. The generic builders' setters hand
 * Set or SetReference an assignment, the value and a GameVersion mask. A For method then puts
 * state.Snapshot() into a nested per-game builder, whose Build gives BuildNode a new node from one
 * of five chunk recipes along with its game. The recipes extend one another, so every chunk list
 * begins with the same chunks and differs only at the end. TSelf lets each setter return the
 * concrete nested builder, so calls keep chaining after a For call.
 */
using System;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Holds the setters shared by the MP3, TMT, MP4 and TM2020 builders, exactly the four nested
/// classes below that derive from it, and each setter passes that same four-flag mask.
/// </summary>
public abstract class CGameCtnChallengeParametersBuilderMembers3<TSelf> : CGameCtnChallengeParametersBuilderMembers1<TSelf>
    where TSelf : CGameCtnChallengeParametersBuilderMembers3<TSelf>
{
    /// <summary>
    /// Only derived builders in this assembly can call it, and the nested builders pass it the
    /// snapshot state they got from a For method.
    /// </summary>
    private protected CGameCtnChallengeParametersBuilderMembers3(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
    {
    }

    public TSelf WithIsValidatedForScriptModes(bool value)
        => Set(CGameCtnChallengeParametersBuilderAssignments.GetIsValidatedForScriptModesAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    public TSelf WithMapStyle(string value)
        => Set(CGameCtnChallengeParametersBuilderAssignments.GetMapStyleAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    public TSelf WithMapType(string value)
        => Set(CGameCtnChallengeParametersBuilderAssignments.GetMapTypeAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Takes the concrete ghost node, and each of the four nested game builders hides it with an
    /// overload that takes its own ghost interface and unwraps it before calling here.
    /// </summary>
    public TSelf WithRaceValidateGhost(CGameCtnGhost value)
        => Set(CGameCtnChallengeParametersBuilderAssignments.GetRaceValidateGhostAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// The reference variant goes through SetReference with a NodeRef instead of Set with the node,
    /// using the same four-game mask.
    /// </summary>
    public TSelf WithRaceValidateGhostReference(NodeRef<CGameCtnGhost> value)
        => SetReference(CGameCtnChallengeParametersBuilderAssignments.GetRaceValidateGhostReferenceAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// Settings are chained on this builder first, and a For method then picks the game, which fixes
/// both the setters on offer (through the nested type's base class) and the chunk recipe that Build
/// uses.
/// </summary>
public class CGameCtnChallengeParametersBuilder : CGameCtnChallengeParametersBuilderBase<CGameCtnChallengeParametersBuilder>
{
    /// <summary>
    /// The base recipe under every game, a node whose chunk list starts with 0305B001 and 0305B004.
    /// </summary>
    private static CGameCtnChallengeParameters CreateRecipe0(GameVersion game)
    {
        // A new node is made on each call, so two Build calls never share a chunk list.
        var node = new CGameCtnChallengeParameters();

        // Chunks are appended in list order and the other recipes only append after these two, so
        // every recipe begins B001, B004.
        node.Chunks.Add(new CGameCtnChallengeParameters.Chunk0305B001());
        node.Chunks.Add(new CGameCtnChallengeParameters.Chunk0305B004());

        return node;
    }

    /// <summary>
    /// The recipe for TMSX, TMNESWC, TMU and VSK5 has five chunks: B001, B004, B005, B006, B008.
    /// </summary>
    private static CGameCtnChallengeParameters CreateRecipe1(GameVersion game)
    {
        // It starts from Recipe0 and not Recipe2, which is why B008 comes after B005 and B006
        // here.
        var node = CreateRecipe0(game);

        node.Chunks.Add(new CGameCtnChallengeParameters.Chunk0305B005());
        node.Chunks.Add(new CGameCtnChallengeParameters.Chunk0305B006());
        node.Chunks.Add(new CGameCtnChallengeParameters.Chunk0305B008());

        return node;
    }

    /// <summary>
    /// The TMF recipe, and the root of the two newer ones, gives B001, B004, B008.
    /// </summary>
    private static CGameCtnChallengeParameters CreateRecipe2(GameVersion game)
    {
        var node = CreateRecipe0(game);

        node.Chunks.Add(new CGameCtnChallengeParameters.Chunk0305B008());

        return node;
    }

    /// <summary>
    /// Used by MP3, TMT and MP4, it yields six chunks: B001, B004, B008, B00A, B00D, B00E.
    /// </summary>
    private static CGameCtnChallengeParameters CreateRecipe3(GameVersion game)
    {
        var node = CreateRecipe2(game);

        node.Chunks.Add(new CGameCtnChallengeParameters.Chunk0305B00A());
        node.Chunks.Add(new CGameCtnChallengeParameters.Chunk0305B00D());
        node.Chunks.Add(new CGameCtnChallengeParameters.Chunk0305B00E());

        return node;
    }

    /// <summary>
    /// The TM2020 recipe is Recipe3 without B00D and with B00F at the end: B001, B004, B008, B00A,
    /// B00E, B00F.
    /// </summary>
    private static CGameCtnChallengeParameters CreateRecipe4(GameVersion game)
    {
        var node = CreateRecipe2(game);

        node.Chunks.Add(new CGameCtnChallengeParameters.Chunk0305B00A());
        node.Chunks.Add(new CGameCtnChallengeParameters.Chunk0305B00E());
        node.Chunks.Add(new CGameCtnChallengeParameters.Chunk0305B00F());

        return node;
    }

    /// <summary>
    /// Each For method wraps state.Snapshot() in a new nested builder, and that nested type decides
    /// which setters exist and which recipe and GameVersion Build uses.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM share the MP4 builder, so they get the same setters and build from Recipe3 with
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    /// <summary>
    /// TM2020 is the only game built from Recipe4.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 and TMPU derive straight from the base builder and build from Recipe0, the two-chunk
    /// node. BuildInterface returns the same node as Build, typed as the game interface.
    /// </summary>
    public class TM10 : CGameCtnChallengeParametersBuilderBase<TM10>
    {
        /// <summary>
        /// The constructors are internal, so outside this assembly these builders are reached only
        /// through the For methods.
        /// </summary>
        internal TM10(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
        {
        }

        /// <inheritdoc cref="GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTM10"/>
        public GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTM10 BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderBase{TSelf}.Build()"/>
        public new CGameCtnChallengeParameters Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// It is shaped like TM10, and only the GameVersion given to the recipe and to BuildNode
    /// differs.
    /// </summary>
    public class TMPU : CGameCtnChallengeParametersBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
        {
        }

        /// <inheritdoc cref="GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMPU"/>
        public GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMPU BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderBase{TSelf}.Build()"/>
        public new CGameCtnChallengeParameters Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX, TMNESWC, TMU and VSK5 share Members2 and Recipe1, and they differ only in the
    /// GameVersion passed along.
    /// </summary>
    public class TMSX : CGameCtnChallengeParametersBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
        {
        }

        /// <inheritdoc cref="GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMSX"/>
        public GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMSX BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderBase{TSelf}.Build()"/>
        public new CGameCtnChallengeParameters Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CGameCtnChallengeParametersBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
        {
        }

        /// <inheritdoc cref="GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMNESWC"/>
        public GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMNESWC BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderBase{TSelf}.Build()"/>
        public new CGameCtnChallengeParameters Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CGameCtnChallengeParametersBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
        {
        }

        /// <inheritdoc cref="GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMU"/>
        public GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMU BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderBase{TSelf}.Build()"/>
        public new CGameCtnChallengeParameters Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CGameCtnChallengeParametersBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
        {
        }

        /// <inheritdoc cref="GBX.NET.Interfaces.Game.IGameCtnChallengeParametersVSK5"/>
        public GBX.NET.Interfaces.Game.IGameCtnChallengeParametersVSK5 BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderBase{TSelf}.Build()"/>
        public new CGameCtnChallengeParameters Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF alone uses Members1 and Recipe2, so it gets the Members1 setters but not the four-game
    /// ones that Members3 adds on top of Members1.
    /// </summary>
    public class TMF : CGameCtnChallengeParametersBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
        {
        }

        /// <inheritdoc cref="GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMF"/>
        public GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMF BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderBase{TSelf}.Build()"/>
        public new CGameCtnChallengeParameters Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// This class's WithRaceValidateGhost takes the MP3 ghost interface. Null is passed on as null,
    /// an implementation that is not a CGameCtnGhost node throws ArgumentException, and a node goes
    /// to the base setter. Because it hides the base setter and does not override it, a call
    /// through a base-typed reference reaches the base version.
    /// </summary>
    public class MP3 : CGameCtnChallengeParametersBuilderMembers3<MP3>
    {
        internal MP3(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderMembers3{TSelf}.WithRaceValidateGhost(CGameCtnGhost?)"/>
        public new MP3 WithRaceValidateGhost(GBX.NET.Interfaces.Game.IGameCtnGhostMP3? value)
            => base.WithRaceValidateGhost(value is null ? null : value is not CGameCtnGhost n ? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : n);

        /// <inheritdoc cref="GBX.NET.Interfaces.Game.IGameCtnChallengeParametersMP3"/>
        public GBX.NET.Interfaces.Game.IGameCtnChallengeParametersMP3 BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderBase{TSelf}.Build()"/>
        public new CGameCtnChallengeParameters Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT mirrors MP3, with the same recipe and ghost unwrapping but its own ghost interface and
    /// GameVersion.
    /// </summary>
    public class TMT : CGameCtnChallengeParametersBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderMembers3{TSelf}.WithRaceValidateGhost(CGameCtnGhost?)"/>
        public new TMT WithRaceValidateGhost(GBX.NET.Interfaces.Game.IGameCtnGhostTMT? value)
            => base.WithRaceValidateGhost(value is null ? null : value is not CGameCtnGhost n ? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : n);

        /// <inheritdoc cref="GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMT"/>
        public GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTMT BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderBase{TSelf}.Build()"/>
        public new CGameCtnChallengeParameters Build() => BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 also serves ForTM2 and ForSM, and it unwraps the ghost as MP3 does and builds from
    /// Recipe3.
    /// </summary>
    public class MP4 : CGameCtnChallengeParametersBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderMembers3{TSelf}.WithRaceValidateGhost(CGameCtnGhost?)"/>
        public new MP4 WithRaceValidateGhost(GBX.NET.Interfaces.Game.IGameCtnGhostMP4? value)
            => base.WithRaceValidateGhost(value is null ? null : value is not CGameCtnGhost n ? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : n);

        /// <inheritdoc cref="GBX.NET.Interfaces.Game.IGameCtnChallengeParametersMP4"/>
        public GBX.NET.Interfaces.Game.IGameCtnChallengeParametersMP4 BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderBase{TSelf}.Build()"/>
        public new CGameCtnChallengeParameters Build() => BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 keeps the four-game setters but builds from Recipe4, the only recipe that has B00F
    /// and lacks B00D.
    /// </summary>
    public class TM2020 : CGameCtnChallengeParametersBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderMembers3{TSelf}.WithRaceValidateGhost(CGameCtnGhost?)"/>
        public new TM2020 WithRaceValidateGhost(GBX.NET.Interfaces.Game.IGameCtnGhostTM2020? value)
            => base.WithRaceValidateGhost(value is null ? null : value is not CGameCtnGhost n ? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : n);

        /// <inheritdoc cref="GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTM2020"/>
        public GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTM2020 BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnChallengeParametersBuilderBase{TSelf}.Build()"/>
        public new CGameCtnChallengeParameters Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
    }
}
