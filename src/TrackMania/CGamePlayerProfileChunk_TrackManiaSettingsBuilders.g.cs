using GBX.NET.Engines.TrackMania;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.TrackMania;

public abstract class CGamePlayerProfileChunk_TrackManiaSettingsBuilderBase<TSelf> : NodeBuilder<CGamePlayerProfileChunk_TrackManiaSettings, TSelf>
    where TSelf : CGamePlayerProfileChunk_TrackManiaSettingsBuilderBase<TSelf>
{
    private protected CGamePlayerProfileChunk_TrackManiaSettingsBuilderBase()
    {
    }
    
    private protected CGamePlayerProfileChunk_TrackManiaSettingsBuilderBase(NodeBuilderState<CGamePlayerProfileChunk_TrackManiaSettings> state) : base(state)
    {
    }

    public TSelf WithServerParametersVersion(int value) => Set(CGamePlayerProfileChunk_TrackManiaSettingsBuilderAssignments.GetServerParametersVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

public class CGamePlayerProfileChunk_TrackManiaSettingsBuilder : CGamePlayerProfileChunk_TrackManiaSettingsBuilderBase<CGamePlayerProfileChunk_TrackManiaSettingsBuilder>
{
    private static CGamePlayerProfileChunk_TrackManiaSettings CreateRecipe0(GameVersion game)
    {
        var n = new CGamePlayerProfileChunk_TrackManiaSettings();
        n.Chunks.Add(new CGamePlayerProfileChunk_TrackManiaSettings.Chunk240D5000(game));
        n.Chunks.Add(new CGamePlayerProfileChunk_TrackManiaSettings.Chunk240D5001(game));
        n.Chunks.Add(new CGamePlayerProfileChunk_TrackManiaSettings.Chunk240D5002(game));
        n.Chunks.Add(new CGamePlayerProfileChunk_TrackManiaSettings.Chunk240D5003(game));
        n.Chunks.Add(new CGamePlayerProfileChunk_TrackManiaSettings.Chunk240D5004(game));
        return n;
    }
    
    /// <inheritdoc/>
    public CGamePlayerProfileChunk_TrackManiaSettingsBuilder.MP3 ForMP3() => new CGamePlayerProfileChunk_TrackManiaSettingsBuilder.MP3(state.Snapshot());

    /// <inheritdoc/>
    public CGamePlayerProfileChunk_TrackManiaSettingsBuilder.TMT ForTMT() => new CGamePlayerProfileChunk_TrackManiaSettingsBuilder.TMT(state.Snapshot());
    
    /// <inheritdoc/>
    public CGamePlayerProfileChunk_TrackManiaSettingsBuilder.MP4 ForMP4() => new CGamePlayerProfileChunk_TrackManiaSettingsBuilder.MP4(state.Snapshot());
    
    /// <inheritdoc/>
    public CGamePlayerProfileChunk_TrackManiaSettingsBuilder.MP4 ForTM2() => ForMP4();
    
    /// <inheritdoc/>
    public CGamePlayerProfileChunk_TrackManiaSettingsBuilder.MP4 ForSM() => ForMP4();
    
    /// <inheritdoc/>
    public CGamePlayerProfileChunk_TrackManiaSettingsBuilder.TM2020 ForTM2020() => new CGamePlayerProfileChunk_TrackManiaSettingsBuilder.TM2020(state.Snapshot());
    
    public class MP3: CGamePlayerProfileChunk_TrackManiaSettingsBuilderBase<CGamePlayerProfileChunk_TrackManiaSettingsBuilder.MP3>
    {
        internal MP3(NodeBuilderState<CGamePlayerProfileChunk_TrackManiaSettings> state) : base(state)
        {
        }
        
        /// <inheritdoc/>
        public GBX.NET.Interfaces.TrackMania.IGamePlayerProfileChunk_TrackManiaSettingsMP3 BuildInterface() => Build();
        
        /// <inheritdoc/>
        public new CGamePlayerProfileChunk_TrackManiaSettings Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }
    
    public class TMT: CGamePlayerProfileChunk_TrackManiaSettingsBuilderBase<CGamePlayerProfileChunk_TrackManiaSettingsBuilder.TMT>
    {
        internal TMT(NodeBuilderState<CGamePlayerProfileChunk_TrackManiaSettings> state) : base(state)
        {
        }
        
        /// <inheritdoc/>
        public GBX.NET.Interfaces.TrackMania.IGamePlayerProfileChunk_TrackManiaSettingsTMT BuildInterface() => Build();
        
        /// <inheritdoc/>
        public new CGamePlayerProfileChunk_TrackManiaSettings Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
    
    public class MP4: CGamePlayerProfileChunk_TrackManiaSettingsBuilderBase<CGamePlayerProfileChunk_TrackManiaSettingsBuilder.MP4>
    {
        internal MP4(NodeBuilderState<CGamePlayerProfileChunk_TrackManiaSettings> state) : base(state)
        {
        }
        
        /// <inheritdoc/>
        public GBX.NET.Interfaces.TrackMania.IGamePlayerProfileChunk_TrackManiaSettingsMP4 BuildInterface() => Build();
        
        /// <inheritdoc/>
        public new CGamePlayerProfileChunk_TrackManiaSettings Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
    
    public class TM2020: CGamePlayerProfileChunk_TrackManiaSettingsBuilderBase<CGamePlayerProfileChunk_TrackManiaSettingsBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<CGamePlayerProfileChunk_TrackManiaSettings> state) : base(state)
        {
        }
        
        /// <inheritdoc/>
        public GBX.NET.Interfaces.TrackMania.IGamePlayerProfileChunk_TrackManiaSettingsTM2020 BuildInterface() => Build();
        
        /// <inheritdoc/>
        public new CGamePlayerProfileChunk_TrackManiaSettings Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
