// Stand-in for the Unity engine's UnityEngine assembly, holding only what the DallaLia sources
// call. Unity is the host engine and is not rebuilt here: in a Unity project this file is not used.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
/// <summary>
/// Marks a field to be written into a serialized asset.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class SerializeField : Attribute
{}

/// <summary>
/// Base class for every object that can be stored as an asset.
/// </summary>
public class Object
{}

/// <summary>
/// Base class for objects that hold data and live as assets, not on a game object.
/// </summary>
public class ScriptableObject : Object
{
	/// <summary>
	/// Makes a new instance of the given type.
	/// </summary>
	public static T CreateInstance<T>() where T : ScriptableObject, new()
	{
		return new T();
	}
}

/// <summary>
/// Loads the assets stored in the project's Resources folders.
/// </summary>
public static class Resources
{
	/// <summary>
	/// The assets by name, standing for a Unity project's Resources folders. The host puts assets in it.
	/// </summary>
	public static Dictionary<string, Object> sAssets = new Dictionary<string, Object>();

	/// <summary>
	/// Returns the asset stored under the given name, or null if there is none.
	/// </summary>
	/// <param name='aPath'>
	/// The asset's name, with no folder and no extension.
	/// </param>
	public static Object Load(string aPath)
	{
		Object asset;
		sAssets.TryGetValue(aPath, out asset);
		return asset;
	}
}

/// <summary>
/// Writes messages to the log.
/// </summary>
public static class Debug
{
	/// <summary>
	/// Writes the message to standard output.
	/// </summary>
	public static void Log(object aMessage)
	{
		Console.WriteLine(aMessage);
	}
}

/// <summary>
/// Tells about the running application.
/// </summary>
public static class Application
{
	/// <summary>
	/// The platform the application runs on. The host sets it.
	/// </summary>
	public static RuntimePlatform platform { get; set; }
}

/// <summary>
/// The platforms an application can run on.
/// </summary>
public enum RuntimePlatform
{
	OSXEditor,
	OSXPlayer,
	WindowsPlayer,
	OSXWebPlayer,
	OSXDashboardPlayer,
	WindowsWebPlayer,
	WindowsEditor,
	IPhonePlayer,
	XBOX360,
	Android,
	MetroPlayerX86,
	MetroPlayerX64,
	MetroPlayerARM,
	WP8Player,
	BB10Player
}
}
