/*
 * Unity component that, on Start, runs LeadboltAd's static display-ad load once.
 */
using System;

[Serializable]
public class CallLeadbolt : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        LeadboltAd.loadDisplayAd();
    }
    public virtual void Update()
    {
    }
    public virtual void Main()
    {
    }
}
