// Plays Unity's part: builds the scene, then runs a frame a line of input.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var player = new GameObject();
var label = new GameObject();
var text = label.AddComponent<Text>();
label.AddComponent<TextChange>().text = text;
label.AddComponent<ScreenCap>();
var enemy = new GameObject { tag = "Enemy" };
enemy.transform.position.x = 4;
var follow = enemy.AddComponent<FollowPlayer>();
follow.player = player.transform;
// Call skips disabled components; once enabled, each frame halves the gap to the player at 0,
// taking x from 4 to 2 to 1.
follow.enabled = false;
enemy.AddComponent<ActiveEnemy>();

Call("Start");
string line;
while ((line = Console.ReadLine()) != null)
{
    // Set before Update, so typing Return makes GetKeyDown(KeyCode.Return) true for that frame
    // only.
    Input.pressed = line;
    if (line == "my")
        PlayerPrefs.SetInt("my", 1);
    if (line == "destroy")
        GameObject.scene.Remove(enemy);
    Call("Update");
    Console.WriteLine("[" + text.text + "]" + string.Concat(GameObject.FindGameObjectsWithTag("Enemy").Select(e => " " + e.transform.position.x)));
}

void Call(string method)
{
    // Finds private methods by name; components lacking one are skipped.
    foreach (var behaviour in GameObject.scene.SelectMany(o => o.components).Where(b => b.enabled))
        behaviour.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(behaviour, null);
}
