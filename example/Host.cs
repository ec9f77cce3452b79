// Does the engine's part: presses each button named on the command line.
public static class Host
{
    public static void Main(string[] args)
    {
        var menu = new mainButton();
        foreach (var name in args)
        {
            typeof(mainButton).GetMethod(name).Invoke(menu, null);
        }
    }
}
