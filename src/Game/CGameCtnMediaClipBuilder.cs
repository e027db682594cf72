using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// Provides methods to create <see cref="CGameCtnMediaClip"/> in a builder pattern.
    /// </summary>
    public class CGameCtnMediaClipBuilder : CGameCtnMediaClipBuilderBase<CGameCtnMediaClipBuilder>
    {
        /// <summary>
        /// This forwards to ForTMF and returns the same TMF group type. Calling it therefore
        /// behaves exactly like ForTMF, including taking a snapshot of the current state.
        /// </summary>
        [global::System.Obsolete("Use ForTMF() instead.")]
        public CGameCtnMediaClipBuilder.TMF ForTMUF() => ForTMF();
        
        /// <summary>
        /// Recipe 0 is the base layout for TMSX and TMNESWC. Each recipe returns a new node on
        /// every call, so separate Build calls never share a chunk list.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnMediaClip CreateRecipe0(GameVersion game)
        {
            // A fresh node per call means one builder can call Build several times without the
            // results aliasing each other's chunks.
            var _node = new GBX.NET.Engines.Game.CGameCtnMediaClip();
            // Chunks are added in ascending id order throughout these recipes. Reordering the Add
            // calls changes the order of the node's Chunks list.
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk03079003());
            return _node;
        }
        
        /// <summary>
        /// Recipe 1 is used by both TMU and VSK5. It extends recipe 0, so the result always holds
        /// 003 followed by 004.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnMediaClip CreateRecipe1(GameVersion game)
        {
            // Reusing recipe 0 keeps the TMU and VSK5 chunk lists a strict superset of the TMSX
            // and TMNESWC list. Edits to recipe 0 therefore affect all four editions.
            var _node = CreateRecipe0(game);
            // 004 is appended after the 003 chunk that recipe 0 already added, which keeps the
            // ascending order.
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk03079004());
            return _node;
        }
        
        /// <summary>
        /// Recipe 2 is used only by TMF. It does not extend recipe 1, so it has no 003 chunk, even
        /// though 004 appears in both.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnMediaClip CreateRecipe2(GameVersion game)
        {
            // TMF starts from an empty node and not from an earlier recipe, because its chunk set
            // is not a superset of any other recipe.
            var _node = new GBX.NET.Engines.Game.CGameCtnMediaClip();
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk03079004());
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk03079005());
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk03079007());
            return _node;
        }
        
        /// <summary>
        /// Recipe 3 is used only by MP3. It shares 005 and 007 with recipe 2 but drops 004, so it
        /// cannot be built by extending recipe 2.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnMediaClip CreateRecipe3(GameVersion game)
        {
            // MP3 begins from an empty node, so no 003 or 004 chunk is present in its output.
            var _node = new GBX.NET.Engines.Game.CGameCtnMediaClip();
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk03079005());
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk03079007());
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk03079008());
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk03079009());
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk0307900A());
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk0307900B());
            return _node;
        }
        
        /// <summary>
        /// Recipe 4 is shared by MP4 and TMT. Both editions get a node with a single 0D chunk and
        /// none of the older chunk ids.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnMediaClip CreateRecipe4(GameVersion game)
        {
            // Recipe 4 starts empty rather than from an older recipe, so none of the 003 to 00B
            // chunks are carried into MP4, TMT or TM2020 nodes.
            var _node = new GBX.NET.Engines.Game.CGameCtnMediaClip();
            // Only the 0D and 0E chunks take the game version at construction, so the version
            // passed into a recipe matters only for recipes 4 and 5. The other recipes accept the
            // parameter but never read it.
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk0307900D(game));
            return _node;
        }
        
        /// <summary>
        /// Recipe 5 is the TM2020 layout. It is recipe 4 plus a trailing 0E chunk, so any change to
        /// recipe 4 also changes TM2020 output.
        /// </summary>
        private static GBX.NET.Engines.Game.CGameCtnMediaClip CreateRecipe5(GameVersion game)
        {
            // This starts from recipe 4 and does not build fresh, so the 0D chunk always comes
            // before 0E in the list.
            var _node = CreateRecipe4(game);
            _node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaClip.Chunk0307900E(game));
            return _node;
        }

        /// <summary>
        /// Marks this build as a "TMSX" build.
        /// </summary>
        /// <returns>New <see cref="CGameCtnMediaClipBuilder.TMSX"/> group.</returns>
        public CGameCtnMediaClipBuilder.TMSX ForTMSX() =>
            new(state.Snapshot());
        
        /// <summary>
        /// Marks this build as a "TMNESWC" build.
        /// </summary>
        /// <returns>New <see cref="CGameCtnMediaClipBuilder.TMNESWC"/> group.</returns>
        public CGameCtnMediaClipBuilder.TMNESWC ForTMNESWC() =>
            new(state.Snapshot());
        
        /// <summary>
        /// Marks this build as a "TMU" build.
        /// </summary>
        /// <returns>New <see cref="CGameCtnMediaClipBuilder.TMU"/> group.</returns>
        public CGameCtnMediaClipBuilder.TMU ForTMU() =>
            new(state.Snapshot());
        
        /// <summary>
        /// Marks this build as a "VSK5" build.
        /// </summary>
        /// <returns>New <see cref="CGameCtnMediaClipBuilder.VSK5"/> group.</returns>
        public CGameCtnMediaClipBuilder.VSK5 ForVSK5() =>
            new(state.Snapshot());
        
        /// <summary>
        /// Marks this build as a "TMF" build.
        /// </summary>
        /// <returns>New <see cref="CGameCtnMediaClipBuilder.TMF"/> group.</returns>
        public CGameCtnMediaClipBuilder.TMF ForTMF() =>
            new(state.Snapshot());
        
        /// <summary>
        /// Marks this build as a "MP3" build.
        /// </summary>
        /// <returns>New <see cref="CGameCtnMediaClipBuilder.MP3"/> group.</returns>
        public CGameCtnMediaClipBuilder.MP3 ForMP3() =>
            new(state.Snapshot());
        
        /// <summary>
        /// Marks this build as a "TMT" build.
        /// </summary>
        /// <returns>New <see cref="CGameCtnMediaClipBuilder.TMT"/> group.</returns>
        public CGameCtnMediaClipBuilder.TMT ForTMT() =>
            new(state.Snapshot());
        
        /// <summary>
        /// Marks this build as a "MP4" build.
        /// </summary>
        /// <returns>New <see cref="CGameCtnMediaClipBuilder.MP4"/> group.</returns>
        public CGameCtnMediaClipBuilder.MP4 ForMP4() =>
            new(state.Snapshot());
        
        /// <summary>
        /// Marks this build as a "TM2" build.
        /// </summary>
        /// <returns>New <see cref="CGameCtnMediaClipBuilder.MP4"/> group.</returns>
        public CGameCtnMediaClipBuilder.MP4 ForTM2() => ForMP4();
        
        /// <summary>
        /// Marks this build as a "SM" build.
        /// </summary>
        /// <returns>New <see cref="CGameCtnMediaClipBuilder.MP4"/> group.</returns>
        public CGameCtnMediaClipBuilder.MP4 ForSM() => ForMP4();
        
        /// <summary>
        /// Marks this build as a "TM2020" build.
        /// </summary>
        /// <returns>New <see cref="CGameCtnMediaClipBuilder.TM2020"/> group.</returns>
        public CGameCtnMediaClipBuilder.TM2020 ForTM2020() =>
            new(state.Snapshot());
        
        /// <summary>
        /// Builder methods for "MP4" or newer.
        /// </summary>
        public class MP4 : CGameCtnMediaClipBuilderMembers4<CGameCtnMediaClipBuilder.MP4>
        {
            /// <summary>
            /// Makes the clip stop when the player respawns.
            /// </summary>
            /// <returns>The same builder instance.</returns>
            public CGameCtnMediaClipBuilder.MP4 StopsWhenRespawn() => WithStopWhenRespawn(true);
            
            /// <summary>
            /// Makes the clip stop when the player leaves.
            /// </summary>
            /// <returns>The same builder instance.</returns>
            public CGameCtnMediaClipBuilder.MP4 StopsWhenLeave() => WithStopWhenLeave(true);
            
            /// <inheritdoc cref="CGameCtnMediaClipBuilder.MP4"/>
            internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state)
            {
            }

            /// <summary>
            /// Sets the <see cref="IGameCtnMediaClipMP4.Tracks"/> property to the provided argument.
            /// </summary>
            /// <param name="values">A new <see cref="IGameCtnMediaClipMP4.Tracks"/> value.</param>
            /// <returns>The same builder instance, but with an updated <see cref="IGameCtnMediaClipMP4.Tracks"/>.</returns>
            public CGameCtnMediaClipBuilder.MP4 WithTracks(params GBX.NET.Interfaces.Game.IGameCtnMediaTrackMP4[] values)
                => base.WithTracks(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnMediaTrack, GBX.NET.Interfaces.Game.IGameCtnMediaTrackMP4>(values, false));
            /// <inheritdoc cref="WithTracks(GBX.NET.Interfaces.Game.IGameCtnMediaTrackMP4[])"/>
            public CGameCtnMediaClipBuilder.MP4 WithTracks(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnMediaTrackMP4> values)
                => WithTracks(values.ToArray());
            
            /// <summary>
            /// Builds a <see cref="IGameCtnMediaClipMP4"/> instance in its interface form.
            /// </summary>
            /// <returns>An <see cref="IGameCtnMediaClipMP4"/> instance.</returns>
            public IGameCtnMediaClipMP4 BuildInterface() => Build();
            
            /// <summary>
            /// Builds a <see cref="CGameCtnMediaClip"/> instance.
            /// </summary>
            /// <returns>A <see cref="CGameCtnMediaClip"/> instance.</returns>
            public GBX.NET.Engines.Game.CGameCtnMediaClip Build() =>
                BuildNode(CreateRecipe4(GBX.NET.GameVersion.MP4), game: GBX.NET.GameVersion.MP4);
        }
        
        /// <summary>
        /// Builder methods for "TM2020" or newer.
        /// </summary>
        public class TM2020 : CGameCtnMediaClipBuilderMembers4<CGameCtnMediaClipBuilder.TM2020>
        {
            /// <summary>
            /// Makes the clip stop when the player respawns.
            /// </summary>
            /// <returns>The same builder instance.</returns>
            public CGameCtnMediaClipBuilder.TM2020 StopsWhenRespawn() => WithStopWhenRespawn(true);
            
            /// <summary>
            /// Makes the clip stop when the player leaves.
            /// </summary>
            /// <returns>The same builder instance.</returns>
            public CGameCtnMediaClipBuilder.TM2020 StopsWhenLeave() => WithStopWhenLeave(true);
            
            /// <inheritdoc cref="CGameCtnMediaClipBuilder.TM2020"/>
            internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state)
            {
            }

            /// <summary>
            /// The version mask here names only TM2020. WithLocalPlayerClipEntIndex passes a mask
            /// covering TMF through TM2020, whereas flags are tagged for the newest edition alone,
            /// and only the TM2020 group offers this setter.
            /// </summary>
            public CGameCtnMediaClipBuilder.TM2020 WithFlags(int value) => Set(CGameCtnMediaClipBuilderAssignments.GetFlagsAssignment(), value, GBX.NET.GameVersion.TM2020);
            
            /// <summary>
            /// Sets the <see cref="IGameCtnMediaClipTM2020.Tracks"/> property to the provided argument.
            /// </summary>
            /// <param name="values">A new <see cref="IGameCtnMediaClipTM2020.Tracks"/> value.</param>
            /// <returns>The same builder instance, but with an updated <see cref="IGameCtnMediaClipTM2020.Tracks"/>.</returns>
            public CGameCtnMediaClipBuilder.TM2020 WithTracks(params GBX.NET.Interfaces.Game.IGameCtnMediaTrackTM2020[] values)
                => base.WithTracks(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnMediaTrack, GBX.NET.Interfaces.Game.IGameCtnMediaTrackTM2020>(values, false));
            /// <inheritdoc cref="WithTracks(GBX.NET.Interfaces.Game.IGameCtnMediaTrackTM2020[])"/>
            public CGameCtnMediaClipBuilder.TM2020 WithTracks(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnMediaTrackTM2020> values)
                => WithTracks(values.ToArray());
            
            /// <summary>
            /// Sets the <see cref="IGameCtnMediaClipTM2020.TriggersBeforeRaceStart"/> property to the provided argument.
            /// </summary>
            /// <param name="value">A new <see cref="IGameCtnMediaClipTM2020.TriggersBeforeRaceStart"/> value.</param>
            /// <returns>The same builder instance, but with an updated <see cref="IGameCtnMediaClipTM2020.TriggersBeforeRaceStart"/>.</returns>
            public CGameCtnMediaClipBuilder.TM2020 WithTriggersBeforeRaceStart(bool value) => Set(CGameCtnMediaClipBuilderAssignments.GetTriggersBeforeRaceStartAssignment(), value, GBX.NET.GameVersion.TM2020);
            
            /// <summary>
            /// Builds a <see cref="IGameCtnMediaClipTM2020"/> instance in its interface form.
            /// </summary>
            /// <returns>An <see cref="IGameCtnMediaClipTM2020"/> instance.</returns>
            public IGameCtnMediaClipTM2020 BuildInterface() => Build();
            
            /// <summary>
            /// Builds a <see cref="CGameCtnMediaClip"/> instance.
            /// </summary>
            /// <returns>A <see cref="CGameCtnMediaClip"/> instance.</returns>
            public GBX.NET.Engines.Game.CGameCtnMediaClip Build() =>
                BuildNode(CreateRecipe5(GBX.NET.GameVersion.TM2020), game: GBX.NET.GameVersion.TM2020);
        }
        
        /// <summary>
        /// Builder methods for "TMSX".
        /// </summary>
        public class TMSX : CGameCtnMediaClipBuilderBase<CGameCtnMediaClipBuilder.TMSX>
        {
            /// <inheritdoc cref="CGameCtnMediaClipBuilder.TMSX"/>
            internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state)
            {
            }

            /// <summary>
            /// Sets the <see cref="IGameCtnMediaClipTMSX.Tracks"/> property to the provided argument.
            /// </summary>
            /// <param name="values">A new <see cref="IGameCtnMediaClipTMSX.Tracks"/> value.</param>
            /// <returns>The same builder instance, but with an updated <see cref="IGameCtnMediaClipTMSX.Tracks"/>.</returns>
            public CGameCtnMediaClipBuilder.TMSX WithTracks(params GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMSX[] values)
                => base.WithTracks(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnMediaTrack, GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMSX>(values, false));
            /// <inheritdoc cref="WithTracks(GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMSX[])"/>
            public CGameCtnMediaClipBuilder.TMSX WithTracks(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMSX> values)
                => WithTracks(values.ToArray());
            
            /// <summary>
            /// Builds a <see cref="IGameCtnMediaClipTMSX"/> instance in its interface form.
            /// </summary>
            /// <returns>An <see cref="IGameCtnMediaClipTMSX"/> instance.</returns>
            public IGameCtnMediaClipTMSX BuildInterface() => Build();
            
            /// <summary>
            /// Builds a <see cref="CGameCtnMediaClip"/> instance.
            /// </summary>
            /// <returns>A <see cref="CGameCtnMediaClip"/> instance.</returns>
            public GBX.NET.Engines.Game.CGameCtnMediaClip Build() =>
                BuildNode(CreateRecipe0(GBX.NET.GameVersion.TMSX), game: GBX.NET.GameVersion.TMSX);
        }
        
        /// <summary>
        /// Builder methods for "TMNESWC".
        /// </summary>
        public class TMNESWC : CGameCtnMediaClipBuilderBase<CGameCtnMediaClipBuilder.TMNESWC>
        {
            /// <inheritdoc cref="CGameCtnMediaClipBuilder.TMNESWC"/>
            internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state)
            {
            }

            /// <summary>
            /// Sets the <see cref="IGameCtnMediaClipTMNESWC.Tracks"/> property to the provided argument.
            /// </summary>
            /// <param name="values">A new <see cref="IGameCtnMediaClipTMNESWC.Tracks"/> value.</param>
            /// <returns>The same builder instance, but with an updated <see cref="IGameCtnMediaClipTMNESWC.Tracks"/>.</returns>
            public CGameCtnMediaClipBuilder.TMNESWC WithTracks(params GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMNESWC[] values)
                => base.WithTracks(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnMediaTrack, GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMNESWC>(values, false));
            /// <inheritdoc cref="WithTracks(GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMNESWC[])"/>
            public CGameCtnMediaClipBuilder.TMNESWC WithTracks(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMNESWC> values)
                => WithTracks(values.ToArray());
            
            /// <summary>
            /// Builds a <see cref="IGameCtnMediaClipTMNESWC"/> instance in its interface form.
            /// </summary>
            /// <returns>An <see cref="IGameCtnMediaClipTMNESWC"/> instance.</returns>
            public IGameCtnMediaClipTMNESWC BuildInterface() => Build();
            
            /// <summary>
            /// Builds a <see cref="CGameCtnMediaClip"/> instance.
            /// </summary>
            /// <returns>A <see cref="CGameCtnMediaClip"/> instance.</returns>
            public GBX.NET.Engines.Game.CGameCtnMediaClip Build() =>
                BuildNode(CreateRecipe0(GBX.NET.GameVersion.TMNESWC), game: GBX.NET.GameVersion.TMNESWC);
        }
        
        /// <summary>
        /// Builder methods for "TMU" or newer.
        /// </summary>
        public class TMU : CGameCtnMediaClipBuilderMembers2<CGameCtnMediaClipBuilder.TMU>
        {
            /// <inheritdoc cref="CGameCtnMediaClipBuilder.TMU"/>
            internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state)
            {
            }

            /// <summary>
            /// Sets the scene of the clip to the provided argument.
            /// </summary>
            /// <param name="value">A new scene value.</param>
            /// <returns>The same builder instance, but with an updated scene.</returns>
            public CGameCtnMediaClipBuilder.TMU WithScene(GBX.NET.Interfaces.Scene.ISceneTMU value)
                => base.WithScene((value is null ? null : value as GBX.NET.Engines.Scene.CScene ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));

            /// <summary>
            /// Sets the <see cref="IGameCtnMediaClipTMU.Tracks"/> property to the provided argument.
            /// </summary>
            /// <param name="values">A new <see cref="IGameCtnMediaClipTMU.Tracks"/> value.</param>
            /// <returns>The same builder instance, but with an updated <see cref="IGameCtnMediaClipTMU.Tracks"/>.</returns>
            public CGameCtnMediaClipBuilder.TMU WithTracks(params GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMU[] values)
                => base.WithTracks(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnMediaTrack, GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMU>(values, false));
            /// <inheritdoc cref="WithTracks(GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMU[])"/>
            public CGameCtnMediaClipBuilder.TMU WithTracks(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMU> values)
                => WithTracks(values.ToArray());
            
            /// <summary>
            /// Builds a <see cref="IGameCtnMediaClipTMU"/> instance in its interface form.
            /// </summary>
            /// <returns>An <see cref="IGameCtnMediaClipTMU"/> instance.</returns>
            public IGameCtnMediaClipTMU BuildInterface() => Build();
            
            /// <summary>
            /// Builds a <see cref="CGameCtnMediaClip"/> instance.
            /// </summary>
            /// <returns>A <see cref="CGameCtnMediaClip"/> instance.</returns>
            public GBX.NET.Engines.Game.CGameCtnMediaClip Build() =>
                BuildNode(CreateRecipe1(GBX.NET.GameVersion.TMU), game: GBX.NET.GameVersion.TMU);
        }
        
        /// <summary>
        /// Builder methods for "VSK5" or newer.
        /// </summary>
        public class VSK5 : CGameCtnMediaClipBuilderMembers2<CGameCtnMediaClipBuilder.VSK5>
        {
            /// <inheritdoc cref="CGameCtnMediaClipBuilder.VSK5"/>
            internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state)
            {
            }

            /// <summary>
            /// Sets the scene of the clip to the provided argument.
            /// </summary>
            /// <param name="value">A new scene value.</param>
            /// <returns>The same builder instance, but with an updated scene.</returns>
            public CGameCtnMediaClipBuilder.VSK5 WithScene(GBX.NET.Interfaces.Scene.ISceneVSK5 value)
                => base.WithScene((value is null ? null : value as GBX.NET.Engines.Scene.CScene ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));

            /// <summary>
            /// Sets the <see cref="IGameCtnMediaClipVSK5.Tracks"/> property to the provided argument.
            /// </summary>
            /// <param name="values">A new <see cref="IGameCtnMediaClipVSK5.Tracks"/> value.</param>
            /// <returns>The same builder instance, but with an updated <see cref="IGameCtnMediaClipVSK5.Tracks"/>.</returns>
            public CGameCtnMediaClipBuilder.VSK5 WithTracks(params GBX.NET.Interfaces.Game.IGameCtnMediaTrackVSK5[] values)
                => base.WithTracks(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnMediaTrack, GBX.NET.Interfaces.Game.IGameCtnMediaTrackVSK5>(values, false));
            /// <inheritdoc cref="WithTracks(GBX.NET.Interfaces.Game.IGameCtnMediaTrackVSK5[])"/>
            public CGameCtnMediaClipBuilder.VSK5 WithTracks(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnMediaTrackVSK5> values)
                => WithTracks(values.ToArray());
            
            /// <summary>
            /// Builds a <see cref="IGameCtnMediaClipVSK5"/> instance in its interface form.
            /// </summary>
            /// <returns>An <see cref="IGameCtnMediaClipVSK5"/> instance.</returns>
            public IGameCtnMediaClipVSK5 BuildInterface() => Build();
            
            /// <summary>
            /// Builds a <see cref="CGameCtnMediaClip"/> instance.
            /// </summary>
            /// <returns>A <see cref="CGameCtnMediaClip"/> instance.</returns>
            public GBX.NET.Engines.Game.CGameCtnMediaClip Build() =>
                BuildNode(CreateRecipe1(GBX.NET.GameVersion.VSK5), game: GBX.NET.GameVersion.VSK5);
        }
        
        /// <summary>
        /// Builder methods for "TMF" or newer.
        /// </summary>
        public class TMF : CGameCtnMediaClipBuilderMembers2<CGameCtnMediaClipBuilder.TMF>
        {
            /// <inheritdoc cref="CGameCtnMediaClipBuilder.TMF"/>
            internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state)
            {
            }

            /// <summary>
            /// Sets the <see cref="IGameCtnMediaClipTMF.LocalPlayerClipEntIndex"/> property to the provided argument.
            /// </summary>
            /// <param name="value">A new <see cref="IGameCtnMediaClipTMF.LocalPlayerClipEntIndex"/> value.</param>
            /// <returns>The same builder instance, but with an updated <see cref="IGameCtnMediaClipTMF.LocalPlayerClipEntIndex"/>.</returns>
            public CGameCtnMediaClipBuilder.TMF WithLocalPlayerClipEntIndex(int value) => Set(CGameCtnMediaClipBuilderAssignments.GetLocalPlayerClipEntIndexAssignment(), value, GBX.NET.GameVersion.TMF | GBX.NET.GameVersion.MP3 | GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020);
            
            /// <summary>
            /// Sets the scene of the clip to the provided argument.
            /// </summary>
            /// <param name="value">A new scene value.</param>
            /// <returns>The same builder instance, but with an updated scene.</returns>
            public CGameCtnMediaClipBuilder.TMF WithScene(GBX.NET.Interfaces.Scene.ISceneTMF value)
                => base.WithScene((value is null ? null : value as GBX.NET.Engines.Scene.CScene ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))));

            /// <summary>
            /// Sets the <see cref="IGameCtnMediaClipTMF.Tracks"/> property to the provided argument.
            /// </summary>
            /// <param name="values">A new <see cref="IGameCtnMediaClipTMF.Tracks"/> value.</param>
            /// <returns>The same builder instance, but with an updated <see cref="IGameCtnMediaClipTMF.Tracks"/>.</returns>
            public CGameCtnMediaClipBuilder.TMF WithTracks(params GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMF[] values)
                => base.WithTracks(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnMediaTrack, GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMF>(values, false));
            /// <inheritdoc cref="WithTracks(GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMF[])"/>
            public CGameCtnMediaClipBuilder.TMF WithTracks(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMF> values)
                => WithTracks(values.ToArray());
            
            /// <summary>
            /// Builds a <see cref="IGameCtnMediaClipTMF"/> instance in its interface form.
            /// </summary>
            /// <returns>An <see cref="IGameCtnMediaClipTMF"/> instance.</returns>
            public IGameCtnMediaClipTMF BuildInterface() => Build();
            
            /// <summary>
            /// Builds a <see cref="CGameCtnMediaClip"/> instance.
            /// </summary>
            /// <returns>A <see cref="CGameCtnMediaClip"/> instance.</returns>
            public GBX.NET.Engines.Game.CGameCtnMediaClip Build() =>
                BuildNode(CreateRecipe2(GBX.NET.GameVersion.TMF), game: GBX.NET.GameVersion.TMF);
        }
        
        /// <summary>
        /// Builder methods for "MP3" or newer.
        /// </summary>
        public class MP3 : CGameCtnMediaClipBuilderMembers3<CGameCtnMediaClipBuilder.MP3>
        {
            /// <inheritdoc cref="CGameCtnMediaClipBuilder.MP3"/>
            internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state)
            {
            }

            /// <summary>
            /// Sets the <see cref="IGameCtnMediaClipMP3.Tracks"/> property to the provided argument.
            /// </summary>
            /// <param name="values">A new <see cref="IGameCtnMediaClipMP3.Tracks"/> value.</param>
            /// <returns>The same builder instance, but with an updated <see cref="IGameCtnMediaClipMP3.Tracks"/>.</returns>
            public CGameCtnMediaClipBuilder.MP3 WithTracks(params GBX.NET.Interfaces.Game.IGameCtnMediaTrackMP3[] values)
                => base.WithTracks(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnMediaTrack, GBX.NET.Interfaces.Game.IGameCtnMediaTrackMP3>(values, false));
            /// <inheritdoc cref="WithTracks(GBX.NET.Interfaces.Game.IGameCtnMediaTrackMP3[])"/>
            public CGameCtnMediaClipBuilder.MP3 WithTracks(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnMediaTrackMP3> values)
                => WithTracks(values.ToArray());
            
            /// <summary>
            /// Builds a <see cref="IGameCtnMediaClipMP3"/> instance in its interface form.
            /// </summary>
            /// <returns>An <see cref="IGameCtnMediaClipMP3"/> instance.</returns>
            public IGameCtnMediaClipMP3 BuildInterface() => Build();
            
            /// <summary>
            /// Builds a <see cref="CGameCtnMediaClip"/> instance.
            /// </summary>
            /// <returns>A <see cref="CGameCtnMediaClip"/> instance.</returns>
            public GBX.NET.Engines.Game.CGameCtnMediaClip Build() =>
                BuildNode(CreateRecipe3(GBX.NET.GameVersion.MP3), game: GBX.NET.GameVersion.MP3);
        }
        
        /// <summary>
        /// Builder methods for "TMT" or newer.
        /// </summary>
        public class TMT : CGameCtnMediaClipBuilderMembers4<CGameCtnMediaClipBuilder.TMT>
        {
            /// <inheritdoc cref="CGameCtnMediaClipBuilder.TMT"/>
            internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnMediaClip> state) : base(state)
            {
            }

            /// <summary>
            /// Sets the <see cref="IGameCtnMediaClipTMT.Tracks"/> property to the provided argument.
            /// </summary>
            /// <param name="values">A new <see cref="IGameCtnMediaClipTMT.Tracks"/> value.</param>
            /// <returns>The same builder instance, but with an updated <see cref="IGameCtnMediaClipTMT.Tracks"/>.</returns>
            public CGameCtnMediaClipBuilder.TMT WithTracks(params GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMT[] values)
                => base.WithTracks(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnMediaTrack, GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMT>(values, false));
            /// <inheritdoc cref="WithTracks(GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMT[])"/>
            public CGameCtnMediaClipBuilder.TMT WithTracks(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Game.IGameCtnMediaTrackTMT> values)
                => WithTracks(values.ToArray());
            
            /// <summary>
            /// Builds a <see cref="IGameCtnMediaClipTMT"/> instance in its interface form.
            /// </summary>
            /// <returns>An <see cref="IGameCtnMediaClipTMT"/> instance.</returns>
            public IGameCtnMediaClipTMT BuildInterface() => Build();
            
            /// <summary>
            /// Builds a <see cref="CGameCtnMediaClip"/> instance.
            /// </summary>
            /// <returns>A <see cref="CGameCtnMediaClip"/> instance.</returns>
            public GBX.NET.Engines.Game.CGameCtnMediaClip Build() =>
                BuildNode(CreateRecipe4(GBX.NET.GameVersion.TMT), game: GBX.NET.GameVersion.TMT);
        }
    }
}
