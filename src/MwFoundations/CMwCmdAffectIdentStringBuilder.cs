/*
 * Builds CMwCmdAffectIdentString nodes through a fluent builder: the shared base holds setters for
 * the assigned expression, and nested classes bind the build to one game version. WithValue passes
 * the argument to Set and WithValueReference passes it to SetReference. Each passes an assignment
 * from CMwCmdAffectIdentBuilderAssignments and SupportedGames1 with it and returns TSelf for
 * chaining. Choosing a game through a For method passes state.Snapshot() to the nested builder.
 * That builder's Build gives BuildNode a newly created one-chunk recipe together with the chosen
 * GameVersion.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;
namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// The self-referencing constraint lets inherited setters return the concrete builder. For example,
/// ForVSK5().WithValue(e) returns the VSK5 builder, so Build still resolves to the VSK5 version.
/// </summary>
public abstract class CMwCmdAffectIdentStringBuilderBase<TSelf> : NodeBuilder<CMwCmdAffectIdentString, TSelf>
    where TSelf : CMwCmdAffectIdentStringBuilderBase<TSelf>
{
    /// <summary>
    /// Combines all seven supported game versions with bitwise OR. Each nested builder's
    /// GameVersion is one of these flags.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdAffectIdentStringBuilderBase()
    {
    }

    /// <summary>
    /// Called only through the nested builders' internal constructors, with the state that a For
    /// method obtained from Snapshot.
    /// </summary>
    private protected CMwCmdAffectIdentStringBuilderBase(NodeBuilderState<CMwCmdAffectIdentString> state) : base(state)
    {
    }

    /// <summary>
    /// Goes through GetValueAssignment from CMwCmdAffectIdentBuilderAssignments, the same call the
    /// Num and Vec2 builders use for their value.
    /// </summary>
    public TSelf WithValue(CMwCmdExp value)
    {
        return Set<CMwCmdExp>(CMwCmdAffectIdentBuilderAssignments.GetValueAssignment(),
            value,
            SupportedGames1);
    }

    /// <summary>
    /// Takes a NodeRef and uses SetReference with GetValueReferenceAssignment, keeping it apart
    /// from the direct node set by WithValue.
    /// </summary>
    public TSelf WithValueReference(NodeRef<CMwCmdExp> value)
    {
        return SetReference<NodeRef<CMwCmdExp>>(CMwCmdAffectIdentBuilderAssignments.GetValueReferenceAssignment(),
            value,
            SupportedGames1);
    }
}

public class CMwCmdAffectIdentStringBuilder : CMwCmdAffectIdentStringBuilderBase<CMwCmdAffectIdentStringBuilder>
{
    /// <summary>
    /// Each call constructs a new node whose Chunks collection has a single new Chunk01032000. The
    /// Num recipe adds a second chunk, so the chunk lists differ between builders.
    /// </summary>
    private static CMwCmdAffectIdentString CreateRecipe0(GameVersion game) => new CMwCmdAffectIdentString
    {
        Chunks =
        {
            new CMwCmdAffectIdentString.Chunk01032000()
        },
    };

    /// <summary>
    /// Returns a builder whose type fixes the game version, constructed from state.Snapshot() at
    /// the time of this call.
    /// </summary>
    public CMwCmdAffectIdentStringBuilder.TM10 ForTM10() => new CMwCmdAffectIdentStringBuilder.TM10(this.state.Snapshot());
    public CMwCmdAffectIdentStringBuilder.TMPU ForTMPU() => new CMwCmdAffectIdentStringBuilder.TMPU(this.state.Snapshot());
    public CMwCmdAffectIdentStringBuilder.TMSX ForTMSX() => new CMwCmdAffectIdentStringBuilder.TMSX(this.state.Snapshot());
    public CMwCmdAffectIdentStringBuilder.TMNESWC ForTMNESWC() => new CMwCmdAffectIdentStringBuilder.TMNESWC(this.state.Snapshot());
    public CMwCmdAffectIdentStringBuilder.TMU ForTMU() => new CMwCmdAffectIdentStringBuilder.TMU(this.state.Snapshot());
    public CMwCmdAffectIdentStringBuilder.VSK5 ForVSK5() => new CMwCmdAffectIdentStringBuilder.VSK5(this.state.Snapshot());
    public CMwCmdAffectIdentStringBuilder.TMF ForTMF() => new CMwCmdAffectIdentStringBuilder.TMF(this.state.Snapshot());

    public CMwCmdAffectIdentStringBuilder()
    {
    }

    /// <summary>
    /// Builder bound to TM10. The six sibling classes below differ only in their game version and
    /// interface.
    /// </summary>
    public class TM10 : CMwCmdAffectIdentStringBuilderBase<CMwCmdAffectIdentStringBuilder.TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdAffectIdentString> state) : base(state)
        {
        }

        /// <summary>
        /// Converts the built node to IMwCmdAffectIdentStringTM10. This compiles only because the
        /// node class is assignable to that interface, and each call builds anew.
        /// </summary>
        public new IMwCmdAffectIdentStringTM10 BuildInterface() => this.Build();
        /// <summary>
        /// Uses GameVersion.TM10 for both the recipe and BuildNode, so the two cannot disagree
        /// within this class.
        /// </summary>
        public new CMwCmdAffectIdentString Build() => this.BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdAffectIdentStringBuilderBase<CMwCmdAffectIdentStringBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdAffectIdentString> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentStringTMPU BuildInterface() => this.Build();
        public new CMwCmdAffectIdentString Build() => this.BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdAffectIdentStringBuilderBase<CMwCmdAffectIdentStringBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdAffectIdentString> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentStringTMSX BuildInterface() => this.Build();
        public new CMwCmdAffectIdentString Build() => this.BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdAffectIdentStringBuilderBase<CMwCmdAffectIdentStringBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdAffectIdentString> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentStringTMNESWC BuildInterface() => this.Build();
        public new CMwCmdAffectIdentString Build() => this.BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdAffectIdentStringBuilderBase<CMwCmdAffectIdentStringBuilder.TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdAffectIdentString> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentStringTMU BuildInterface() => this.Build();
        public new CMwCmdAffectIdentString Build() => this.BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMwCmdAffectIdentStringBuilderBase<CMwCmdAffectIdentStringBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdAffectIdentString> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentStringVSK5 BuildInterface() => this.Build();
        public new CMwCmdAffectIdentString Build() => this.BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdAffectIdentStringBuilderBase<CMwCmdAffectIdentStringBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdAffectIdentString> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentStringTMF BuildInterface() => this.Build();
        /// <summary>
        /// For TMF: ForTMF().Build() is BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF),
        /// and GameVersion.TMF is one of the flags in SupportedGames1.
        /// </summary>
        public new CMwCmdAffectIdentString Build() => this.BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
