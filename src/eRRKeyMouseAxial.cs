using UnityEngine;

/// <summary>
/// Enumerates the axial controls of a mouse or keyboard.
/// </summary>
public enum eRRKeyMouseAxial
{
	/// <summary>
	/// Represents no axial.
	/// </summary>
	/// <seealso cref="DallaLia.RRActionBinding"/>
	None = 0,

	/// <summary>
	/// Represents the Backspace key on a keyboard.
	/// </summary>
	Key_Backspace = 8,

	/// <summary>
	/// Represents the Tab key on a keyboard.
	/// </summary>
	Key_Tab = 9,

	/// <summary>
	/// Represents the Clear key on a keyboard.
	/// </summary>
	Key_Clear = 12,

	/// <summary>
	/// Represents the Return key on a keyboard.
	/// </summary>
	Key_Return = 13,

	/// <summary>
	/// Represents the Pause key on a keyboard.
	/// </summary>
	Key_Pause = 19,

	/// <summary>
	/// Represents the Escape key on a keyboard.
	/// </summary>
	Key_Escape = 27,

	/// <summary>
	/// Represents the Space key on a keyboard.
	/// </summary>
	Key_Space = 32,

	/// <summary>
	/// Represents the Exclaim key on a keyboard.
	/// </summary>
	Key_Exclaim = 33,

	/// <summary>
	/// Represents the Double Quote key on a keyboard.
	/// </summary>
	Key_DoubleQuote = 34,

	/// <summary>
	/// Represents the Hash key on a keyboard.
	/// </summary>
	Key_Hash = 35,

	/// <summary>
	/// Represents the Dollar key on a keyboard.
	/// </summary>
	Key_Dollar = 36,

	/// <summary>
	/// Represents the Ampersand key on a keyboard.
	/// </summary>
	Key_Ampersand = 38,

	/// <summary>
	/// Represents the Quote key on a keyboard.
	/// </summary>
	Key_Quote = 39,

	/// <summary>
	/// Represents the Left Parenthesis key on a keyboard.
	/// </summary>
	Key_LeftParen = 40,

	/// <summary>
	/// Represents the Right Parenthesis key on a keyboard.
	/// </summary>
	Key_RightParen = 41,

	/// <summary>
	/// Represents the Asterisk key on a keyboard.
	/// </summary>
	Key_Asterisk = 42,

	/// <summary>
	/// Represents the Plus key on a keyboard.
	/// </summary>
	Key_Plus = 43,

	/// <summary>
	/// Represents the Comma key on a keyboard.
	/// </summary>
	Key_Comma = 44,

	/// <summary>
	/// Represents the Minus key on a keyboard.
	/// </summary>
	Key_Minus = 45,

	/// <summary>
	/// Represents the Period key on a keyboard.
	/// </summary>
	Key_Period = 46,

	/// <summary>
	/// Represents the Slash key on a keyboard.
	/// </summary>
	Key_Slash = 47,

	/// <summary>
	/// Represents the Alpha 0 key on a keyboard.
	/// </summary>
	Key_Alpha0 = 48,

	/// <summary>
	/// Represents the Alpha 1 key on a keyboard.
	/// </summary>
	Key_Alpha1 = 49,

	/// <summary>
	/// Represents the Alpha 2 key on a keyboard.
	/// </summary>
	Key_Alpha2 = 50,

	/// <summary>
	/// Represents the Alpha 3 key on a keyboard.
	/// </summary>
	Key_Alpha3 = 51,

	/// <summary>
	/// Represents the Alpha 4 key on a keyboard.
	/// </summary>
	Key_Alpha4 = 52,

	/// <summary>
	/// Represents the Alpha 5 key on a keyboard.
	/// </summary>
	Key_Alpha5 = 53,

	/// <summary>
	/// Represents the Alpha 6 key on a keyboard.
	/// </summary>
	Key_Alpha6 = 54,

	/// <summary>
	/// Represents the Alpha 7 key on a keyboard.
	/// </summary>
	Key_Alpha7 = 55,

	/// <summary>
	/// Represents the Alpha 8 key on a keyboard.
	/// </summary>
	Key_Alpha8 = 56,

	/// <summary>
	/// Represents the Alpha 9 key on a keyboard.
	/// </summary>
	Key_Alpha9 = 57,

	/// <summary>
	/// Represents the Colon key on a keyboard.
	/// </summary>
	Key_Colon = 58,

	/// <summary>
	/// Represents the Semicolon key on a keyboard.
	/// </summary>
	Key_Semicolon = 59,

	/// <summary>
	/// Represents the Less key on a keyboard.
	/// </summary>
	Key_Less = 60,

	/// <summary>
	/// Represents the Equals key on a keyboard.
	/// </summary>
	Key_Equals = 61,

	/// <summary>
	/// Represents the Greater key on a keyboard.
	/// </summary>
	Key_Greater = 62,

	/// <summary>
	/// Represents the Question Mark key on a keyboard.
	/// </summary>
	Key_Question = 63,

	/// <summary>
	/// Represents the At key on a keyboard.
	/// </summary>
	Key_At = 64,

	/// <summary>
	/// Represents the Left Bracket key on a keyboard.
	/// </summary>
	Key_LeftBracket = 91,

	/// <summary>
	/// Represents the Backslash key on a keyboard.
	/// </summary>
	Key_Backslash = 92,

	/// <summary>
	/// Represents the Right Bracket key on a keyboard.
	/// </summary>
	Key_RightBracket = 93,

	/// <summary>
	/// Represents the Caret key on a keyboard.
	/// </summary>
	Key_Caret = 94,

	/// <summary>
	/// Represents the Underscore key on a keyboard.
	/// </summary>
	Key_Underscore = 95,

	/// <summary>
	/// Represents the Back Quote key on a keyboard.
	/// </summary>
	Key_BackQuote = 96,

	/// <summary>
	/// Represents the A key on a keyboard.
	/// </summary>
	Key_A = 97,

	/// <summary>
	/// Represents the B key on a keyboard.
	/// </summary>
	Key_B = 98,

	/// <summary>
	/// Represents the C key on a keyboard.
	/// </summary>
	Key_C = 99,

	/// <summary>
	/// Represents the D key on a keyboard.
	/// </summary>
	Key_D = 100,

	/// <summary>
	/// Represents the E key on a keyboard.
	/// </summary>
	Key_E = 101,

	/// <summary>
	/// Represents the F key on a keyboard.
	/// </summary>
	Key_F = 102,

	/// <summary>
	/// Represents the G key on a keyboard.
	/// </summary>
	Key_G = 103,

	/// <summary>
	/// Represents the H key on a keyboard.
	/// </summary>
	Key_H = 104,

	/// <summary>
	/// Represents the I key on a keyboard.
	/// </summary>
	Key_I = 105,

	/// <summary>
	/// Represents the J key on a keyboard.
	/// </summary>
	Key_J = 106,

	/// <summary>
	/// Represents the K key on a keyboard.
	/// </summary>
	Key_K = 107,

	/// <summary>
	/// Represents the L key on a keyboard.
	/// </summary>
	Key_L = 108,

	/// <summary>
	/// Represents the M key on a keyboard.
	/// </summary>
	Key_M = 109,

	/// <summary>
	/// Represents the N key on a keyboard.
	/// </summary>
	Key_N = 110,

	/// <summary>
	/// Represents the O key on a keyboard.
	/// </summary>
	Key_O = 111,

	/// <summary>
	/// Represents the P key on a keyboard.
	/// </summary>
	Key_P = 112,

	/// <summary>
	/// Represents the Q key on a keyboard.
	/// </summary>
	Key_Q = 113,

	/// <summary>
	/// Represents the R key on a keyboard.
	/// </summary>
	Key_R = 114,

	/// <summary>
	/// Represents the S key on a keyboard.
	/// </summary>
	Key_S = 115,

	/// <summary>
	/// Represents the T key on a keyboard.
	/// </summary>
	Key_T = 116,

	/// <summary>
	/// Represents the U key on a keyboard.
	/// </summary>
	Key_U = 117,

	/// <summary>
	/// Represents the V key on a keyboard.
	/// </summary>
	Key_V = 118,

	/// <summary>
	/// Represents the W key on a keyboard.
	/// </summary>
	Key_W = 119,

	/// <summary>
	/// Represents the X key on a keyboard.
	/// </summary>
	Key_X = 120,

	/// <summary>
	/// Represents the Y key on a keyboard.
	/// </summary>
	Key_Y = 121,

	/// <summary>
	/// Represents the Z key on a keyboard.
	/// </summary>
	Key_Z = 122,

	/// <summary>
	/// Represents the Delete key on a keyboard.
	/// </summary>
	Key_Delete = 127,

	/// <summary>
	/// Represents the Numpad 0 key on a keyboard.
	/// </summary>
	Key_Numpad0 = 256,

	/// <summary>
	/// Represents the Numpad 1 key on a keyboard.
	/// </summary>
	Key_Numpad1 = 257,

	/// <summary>
	/// Represents the Numpad 2 key on a keyboard.
	/// </summary>
	Key_Numpad2 = 258,

	/// <summary>
	/// Represents the Numpad 3 key on a keyboard.
	/// </summary>
	Key_Numpad3 = 259,

	/// <summary>
	/// Represents the Numpad 4 key on a keyboard.
	/// </summary>
	Key_Numpad4 = 260,

	/// <summary>
	/// Represents the Numpad 5 key on a keyboard.
	/// </summary>
	Key_Numpad5 = 261,

	/// <summary>
	/// Represents the Numpad 6 key on a keyboard.
	/// </summary>
	Key_Numpad6 = 262,

	/// <summary>
	/// Represents the Numpad 7 key on a keyboard.
	/// </summary>
	Key_Numpad7 = 263,

	/// <summary>
	/// Represents the Numpad 8 key on a keyboard.
	/// </summary>
	Key_Numpad8 = 264,

	/// <summary>
	/// Represents the Numpad 9 key on a keyboard.
	/// </summary>
	Key_Numpad9 = 265,

	/// <summary>
	/// Represents the Numpad Period key on a keyboard.
	/// </summary>
	Key_NumpadPeriod = 266,

	/// <summary>
	/// Represents the Numpad Divide key on a keyboard.
	/// </summary>
	Key_NumpadDivide = 267,

	/// <summary>
	/// Represents the Numpad Multiply key on a keyboard.
	/// </summary>
	Key_NumpadMultiply = 268,

	/// <summary>
	/// Represents the Numpad Minus key on a keyboard.
	/// </summary>
	Key_NumpadMinus = 269,

	/// <summary>
	/// Represents the Numpad Plus key on a keyboard.
	/// </summary>
	Key_NumpadPlus = 270,

	/// <summary>
	/// Represents the Numpad Enter key on a keyboard.
	/// </summary>
	Key_NumpadEnter = 271,

	/// <summary>
	/// Represents the Numpad Equals key on a keyboard.
	/// </summary>
	Key_NumpadEquals = 272,

	/// <summary>
	/// Represents the Up Arrow key on a keyboard.
	/// </summary>
	Key_UpArrow = 273,

	/// <summary>
	/// Represents the Down Arrow key on a keyboard.
	/// </summary>
	Key_DownArrow = 274,

	/// <summary>
	/// Represents the Right Arrow key on a keyboard.
	/// </summary>
	Key_RightArrow = 275,

	/// <summary>
	/// Represents the Left Arrow key on a keyboard.
	/// </summary>
	Key_LeftArrow = 276,

	/// <summary>
	/// Represents the Insert key on a keyboard.
	/// </summary>
	Key_Insert = 277,

	/// <summary>
	/// Represents the Home key on a keyboard.
	/// </summary>
	Key_Home = 278,

	/// <summary>
	/// Represents the End key on a keyboard.
	/// </summary>
	Key_End = 279,

	/// <summary>
	/// Represents the PageUp key on a keyboard.
	/// </summary>
	Key_PageUp = 280,

	/// <summary>
	/// Represents the PageDown key on a keyboard.
	/// </summary>
	Key_PageDown = 281,

	/// <summary>
	/// Represents the F1 key on a keyboard.
	/// </summary>
	Key_F1 = 282,

	/// <summary>
	/// Represents the F2 key on a keyboard.
	/// </summary>
	Key_F2 = 283,

	/// <summary>
	/// Represents the F3 key on a keyboard.
	/// </summary>
	Key_F3 = 284,

	/// <summary>
	/// Represents the F4 key on a keyboard.
	/// </summary>
	Key_F4 = 285,

	/// <summary>
	/// Represents the F5 key on a keyboard.
	/// </summary>
	Key_F5 = 286,

	/// <summary>
	/// Represents the F6 key on a keyboard.
	/// </summary>
	Key_F6 = 287,

	/// <summary>
	/// Represents the F7 key on a keyboard.
	/// </summary>
	Key_F7 = 288,

	/// <summary>
	/// Represents the F8 key on a keyboard.
	/// </summary>
	Key_F8 = 289,

	/// <summary>
	/// Represents the F9 key on a keyboard.
	/// </summary>
	Key_F9 = 290,

	/// <summary>
	/// Represents the F10 key on a keyboard.
	/// </summary>
	Key_F10 = 291,

	/// <summary>
	/// Represents the F11 key on a keyboard.
	/// </summary>
	Key_F11 = 292,

	/// <summary>
	/// Represents the F12 key on a keyboard.
	/// </summary>
	Key_F12 = 293,

	/// <summary>
	/// Represents the F13 key on a keyboard.
	/// </summary>
	Key_F13 = 294,

	/// <summary>
	/// Represents the F14 key on a keyboard.
	/// </summary>
	Key_F14 = 295,

	/// <summary>
	/// Represents the F15 key on a keyboard.
	/// </summary>
	Key_F15 = 296,

	/// <summary>
	/// Represents the Numlock key on a keyboard.
	/// </summary>
	Key_Numlock = 300,

	/// <summary>
	/// Represents the CapsLock key on a keyboard.
	/// </summary>
	Key_CapsLock = 301,

	/// <summary>
	/// Represents the ScrollLock key on a keyboard.
	/// </summary>
	Key_ScrollLock = 302,

	/// <summary>
	/// Represents the right Shift key on a keyboard.
	/// </summary>
	Key_RightShift = 303,

	/// <summary>
	/// Represents the left Shift key on a keyboard.
	/// </summary>
	Key_LeftShift = 304,

	/// <summary>
	/// Represents the right Control key on a keyboard.
	/// </summary>
	Key_RightControl = 305,

	/// <summary>
	/// Represents the left Control key on a keyboard.
	/// </summary>
	Key_LeftControl = 306,

	/// <summary>
	/// Represents the right Alt key on a keyboard.
	/// </summary>
	Key_RightAlt = 307,

	/// <summary>
	/// Represents the left Alt key on a keyboard.
	/// </summary>
	Key_LeftAlt = 308,

	/// <summary>
	/// Represents the right Apple key (equivalent to <c>Key_RightCommand</c>) on a keyboard.
	/// </summary>
	Key_RightApple = 309,

	/// <summary>
	/// Represents the right Command key (equivalent to <c>Key_RightApple</c>) on a keyboard.
	/// </summary>
	Key_RightCommand = 309,

	/// <summary>
	/// Represents the left Apple key (equivalent to <c>Key_LeftCommand</c>) on a keyboard.
	/// </summary>
	Key_LeftApple = 310,

	/// <summary>
	/// Represents the left Command key (equivalent to <c>Key_LeftApple</c>) on a keyboard.
	/// </summary>
	Key_LeftCommand = 310,

	/// <summary>
	/// Represents the left Windows key on a keyboard.
	/// </summary>
	Key_LeftWindows = 311,

	/// <summary>
	/// Represents the right Windows key on a keyboard.
	/// </summary>
	Key_RightWindows = 312,

	/// <summary>
	/// Represents the AltGr key on a keyboard.
	/// </summary>
	Key_AltGr = 313,

	/// <summary>
	/// Represents the Help key on a keyboard.
	/// </summary>
	Key_Help = 315,

	/// <summary>
	/// Represents the Print key on a keyboard.
	/// </summary>
	Key_Print = 316,

	/// <summary>
	/// Represents the SysReq key on a keyboard.
	/// </summary>
	Key_SysReq = 317,

	/// <summary>
	/// Represents the Break key on a keyboard.
	/// </summary>
	Key_Break = 318,

	/// <summary>
	/// Represents the Menu key on a keyboard.
	/// </summary>
	Key_Menu = 319,

	/// <summary>
	/// Represents the left mouse button.
	/// </summary>
	Mouse_Button0 = 323,

	/// <summary>
	/// Represents the right mouse button.
	/// </summary>
	Mouse_Button1 = 324,

	/// <summary>
	/// Represents the scroll wheel click, or other device assigned to it.
	/// </summary>
	Mouse_Button2 = 325,

	/// <summary>
	/// Represents a mouse button.
	/// </summary>
	Mouse_Button3 = 326,

	/// <summary>
	/// Represents a mouse button.
	/// </summary>
	Mouse_Button4 = 327,

	/// <summary>
	/// Represents a mouse button.
	/// </summary>
	Mouse_Button5 = 328,

	/// <summary>
	/// Represents a mouse button.
	/// </summary>
	Mouse_Button6 = 329,

	/// <summary>
	/// Models the 'delta' (change magnitude) of the horizontal movement of the mouse.
	/// </summary>
	Mouse_DeltaX = 502,

	/// <summary>
	/// Models the 'delta' (change magnitude) of the vertical movement of the mouse.
	/// </summary>
	Mouse_DeltaY = 503,

	/// <summary>
	/// Models the 'delta' (change magnitude), only within the negative horizontal value range, of the horizontal movement of the mouse.
	/// </summary>
	Mouse_DeltaLeft = 504,

	/// <summary>
	/// Models the 'delta' (change magnitude), only within the positive horizontal value range, of the horizontal movement of the mouse.
	/// </summary>
	Mouse_DeltaRight = 505,

	/// <summary>
	/// Models the 'delta' (change magnitude), only within the positive vertical value range, of the vertical movement of the mouse.
	/// </summary>
	Mouse_DeltaUp = 506,

	/// <summary>
	/// Models the 'delta' (change magnitude), only within the negative vertical value range, of the vertical movement of the mouse.
	/// </summary>
	Mouse_DeltaDown = 507,

	/// <summary>
	/// Models the 'delta' (change magnitude), only when a mouse button is held and generating a drag axial value, of the horizontal movement of the mouse.
	/// </summary>
	Mouse_DragDeltaX = 508,

	/// <summary>
	/// Models the 'delta' (change magnitude), only when a mouse button is held and generating a drag axial value, of the vertical movement of the mouse.
	/// </summary>
	Mouse_DragDeltaY = 509,

	/// <summary>
	/// Models the 'delta' (change magnitude), only when a mouse button is held and generating a drag axial value and the magnitude is within the negative vertical value range, of the horizontal movement of the mouse.
	/// </summary>
	Mouse_DragDeltaLeft = 510,

	/// <summary>
	/// Models the 'delta' (change magnitude), only when a mouse button is held and generating a drag axial value and the magnitude is within the positive vertical value range, of the horizontal movement of the mouse.
	/// </summary>
	Mouse_DragDeltaRight = 511,

	/// <summary>
	/// Models the 'delta' (change magnitude), only when a mouse button is held and generating a drag axial value and the magnitude is within the positive horizontal value range, of the vertical movement of the mouse.
	/// </summary>
	Mouse_DragDeltaUp = 512,

	/// <summary>
	/// Models the 'delta' (change magnitude), only when a mouse button is held and generating a drag axial value and the magnitude is within the negative horizontal value range, of the vertical movement of the mouse.
	/// </summary>
	Mouse_DragDeltaDown = 513
};

/// <summary>
/// Provides extension methods for the <c><see cref="eRRKeyMouseAxial"/></c> enumeration.
/// </summary>
public static class eRRKeyMouseAxialExtensions
{
	/// <summary>
	/// Determines whether the specified axial models analogue input or is just a button.
	/// </summary>
	/// <returns><c>true</c>, if the axial is analogue, <c>false</c> if it is not.</returns>
	/// <param name="aKeyMouseAxial">An axial to check whether it provides analogue or button input.</param>
	public static bool IsAnalogue(this eRRKeyMouseAxial aKeyMouseAxial)
	{
		// The split at 500 works because every key and mouse button value is at most 329 and every
		// mouse delta value is at least 502. None (0) counts as a button. Example: Mouse_Button6 =
		// 329 gives false, Mouse_DeltaX = 502 gives true.
		if ((int)aKeyMouseAxial < 500)
			return false;
		else
			return true;
	}
	
	/// <summary>
	/// Determines whether the specified axial uses a negative versus a positive input for that axial.
	/// </summary>
	/// <returns><c>true</c>, if the axial includes both a negative and a positive value, <c>false</c> if can only provide a value in one direction.</returns>
	/// <param name="aKeyMouseAxial">An axial to check whether it provides both a negative and a positive value.</param>
	public static bool IncludesNegative(this eRRKeyMouseAxial aKeyMouseAxial)
	{
		// Only the whole delta axes are two-sided. The Left, Right, Up and Down halves fall
		// through to false.
		switch (aKeyMouseAxial)
		{
			case eRRKeyMouseAxial.Mouse_DeltaX:
			case eRRKeyMouseAxial.Mouse_DeltaY:
			case eRRKeyMouseAxial.Mouse_DragDeltaX:
			case eRRKeyMouseAxial.Mouse_DragDeltaY:
				return true;
		}
		
		return false;
	}
	
	/// <summary>
	/// Determines whether the specified axial provides access to a perpendicular direction, yielding another binary signal.
	/// </summary>
	/// <returns><c>true</c>, if the axial has a perpendiculat value, <c>false</c> if it is not.</returns>
	/// <param name="aKeyMouseAxial">An axial to check whether it provides access to a perpendicular direction.</param>
	public static bool HasPerpendicular(this eRRKeyMouseAxial aKeyMouseAxial)
	{
		// This is the same set as IncludesNegative.
		switch (aKeyMouseAxial)
		{
			case eRRKeyMouseAxial.Mouse_DeltaX:
			case eRRKeyMouseAxial.Mouse_DeltaY:
			case eRRKeyMouseAxial.Mouse_DragDeltaX:
			case eRRKeyMouseAxial.Mouse_DragDeltaY:
				return true;
		}
		
		return false;
	}
}
