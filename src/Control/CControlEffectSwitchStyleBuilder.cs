/*
 * Builds CControlEffectSwitchStyle nodes with a fluent builder that branches into one nested
 * builder per game. Settings made on the outer builder travel in its state, and each For* method
 * passes state.Snapshot() to the matching nested builder. A nested builder narrows
 * WithFocusedStyle to its game's style interface. Its Build starts from the node made by
 * CreateRecipe0, which holds a single Chunk07003000, and hands that node with a fixed GameVersion
 * value to BuildNode.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Control;
using GBX.NET.Serialization.Chunking;
using System;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// The outer builder has no Build of its own, so a For* call is needed to reach a builder that can
/// produce a node.
/// </summary>
public class CControlEffectSwitchStyleBuilder : CControlEffectSwitchStyleBuilderBase<CControlEffectSwitchStyleBuilder>
{
    /// <summary>
    /// Every nested Build calls this, so each built node is a new instance whose chunk list holds
    /// just Chunk07003000 when BuildNode receives it.
    /// </summary>
    private static CControlEffectSwitchStyle CreateRecipe0(GameVersion game)
    {
        var node = new CControlEffectSwitchStyle();
        node.Chunks.Add(new CControlEffectSwitchStyle.Chunk07003000());
        return node;
    }

    /// <summary>
    /// The nested constructors are internal, so outside this assembly a TM10 builder is reached
    /// only through this method, seeded with the result of state.Snapshot().
    /// </summary>
    public TM10 ForTM10()
    {
        return new(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        // Follows the same pattern as the other For* methods; only the nested type, and with it
        // the GameVersion used in Build, differs.
        return new(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    /// <summary>Builds a <see cref="CControlEffectSwitchStyle"/> node for TM10.</summary>
    public class TM10 : CControlEffectSwitchStyleBuilderBase<TM10>
    {
        /// <summary>
        /// Passes the snapshot straight to the base constructor; the class adds no state of its
        /// own.
        /// </summary>
        internal TM10(NodeBuilderState<CControlEffectSwitchStyle> state) : base(state)
        {
        }

        /// <summary>
        /// Hides the base WithFocusedStyle so callers supply the TM10 style interface. Null passes
        /// through as null. A non-null value that is not a CControlStyle throws ArgumentException,
        /// because the base method takes a CControlStyle.
        /// </summary>
        public new TM10 WithFocusedStyle(IControlStyleTM10? value)
        {
            return base.WithFocusedStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Returns the same node as Build, typed as IControlEffectSwitchStyleTM10; this compiles
        /// because CControlEffectSwitchStyle implements that interface.
        /// </summary>
        public IControlEffectSwitchStyleTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Each call creates a fresh node from CreateRecipe0, so calling Build twice gives two
        /// separate nodes; the same GameVersion value goes to both CreateRecipe0 and BuildNode.
        /// </summary>
        public CControlEffectSwitchStyle Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
        }
    }

    /// <summary>Builds a <see cref="CControlEffectSwitchStyle"/> node for TMPU.</summary>
    public class TMPU : CControlEffectSwitchStyleBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlEffectSwitchStyle> state) : base(state)
        {
        }

        public new TMPU WithFocusedStyle(IControlStyleTMPU? value)
        {
            return base.WithFocusedStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlEffectSwitchStyleTMPU BuildInterface()
        {
            return Build();
        }

        public CControlEffectSwitchStyle Build()
        {
            // Differs from TM10.Build only in the GameVersion value it passes.
            return BuildNode(CreateRecipe0((GameVersion)2), (GameVersion)2);
        }
    }

    /// <summary>Builds a <see cref="CControlEffectSwitchStyle"/> node for TMSX.</summary>
    public class TMSX : CControlEffectSwitchStyleBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlEffectSwitchStyle> state) : base(state)
        {
        }

        public new TMSX WithFocusedStyle(IControlStyleTMSX? value)
        {
            return base.WithFocusedStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlEffectSwitchStyleTMSX BuildInterface()
        {
            return Build();
        }

        public CControlEffectSwitchStyle Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)16), (GameVersion)16);
        }
    }

    /// <summary>Builds a <see cref="CControlEffectSwitchStyle"/> node for TMNESWC.</summary>
    public class TMNESWC : CControlEffectSwitchStyleBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlEffectSwitchStyle> state) : base(state)
        {
        }

        public new TMNESWC WithFocusedStyle(IControlStyleTMNESWC? value)
        {
            return base.WithFocusedStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlEffectSwitchStyleTMNESWC BuildInterface()
        {
            return Build();
        }

        public CControlEffectSwitchStyle Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)32), (GameVersion)32);
        }
    }

    /// <summary>Builds a <see cref="CControlEffectSwitchStyle"/> node for TMU.</summary>
    public class TMU : CControlEffectSwitchStyleBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CControlEffectSwitchStyle> state) : base(state)
        {
        }

        public new TMU WithFocusedStyle(IControlStyleTMU? value)
        {
            return base.WithFocusedStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlEffectSwitchStyleTMU BuildInterface()
        {
            return Build();
        }

        public CControlEffectSwitchStyle Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)64), (GameVersion)64);
        }
    }

    /// <summary>Builds a <see cref="CControlEffectSwitchStyle"/> node for VSK5.</summary>
    public class VSK5 : CControlEffectSwitchStyleBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlEffectSwitchStyle> state) : base(state)
        {
        }

        public new VSK5 WithFocusedStyle(IControlStyleVSK5? value)
        {
            // Applies the same check as the other game builders: any IControlStyleVSK5
            // implementation that is not a CControlStyle is rejected with an ArgumentException
            // naming value.
            return base.WithFocusedStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlEffectSwitchStyleVSK5 BuildInterface()
        {
            return Build();
        }

        public CControlEffectSwitchStyle Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)128), (GameVersion)128);
        }
    }

    /// <summary>Builds a <see cref="CControlEffectSwitchStyle"/> node for TMF.</summary>
    public class TMF : CControlEffectSwitchStyleBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CControlEffectSwitchStyle> state) : base(state)
        {
        }

        public new TMF WithFocusedStyle(IControlStyleTMF? value)
        {
            return base.WithFocusedStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlEffectSwitchStyleTMF BuildInterface()
        {
            return Build();
        }

        public CControlEffectSwitchStyle Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)256), (GameVersion)256);
        }
    }

    /// <summary>Builds a <see cref="CControlEffectSwitchStyle"/> node for TMT.</summary>
    public class TMT : CControlEffectSwitchStyleBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CControlEffectSwitchStyle> state) : base(state)
        {
        }

        /// <summary>
        /// The TMT variant keeps the same null-or-CControlStyle rule as every other nested builder.
        /// </summary>
        public new TMT WithFocusedStyle(IControlStyleTMT? value)
        {
            return base.WithFocusedStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlEffectSwitchStyleTMT BuildInterface()
        {
            return Build();
        }

        public CControlEffectSwitchStyle Build()
        {
            // Passes 4096 to both CreateRecipe0 and BuildNode; the eight nested builders differ in
            // Build only by this value.
            return BuildNode(CreateRecipe0((GameVersion)4096), (GameVersion)4096);
        }
    }
}
