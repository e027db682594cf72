// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.System.
#nullable enable
namespace GBX.NET.Interfaces.System;

public interface ISystemCmdDuplicateNodTM10
{
}

public interface ISystemCmdDuplicateNodTMF
{
}

public interface ISystemCmdDuplicateNodTMNESWC
{
}

public interface ISystemCmdDuplicateNodTMPU
{
}

public interface ISystemCmdDuplicateNodTMSX
{
}

public interface ISystemCmdDuplicateNodTMU
{
}

public interface ISystemCmdDuplicateNodVSK5
{
}

public interface ISystemConfigDisplayMP3
{
}

public interface ISystemConfigDisplayMP4
{
}

public interface ISystemConfigDisplayTM2020
{
}

public interface ISystemConfigDisplayTMF
{
}

public interface ISystemConfigDisplayTMNESWC
{
}

public interface ISystemConfigDisplayTMO
{
}

public interface ISystemConfigDisplayTMPU
{
}

public interface ISystemConfigDisplayTMSX
{
}

public interface ISystemConfigDisplayTMT
{
}

public interface ISystemConfigDisplayTMU
{
}

public interface ISystemConfigDisplayVSK5
{
}

public interface ISystemConfigMP3
{
}

public interface ISystemConfigMP4
{
}

public interface ISystemConfigTM10
{
}

public interface ISystemConfigTM2020
{
}

public interface ISystemConfigTMF
{
}

public interface ISystemConfigTMNESWC
{
}

public interface ISystemConfigTMO
{
}

public interface ISystemConfigTMPU
{
}

public interface ISystemConfigTMSX
{
}

public interface ISystemConfigTMT
{
}

public interface ISystemConfigTMU
{
}

public interface ISystemConfigVSK5
{
}

public interface ISystemDependenciesListMP4
{
}

public interface ISystemDependenciesListTM2020
{
}
