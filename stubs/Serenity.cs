// Stand-in for the Serenity packages, which the NuGet registry here does not serve. The sources
// only name these namespaces in their usings and call nothing in them, so they hold no types.
namespace Serenity
{
}

namespace Serenity.Data
{
}

namespace Serenity.Data.Mapping
{
}

namespace Serenity.Services
{
}
