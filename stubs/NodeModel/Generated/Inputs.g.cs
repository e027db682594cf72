// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Inputs.
#nullable enable
namespace GBX.NET.Inputs;

public interface IInput
{
}
