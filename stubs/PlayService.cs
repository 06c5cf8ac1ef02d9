// A plain stand-in for the play-services sign-in plugin: it connects at once and tells its object so.
using UnityEngine;

public class PlayService : MonoBehaviour
{
    public virtual void ConnectToPlaySertivce()
    {
        gameObject.SendMessage("PlayerConnectd");
    }
}
