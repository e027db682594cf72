/*
 * Builds CHmsPortal nodes for a chosen game edition. The root builder gathers settings through the
 * setters it inherits, and each For method passes state.Snapshot() to a nested edition builder.
 * Every edition's Build starts from the same recipe, a node holding Chunk06006001 and
 * Chunk06006002. It then passes that node with the edition's GameVersion to BuildNode. All ten
 * editions inherit CHmsPortalBuilderBase directly, so they expose the same setters and differ only
 * in the GameVersion and the interface type they use.
 */
using TmEssentials;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Hms;
using GBX.NET.Serialization;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// No constructor is declared here, so the class's default constructor chains to the parameterless
/// base constructor. The state-taking base constructor is reached only through the nested editions.
/// </summary>
public class CHmsPortalBuilder : CHmsPortalBuilderBase<CHmsPortalBuilder>
{
    /// <summary>
    /// Adds the two chunks in a fixed order, 06006001 and then 06006002. A new node is made per
    /// call, so repeated builds get separate chunk lists.
    /// </summary>
    private static CHmsPortal CreateRecipe0(GameVersion game)
    {
        var node = new CHmsPortal();
        node.Chunks.Add(new CHmsPortal.Chunk06006001());
        node.Chunks.Add(new CHmsPortal.Chunk06006002());
        return node;
    }

    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM have no nested class of their own. Both route to ForMP4, whose builder passes
    /// GameVersion.MP4 to BuildNode.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// Constructors are internal, so code outside the assembly reaches TM10 and the other editions
    /// only through the For methods.
    /// </summary>
    public class TM10 : CHmsPortalBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CHmsPortal> state) : base(state)
        {
        }

        /// <summary>
        /// Returns Build's node typed as the edition interface, which relies on CHmsPortal
        /// converting implicitly to it.
        /// </summary>
        public GBX.NET.Interfaces.Hms.IHmsPortalTM10 BuildInterface() => Build();

        /// <summary>
        /// Uses recipe 0 and GameVersion.TM10. This builder has no TM2020 edition, unlike the light
        /// map mood builder.
        /// </summary>
        public CHmsPortal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CHmsPortalBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CHmsPortal> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsPortalTMPU BuildInterface() => Build();

        public CHmsPortal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CHmsPortalBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CHmsPortal> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsPortalTMSX BuildInterface() => Build();

        public CHmsPortal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CHmsPortalBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CHmsPortal> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsPortalTMNESWC BuildInterface() => Build();

        public CHmsPortal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CHmsPortalBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CHmsPortal> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsPortalTMU BuildInterface() => Build();

        public CHmsPortal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CHmsPortalBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CHmsPortal> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsPortalVSK5 BuildInterface() => Build();

        public CHmsPortal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CHmsPortalBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CHmsPortal> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsPortalTMF BuildInterface() => Build();

        public CHmsPortal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class MP3 : CHmsPortalBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CHmsPortal> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsPortalMP3 BuildInterface() => Build();

        public CHmsPortal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CHmsPortalBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CHmsPortal> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsPortalTMT BuildInterface() => Build();

        public CHmsPortal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 is the last edition here and also serves the ForTM2 and ForSM aliases.
    /// </summary>
    public class MP4 : CHmsPortalBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CHmsPortal> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsPortalMP4 BuildInterface() => Build();

        public CHmsPortal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }
}
