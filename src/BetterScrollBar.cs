/*
 * Restyles the shared IMGUI scrollbar skin once at startup: a component added to the scene object
 * named "Camera" fills a 4x4 texture with 20%-alpha black for both scrollbar tracks, gives both
 * thumbs the ButtonBG texture, then destroys itself.
 */
using UnityEngine;
using Verse;

namespace BetterScrollBar
{
    [StaticConstructorOnStartup]
    public static class Start
    {
        static Start()
        {
            GameObject.Find("Camera").AddComponent<ScrollViewHelper>();
        }
    }

    public class ScrollViewHelper : MonoBehaviour
    {
        private const int size = 4;

        public void OnGUI()
        {
            Texture2D texture = new Texture2D(size, size);

            for (int x = 0; x < size; x++)
            {
                for (int y = 0; y < size; y++)
                {
                    texture.SetPixel(x, y, new Color(0, 0, 0, 0.2f));
                }
            }

            // Apply uploads the SetPixel changes; without it the track texture would not show
            // them.
            texture.Apply();
            GUI.skin.verticalScrollbar.normal.background = texture;
            GUI.skin.horizontalScrollbar.normal.background = texture;
            Texture2D scrollTexture = ContentFinder<Texture2D>.Get("UI/Widgets/ButtonBG");
            GUI.skin.verticalScrollbarThumb.normal.background = scrollTexture;
            GUI.skin.horizontalScrollbarThumb.normal.background = scrollTexture;

            // Removes the component after its first GUI pass, so the skin is only set once.
            Destroy(this);
        }
    }
}
