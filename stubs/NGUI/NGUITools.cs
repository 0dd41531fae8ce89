// Small replacement for NGUI (not served by any registry), own code written from the game's callers only:
// NGUITools, UIEventListener and UICenterOnChild.
using System;
using UnityEngine;

public static class NGUITools
{
    /// <summary>A new child object of parent with a sprite of that atlas and name.</summary>
    public static UISprite AddSprite(GameObject parent, UIAtlas atlas, string spriteName)
    {
        GameObject child = new GameObject(spriteName);
        child.transform.parent = parent.transform;
        UISprite sprite = child.AddComponent<UISprite>();
        sprite.atlas = atlas;
        sprite.spriteName = spriteName;
        return sprite;
    }

    /// <summary>Removes the object from its parent and destroys it.</summary>
    public static void Destroy(UnityEngine.Object obj)
    {
        UnityEngine.Object.Destroy(obj);
    }
}

public class UIEventListener : MonoBehaviour
{
    public delegate void VoidDelegate(GameObject go);

    public VoidDelegate onClick;

    /// <summary>The "OnClick" message a click sends to the object.</summary>
    private void OnClick()
    {
        if (onClick != null) onClick(gameObject);
    }

    /// <summary>The listener on that object, added if missing.</summary>
    public static UIEventListener Get(GameObject go)
    {
        UIEventListener listener = go.GetComponent<UIEventListener>();
        return listener != null ? listener : go.AddComponent<UIEventListener>();
    }
}

public class UICenterOnChild : MonoBehaviour
{
    /// <summary>
    /// Moves the scroll view (this object's parent) at once so that the child nearest the view's centre sits at
    /// the centre, then sends that child "OnFinished".
    /// </summary>
    public void Recenter()
    {
        Transform view = transform.parent;
        Transform nearest = null;
        float nearestX = 0;
        foreach (Transform child in transform.children)
        {
            float x = view.localPosition.x + transform.localPosition.x + child.localPosition.x;
            if (nearest != null && Math.Abs(x) >= Math.Abs(nearestX)) continue;
            nearest = child;
            nearestX = x;
        }
        if (nearest == null) return;
        view.localPosition = new Vector3(view.localPosition.x - nearestX, view.localPosition.y, view.localPosition.z);
        nearest.gameObject.SendMessage("OnFinished");
    }
}
