namespace GBX.NET.Builders;

/// <summary>
/// Edition constants under the names some builders use through <c>using static</c>:
/// TMS is the TMSX edition and TMN the TMNESWC edition.
/// </summary>
internal static class CombinedSupportedGames
{
    public const GameVersion TMS = GameVersion.TMSX;

    public const GameVersion TMN = GameVersion.TMNESWC;

    public const GameVersion TMU = GameVersion.TMU;

    public const GameVersion VSK5 = GameVersion.VSK5;

    public const GameVersion TMF = GameVersion.TMF;

    public const GameVersion MP3 = GameVersion.MP3;

    public const GameVersion TMT = GameVersion.TMT;

    public const GameVersion MP4 = GameVersion.MP4;

    public const GameVersion TM2020 = GameVersion.TM2020;
}
