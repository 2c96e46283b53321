/*
 * On wake, applies this assembly's Harmony patches, then registers with Atlas the urbancity1 scene
 * folder that sits beside the plugin DLL.
 */
using UnityEngine;
using System.IO;
using UnityEngine.UI;
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;

using System.Reflection;

using Atlas;

namespace mirotro.UrbanCity;

public partial class UrbanCityPlugin : BaseUnityPlugin {
    private void Awake() {
        Logger = base.Logger;
        LoadAssets();
    }
    /// <summary>
    /// The static constructor runs before Awake, so BasePath is already set when LoadAssets builds
    /// the scene path.
    /// </summary>
    static UrbanCityPlugin() => BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    private void LoadAssets() {
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "mirotro.UrbanCity");
        AtlasPlugin.RegisterScene(Path.Combine(BasePath, "urbancity1"));
    }
}
