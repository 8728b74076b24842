/*
 * Each frame, picks the heart texture matching a public static count that any code can set, and
 * shows it on the attached GUI texture.
 */
using UnityEngine;

public class HeartsGui : MonoBehaviour {
	public Texture2D OneHeart;
	public Texture2D TwoHearts;
	public Texture2D ThreeHearts;
	public Texture2D FourHearts;
	public Texture2D NoHearts;
	/// <summary>
	/// Static, so all HeartsGui instances share one count, starting at 4.
	/// </summary>
	public static int Hearts = 4;
	
    void Update ()
    {
        // Clamping writes back to the shared field, so a value of 6 is stored as 4 and shows
        // FourHearts.
        if (Hearts > 4)
            Hearts = 4;
        if (Hearts < 0)
            Hearts = 0;
        if(Hearts == 4)
        {
            guiTexture.texture = FourHearts;
        }
        if (Hearts == 3)
        {
            guiTexture.texture = ThreeHearts;
        }
        if (Hearts == 2)
        {
            guiTexture.texture = TwoHearts;
        }
        if (Hearts == 1)
        {
            guiTexture.texture = OneHeart;
        }
        if (Hearts == 0)
        {
            guiTexture.texture = NoHearts;
        }
    }
}
