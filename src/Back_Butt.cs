/*
 * Ten_On shows _1 and _Stories_Pan and hides _Buts_Pan in one call.
 */
using System;
using UnityEngine;

[Serializable]
public class Back_Butt : MonoBehaviour
{
    public GameObject _1;

    public GameObject _Buts_Pan;

    public GameObject _Stories_Pan;

    public virtual void Ten_On()
    {
        _1.SetActive(true);
        _Buts_Pan.SetActive(false);
        _Stories_Pan.SetActive(true);
    }
}
