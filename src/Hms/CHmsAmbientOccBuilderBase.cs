/*
 * Base for fluent CHmsAmbientOcc builders. Each With method takes a cached property assignment
 * from CHmsAmbientOccBuilderAssignments and passes it, with the value and SupportedGames1, to the
 * inherited Set. It returns TSelf so calls can be chained.
 */
namespace GBX.NET.Builders.Engines.Hms
{
	public abstract class CHmsAmbientOccBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Hms.CHmsAmbientOcc, TSelf> where TSelf : CHmsAmbientOccBuilderBase<TSelf>
	{
		/// <summary>
		/// The game-version mask that all three setters below pass to Set.
		/// </summary>
		private protected const GameVersion SupportedGames1 = (GameVersion)30976;

		private protected CHmsAmbientOccBuilderBase()
		{
		}

		private protected CHmsAmbientOccBuilderBase(NodeBuilderState<GBX.NET.Engines.Hms.CHmsAmbientOcc> state)
			: base(state)
		{
		}

		public TSelf WithBlurPower(float value)
		{
			return Set(CHmsAmbientOccBuilderAssignments.GetBlurPowerAssignment(), value, SupportedGames1);
		}

		public TSelf WithBlurTexelCount(uint value)
		{
			return Set(CHmsAmbientOccBuilderAssignments.GetBlurTexelCountAssignment(), value, SupportedGames1);
		}

		public TSelf WithImageRadius(float value)
		{
			return Set(CHmsAmbientOccBuilderAssignments.GetImageRadiusAssignment(), value, SupportedGames1);
		}
	}
}
