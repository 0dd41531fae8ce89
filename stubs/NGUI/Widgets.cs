// Small replacement for NGUI (not served by any registry), own code written from the game's callers only:
// the widgets and the atlas with its sprite data.
using System.Collections.Generic;
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public int width;
    public int height;
    public int depth;
    public Color color = new Color(1f, 1f, 1f, 1f);

    public float alpha
    {
        get { return color.a; }
        set { color.a = value; }
    }
}

public class UISprite : UIWidget
{
    public UIAtlas atlas;
    public string spriteName;
}

public class UILabel : UIWidget
{
    public string text;
}

public class UITexture : UIWidget
{
}

public class UISpriteData
{
    public string name;
    public int width;
    public int height;
}

public class UIAtlas : MonoBehaviour
{
    public List<UISpriteData> sprites = new List<UISpriteData>();

    public UISpriteData GetSprite(string name)
    {
        return sprites.Find(sprite => sprite.name == name);
    }
}
