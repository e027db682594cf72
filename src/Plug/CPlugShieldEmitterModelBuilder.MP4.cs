/*
 * MP4 stage of the shield emitter model builder: it narrows the material setter to the MP4
 * interface and builds from the shared recipe tagged GameVersion.MP4.
 */
using System;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugShieldEmitterModelBuilder
{
	public class MP4 : CPlugShieldEmitterModelBuilderBase<MP4>
	{
		internal MP4(NodeBuilderState<CPlugShieldEmitterModel> state) : base(state)
		{
		}

		public new MP4 WithMaterial(IPlugMaterialMP4? value)
		{
			// A non-null value that is not a CPlugMaterial throws ArgumentException; null passes
			// through as no material.
			return base.WithMaterial(value is null ? (CPlugMaterial?)null : value as CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
		}

		public IPlugShieldEmitterModelMP4 BuildInterface()
		{
			return Build();
		}

		public new CPlugShieldEmitterModel Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}
}
