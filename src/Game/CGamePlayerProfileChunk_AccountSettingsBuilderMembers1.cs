/*
 * Extends the account settings builder with the YoutubeRefreshToken and YoutubeUploads methods,
 * which pass SupportedGames2 to Set instead of SupportedGames1. The IEnumerable overload converts
 * its sequence with ToArray and then delegates to the params overload.
 */
namespace GBX.NET.Builders.Engines.Game;
/// <summary>
/// This class inherits every With method of the base, so one chain can mix base properties with
/// these. It offers only the state-taking constructor, so any derived builder must supply a
/// NodeBuilderState.
/// </summary>
public abstract class CGamePlayerProfileChunk_AccountSettingsBuilderMembers1<TSelf> : CGamePlayerProfileChunk_AccountSettingsBuilderBase<TSelf>
    where TSelf : CGamePlayerProfileChunk_AccountSettingsBuilderMembers1<TSelf>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="CGamePlayerProfileChunk_AccountSettingsBuilderMembers1"/> class with a specific <paramref name="state"/>.
    /// </summary>
    /// <param name="state">State</param>
    private protected CGamePlayerProfileChunk_AccountSettingsBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_AccountSettings> state) : base(state)
    {
    }
    
    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.YoutubeRefreshToken
    /// </summary>
    public TSelf WithYoutubeRefreshToken(string value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetYoutubeRefreshTokenAssignment(), value, SupportedGames2);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.YoutubeUploads
    /// </summary>
    public TSelf WithYoutubeUploads(params GBX.NET.Engines.Game.CGamePlayerProfileChunk_AccountSettings.YoutubeUpload[] value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetYoutubeUploadsAssignment(), value, SupportedGames2);

    /// <summary>
    /// CGamePlayerProfileChunk_AccountSettings.YoutubeUploads
    /// </summary>
    public TSelf WithYoutubeUploads(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGamePlayerProfileChunk_AccountSettings.YoutubeUpload> values) => WithYoutubeUploads(global::System.Linq.Enumerable.ToArray(values));
}
