/*
 * Builds CMotionEmitterLeaves nodes per game. The generic base holds a nine-game mask. The
 * Members1 layer adds manager model, position and radius setters gated by that mask. The outer
 * builder's For… methods pass state.Snapshot() into a nested per-game builder. Each nested Build
 * picks one of three chunk recipes and calls BuildNode with its game: TM10 and TMPU get only the
 * leaves chunk, TMSX through TMT get the leaves chunk followed by the CMotion chunk, and MP4 gets
 * only the CMotion chunk. WithName is offered on every per-game builder except TM10 and TMPU.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Serialization.Chunking;
using System;

namespace GBX.NET.Builders.Engines.Motion;

/// <summary>
/// Root of the leaves builders. TSelf is the concrete builder type, so the inherited setters return
/// it and calls chain without casts.
/// </summary>
public abstract class CMotionEmitterLeavesBuilderBase<TSelf> : NodeBuilder<CMotionEmitterLeaves, TSelf> where TSelf : CMotionEmitterLeavesBuilderBase<TSelf>
{
    /// <summary>
    /// Games that accept the manager model, position and radius: TMT, TMU, TM10, TMPU, TMSX,
    /// TMNESWC, TMF, VSK5 and MP3. MP4 is absent, matching MP4 deriving straight from this base
    /// without the Members1 setters.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT
    | GameVersion.TMU
    | GameVersion.TM10
    | GameVersion.TMPU
    | GameVersion.TMSX
    | GameVersion.TMNESWC
    | GameVersion.TMF
    | GameVersion.VSK5
    | GameVersion.MP3;

    /// <summary>
    /// Parameterless constructor, reached through the implicit constructor of the outer
    /// CMotionEmitterLeavesBuilder, which starts without a passed-in state.
    /// </summary>
    private protected CMotionEmitterLeavesBuilderBase()
    {
    }

    /// <summary>
    /// State-taking constructor, reached by the nested per-game builders that receive a snapshot
    /// from a For… method.
    /// </summary>
    private protected CMotionEmitterLeavesBuilderBase(NodeBuilderState<CMotionEmitterLeaves> state) : base(state)
    {
    }
}

/// <summary>
/// Adds the setters shared by the nine games in SupportedGames1; only those games' builders inherit
/// from it.
/// </summary>
public abstract class CMotionEmitterLeavesBuilderMembers1<TSelf> : CMotionEmitterLeavesBuilderBase<TSelf> where TSelf : CMotionEmitterLeavesBuilderMembers1<TSelf>
{
    private protected CMotionEmitterLeavesBuilderMembers1(NodeBuilderState<CMotionEmitterLeaves> state) : base(state)
    { }

    /// <summary>
    /// Each setter passes an assignment from CMotionEmitterLeavesBuilderAssignments, the value and
    /// SupportedGames1 to Set. This overload takes the concrete node type, and each per-game
    /// builder hides it with a version taking that game's interface.
    /// </summary>
    public TSelf WithManagerModel(CMotionManagerLeaves? value)
        => Set(CMotionEmitterLeavesBuilderAssignments.GetManagerModelAssignment(), value, SupportedGames1);

    /// <summary>
    /// Reference form of the manager model, routed through SetReference with the same game mask. No
    /// per-game builder hides it, so it takes a NodeRef directly.
    /// </summary>
    public TSelf WithManagerModelReference(NodeRef<CMotionManagerLeaves>? value)
        => SetReference(CMotionEmitterLeavesBuilderAssignments.GetManagerModelReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Pos and Radius both take a Vec3 and share the same mask.
    /// </summary>
    public TSelf WithPos(Vec3 value)
        => Set(CMotionEmitterLeavesBuilderAssignments.GetPosAssignment(), value, SupportedGames1);

    public TSelf WithRadius(Vec3 value)
        => Set(CMotionEmitterLeavesBuilderAssignments.GetRadiusAssignment(), value, SupportedGames1);
}

/// <summary>
/// Entry point. It collects settings through the base class, then a For… call selects the game, and
/// with it the recipe used at Build.
/// </summary>
public class CMotionEmitterLeavesBuilder : CMotionEmitterLeavesBuilderBase<CMotionEmitterLeavesBuilder>
{
    /// <summary>
    /// Leaves-only recipe, used by TM10 and TMPU.
    /// </summary>
    private static CMotionEmitterLeaves CreateRecipe0(GameVersion game)
    {
        CMotionEmitterLeaves node = new CMotionEmitterLeaves();
        node.Chunks.Add(new CMotionEmitterLeaves.Chunk0804C001());
        return node;
    }

    /// <summary>
    /// Starts from CreateRecipe0 and appends the CMotion chunk, so Chunk0804C001 comes first. It is
    /// used by TMSX, TMNESWC, TMU, VSK5, TMF, MP3 and TMT, so editing CreateRecipe0 also changes
    /// these seven games.
    /// </summary>
    private static CMotionEmitterLeaves CreateRecipe1(GameVersion game)
    {
        CMotionEmitterLeaves node = CreateRecipe0(game);
        node.Chunks.Add(new CMotion.Chunk08001000());
        return node;
    }

    /// <summary>
    /// CMotion-only recipe for MP4, without the leaves chunk.
    /// </summary>
    private static CMotionEmitterLeaves CreateRecipe2(GameVersion game)
    {
        CMotionEmitterLeaves node = new CMotionEmitterLeaves();
        node.Chunks.Add(new CMotion.Chunk08001000());
        return node;
    }

    /// <summary>
    /// Each For… method returns a new per-game builder constructed from state.Snapshot().
    /// </summary>
    public TM10 ForTM10()
        => new(state.Snapshot());

    public TMPU ForTMPU()
        => new(state.Snapshot());

    public TMSX ForTMSX()
        => new(state.Snapshot());

    public TMNESWC ForTMNESWC()
        => new(state.Snapshot());

    public TMU ForTMU()
        => new(state.Snapshot());

    public VSK5 ForVSK5()
        => new(state.Snapshot());

    public TMF ForTMF()
        => new(state.Snapshot());

    public MP3 ForMP3()
        => new(state.Snapshot());

    public TMT ForTMT()
        => new(state.Snapshot());

    public MP4 ForMP4()
        => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM map onto the MP4 builder; there are no TM2 or SM classes here.
    /// </summary>
    public MP4 ForTM2()
        => ForMP4();

    public MP4 ForSM()
        => ForMP4();

    /// <summary>
    /// The TM10 and TMPU builders take the Members1 setters but no WithName, whose mask also leaves
    /// both games out.
    /// </summary>
    public class TM10 : CMotionEmitterLeavesBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CMotionEmitterLeaves> state) : base(state) { }

        /// <summary>
        /// Narrows the manager model to the TM10 interface. Null is forwarded as null. A non-null
        /// value that is not a CMotionManagerLeaves throws ArgumentException, and a matching one is
        /// forwarded to the base setter. The new modifier hides the base overload on this type.
        /// </summary>
        public new TM10 WithManagerModel(IMotionManagerLeavesTM10? value)
        {
            CMotionManagerLeaves? node;
            if (value is not null)
            {
                if (value is not CMotionManagerLeaves x)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = x;
            }
            else
            {
                node = null;
            }

            // ! suppresses the nullable warning on the returned builder; no runtime check is made.
            return base.WithManagerModel(node)!;
        }

        public IMotionEmitterLeavesTM10 BuildInterface()
            => Build();

        /// <summary>
        /// For example, ForTM10().Build() creates a node holding only Chunk0804C001 and passes
        /// GameVersion.TM10 to BuildNode.
        /// </summary>
        public CMotionEmitterLeaves Build()
            => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMotionEmitterLeavesBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CMotionEmitterLeaves> state) : base(state) { }

        /// <summary>
        /// Same interface narrowing as TM10, against the TMPU interface.
        /// </summary>
        public new TMPU WithManagerModel(IMotionManagerLeavesTMPU? value)
        {
            CMotionManagerLeaves? node;
            if (value is not null)
            {
                if (value is not CMotionManagerLeaves x)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = x;
            }
            else
            {
                node = null;
            }

            return base.WithManagerModel(node)!;
        }

        public IMotionEmitterLeavesTMPU BuildInterface()
            => Build();

        public CMotionEmitterLeaves Build()
            => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX is the first builder in this list with WithName and the first to use CreateRecipe1.
    /// </summary>
    public class TMSX : CMotionEmitterLeavesBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CMotionEmitterLeaves> state) : base(state) { }

        /// <summary>
        /// Accepts only null or a CMotionManagerLeaves behind the TMSX interface.
        /// </summary>
        public new TMSX WithManagerModel(IMotionManagerLeavesTMSX? value)
        {
            CMotionManagerLeaves? node;
            if (value is not null)
            {
                if (value is not CMotionManagerLeaves x)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = x;
            }
            else
            {
                node = null;
            }

            return base.WithManagerModel(node)!;
        }

        /// <summary>
        /// Uses the CMotion name assignment with an eight-game mask: TMSX, TMNESWC, TMU, VSK5, TMF,
        /// MP3, TMT and MP4. It is declared on each per-game builder rather than on the base, so
        /// TM10 and TMPU do not expose it.
        /// </summary>
        public TMSX WithName(string value)
            => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IMotionEmitterLeavesTMSX BuildInterface()
            => Build();

        /// <summary>
        /// Leaves chunk then CMotion chunk, with TMSX passed to BuildNode.
        /// </summary>
        public CMotionEmitterLeaves Build()
            => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// The TMNESWC to TMT builders differ from TMSX only in their interface types and in the game
    /// value given to BuildNode.
    /// </summary>
    public class TMNESWC : CMotionEmitterLeavesBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMotionEmitterLeaves> state) : base(state) { }

        /// <summary>
        /// Rejects any non-null value that is not a CMotionManagerLeaves.
        /// </summary>
        public new TMNESWC WithManagerModel(IMotionManagerLeavesTMNESWC? value)
        {
            CMotionManagerLeaves? node;
            if (value is not null)
            {
                if (value is not CMotionManagerLeaves x)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = x;
            }
            else
            {
                node = null;
            }

            return base.WithManagerModel(node)!;
        }

        public TMNESWC WithName(string value)
            => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IMotionEmitterLeavesTMNESWC BuildInterface()
            => Build();

        public CMotionEmitterLeaves Build()
            => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMotionEmitterLeavesBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CMotionEmitterLeaves> state) : base(state) { }

        public new TMU WithManagerModel(IMotionManagerLeavesTMU? value)
        {
            CMotionManagerLeaves? node;
            if (value is not null)
            {
                if (value is not CMotionManagerLeaves x)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = x;
            }
            else
            {
                node = null;
            }

            return base.WithManagerModel(node)!;
        }

        public TMU WithName(string value)
            => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IMotionEmitterLeavesTMU BuildInterface()
            => Build();

        public CMotionEmitterLeaves Build()
            => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMotionEmitterLeavesBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CMotionEmitterLeaves> state) : base(state) { }

        public new VSK5 WithManagerModel(IMotionManagerLeavesVSK5? value)
        {
            CMotionManagerLeaves? node;
            if (value is not null)
            {
                if (value is not CMotionManagerLeaves x)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = x;
            }
            else
            {
                node = null;
            }

            return base.WithManagerModel(node)!;
        }

        public VSK5 WithName(string value)
            => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IMotionEmitterLeavesVSK5 BuildInterface()
            => Build();

        public CMotionEmitterLeaves Build()
            => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMotionEmitterLeavesBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CMotionEmitterLeaves> state) : base(state) { }

        public new TMF WithManagerModel(IMotionManagerLeavesTMF? value)
        {
            CMotionManagerLeaves? node;
            if (value is not null)
            {
                if (value is not CMotionManagerLeaves x)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = x;
            }
            else
            {
                node = null;
            }

            return base.WithManagerModel(node)!;
        }

        public TMF WithName(string value)
            => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IMotionEmitterLeavesTMF BuildInterface()
            => Build();

        public CMotionEmitterLeaves Build()
            => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 stays in SupportedGames1 and in the CreateRecipe1 group here.
    /// </summary>
    public class MP3 : CMotionEmitterLeavesBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CMotionEmitterLeaves> state) : base(state) { }

        public new MP3 WithManagerModel(IMotionManagerLeavesMP3? value)
        {
            CMotionManagerLeaves? node;
            if (value is not null)
            {
                if (value is not CMotionManagerLeaves x)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = x;
            }
            else
            {
                node = null;
            }

            return base.WithManagerModel(node)!;
        }

        public MP3 WithName(string value)
            => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IMotionEmitterLeavesMP3 BuildInterface()
            => Build();

        public CMotionEmitterLeaves Build()
            => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT is the last game that uses CreateRecipe1.
    /// </summary>
    public class TMT : CMotionEmitterLeavesBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CMotionEmitterLeaves> state) : base(state) { }

        public new TMT WithManagerModel(IMotionManagerLeavesTMT? value)
        {
            CMotionManagerLeaves? node;
            if (value is not null)
            {
                if (value is not CMotionManagerLeaves x)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                node = x;
            }
            else
            {
                node = null;
            }

            return base.WithManagerModel(node)!;
        }

        public TMT WithName(string value)
            => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IMotionEmitterLeavesTMT BuildInterface()
            => Build();

        public CMotionEmitterLeaves Build()
            => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 derives from the base rather than from Members1, so it has no manager model, position or
    /// radius setters. Through ForMP4, ForTM2 or ForSM, only WithName and the base members remain.
    /// </summary>
    public class MP4 : CMotionEmitterLeavesBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CMotionEmitterLeaves> state) : base(state) { }

        public MP4 WithName(string value)
            => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IMotionEmitterLeavesMP4 BuildInterface()
            => Build();

        /// <summary>
        /// CreateRecipe2 gives MP4 a node without Chunk0804C001.
        /// </summary>
        public CMotionEmitterLeaves Build()
            => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }
}
