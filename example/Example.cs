// The start: the engine's part, putting scripts on objects and calling a panel.
using UnityEngine;

new GameObject().AddComponent<DoNotDestroy>();
new GameObject().AddComponent<AskForRate>();
var element = new GameObject().AddComponent<UIElementControl>();
var panel = new GameObject().AddComponent<PanelControl>();
panel.elements = [element];
panel.Show();
System.Console.WriteLine($"Element shown: {element.gameObject.activeSelf}");
panel.Hide();
System.Console.WriteLine($"Element shown: {element.gameObject.activeSelf}");
