/*
 * Declares layered, self-typed builder bases for CPlugBitmapApply nodes. The base exposes
 * texture-coordinate and transform setters, and each Members class derives from the previous one
 * and adds more setters. A concrete builder picks its setter set by choosing which layer to
 * inherit. Every setter forwards to Set or SetReference with an assignment and a game mask, and
 * returns TSelf so calls chain on the concrete type.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug
{
    public abstract class CPlugBitmapApplyBuilderBase<TSelf> : NodeBuilder<CPlugBitmapApply, TSelf> where TSelf : CPlugBitmapApplyBuilderBase<TSelf>
    {
        /// <summary>
        /// Game masks passed to Set. SupportedGames1 lists every game named in this file, and
        /// SupportedGames3 is the same set without MP3.
        /// </summary>
        private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        private protected const GameVersion SupportedGames3 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
        private protected const GameVersion SupportedGames4 = GameVersion.TM10 | GameVersion.TMPU;

        private protected CPlugBitmapApplyBuilderBase() : base()
        {
        }

        private protected CPlugBitmapApplyBuilderBase(NodeBuilderState<CPlugBitmapApply> state) : base(state)
        {
        }

        public TSelf WithTexCoordIndex(int value) => Set(CPlugBitmapAddressBuilderAssignments.GetTexCoordIndexAssignment(), value, SupportedGames1);
        public TSelf WithTransfoIso3(Iso3? value) => Set(CPlugBitmapAddressBuilderAssignments.GetTransfoIso3Assignment(), value, SupportedGames1);
        public TSelf WithUVTransfoMat4(Mat4? value) => Set(CPlugBitmapAddressBuilderAssignments.GetUVTransfoMat4Assignment(), value, SupportedGames1);
    }

    public abstract class CPlugBitmapApplyBuilderMembers1<TSelf> : CPlugBitmapApplyBuilderBase<TSelf>
        where TSelf : CPlugBitmapApplyBuilderMembers1<TSelf>
    {
        private protected CPlugBitmapApplyBuilderMembers1(NodeBuilderState<CPlugBitmapApply> state) : base(state)
        {
        }

        /// <summary>
        /// The bitmap setters use SupportedGames3, so their mask leaves out MP3, while the base
        /// setters' mask includes it.
        /// </summary>
        public TSelf WithBitmap(CPlugBitmap? value) => Set(CPlugBitmapSamplerBuilderAssignments.GetBitmapAssignment(), value, SupportedGames3);
        /// <summary>
        /// Takes a NodeRef rather than a node and goes through SetReference instead of Set.
        /// </summary>
        public TSelf WithBitmapReference(NodeRef<CPlugBitmap>? value) => SetReference(CPlugBitmapSamplerBuilderAssignments.GetBitmapReferenceAssignment(), value, SupportedGames3);
        public TSelf WithMipMapLodBias(float value) => Set(CPlugBitmapSamplerBuilderAssignments.GetMipMapLodBiasAssignment(), value, SupportedGames3);
        public TSelf WithName(string value) => Set(CPlugBitmapSamplerBuilderAssignments.GetNameAssignment(), value, SupportedGames3);
    }

    public abstract class CPlugBitmapApplyBuilderMembers2<TSelf> : CPlugBitmapApplyBuilderMembers1<TSelf>
        where TSelf : CPlugBitmapApplyBuilderMembers2<TSelf>
    {
        private protected CPlugBitmapApplyBuilderMembers2(NodeBuilderState<CPlugBitmapApply> state) : base(state)
        {
        }

        /// <summary>
        /// The legacy-flags mask stops at TMF: it names TM10 through TMF and none of MP3, TMT, MP4
        /// or TM2020.
        /// </summary>
        public TSelf WithLegacyFlags(uint value) => Set(CPlugBitmapSamplerBuilderAssignments.GetLegacyFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    }
}
