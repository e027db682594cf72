/*
 * Adds an MP3 stage to the shader pass builder. ForMP3 gives a new MP3 builder a snapshot of the
 * shared state, and its setters record values through Set. Build then assembles a node from the
 * three-chunk recipe shared with TMU, VSK5, TMF and TMT, tagged with GameVersion.MP3.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShaderPassBuilder
{
	public MP3 ForMP3() => new(state.Snapshot());

	public class MP3 : CPlugShaderPassBuilderMembers2<MP3>
	{
		internal MP3(NodeBuilderState<CPlugShaderPass> state) : base(state)
		{
        }

		/// <summary>
		/// Only concrete samplers are accepted here. The TMF, TMNESWC, TMSX, TMT, TMU, VSK5 and MP4
		/// builders also have interface overloads.
		/// </summary>
		public MP3 WithVertexTextures(NodeRefList<CPlugBitmapSampler> value) => Set(CPlugShaderPassBuilderAssignments.GetVertexTexturesAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		public MP3 WithVertexTextures(params CPlugBitmapSampler[] values) => WithVertexTextures(new NodeRefList<CPlugBitmapSampler>(values));

		public MP3 WithVertexTextures(IEnumerable<CPlugBitmapSampler> values) => WithVertexTextures(values.ToArray());

		public IPlugShaderPassMP3 BuildInterface() => Build();

		public CPlugShaderPass Build()
		{
			return BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
		}
	}
}
