/*
 * Assembles CFuncEnum nodes with a fluent builder that first picks a target game and then records
 * field values. The root CFuncEnumBuilder's For* methods hand the current state's snapshot to a
 * per-game nested builder. Each nested builder derives from the member level (Base, then Members1
 * to Members4) whose setters fit that game, so fields a game lacks are not offered on its builder.
 * Every setter passes a value, an assignment from CFuncEnumBuilderAssignments and a mask of games
 * to Set or SetReference. Build then creates a fresh node from one of five chunk recipes and
 * passes it, with the game, to BuildNode.
 */
namespace GBX.NET.Builders.Engines.Function;

#region Default
/// <summary>
/// <inheritdoc cref="CFuncEnum"/>
/// </summary>
public abstract class CFuncEnumBuilderBase<TSelf> : NodeBuilder<CFuncEnum, TSelf> where TSelf : CFuncEnumBuilderBase<TSelf>
{
    /// <summary>
    /// Eleven games, TM10 through TM2020. WithValues and WithWantedCount use it, and they are the
    /// two fields that every game's builder offers.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)(GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <summary>
    /// Eight games, TMNESWC onward. These are exactly the games whose builders derive from
    /// CFuncEnumBuilderMembers2.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)(GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <summary>
    /// Seven games, TMU onward. These are the same flags that WithIconIndexs and
    /// WithIconIndexsReference spell out inline.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)(GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Takes no state, unlike the per-game builders, which always receive a snapshot. Because it is
    /// private protected, only types in this assembly can derive from this class.
    /// </summary>
    private protected CFuncEnumBuilderBase()
    {
    }

    private protected CFuncEnumBuilderBase(NodeBuilderState<CFuncEnum> state) : base(state)
    {
    }

    /// <summary>
    /// Top of the WithValues overload chain. The params and IEnumerable forms both end here, so the
    /// list is what Set receives.
    /// </summary>
    public TSelf WithValues(NodeRefList<GBX.NET.Engines.Plug.CPlug> value)
    {
        return Set(CFuncEnumBuilderAssignments.GetValuesAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="WithValues(NodeRefList{GBX.NET.Engines.Plug.CPlug})" />
    public TSelf WithValues(params GBX.NET.Engines.Plug.CPlug[] values)
    {
        // Wraps the argument array in a NodeRefList and defers to the list overload.
        return WithValues(new NodeRefList<GBX.NET.Engines.Plug.CPlug>(values));
    }

    /// <inheritdoc cref="WithValues(NodeRefList{GBX.NET.Engines.Plug.CPlug})" />
    public TSelf WithValues(IEnumerable<GBX.NET.Engines.Plug.CPlug> values)
    {
        // Materializes the sequence once with ToArray. A null sequence throws
        // ArgumentNullException here, before anything is set.
        return WithValues(values.ToArray());
    }

    public TSelf WithWantedCount(int value)
    {
        return Set(CFuncEnumBuilderAssignments.GetWantedCountAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Adds the Name setter. The builders for TMSX and every later game derive from this level; those
/// for TM10 and TMPU do not.
/// </summary>
public abstract class CFuncEnumBuilderMembers1<TSelf> : CFuncEnumBuilderBase<TSelf> where TSelf : CFuncEnumBuilderMembers1<TSelf>
{
    private protected CFuncEnumBuilderMembers1(NodeBuilderState<CFuncEnum> state) : base(state)
    {
    }

    public TSelf WithName(string value)
    {
        // The mask is SupportedGames1 without TM10 and TMPU, which matches the set of builders
        // that inherit this method.
        return Set(CFuncEnumBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}

/// <summary>
/// Adds the atlas and texture-coordinate setters for TMNESWC and later games, all tagged with
/// SupportedGames2.
/// </summary>
public abstract class CFuncEnumBuilderMembers2<TSelf> : CFuncEnumBuilderMembers1<TSelf> where TSelf : CFuncEnumBuilderMembers2<TSelf>
{
    private protected CFuncEnumBuilderMembers2(NodeBuilderState<CFuncEnum> state) : base(state)
    {
    }

    public TSelf WithAtlas(Int2 value)
    {
        return Set(CFuncEnumBuilderAssignments.GetAtlasAssignment(), value, SupportedGames2);
    }

    public TSelf WithMaxTexCoord(Vec2 value)
    {
        return Set(CFuncEnumBuilderAssignments.GetMaxTexCoordAssignment(), value, SupportedGames2);
    }

    public TSelf WithMinTexCoord(Vec2 value)
    {
        return Set(CFuncEnumBuilderAssignments.GetMinTexCoordAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// The params form lets callers pass ints one by one or as an array. The IEnumerable overload
    /// below copies its sequence into an array and ends here.
    /// </summary>
    public TSelf WithValuesAtlasYx(params int[] value)
    {
        return Set(CFuncEnumBuilderAssignments.GetValuesAtlasYxAssignment(), value, SupportedGames2);
    }

    /// <inheritdoc cref="WithValuesAtlasYx(int[])" />
    public TSelf WithValuesAtlasYx(IEnumerable<int> values)
    {
        return WithValuesAtlasYx(values.ToArray());
    }
}

/// <summary>
/// Adds the icon-index buffer, which is offered to the builders for TMU and later games.
/// </summary>
public abstract class CFuncEnumBuilderMembers3<TSelf> : CFuncEnumBuilderMembers2<TSelf> where TSelf : CFuncEnumBuilderMembers3<TSelf>
{
    private protected CFuncEnumBuilderMembers3(NodeBuilderState<CFuncEnum> state) : base(state)
    {
    }

    /// <summary>
    /// Stores the buffer node itself. The per-game overloads in the concrete builders narrow their
    /// interface argument to this type before calling here.
    /// </summary>
    public TSelf WithIconIndexs(GBX.NET.Engines.MwFoundations.CMwRefBuffer value)
    {
        return Set(CFuncEnumBuilderAssignments.GetIconIndexsAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Unlike WithIconIndexs, this goes through SetReference with a NodeRef wrapper, under the same
    /// seven-game mask.
    /// </summary>
    public TSelf WithIconIndexsReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> value)
    {
        return SetReference(CFuncEnumBuilderAssignments.GetIconIndexsReferenceAssignment(), value, GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}

/// <summary>
/// Top member level, adding TexSize for TMF onward. The TMF, MP3, TMT, MP4 and TM2020 builders
/// derive from it.
/// </summary>
public abstract class CFuncEnumBuilderMembers4<TSelf> : CFuncEnumBuilderMembers3<TSelf> where TSelf : CFuncEnumBuilderMembers4<TSelf>
{
    private protected CFuncEnumBuilderMembers4(NodeBuilderState<CFuncEnum> state) : base(state)
    {
    }

    public TSelf WithTexSize(Vec2 value)
    {
        return Set(CFuncEnumBuilderAssignments.GetTexSizeAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}
#endregion

#region Concrete builders
public partial class CFuncEnumBuilder : CFuncEnumBuilderBase<CFuncEnumBuilder>
{
    /// <summary>Constructs a <see cref="CFuncEnum"/> node for TM10 games.</summary>
    public class TM10 : CFuncEnumBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so outside this assembly a builder can only be obtained through the root's
        /// For* methods, which supply the snapshot state.
        /// </summary>
        internal TM10(NodeBuilderState<CFuncEnum> state) : base(state)
        {
        }

        /// <summary>Builds a <see cref="CFuncEnum"/> interface node.</summary>
        public Interfaces.Function.IFuncEnumTM10 BuildInterface()
        {
            // Returns the node from Build as IFuncEnumTM10, which relies on CFuncEnum implementing
            // that interface.
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncEnum"/> node.</summary>
        public CFuncEnum Build()
        {
            // Recipe0 yields a node holding only chunk 0500E001. BuildNode receives the same game
            // value that was used for the recipe.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>Constructs a <see cref="CFuncEnum"/> node for TMPU games.</summary>
    public class TMPU : CFuncEnumBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CFuncEnum> state) : base(state)
        {
        }

        /// <summary>Builds a <see cref="CFuncEnum"/> interface node.</summary>
        public Interfaces.Function.IFuncEnumTMPU BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncEnum"/> node.</summary>
        public CFuncEnum Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>Constructs a <see cref="CFuncEnum"/> node for TMSX games.</summary>
    public class TMSX : CFuncEnumBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CFuncEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Only the TMSX builder has this setter, and its mask is TMSX alone.
        /// </summary>
        public TMSX WithSubIconCount(int value)
        {
            return Set(CFuncEnumBuilderAssignments.GetSubIconCountAssignment(), value, GameVersion.TMSX);
        }

        /// <summary>Builds a <see cref="CFuncEnum"/> interface node.</summary>
        public Interfaces.Function.IFuncEnumTMSX BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncEnum"/> node.</summary>
        public CFuncEnum Build()
        {
            // Recipe1 yields chunks 0500E001, 0500E002 and 0500E003, in that order.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>Constructs a <see cref="CFuncEnum"/> node for TMNESWC games.</summary>
    public class TMNESWC : CFuncEnumBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CFuncEnum> state) : base(state)
        {
        }

        /// <summary>Builds a <see cref="CFuncEnum"/> interface node.</summary>
        public Interfaces.Function.IFuncEnumTMNESWC BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncEnum"/> node.</summary>
        public CFuncEnum Build()
        {
            // TMNESWC starts the second recipe chain. Recipe2 holds only chunk 0500E005 and none
            // of the 0500E001 to 0500E003 chunks used by older games.
            return BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>Constructs a <see cref="CFuncEnum"/> node for TMU games.</summary>
    public class TMU : CFuncEnumBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CFuncEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts the TMU-facing interface, but the base setter needs a CMwRefBuffer, so the
        /// switch converts the argument. Null passes through as null, a CMwRefBuffer is forwarded,
        /// and any other implementation of the interface throws ArgumentException. Returning the
        /// base call's result keeps the chain typed as TMU.
        /// </summary>
        public TMU WithIconIndexs(Interfaces.MwFoundations.IMwRefBufferTMU value)
        {
            return base.WithIconIndexs(value switch
            {
                null => null!,
                GBX.NET.Engines.MwFoundations.CMwRefBuffer node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        /// <summary>Builds a <see cref="CFuncEnum"/> interface node.</summary>
        public Interfaces.Function.IFuncEnumTMU BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncEnum"/> node.</summary>
        public CFuncEnum Build()
        {
            // Recipe3 traced: Recipe2 makes a node with 0500E005, then 0500E006 is appended,
            // giving two chunks.
            return BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>Constructs a <see cref="CFuncEnum"/> node for VSK5 games.</summary>
    public class VSK5 : CFuncEnumBuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<CFuncEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Same conversion as the TMU overload, applied to the VSK5 interface.
        /// </summary>
        public VSK5 WithIconIndexs(Interfaces.MwFoundations.IMwRefBufferVSK5 value)
        {
            return base.WithIconIndexs(value switch
            {
                null => null!,
                GBX.NET.Engines.MwFoundations.CMwRefBuffer node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        /// <summary>Builds a <see cref="CFuncEnum"/> interface node.</summary>
        public Interfaces.Function.IFuncEnumVSK5 BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncEnum"/> node.</summary>
        public CFuncEnum Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>Constructs a <see cref="CFuncEnum"/> node for TMF games.</summary>
    public class TMF : CFuncEnumBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CFuncEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Same conversion as the TMU overload, applied to the TMF interface. This overload sits
        /// beside the inherited WithIconIndexs that takes a CMwRefBuffer directly.
        /// </summary>
        public TMF WithIconIndexs(Interfaces.MwFoundations.IMwRefBufferTMF value)
        {
            return base.WithIconIndexs(value switch
            {
                null => null!,
                GBX.NET.Engines.MwFoundations.CMwRefBuffer node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        /// <summary>Builds a <see cref="CFuncEnum"/> interface node.</summary>
        public Interfaces.Function.IFuncEnumTMF BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncEnum"/> node.</summary>
        public CFuncEnum Build()
        {
            // Recipe4 yields 0500E005, 0500E006 and 0500E007. Every builder from TMF to TM2020
            // uses it.
            return BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>Constructs a <see cref="CFuncEnum"/> node for MP3 games.</summary>
    public class MP3 : CFuncEnumBuilderMembers4<MP3>
    {
        internal MP3(NodeBuilderState<CFuncEnum> state) : base(state)
        {
        }

        public MP3 WithIconIndexs(Interfaces.MwFoundations.IMwRefBufferMP3 value)
        {
            return base.WithIconIndexs(value switch
            {
                null => null!,
                GBX.NET.Engines.MwFoundations.CMwRefBuffer node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        /// <summary>Builds a <see cref="CFuncEnum"/> interface node.</summary>
        public Interfaces.Function.IFuncEnumMP3 BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncEnum"/> node.</summary>
        public CFuncEnum Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>Constructs a <see cref="CFuncEnum"/> node for TMT games.</summary>
    public class TMT : CFuncEnumBuilderMembers4<TMT>
    {
        internal TMT(NodeBuilderState<CFuncEnum> state) : base(state)
        {
        }

        public TMT WithIconIndexs(Interfaces.MwFoundations.IMwRefBufferTMT value)
        {
            return base.WithIconIndexs(value switch
            {
                null => null!,
                GBX.NET.Engines.MwFoundations.CMwRefBuffer node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        /// <summary>Builds a <see cref="CFuncEnum"/> interface node.</summary>
        public Interfaces.Function.IFuncEnumTMT BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncEnum"/> node.</summary>
        public CFuncEnum Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>Constructs a <see cref="CFuncEnum"/> node for MP4/TM2/SM games.</summary>
    public class MP4 : CFuncEnumBuilderMembers4<MP4>
    {
        internal MP4(NodeBuilderState<CFuncEnum> state) : base(state)
        {
        }

        public MP4 WithIconIndexs(Interfaces.MwFoundations.IMwRefBufferMP4 value)
        {
            return base.WithIconIndexs(value switch
            {
                null => null!,
                GBX.NET.Engines.MwFoundations.CMwRefBuffer node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        /// <summary>Builds a <see cref="CFuncEnum"/> interface node.</summary>
        public Interfaces.Function.IFuncEnumMP4 BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncEnum"/> node.</summary>
        public CFuncEnum Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>Constructs a <see cref="CFuncEnum"/> node for TM2020 games.</summary>
    public class TM2020 : CFuncEnumBuilderMembers4<TM2020>
    {
        internal TM2020(NodeBuilderState<CFuncEnum> state) : base(state)
        {
        }

        public TM2020 WithIconIndexs(Interfaces.MwFoundations.IMwRefBufferTM2020 value)
        {
            return base.WithIconIndexs(value switch
            {
                null => null!,
                GBX.NET.Engines.MwFoundations.CMwRefBuffer node => node,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }

        /// <summary>Builds a <see cref="CFuncEnum"/> interface node.</summary>
        public Interfaces.Function.IFuncEnumTM2020 BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncEnum"/> node.</summary>
        public CFuncEnum Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}

public partial class CFuncEnumBuilder
{
    /// <summary>
    /// Base of the first chain: a new node holding just chunk 0500E001. Recipe1 builds on it.
    /// </summary>
    private static CFuncEnum CreateRecipe0(GameVersion game)
    {
        CFuncEnum node = new();
        node.Chunks.Add(new CFuncEnum.Chunk0500E001());
        return node;
    }

    /// <summary>Configures the builder to target TM10 games.</summary>
    public TM10 ForTM10()
    {
        // Hands the current state's snapshot to the new builder. Later setters return TM10, so a
        // chain keeps the TM10 member set until Build.
        return new TM10(state.Snapshot());
    }

    /// <summary>Configures the builder to target TMPU games.</summary>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <summary>Configures the builder to target TMSX games.</summary>
    public TMSX ForTMSX()
    {
        // The TMSX builder is the only one that exposes WithSubIconCount.
        return new TMSX(state.Snapshot());
    }

    /// <summary>Configures the builder to target TMNESWC games.</summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// Extends Recipe0 rather than starting afresh, so the chunk order is 0500E001, then 0500E002,
    /// then 0500E003.
    /// </summary>
    private static CFuncEnum CreateRecipe1(GameVersion game)
    {
        CFuncEnum node = CreateRecipe0(game);

        node.Chunks.Add(new CFuncEnum.Chunk0500E002());
        node.Chunks.Add(new CFuncEnum.Chunk0500E003());
        return node;
    }

    /// <summary>Configures the builder to target TMU games.</summary>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>Configures the builder to target VSK5 games.</summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// Starts a separate chain from an empty node, so builders using Recipe2 to Recipe4 never hold
    /// chunks 0500E001 to 0500E003.
    /// </summary>
    private static CFuncEnum CreateRecipe2(GameVersion game)
    {
        CFuncEnum node = new();

        node.Chunks.Add(new CFuncEnum.Chunk0500E005());
        return node;
    }

    private static CFuncEnum CreateRecipe3(GameVersion game)
    {
        // Builds on Recipe2, so 0500E005 stays the first chunk.
        CFuncEnum node = CreateRecipe2(game);

        node.Chunks.Add(new CFuncEnum.Chunk0500E006());
        return node;
    }

    /// <summary>Configures the builder to target TMF games.</summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    private static CFuncEnum CreateRecipe4(GameVersion game)
    {
        // Each recipe appends after the one it builds on, so reordering these calls would change
        // the node's chunk order.
        CFuncEnum node = CreateRecipe3(game);

        node.Chunks.Add(new CFuncEnum.Chunk0500E007());
        return node;
    }
}

public partial class CFuncEnumBuilder
{
    /// <summary>Configures the builder to target TM2/SM games.</summary>
    public MP4 ForTM2()
    {
        // TM2 and SM share the MP4 builder type, so this method and ForSM just delegate to ForMP4.
        return ForMP4();
    }

    /// <summary>Configures the builder to target MP4/TM2/SM games.</summary>
    public MP4 ForMP4()
    {
        // The single place that creates the MP4 builder; ForTM2 and ForSM both reach it.
        return new MP4(state.Snapshot());
    }

    /// <summary>Configures the builder to target SM games.</summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>Configures the builder to target MP3 games.</summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>Configures the builder to target TM2020 games.</summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>Configures the builder to target TMT games.</summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }
}
#endregion
