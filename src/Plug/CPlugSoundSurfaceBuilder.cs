/*
 * Builds CPlugSoundSurface nodes for a chosen game version through a fluent builder. The outer
 * builder holds shared state, and each ForX method passes state.Snapshot() to a nested builder for
 * one game version. Each nested builder gets its setters from a Members base class, and its Build
 * pairs a chunk recipe with the matching GameVersion in BuildNode. The recipe methods create the
 * node and fill its chunk list in a fixed order, so the recipe decides which chunks the node
 * carries. The newer builders add setters that take version interfaces and narrow them to concrete
 * GBX.NET nodes before passing them to the inherited setters.
 */
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using Node = GBX.NET.Engines.Plug.CPlugSoundSurface;
namespace GBX.NET.Builders.Engines.Plug;


/// <summary>
/// No Build is declared on this class, so a node is produced by choosing a version with one of the
/// ForX methods and calling Build or BuildInterface on the builder it returns.
/// </summary>
public class CPlugSoundSurfaceBuilder : CPlugSoundSurfaceBuilderBase<CPlugSoundSurfaceBuilder>
{
    /// <summary>
    /// Chunk layout shared by the TM10 and TMPU builders. It holds only CPlugSound chunks 0901A000,
    /// 002, 009, 00A and 00B, with no CPlugSoundSurface chunks and no CPlugAudio continuation
    /// chunk.
    /// </summary>
    private static Node CreateRecipe0(GameVersion game)
    {
        // The game argument reaches only the node constructor here, because none of the chunks in
        // this recipe take a version. Chunks are appended one after another, so the order of the
        // Add calls is the order of the chunk list.
        var node = new GBX.NET.Engines.Plug.CPlugSoundSurface(game);
    
        // Child: GBX.NET.Engines.Plug.CPlugSound
        {
            // Chunks
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A002());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A009());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00A());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00B());
        }
        
        return node;
    }

    /// <summary>
    /// Chunk layout shared by TMSX, TMNESWC, TMU and VSK5. Compared with CreateRecipe0, it puts
    /// surface chunks 0905E000 and 0905E001 first. It also drops sound chunk 00A, adds 00C after
    /// 00B, and ends with the CPlugAudio 09001001 chunk.
    /// </summary>
    private static Node CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugSoundSurface(game);
    
        // Chunks
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSoundSurface.Chunk0905E000());
        // The surface chunks are added before the sound chunks, so they come first in the chunk
        // list.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSoundSurface.Chunk0905E001());
    
        // Child: GBX.NET.Engines.Plug.CPlugSound
        {
            // Chunks
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A002());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A009());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00B());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00C());
        
            // Remaining chunks
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugAudio.Chunk09001001());   // Continuation
        }
        
        return node;
    }

    /// <summary>
    /// Used only by TMF. It matches CreateRecipe1 except that sound chunk 0901A009 is left out and
    /// 0901A00D is appended after 00C, ahead of the CPlugAudio chunk.
    /// </summary>
    private static Node CreateRecipe2(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugSoundSurface(game);
    
        // Chunks
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSoundSurface.Chunk0905E000());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSoundSurface.Chunk0905E001());
    
        // Child: GBX.NET.Engines.Plug.CPlugSound
        {
            // Chunks
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A002());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00B());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00C());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00D());
        
            // Remaining chunks
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugAudio.Chunk09001001());   // Continuation
        }
        
        return node;
    }

    /// <summary>
    /// Used only by MP3. The surface part is 0905E000 followed by 0905E002. The sound part is
    /// 0901A000, the game-aware 00E and 00F, then 010 through 013, and the recipe closes with the
    /// CPlugAudio chunk.
    /// </summary>
    private static Node CreateRecipe3(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugSoundSurface(game);
    
        // Chunks
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSoundSurface.Chunk0905E000());
        // Chunk0905E002 receives the game version in its constructor, unlike the parameterless
        // surface chunks in the older recipes.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSoundSurface.Chunk0905E002(game));
    
        // Child: GBX.NET.Engines.Plug.CPlugSound
        {
            // Chunks
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000());
            // Chunks 00E and 00F take the same game value that was given to the node, so a recipe
            // built for MP3 passes GameVersion.MP3 to all three game-aware chunks.
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00E(game));
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00F(game));
            // These four chunks are given Version = 0 in their initializers instead of a game
            // argument.
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A010() { Version = 0 });
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A011() { Version = 0 });
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A012() { Version = 0 });
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A013() { Version = 0 });
        
            // Remaining chunks
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugAudio.Chunk09001001());   // Continuation
        }
        
        return node;
    }

    /// <summary>
    /// Shared by TMT, MP4 and TM2020. The surface part starts at 0905E002 and adds 0905E003, both
    /// game-aware, with no 0905E000 or 0905E001. The sound part equals CreateRecipe3's without
    /// chunk 0901A010.
    /// </summary>
    private static Node CreateRecipe4(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugSoundSurface(game);
    
        // Child: GBX.NET.Engines.Plug.CPlugSoundSurface
        {
            // Chunks
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSoundSurface.Chunk0905E002(game));
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSoundSurface.Chunk0905E003(game));
        }
        
        // Child: GBX.NET.Engines.Plug.CPlugSound
        {
            // Chunks
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000());
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00E(game));
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00F(game));
            // Chunk 0901A010 is absent here, so the versioned sound chunks run 011, 012, 013.
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A011() { Version = 0 });
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A012() { Version = 0 });
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugSound.Chunk0901A013() { Version = 0 });
        
            // Remaining chunks
            node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugAudio.Chunk09001001());   // Continuation
        }
        
        return node;
    }

    /// <summary>
    /// Each ForX call creates a new nested builder from state.Snapshot(), so calling two ForX
    /// methods on one outer builder yields two separate builder objects.
    /// </summary>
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

    /// <inheritdoc cref="ForMP4"/>
    public MP4 ForTM2()
    {
        // TM2 has no builder of its own. ForTM2 returns the MP4 builder, so the node is built with
        // CreateRecipe4 and tagged GameVersion.MP4.
        return ForMP4();
    }

    /// <inheritdoc cref="ForMP4"/>
    public MP4 ForSM()
    {
        // ForSM returns the same MP4 builder as ForTM2, so SM nodes also get the MP4 recipe and
        // GameVersion.MP4.
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        // The TM2020 builder uses CreateRecipe4, giving the same chunk layout as TMT and MP4, but
        // with GameVersion.TM2020 passed through.
        return new TM2020(state.Snapshot());
    }

    #region Older versions

    /// <summary>
    /// TM10 and TMPU share the Members3 setters and CreateRecipe0, and differ only in the
    /// GameVersion they pass.
    /// </summary>
    public class TM10 : CPlugSoundSurfaceBuilderMembers3<TM10>
    {
        internal TM10(NodeBuilderState<Node> state) : base(state)
        {
        }

        public IPlugSoundSurfaceTM10 BuildInterface()
        {
            // Calls Build and returns its node typed as the version interface through an implicit
            // reference conversion, so both methods follow the same path.
            return Build();
        }
        
        public Node Build()
        {
            // The same version is passed to CreateRecipe0 and to BuildNode, so the node's chunks
            // and the build step agree on the game. For example, TM10 yields a CreateRecipe0 node
            // created with GameVersion.TM10.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CPlugSoundSurfaceBuilderMembers3<TMPU>
    {
        internal TMPU(NodeBuilderState<Node> state) : base(state)
        {
        }

        public IPlugSoundSurfaceTMPU BuildInterface()
        {
            return Build();
        }
        
        public Node Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// TMSX, TMNESWC, TMU, VSK5 and TMF all use the Members4 setters. TMF is the exception among
    /// them, because its Build picks CreateRecipe2 instead of CreateRecipe1.
    /// </summary>
    public class TMSX : CPlugSoundSurfaceBuilderMembers4<TMSX>
    {
        internal TMSX(NodeBuilderState<Node> state) : base(state)
        {
        }

        public IPlugSoundSurfaceTMSX BuildInterface()
        {
            return Build();
        }
        
        public Node Build()
        {
            // Calls CreateRecipe1 with TMSX, which yields surface chunks 000 and 001, five sound
            // chunks and the CPlugAudio chunk.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CPlugSoundSurfaceBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<Node> state) : base(state)
        {
        }

        public IPlugSoundSurfaceTMNESWC BuildInterface()
        {
            return Build();
        }
        
        public Node Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CPlugSoundSurfaceBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<Node> state) : base(state)
        {
        }

        public IPlugSoundSurfaceTMU BuildInterface()
        {
            return Build();
        }
        
        public Node Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CPlugSoundSurfaceBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<Node> state) : base(state)
        {
        }

        public IPlugSoundSurfaceVSK5 BuildInterface()
        {
            return Build();
        }
        
        public Node Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CPlugSoundSurfaceBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<Node> state) : base(state)
        {
        }

        public IPlugSoundSurfaceTMF BuildInterface()
        {
            return Build();
        }
        
        public Node Build()
        {
            // TMF is the only builder that uses CreateRecipe2, so its nodes carry sound chunk 00D
            // and no 009.
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 is the only builder that uses Members5 and CreateRecipe3. It is also the only one with
    /// OldSubSources setters.
    /// </summary>
    public class MP3 : CPlugSoundSurfaceBuilderMembers5<MP3>
    {
        internal MP3(NodeBuilderState<Node> state) : base(state)
        {
        }

        /// <inheritdoc cref="CPlugSoundSurface.BackingSound" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new MP3 WithBackingSound(IPlugSoundMP3? value)
        {
            // A null value is forwarded as null. A non-null value that is not a concrete
            // CPlugSound throws ArgumentException before the base setter runs, so nothing is set
            // when the check fails. The `new` modifier hides the base setter so that interface
            // values pass through this check.
            return base.WithBackingSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.FocusedSound" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new MP3 WithFocusedSound(IPlugSoundMP3? value)
        {
            // Follows the same rule as WithBackingSound: null passes through, and a non-GBX.NET
            // implementation is rejected before the base setter is called.
            return base.WithFocusedSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.OldSubSources" />
        public MP3 WithOldSubSources(NodeRefList<GBX.NET.Engines.Plug.CPlugSound> value)
        {
            // Every OldSubSources overload ends here. The value is stored through the CPlugSound
            // builder's OldSubSources assignment, with GameVersion.MP3 passed to Set.
            return Set(CPlugSoundBuilderAssignments.GetOldSubSourcesAssignment(), value, GameVersion.MP3);
        }

        /// <inheritdoc cref="CPlugSoundSurface.OldSubSources" />
        public MP3 WithOldSubSources(params GBX.NET.Engines.Plug.CPlugSound[] values)
        {
            // Wraps the params array in a NodeRefList, so a call such as WithOldSubSources(a, b)
            // stores a list of two references.
            return WithOldSubSources(new NodeRefList<GBX.NET.Engines.Plug.CPlugSound>(values));
        }

        /// <inheritdoc cref="CPlugSoundSurface.OldSubSources" />
        public MP3 WithOldSubSources(IEnumerable<GBX.NET.Engines.Plug.CPlugSound> values)
        {
            // Copies the sequence with LINQ ToArray, which enumerates it once and throws
            // ArgumentNullException if values is null.
            return WithOldSubSources(values.ToArray());
        }

        /// <inheritdoc cref="CPlugSoundSurface.OldSubSources" />
        public MP3 WithOldSubSources(params IPlugSoundMP3[] values)
        {
            // Interface values are first converted to CPlugSound nodes by
            // NodeInterfaceReferences.ToNodes, then passed on to the concrete overloads and on to
            // the NodeRefList setter.
            return WithOldSubSources(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugSound, IPlugSoundMP3>(values, false));
        }

        /// <inheritdoc cref="CPlugSoundSurface.OldSubSources" />
        public MP3 WithOldSubSources(IEnumerable<IPlugSoundMP3> values)
        {
            // Materializes the interface sequence so that it can reach the params IPlugSoundMP3
            // overload.
            return WithOldSubSources(values.ToArray());
        }

        /// <inheritdoc cref="CPlugSoundSurface.PitchFromDistance" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new MP3 WithPitchFromDistance(IFuncKeysRealMP3? value)
        {
            // Narrows the curve to CFuncKeysReal with the same null and ArgumentException rule
            // used for the sound setters.
            return base.WithPitchFromDistance(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncKeysReal ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.VolumeFromDistance" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new MP3 WithVolumeFromDistance(IFuncKeysRealMP3? value)
        {
            return base.WithVolumeFromDistance(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncKeysReal ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IPlugSoundSurfaceMP3 BuildInterface()
        {
            return Build();
        }
        
        public Node Build()
        {
            // Calls CreateRecipe3 with MP3, so the node gets sound chunks 010 to 013 at Version 0
            // and the three game-aware chunks receive GameVersion.MP3.
            return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// TMT, MP4 and TM2020 share the Members6 setters and CreateRecipe4. Besides the setters MP3
    /// wraps, they wrap WithVolumeFormSpeedKmh, and they have no OldSubSources setters.
    /// </summary>
    public class TMT : CPlugSoundSurfaceBuilderMembers6<TMT>
    {
        internal TMT(NodeBuilderState<Node> state) : base(state)
        {
        }

        /// <inheritdoc cref="CPlugSoundSurface.BackingSound" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new TMT WithBackingSound(IPlugSoundTMT? value)
        {
            // Only a concrete CPlugSound is accepted. A null value passes through unchanged, and
            // any other IPlugSoundTMT implementation throws ArgumentException.
            return base.WithBackingSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.FocusedSound" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new TMT WithFocusedSound(IPlugSoundTMT? value)
        {
            return base.WithFocusedSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.PitchFromDistance" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new TMT WithPitchFromDistance(IFuncKeysRealTMT? value)
        {
            return base.WithPitchFromDistance(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncKeysReal ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.VolumeFormSpeedKmh" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new TMT WithVolumeFormSpeedKmh(IFuncKeysRealTMT? value)
        {
            // The member name is used as declared. The value goes through the same narrowing to
            // CFuncKeysReal as the other curve setters.
            return base.WithVolumeFormSpeedKmh(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncKeysReal ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.VolumeFromDistance" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new TMT WithVolumeFromDistance(IFuncKeysRealTMT? value)
        {
            return base.WithVolumeFromDistance(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncKeysReal ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IPlugSoundSurfaceTMT BuildInterface()
        {
            return Build();
        }
        
        public Node Build()
        {
            // The TMT build uses the Recipe4 layout: surface chunks 002 and 003, and no sound
            // chunk 010.
            return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 is also reached through ForTM2 and ForSM, so changes to this builder or to CreateRecipe4
    /// affect all three entry points.
    /// </summary>
    public class MP4 : CPlugSoundSurfaceBuilderMembers6<MP4>
    {
        internal MP4(NodeBuilderState<Node> state) : base(state)
        {
        }

        /// <inheritdoc cref="CPlugSoundSurface.BackingSound" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new MP4 WithBackingSound(IPlugSoundMP4? value)
        {
            // This method repeats the TMT rule with IPlugSoundMP4: null is forwarded, and a
            // non-GBX.NET node throws ArgumentException.
            return base.WithBackingSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.FocusedSound" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new MP4 WithFocusedSound(IPlugSoundMP4? value)
        {
            return base.WithFocusedSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.PitchFromDistance" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new MP4 WithPitchFromDistance(IFuncKeysRealMP4? value)
        {
            return base.WithPitchFromDistance(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncKeysReal ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.VolumeFormSpeedKmh" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new MP4 WithVolumeFormSpeedKmh(IFuncKeysRealMP4? value)
        {
            return base.WithVolumeFormSpeedKmh(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncKeysReal ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.VolumeFromDistance" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new MP4 WithVolumeFromDistance(IFuncKeysRealMP4? value)
        {
            return base.WithVolumeFromDistance(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncKeysReal ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IPlugSoundSurfaceMP4 BuildInterface()
        {
            return Build();
        }
        
        public Node Build()
        {
            // The node is tagged GameVersion.MP4 even when the builder came from ForTM2 or ForSM.
            return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }
    }

    #endregion

    /// <summary>
    /// Its setters and recipe match TMT and MP4. The interface types it accepts and the GameVersion
    /// it passes to the recipe and to BuildNode are specific to TM2020.
    /// </summary>
    public class TM2020 : CPlugSoundSurfaceBuilderMembers6<TM2020>
    {
        internal TM2020(NodeBuilderState<Node> state) : base(state)
        {
        }

        /// <inheritdoc cref="CPlugSoundSurface.BackingSound" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new TM2020 WithBackingSound(IPlugSoundTM2020? value)
        {
            // Null is forwarded unchanged, and any IPlugSoundTM2020 that is not a concrete
            // CPlugSound throws ArgumentException before the base setter is reached.
            return base.WithBackingSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.FocusedSound" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new TM2020 WithFocusedSound(IPlugSoundTM2020? value)
        {
            return base.WithFocusedSound(value is null ? null :
                value as GBX.NET.Engines.Plug.CPlugSound ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.PitchFromDistance" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new TM2020 WithPitchFromDistance(IFuncKeysRealTM2020? value)
        {
            return base.WithPitchFromDistance(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncKeysReal ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.VolumeFormSpeedKmh" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new TM2020 WithVolumeFormSpeedKmh(IFuncKeysRealTM2020? value)
        {
            return base.WithVolumeFormSpeedKmh(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncKeysReal ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <inheritdoc cref="CPlugSoundSurface.VolumeFromDistance" />
        /// <exception cref="ArgumentException">Value is not a GBX.NET node</exception>
        public new TM2020 WithVolumeFromDistance(IFuncKeysRealTM2020? value)
        {
            return base.WithVolumeFromDistance(value is null ? null :
                value as GBX.NET.Engines.Function.CFuncKeysReal ??
                throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IPlugSoundSurfaceTM2020 BuildInterface()
        {
            return Build();
        }
        
        public Node Build()
        {
            // CreateRecipe4 receives GameVersion.TM2020, so the three game-aware chunks are
            // constructed for TM2020.
            return BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
