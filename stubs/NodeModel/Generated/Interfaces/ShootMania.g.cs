// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.ShootMania.
#nullable enable
namespace GBX.NET.Interfaces.ShootMania;

public interface IShootManiaMP3
{
}

public interface IShootManiaMP4
{
}

public interface IShootManiaTM10
{
}

public interface IShootManiaTM2020
{
}

public interface IShootManiaTMF
{
}

public interface IShootManiaTMNESWC
{
}

public interface IShootManiaTMPU
{
}

public interface IShootManiaTMSX
{
}

public interface IShootManiaTMT
{
}

public interface IShootManiaTMU
{
}

public interface IShootManiaVSK5
{
}

public interface ISmArenaResourceMP4
{
}

public interface ISmArenaResourceTM2020
{
}

public interface ISmArenaResourceTMT
{
}
