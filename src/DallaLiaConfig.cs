using UnityEngine;
using System.Collections.Generic;

namespace DallaLia
{
[System.Serializable]
/// <summary>
/// Explicitly defines an object for persitence of the input configuration.
/// </summary>
public class DallaLiaConfig : ScriptableObject
{
	/// <summary>
	/// GetSavePath joins these into "/MelroLix/Resources/DallaLia_Config.asset". Resources.Load
	/// takes only the bare name, with no folder and no extension.
	/// </summary>
	private const string SAVE_FOLDER = "/MelroLix/Resources/";
	private const string SAVE_FILENAME = "DallaLia_Config";
	private const string SAVE_EXTENSION = ".asset";

	[SerializeField]
	public List<RRActionBinding> Bindings = new List<RRActionBinding>();

	/// <summary>
	/// Load this instance of the input configuration.
	/// </summary>
	public static void LoadConfig()
	{
		// The "as" cast yields null when no asset has this name or when the asset is of another
		// type. Both cases fall back to a new instance.
		DallaLiaConfig config = Resources.Load(SAVE_FILENAME) as DallaLiaConfig;

		// did we load it?
		if (config == null)
		{
			Debug.Log("No existing input config could be found. Creating new input config.");
			// This instance exists only in memory. Nothing here writes it to disk, so it is
			// created again on every load that finds no asset.
			config = ScriptableObject.CreateInstance<DallaLiaConfig>();
		}
		
		// Associate with the input
		DallaLia.Config = config;
	}

	public static string GetSaveFilename()
	{
		return SAVE_FILENAME;
	}

	public static string GetSavePath()
	{
		return GetSaveFolder() + SAVE_FILENAME + SAVE_EXTENSION;
	}

	public static string GetSaveFolder()
	{
		return SAVE_FOLDER;
	}
}
}
