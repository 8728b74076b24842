// Example host doing Unity's part: makes a HeartsGui, hands it its pictures and calls Update once a frame.
using UnityEngine;
var h = new HeartsGui();
foreach (var f in typeof(HeartsGui).GetFields())
	if (f.FieldType == typeof(Texture2D)) f.SetValue(h, new Texture2D { name = f.Name });
var update = typeof(HeartsGui).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
foreach (var count in args)
{
	HeartsGui.Hearts = int.Parse(count);
	update.Invoke(h, null);
	System.Console.WriteLine(count + ": " + h.guiTexture.texture.name + ", Hearts = " + HeartsGui.Hearts);
}
