using UnityEngine;
using System.Collections.Generic;

namespace DallaLia
{
/// <summary>
/// Provides facilities for creating and checking input actions, and storing them in the configuration class.
/// </summary>
public class DallaLia
{
	/// <summary>
	/// Filled lazily on first access to Config and shared by all static calls.
	/// </summary>
	private static DallaLiaConfig sConfig = null;
	internal static DallaLiaConfig Config
	{
		get
		{
			// Load once. LoadConfig always assigns a non-null config, so later calls skip loading
			// unless Config is set to null.
			if (sConfig == null)
				DallaLiaConfig.LoadConfig();
			
			return sConfig;
		}
		set
		{
			sConfig = value;
		}
	}

	private static List<RRGamepad> sConnectedGamepads = new List<RRGamepad>();
	private static RRMobileInput sMobileInput = null;
	private static RRKeyMouse sKeyMouseInput = null;

	/// <summary>
	/// Gets a copy of the current input bindings.
	/// </summary>
	public static RRActionBinding[] GetBindings()
	{
		// The array is a new copy, so adding to it or removing from it leaves the configuration
		// unchanged. The bindings inside are the same objects.
		return Config.Bindings.ToArray();
	}
	
	/// <summary>
	/// Adds a new action binding to the list of current input bindingss.
	/// </summary>
	public static void AddBinding()
	{
		AddBinding(new RRActionBinding());
	}
	
	/// <summary>
	/// Adds the provided action binding to the list of current input bindingss.
	/// </summary>
	/// <param name='aNewBinding'>
	/// The new binding.
	/// </param>
	public static void AddBinding(RRActionBinding aNewBinding)
	{
		if (aNewBinding != null)
		{
			// Null is ignored. The same binding may be added twice.
			Config.Bindings.Add(aNewBinding);
		}
	}
	
	/// <summary>
	/// Removes the action binding from the list of current input bindingss.
	/// </summary>
	/// <param name='aOldBinding'>
	/// The old binding.
	/// </param>
	public static void RemoveBinding(RRActionBinding aOldBinding)
	{
		if (aOldBinding != null)
		{
			// Removes only the first entry that equals the argument, which is reference equality
			// for this class. Nothing happens if it is absent.
			Config.Bindings.Remove(aOldBinding);
		}
	}

	/// <summary>
	/// Finds the first action binding with the given action name.
	/// </summary>
	/// <param name='aActionName'>
	/// The name of the action.
	/// </param>
	public static RRActionBinding GetBindingByActionName(string aActionName)
	{
		foreach (RRActionBinding binding in Config.Bindings)
		{
			// String == is an ordinal, case-sensitive comparison. A null name matches a binding
			// whose ActionName is null.
			if (binding.ActionName == aActionName)
				return binding;
		}

		return null;
	}

	/// <summary>
	/// Gets the current input configuration.
	/// </summary>
	public static DallaLiaConfig GetConfigInstance()
	{
		return Config;
	}

	/// <summary>
	/// Determines whether the current platform provides mobile touch input.
	/// </summary>
	public static bool CanSupportMobileInput()
	{
		// The Metro platforms appear in both this list and CanSupportKeyMouse, so both devices may
		// be created on them.
		RuntimePlatform platform = Application.platform;
		if (platform == RuntimePlatform.Android
			|| platform == RuntimePlatform.IPhonePlayer
			|| platform == RuntimePlatform.WP8Player
			|| platform == RuntimePlatform.MetroPlayerARM
			|| platform == RuntimePlatform.MetroPlayerX64
			|| platform == RuntimePlatform.MetroPlayerX86
			|| platform == RuntimePlatform.BB10Player)
			return true;
		else
			return false;
	}

	/// <summary>
	/// Determines whether the current platform provides keyboard and mouse input.
	/// </summary>
	public static bool CanSupportKeyMouse()
	{
		RuntimePlatform platform = Application.platform;
		if (platform == RuntimePlatform.WindowsEditor
			|| platform == RuntimePlatform.WindowsPlayer
			|| platform == RuntimePlatform.WindowsWebPlayer
			|| platform == RuntimePlatform.OSXEditor
			|| platform == RuntimePlatform.OSXPlayer
			|| platform == RuntimePlatform.OSXWebPlayer
			|| platform == RuntimePlatform.OSXDashboardPlayer
			|| platform == RuntimePlatform.MetroPlayerARM
			|| platform == RuntimePlatform.MetroPlayerX64
			|| platform == RuntimePlatform.MetroPlayerX86
			|| platform == RuntimePlatform.XBOX360)
			return true;
		else
			return false;
	}

	/// <summary>
	/// Creates at most one keyboard-and-mouse device and one mobile device, each only on platforms
	/// that report support. Calling this again replaces both.
	/// </summary>
	private static void InitializeInputDevices()
	{
		if (CanSupportKeyMouse())
			sKeyMouseInput = new RRKeyMouse();

		if (CanSupportMobileInput())
			sMobileInput = new RRMobileInput();
	}
}
}
