// Plays Unity: starts the scene's component, then delivers the ad module's failure message.
public class Example
{
    public static void Main()
    {
        new CallLeadbolt().Start();
        new LeadboltAd().onModuleFailedEvent();
    }
}
