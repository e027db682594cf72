#nullable enable

using System.Collections.Generic;
using System.Linq;
using System.Numerics;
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
    /// <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public class TMNESWC : CPlugVisualIndexedBuilderMembers4<TMNESWC>
    {
        /// <summary>
        /// Receives the snapshot made by ForTMNESWC. The bi-tangents mask runs from TM10 to TMNESWC
        /// only. The function-visual masks cover every game except TM2020.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CPlugVisualIndexed> state) : base(state)
        {
        }

        /// <summary>
        /// Adds the bi-tangents.
        /// </summary>
        public TMNESWC WithBiTangents(params Vec3[] value) => Set(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC);

        /// <summary>
        /// Adds the bi-tangents.
        /// </summary>
        public TMNESWC WithBiTangents(IEnumerable<Vec3> values) => WithBiTangents(values.ToArray());

        /// <summary>
        /// Adds the function visual.
        /// </summary>
        public TMNESWC WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Adds the function visual reference.
        /// </summary>
        public TMNESWC WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Builds an instance of the class <see cref="IPlugVisualIndexedTMNESWC"/>.
        /// </summary>
        public IPlugVisualIndexedTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of the class <see cref="CPlugVisualIndexed"/>.
        /// </summary>
        public CPlugVisualIndexed Build()
        {
            // Uses CreateRecipe3, which contains Chunk0900600C and no Chunk09006007.
            return BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }
}
