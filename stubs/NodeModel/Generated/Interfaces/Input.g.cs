// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.Input.
#nullable enable
namespace GBX.NET.Interfaces.Input;

public interface IInputBindingsConfigMP3
{
}

public interface IInputBindingsConfigMP4
{
}

public interface IInputBindingsConfigTM10
{
}

public interface IInputBindingsConfigTM2020
{
}

public interface IInputBindingsConfigTMF
{
}

public interface IInputBindingsConfigTMNESWC
{
}

public interface IInputBindingsConfigTMPU
{
}

public interface IInputBindingsConfigTMSX
{
}

public interface IInputBindingsConfigTMT
{
}

public interface IInputBindingsConfigTMU
{
}

public interface IInputBindingsConfigVSK5
{
}

public interface IInputReplayMP3
{
}

public interface IInputReplayMP4
{
}

public interface IInputReplayTM2020
{
}

public interface IInputReplayTMT
{
}
