using UnityEngine;

/// <summary>
/// Defines a type of input device.
/// </summary>
internal enum eDallaLiaDeviceClass
{
	/// <summary>
	/// Represents any input device.
	/// </summary>
	Any,

	/// <summary>
	/// Represents a mobile touch input device.
	/// </summary>
	/// <remarks>
	/// <para>Certain axials may be specific to Windows Phone, Android, or iOS devices.</para>
	/// </remarks>
	Mobile,
	
	/// <summary>
	/// Represents a keyboard and/or mouse input device.
	/// </summary>
	KeyMouse,

	/// <summary>
	/// Represents gamepad input devices such as the Xbox 360, PS3, or WiiU controllers.
	/// </summary>
	Gamepad
}

namespace DallaLia
{
/// <summary>
/// Base for a device that answers queries with its own axial enum. The held, down and up queries
/// return bools, and GetAxialAxis returns a float.
/// </summary>
internal abstract class DallaLiaDevice<AxialEnumType>
{
	protected internal abstract bool GetAxial(AxialEnumType aAxial);

	protected internal abstract bool GetAxialDown(AxialEnumType aAxial);

	protected internal abstract bool GetAxialUp(AxialEnumType aAxial);

	protected internal abstract float GetAxialAxis(AxialEnumType aAxial);
}
}
