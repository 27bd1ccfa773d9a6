// Stand-in for the Unity namespaces that the game's scripts name only in using lines. A namespace
// is only known to other assemblies through a type in it, hence one empty internal class each.
namespace UnityEngine.Events
{
    static class Placeholder
    {
    }
}

namespace UnityEngine.Purchasing.Security
{
    static class Placeholder
    {
    }
}

namespace UnityEngine.Purchasing.Extension
{
    static class Placeholder
    {
    }
}

namespace UnityEngine.SceneManagement
{
    static class Placeholder
    {
    }
}

namespace UnityEngine.SocialPlatforms.GameCenter
{
    static class Placeholder
    {
    }
}
