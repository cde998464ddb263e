/*
 * Lists the gamepad controls a binding can name and sorts each one by how it reads; the gamepad
 * binding class calls IsAnalogue and HasPerpendicular on its stored axial.
 */
using UnityEngine;

namespace DallaLia
{
/// <summary>
/// Members take their values from their order, with None as 0, and bindings store the axial as an
/// int, so inserting or reordering members changes what saved bindings refer to.
/// </summary>
public enum eRRGamepadAxial
{
	None,

	FaceButtonBottom,
	FaceButtonRight,
	FaceButtonLeft,
	FaceButtonTop,
	
	RightTrigger,
	LeftTrigger,
	UnifiedTrigger,
	
	LeftShoulder,
	RightShoulder,
	
	LeftStickButton,
	RightStickButton,

	LeftStickX,
	LeftStickY,
	LeftStickRight,
	LeftStickLeft,
	LeftStickUp,
	LeftStickDown,
	RightStickX,
	RightStickY,
	RightStickRight,
	RightStickLeft,
	RightStickUp,
	RightStickDown,
	
	SpecialButtonRight,
	SpecialButtonLeft,
	DpadUp,
	DpadDown,
	DpadLeft,
	DpadRight,
}

public static class eRRGamepadAxialExtensions
{
	public static bool IsAnalogue(this eRRGamepadAxial aGamepadAxial)
	{
		// Triggers and all stick axes are analogue.
		switch (aGamepadAxial)
		{
			case (eRRGamepadAxial.RightTrigger): return true;
			case (eRRGamepadAxial.LeftTrigger): return true;
			case (eRRGamepadAxial.UnifiedTrigger): return true;
			case (eRRGamepadAxial.LeftStickX): return true;
			case (eRRGamepadAxial.LeftStickY): return true;
			case (eRRGamepadAxial.LeftStickRight): return true;
			case (eRRGamepadAxial.LeftStickLeft): return true;
			case (eRRGamepadAxial.LeftStickUp): return true;
			case (eRRGamepadAxial.LeftStickDown): return true;
			case (eRRGamepadAxial.RightStickX): return true;
			case (eRRGamepadAxial.RightStickY): return true;
			case (eRRGamepadAxial.RightStickRight): return true;
			case (eRRGamepadAxial.RightStickLeft): return true;
			case (eRRGamepadAxial.RightStickUp): return true;
			case (eRRGamepadAxial.RightStickDown): return true;
		}
		
		// Every other value, including None, face buttons, shoulders, stick clicks, special
		// buttons and the d-pad, counts as a button.
		return false;
	}
	
	/// <summary>
	/// True only for axes that read in both directions, UnifiedTrigger and the four X/Y stick axes;
	/// one-sided halves such as LeftStickLeft are analogue but return false.
	/// </summary>
	public static bool IncludesNegative(this eRRGamepadAxial aGamepadAxial)
	{
		switch (aGamepadAxial)
		{
			case (eRRGamepadAxial.UnifiedTrigger): return true;
			case (eRRGamepadAxial.LeftStickX): return true;
			case (eRRGamepadAxial.LeftStickY): return true;
			case (eRRGamepadAxial.RightStickX): return true;
			case (eRRGamepadAxial.RightStickY): return true;
		}
		
		return false;
	}
	
	/// <summary>
	/// UnifiedTrigger reads both directions but has no perpendicular partner, so only the four
	/// stick X/Y axes return true.
	/// </summary>
	public static bool HasPerpendicular(this eRRGamepadAxial aGamepadAxial)
	{
		switch (aGamepadAxial)
		{
			case (eRRGamepadAxial.LeftStickX): return true;
			case (eRRGamepadAxial.LeftStickY): return true;
			case (eRRGamepadAxial.RightStickX): return true;
			case (eRRGamepadAxial.RightStickY): return true;
		}
		
		return false;
	}
}

/// <summary>
/// No gamepad reader derives from this class yet, and sConnectedGamepads is never filled.
/// </summary>
internal abstract class RRGamepad : DallaLiaDevice<eRRGamepadAxial>
{}
}
