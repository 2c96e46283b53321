// Stand-ins for Unity, BepInEx, HarmonyX and Atlas, which can't be had here; the start does the loader's part.
using System.Reflection;

typeof(mirotro.UrbanCity.UrbanCityPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)
    .Invoke(new mirotro.UrbanCity.UrbanCityPlugin(), null);

namespace UnityEngine.UI { }
namespace BepInEx.Configuration { }
namespace BepInEx.Logging {
    public class ManualLogSource { }
}
namespace BepInEx {
    public class BaseUnityPlugin {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}
namespace Atlas {
    public static class AtlasPlugin {
        public static void RegisterScene(string path) => System.Console.WriteLine($"Atlas registered scene {path}");
    }
}
namespace HarmonyLib {
    public static class HarmonyExtensions {
        extension(Harmony) {
            public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
        }
    }
}
