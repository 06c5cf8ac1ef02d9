/*
 * Credits_ only shows _1 and Credits_Off only hides _2, so neither undoes the other.
 */
using System;
using UnityEngine;

[Serializable]
public class BackSys : MonoBehaviour
{
    public GameObject _1;

    public GameObject _2;

    public virtual void Credits_()
    {
        _1.SetActive(true);
    }

    public virtual void Credits_Off()
    {
        _2.SetActive(false);
    }
}
