using System;
using UnityEngine;

namespace DallaLia.Example
{
/// <summary>
/// Plays the host's part by naming the running platform, then uses DallaLia as a game's script would.
/// </summary>
public class Program
{
	/// <summary>
	/// Runs the example.
	/// </summary>
	/// <param name='aArgs'>
	/// The platform to run on, then the names of the actions to bind.
	/// </param>
	public static void Main(string[] aArgs)
	{
		if (aArgs.Length == 0)
		{
			Console.WriteLine("Usage: dotnet run --project example -- <RuntimePlatform> [ActionName ...]");
			return;
		}

		// The host's part: Unity says which platform is running.
		Application.platform = Enum.Parse<RuntimePlatform>(aArgs[0]);

		Console.WriteLine("Key-mouse input supported: " + DallaLia.CanSupportKeyMouse());
		Console.WriteLine("Mobile input supported: " + DallaLia.CanSupportMobileInput());

		for (int i = 1; i < aArgs.Length; i++)
		{
			RRActionBinding binding = new RRActionBinding();
			binding.ActionName = aArgs[i];
			DallaLia.AddBinding(binding);
		}
		DallaLia.AddBinding();

		if (aArgs.Length > 1)
		{
			DallaLia.RemoveBinding(DallaLia.GetBindingByActionName(aArgs[1]));
			Console.WriteLine("Removed: " + aArgs[1]);
		}

		foreach (RRActionBinding binding in DallaLia.GetBindings())
			Console.WriteLine("Binding: " + binding.ActionName);

		Console.WriteLine("Save path: " + DallaLiaConfig.GetSavePath());
	}
}
}
