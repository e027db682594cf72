/*
 * Builds CGameCtnCollection nodes for one chosen game version through a two-stage fluent builder.
 * Settings made on the outer builder live in its state object. A For… call hands state.Snapshot()
 * to a nested builder for that game, whose With… methods accept only that game's interface types.
 * Those methods turn the values into concrete nodes with AsNode or ToNodes, then pass them to
 * inherited setters or to Set and SetReference with a mask of games. Build makes a fresh node from
 * one of eight CreateRecipe methods and passes it, with the same GameVersion, to BuildNode.
 * Expected order: configure, call For…, chain With… calls, then Build or BuildInterface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable 1591

/// <summary>
/// Entry stage of the builder. Game-specific setters and the Build that picks a chunk recipe live
/// on the nested classes, which are reached through the For… methods below. The self type argument
/// makes inherited fluent calls return this class, so a chain can continue before a game is picked.
/// </summary>
public class CGameCtnCollectionBuilder : CGameCtnCollectionBuilderBase<CGameCtnCollectionBuilder>
{
    /// <summary>
    /// Turns a game-specific interface value into the concrete node type that the inherited setters
    /// and the concrete overloads take. Null passes straight through. Any other object that is not
    /// a TNode throws ArgumentException, so a mismatch fails at the With… call instead of being
    /// dropped. Example: AsNode&lt;CPlugBitmap&gt;(null) returns null, while an object that
    /// implements IPlugBitmapTMF but is not a CPlugBitmap throws.
    /// </summary>
    private static TNode? AsNode<TNode>(object? value) where TNode : class
    {
        // This check has to come first. `value as TNode` yields null both for a null input and for
        // a wrong type, so without this branch a null argument would reach the throw below.
        if (value is null)
        {
            return null;
        }

        // The reported parameter name is always "value", which is also the parameter name of every
        // single-value With… wrapper in this file that calls AsNode, so the message points at the
        // caller's argument.
        return value as TNode ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
    }

    /// <summary>
    /// Chunk recipe shared by TM10 and TMPU: six chunks, 03033008 to 0303300E without 0303300A. It
    /// is the only recipe that contains 03033008 and 0303300B. Every call constructs a new node and
    /// new chunk instances, so two Build calls do not hand out the same chunk objects.
    /// </summary>
    private static CGameCtnCollection CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnCollection(game);
        // Every recipe adds its chunks in ascending ID order. Keep that order when inserting a
        // chunk into any of these methods, so the recipes stay comparable line by line.
        node.Chunks.Add(new CGameCtnCollection.Chunk03033008());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300B());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        return node;
    }

    /// <summary>
    /// Recipe for TMSX, with nine chunks. Compared with Recipe0 it drops 03033008 and 0303300B and
    /// adds 03033011, 03033013, 03033016, 03033018 and 03033019. 03033016 and 03033018 appear in no
    /// other recipe.
    /// </summary>
    private static CGameCtnCollection CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnCollection(game);
        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033013());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033016());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033018());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        return node;
    }

    /// <summary>
    /// Recipe for TMNESWC, also nine chunks. It matches Recipe1 except that 03033016 and 03033018
    /// are replaced by 0303301A and 0303301B, which follow 03033019 in the list.
    /// </summary>
    private static CGameCtnCollection CreateRecipe2(GameVersion game)
    {
        var node = new CGameCtnCollection(game);
        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033013());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301B());
        return node;
    }

    /// <summary>
    /// Shared by TMU and VSK5, with thirteen chunks: 9 - 1 + 5. Starting from Recipe2 it removes
    /// 03033013 and appends 0303301D through 03033021. It is the last recipe that still contains
    /// 0303301B.
    /// </summary>
    private static CGameCtnCollection CreateRecipe3(GameVersion game)
    {
        var node = new CGameCtnCollection(game);
        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301B());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301E());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033020());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033021());
        return node;
    }

    /// <summary>
    /// Recipe for TMF, with fifteen chunks: 13 - 1 + 3. Against Recipe3 it drops 0303301B and adds
    /// 03033022, 03033023 and 03033024, which no other recipe uses. It is also the last recipe that
    /// contains 0303301E.
    /// </summary>
    private static CGameCtnCollection CreateRecipe4(GameVersion game)
    {
        var node = new CGameCtnCollection(game);
        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301E());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033020());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033021());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033022());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033023());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033024());
        return node;
    }

    /// <summary>
    /// Shared by MP3 and TMT, with twenty-five chunks. It keeps Recipe4's chunks up to 03033021
    /// except 0303301E, which leaves eleven. It drops 03033022 to 03033024 and then adds fourteen
    /// chunks from 03033027 to 0303303A. Some of the new chunks need setup at construction: a game
    /// argument or an explicit Version.
    /// </summary>
    private static CGameCtnCollection CreateRecipe5(GameVersion game)
    {
        var node = new CGameCtnCollection(game);
        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033020());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033021());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033027());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033028());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033029());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033030());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033031());
        // This chunk is constructed with the recipe's game argument. MP3 and TMT share this
        // method, so each of them gives this chunk, and the other game-taking chunks here, its own
        // GameVersion value.
        node.Chunks.Add(new CGameCtnCollection.Chunk03033033(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk03033034(game));
        // The object initializer runs after the constructor, so Version 0 replaces whatever value
        // the constructor left on this chunk.
        node.Chunks.Add(new CGameCtnCollection.Chunk03033036() { Version = 0 });
        node.Chunks.Add(new CGameCtnCollection.Chunk03033037());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033038(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303A(game));
        return node;
    }

    /// <summary>
    /// Recipe for MP4, which is also what ForTM2 and ForSM end up using. It is Recipe5 plus
    /// Chunk03033039, placed between 03033038 and 0303303A, for twenty-six chunks.
    /// </summary>
    private static CGameCtnCollection CreateRecipe6(GameVersion game)
    {
        var node = new CGameCtnCollection(game);
        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033020());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033021());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033027());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033028());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033029());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033030());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033031());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033033(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk03033034(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk03033036() { Version = 0 });
        node.Chunks.Add(new CGameCtnCollection.Chunk03033037());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033038(game));
        // The only chunk Recipe6 adds to Recipe5. Like its neighbours 03033038 and 0303303A, it
        // takes the game version in its constructor.
        node.Chunks.Add(new CGameCtnCollection.Chunk03033039(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303A(game));
        return node;
    }

    /// <summary>
    /// Recipe for TM2020, the largest at thirty-five chunks: 26 - 1 + 10. It is Recipe6 without
    /// 0303302C, followed by the ten chunks 0303303B to 03033044.
    /// </summary>
    private static CGameCtnCollection CreateRecipe7(GameVersion game)
    {
        var node = new CGameCtnCollection(game);
        node.Chunks.Add(new CGameCtnCollection.Chunk03033009());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300C());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303300E());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033011());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033019());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301D());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303301F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033020());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033021());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033027());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033028());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033029());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302A());
        node.Chunks.Add(new CGameCtnCollection.Chunk0303302F());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033030());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033031());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033033(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk03033034(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk03033036() { Version = 0 });
        node.Chunks.Add(new CGameCtnCollection.Chunk03033037());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033038(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk03033039(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303A(game));
        // 0303303B to 0303303D take the game argument. 0303303E, 0303303F, 03033040 and 03033044
        // get Version 0 like 03033036. 03033041 to 03033043 use plain constructors.
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303B(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303C(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303D(game));
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303E() {Version = 0});
        node.Chunks.Add(new CGameCtnCollection.Chunk0303303F() {Version = 0});
        node.Chunks.Add(new CGameCtnCollection.Chunk03033040() {Version = 0});
        node.Chunks.Add(new CGameCtnCollection.Chunk03033041());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033042());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033043());
        node.Chunks.Add(new CGameCtnCollection.Chunk03033044() {Version = 0});
        return node;
    }

    /// <summary>
    /// Switches to the TM10 stage. The nested builder receives the result of state.Snapshot()
    /// rather than this object, and every call creates a new stage instance.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    /// <summary>
    /// TMPU stage. It uses the same recipe and the same base class as TM10, so the visible
    /// differences are the interface types its setters accept and the GameVersion given to the
    /// recipe and to BuildNode.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <summary>
    /// TMSX stage, the only one that offers WithHasVertexLighting.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// TMNESWC stage, built on CGameCtnCollectionBuilderMembers2 and Recipe2.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// TMU stage. TMU and VSK5 share Recipe3 and the Members5 base class.
    /// </summary>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// VSK5 stage. It has every setter the TMU stage declares and adds
    /// WithParticleEmitterModelsFids.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// TMF stage. Its background shadow setter takes CGameCtnCollection.EBackgroundShadow, whereas
    /// the TMSX to VSK5 stages use WithHasBackgroundShadow with a bool.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// MP3 stage. MP3 and TMT share Recipe5 and the Members8 base class.
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// TMT stage. It declares every setter the MP3 stage declares, plus WithMarksModel.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// MP4 stage. ForTM2 and ForSM return this same type, so all three entry points build with
    /// Recipe6 and GameVersion.MP4.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Alias that delegates to ForMP4. The resulting node is built as GameVersion.MP4, because no
    /// other version value appears on this path.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// Another alias of ForMP4, so any change to ForMP4 also changes what this returns.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// TM2020 stage. It has by far the most setters, and it is the only stage that offers the
    /// …Reference overloads that call SetReference.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// TM10 stage. It derives directly from CGameCtnCollectionBuilderBase, not from a Members
    /// class. Each wrapper returns TM10, so a chain stays on this stage until Build.
    /// </summary>
    public class TM10 : CGameCtnCollectionBuilderBase<TM10>
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly can reach this stage only
        /// through ForTM10. The state passed in is whatever that call's Snapshot returned.
        /// </summary>
        internal TM10(NodeBuilderState<CGameCtnCollection> state) : base(state)
        {
        }

        /// <summary>
        /// The IEnumerable overload below funnels into this params overload, so the conversion
        /// lives in one place. WithCompleteZoneList(zoneA, zoneB) passes a two-element array, and a
        /// call with no arguments passes an empty one.
        /// </summary>
        public TM10 WithCompleteZoneList(params IGameCtnZoneTM10[] values)
        {
            // Entries go through ToNodes with allowNull set to true, so a null entry is not
            // rejected at this step. Each non-null entry must still be a CGameCtnZone node.
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTM10>(allowNull: true));
        }

        /// <summary>
        /// Materializes the sequence with ToArray, which enumerates it once, and calls the params
        /// overload. The array argument binds to the params overload in its normal form, not back
        /// to this method. A null sequence makes ToArray throw ArgumentNullException before any
        /// conversion.
        /// </summary>
        public TM10 WithCompleteZoneList(IEnumerable<IGameCtnZoneTM10> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Converts through AsNode, so an object that is not a CGameCtnDecoration throws
        /// ArgumentException here, before the inherited setter runs.
        /// </summary>
        public TM10 WithDefaultDecoration(IGameCtnDecorationTM10? value)
        {
            return base.WithDefaultDecoration(AsNode<CGameCtnDecoration>(value));
        }

        /// <summary>
        /// Same conversion for the default zone, with CGameCtnZone as the target type. A null
        /// argument is forwarded as null.
        /// </summary>
        public TM10 WithDefaultZone(IGameCtnZoneTM10? value)
        {
            return base.WithDefaultZone(AsNode<CGameCtnZone>(value));
        }

        /// <summary>
        /// Icon bitmap. The interface value must be backed by a CPlugBitmap, or AsNode throws.
        /// </summary>
        public TM10 WithIconFid(IPlugBitmapTM10? value)
        {
            return base.WithIconFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Small-icon counterpart of WithIconFid, with the same CPlugBitmap requirement and the
        /// same null pass-through.
        /// </summary>
        public TM10 WithIconSmallFid(IPlugBitmapTM10? value)
        {
            return base.WithIconSmallFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Calls Build and returns the node typed as IGameCtnCollectionTM10. The implicit
        /// conversion compiles only because CGameCtnCollection implements that interface.
        /// </summary>
        public IGameCtnCollectionTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// `new` hides the base Build, so a call through a base-typed reference runs the base
        /// method instead of this one. Here a fresh Recipe0 node is made for GameVersion.TM10 and
        /// handed to BuildNode with the same version. Keep both arguments in step when editing.
        /// </summary>
        public new CGameCtnCollection Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// TMPU stage. Same shape and base class as TM10, but typed on the TMPU interfaces.
    /// </summary>
    public class TMPU : CGameCtnCollectionBuilderBase<TMPU>
    {
        /// <summary>
        /// Internal, so code outside the assembly reaches this stage only through ForTMPU.
        /// </summary>
        internal TMPU(NodeBuilderState<CGameCtnCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Takes IGameCtnZoneTMPU values. A zone typed only for another game is rejected at compile
        /// time unless its type also implements this interface.
        /// </summary>
        public TMPU WithCompleteZoneList(params IGameCtnZoneTMPU[] values)
        {
            // A null entry is not rejected here because allowNull is true. Non-null entries
            // must be CGameCtnZone nodes.
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTMPU>(allowNull: true));
        }

        /// <summary>
        /// Forwards an array copy of the sequence to the params overload above. The sequence is
        /// enumerated exactly once, by ToArray.
        /// </summary>
        public TMPU WithCompleteZoneList(IEnumerable<IGameCtnZoneTMPU> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration setter. A non-CGameCtnDecoration implementation of the TMPU interface throws
        /// in AsNode.
        /// </summary>
        public TMPU WithDefaultDecoration(IGameCtnDecorationTMPU? value)
        {
            return base.WithDefaultDecoration(AsNode<CGameCtnDecoration>(value));
        }

        /// <summary>
        /// Default zone, converted to CGameCtnZone. Null is allowed and passed on as null.
        /// </summary>
        public TMPU WithDefaultZone(IGameCtnZoneTMPU? value)
        {
            return base.WithDefaultZone(AsNode<CGameCtnZone>(value));
        }

        /// <summary>
        /// Icon bitmap, converted to CPlugBitmap before reaching the inherited setter.
        /// </summary>
        public TMPU WithIconFid(IPlugBitmapTMPU? value)
        {
            return base.WithIconFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Small icon, with the same CPlugBitmap conversion as WithIconFid.
        /// </summary>
        public TMPU WithIconSmallFid(IPlugBitmapTMPU? value)
        {
            return base.WithIconSmallFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnCollectionTMPU.
        /// </summary>
        public IGameCtnCollectionTMPU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses Recipe0 like TM10. Only GameVersion.TMPU, passed both to the recipe and to
        /// BuildNode, differs.
        /// </summary>
        public new CGameCtnCollection Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// TMSX stage on CGameCtnCollectionBuilderMembers1. It is the first stage in this file with
    /// Set-based setters. Each of them passes an assignment from
    /// CGameCtnCollectionBuilderAssignments, the value, and a mask of games combined with |.
    /// </summary>
    public class TMSX : CGameCtnCollectionBuilderMembers1<TMSX>
    {
        /// <summary>
        /// Internal constructor. The state is what ForTMSX's Snapshot produced.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameCtnCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Converts each IGameCtnZoneTMSX entry through ToNodes with allowNull true, the same way
        /// as the zone lists of the earlier stages.
        /// </summary>
        public TMSX WithCompleteZoneList(params IGameCtnZoneTMSX[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTMSX>(allowNull: true));
        }

        /// <summary>
        /// ToArray materializes the sequence, then the params overload does the conversion.
        /// </summary>
        public TMSX WithCompleteZoneList(IEnumerable<IGameCtnZoneTMSX> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Converts to CGameCtnDecoration with AsNode. A mismatched implementation throws
        /// ArgumentException.
        /// </summary>
        public TMSX WithDefaultDecoration(IGameCtnDecorationTMSX? value)
        {
            return base.WithDefaultDecoration(AsNode<CGameCtnDecoration>(value));
        }

        /// <summary>
        /// Default zone, converted to CGameCtnZone. Null goes through unchanged.
        /// </summary>
        public TMSX WithDefaultZone(IGameCtnZoneTMSX? value)
        {
            return base.WithDefaultZone(AsNode<CGameCtnZone>(value));
        }

        /// <summary>
        /// Stores a bool through Set. The mask names four games: TMSX, TMNESWC, TMU and VSK5. The
        /// same mask expression is repeated in each of those four stages, so a change to this
        /// field's range has to be made in all four copies.
        /// </summary>
        public TMSX WithHasBackgroundShadow(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetHasBackgroundShadowAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        /// <summary>
        /// The mask is TMSX alone, which matches this setter existing only on the TMSX stage.
        /// </summary>
        public TMSX WithHasVertexLighting(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetHasVertexLightingAssignment(), value, GameVersion.TMSX);
        }

        /// <summary>
        /// Icon bitmap, converted to CPlugBitmap.
        /// </summary>
        public TMSX WithIconFid(IPlugBitmapTMSX? value)
        {
            return base.WithIconFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Small icon, converted the same way as WithIconFid.
        /// </summary>
        public TMSX WithIconSmallFid(IPlugBitmapTMSX? value)
        {
            return base.WithIconSmallFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Load-screen bitmap. AsNode converts the TMSX interface to CPlugBitmap before the
        /// inherited setter is called.
        /// </summary>
        public TMSX WithLoadScreenFid(IPlugBitmapTMSX? value)
        {
            return base.WithLoadScreenFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Map bitmap, with the same CPlugBitmap conversion and null pass-through.
        /// </summary>
        public TMSX WithMapFid(IPlugBitmapTMSX? value)
        {
            return base.WithMapFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Stores a float through Set. The mask covers five games: TMSX, TMNESWC, TMU, VSK5 and
        /// TMF. The identical mask appears in each of those five stages.
        /// </summary>
        public TMSX WithWaterBottom(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterBottomAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// The mask covers seven games, TMSX through TMT. That is two more than WithWaterBottom's
        /// mask: MP3 and TMT.
        /// </summary>
        public TMSX WithWaterTop(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterTopAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnCollectionTMSX.
        /// </summary>
        public IGameCtnCollectionTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds from Recipe1, the only recipe with 03033016 and 03033018, using GameVersion.TMSX
        /// for both the recipe and BuildNode.
        /// </summary>
        public new CGameCtnCollection Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// TMNESWC stage on CGameCtnCollectionBuilderMembers2. Compared with TMSX it has no
    /// WithHasVertexLighting, and it builds from Recipe2.
    /// </summary>
    public class TMNESWC : CGameCtnCollectionBuilderMembers2<TMNESWC>
    {
        /// <summary>
        /// Internal constructor. Reached through ForTMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameCtnCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Zone entries are converted to CGameCtnZone through ToNodes with allowNull true.
        /// </summary>
        public TMNESWC WithCompleteZoneList(params IGameCtnZoneTMNESWC[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTMNESWC>(allowNull: true));
        }

        /// <summary>
        /// Sequence overload. It materializes the sequence and then calls the params form.
        /// </summary>
        public TMNESWC WithCompleteZoneList(IEnumerable<IGameCtnZoneTMNESWC> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration converted with AsNode to CGameCtnDecoration.
        /// </summary>
        public TMNESWC WithDefaultDecoration(IGameCtnDecorationTMNESWC? value)
        {
            return base.WithDefaultDecoration(AsNode<CGameCtnDecoration>(value));
        }

        /// <summary>
        /// Default zone converted with AsNode to CGameCtnZone.
        /// </summary>
        public TMNESWC WithDefaultZone(IGameCtnZoneTMNESWC? value)
        {
            return base.WithDefaultZone(AsNode<CGameCtnZone>(value));
        }

        /// <summary>
        /// Same assignment and same four-game mask as the TMSX copy of this setter.
        /// </summary>
        public TMNESWC WithHasBackgroundShadow(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetHasBackgroundShadowAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        /// <summary>
        /// Icon bitmap, converted to CPlugBitmap.
        /// </summary>
        public TMNESWC WithIconFid(IPlugBitmapTMNESWC? value)
        {
            return base.WithIconFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Small icon bitmap, converted to CPlugBitmap.
        /// </summary>
        public TMNESWC WithIconSmallFid(IPlugBitmapTMNESWC? value)
        {
            return base.WithIconSmallFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Load-screen bitmap, converted to CPlugBitmap.
        /// </summary>
        public TMNESWC WithLoadScreenFid(IPlugBitmapTMNESWC? value)
        {
            return base.WithLoadScreenFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Map bitmap, converted to CPlugBitmap.
        /// </summary>
        public TMNESWC WithMapFid(IPlugBitmapTMNESWC? value)
        {
            return base.WithMapFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Float water bottom value, with the five-game mask shared with TMSX, TMU, VSK5 and TMF.
        /// </summary>
        public TMNESWC WithWaterBottom(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterBottomAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Float water top value, with the seven-game mask that reaches up to TMT.
        /// </summary>
        public TMNESWC WithWaterTop(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterTopAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnCollectionTMNESWC.
        /// </summary>
        public IGameCtnCollectionTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds a fresh Recipe2 node for GameVersion.TMNESWC and passes it to BuildNode.
        /// </summary>
        public new CGameCtnCollection Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// TMU stage on CGameCtnCollectionBuilderMembers5, the base class also used by VSK5 and TMF.
    /// Compared with TMNESWC it adds a replacement terrain modifier list.
    /// </summary>
    public class TMU : CGameCtnCollectionBuilderMembers5<TMU>
    {
        /// <summary>
        /// Internal constructor. Reached through ForTMU.
        /// </summary>
        internal TMU(NodeBuilderState<CGameCtnCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Zone list conversion to CGameCtnZone, with null entries allowed.
        /// </summary>
        public TMU WithCompleteZoneList(params IGameCtnZoneTMU[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTMU>(allowNull: true));
        }

        /// <summary>
        /// Sequence form. A null sequence throws ArgumentNullException from ToArray.
        /// </summary>
        public TMU WithCompleteZoneList(IEnumerable<IGameCtnZoneTMU> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration, converted to CGameCtnDecoration.
        /// </summary>
        public TMU WithDefaultDecoration(IGameCtnDecorationTMU? value)
        {
            return base.WithDefaultDecoration(AsNode<CGameCtnDecoration>(value));
        }

        /// <summary>
        /// Default zone, converted to CGameCtnZone.
        /// </summary>
        public TMU WithDefaultZone(IGameCtnZoneTMU? value)
        {
            return base.WithDefaultZone(AsNode<CGameCtnZone>(value));
        }

        /// <summary>
        /// Bool shadow flag with the four-game mask shared with TMSX, TMNESWC and VSK5.
        /// </summary>
        public TMU WithHasBackgroundShadow(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetHasBackgroundShadowAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        /// <summary>
        /// Icon bitmap via AsNode&lt;CPlugBitmap&gt;.
        /// </summary>
        public TMU WithIconFid(IPlugBitmapTMU? value)
        {
            return base.WithIconFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Small icon bitmap via AsNode&lt;CPlugBitmap&gt;.
        /// </summary>
        public TMU WithIconSmallFid(IPlugBitmapTMU? value)
        {
            return base.WithIconSmallFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Load-screen bitmap via AsNode&lt;CPlugBitmap&gt;.
        /// </summary>
        public TMU WithLoadScreenFid(IPlugBitmapTMU? value)
        {
            return base.WithLoadScreenFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Map bitmap via AsNode&lt;CPlugBitmap&gt;.
        /// </summary>
        public TMU WithMapFid(IPlugBitmapTMU? value)
        {
            return base.WithMapFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// With no arguments, the params array is empty and ToNodes receives zero entries. The
        /// converted list is handed to the inherited setter in a single call.
        /// </summary>
        public TMU WithReplacementTerrainModifiers(params IGameCtnDecorationTerrainModifierTMU[] values)
        {
            // Null entries are not rejected here because allowNull is true. Non-null entries
            // must be CGameCtnDecorationTerrainModifier nodes.
            return base.WithReplacementTerrainModifiers(values.ToNodes<CGameCtnDecorationTerrainModifier, IGameCtnDecorationTerrainModifierTMU>(allowNull: true));
        }

        /// <summary>
        /// Materializes the sequence and forwards it to the params overload, where the conversion
        /// happens.
        /// </summary>
        public TMU WithReplacementTerrainModifiers(IEnumerable<IGameCtnDecorationTerrainModifierTMU> values)
        {
            return WithReplacementTerrainModifiers(values.ToArray());
        }

        /// <summary>
        /// Float water bottom value, masked to the five games from TMSX to TMF.
        /// </summary>
        public TMU WithWaterBottom(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterBottomAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnCollectionTMU.
        /// </summary>
        public IGameCtnCollectionTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Recipe3 with GameVersion.TMU. VSK5 uses the same recipe with its own version.
        /// </summary>
        public new CGameCtnCollection Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// VSK5 stage on Members5. It declares the same setters as TMU plus a particle emitter model
    /// list.
    /// </summary>
    public class VSK5 : CGameCtnCollectionBuilderMembers5<VSK5>
    {
        /// <summary>
        /// Internal constructor. Reached through ForVSK5.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameCtnCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Zone list converted to CGameCtnZone, with null entries allowed.
        /// </summary>
        public VSK5 WithCompleteZoneList(params IGameCtnZoneVSK5[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneVSK5>(allowNull: true));
        }

        /// <summary>
        /// Sequence form. It is enumerated once by ToArray.
        /// </summary>
        public VSK5 WithCompleteZoneList(IEnumerable<IGameCtnZoneVSK5> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration converted to CGameCtnDecoration.
        /// </summary>
        public VSK5 WithDefaultDecoration(IGameCtnDecorationVSK5? value)
        {
            return base.WithDefaultDecoration(AsNode<CGameCtnDecoration>(value));
        }

        /// <summary>
        /// Default zone converted to CGameCtnZone.
        /// </summary>
        public VSK5 WithDefaultZone(IGameCtnZoneVSK5? value)
        {
            return base.WithDefaultZone(AsNode<CGameCtnZone>(value));
        }

        /// <summary>
        /// Bool shadow flag, with the same four-game mask as the TMSX, TMNESWC and TMU stages.
        /// </summary>
        public VSK5 WithHasBackgroundShadow(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetHasBackgroundShadowAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        /// <summary>
        /// Icon bitmap converted to CPlugBitmap.
        /// </summary>
        public VSK5 WithIconFid(IPlugBitmapVSK5? value)
        {
            return base.WithIconFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Small icon converted to CPlugBitmap.
        /// </summary>
        public VSK5 WithIconSmallFid(IPlugBitmapVSK5? value)
        {
            return base.WithIconSmallFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Load-screen bitmap converted to CPlugBitmap.
        /// </summary>
        public VSK5 WithLoadScreenFid(IPlugBitmapVSK5? value)
        {
            return base.WithLoadScreenFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Map bitmap converted to CPlugBitmap.
        /// </summary>
        public VSK5 WithMapFid(IPlugBitmapVSK5? value)
        {
            return base.WithMapFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Example: passing two models gives ToNodes a two-element array, and the inherited setter
        /// receives the two converted nodes in the same order.
        /// </summary>
        public VSK5 WithParticleEmitterModelsFids(params IPlugParticleEmitterModelVSK5[] values)
        {
            // Null entries are not rejected here because allowNull is true. Non-null entries
            // must be CPlugParticleEmitterModel nodes.
            return base.WithParticleEmitterModelsFids(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelVSK5>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the particle emitter list. It materializes the sequence and calls the
        /// params overload.
        /// </summary>
        public VSK5 WithParticleEmitterModelsFids(IEnumerable<IPlugParticleEmitterModelVSK5> values)
        {
            return WithParticleEmitterModelsFids(values.ToArray());
        }

        /// <summary>
        /// Converts entries to CGameCtnDecorationTerrainModifier, with null entries allowed as in
        /// the TMU stage.
        /// </summary>
        public VSK5 WithReplacementTerrainModifiers(params IGameCtnDecorationTerrainModifierVSK5[] values)
        {
            return base.WithReplacementTerrainModifiers(values.ToNodes<CGameCtnDecorationTerrainModifier, IGameCtnDecorationTerrainModifierVSK5>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the terrain modifier list.
        /// </summary>
        public VSK5 WithReplacementTerrainModifiers(IEnumerable<IGameCtnDecorationTerrainModifierVSK5> values)
        {
            return WithReplacementTerrainModifiers(values.ToArray());
        }

        /// <summary>
        /// Float water bottom value, with the shared five-game mask.
        /// </summary>
        public VSK5 WithWaterBottom(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterBottomAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnCollectionVSK5.
        /// </summary>
        public IGameCtnCollectionVSK5 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Recipe3, the same recipe as TMU, built with GameVersion.VSK5.
        /// </summary>
        public new CGameCtnCollection Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF stage on Members5. It swaps the bool shadow flag for an enum setter and adds
    /// WithCarCanBeDirty and WithIsWaterMultiHeight. It builds from Recipe4.
    /// </summary>
    public class TMF : CGameCtnCollectionBuilderMembers5<TMF>
    {
        /// <summary>
        /// Internal constructor. Reached through ForTMF.
        /// </summary>
        internal TMF(NodeBuilderState<CGameCtnCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Takes an EBackgroundShadow value. The mask spans five games: TMF, MP3, TMT, MP4 and
        /// TM2020.
        /// </summary>
        public TMF WithBackgroundShadow(CGameCtnCollection.EBackgroundShadow value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBackgroundShadowAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Takes bool?, so null is a legal argument alongside true and false. The mask is TMF
        /// alone.
        /// </summary>
        public TMF WithCarCanBeDirty(bool? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCarCanBeDirtyAssignment(), value, GameVersion.TMF);
        }

        /// <summary>
        /// Zone list converted to CGameCtnZone, with null entries allowed.
        /// </summary>
        public TMF WithCompleteZoneList(params IGameCtnZoneTMF[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTMF>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the zone list.
        /// </summary>
        public TMF WithCompleteZoneList(IEnumerable<IGameCtnZoneTMF> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration converted to CGameCtnDecoration.
        /// </summary>
        public TMF WithDefaultDecoration(IGameCtnDecorationTMF? value)
        {
            return base.WithDefaultDecoration(AsNode<CGameCtnDecoration>(value));
        }

        /// <summary>
        /// Default zone converted to CGameCtnZone.
        /// </summary>
        public TMF WithDefaultZone(IGameCtnZoneTMF? value)
        {
            return base.WithDefaultZone(AsNode<CGameCtnZone>(value));
        }

        /// <summary>
        /// Icon bitmap converted to CPlugBitmap.
        /// </summary>
        public TMF WithIconFid(IPlugBitmapTMF? value)
        {
            return base.WithIconFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Small icon converted to CPlugBitmap.
        /// </summary>
        public TMF WithIconSmallFid(IPlugBitmapTMF? value)
        {
            return base.WithIconSmallFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Bool flag with the same five-game mask, TMF to TM2020, as WithBackgroundShadow.
        /// </summary>
        public TMF WithIsWaterMultiHeight(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetIsWaterMultiHeightAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Load-screen bitmap converted to CPlugBitmap.
        /// </summary>
        public TMF WithLoadScreenFid(IPlugBitmapTMF? value)
        {
            return base.WithLoadScreenFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Map bitmap converted to CPlugBitmap.
        /// </summary>
        public TMF WithMapFid(IPlugBitmapTMF? value)
        {
            return base.WithMapFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Particle emitter entries converted to CPlugParticleEmitterModel, with null entries
        /// allowed.
        /// </summary>
        public TMF WithParticleEmitterModelsFids(params IPlugParticleEmitterModelTMF[] values)
        {
            return base.WithParticleEmitterModelsFids(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelTMF>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the particle emitter list.
        /// </summary>
        public TMF WithParticleEmitterModelsFids(IEnumerable<IPlugParticleEmitterModelTMF> values)
        {
            return WithParticleEmitterModelsFids(values.ToArray());
        }

        /// <summary>
        /// Terrain modifier entries converted to CGameCtnDecorationTerrainModifier.
        /// </summary>
        public TMF WithReplacementTerrainModifiers(params IGameCtnDecorationTerrainModifierTMF[] values)
        {
            return base.WithReplacementTerrainModifiers(values.ToNodes<CGameCtnDecorationTerrainModifier, IGameCtnDecorationTerrainModifierTMF>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the terrain modifier list.
        /// </summary>
        public TMF WithReplacementTerrainModifiers(IEnumerable<IGameCtnDecorationTerrainModifierTMF> values)
        {
            return WithReplacementTerrainModifiers(values.ToArray());
        }

        /// <summary>
        /// Float water bottom value. TMF is the last game in this setter's five-game mask.
        /// </summary>
        public TMF WithWaterBottom(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterBottomAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnCollectionTMF.
        /// </summary>
        public IGameCtnCollectionTMF BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds a fresh Recipe4 node, the only recipe with 03033022 to 03033024, for
        /// GameVersion.TMF.
        /// </summary>
        public new CGameCtnCollection Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 stage on CGameCtnCollectionBuilderMembers8, a base class shared with TMT. It adds cloud
    /// shader, cloud bitmap and fog setters, and it builds from Recipe5.
    /// </summary>
    public class MP3 : CGameCtnCollectionBuilderMembers8<MP3>
    {
        /// <summary>
        /// Internal constructor. Reached through ForMP3.
        /// </summary>
        internal MP3(NodeBuilderState<CGameCtnCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Zone list converted to CGameCtnZone, with null entries allowed.
        /// </summary>
        public MP3 WithCompleteZoneList(params IGameCtnZoneMP3[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneMP3>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the zone list.
        /// </summary>
        public MP3 WithCompleteZoneList(IEnumerable<IGameCtnZoneMP3> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration converted to CGameCtnDecoration.
        /// </summary>
        public MP3 WithDefaultDecoration(IGameCtnDecorationMP3? value)
        {
            return base.WithDefaultDecoration(AsNode<CGameCtnDecoration>(value));
        }

        /// <summary>
        /// Default zone converted to CGameCtnZone.
        /// </summary>
        public MP3 WithDefaultZone(IGameCtnZoneMP3? value)
        {
            return base.WithDefaultZone(AsNode<CGameCtnZone>(value));
        }

        /// <summary>
        /// Converts to CFuncShaderLayerUV. This is not a bitmap, unlike the companion setter below.
        /// </summary>
        public MP3 WithFidFuncShaderCloudsX2(IFuncShaderLayerUVMP3? value)
        {
            return base.WithFidFuncShaderCloudsX2(AsNode<CFuncShaderLayerUV>(value));
        }

        /// <summary>
        /// The cloud bitmap companion of WithFidFuncShaderCloudsX2, converted to CPlugBitmap.
        /// </summary>
        public MP3 WithFidPlugBitmapCloudsX2(IPlugBitmapMP3? value)
        {
            return base.WithFidPlugBitmapCloudsX2(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Icon bitmap converted to CPlugBitmap.
        /// </summary>
        public MP3 WithIconFid(IPlugBitmapMP3? value)
        {
            return base.WithIconFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Small icon converted to CPlugBitmap.
        /// </summary>
        public MP3 WithIconSmallFid(IPlugBitmapMP3? value)
        {
            return base.WithIconSmallFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Load-screen bitmap converted to CPlugBitmap.
        /// </summary>
        public MP3 WithLoadScreenFid(IPlugBitmapMP3? value)
        {
            return base.WithLoadScreenFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Map bitmap converted to CPlugBitmap.
        /// </summary>
        public MP3 WithMapFid(IPlugBitmapMP3? value)
        {
            return base.WithMapFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Converts the fog interface to CPlugFogMatter before calling the inherited setter. Null
        /// is passed through.
        /// </summary>
        public MP3 WithOffZone_FogMatter(IPlugFogMatterMP3? value)
        {
            return base.WithOffZone_FogMatter(AsNode<CPlugFogMatter>(value));
        }

        /// <summary>
        /// Particle emitter entries converted to CPlugParticleEmitterModel.
        /// </summary>
        public MP3 WithParticleEmitterModelsFids(params IPlugParticleEmitterModelMP3[] values)
        {
            return base.WithParticleEmitterModelsFids(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelMP3>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the particle emitter list.
        /// </summary>
        public MP3 WithParticleEmitterModelsFids(IEnumerable<IPlugParticleEmitterModelMP3> values)
        {
            return WithParticleEmitterModelsFids(values.ToArray());
        }

        /// <summary>
        /// Terrain modifier entries converted to CGameCtnDecorationTerrainModifier.
        /// </summary>
        public MP3 WithReplacementTerrainModifiers(params IGameCtnDecorationTerrainModifierMP3[] values)
        {
            return base.WithReplacementTerrainModifiers(values.ToNodes<CGameCtnDecorationTerrainModifier, IGameCtnDecorationTerrainModifierMP3>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the terrain modifier list.
        /// </summary>
        public MP3 WithReplacementTerrainModifiers(IEnumerable<IGameCtnDecorationTerrainModifierMP3> values)
        {
            return WithReplacementTerrainModifiers(values.ToArray());
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnCollectionMP3.
        /// </summary>
        public IGameCtnCollectionMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Recipe5 with GameVersion.MP3. Inside the recipe, the game-taking chunks such as 03033033
        /// receive MP3.
        /// </summary>
        public new CGameCtnCollection Build()
        {
            return BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// TMT stage on Members8. It matches MP3 and adds WithMarksModel.
    /// </summary>
    public class TMT : CGameCtnCollectionBuilderMembers8<TMT>
    {
        /// <summary>
        /// Internal constructor. Reached through ForTMT.
        /// </summary>
        internal TMT(NodeBuilderState<CGameCtnCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Zone list converted to CGameCtnZone.
        /// </summary>
        public TMT WithCompleteZoneList(params IGameCtnZoneTMT[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTMT>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the zone list.
        /// </summary>
        public TMT WithCompleteZoneList(IEnumerable<IGameCtnZoneTMT> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration converted to CGameCtnDecoration.
        /// </summary>
        public TMT WithDefaultDecoration(IGameCtnDecorationTMT? value)
        {
            return base.WithDefaultDecoration(AsNode<CGameCtnDecoration>(value));
        }

        /// <summary>
        /// Default zone converted to CGameCtnZone.
        /// </summary>
        public TMT WithDefaultZone(IGameCtnZoneTMT? value)
        {
            return base.WithDefaultZone(AsNode<CGameCtnZone>(value));
        }

        /// <summary>
        /// Cloud shader layer converted to CFuncShaderLayerUV.
        /// </summary>
        public TMT WithFidFuncShaderCloudsX2(IFuncShaderLayerUVTMT? value)
        {
            return base.WithFidFuncShaderCloudsX2(AsNode<CFuncShaderLayerUV>(value));
        }

        /// <summary>
        /// Cloud bitmap converted to CPlugBitmap.
        /// </summary>
        public TMT WithFidPlugBitmapCloudsX2(IPlugBitmapTMT? value)
        {
            return base.WithFidPlugBitmapCloudsX2(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Icon bitmap converted to CPlugBitmap.
        /// </summary>
        public TMT WithIconFid(IPlugBitmapTMT? value)
        {
            return base.WithIconFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Small icon converted to CPlugBitmap.
        /// </summary>
        public TMT WithIconSmallFid(IPlugBitmapTMT? value)
        {
            return base.WithIconSmallFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Load-screen bitmap converted to CPlugBitmap.
        /// </summary>
        public TMT WithLoadScreenFid(IPlugBitmapTMT? value)
        {
            return base.WithLoadScreenFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Map bitmap converted to CPlugBitmap.
        /// </summary>
        public TMT WithMapFid(IPlugBitmapTMT? value)
        {
            return base.WithMapFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Converts to CSceneVehicleCarMarksModel. A different implementation of the TMT interface
        /// throws ArgumentException.
        /// </summary>
        public TMT WithMarksModel(ISceneVehicleCarMarksModelTMT? value)
        {
            return base.WithMarksModel(AsNode<CSceneVehicleCarMarksModel>(value));
        }

        /// <summary>
        /// Fog matter converted to CPlugFogMatter.
        /// </summary>
        public TMT WithOffZone_FogMatter(IPlugFogMatterTMT? value)
        {
            return base.WithOffZone_FogMatter(AsNode<CPlugFogMatter>(value));
        }

        /// <summary>
        /// Particle emitter entries converted to CPlugParticleEmitterModel.
        /// </summary>
        public TMT WithParticleEmitterModelsFids(params IPlugParticleEmitterModelTMT[] values)
        {
            return base.WithParticleEmitterModelsFids(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelTMT>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the particle emitter list.
        /// </summary>
        public TMT WithParticleEmitterModelsFids(IEnumerable<IPlugParticleEmitterModelTMT> values)
        {
            return WithParticleEmitterModelsFids(values.ToArray());
        }

        /// <summary>
        /// Terrain modifier entries converted to CGameCtnDecorationTerrainModifier.
        /// </summary>
        public TMT WithReplacementTerrainModifiers(params IGameCtnDecorationTerrainModifierTMT[] values)
        {
            return base.WithReplacementTerrainModifiers(values.ToNodes<CGameCtnDecorationTerrainModifier, IGameCtnDecorationTerrainModifierTMT>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the terrain modifier list.
        /// </summary>
        public TMT WithReplacementTerrainModifiers(IEnumerable<IGameCtnDecorationTerrainModifierTMT> values)
        {
            return WithReplacementTerrainModifiers(values.ToArray());
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnCollectionTMT.
        /// </summary>
        public IGameCtnCollectionTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Same Recipe5 as MP3, but the game-taking chunks and BuildNode receive GameVersion.TMT.
        /// </summary>
        public new CGameCtnCollection Build()
        {
            return BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 stage on CGameCtnCollectionBuilderMembers9, the base class also used by TM2020. It is
    /// reached through ForMP4, ForTM2 or ForSM, and it builds from Recipe6.
    /// </summary>
    public class MP4 : CGameCtnCollectionBuilderMembers9<MP4>
    {
        /// <summary>
        /// Internal constructor. Each of the three entry points creates a new instance of it.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCtnCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Takes an Int128 value through Set. The mask is MP3, TMT and MP4.
        /// </summary>
        public MP4 WithCollectionPackMask(Int128 value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCollectionPackMaskAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Zone list converted to CGameCtnZone, with null entries allowed.
        /// </summary>
        public MP4 WithCompleteZoneList(params IGameCtnZoneMP4[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneMP4>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the zone list.
        /// </summary>
        public MP4 WithCompleteZoneList(IEnumerable<IGameCtnZoneMP4> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Decoration converted to CGameCtnDecoration.
        /// </summary>
        public MP4 WithDefaultDecoration(IGameCtnDecorationMP4? value)
        {
            return base.WithDefaultDecoration(AsNode<CGameCtnDecoration>(value));
        }

        /// <summary>
        /// Default zone converted to CGameCtnZone.
        /// </summary>
        public MP4 WithDefaultZone(IGameCtnZoneMP4? value)
        {
            return base.WithDefaultZone(AsNode<CGameCtnZone>(value));
        }

        /// <summary>
        /// Cloud shader layer converted to CFuncShaderLayerUV.
        /// </summary>
        public MP4 WithFidFuncShaderCloudsX2(IFuncShaderLayerUVMP4? value)
        {
            return base.WithFidFuncShaderCloudsX2(AsNode<CFuncShaderLayerUV>(value));
        }

        /// <summary>
        /// Cloud bitmap converted to CPlugBitmap.
        /// </summary>
        public MP4 WithFidPlugBitmapCloudsX2(IPlugBitmapMP4? value)
        {
            return base.WithFidPlugBitmapCloudsX2(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Icon bitmap converted to CPlugBitmap.
        /// </summary>
        public MP4 WithIconFid(IPlugBitmapMP4? value)
        {
            return base.WithIconFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Small icon converted to CPlugBitmap.
        /// </summary>
        public MP4 WithIconSmallFid(IPlugBitmapMP4? value)
        {
            return base.WithIconSmallFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Load-screen bitmap converted to CPlugBitmap.
        /// </summary>
        public MP4 WithLoadScreenFid(IPlugBitmapMP4? value)
        {
            return base.WithLoadScreenFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Map bitmap converted to CPlugBitmap.
        /// </summary>
        public MP4 WithMapFid(IPlugBitmapMP4? value)
        {
            return base.WithMapFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Marks model converted to CSceneVehicleCarMarksModel.
        /// </summary>
        public MP4 WithMarksModel(ISceneVehicleCarMarksModelMP4? value)
        {
            return base.WithMarksModel(AsNode<CSceneVehicleCarMarksModel>(value));
        }

        /// <summary>
        /// Fog matter converted to CPlugFogMatter.
        /// </summary>
        public MP4 WithOffZone_FogMatter(IPlugFogMatterMP4? value)
        {
            return base.WithOffZone_FogMatter(AsNode<CPlugFogMatter>(value));
        }

        /// <summary>
        /// Particle emitter entries converted to CPlugParticleEmitterModel.
        /// </summary>
        public MP4 WithParticleEmitterModelsFids(params IPlugParticleEmitterModelMP4[] values)
        {
            return base.WithParticleEmitterModelsFids(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelMP4>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the particle emitter list.
        /// </summary>
        public MP4 WithParticleEmitterModelsFids(IEnumerable<IPlugParticleEmitterModelMP4> values)
        {
            return WithParticleEmitterModelsFids(values.ToArray());
        }

        /// <summary>
        /// Terrain modifier entries converted to CGameCtnDecorationTerrainModifier.
        /// </summary>
        public MP4 WithReplacementTerrainModifiers(params IGameCtnDecorationTerrainModifierMP4[] values)
        {
            return base.WithReplacementTerrainModifiers(values.ToNodes<CGameCtnDecorationTerrainModifier, IGameCtnDecorationTerrainModifierMP4>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the terrain modifier list.
        /// </summary>
        public MP4 WithReplacementTerrainModifiers(IEnumerable<IGameCtnDecorationTerrainModifierMP4> values)
        {
            return WithReplacementTerrainModifiers(values.ToArray());
        }

        /// <summary>
        /// Converts to CPlugVehicleVisStyles before calling the inherited setter.
        /// </summary>
        public MP4 WithVehicleStyles(IPlugVehicleVisStylesMP4? value)
        {
            return base.WithVehicleStyles(AsNode<CPlugVehicleVisStyles>(value));
        }

        /// <summary>
        /// Nullable Water value with a mask of MP3, TMT and MP4, the same three games as
        /// WithCollectionPackMask.
        /// </summary>
        public MP4 WithWater2(CGameCtnCollection.Water? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWater2Assignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Same Water type as WithWater2, but masked to MP4 only.
        /// </summary>
        public MP4 WithWater3(CGameCtnCollection.Water? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWater3Assignment(), value, GameVersion.MP4);
        }

        /// <summary>
        /// Like WithWater3, masked to MP4 only.
        /// </summary>
        public MP4 WithWater4(CGameCtnCollection.Water? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWater4Assignment(), value, GameVersion.MP4);
        }

        /// <summary>
        /// Converts the normal-map bitmap to CPlugBitmap for the inherited setter.
        /// </summary>
        public MP4 WithWaterG_BitmapNormal(IPlugBitmapMP4? value)
        {
            return base.WithWaterG_BitmapNormal(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnCollectionMP4.
        /// </summary>
        public IGameCtnCollectionMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds a fresh Recipe6 node for GameVersion.MP4. The same happens whether the stage came
        /// from ForMP4, ForTM2 or ForSM.
        /// </summary>
        public new CGameCtnCollection Build()
        {
            return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
        }
    }
    
    /// <summary>
    /// TM2020 stage on Members9. Many fields come as a trio: a concrete setter that calls Set, a
    /// …Reference setter that calls SetReference with a NodeRef, and an interface overload that
    /// converts with AsNode and calls the concrete setter. Every Set and SetReference call in this
    /// class masks to TM2020 alone.
    /// </summary>
    public class TM2020 : CGameCtnCollectionBuilderMembers9<TM2020>
    {
        /// <summary>
        /// Internal constructor. Reached through ForTM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameCtnCollection> state) : base(state)
        {
        }

        /// <summary>
        /// Concrete form. The node, or null, goes to Set with the non-reference assignment for this
        /// field.
        /// </summary>
        public TM2020 WithAdnRandomGenList(CPlugAdnRandomGenList? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetAdnRandomGenListAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form. It uses its own assignment from GetAdnRandomGenListReferenceAssignment,
        /// so the node setter and the reference setter work through two distinct assignment
        /// objects.
        /// </summary>
        public TM2020 WithAdnRandomGenListReference(NodeRef<CPlugAdnRandomGenList>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetAdnRandomGenListReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Interface form. It calls the concrete overload in this class instead of a base setter,
        /// so the converted node goes through the same Set call and TM2020 mask.
        /// </summary>
        public TM2020 WithAdnRandomGenList(IPlugAdnRandomGenListTM2020? value)
        {
            return WithAdnRandomGenList(AsNode<CPlugAdnRandomGenList>(value));
        }

        /// <summary>
        /// First of five TV-program bitmap trios that follow the same pattern. Each trio has its
        /// own pair of assignments.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_155(CPlugBitmap? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_155Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form for the 155 program bitmap.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_155Reference(NodeRef<CPlugBitmap>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_155ReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Converts to CPlugBitmap and then reuses the concrete 155 overload.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_155(IPlugBitmapTM2020? value)
        {
            return WithBitmapDisplayControlDefaultTVProgram_155(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// 2x3 program bitmap, concrete form.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_2x3(CPlugBitmap? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_2x3Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 2x3 program bitmap, reference form.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_2x3Reference(NodeRef<CPlugBitmap>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_2x3ReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 2x3 interface form. It goes through AsNode and then the concrete overload.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_2x3(IPlugBitmapTM2020? value)
        {
            return WithBitmapDisplayControlDefaultTVProgram_2x3(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// 64x10A program bitmap, concrete form.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10A(CPlugBitmap? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_64x10AAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 64x10A reference form.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10AReference(NodeRef<CPlugBitmap>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_64x10AReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 64x10A interface form.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10A(IPlugBitmapTM2020? value)
        {
            return WithBitmapDisplayControlDefaultTVProgram_64x10A(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// 64x10B program bitmap, concrete form.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10B(CPlugBitmap? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_64x10BAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 64x10B reference form.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10BReference(NodeRef<CPlugBitmap>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_64x10BReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 64x10B interface form.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10B(IPlugBitmapTM2020? value)
        {
            return WithBitmapDisplayControlDefaultTVProgram_64x10B(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// 64x10C program bitmap, concrete form.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10C(CPlugBitmap? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_64x10CAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 64x10C reference form.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10CReference(NodeRef<CPlugBitmap>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBitmapDisplayControlDefaultTVProgram_64x10CReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 64x10C interface form.
        /// </summary>
        public TM2020 WithBitmapDisplayControlDefaultTVProgram_64x10C(IPlugBitmapTM2020? value)
        {
            return WithBitmapDisplayControlDefaultTVProgram_64x10C(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// The block skin fields take CPlugFileImg and come only as a concrete and reference pair.
        /// No interface overload exists, so callers must pass the concrete type.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement16x9(CPlugFileImg? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement16x9Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form of the 16x9 advertisement image.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement16x9Reference(NodeRef<CPlugFileImg>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement16x9ReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 1x1 advertisement image, concrete form.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement1x1(CPlugFileImg? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement1x1Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 1x1 advertisement image, reference form.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement1x1Reference(NodeRef<CPlugFileImg>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement1x1ReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 2x1 advertisement image, concrete form.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement2x1(CPlugFileImg? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement2x1Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 2x1 advertisement image, reference form.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement2x1Reference(NodeRef<CPlugFileImg>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement2x1ReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 2x3 advertisement image, concrete form.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement2x3(CPlugFileImg? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement2x3Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 2x3 advertisement image, reference form.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement2x3Reference(NodeRef<CPlugFileImg>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement2x3ReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 4x1 advertisement image, concrete form.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement4x1(CPlugFileImg? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement4x1Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 4x1 advertisement image, reference form.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidAdvertisement4x1Reference(NodeRef<CPlugFileImg>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidAdvertisement4x1ReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Item flag image, concrete form.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidItemFlag(CPlugFileImg? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidItemFlagAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Item flag image, reference form.
        /// </summary>
        public TM2020 WithBlockSkins_Default_FidItemFlagReference(NodeRef<CPlugFileImg>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetBlockSkins_Default_FidItemFlagReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Takes CPlugGameSkinAndFolder, the same node type that WithGlobalMaterialModifier uses,
        /// but through a separate assignment.
        /// </summary>
        public TM2020 WithColorBlindnessModifier(CPlugGameSkinAndFolder? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetColorBlindnessModifierAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form of the colour blindness modifier.
        /// </summary>
        public TM2020 WithColorBlindnessModifierReference(NodeRef<CPlugGameSkinAndFolder>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetColorBlindnessModifierReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Interface form. AsNode converts to CPlugGameSkinAndFolder, and the concrete overload
        /// does the Set.
        /// </summary>
        public TM2020 WithColorBlindnessModifier(IPlugGameSkinAndFolderTM2020? value)
        {
            return WithColorBlindnessModifier(AsNode<CPlugGameSkinAndFolder>(value));
        }

        /// <summary>
        /// Zone list converted to CGameCtnZone. These entries go to the inherited setter, not to
        /// Set.
        /// </summary>
        public TM2020 WithCompleteZoneList(params IGameCtnZoneTM2020[] values)
        {
            return base.WithCompleteZoneList(values.ToNodes<CGameCtnZone, IGameCtnZoneTM2020>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the zone list.
        /// </summary>
        public TM2020 WithCompleteZoneList(IEnumerable<IGameCtnZoneTM2020> values)
        {
            return WithCompleteZoneList(values.ToArray());
        }

        /// <summary>
        /// Plain Set with a nullable SCustomizableDeco. There is no reference or interface overload
        /// for this field.
        /// </summary>
        public TM2020 WithCustomDeco(CGameCtnCollection.SCustomizableDeco? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCustomDecoAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Custom deco images take CPlugFileImg and, like the block skins, come only as concrete
        /// and reference pairs.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecalSponsor1x1Big(CPlugFileImg? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecalSponsor1x1BigAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form of the 1x1 big sponsor decal.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecalSponsor1x1BigReference(NodeRef<CPlugFileImg>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecalSponsor1x1BigReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 4x1 sponsor decal, concrete form.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecalSponsor4x1(CPlugFileImg? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecalSponsor4x1Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 4x1 sponsor decal, reference form.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecalSponsor4x1Reference(NodeRef<CPlugFileImg>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecalSponsor4x1ReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 16x1 decoration screen image, concrete form.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecorationScreen16x1(CPlugFileImg? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecorationScreen16x1Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 16x1 decoration screen image, reference form.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecorationScreen16x1Reference(NodeRef<CPlugFileImg>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecorationScreen16x1ReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 16x9 decoration screen image, concrete form.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecorationScreen16x9(CPlugFileImg? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecorationScreen16x9Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 16x9 decoration screen image, reference form.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecorationScreen16x9Reference(NodeRef<CPlugFileImg>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecorationScreen16x9ReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 8x1 decoration screen image, concrete form.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecorationScreen8x1(CPlugFileImg? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecorationScreen8x1Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// 8x1 decoration screen image, reference form.
        /// </summary>
        public TM2020 WithCustomDeco_Default_FidDecorationScreen8x1Reference(NodeRef<CPlugFileImg>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetCustomDeco_Default_FidDecorationScreen8x1ReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Plain int passed to Set. No range check is made here.
        /// </summary>
        public TM2020 WithDecalFade_cBlock_FullDensity(int value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetDecalFade_cBlock_FullDensityAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Decoration converted to CGameCtnDecoration for the inherited setter.
        /// </summary>
        public TM2020 WithDefaultDecoration(IGameCtnDecorationTM2020? value)
        {
            return base.WithDefaultDecoration(AsNode<CGameCtnDecoration>(value));
        }

        /// <summary>
        /// Default material, concrete form.
        /// </summary>
        public TM2020 WithDefaultMaterial(CPlugMaterial? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetDefaultMaterialAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Default material, reference form.
        /// </summary>
        public TM2020 WithDefaultMaterialReference(NodeRef<CPlugMaterial>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetDefaultMaterialReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Interface form. It converts to CPlugMaterial and calls the concrete overload.
        /// </summary>
        public TM2020 WithDefaultMaterial(IPlugMaterialTM2020? value)
        {
            return WithDefaultMaterial(AsNode<CPlugMaterial>(value));
        }

        /// <summary>
        /// Default spawn clip list, concrete form.
        /// </summary>
        public TM2020 WithDefaultSpawnClipList(CPlugMediaClipList? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetDefaultSpawnClipListAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Default spawn clip list, reference form.
        /// </summary>
        public TM2020 WithDefaultSpawnClipListReference(NodeRef<CPlugMediaClipList>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetDefaultSpawnClipListReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Interface form. It converts to CPlugMediaClipList and calls the concrete overload.
        /// </summary>
        public TM2020 WithDefaultSpawnClipList(IPlugMediaClipListTM2020? value)
        {
            return WithDefaultSpawnClipList(AsNode<CPlugMediaClipList>(value));
        }

        /// <summary>
        /// Default zone converted to CGameCtnZone.
        /// </summary>
        public TM2020 WithDefaultZone(IGameCtnZoneTM2020? value)
        {
            return base.WithDefaultZone(AsNode<CGameCtnZone>(value));
        }

        /// <summary>
        /// Float passed to Set as given.
        /// </summary>
        public TM2020 WithEditorHelperAmbientScale(float value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetEditorHelperAmbientScaleAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Block info groups, concrete form. Only a concrete and reference pair exists for this
        /// field.
        /// </summary>
        public TM2020 WithFidBlockInfoGroups(CGameBlockInfoGroups? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFidBlockInfoGroupsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Block info groups, reference form.
        /// </summary>
        public TM2020 WithFidBlockInfoGroupsReference(NodeRef<CGameBlockInfoGroups>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetFidBlockInfoGroupsReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Typed as CMwNod, the same parameter type used by the item-model and macro-block
        /// inventory setters, each with its own assignment.
        /// </summary>
        public TM2020 WithFidBlockInfoInventory(CMwNod? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFidBlockInfoInventoryAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Reference form of the block info inventory.
        /// </summary>
        public TM2020 WithFidBlockInfoInventoryReference(NodeRef<CMwNod>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetFidBlockInfoInventoryReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Colour target table, concrete form.
        /// </summary>
        public TM2020 WithFidColorTargetTable(CPlugMaterialColorTargetTable? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFidColorTargetTableAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Colour target table, reference form.
        /// </summary>
        public TM2020 WithFidColorTargetTableReference(NodeRef<CPlugMaterialColorTargetTable>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetFidColorTargetTableReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Converts the cloud shader layer to CFuncShaderLayerUV for the inherited setter.
        /// </summary>
        public TM2020 WithFidFuncShaderCloudsX2(IFuncShaderLayerUVTM2020? value)
        {
            return base.WithFidFuncShaderCloudsX2(AsNode<CFuncShaderLayerUV>(value));
        }

        /// <summary>
        /// Item model inventory, concrete CMwNod form.
        /// </summary>
        public TM2020 WithFidItemModelInventory(CMwNod? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFidItemModelInventoryAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Item model inventory, reference form.
        /// </summary>
        public TM2020 WithFidItemModelInventoryReference(NodeRef<CMwNod>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetFidItemModelInventoryReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Macro-block inventory, concrete CMwNod form.
        /// </summary>
        public TM2020 WithFidMacroBlockInfoInventory(CMwNod? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFidMacroBlockInfoInventoryAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Macro-block inventory, reference form.
        /// </summary>
        public TM2020 WithFidMacroBlockInfoInventoryReference(NodeRef<CMwNod>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetFidMacroBlockInfoInventoryReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Cloud bitmap converted to CPlugBitmap for the inherited setter.
        /// </summary>
        public TM2020 WithFidPlugBitmapCloudsX2(IPlugBitmapTM2020? value)
        {
            return base.WithFidPlugBitmapCloudsX2(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// The folder setters take string?. No format or path check happens here, and the text, or
        /// null, is passed to Set as given.
        /// </summary>
        public TM2020 WithFolderAdditionalItem3(string? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderAdditionalItem3Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Folder string for default actions.
        /// </summary>
        public TM2020 WithFolderDefaultActions(string? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderDefaultActionsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Second default-actions folder string, with its own assignment.
        /// </summary>
        public TM2020 WithFolderDefaultActions2(string? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderDefaultActions2Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Macroblock folder string.
        /// </summary>
        public TM2020 WithFolderMacroblock(string? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderMacroblockAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Material modifiers folder string.
        /// </summary>
        public TM2020 WithFolderMaterialModifiers(string? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderMaterialModifiersAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Spectator skins folder string.
        /// </summary>
        public TM2020 WithFolderSpectatorSkins(string? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderSpectatorSkinsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Spectators folder string.
        /// </summary>
        public TM2020 WithFolderSpectators(string? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetFolderSpectatorsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Global material modifier, concrete form.
        /// </summary>
        public TM2020 WithGlobalMaterialModifier(CPlugGameSkinAndFolder? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetGlobalMaterialModifierAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Global material modifier, reference form.
        /// </summary>
        public TM2020 WithGlobalMaterialModifierReference(NodeRef<CPlugGameSkinAndFolder>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetGlobalMaterialModifierReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Interface form. It converts to CPlugGameSkinAndFolder and calls the concrete overload.
        /// </summary>
        public TM2020 WithGlobalMaterialModifier(IPlugGameSkinAndFolderTM2020? value)
        {
            return WithGlobalMaterialModifier(AsNode<CPlugGameSkinAndFolder>(value));
        }

        /// <summary>
        /// Icon bitmap converted to CPlugBitmap.
        /// </summary>
        public TM2020 WithIconFid(IPlugBitmapTM2020? value)
        {
            return base.WithIconFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Small icon converted to CPlugBitmap.
        /// </summary>
        public TM2020 WithIconSmallFid(IPlugBitmapTM2020? value)
        {
            return base.WithIconSmallFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Item placement groups, concrete form.
        /// </summary>
        public TM2020 WithItemPlacementGroups(NPlugItemPlacement_SGroups? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetItemPlacementGroupsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Item placement groups, reference form.
        /// </summary>
        public TM2020 WithItemPlacementGroupsReference(NodeRef<NPlugItemPlacement_SGroups>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetItemPlacementGroupsReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Int flags passed to Set unchanged. No bit meaning is checked here.
        /// </summary>
        public TM2020 WithLegacyVehicleTransformFlags(int value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetLegacyVehicleTransformFlagsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Load-screen bitmap converted to CPlugBitmap.
        /// </summary>
        public TM2020 WithLoadScreenFid(IPlugBitmapTM2020? value)
        {
            return base.WithLoadScreenFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Map bitmap converted to CPlugBitmap.
        /// </summary>
        public TM2020 WithMapFid(IPlugBitmapTM2020? value)
        {
            return base.WithMapFid(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Marks model converted to CSceneVehicleCarMarksModel.
        /// </summary>
        public TM2020 WithMarksModel(ISceneVehicleCarMarksModelTM2020? value)
        {
            return base.WithMarksModel(AsNode<CSceneVehicleCarMarksModel>(value));
        }

        /// <summary>
        /// Fog matter converted to CPlugFogMatter.
        /// </summary>
        public TM2020 WithOffZone_FogMatter(IPlugFogMatterTM2020? value)
        {
            return base.WithOffZone_FogMatter(AsNode<CPlugFogMatter>(value));
        }

        /// <summary>
        /// Particle emitter entries converted to CPlugParticleEmitterModel, with null entries
        /// allowed.
        /// </summary>
        public TM2020 WithParticleEmitterModelsFids(params IPlugParticleEmitterModelTM2020[] values)
        {
            return base.WithParticleEmitterModelsFids(values.ToNodes<CPlugParticleEmitterModel, IPlugParticleEmitterModelTM2020>(allowNull: true));
        }

        /// <summary>
        /// Sequence form of the particle emitter list.
        /// </summary>
        public TM2020 WithParticleEmitterModelsFids(IEnumerable<IPlugParticleEmitterModelTM2020> values)
        {
            return WithParticleEmitterModelsFids(values.ToArray());
        }

        /// <summary>
        /// The turbo colour setters take uint. The full 0 to uint.MaxValue range reaches Set with
        /// no packing or check.
        /// </summary>
        public TM2020 WithTurboColor_Roulette1(uint value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetTurboColor_Roulette1Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Second roulette colour.
        /// </summary>
        public TM2020 WithTurboColor_Roulette2(uint value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetTurboColor_Roulette2Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Third roulette colour.
        /// </summary>
        public TM2020 WithTurboColor_Roulette3(uint value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetTurboColor_Roulette3Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Turbo colour.
        /// </summary>
        public TM2020 WithTurboColor_Turbo(uint value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetTurboColor_TurboAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Second turbo colour, with its own assignment.
        /// </summary>
        public TM2020 WithTurboColor_Turbo2(uint value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetTurboColor_Turbo2Assignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Enum value passed to Set. The node-valued companion field is set through the three
        /// overloads below.
        /// </summary>
        public TM2020 WithVehicleEnvLayer(CGameCtnCollection.EVehicleEnvLayer value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetVehicleEnvLayerAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Environment layer bitmap, concrete form.
        /// </summary>
        public TM2020 WithVehicleEnvLayer_FidBitmap(CPlugBitmap? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetVehicleEnvLayer_FidBitmapAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Environment layer bitmap, reference form.
        /// </summary>
        public TM2020 WithVehicleEnvLayer_FidBitmapReference(NodeRef<CPlugBitmap>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetVehicleEnvLayer_FidBitmapReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Interface form. It converts to CPlugBitmap and calls the concrete overload.
        /// </summary>
        public TM2020 WithVehicleEnvLayer_FidBitmap(IPlugBitmapTM2020? value)
        {
            return WithVehicleEnvLayer_FidBitmap(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Vehicle styles converted to CPlugVehicleVisStyles for the inherited setter.
        /// </summary>
        public TM2020 WithVehicleStyles(IPlugVehicleVisStylesTM2020? value)
        {
            return base.WithVehicleStyles(AsNode<CPlugVehicleVisStyles>(value));
        }

        /// <summary>
        /// The vehicle transform setters take Ident values, each through its own assignment.
        /// </summary>
        public TM2020 WithVehicleTransform_CarDesert(Ident value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetVehicleTransform_CarDesertAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Rally transform Ident.
        /// </summary>
        public TM2020 WithVehicleTransform_CarRally(Ident value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetVehicleTransform_CarRallyAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Snow transform Ident.
        /// </summary>
        public TM2020 WithVehicleTransform_CarSnow(Ident value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetVehicleTransform_CarSnowAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Int passed to Set as given.
        /// </summary>
        public TM2020 WithWater0Version(int value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWater0VersionAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Water array, concrete form.
        /// </summary>
        public TM2020 WithWaterArray(CPlugMaterialWaterArray? value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterArrayAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Water array, reference form.
        /// </summary>
        public TM2020 WithWaterArrayReference(NodeRef<CPlugMaterialWaterArray>? value)
        {
            return SetReference(CGameCtnCollectionBuilderAssignments.GetWaterArrayReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Normal-map bitmap converted to CPlugBitmap for the inherited setter.
        /// </summary>
        public TM2020 WithWaterG_BitmapNormal(IPlugBitmapTM2020? value)
        {
            return base.WithWaterG_BitmapNormal(AsNode<CPlugBitmap>(value));
        }

        /// <summary>
        /// Bool passed to Set with the TM2020-only mask.
        /// </summary>
        public TM2020 WithWaterG_FogUseRefractRay(bool value)
        {
            return Set(CGameCtnCollectionBuilderAssignments.GetWaterG_FogUseRefractRayAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Returns Build's node typed as IGameCtnCollectionTM2020.
        /// </summary>
        public IGameCtnCollectionTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds a fresh Recipe7 node, thirty-five chunks, for GameVersion.TM2020 and passes it to
        /// BuildNode with the same version.
        /// </summary>
        public new CGameCtnCollection Build()
        {
            return BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
