/*
 * Exercises DallaLia's bindings list, which lives in the config instance that
 * DallaLiaConfig.LoadConfig installs. It also covers how that config is found in Resources, where
 * it is saved, and which devices each platform allows. Tests build the list, then compare what
 * GetBindings or GetBindingByActionName return. They also write to Resources.sAssets or
 * Application.platform directly. One test redirects Console output to read the message logged when
 * no config is stored.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// The configuration, the asset table and the platform are static state, shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DallaLia.Tests
{
/// <summary>
/// Tests of the bindings list, the configuration and the platform's devices. Each starts with no
/// stored asset and a freshly loaded configuration.
/// </summary>
public class DallaLiaTests
{
	public DallaLiaTests()
	{
		// xUnit builds a new instance for every test, so this clearing runs each time. Without it,
		// LoadConfig would pick up an asset stored by an earlier test, along with its bindings.
		Resources.sAssets.Clear();
		DallaLiaConfig.LoadConfig();
	}

	private static RRActionBinding NewBinding(string aActionName)
	{
		RRActionBinding binding = new RRActionBinding();
		binding.ActionName = aActionName;
		return binding;
	}

	[Fact]
	public void KeepsTheListOfBindings()
	{
		RRActionBinding jump = NewBinding("Jump");
		// AddBinding with no argument appends a binding named "New Action". After jump is removed,
		// only that binding is left.
		DallaLia.AddBinding();
		DallaLia.AddBinding(jump);
		DallaLia.RemoveBinding(jump);

		RRActionBinding[] bindings = DallaLia.GetBindings();
		Assert.Single(bindings);
		Assert.Equal("New Action", bindings[0].ActionName);
	}

	[Fact]
	public void RemovesOnlyTheFirstEntryAndIgnoresNullAndAbsentBindings()
	{
		RRActionBinding jump = NewBinding("Jump");
		RRActionBinding fire = NewBinding("Fire");
		DallaLia.AddBinding(jump);
		DallaLia.AddBinding(fire);
		DallaLia.AddBinding(jump);
		DallaLia.AddBinding(null);

		// The list starts as jump, fire, jump. One RemoveBinding(jump) drops only the first match,
		// leaving fire, jump. A fresh binding also named Jump removes nothing, so matching is by
		// reference. No null entry is expected at the end.
		DallaLia.RemoveBinding(jump);
		DallaLia.RemoveBinding(null);
		DallaLia.RemoveBinding(NewBinding("Jump"));

		Assert.Equal(new[] { fire, jump }, DallaLia.GetBindings());
	}

	[Fact]
	public void GetBindingsReturnsACopy()
	{
		DallaLia.AddBinding();
		RRActionBinding[] bindings = DallaLia.GetBindings();
		// Writing into the returned array must not change the list DallaLia holds.
		bindings[0] = null;

		Assert.NotNull(DallaLia.GetBindings()[0]);
	}

	[Fact]
	public void FindsTheFirstBindingByCaseSensitiveActionName()
	{
		RRActionBinding first = NewBinding("Jump");
		DallaLia.AddBinding(NewBinding("Fire"));
		DallaLia.AddBinding(first);
		// With two bindings named Jump, the first one added is returned. The lookup is
		// case-sensitive, and an unknown name gives null.
		DallaLia.AddBinding(NewBinding("Jump"));

		Assert.Same(first, DallaLia.GetBindingByActionName("Jump"));
		Assert.Null(DallaLia.GetBindingByActionName("jump"));
		Assert.Null(DallaLia.GetBindingByActionName("Crouch"));
	}

	[Fact]
	public void LoadsTheStoredConfigurationOnce()
	{
		DallaLiaConfig stored = ScriptableObject.CreateInstance<DallaLiaConfig>();
		stored.Bindings.Add(NewBinding("Jump"));
		// The asset goes under GetSaveFilename, the name LoadConfig looks up. Clearing the table
		// afterwards and still getting the same instance shows the config is not loaded again.
		Resources.sAssets[DallaLiaConfig.GetSaveFilename()] = stored;
		DallaLiaConfig.LoadConfig();

		Assert.Same(stored, DallaLia.GetConfigInstance());
		Assert.Equal("Jump", DallaLia.GetBindingByActionName("Jump").ActionName);

		Resources.sAssets.Clear();
		Assert.Same(stored, DallaLia.GetConfigInstance());
	}

	[Fact]
	public void CreatesANewConfigurationWhenNoneIsStored()
	{
		DallaLiaConfig previous = DallaLia.GetConfigInstance();
		// An object that is not a DallaLiaConfig is stored under the config's name. It is expected
		// to count as no config, so a new, empty one is created.
		Resources.sAssets["DallaLia_Config"] = new ScriptableObject();
		// Debug.Log writes to Console, so Console.Out is swapped for a StringWriter to capture the
		// message. The finally block restores it even if LoadConfig throws.
		TextWriter standardOutput = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut(log);
		try
		{
			DallaLiaConfig.LoadConfig();
		}
		finally
		{
			Console.SetOut(standardOutput);
		}

		DallaLiaConfig created = DallaLia.GetConfigInstance();
		Assert.NotSame(previous, created);
		Assert.Empty(created.Bindings);
		Assert.Equal("No existing input config could be found. Creating new input config.", log.ToString().Trim());
	}

	[Fact]
	public void GivesWhereTheAssetIsSaved()
	{
		Assert.Equal("/MelroLix/Resources/", DallaLiaConfig.GetSaveFolder());
		Assert.Equal("DallaLia_Config", DallaLiaConfig.GetSaveFilename());
		// The save path is the folder, then the file name, then ".asset".
		Assert.Equal("/MelroLix/Resources/DallaLia_Config.asset", DallaLiaConfig.GetSavePath());
	}

	[Fact]
	public void TellsWhichDevicesThePlatformSupports()
	{
		// Android is expected to allow mobile input only, WindowsPlayer key-mouse only, and
		// MetroPlayerX64 both.
		Application.platform = RuntimePlatform.Android;
		Assert.True(DallaLia.CanSupportMobileInput());
		Assert.False(DallaLia.CanSupportKeyMouse());

		Application.platform = RuntimePlatform.WindowsPlayer;
		Assert.False(DallaLia.CanSupportMobileInput());
		Assert.True(DallaLia.CanSupportKeyMouse());

		Application.platform = RuntimePlatform.MetroPlayerX64;
		Assert.True(DallaLia.CanSupportMobileInput());
		Assert.True(DallaLia.CanSupportKeyMouse());
	}
}
}
