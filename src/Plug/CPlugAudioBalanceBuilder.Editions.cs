/*
 * Builds CPlugAudioBalance nodes for a chosen game edition. A caller sets values on
 * CPlugAudioBalanceBuilder, then calls one of the For methods, which constructs a nested edition
 * builder from state.Snapshot(). That builder's Build creates a new node holding the chunk list
 * for its edition and passes the node and the GameVersion to BuildNode. TMSX, TMNESWC, TMU, VSK5
 * and TMF use the one-chunk recipe; MP3, TMT, MP4 and TM2020 use the three-chunk recipe. The last
 * four editions also take function-key values through edition-specific interfaces and unwrap them
 * to CFuncKeysReal before calling the base setters.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugAudioBalanceBuilder : CPlugAudioBalanceBuilderBase<CPlugAudioBalanceBuilder>
{
    /// <summary>
    /// Returns a new node whose chunk list holds only CPlugAudio.Chunk09001001; the game argument
    /// is not passed to that chunk. The five editions before MP3 build from this recipe.
    /// </summary>
    private static CPlugAudioBalance CreateRecipe0(GameVersion game)
    {
        var n = new CPlugAudioBalance();

        n.Chunks.Add(new CPlugAudio.Chunk09001001());

        return n;
    }

    /// <summary>
    /// Returns a new node with two CPlugAudioBalance chunks built for the given game, followed by
    /// the CPlugAudio chunk. They are added in this order, so the balance chunks come first in the
    /// list. For example, ForMP3().Build() passes GameVersion.MP3 to both balance chunk
    /// constructors.
    /// </summary>
    private static CPlugAudioBalance CreateRecipe1(GameVersion game)
    {
        var n = new CPlugAudioBalance();

        n.Chunks.Add(new CPlugAudioBalance.Chunk09034000(game));
        n.Chunks.Add(new CPlugAudioBalance.Chunk09034001(game));
        n.Chunks.Add(new CPlugAudio.Chunk09001001());

        return n;
    }

    /// <summary>
    /// Each For method builds its edition builder from state.Snapshot() rather than the state
    /// object itself, so values set on this builder before the call are what the edition builder
    /// starts from.
    /// </summary>
    public TMSX ForTMSX() => new TMSX(state.Snapshot());
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
    public TMU ForTMU() => new TMU(state.Snapshot());
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());
    public TMF ForTMF() => new TMF(state.Snapshot());
    public MP3 ForMP3() => new MP3(state.Snapshot());
    public TMT ForTMT() => new TMT(state.Snapshot());
    public MP4 ForMP4() => new MP4(state.Snapshot());
    
    /// <summary>
    /// TM2 and SM have no builder of their own: both return the MP4 builder, so their nodes get
    /// GameVersion.MP4 and the three-chunk recipe.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Adds no setters beyond the base ones, so only the members common to every edition can be set
    /// before building.
    /// </summary>
    public class TMSX : CPlugAudioBalanceBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugAudioBalance> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node from Build typed as the TMSX interface, with no extra checks or
        /// conversion.
        /// </summary>
        public IPlugAudioBalanceTMSX BuildInterface() => Build();

        /// <summary>
        /// Hides the base Build so the node comes from the TMSX recipe and is finalized by
        /// BuildNode with GameVersion.TMSX.
        /// </summary>
        public new CPlugAudioBalance Build()
        {
            var result = CreateRecipe0(GameVersion.TMSX);
            return BuildNode(result, GameVersion.TMSX);
        }
    }

    public class TMNESWC : CPlugAudioBalanceBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugAudioBalance> state) : base(state)
        {
        }

        public IPlugAudioBalanceTMNESWC BuildInterface() => Build();

        public new CPlugAudioBalance Build()
        {
            // A new recipe node is created on every call, so two Build calls on the same builder
            // return two separate nodes.
            var result = CreateRecipe0(GameVersion.TMNESWC);
            return BuildNode(result, GameVersion.TMNESWC);
        }
    }

    public class TMU : CPlugAudioBalanceBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CPlugAudioBalance> state) : base(state)
        {
        }

        public IPlugAudioBalanceTMU BuildInterface() => Build();

        public new CPlugAudioBalance Build()
        {
            // Same path as the other early editions; only the GameVersion given to BuildNode
            // differs.
            var result = CreateRecipe0(GameVersion.TMU);
            return BuildNode(result, GameVersion.TMU);
        }
    }

    public class VSK5 : CPlugAudioBalanceBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugAudioBalance> state) : base(state)
        {
        }

        public IPlugAudioBalanceVSK5 BuildInterface() => Build();

        public new CPlugAudioBalance Build()
        {
            // VSK5 gets the one-chunk recipe like the Trackmania editions before TMF.
            var result = CreateRecipe0(GameVersion.VSK5);
            return BuildNode(result, GameVersion.VSK5);
        }
    }

    public class TMF : CPlugAudioBalanceBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CPlugAudioBalance> state) : base(state)
        {
        }

        public IPlugAudioBalanceTMF BuildInterface() => Build();

        public new CPlugAudioBalance Build()
        {
            // TMF is the last edition in this file to use the one-chunk recipe.
            var result = CreateRecipe0(GameVersion.TMF);
            return BuildNode(result, GameVersion.TMF);
        }
    }

    /// <summary>
    /// Derives from CPlugAudioBalanceBuilderMembers1, while TMT, MP4 and TM2020 derive from
    /// CPlugAudioBalanceBuilderMembers2, so MP3 offers a different set of inherited setters.
    /// </summary>
    public class MP3 : CPlugAudioBalanceBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CPlugAudioBalance> state) : base(state)
        {
        }

        /// <summary>
        /// Hides the base setter so callers can pass the MP3 function-key interface instead of the
        /// concrete node type.
        /// </summary>
        public new MP3 WithPitchFromDistance_BengsGuns_Focused(IFuncKeysRealMP3? value)
        {
            // A null value is forwarded as null. A non-null value must be a CFuncKeysReal; any
            // other implementation of IFuncKeysRealMP3 throws ArgumentException naming value, and
            // the base setter is not called.
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_BengsGuns_Focused(node);
        }

        public new MP3 WithPitchFromDistance_BengsGuns_Others(IFuncKeysRealMP3? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_BengsGuns_Others(node);
        }

        public new MP3 WithPitchFromDistance_Player_Focused(IFuncKeysRealMP3? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_Player_Focused(node);
        }

        public new MP3 WithPitchFromDistance_Player_Others(IFuncKeysRealMP3? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_Player_Others(node);
        }

        public new MP3 WithRolloffFromMusicVolume(IFuncKeysRealMP3? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            // Same unwrap rule as the pitch setters; only the base member being set differs.
            return base.WithRolloffFromMusicVolume(node);
        }

        /// <summary>
        /// Returns the Build result typed as IPlugAudioBalanceMP3.
        /// </summary>
        public IPlugAudioBalanceMP3 BuildInterface() => Build();

        public new CPlugAudioBalance Build()
        {
            // The first edition in this file to use the three-chunk recipe. The game version goes
            // into the balance chunk constructors and also to BuildNode.
            var result = CreateRecipe1(GameVersion.MP3);
            return BuildNode(result, GameVersion.MP3);
        }
    }

    /// <summary>
    /// Inherits the Members2 setter set, which also covers MP4 and TM2020.
    /// </summary>
    public class TMT : CPlugAudioBalanceBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CPlugAudioBalance> state) : base(state)
        {
        }

        public new TMT WithPitchFromDistance_BengsGuns_Focused(IFuncKeysRealTMT? value)
        {
            // Null clears the value. A non-null argument that is not a CFuncKeysReal throws
            // ArgumentException before anything is set.
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_BengsGuns_Focused(node);
        }

        public new TMT WithPitchFromDistance_BengsGuns_Others(IFuncKeysRealTMT? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_BengsGuns_Others(node);
        }

        public new TMT WithPitchFromDistance_Player_Focused(IFuncKeysRealTMT? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_Player_Focused(node);
        }

        public new TMT WithPitchFromDistance_Player_Others(IFuncKeysRealTMT? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_Player_Others(node);
        }

        public new TMT WithRolloffFromMusicVolume(IFuncKeysRealTMT? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            // The rolloff setter follows the same rule: null passes through, and a foreign
            // interface implementation is rejected.
            return base.WithRolloffFromMusicVolume(node);
        }

        public IPlugAudioBalanceTMT BuildInterface() => Build();

        public new CPlugAudioBalance Build()
        {
            // Uses the three-chunk recipe with GameVersion.TMT, the same way the MP3 builder uses
            // GameVersion.MP3.
            var result = CreateRecipe1(GameVersion.TMT);
            return BuildNode(result, GameVersion.TMT);
        }
    }

    /// <summary>
    /// Also returned by ForTM2 and ForSM, so every setter here applies to those games too.
    /// </summary>
    public class MP4 : CPlugAudioBalanceBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CPlugAudioBalance> state) : base(state)
        {
        }

        public new MP4 WithPitchFromDistance_BengsGuns_Focused(IFuncKeysRealMP4? value)
        {
            // Accepts only the MP4 function-key interface. The cast to CFuncKeysReal decides
            // whether the value is passed on or an ArgumentException is thrown.
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_BengsGuns_Focused(node);
        }

        public new MP4 WithPitchFromDistance_BengsGuns_Others(IFuncKeysRealMP4? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_BengsGuns_Others(node);
        }

        public new MP4 WithPitchFromDistance_Player_Focused(IFuncKeysRealMP4? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_Player_Focused(node);
        }

        public new MP4 WithPitchFromDistance_Player_Others(IFuncKeysRealMP4? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_Player_Others(node);
        }

        public new MP4 WithRolloffFromMusicVolume(IFuncKeysRealMP4? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithRolloffFromMusicVolume(node);
        }

        public IPlugAudioBalanceMP4 BuildInterface() => Build();

        public new CPlugAudioBalance Build()
        {
            // Produces the same chunk layout as TMT; only the game version passed to the chunks
            // and to BuildNode differs.
            var result = CreateRecipe1(GameVersion.MP4);
            return BuildNode(result, GameVersion.MP4);
        }
    }
    
    /// <summary>
    /// Same shape as the MP4 builder, but its setters take IFuncKeysRealTM2020 values.
    /// </summary>
    public class TM2020 : CPlugAudioBalanceBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugAudioBalance> state) : base(state)
        {
        }

        public new TM2020 WithPitchFromDistance_BengsGuns_Focused(IFuncKeysRealTM2020? value)
        {
            // A null value is forwarded as null. A non-null value that is not a CFuncKeysReal
            // throws ArgumentException naming value.
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_BengsGuns_Focused(node);
        }

        public new TM2020 WithPitchFromDistance_BengsGuns_Others(IFuncKeysRealTM2020? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_BengsGuns_Others(node);
        }

        public new TM2020 WithPitchFromDistance_Player_Focused(IFuncKeysRealTM2020? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_Player_Focused(node);
        }

        public new TM2020 WithPitchFromDistance_Player_Others(IFuncKeysRealTM2020? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            return base.WithPitchFromDistance_Player_Others(node);
        }

        public new TM2020 WithRolloffFromMusicVolume(IFuncKeysRealTM2020? value)
        {
            var node = value is null ? null : (value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            // The last of the five function-key setters; all five use the same null and type
            // check.
            return base.WithRolloffFromMusicVolume(node);
        }

        public IPlugAudioBalanceTM2020 BuildInterface() => Build();

        public new CPlugAudioBalance Build()
        {
            // Builds with the three-chunk recipe and GameVersion.TM2020.
            var result = CreateRecipe1(GameVersion.TM2020);
            return BuildNode(result, GameVersion.TM2020);
        }
    }
}
