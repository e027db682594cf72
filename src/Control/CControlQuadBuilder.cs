/*
 * Turns the accumulated builder state into one game-specific nested builder. Each For… method
 * passes the result of state.Snapshot() to a new instance of that game's builder. The returned
 * builder then offers the setters and Build method for that game. ForTM2 and ForSM have no builder
 * of their own and return the same MP4 builder as ForMP4, so nodes built through them use MP4's
 * recipe and game version.
 */
namespace GBX.NET.Builders.Engines.Control;

public partial class CControlQuadBuilder : CControlQuadBuilderBase<CControlQuadBuilder>
{
    public CControlQuadBuilder.TM10 ForTM10()
    {
        return new CControlQuadBuilder.TM10(state.Snapshot());
    }

    public CControlQuadBuilder.TMPU ForTMPU()
    {
        return new CControlQuadBuilder.TMPU(state.Snapshot());
    }

    public CControlQuadBuilder.TMSX ForTMSX()
    {
        return new CControlQuadBuilder.TMSX(state.Snapshot());
    }

    public CControlQuadBuilder.TMNESWC ForTMNESWC()
    {
        return new CControlQuadBuilder.TMNESWC(state.Snapshot());
    }

    public CControlQuadBuilder.TMU ForTMU()
    {
        return new CControlQuadBuilder.TMU(state.Snapshot());
    }

    public CControlQuadBuilder.VSK5 ForVSK5()
    {
        return new CControlQuadBuilder.VSK5(state.Snapshot());
    }

    public CControlQuadBuilder.TMF ForTMF()
    {
        return new CControlQuadBuilder.TMF(state.Snapshot());
    }

    public CControlQuadBuilder.MP3 ForMP3()
    {
        return new CControlQuadBuilder.MP3(state.Snapshot());
    }

    public CControlQuadBuilder.TMT ForTMT()
    {
        return new CControlQuadBuilder.TMT(state.Snapshot());
    }

    public CControlQuadBuilder.MP4 ForMP4()
    {
        return new CControlQuadBuilder.MP4(state.Snapshot());
    }

    /// <summary>
    /// Delegates to ForMP4 instead of constructing, so any change to ForMP4 also applies here and
    /// to ForSM.
    /// </summary>
    public CControlQuadBuilder.MP4 ForTM2()
    {
        return ForMP4();
    }

    public CControlQuadBuilder.MP4 ForSM()
    {
        return ForMP4();
    }

    public CControlQuadBuilder.TM2020 ForTM2020()
    {
        return new CControlQuadBuilder.TM2020(state.Snapshot());
    }

}
