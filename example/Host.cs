// The engine's part: presses each button named on the command line.
public static class Host
{
    public static void Main(string[] args)
    {
        var menu = new mainButton();
        foreach (var name in args)
        {
            // Only public parameterless methods, matched case-sensitively, can be pressed.
            var button = typeof(mainButton).GetMethod(name, System.Type.EmptyTypes);
            if (button == null)
            {
                System.Console.Error.WriteLine("No button: " + name);
                // Remaining names are never pressed.
                System.Environment.Exit(1);
            }
            button.Invoke(menu, null);
        }
    }
}
