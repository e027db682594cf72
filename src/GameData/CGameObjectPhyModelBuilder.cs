/*
 * Builds CGameObjectPhyModel nodes for one game at a time. The outer builder picks a game through
 * a For* method, which passes state.Snapshot() into a nested builder for that game. Each nested
 * builder accepts surface interfaces specific to its game, turns them into concrete CPlugSurface
 * nodes before passing them on, and in Build hands BuildNode a blank node from one of three chunk
 * recipes along with its GameVersion. The recipes build on each other: MP3 and TMT get one chunk,
 * MP4 (also used for TM2 and SM) gets two, and TM2020 gets three.
 */
using System;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.GameData;

public class CGameObjectPhyModelBuilder : CGameObjectPhyModelBuilderBase<CGameObjectPhyModelBuilder>
{
    /// <summary>
    /// Starts a fresh node holding only Chunk2E006001, built with the target game; the MP3 and TMT
    /// builders use this one-chunk layout as it is.
    /// </summary>
    private static GBX.NET.Engines.GameData.CGameObjectPhyModel CreateRecipe0(GameVersion game)
    {
        var n = new GBX.NET.Engines.GameData.CGameObjectPhyModel();
        n.Chunks.Add(new GBX.NET.Engines.GameData.CGameObjectPhyModel.Chunk2E006001(game));
        return n;
    }

    /// <summary>
    /// Adds Chunk2E006003 on top of recipe 0, so the node holds 2E006001 then 2E006003 in that
    /// order; the MP4 builder starts from this.
    /// </summary>
    private static GBX.NET.Engines.GameData.CGameObjectPhyModel CreateRecipe1(GameVersion game)
    {
        var n = CreateRecipe0(game);
        n.Chunks.Add(new GBX.NET.Engines.GameData.CGameObjectPhyModel.Chunk2E006003());
        return n;
    }

    /// <summary>
    /// Adds Chunk2E006005, which takes the game like the first chunk, giving three chunks; only the
    /// TM2020 builder uses this recipe. Each recipe calls the one before it, so changing an earlier
    /// recipe changes every later one.
    /// </summary>
    private static GBX.NET.Engines.GameData.CGameObjectPhyModel CreateRecipe2(GameVersion game)
    {
        var n = CreateRecipe1(game);
        n.Chunks.Add(new GBX.NET.Engines.GameData.CGameObjectPhyModel.Chunk2E006005(game));
        return n;
    }

    /// <summary>
    /// Each For* method passes the result of state.Snapshot() to the nested builder's internal
    /// constructor, so the game-specific builder starts from this builder's state as Snapshot
    /// captures it.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM have no builder of their own: both return the MP4 builder, so they get MP4's
    /// two-chunk recipe and GameVersion.MP4 at build time.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for MP3; like TMT it derives from the plain base, while MP4 and TM2020 derive from
    /// CGameObjectPhyModelBuilderMembers1.
    /// </summary>
    public class MP3 : CGameObjectPhyModelBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.GameData.CGameObjectPhyModel> state) : base(state) { }

        /// <summary>
        /// Accepts the MP3 surface interface but passes on only a concrete CPlugSurface: null is
        /// passed on as null, and a non-null object that implements the interface through any other
        /// class throws ArgumentException before the base setter runs. Every shape setter in the
        /// nested builders repeats this conversion.
        /// </summary>
        public MP3 WithHitShapeFid(GBX.NET.Interfaces.Plug.IPlugSurfaceMP3? value)
        {
            CPlugSurface? nodeValue;
            if (value is null)
            {
                nodeValue = null;
            }
            else
            {
                // The as cast yields null instead of throwing for a non-CPlugSurface object, which
                // lets the next check tell a foreign implementation apart from a null argument
                // that was already handled.
                var typed = value as CPlugSurface;

                if (typed is null)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = typed;
            }

            // Calls the base overload that takes CPlugSurface; its result is typed MP3, so calls
            // keep chaining on this builder.
            return base.WithHitShapeFid(nodeValue);
        }

        public MP3 WithMoveShapeFid(GBX.NET.Interfaces.Plug.IPlugSurfaceMP3? value)
        {
            CPlugSurface? nodeValue;
            if (value is null)
            {
                nodeValue = null;
            }
            else
            {
                var typed = value as CPlugSurface;

                if (typed is null)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = typed;
            }

            return base.WithMoveShapeFid(nodeValue);
        }

        public MP3 WithTriggerShapeFid(GBX.NET.Interfaces.Plug.IPlugSurfaceMP3? value)
        {
            CPlugSurface? nodeValue;
            if (value is null)
            {
                nodeValue = null;
            }
            else
            {
                var typed = value as CPlugSurface;

                if (typed is null)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = typed;
            }

            return base.WithTriggerShapeFid(nodeValue);
        }

        /// <summary>
        /// Compiles only because CGameObjectPhyModel implements the MP3 interface; it returns
        /// exactly what Build returns.
        /// </summary>
        public GBX.NET.Interfaces.GameData.IGameObjectPhyModelMP3 BuildInterface() => Build();

        /// <summary>
        /// Gives BuildNode a blank one-chunk node from recipe 0 and GameVersion.MP3.
        /// </summary>
        public GBX.NET.Engines.GameData.CGameObjectPhyModel Build()
            => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Same layout as MP3, including the one-chunk recipe; only the surface interface type and the
    /// version given to BuildNode differ.
    /// </summary>
    public class TMT : CGameObjectPhyModelBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.GameData.CGameObjectPhyModel> state) : base(state) { }

        public TMT WithHitShapeFid(GBX.NET.Interfaces.Plug.IPlugSurfaceTMT? value)
        {
            CPlugSurface? nodeValue;
            if (value is null)
            {
                nodeValue = null;
            }
            else
            {
                var typed = value as CPlugSurface;

                if (typed is null)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = typed;
            }

            return base.WithHitShapeFid(nodeValue);
        }

        public TMT WithMoveShapeFid(GBX.NET.Interfaces.Plug.IPlugSurfaceTMT? value)
        {
            CPlugSurface? nodeValue;
            if (value is null)
            {
                nodeValue = null;
            }
            else
            {
                var typed = value as CPlugSurface;

                if (typed is null)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = typed;
            }

            return base.WithMoveShapeFid(nodeValue);
        }

        public TMT WithTriggerShapeFid(GBX.NET.Interfaces.Plug.IPlugSurfaceTMT? value)
        {
            CPlugSurface? nodeValue;
            if (value is null)
            {
                nodeValue = null;
            }
            else
            {
                var typed = value as CPlugSurface;

                if (typed is null)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = typed;
            }

            return base.WithTriggerShapeFid(nodeValue);
        }

        public GBX.NET.Interfaces.GameData.IGameObjectPhyModelTMT BuildInterface() => Build();

        public GBX.NET.Engines.GameData.CGameObjectPhyModel Build()
            => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builds from recipe 1, so its nodes start with chunks 2E006001 and 2E006003; ForTM2 and ForSM
    /// return this type as well.
    /// </summary>
    public class MP4 : CGameObjectPhyModelBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.GameData.CGameObjectPhyModel> state) : base(state) { }

        public MP4 WithHitShapeFid(GBX.NET.Interfaces.Plug.IPlugSurfaceMP4? value)
        {
            CPlugSurface? nodeValue;
            if (value is null)
            {
                nodeValue = null;
            }
            else
            {
                var typed = value as CPlugSurface;

                if (typed is null)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = typed;
            }

            return base.WithHitShapeFid(nodeValue);
        }

        public MP4 WithMoveShapeFid(GBX.NET.Interfaces.Plug.IPlugSurfaceMP4? value)
        {
            CPlugSurface? nodeValue;
            if (value is null)
            {
                nodeValue = null;
            }
            else
            {
                var typed = value as CPlugSurface;

                if (typed is null)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = typed;
            }

            return base.WithMoveShapeFid(nodeValue);
        }

        public MP4 WithTriggerShapeFid(GBX.NET.Interfaces.Plug.IPlugSurfaceMP4? value)
        {
            CPlugSurface? nodeValue;
            if (value is null)
            {
                nodeValue = null;
            }
            else
            {
                var typed = value as CPlugSurface;

                if (typed is null)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = typed;
            }

            return base.WithTriggerShapeFid(nodeValue);
        }

        public GBX.NET.Interfaces.GameData.IGameObjectPhyModelMP4 BuildInterface() => Build();

        public GBX.NET.Engines.GameData.CGameObjectPhyModel Build()
            => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// The only builder that uses recipe 2 and the only one with the bumper, magnet, stamina and
    /// throwable setters.
    /// </summary>
    public class TM2020 : CGameObjectPhyModelBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.GameData.CGameObjectPhyModel> state) : base(state) { }

        /// <summary>
        /// These direct setters pass GameVersion.TM2020 alone to Set rather than a mask of several
        /// games.
        /// </summary>
        public TM2020 WithBumperEnabled(bool value)
            => Set(CGameObjectPhyModelBuilderAssignments.GetBumperEnabledAssignment(), value, GameVersion.TM2020);

        public TM2020 WithHitShapeFid(GBX.NET.Interfaces.Plug.IPlugSurfaceTM2020? value)
        {
            CPlugSurface? nodeValue;
            if (value is null)
            {
                nodeValue = null;
            }
            else
            {
                var typed = value as CPlugSurface;

                if (typed is null)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = typed;
            }

            return base.WithHitShapeFid(nodeValue);
        }

        public TM2020 WithMagnetEnabled(bool value)
            => Set(CGameObjectPhyModelBuilderAssignments.GetMagnetEnabledAssignment(), value, GameVersion.TM2020);

        public TM2020 WithMoveShapeFid(GBX.NET.Interfaces.Plug.IPlugSurfaceTM2020? value)
        {
            CPlugSurface? nodeValue;
            if (value is null)
            {
                nodeValue = null;
            }
            else
            {
                var typed = value as CPlugSurface;

                if (typed is null)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = typed;
            }

            return base.WithMoveShapeFid(nodeValue);
        }

        public TM2020 WithStaminaThrowCost(float value)
            => Set(CGameObjectPhyModelBuilderAssignments.GetStaminaThrowCostAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// The cooldown and stunned duration take int, while the stamina cost and damage
        /// coefficient take float; each value goes to Set with its own assignment from
        /// CGameObjectPhyModelBuilderAssignments.
        /// </summary>
        public TM2020 WithThrowableCooldownBetweenTakeAndThrow(int value)
            => Set(CGameObjectPhyModelBuilderAssignments.GetThrowableCooldownBetweenTakeAndThrowAssignment(), value, GameVersion.TM2020);

        public TM2020 WithThrowableDamageCoef(float value)
            => Set(CGameObjectPhyModelBuilderAssignments.GetThrowableDamageCoefAssignment(), value, GameVersion.TM2020);

        public TM2020 WithThrowableEnabled(bool value)
            => Set(CGameObjectPhyModelBuilderAssignments.GetThrowableEnabledAssignment(), value, GameVersion.TM2020);

        public TM2020 WithThrowableStunnedDuration(int value)
            => Set(CGameObjectPhyModelBuilderAssignments.GetThrowableStunnedDurationAssignment(), value, GameVersion.TM2020);

        public TM2020 WithTriggerShapeFid(GBX.NET.Interfaces.Plug.IPlugSurfaceTM2020? value)
        {
            CPlugSurface? nodeValue;
            if (value is null)
            {
                nodeValue = null;
            }
            else
            {
                var typed = value as CPlugSurface;

                if (typed is null)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                nodeValue = typed;
            }

            return base.WithTriggerShapeFid(nodeValue);
        }

        public GBX.NET.Interfaces.GameData.IGameObjectPhyModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// Starts from the three-chunk recipe, so all of 2E006001, 2E006003 and 2E006005 are on the
        /// node before BuildNode runs.
        /// </summary>
        public GBX.NET.Engines.GameData.CGameObjectPhyModel Build()
            => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
