// Stand-ins for Unity packages and plug-ins that src/ names only in `using` lines (Unity Ads,
// Social, Networking, SceneManagement, the Facebook SDK, the Stores plug-in): empty namespaces.
namespace UnityEngine.Advertisements { }
namespace UnityEngine.SocialPlatforms { }
namespace UnityEngine.SocialPlatforms.GameCenter { }
namespace UnityEngine.Networking { }
namespace UnityEngine.SceneManagement { }
namespace Facebook.Unity { }
namespace Stores { }
