#nullable enable

using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder of instances of the class <see href="https://wiki.xaseco.org/wiki/CPlugVisualIndexed">CPlugVisualIndexed</see>.
/// </summary>
public partial class CPlugVisualIndexedBuilder
{
    /// <summary>
    /// A builder of instances of the class <see cref="CPlugVisualIndexed"/> for the game
    /// <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CPlugVisualIndexedBuilderMembers4<TMF>
    {
        /// <summary>
        /// Receives the snapshot made by ForTMF. The bitmap-elem-to-pack mask lists TMF alone, so
        /// this is the only builder that offers it.
        /// </summary>
        internal TMF(NodeBuilderState<CPlugVisualIndexed> state) : base(state)
        {
        }

        /// <summary>
        /// Adds the bitmap elem to packs.
        /// </summary>
        public TMF WithBitmapElemToPacks(params CPlugVisual.BitmapElemToPack[] value) => Set(CPlugVisualBuilderAssignments.GetBitmapElemToPacksAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Adds the bitmap elem to packs.
        /// </summary>
        public TMF WithBitmapElemToPacks(IEnumerable<CPlugVisual.BitmapElemToPack> values) => WithBitmapElemToPacks(values.ToArray());

        /// <summary>
        /// Adds the function visual.
        /// </summary>
        public TMF WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Adds the function visual reference.
        /// </summary>
        public TMF WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Builds an instance of the class <see cref="IPlugVisualIndexedTMF"/>.
        /// </summary>
        public IPlugVisualIndexedTMF BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of the class <see cref="CPlugVisualIndexed"/>.
        /// </summary>
        public CPlugVisualIndexed Build()
        {
            // Uses CreateRecipe5, the only list that ends in Chunk0900600E.
            return BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
