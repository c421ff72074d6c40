using System.Reflection;

// Unity's part: gives the clock its hands, runs a frame and shows where they point.
public static class Example {
    public static (float, float, float) Frame () {
        var c = new clock { HourHand = new (), MinuteHand = new (), SecondHand = new () };
        typeof (clock).GetMethod ("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (c, null);
        return (c.HourHand.localRotation.z, c.MinuteHand.localRotation.z, c.SecondHand.localRotation.z);
    }

    static void Main () => System.Console.WriteLine (Frame ());
}
