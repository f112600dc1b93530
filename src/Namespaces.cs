// The project's own namespaces named by the usings of ZalbenexCom.cs; nothing in them is called yet.
namespace Obsalin.Debug
{
}

namespace Obsalin.Util
{
}
