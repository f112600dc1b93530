// Stand-in for the Z.ExtensionMethods package, which the NuGet registry here does not serve. The
// sources only name this namespace in a using and call nothing in it, so it holds no types.
namespace Z.ExtensionMethods
{
}
