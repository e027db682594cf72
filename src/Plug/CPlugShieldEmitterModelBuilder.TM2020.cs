/*
 * TM2020 stage of the shield emitter model builder. Its material setter takes the TM2020
 * interface, and its Build starts from the shared recipe for GameVersion.TM2020.
 */
using System;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShieldEmitterModelBuilder
{
	public class TM2020 : CPlugShieldEmitterModelBuilderBase<TM2020>
	{
		internal TM2020(NodeBuilderState<CPlugShieldEmitterModel> state) : base(state)
		{
		}

		public new TM2020 WithMaterial(IPlugMaterialTM2020? value)
		{
			// Null clears the material to null; any non-null object that isn't a CPlugMaterial
			// throws ArgumentException.
			return base.WithMaterial(value is null ? (CPlugMaterial?)null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public IPlugShieldEmitterModelTM2020 BuildInterface()
		{
			return Build();
		}

		public new CPlugShieldEmitterModel Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
