/*
 * Public handlers show or hide scene objects, open an external page and quit the application; none
 * calls another, so each works alone. _Start shows _1, hides _2 and hides every active object
 * tagged Infos.
 */
using System;
using UnityEngine;

[Serializable]
public class AppMangr : MonoBehaviour
{
    public GameObject _1;

    public GameObject _2;

    public GameObject Credits;

    public virtual void Start()
    {
    }

    public virtual void _Start()
    {
        _1.SetActive(true);
        _2.SetActive(false);
        // FindGameObjectsWithTag returns only active objects, so already hidden ones are not
        // visited.
        foreach (var info in GameObject.FindGameObjectsWithTag("Infos"))
        {
            info.active = false;
        }
    }

    public virtual void facebook()
    {
        Application.OpenURL("https://web.facebook.com/sample.profile");
    }

    public virtual void Youtube()
    {
        Application.OpenURL("https://web.facebook.com/sample.profile");
    }

    public virtual void Quit()
    {
        // Application.Quit does nothing in the editor, only in a built player.
        Application.Quit();
    }

    public virtual void Credits_()
    {
        Credits.SetActive(true);
    }

    public virtual void Credits_Off()
    {
        Credits.SetActive(false);
    }
}
