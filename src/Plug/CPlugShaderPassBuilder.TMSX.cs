/*
 * Adds a TMSX stage that mirrors TMNESWC. It has the same base members and a WithFlags setter,
 * accepts vertex textures as concrete samplers or TMSX interfaces, and builds on the recipe ending
 * with chunk 09067008, tagged TMSX.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShaderPassBuilder
{
	/// <summary>
	/// Like every For method here, it hands the new builder state.Snapshot() rather than state
	/// itself.
	/// </summary>
	public TMSX ForTMSX() => new(state.Snapshot());

	public class TMSX : CPlugShaderPassBuilderMembers3<TMSX>
	{
		internal TMSX(NodeBuilderState<CPlugShaderPass> state) : base(state)
		{
        }

		public TMSX WithFlags(uint value) => Set(CPlugShaderPassBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

		public TMSX WithVertexTextures(NodeRefList<CPlugBitmapSampler> value) => Set(CPlugShaderPassBuilderAssignments.GetVertexTexturesAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		public TMSX WithVertexTextures(params CPlugBitmapSampler[] values) => WithVertexTextures(new NodeRefList<CPlugBitmapSampler>(values));

		public TMSX WithVertexTextures(IEnumerable<CPlugBitmapSampler> values) => WithVertexTextures(values.ToArray());

		/// <summary>
		/// The interface overload converts through ToNodes and then follows the same path as
		/// concrete samplers.
		/// </summary>
		public TMSX WithVertexTextures(params IPlugBitmapSamplerTMSX[] values) => WithVertexTextures(NodeInterfaceReferences.ToNodes<CPlugBitmapSampler, IPlugBitmapSamplerTMSX>(values));

		public TMSX WithVertexTextures(IEnumerable<IPlugBitmapSamplerTMSX> values) => WithVertexTextures(values.ToArray());

		/// <summary>
		/// Exposes the very node Build returns, through the TMSX interface that CPlugShaderPass
		/// implements.
		/// </summary>
		public IPlugShaderPassTMSX BuildInterface() => Build();

		public CPlugShaderPass Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
		}
	}
}
