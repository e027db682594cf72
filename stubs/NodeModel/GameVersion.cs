// Stand-in for the outside node model, written from the builders' calls: the game editions a node is built for.
namespace GBX.NET;

[Flags]
public enum GameVersion
{
    TM10 = 1,
    TMPU = 2,
    TMS = 4,
    TMO = 8,
    TMSX = 16,
    TMNESWC = 32,
    TMU = 64,
    VSK5 = 128,
    TMF = 256,
    MP1 = 512,
    MP2 = 1024,
    MP3 = 2048,
    TMT = 4096,
    MP4 = 8192,
    TM2020 = 16384,
}
