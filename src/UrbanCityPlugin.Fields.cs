/*
 * Holds the plugin's static logger and base path, shared across its partial parts.
 */
using BepInEx.Logging;

namespace mirotro.UrbanCity;

public partial class UrbanCityPlugin {
    /// <summary>
    /// Static, and `new` hides the base class's instance Logger property.
    /// </summary>
    internal static new ManualLogSource Logger;
    internal static string BasePath;
}
