/*
 * Adds an MP4 stage to the shader pass builder. ForTM2 and ForSM also reach it, and they return
 * this same builder type. Vertex textures can be given as concrete samplers or as MP4 sampler
 * interfaces. Every overload ends in the NodeRefList setter. Build uses the four-chunk recipe that
 * includes the chunk constructed with the game value.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShaderPassBuilder
{
	public MP4 ForMP4() => new(state.Snapshot());

    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public class MP4 : CPlugShaderPassBuilderMembers4<MP4>
	{
		internal MP4(NodeBuilderState<CPlugShaderPass> state) : base(state)
		{
        }

		public MP4 WithVertexTextures(NodeRefList<CPlugBitmapSampler> value) => Set(CPlugShaderPassBuilderAssignments.GetVertexTexturesAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

		public MP4 WithVertexTextures(params CPlugBitmapSampler[] values) => WithVertexTextures(new NodeRefList<CPlugBitmapSampler>(values));

		public MP4 WithVertexTextures(IEnumerable<CPlugBitmapSampler> values) => WithVertexTextures(values.ToArray());

		/// <summary>
		/// Interface inputs are turned into nodes by ToNodes and then re-enter the concrete
		/// overloads.
		/// </summary>
		public MP4 WithVertexTextures(params IPlugBitmapSamplerMP4[] values) => WithVertexTextures(NodeInterfaceReferences.ToNodes<CPlugBitmapSampler, IPlugBitmapSamplerMP4>(values));

		public MP4 WithVertexTextures(IEnumerable<IPlugBitmapSamplerMP4> values) => WithVertexTextures(values.ToArray());

		public IPlugShaderPassMP4 BuildInterface() => Build();

		public CPlugShaderPass Build()
		{
			return BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
		}
    }
}
