/*
 * Builds CGameControlCameraTrackManiaRace3 nodes whose chunk set and field values are tied to one
 * game version. A caller picks a version with a For method, which wraps state.Snapshot() in a
 * nested per-version builder. That builder's With methods either record an assignment through Set,
 * tagged with a GameVersion flags value, or pass keys objects through ToNode to an inherited
 * setter. Build then hands BuildNode a freshly made recipe node plus the version, and several
 * versions share one recipe. BuildInterface returns that same node typed as the version's own
 * interface.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.TrackMania;
using System;

namespace GBX.NET.Builders.Engines.TrackMania
{
    /// <summary>
    /// A class that can build the <see cref="CGameControlCameraTrackManiaRace3"/> node.
    /// </summary>
    public class CGameControlCameraTrackManiaRace3Builder : CGameControlCameraTrackManiaRace3BuilderBase<CGameControlCameraTrackManiaRace3Builder>
    {
        /// <summary>
        /// Flags value passed to Set by the camera-field setters (near/far Z, FOV, ForcedUp,
        /// RelativeFollowedPos, UseForcedUp) in the TMNESWC, TMU, VSK5 and TMF builders. It
        /// contains each of those four versions. It leaves out TMSX and MP3, whose builders here
        /// declare none of these setters.
        /// </summary>
        private const GameVersion CameraGames = GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        /// <summary>
        /// Flags value passed with the CanUseRelativeTargetLocation assignment. Among the nested
        /// builders only MP3 uses it, and MP3 is in the set.
        /// </summary>
        private const GameVersion TargetGames = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3;

        /// <summary>
        /// Converts a version-specific keys interface back into the CFuncKeysReal node that the
        /// inherited setters take. Null passes through as null. Any other object that is not a
        /// CFuncKeysReal, such as a caller's own implementation of the interface, throws
        /// ArgumentException.
        /// </summary>
        private static CFuncKeysReal? ToNode(object? value)
        {
            if (value is null)
            {
                return null;
            }

            // The as cast alone would yield null for a non-node object. The throw keeps that case
            // apart from the explicit null handled above, so it is never silently treated as null.
            return value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        }

        /// <summary>
        /// TMSX recipe: chunk 24087000, target chunks 03072001 and 03072002, then camera chunks
        /// 0306B001 through 0306B004. Every recipe method builds a new node on each call, so
        /// separate builds never share a node or its chunk list.
        /// </summary>
        private static CGameControlCameraTrackManiaRace3 CreateRecipe0(GameVersion game) => new()
        {
            Chunks =
            {
                new CGameControlCameraTrackManiaRace3.Chunk24087000(),
                new CGameControlCameraTarget.Chunk03072001(),
                new CGameControlCameraTarget.Chunk03072002(),
                new CGameControlCamera.Chunk0306B001(),
                new CGameControlCamera.Chunk0306B002(),
                new CGameControlCamera.Chunk0306B003(),
                new CGameControlCamera.Chunk0306B004()
            }
        };

        /// <summary>
        /// Shared by TMNESWC, TMU and VSK5. It has the same first three chunks as recipe 0, but a
        /// single camera chunk, 0306B009, replaces 0306B001 to 0306B004.
        /// </summary>
        private static CGameControlCameraTrackManiaRace3 CreateRecipe1(GameVersion game) => new()
        {
            Chunks =
            {
                new CGameControlCameraTrackManiaRace3.Chunk24087000(),
                new CGameControlCameraTarget.Chunk03072001(),
                new CGameControlCameraTarget.Chunk03072002(),
                new CGameControlCamera.Chunk0306B009()
            }
        };

        /// <summary>
        /// Used only by TMF. Chunk 24087001 follows 24087000, and the camera part is 0306B00A plus
        /// 0306B00B.
        /// </summary>
        private static CGameControlCameraTrackManiaRace3 CreateRecipe2(GameVersion game) => new()
        {
            Chunks =
            {
                new CGameControlCameraTrackManiaRace3.Chunk24087000(),
                new CGameControlCameraTrackManiaRace3.Chunk24087001(),
                new CGameControlCameraTarget.Chunk03072001(),
                new CGameControlCameraTarget.Chunk03072002(),
                new CGameControlCamera.Chunk0306B00A(),
                new CGameControlCamera.Chunk0306B00B()
            }
        };

        /// <summary>
        /// Used by MP3. It carries neither 24087000 nor 24087001, only the two target chunks and
        /// camera chunk 0306B00A.
        /// </summary>
        private static CGameControlCameraTrackManiaRace3 CreateRecipe3(GameVersion game) => new()
        {
            Chunks =
            {
                new CGameControlCameraTarget.Chunk03072001(),
                new CGameControlCameraTarget.Chunk03072002(),
                new CGameControlCamera.Chunk0306B00A()
            }
        };

        /// <summary>
        /// Shared by TMT and MP4. It drops target chunk 03072002 and pairs camera chunk 0306B00A
        /// with 0306B00C.
        /// </summary>
        private static CGameControlCameraTrackManiaRace3 CreateRecipe4(GameVersion game) => new()
        {
            Chunks =
            {
                new CGameControlCameraTarget.Chunk03072001(),
                new CGameControlCamera.Chunk0306B00A(),
                new CGameControlCamera.Chunk0306B00C()
            }
        };

        /// <summary>
        /// Used by TM2020. It has the chunks of recipe 4 with 24087001 placed first.
        /// </summary>
        private static CGameControlCameraTrackManiaRace3 CreateRecipe5(GameVersion game) => new()
        {
            Chunks =
            {
                new CGameControlCameraTrackManiaRace3.Chunk24087001(),
                new CGameControlCameraTarget.Chunk03072001(),
                new CGameControlCamera.Chunk0306B00A(),
                new CGameControlCamera.Chunk0306B00C()
            }
        };

        /// <summary>
        /// Each For method gives the new per-version builder state.Snapshot() rather than state
        /// itself. The nested constructors are internal, so code outside the assembly reaches the
        /// per-version builders only through these methods.
        /// </summary>
        public TMSX ForTMSX() => new(state.Snapshot());
        public TMNESWC ForTMNESWC() => new(state.Snapshot());
        public TMU ForTMU() => new(state.Snapshot());
        public VSK5 ForVSK5() => new(state.Snapshot());
        public TMF ForTMF() => new(state.Snapshot());
        public MP3 ForMP3() => new(state.Snapshot());
        public TMT ForTMT() => new(state.Snapshot());
        public MP4 ForMP4() => new(state.Snapshot());

        /// <summary>
        /// ForTM2 and ForSM are aliases that return the MP4 builder. Their nodes are therefore
        /// built from recipe 4 under GameVersion.MP4.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        public MP4 ForSM() => ForMP4();

        public TM2020 ForTM2020() => new(state.Snapshot());

        /// <summary>
        /// Derives from Members3, as the TMNESWC through TMF builders do. It declares only the
        /// three keys setters and RelativeTargetPos, and builds from recipe 0.
        /// </summary>
        public class TMSX :
            CGameControlCameraTrackManiaRace3BuilderMembers3<TMSX>
        {
            internal TMSX(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
            {
            }

            /// <summary>
            /// The parameter is narrowed to IFuncKeysRealTMSX at compile time. ToNode then turns it
            /// into the CFuncKeysReal the base setter expects, throwing for an implementation that
            /// is not a node.
            /// </summary>
            public TMSX WithFlyingLookDownFactorFromSpeedRatio(IFuncKeysRealTMSX value) => base.WithFlyingLookDownFactorFromSpeedRatio(ToNode(value));
            public TMSX WithLookAtFactorFromUpSpeedRatio(IFuncKeysRealTMSX value) => base.WithLookAtFactorFromUpSpeedRatio(ToNode(value));
            /// <summary>
            /// Tagged with GameVersion.TMSX alone rather than a shared flags value, since no other
            /// builder in this class sets RelativeTargetPos.
            /// </summary>
            public TMSX WithRelativeTargetPos(Vec3 value) => Set(Game.CGameControlCameraBuilderAssignments.GetRelativeTargetPosAssignment(), value, GameVersion.TMSX);
            public TMSX WithSlerpSpeedModulationFromSpeed(IFuncKeysRealTMSX value) => base.WithSlerpSpeedModulationFromSpeed(ToNode(value));


            /// <summary>
            /// Returns the node Build makes, typed as the TMSX interface. Each call runs Build
            /// again and so yields a new node.
            /// </summary>
            public IGameControlCameraTrackManiaRace3TMSX BuildInterface() => Build();

            /// <summary>
            /// new hides the inherited Build so that the TMSX recipe and GameVersion.TMSX reach
            /// BuildNode together.
            /// </summary>
            public new CGameControlCameraTrackManiaRace3 Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }

        public class TMNESWC :
            CGameControlCameraTrackManiaRace3BuilderMembers3<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
            {
            }

            /// <summary>
            /// Every camera-field setter in this builder passes CameraGames. The TMU, VSK5 and TMF
            /// builders repeat these lines with the same flags value, differing only in return
            /// type.
            /// </summary>
            public TMNESWC WithDefaultFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetDefaultFarZAssignment(), value, CameraGames);
            public TMNESWC WithDefaultNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetDefaultNearZAssignment(), value, CameraGames);
            /// <summary>
            /// Same ToNode conversion as in TMSX, but the parameter is typed with the TMNESWC keys
            /// interface.
            /// </summary>
            public TMNESWC WithFlyingLookDownFactorFromSpeedRatio(IFuncKeysRealTMNESWC value) => base.WithFlyingLookDownFactorFromSpeedRatio(ToNode(value));
            public TMNESWC WithForcedUp(Vec3 value) => Set(Game.CGameControlCameraBuilderAssignments.GetForcedUpAssignment(), value, CameraGames);
            public TMNESWC WithLookAtFactorFromUpSpeedRatio(IFuncKeysRealTMNESWC value) => base.WithLookAtFactorFromUpSpeedRatio(ToNode(value));
            public TMNESWC WithMaxFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxFarZAssignment(), value, CameraGames);
            public TMNESWC WithMaxFov(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxFovAssignment(), value, CameraGames);
            public TMNESWC WithMaxNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxNearZAssignment(), value, CameraGames);
            public TMNESWC WithMinFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinFarZAssignment(), value, CameraGames);
            public TMNESWC WithMinFov(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinFovAssignment(), value, CameraGames);
            public TMNESWC WithMinNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinNearZAssignment(), value, CameraGames);
            public TMNESWC WithRelativeFollowedPos(Vec3 value) => Set(Game.CGameControlCameraBuilderAssignments.GetRelativeFollowedPosAssignment(), value, CameraGames);
            public TMNESWC WithSlerpSpeedModulationFromSpeed(IFuncKeysRealTMNESWC value) => base.WithSlerpSpeedModulationFromSpeed(ToNode(value));
            public TMNESWC WithUseForcedUp(bool value) => Set(Game.CGameControlCameraBuilderAssignments.GetUseForcedUpAssignment(), value, CameraGames);


            /// <summary>
            /// Returns the built node typed as the TMNESWC interface.
            /// </summary>
            public IGameControlCameraTrackManiaRace3TMNESWC BuildInterface() => Build();

            /// <summary>
            /// TMNESWC, TMU and VSK5 all build from recipe 1. Only the version passed to BuildNode
            /// tells them apart.
            /// </summary>
            public new CGameControlCameraTrackManiaRace3 Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        public class TMU :
            CGameControlCameraTrackManiaRace3BuilderMembers3<TMU>
        {
            internal TMU(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
            {
            }

            /// <summary>
            /// Same camera setters and the same CameraGames value as TMNESWC, since TMU is also in
            /// that set.
            /// </summary>
            public TMU WithDefaultFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetDefaultFarZAssignment(), value, CameraGames);
            public TMU WithDefaultNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetDefaultNearZAssignment(), value, CameraGames);
            public TMU WithFlyingLookDownFactorFromSpeedRatio(IFuncKeysRealTMU value) => base.WithFlyingLookDownFactorFromSpeedRatio(ToNode(value));
            public TMU WithForcedUp(Vec3 value) => Set(Game.CGameControlCameraBuilderAssignments.GetForcedUpAssignment(), value, CameraGames);
            public TMU WithLookAtFactorFromUpSpeedRatio(IFuncKeysRealTMU value) => base.WithLookAtFactorFromUpSpeedRatio(ToNode(value));
            public TMU WithMaxFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxFarZAssignment(), value, CameraGames);
            public TMU WithMaxFov(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxFovAssignment(), value, CameraGames);
            public TMU WithMaxNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxNearZAssignment(), value, CameraGames);
            public TMU WithMinFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinFarZAssignment(), value, CameraGames);
            public TMU WithMinFov(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinFovAssignment(), value, CameraGames);
            public TMU WithMinNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinNearZAssignment(), value, CameraGames);
            public TMU WithRelativeFollowedPos(Vec3 value) => Set(Game.CGameControlCameraBuilderAssignments.GetRelativeFollowedPosAssignment(), value, CameraGames);
            public TMU WithSlerpSpeedModulationFromSpeed(IFuncKeysRealTMU value) => base.WithSlerpSpeedModulationFromSpeed(ToNode(value));
            public TMU WithUseForcedUp(bool value) => Set(Game.CGameControlCameraBuilderAssignments.GetUseForcedUpAssignment(), value, CameraGames);


            public IGameControlCameraTrackManiaRace3TMU BuildInterface() => Build();

            /// <summary>
            /// Recipe 1 again, here paired with GameVersion.TMU.
            /// </summary>
            public new CGameControlCameraTrackManiaRace3 Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }

        public class VSK5 :
            CGameControlCameraTrackManiaRace3BuilderMembers3<VSK5>
        {
            internal VSK5(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
            {
            }

            /// <summary>
            /// Identical in shape to the TMU setters; VSK5 is in CameraGames, so the same flags
            /// value applies.
            /// </summary>
            public VSK5 WithDefaultFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetDefaultFarZAssignment(), value, CameraGames);
            public VSK5 WithDefaultNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetDefaultNearZAssignment(), value, CameraGames);
            public VSK5 WithFlyingLookDownFactorFromSpeedRatio(IFuncKeysRealVSK5 value) => base.WithFlyingLookDownFactorFromSpeedRatio(ToNode(value));
            public VSK5 WithForcedUp(Vec3 value) => Set(Game.CGameControlCameraBuilderAssignments.GetForcedUpAssignment(), value, CameraGames);
            public VSK5 WithLookAtFactorFromUpSpeedRatio(IFuncKeysRealVSK5 value) => base.WithLookAtFactorFromUpSpeedRatio(ToNode(value));
            public VSK5 WithMaxFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxFarZAssignment(), value, CameraGames);
            public VSK5 WithMaxFov(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxFovAssignment(), value, CameraGames);
            public VSK5 WithMaxNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxNearZAssignment(), value, CameraGames);
            public VSK5 WithMinFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinFarZAssignment(), value, CameraGames);
            public VSK5 WithMinFov(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinFovAssignment(), value, CameraGames);
            public VSK5 WithMinNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinNearZAssignment(), value, CameraGames);
            public VSK5 WithRelativeFollowedPos(Vec3 value) => Set(Game.CGameControlCameraBuilderAssignments.GetRelativeFollowedPosAssignment(), value, CameraGames);
            public VSK5 WithSlerpSpeedModulationFromSpeed(IFuncKeysRealVSK5 value) => base.WithSlerpSpeedModulationFromSpeed(ToNode(value));
            public VSK5 WithUseForcedUp(bool value) => Set(Game.CGameControlCameraBuilderAssignments.GetUseForcedUpAssignment(), value, CameraGames);

            public IGameControlCameraTrackManiaRace3VSK5 BuildInterface() => Build();

            /// <summary>
            /// Recipe 1 again, here paired with GameVersion.VSK5.
            /// </summary>
            public new CGameControlCameraTrackManiaRace3 Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }

        public class TMF :
            CGameControlCameraTrackManiaRace3BuilderMembers3<TMF>
        {
            internal TMF(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
            {
            }

            /// <summary>
            /// The last builder that uses CameraGames, and the only one whose recipe carries both
            /// 24087000 and 24087001.
            /// </summary>
            public TMF WithDefaultFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetDefaultFarZAssignment(), value, CameraGames);
            public TMF WithDefaultNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetDefaultNearZAssignment(), value, CameraGames);
            public TMF WithFlyingLookDownFactorFromSpeedRatio(IFuncKeysRealTMF value) => base.WithFlyingLookDownFactorFromSpeedRatio(ToNode(value));
            public TMF WithForcedUp(Vec3 value) => Set(Game.CGameControlCameraBuilderAssignments.GetForcedUpAssignment(), value, CameraGames);
            public TMF WithLookAtFactorFromUpSpeedRatio(IFuncKeysRealTMF value) => base.WithLookAtFactorFromUpSpeedRatio(ToNode(value));
            public TMF WithMaxFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxFarZAssignment(), value, CameraGames);
            public TMF WithMaxFov(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxFovAssignment(), value, CameraGames);
            public TMF WithMaxNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMaxNearZAssignment(), value, CameraGames);
            public TMF WithMinFarZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinFarZAssignment(), value, CameraGames);
            public TMF WithMinFov(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinFovAssignment(), value, CameraGames);
            public TMF WithMinNearZ(float value) => Set(Game.CGameControlCameraBuilderAssignments.GetMinNearZAssignment(), value, CameraGames);
            public TMF WithRelativeFollowedPos(Vec3 value) => Set(Game.CGameControlCameraBuilderAssignments.GetRelativeFollowedPosAssignment(), value, CameraGames);
            public TMF WithSlerpSpeedModulationFromSpeed(IFuncKeysRealTMF value) => base.WithSlerpSpeedModulationFromSpeed(ToNode(value));
            public TMF WithUseForcedUp(bool value) => Set(Game.CGameControlCameraBuilderAssignments.GetUseForcedUpAssignment(), value, CameraGames);

            public IGameControlCameraTrackManiaRace3TMF BuildInterface() => Build();

            /// <summary>
            /// TMF is the only version built from recipe 2.
            /// </summary>
            public new CGameControlCameraTrackManiaRace3 Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }

        /// <summary>
        /// Derives from BuilderBase directly instead of a Members class. It adds only the
        /// CanUseRelativeTargetLocation setter, and its ForMP3 entry point builds from recipe 3.
        /// </summary>
        public class MP3 :
            CGameControlCameraTrackManiaRace3BuilderBase<MP3>
        {
            internal MP3(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
            {
            }

            /// <summary>
            /// Passes TargetGames, which includes MP3, rather than CameraGames, which does not.
            /// </summary>
            public MP3 WithCanUseRelativeTargetLocation(bool value) => Set(Game.CGameControlCameraTargetBuilderAssignments.GetCanUseRelativeTargetLocationAssignment(), value, TargetGames);

            public IGameControlCameraTrackManiaRace3MP3 BuildInterface() => Build();

            /// <summary>
            /// Recipe 3 leaves out both 24087 chunks, so the node starts from target and camera
            /// chunks only.
            /// </summary>
            public new CGameControlCameraTrackManiaRace3 Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }

        /// <summary>
        /// Declares no setters of its own; anything it can set is inherited from Members2.
        /// </summary>
        public class TMT :
            CGameControlCameraTrackManiaRace3BuilderMembers2<TMT>
        {
            internal TMT(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
            {
            }

            public IGameControlCameraTrackManiaRace3TMT BuildInterface() => Build();

            /// <summary>
            /// TMT and MP4 share recipe 4 and differ only in the version passed to BuildNode.
            /// </summary>
            public new CGameControlCameraTrackManiaRace3 Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }

        /// <summary>
        /// Returned by ForMP4 and by its aliases ForTM2 and ForSM.
        /// </summary>
        public class MP4 :
            CGameControlCameraTrackManiaRace3BuilderMembers2<MP4>
        {
            internal MP4(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
            {
            }

            public IGameControlCameraTrackManiaRace3MP4 BuildInterface() => Build();

            /// <summary>
            /// Recipe 4 paired with GameVersion.MP4, the same chunk set TMT gets.
            /// </summary>
            public new CGameControlCameraTrackManiaRace3 Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>
        /// Same base and shape as TMT and MP4, but it is the only builder that uses recipe 5.
        /// </summary>
        public class TM2020 :
            CGameControlCameraTrackManiaRace3BuilderMembers2<TM2020>
        {
            internal TM2020(NodeBuilderState<CGameControlCameraTrackManiaRace3> state) : base(state)
            {
            }

            public IGameControlCameraTrackManiaRace3TM2020 BuildInterface() => Build();

            /// <summary>
            /// Recipe 5 adds chunk 24087001 in front of the chunks of recipe 4, and the node is
            /// built under GameVersion.TM2020.
            /// </summary>
            public new CGameControlCameraTrackManiaRace3 Build() => BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
