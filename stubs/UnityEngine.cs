// Stand-in for the Unity engine, which does not run here: only the members HeartsGui and the example call.
namespace UnityEngine;
public class Texture2D { public string name; }
public class GUITexture { public Texture2D texture; }
public class MonoBehaviour { public GUITexture guiTexture = new GUITexture(); }
