/*
 * MP4 stage of the CPlugSkel builder. With no setters of its own, it builds from the shared recipe
 * for GameVersion.MP4, optionally typed as IPlugSkelMP4.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugSkelBuilder
{
	public class MP4 : CPlugSkelBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CPlugSkel> state) : base(state)
		{
		}

		public IPlugSkelMP4 BuildInterface()
		{
			return Build();
		}

		public new CPlugSkel Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}
}
