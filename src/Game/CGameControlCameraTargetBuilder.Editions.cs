/*
 * Fluent builders for CGameControlCameraTarget nodes, with one nested builder class per game
 * edition. A For method on CGameControlCameraTargetBuilder constructs the chosen edition class
 * from a snapshot of its NodeBuilderState. That edition class then offers only the setters it
 * inherits or declares. Each setter records a value through Set, together with the game versions
 * that carry that property. Build creates a fresh node whose chunk list comes from one of five
 * recipe methods, and passes it with the edition's GameVersion to BuildNode.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// Holds the setters shared by the TMNESWC, TMU, VSK5, TMF, TMT, MP4 and TM2020 builders, which
    /// are the classes below that derive from it. Every setter here passes the same seven-version
    /// mask, which leaves out TMSX and MP3. Those two builders derive from
    /// CGameControlCameraTargetBuilderMembers1 and CGameControlCameraTargetBuilderBase instead, so
    /// these methods are not offered on them. The TSelf constraint makes each call return the
    /// concrete edition type, so chains can continue with edition-specific methods.
    /// </summary>
    public abstract class CGameControlCameraTargetBuilderMembers2<TSelf> : CGameControlCameraTargetBuilderMembers1<TSelf>
        where TSelf : CGameControlCameraTargetBuilderMembers2<TSelf>
    {
        /// <summary>
        /// Private protected, so only derived builder classes in this assembly can chain to it,
        /// handing over the NodeBuilderState they were created with.
        /// </summary>
        private protected CGameControlCameraTargetBuilderMembers2(NodeBuilderState<CGameControlCameraTarget> state)
            : base(state)
        {
        }

        /// <summary>
        /// The assignment is looked up in CGameControlCameraBuilderAssignments rather than
        /// CGameControlCameraTargetBuilderAssignments, and the same holds for every setter in this
        /// class.
        /// </summary>
        public TSelf WithDefaultFarZ(float value)
        {
            return Set(CGameControlCameraBuilderAssignments.GetDefaultFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TSelf WithDefaultNearZ(float value)
        {
            return Set(CGameControlCameraBuilderAssignments.GetDefaultNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// The forced up vector and the WithUseForcedUp flag are set by separate calls; nothing in
        /// this class sets one when the other is set.
        /// </summary>
        public TSelf WithForcedUp(Vec3 value)
        {
            return Set(CGameControlCameraBuilderAssignments.GetForcedUpAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TSelf WithMaxFarZ(float value)
        {
            return Set(CGameControlCameraBuilderAssignments.GetMaxFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TSelf WithMaxFov(float value)
        {
            return Set(CGameControlCameraBuilderAssignments.GetMaxFovAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TSelf WithMaxNearZ(float value)
        {
            return Set(CGameControlCameraBuilderAssignments.GetMaxNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TSelf WithMinFarZ(float value)
        {
            return Set(CGameControlCameraBuilderAssignments.GetMinFarZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TSelf WithMinFov(float value)
        {
            return Set(CGameControlCameraBuilderAssignments.GetMinFovAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TSelf WithMinNearZ(float value)
        {
            return Set(CGameControlCameraBuilderAssignments.GetMinNearZAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TSelf WithRelativeFollowedPos(Vec3 value)
        {
            return Set(CGameControlCameraBuilderAssignments.GetRelativeFollowedPosAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TSelf WithUseForcedUp(bool value)
        {
            return Set(CGameControlCameraBuilderAssignments.GetUseForcedUpAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Entry builder for the target node. Its For methods pick an edition, and its private recipe
    /// methods supply the chunk layout that each edition's Build starts from.
    /// </summary>
    public class CGameControlCameraTargetBuilder
        : CGameControlCameraTargetBuilderBase<CGameControlCameraTargetBuilder>
    {
        /// <summary>
        /// Chunk layout for TMSX: the two target chunks 03072001 and 03072002, then camera chunks
        /// 0306B001 through 0306B004, added in that order.
        /// </summary>
        private static CGameControlCameraTarget CreateRecipe0(GameVersion game)
        {
            var node = new CGameControlCameraTarget();

            node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
            node.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
            node.Chunks.Add(new CGameControlCamera.Chunk0306B001());
            node.Chunks.Add(new CGameControlCamera.Chunk0306B002());
            node.Chunks.Add(new CGameControlCamera.Chunk0306B003());
            node.Chunks.Add(new CGameControlCamera.Chunk0306B004());

            return node;
        }

        /// <summary>
        /// Layout shared by TMNESWC, TMU and VSK5: the two target chunks followed by the single
        /// camera chunk 0306B009.
        /// </summary>
        private static CGameControlCameraTarget CreateRecipe1(GameVersion game)
        {
            var node = new CGameControlCameraTarget();

            node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
            node.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
            node.Chunks.Add(new CGameControlCamera.Chunk0306B009());

            return node;
        }

        /// <summary>
        /// Used only by TMF. It starts from CreateRecipe3 and appends 0306B00B, so the result is
        /// 03072001, 03072002, 0306B00A, 0306B00B. Any change to CreateRecipe3 therefore also
        /// changes the TMF layout.
        /// </summary>
        private static CGameControlCameraTarget CreateRecipe2(GameVersion game)
        {
            CGameControlCameraTarget node = CreateRecipe3(game);

            node.Chunks.Add(new CGameControlCamera.Chunk0306B00B());

            return node;
        }

        /// <summary>
        /// Layout built directly for MP3, and also reused as the base of the TMF layout in
        /// CreateRecipe2.
        /// </summary>
        private static CGameControlCameraTarget CreateRecipe3(GameVersion game)
        {
            var node = new CGameControlCameraTarget();

            node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
            node.Chunks.Add(new CGameControlCameraTarget.Chunk03072002());
            node.Chunks.Add(new CGameControlCamera.Chunk0306B00A());

            return node;
        }

        /// <summary>
        /// Layout shared by TMT, MP4 and TM2020. Unlike the other recipes, it omits target chunk
        /// 03072002 and pairs camera chunk 0306B00A with 0306B00C.
        /// </summary>
        private static CGameControlCameraTarget CreateRecipe4(GameVersion game)
        {
            var node = new CGameControlCameraTarget();

            node.Chunks.Add(new CGameControlCameraTarget.Chunk03072001());
            node.Chunks.Add(new CGameControlCamera.Chunk0306B00A());
            node.Chunks.Add(new CGameControlCamera.Chunk0306B00C());

            return node;
        }

        /// <summary>
        /// Each For method constructs its edition builder from state.Snapshot() rather than from
        /// state itself.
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
        /// TM2 and SM share the MP4 edition. Both return the MP4 builder, so they get its setters,
        /// CreateRecipe4 and GameVersion.MP4 at build time.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();
        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        /// <summary>
        /// TMSX derives from Members1 only, so it lacks the Members2 setters such as
        /// WithDefaultFarZ, and it adds two setters of its own.
        /// </summary>
        public class TMSX : CGameControlCameraTargetBuilderMembers1<TMSX>
        {
            internal TMSX(NodeBuilderState<CGameControlCameraTarget> state)
                : base(state)
            {
            }

            /// <summary>
            /// The CanUseRelativeTargetLocation mask spans six versions, TMSX through MP3. The
            /// method is repeated in each of those six edition classes and is absent from TMT, MP4
            /// and TM2020.
            /// </summary>
            public TMSX WithCanUseRelativeTargetLocation(bool value)
            {
                return Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
            }

            public TMSX WithRelativeTargetPos(Vec3 value)
            {
                // RelativeTargetPos is offered only on this builder, and its mask names TMSX
                // alone.
                return Set(CGameControlCameraBuilderAssignments.GetRelativeTargetPosAssignment(), value, GameVersion.TMSX);
            }

            /// <summary>
            /// BuildInterface returns the same node as Build, typed as the edition's interface;
            /// every edition class has this same pair.
            /// </summary>
            public IGameControlCameraTargetTMSX BuildInterface() => Build();

            /// <summary>
            /// Each call creates a new recipe node and passes it, together with GameVersion.TMSX,
            /// to BuildNode.
            /// </summary>
            public CGameControlCameraTarget Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }

        public class TMNESWC : CGameControlCameraTargetBuilderMembers2<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CGameControlCameraTarget> state)
                : base(state)
            {
            }

            public TMNESWC WithCanUseRelativeTargetLocation(bool value)
            {
                return Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
            }

            public IGameControlCameraTargetTMNESWC BuildInterface() => Build();

            /// <summary>
            /// TMNESWC, TMU and VSK5 all build from CreateRecipe1; only the GameVersion passed to
            /// BuildNode differs between them.
            /// </summary>
            public CGameControlCameraTarget Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        public class TMU : CGameControlCameraTargetBuilderMembers2<TMU>
        {
            internal TMU(NodeBuilderState<CGameControlCameraTarget> state)
                : base(state)
            {
            }

            public TMU WithCanUseRelativeTargetLocation(bool value)
            {
                return Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
            }

            public IGameControlCameraTargetTMU BuildInterface() => Build();

            public CGameControlCameraTarget Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }

        public class VSK5 : CGameControlCameraTargetBuilderMembers2<VSK5>
        {
            internal VSK5(NodeBuilderState<CGameControlCameraTarget> state)
                : base(state)
            {
            }

            public VSK5 WithCanUseRelativeTargetLocation(bool value)
            {
                return Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
            }

            public IGameControlCameraTargetVSK5 BuildInterface() => Build();

            public CGameControlCameraTarget Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }

        public class TMF : CGameControlCameraTargetBuilderMembers2<TMF>
        {
            internal TMF(NodeBuilderState<CGameControlCameraTarget> state)
                : base(state)
            {
            }

            public TMF WithCanUseRelativeTargetLocation(bool value)
            {
                return Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
            }

            public IGameControlCameraTargetTMF BuildInterface() => Build();

            /// <summary>
            /// TMF is the only edition built from CreateRecipe2, and so the only one whose node
            /// ends with chunk 0306B00B.
            /// </summary>
            public CGameControlCameraTarget Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }

        /// <summary>
        /// MP3 derives straight from CGameControlCameraTargetBuilderBase, skipping both Members
        /// classes, and the Members2 masks exclude MP3 to match.
        /// </summary>
        public class MP3 : CGameControlCameraTargetBuilderBase<MP3>
        {
            internal MP3(NodeBuilderState<CGameControlCameraTarget> state)
                : base(state)
            {
            }

            public MP3 WithCanUseRelativeTargetLocation(bool value)
            {
                return Set(CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3);
            }

            public IGameControlCameraTargetMP3 BuildInterface() => Build();

            public CGameControlCameraTarget Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }

        /// <summary>
        /// TMT, MP4 and TM2020 get the Members2 setters but no WithCanUseRelativeTargetLocation,
        /// whose mask stops at MP3.
        /// </summary>
        public class TMT : CGameControlCameraTargetBuilderMembers2<TMT>
        {
            internal TMT(NodeBuilderState<CGameControlCameraTarget> state)
                : base(state)
            {
            }

            public IGameControlCameraTargetTMT BuildInterface() => Build();

            public CGameControlCameraTarget Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }

        public class MP4 : CGameControlCameraTargetBuilderMembers2<MP4>
        {
            internal MP4(NodeBuilderState<CGameControlCameraTarget> state)
                : base(state)
            {
            }

            public IGameControlCameraTargetMP4 BuildInterface() => Build();

            public CGameControlCameraTarget Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }

        public class TM2020 : CGameControlCameraTargetBuilderMembers2<TM2020>
        {
            internal TM2020(NodeBuilderState<CGameControlCameraTarget> state)
                : base(state)
            {
            }

            public IGameControlCameraTargetTM2020 BuildInterface() => Build();

            /// <summary>
            /// TM2020 shares CreateRecipe4 with TMT and MP4, differing only in the GameVersion
            /// handed to BuildNode.
            /// </summary>
            public CGameControlCameraTarget Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
