/*
 * Builds CSceneSector nodes for particular game versions. The root builder gathers shared
 * settings, and each For method passes a snapshot of that state to a nested builder for one game;
 * ForTM2 and ForSM return the MP4 builder. Each nested builder narrows WithZone to that game's
 * zone interface and turns the value into a CHmsZone. Its Build method makes a new node with a
 * fixed chunk list, then hands it and the game version to BuildNode.
 */
using System;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// A scene sector node builder.
/// </summary>
public class CSceneSectorBuilder : CSceneSectorBuilderBase<CSceneSectorBuilder>
{
    /// <summary>
    /// Creates a new node holding chunks 0A004000, 0A004001, 0A004002 and 0A004004, in that order.
    /// Every nested Build calls this with its own game version and gets the same four chunks, so a
    /// change here changes the node for every game.
    /// </summary>
    private static CSceneSector CreateRecipe0(GameVersion game) {
        var node = new CSceneSector();
        node.Chunks.Add(new CSceneSector.Chunk0A004000());
        node.Chunks.Add(new CSceneSector.Chunk0A004001());
        node.Chunks.Add(new CSceneSector.Chunk0A004002());
        node.Chunks.Add(new CSceneSector.Chunk0A004004());
        return node;
    }

    /// <summary>
    /// TM1.0 specific options.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// TM Power Up specific options.
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// TMU Sunrise specific options.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// TMN ESWC specific options.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// TMU specific options.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Virtual Skipper 5 specific options.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// TMF specific options.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// ManiaPlanet 3 specific options.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Trackmania Turbo specific options.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// ManiaPlanet 4 specific options.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// TM2 specific options.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Shootmania specific options.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Trackmania 2020 specific options.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM1.0 scene sector options.
    /// </summary>
    public class TM10 : CSceneSectorBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so code outside the assembly gets a TM10 only from ForTM10, which passes in a
        /// snapshot of the root builder's state.
        /// </summary>
        internal TM10(NodeBuilderState<CSceneSector> state) : base(state) { }

        /// <summary>
        /// The new modifier hides the base WithZone, so a TM10 builder accepts only an IHmsZoneTM10
        /// zone.
        /// </summary>
        public new TM10 WithZone(
            IHmsZoneTM10? value
        )
        {
            // A null value is passed on as null. A non-null zone that is not a CHmsZone, such as a
            // user's own class implementing IHmsZoneTM10, throws ArgumentException naming value.
            // Otherwise the CHmsZone cast is stored.
            return base.WithZone(value is null ? null : value as CHmsZone ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Returns the same node as Build, typed as ISceneSectorTM10; this compiles because
        /// CSceneSector converts implicitly to that interface.
        /// </summary>
        public ISceneSectorTM10 BuildInterface()
        {
            return Build();
        }

        public CSceneSector Build()
        {
            // A new recipe node is made on each call, so two Build calls give two separate
            // CSceneSector objects. GameVersion.TM10 appears twice: once to pick the recipe and
            // once to tell BuildNode which game the node is for.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// TM Power Up scene sector options.
    /// </summary>
    public class TMPU : CSceneSectorBuilderBase<TMPU>
    {
        /// <summary>
        /// Reached only through ForTMPU, which passes in the root builder's state snapshot.
        /// </summary>
        internal TMPU(NodeBuilderState<CSceneSector> state) : base(state) { }

        public new TMPU WithZone(
            IHmsZoneTMPU? value
        )
        {
            // Same conversion as TM10: null stays null, and a non-CHmsZone IHmsZoneTMPU throws
            // ArgumentException.
            return base.WithZone(value is null ? null : value as CHmsZone ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneSectorTMPU BuildInterface()
        {
            return Build();
        }

        public CSceneSector Build()
        {
            // Uses the same four-chunk recipe as every other game here, tagged with
            // GameVersion.TMPU.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// TMU Sunrise scene sector options.
    /// </summary>
    public class TMSX : CSceneSectorBuilderBase<TMSX>
    {
        /// <summary>
        /// Reached only through ForTMSX with a snapshot of the root state.
        /// </summary>
        internal TMSX(NodeBuilderState<CSceneSector> state) : base(state) { }

        public new TMSX WithZone(
            IHmsZoneTMSX? value
        )
        {
            // Null stays null; any IHmsZoneTMSX that is not a CHmsZone throws ArgumentException.
            return base.WithZone(value is null ? null : value as CHmsZone ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneSectorTMSX BuildInterface()
        {
            return Build();
        }

        public CSceneSector Build()
        {
            // Same recipe as the other games, built with GameVersion.TMSX.
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// TMN ESWC scene sector options.
    /// </summary>
    public class TMNESWC : CSceneSectorBuilderBase<TMNESWC>
    {
        /// <summary>
        /// Reached only through ForTMNESWC with a snapshot of the root state.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CSceneSector> state) : base(state) { }

        public new TMNESWC WithZone(
            IHmsZoneTMNESWC? value
        )
        {
            // Null stays null; a foreign IHmsZoneTMNESWC implementation throws ArgumentException.
            return base.WithZone(value is null ? null : value as CHmsZone ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneSectorTMNESWC BuildInterface()
        {
            return Build();
        }

        public CSceneSector Build()
        {
            // Same recipe, built with GameVersion.TMNESWC.
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// TMU scene sector options.
    /// </summary>
    public class TMU : CSceneSectorBuilderBase<TMU>
    {
        /// <summary>
        /// Reached only through ForTMU with a snapshot of the root state.
        /// </summary>
        internal TMU(NodeBuilderState<CSceneSector> state) : base(state) { }

        public new TMU WithZone(
            IHmsZoneTMU? value
        )
        {
            // Null stays null; a non-CHmsZone IHmsZoneTMU throws ArgumentException.
            return base.WithZone(value is null ? null : value as CHmsZone ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneSectorTMU BuildInterface()
        {
            return Build();
        }

        public CSceneSector Build()
        {
            // Same recipe, built with GameVersion.TMU.
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Virtual Skipper 5 scene sector options.
    /// </summary>
    public class VSK5 : CSceneSectorBuilderBase<VSK5>
    {
        /// <summary>
        /// Reached only through ForVSK5 with a snapshot of the root state.
        /// </summary>
        internal VSK5(NodeBuilderState<CSceneSector> state) : base(state) { }

        public new VSK5 WithZone(
            IHmsZoneVSK5? value
        )
        {
            // Null stays null; a non-CHmsZone IHmsZoneVSK5 throws ArgumentException.
            return base.WithZone(value is null ? null : value as CHmsZone ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneSectorVSK5 BuildInterface()
        {
            return Build();
        }

        public CSceneSector Build()
        {
            // Same recipe, built with GameVersion.VSK5.
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF scene sector options.
    /// </summary>
    public class TMF : CSceneSectorBuilderBase<TMF>
    {
        /// <summary>
        /// Reached only through ForTMF with a snapshot of the root state.
        /// </summary>
        internal TMF(NodeBuilderState<CSceneSector> state) : base(state) { }

        public new TMF WithZone(
            IHmsZoneTMF? value
        )
        {
            // Null stays null; a non-CHmsZone IHmsZoneTMF throws ArgumentException.
            return base.WithZone(value is null ? null : value as CHmsZone ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneSectorTMF BuildInterface()
        {
            return Build();
        }

        public CSceneSector Build()
        {
            // Same recipe, built with GameVersion.TMF.
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// ManiaPlanet 3 scene sector options.
    /// </summary>
    public class MP3 : CSceneSectorBuilderBase<MP3>
    {
        /// <summary>
        /// Reached only through ForMP3 with a snapshot of the root state.
        /// </summary>
        internal MP3(NodeBuilderState<CSceneSector> state) : base(state) { }

        public new MP3 WithZone(
            IHmsZoneMP3? value
        )
        {
            // Null stays null; a non-CHmsZone IHmsZoneMP3 throws ArgumentException.
            return base.WithZone(value is null ? null : value as CHmsZone ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneSectorMP3 BuildInterface()
        {
            return Build();
        }

        public CSceneSector Build()
        {
            // Same recipe, built with GameVersion.MP3.
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Trackmania Turbo scene sector options.
    /// </summary>
    public class TMT : CSceneSectorBuilderBase<TMT>
    {
        /// <summary>
        /// Reached only through ForTMT with a snapshot of the root state.
        /// </summary>
        internal TMT(NodeBuilderState<CSceneSector> state) : base(state) { }

        public new TMT WithZone(
            IHmsZoneTMT? value
        )
        {
            // Null stays null; a non-CHmsZone IHmsZoneTMT throws ArgumentException.
            return base.WithZone(value is null ? null : value as CHmsZone ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneSectorTMT BuildInterface()
        {
            return Build();
        }

        public CSceneSector Build()
        {
            // Same recipe, built with GameVersion.TMT.
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// ManiaPlanet 4 scene sector options.
    /// </summary>
    public class MP4 : CSceneSectorBuilderBase<MP4>
    {
        /// <summary>
        /// Reached through ForMP4, and through ForTM2 and ForSM, which both return ForMP4's
        /// builder.
        /// </summary>
        internal MP4(NodeBuilderState<CSceneSector> state) : base(state) { }

        public new MP4 WithZone(
            IHmsZoneMP4? value
        )
        {
            // Null stays null; a non-CHmsZone IHmsZoneMP4 throws ArgumentException.
            return base.WithZone(value is null ? null : value as CHmsZone ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneSectorMP4 BuildInterface()
        {
            return Build();
        }

        public CSceneSector Build()
        {
            // Same recipe, built with GameVersion.MP4, including when the builder came from ForTM2
            // or ForSM.
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Trackmania 2020 scene sector options.
    /// </summary>
    public class TM2020 : CSceneSectorBuilderBase<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020 with a snapshot of the root state.
        /// </summary>
        internal TM2020(NodeBuilderState<CSceneSector> state) : base(state) { }

        public new TM2020 WithZone(
            IHmsZoneTM2020? value
        )
        {
            // Null stays null; a non-CHmsZone IHmsZoneTM2020 throws ArgumentException.
            return base.WithZone(value is null ? null : value as CHmsZone ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISceneSectorTM2020 BuildInterface()
        {
            return Build();
        }

        public CSceneSector Build()
        {
            // Same recipe, built with GameVersion.TM2020.
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
