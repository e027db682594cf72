/*
 * Provides fluent builder classes that set properties of a CPlugBitmapRenderLightFromMap node.
 * Each With method fetches an assignment from CPlugBitmapRenderBuilderAssignments or
 * CPlugBitmapRenderLightFromMapBuilderAssignments. It passes that assignment, the value and a
 * GameVersion to the inherited Set or SetReference, and returns TSelf, so calls chain on the most
 * derived builder type. The abstract classes form two inheritance chains from the base: Members1,
 * Members2, Members6 and Members7 on one, and Members3, Members4 and Members5 on the other. The
 * chains share nothing below the base, so setters needed on both are declared again with the same
 * arguments, and an edit to one copy must be mirrored in the other.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using static GBX.NET.Engines.Plug.CPlugBitmapRender;

namespace GBX.NET.Builders.Engines.Plug
{
    /// <summary>
    /// <see cref="CPlugBitmapRenderLightFromMap"/> logic class.
    /// </summary>
    /// <remarks>Remember to call Commit().</remarks>
    public abstract class CPlugBitmapRenderLightFromMapBuilderBase<TSelf> : NodeBuilder<CPlugBitmapRenderLightFromMap, TSelf> where TSelf : CPlugBitmapRenderLightFromMapBuilderBase<TSelf>
    {
        /// <summary>
        /// Version constants reach every derived builder through private protected access, and each
        /// is the last argument to Set or SetReference in the setters that use it. SupportedGames1
        /// is used by the four id setters in this base class, so every builder in the file inherits
        /// them with that version.
        /// </summary>
        private protected const GameVersion SupportedGames1 = (GameVersion)31219;

        /// <summary>
        /// Used by both RenderSub setters in Members2.
        /// </summary>
        private protected const GameVersion SupportedGames2 = (GameVersion)31200;

        /// <summary>
        /// Used only by the Members6 setters, which take their assignments from
        /// CPlugBitmapRenderLightFromMapBuilderAssignments.
        /// </summary>
        private protected const GameVersion SupportedGames3 = (GameVersion)31168;

        /// <summary>
        /// Used by the BitmapClear, BitmapClearReference, BitmapClearUV and ClearColor setters,
        /// which appear in both Members3 and Members7.
        /// </summary>
        private protected const GameVersion SupportedGames4 = (GameVersion)29171;

        /// <summary>
        /// Used by RenderPath and RenderPathFails in Members4 and in Members7.
        /// </summary>
        private protected const GameVersion SupportedGames5 = (GameVersion)29170;

        /// <summary>
        /// Used only by the BitmapLightHistory setters in Members7.
        /// </summary>
        private protected const GameVersion SupportedGames6 = (GameVersion)28672;

        /// <summary>
        /// Private protected limits construction to derived classes in this assembly; the Members
        /// classes in this file all use the state-taking overload instead.
        /// </summary>
        private protected CPlugBitmapRenderLightFromMapBuilderBase()
        {

        }

        /// <summary>
        /// Hands an existing NodeBuilderState to NodeBuilder; every Members constructor in this
        /// file reaches it by chaining base(state) upward.
        /// </summary>
        private protected CPlugBitmapRenderLightFromMapBuilderBase(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state)
        {

        }

        /// <summary>
        /// Set receives the IVIdMask assignment, the value and SupportedGames1, and its TSelf
        /// result lets the caller keep chaining on the concrete builder type.
        /// </summary>
        public TSelf WithIVIdMask(ushort value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetIVIdMaskAssignment(), value, SupportedGames1);
        }

        public TSelf WithIVIdRef(ushort value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetIVIdRefAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// The IV and SV id setters all pair with SupportedGames1 and differ only in the assignment
        /// they fetch.
        /// </summary>
        public TSelf WithSVIdMask(ushort value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetSVIdMaskAssignment(), value, SupportedGames1);
        }

        public TSelf WithSVIdRef(ushort value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetSVIdRefAssignment(), value, SupportedGames1);
        }
    }

    /// <summary>
    /// <see cref="CPlugBitmapRenderLightFromMap"/> logic class.
    /// </summary>
    /// <remarks>Remember to call Commit().</remarks>
    public abstract class CPlugBitmapRenderLightFromMapBuilderMembers1<TSelf> : CPlugBitmapRenderLightFromMapBuilderBase<TSelf> where TSelf : CPlugBitmapRenderLightFromMapBuilderMembers1<TSelf>
    {
        /// <summary>
        /// Adds only the fog setter on top of the base; Members2 extends this class, so Members6
        /// and Members7 inherit it as well.
        /// </summary>
        private protected CPlugBitmapRenderLightFromMapBuilderMembers1(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state)
        {

        }

        public TSelf WithFogCustomFarZ(float value)
        {
            // The version is an inline cast rather than a named constant; Members5 repeats this
            // exact call because it sits on the other chain and cannot inherit this method.
            return Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, (GameVersion)31216);
        }
    }

    /// <summary>
    /// <see cref="CPlugBitmapRenderLightFromMap"/> logic class.
    /// </summary>
    /// <remarks>Remember to call Commit().</remarks>
    public abstract class CPlugBitmapRenderLightFromMapBuilderMembers2<TSelf> : CPlugBitmapRenderLightFromMapBuilderMembers1<TSelf> where TSelf : CPlugBitmapRenderLightFromMapBuilderMembers2<TSelf>
    {
        /// <summary>
        /// Adds the render sub setters to the first chain; Members6 derives from this class.
        /// </summary>
        private protected CPlugBitmapRenderLightFromMapBuilderMembers2(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state)
        {

        }

        public TSelf WithRenderSub(CPlugBitmapRenderSub value)
        {
            // This overload passes the node itself to Set, while WithRenderSubReference below
            // passes a NodeRef to SetReference; both use the same version constant.
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, SupportedGames2);
        }

        public TSelf WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value)
        {
            return SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, SupportedGames2);
        }
    }

    /// <summary>
    /// <see cref="CPlugBitmapRenderLightFromMap"/> logic class.
    /// </summary>
    /// <remarks>Remember to call Commit().</remarks>
    public abstract class CPlugBitmapRenderLightFromMapBuilderMembers3<TSelf> : CPlugBitmapRenderLightFromMapBuilderBase<TSelf> where TSelf : CPlugBitmapRenderLightFromMapBuilderMembers3<TSelf>
    {
        /// <summary>
        /// Starts the second chain directly from the base, so it lacks the Members1 fog setter and
        /// the Members2 render sub setters.
        /// </summary>
        private protected CPlugBitmapRenderLightFromMapBuilderMembers3(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state)
        {

        }

        public TSelf WithBitmapClear(CPlugBitmap value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, SupportedGames4);
        }

        public TSelf WithBitmapClearReference(NodeRef<CPlugBitmap> value)
        {
            // The reference variant goes through SetReference with its own assignment, while the
            // plain variant above uses Set.
            return SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, SupportedGames4);
        }

        public TSelf WithBitmapClearUV(Vec2? value)
        {
            // The parameter is a nullable Vec2, so callers may pass null as well as a vector.
            return Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, SupportedGames4);
        }

        public TSelf WithClearColor(uint value)
        {
            // The clear color is passed as a single uint and is not split into channels here.
            return Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, SupportedGames4);
        }
    }

    /// <summary>
    /// <see cref="CPlugBitmapRenderLightFromMap"/> logic class.
    /// </summary>
    /// <remarks>Remember to call Commit().</remarks>
    public abstract class CPlugBitmapRenderLightFromMapBuilderMembers4<TSelf> : CPlugBitmapRenderLightFromMapBuilderMembers3<TSelf> where TSelf : CPlugBitmapRenderLightFromMapBuilderMembers4<TSelf>
    {
        /// <summary>
        /// Adds the render path setters to the second chain; Members7 declares identical ones for
        /// the first chain.
        /// </summary>
        private protected CPlugBitmapRenderLightFromMapBuilderMembers4(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state)
        {

        }

        public TSelf WithRenderPath(ERenderPath value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, SupportedGames5);
        }

        public TSelf WithRenderPathFails(ERenderPathFails value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, SupportedGames5);
        }
    }

    /// <summary>
    /// <see cref="CPlugBitmapRenderLightFromMap"/> logic class.
    /// </summary>
    /// <remarks>Remember to call Commit().</remarks>
    public abstract class CPlugBitmapRenderLightFromMapBuilderMembers5<TSelf> : CPlugBitmapRenderLightFromMapBuilderMembers4<TSelf> where TSelf : CPlugBitmapRenderLightFromMapBuilderMembers5<TSelf>
    {
        /// <summary>
        /// End of the second chain: it inherits the Members3 and Members4 setters and adds the fog
        /// and render flags setters.
        /// </summary>
        private protected CPlugBitmapRenderLightFromMapBuilderMembers5(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state)
        {

        }

        public TSelf WithFogCustomFarZ(float value)
        {
            // Same assignment and version as WithFogCustomFarZ in Members1, declared again because
            // Members1 is not an ancestor of this class.
            return Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, (GameVersion)31216);
        }

        public TSelf WithRenderFlags(uint value)
        {
            // Inline version; Members7 uses the same number for its own WithRenderFlags.
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, (GameVersion)29168);
        }
    }

    /// <summary>
    /// <see cref="CPlugBitmapRenderLightFromMap"/> logic class.
    /// </summary>
    /// <remarks>Remember to call Commit().</remarks>
    public abstract class CPlugBitmapRenderLightFromMapBuilderMembers6<TSelf> : CPlugBitmapRenderLightFromMapBuilderMembers2<TSelf> where TSelf : CPlugBitmapRenderLightFromMapBuilderMembers6<TSelf>
    {
        /// <summary>
        /// Adds setters whose assignments come from CPlugBitmapRenderLightFromMapBuilderAssignments
        /// rather than the CPlugBitmapRender one, all paired with SupportedGames3.
        /// </summary>
        private protected CPlugBitmapRenderLightFromMapBuilderMembers6(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state)
        {

        }

        public TSelf WithCameraFarZ_ToAdd(float value)
        {
            return Set(CPlugBitmapRenderLightFromMapBuilderAssignments.GetCameraFarZ_ToAddAssignment(), value, SupportedGames3);
        }

        public TSelf WithCameraNearZ_FactorInObject(float value)
        {
            return Set(CPlugBitmapRenderLightFromMapBuilderAssignments.GetCameraNearZ_FactorInObjectAssignment(), value, SupportedGames3);
        }

        public TSelf WithObjectCountPerAxisMax(int value)
        {
            // The per-axis maximum and minimum each go through their own assignment, so each call
            // sets one without touching the other.
            return Set(CPlugBitmapRenderLightFromMapBuilderAssignments.GetObjectCountPerAxisMaxAssignment(), value, SupportedGames3);
        }

        public TSelf WithObjectCountPerAxisMin(int value)
        {
            return Set(CPlugBitmapRenderLightFromMapBuilderAssignments.GetObjectCountPerAxisMinAssignment(), value, SupportedGames3);
        }

        public TSelf WithRemapMax_DayAmb(float value)
        {
            // The remap setters come in max and min pairs for DayAmb, DayDir and Night, six
            // independent calls with the same version constant.
            return Set(CPlugBitmapRenderLightFromMapBuilderAssignments.GetRemapMax_DayAmbAssignment(), value, SupportedGames3);
        }

        public TSelf WithRemapMax_DayDir(float value)
        {
            return Set(CPlugBitmapRenderLightFromMapBuilderAssignments.GetRemapMax_DayDirAssignment(), value, SupportedGames3);
        }

        public TSelf WithRemapMax_Night(float value)
        {
            return Set(CPlugBitmapRenderLightFromMapBuilderAssignments.GetRemapMax_NightAssignment(), value, SupportedGames3);
        }

        public TSelf WithRemapMin_DayAmb(float value)
        {
            return Set(CPlugBitmapRenderLightFromMapBuilderAssignments.GetRemapMin_DayAmbAssignment(), value, SupportedGames3);
        }

        public TSelf WithRemapMin_DayDir(float value)
        {
            return Set(CPlugBitmapRenderLightFromMapBuilderAssignments.GetRemapMin_DayDirAssignment(), value, SupportedGames3);
        }

        public TSelf WithRemapMin_Night(float value)
        {
            return Set(CPlugBitmapRenderLightFromMapBuilderAssignments.GetRemapMin_NightAssignment(), value, SupportedGames3);
        }
    }

    /// <summary>
    /// <see cref="CPlugBitmapRenderLightFromMap"/> logic class.
    /// </summary>
    /// <remarks>Remember to call Commit().</remarks>
    public abstract class CPlugBitmapRenderLightFromMapBuilderMembers7<TSelf> : CPlugBitmapRenderLightFromMapBuilderMembers6<TSelf> where TSelf : CPlugBitmapRenderLightFromMapBuilderMembers7<TSelf>
    {
        /// <summary>
        /// End of the first chain: it inherits from Base, Members1, Members2 and Members6,
        /// re-declares with identical arguments the Members3, Members4 and Members5 setters it
        /// needs, and adds BitmapLightHistory and RenderFlags2.
        /// </summary>
        private protected CPlugBitmapRenderLightFromMapBuilderMembers7(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state)
        {

        }

        public TSelf WithBitmapClear(CPlugBitmap value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, SupportedGames4);
        }

        public TSelf WithBitmapClearReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, SupportedGames4);
        }

        public TSelf WithBitmapClearUV(Vec2? value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, SupportedGames4);
        }

        public TSelf WithBitmapLightHistory(CPlugBitmap value)
        {
            // BitmapLightHistory uses the LightFromMap assignments and SupportedGames6, unlike the
            // clear bitmap setters above, which use SupportedGames4.
            return Set(CPlugBitmapRenderLightFromMapBuilderAssignments.GetBitmapLightHistoryAssignment(), value, SupportedGames6);
        }

        public TSelf WithBitmapLightHistoryReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CPlugBitmapRenderLightFromMapBuilderAssignments.GetBitmapLightHistoryReferenceAssignment(), value, SupportedGames6);
        }

        public TSelf WithClearColor(uint value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, SupportedGames4);
        }

        public TSelf WithRenderFlags(uint value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, (GameVersion)29168);
        }

        public TSelf WithRenderFlags2(uint value)
        {
            // RenderFlags2 is declared only in this class and carries its own inline version.
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, (GameVersion)29152);
        }

        public TSelf WithRenderPath(ERenderPath value)
        {
            // Matches WithRenderPath in Members4 exactly, so both copies must change together.
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, SupportedGames5);
        }

        public TSelf WithRenderPathFails(ERenderPathFails value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, SupportedGames5);
        }
    }
}
