namespace GBX.NET.Builders.Engines.GameData;

public partial class CGameModulePlaygroundScoresTableModelBuilder
{
    /// <summary>
    /// Represents a builder for <see cref="GBX.NET.Interfaces.GameData.IGameModulePlaygroundScoresTableModelTM2020"/>.
    /// </summary>
    public class TM2020 : CGameModulePlaygroundScoresTableModelBuilderBase<TM2020>
    {
        /// <summary>
        /// Created only through ForTM2020 with a snapshot of the shared state. This builder
        /// declares no setters of its own, and Build uses the recipe that holds just the common
        /// module chunk, tagged with GameVersion.TM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the <see cref="GBX.NET.Interfaces.GameData.IGameModulePlaygroundScoresTableModelTM2020"/> interface instance.
        /// </summary>
        public GBX.NET.Interfaces.GameData.IGameModulePlaygroundScoresTableModelTM2020 BuildInterface() => Build();
        
        /// <summary>
        /// Builds the <see cref="GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel"/> instance.
        /// </summary>
        public new GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
