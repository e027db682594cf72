/*
 * Adds a TMPU stage of the same shape as TM10. It has only inherited setters, and Build emits the
 * single-chunk recipe, tagged TMPU instead.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShaderPassBuilder
{
	public TMPU ForTMPU() => new(state.Snapshot());

	public class TMPU : CPlugShaderPassBuilderMembers5<TMPU>
	{
		internal TMPU(NodeBuilderState<CPlugShaderPass> state) : base(state)
		{
        }

		public IPlugShaderPassTMPU BuildInterface() => Build();

		public CPlugShaderPass Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
		}
	}
}
