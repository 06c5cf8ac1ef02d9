/*
 * Draws a Connect button each GUI pass and logs connection events delivered by method name.
 */
using System;
using UnityEngine;

[Serializable]
public class JSUseExample : MonoBehaviour
{
    public virtual void OnGUI()
    {
        if (GUI.Button(new Rect(10f, 70f, 200f, 70f), "Connect"))
        {
            // SendMessage calls this method on every component of this GameObject and logs an
            // error if none has it.
            gameObject.SendMessage("ConnectToPlaySertivce");
        }
    }

    public virtual void PlayerConnectd()
    {
        Debug.Log("Player Connected Event received");
    }

    public virtual void PlayerDisconected()
    {
        Debug.Log("Player Disconected Event received");
    }
}
