/*
 * Unity component holding a static routine that initializes, caches and loads a display ad through
 * AdController.
 */
using System;

[Serializable]
public class LeadboltAd : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
    }
    public virtual void Update()
    {
    }
    public virtual void onModuleFailedEvent()
    {
        // On a module failure, reruns the whole init, cache and load sequence.
        loadDisplayAd();
    }
    public static void loadDisplayAd()
    {
        AdController.initAdWithSectionId("YOUR_SECTION_ID", AdController.TYPE_DISPLAY);
        AdController.loadAdToCache();
        AdController.loadAd();
    }
    public virtual void Main()
    {
    }
}
