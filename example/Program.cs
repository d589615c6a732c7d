// Does the engine's part: sends the menu its messages, for the first menu of a run, then a return from play.
using System.Reflection;

for (int i = 0; i < 2; i++)
{
    var menu = new MainMenuPrefab();
    foreach (var message in new[] { "Awake", "Start", "Update", "OnDisable" })
        typeof(MainMenuPrefab).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, null);
}
