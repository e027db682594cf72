// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.VirtualSkipper.
#nullable enable
namespace GBX.NET.Interfaces.VirtualSkipper;

public interface IConstructionChallengeVskMP3
{
}

public interface IConstructionChallengeVskMP4
{
}

public interface IConstructionChallengeVskTM10
{
}

public interface IConstructionChallengeVskTM2020
{
}

public interface IConstructionChallengeVskTMF
{
}

public interface IConstructionChallengeVskTMNESWC
{
}

public interface IConstructionChallengeVskTMO
{
}

public interface IConstructionChallengeVskTMPU
{
}

public interface IConstructionChallengeVskTMS
{
}

public interface IConstructionChallengeVskTMSX
{
}

public interface IConstructionChallengeVskTMT
{
}

public interface IConstructionChallengeVskTMU
{
}

public interface IConstructionChallengeVskVSK5
{
}

public interface IVskCollectionMP3
{
}

public interface IVskCollectionMP4
{
}

public interface IVskCollectionTM10
{
}

public interface IVskCollectionTM2020
{
}

public interface IVskCollectionTMF
{
}

public interface IVskCollectionTMNESWC
{
}

public interface IVskCollectionTMPU
{
}

public interface IVskCollectionTMSX
{
}

public interface IVskCollectionTMT
{
}

public interface IVskCollectionTMU
{
}

public interface IVskCollectionVSK5
{
}

public interface IVskCourseVSK5
{
}

public interface IVskTrafficPathVSK5
{
}

public interface IVskTrafficVSK5
{
}
