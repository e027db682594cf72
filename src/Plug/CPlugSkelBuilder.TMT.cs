/*
 * TMT stage of the CPlugSkel builder. With no setters, it builds from the shared recipe for
 * GameVersion.TMT, optionally typed as IPlugSkelTMT.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugSkelBuilder
{
	public class TMT : CPlugSkelBuilderBase<TMT>
	{
		internal TMT(NodeBuilderState<CPlugSkel> state) : base(state)
		{
		}

		public IPlugSkelTMT BuildInterface()
		{
			return Build();
		}

		public new CPlugSkel Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
		}
	}
}
