using System;

// Plays the engine's part: one menu, and a click on each button named.
public static class Menu
{
	public static int Main(string[] args)
	{
		var menu = new Selectionscript();
		foreach (var name in args)
		{
			var button = typeof(Selectionscript).GetMethod(name);
			if (button == null)
			{
				Console.Error.WriteLine("No button " + name);
				return 1;
			}
			button.Invoke(menu, null);
		}
		return 0;
	}
}
