/*
 * Builds CMotionDayTime nodes for one game version at a time. The outer builder gathers settings,
 * and a For... method passes the result of state.Snapshot() to a nested builder for the chosen
 * game. Each nested builder accepts only that game's material interface and converts it to
 * CPlugMaterial. Its Build method gives BuildNode a fresh recipe node and the game version. The
 * usual order of calls is: configure, call For..., then call Build or BuildInterface. Two recipes
 * decide which chunks the node starts with: one for TM10, TMPU and TM2020, and a larger one for
 * TMSX through MP4.
 */
using System;
using GBX.NET.Builders.Engines.Motion;
using GBX.NET.Builders;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Motion;

public class CMotionDayTimeBuilder : CMotionDayTimeBuilderBase<CMotionDayTimeBuilder>
{
    /// <summary>
    /// Starts every recipe: a new node whose chunk list holds only Chunk08055000. The nested
    /// builders for TM10, TMPU and TM2020 use this recipe as it is.
    /// </summary>
    private static CMotionDayTime CreateRecipe0(GameVersion game)
    {
        CMotionDayTime recipeNode = new();

        recipeNode.Chunks.Add(new CMotionDayTime.Chunk08055000());

        return recipeNode;
    }

    /// <summary>
    /// Extends recipe 0 instead of repeating it, so the chunk order is always Chunk08055000
    /// followed by CMotion.Chunk08001000. TMSX, TMNESWC, TMU, VSK5, TMF, MP3, TMT and MP4 build
    /// from this recipe.
    /// </summary>
    private static CMotionDayTime CreateRecipe1(GameVersion game)
    {
        CMotionDayTime recipeNode = CreateRecipe0(game);

        recipeNode.Chunks.Add(new CMotion.Chunk08001000());

        return recipeNode;
    }

    /// <summary>
    /// Each For... method hides the base member of the same name with `new`. This lets it return
    /// the concrete nested builder, created through that builder's internal constructor from
    /// state.Snapshot().
    /// </summary>
    public new TM10 ForTM10() => new(state.Snapshot());

    public new TMPU ForTMPU() => new(state.Snapshot());

    public new TMSX ForTMSX() => new(state.Snapshot());

    public new TMNESWC ForTMNESWC() => new(state.Snapshot());

    public new TMU ForTMU() => new(state.Snapshot());

    public new VSK5 ForVSK5() => new(state.Snapshot());

    public new TMF ForTMF() => new(state.Snapshot());

    public new MP3 ForMP3() => new(state.Snapshot());

    public new TMT ForTMT() => new(state.Snapshot());

    public new MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// ForTM2 and ForSM have no builders of their own: both return an MP4 builder. The node they
    /// produce is therefore built with CreateRecipe1 and GameVersion.MP4.
    /// </summary>
    public new MP4 ForTM2() => ForMP4();

    public new MP4 ForSM() => ForMP4();

    public new TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 and TMPU derive from CMotionDayTimeBuilderBase, as TM2020 does. The other nested
    /// builders derive from CMotionDayTimeBuilderMembers1 and so also get that class's setters.
    /// </summary>
    public class TM10 : CMotionDayTimeBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMotionDayTime> state) : base(state)
        {
        }

        /// <summary>
        /// The game-specific interface is narrowed to the concrete type the base setter takes. An
        /// instance that implements IPlugMaterialTM10 but is not a CPlugMaterial throws
        /// ArgumentException. A null argument maps to default, so null is passed on to the base
        /// setter rather than rejected.
        /// </summary>
        public new TM10 WithDayMaterial(IPlugMaterialTM10? value) => base.WithDayMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new TM10 WithNightMaterial(IPlugMaterialTM10? value) => base.WithNightMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        /// <summary>
        /// Returns the same node Build produces, only typed as the TM10 interface.
        /// </summary>
        public new IMotionDayTimeTM10 BuildInterface() => Build();

        /// <summary>
        /// Every call builds a new recipe node, so one builder can produce several separate nodes.
        /// </summary>
        public new CMotionDayTime Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMotionDayTimeBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMotionDayTime> state) : base(state)
        {
        }

        public new TMPU WithDayMaterial(IPlugMaterialTMPU? value) => base.WithDayMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new TMPU WithNightMaterial(IPlugMaterialTMPU? value) => base.WithNightMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new IMotionDayTimeTMPU BuildInterface() => Build();

        public new CMotionDayTime Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// From TMSX onward, each builder uses CMotionDayTimeBuilderMembers1 as its base and
    /// CreateRecipe1 for its recipe.
    /// </summary>
    public class TMSX : CMotionDayTimeBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CMotionDayTime> state) : base(state)
        {
        }

        /// <summary>
        /// The conversion is the same as in the TM10 setter: a non-CPlugMaterial value throws, and
        /// null becomes default.
        /// </summary>
        public new TMSX WithDayMaterial(IPlugMaterialTMSX? value) => base.WithDayMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new TMSX WithNightMaterial(IPlugMaterialTMSX? value) => base.WithNightMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new IMotionDayTimeTMSX BuildInterface() => Build();

        /// <summary>
        /// CreateRecipe1 adds CMotion.Chunk08001000 to the node before BuildNode runs with
        /// GameVersion.TMSX.
        /// </summary>
        public new CMotionDayTime Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMotionDayTimeBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMotionDayTime> state) : base(state)
        {
        }

        public new TMNESWC WithDayMaterial(IPlugMaterialTMNESWC? value) => base.WithDayMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new TMNESWC WithNightMaterial(IPlugMaterialTMNESWC? value) => base.WithNightMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new IMotionDayTimeTMNESWC BuildInterface() => Build();

        public new CMotionDayTime Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMotionDayTimeBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CMotionDayTime> state) : base(state)
        {
        }

        public new TMU WithDayMaterial(IPlugMaterialTMU? value) => base.WithDayMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new TMU WithNightMaterial(IPlugMaterialTMU? value) => base.WithNightMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new IMotionDayTimeTMU BuildInterface() => Build();

        public new CMotionDayTime Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMotionDayTimeBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CMotionDayTime> state) : base(state)
        {
        }

        public new VSK5 WithDayMaterial(IPlugMaterialVSK5? value) => base.WithDayMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new VSK5 WithNightMaterial(IPlugMaterialVSK5? value) => base.WithNightMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new IMotionDayTimeVSK5 BuildInterface() => Build();

        public new CMotionDayTime Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMotionDayTimeBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CMotionDayTime> state) : base(state)
        {
        }

        public new TMF WithDayMaterial(IPlugMaterialTMF? value) => base.WithDayMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new TMF WithNightMaterial(IPlugMaterialTMF? value) => base.WithNightMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new IMotionDayTimeTMF BuildInterface() => Build();

        public new CMotionDayTime Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CMotionDayTimeBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CMotionDayTime> state) : base(state)
        {
        }

        public new MP3 WithDayMaterial(IPlugMaterialMP3? value) => base.WithDayMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new MP3 WithNightMaterial(IPlugMaterialMP3? value) => base.WithNightMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new IMotionDayTimeMP3 BuildInterface() => Build();

        public new CMotionDayTime Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CMotionDayTimeBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CMotionDayTime> state) : base(state)
        {
        }

        public new TMT WithDayMaterial(IPlugMaterialTMT? value) => base.WithDayMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new TMT WithNightMaterial(IPlugMaterialTMT? value) => base.WithNightMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new IMotionDayTimeTMT BuildInterface() => Build();

        public new CMotionDayTime Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 is also what ForTM2 and ForSM return, so every setter here also serves those two entry
    /// points.
    /// </summary>
    public class MP4 : CMotionDayTimeBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CMotionDayTime> state) : base(state)
        {
        }

        public new MP4 WithDayMaterial(IPlugMaterialMP4? value) => base.WithDayMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new MP4 WithNightMaterial(IPlugMaterialMP4? value) => base.WithNightMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new IMotionDayTimeMP4 BuildInterface() => Build();

        /// <summary>
        /// TM2 and SM output also comes from this call, tagged GameVersion.MP4.
        /// </summary>
        public new CMotionDayTime Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 goes back to CMotionDayTimeBuilderBase and recipe 0, so its node lacks the CMotion
    /// chunk that the builders from TMSX to MP4 add.
    /// </summary>
    public class TM2020 : CMotionDayTimeBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CMotionDayTime> state) : base(state)
        {
        }

        public new TM2020 WithDayMaterial(IPlugMaterialTM2020? value) => base.WithDayMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new TM2020 WithNightMaterial(IPlugMaterialTM2020? value) => base.WithNightMaterial(value switch
        {
            { } node => node as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)),
            null => default,
        });

        public new IMotionDayTimeTM2020 BuildInterface() => Build();

        /// <summary>
        /// For TM2020, the chunk list starts with Chunk08055000 alone.
        /// </summary>
        public new CMotionDayTime Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
