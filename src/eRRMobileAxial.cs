using UnityEngine;

namespace DallaLia
{
/// <summary>
/// Enumerates the axial controls of a mobile touch input controlled device.
/// </summary>
public enum eRRMobileAxial
{
	/// <summary>
	/// Represents no axial.
	/// </summary>
	/// <seealso cref="DallaLia.RRActionBinding"/>
	None,
	
	/// <summary>
	/// Models the X axis to which tilting the device will modify its acceleration.
	/// </summary>
	AccelerometerX,
	
	/// <summary>
	/// Models the Y axis to which tilting the device will modify its acceleration.
	/// </summary>
	AccelerometerY,
	
	/// <summary>
	/// Models the Z axis to which tilting the device will modify its acceleration.
	/// </summary>
	AccelerometerZ,
	
	/// <summary>
	/// Models the positive Z axis (align with that of the screen) of the tilt of the device.
	/// </summary>
	AccelerometerUp,
	
	/// <summary>
	/// Models the negative Z axis (align with that of the screen) of the tilt of the device.
	/// </summary>
	AccelerometerDown,
	
	/// <summary>
	/// Models the positive Y axis of the tilt of the device.
	/// </summary>
	AccelerometerForward,
	
	/// <summary>
	/// Models the negative Y axis of the tilt of the device.
	/// </summary>
	AccelerometerBack,
	
	/// <summary>
	/// Models the negative X axis of the tilt of the device.
	/// </summary>
	AccelerometerLeft,
	
	/// <summary>
	/// Models the positive X axis of the tilt of the device.
	/// </summary>
	AccelerometerRight,

	/// <summary>
	/// Modles the X axis to which dragging across the touch screen will be applied.
	/// </summary>
	DragDeltaX,
	
	/// <summary>
	/// Modles the Y axis to which dragging across the touch screen will be applied.
	/// </summary>
	DragDeltaY,
	
	/// <summary>
	/// Models dragging a touch across the touch screen to the left.
	/// </summary>
	DragDeltaLeft,
	
	/// <summary>
	/// Models dragging a touch across the touch screen to the right.
	/// </summary>
	DragDeltaRight,
	
	/// <summary>
	/// Models dragging a touch across the touch screen upwards.
	/// </summary>
	DragDeltaUp,
	
	/// <summary>
	/// Models dragging a touch across the touch screen downwards.
	/// </summary>
	DragDeltaDown,

	/// <summary>
	/// Models the (physical) back button on a Windows Phone 8 device.
	/// </summary>
	HardwareBack,
};

/// <summary>
/// Provides extension methods for the <c><see cref="eRRMobileAxial"/></c> enumeration.
/// </summary>
public static class eRRMobileAxialExtensions
{
	/// <summary>
	/// Determines whether the specified axial models analogue input or is just a button.
	/// </summary>
	/// <returns><c>true</c>, if the axial is analogue, <c>false</c> if it is not.</returns>
	/// <param name="aMobileAxial">An axial to check whether it provides analogue or button input.</param>
	public static bool IsAnalogue(this eRRMobileAxial aMobileAxial)
	{
		// Only HardwareBack counts as a button. Every other value, None included, reports
		// analogue.
		if (aMobileAxial == (eRRMobileAxial.HardwareBack))
			return false;
		else
			return true;
	}
	
	/// <summary>
	/// Determines whether the specified axial uses a negative versus a positive input for that axial.
	/// </summary>
	/// <returns><c>true</c>, if the axial includes both a negative and a positive value, <c>false</c> if can only provide a value in one direction.</returns>
	/// <param name="aMobileAxial">An axial to check whether it provides both a negative and a positive value.</param>
	public static bool IncludesNegative(this eRRMobileAxial aMobileAxial)
	{
		// Only the whole axes can read in both directions. Their one-sided halves (Up, Left,
		// DragDeltaRight and so on) fall through to false.
		switch (aMobileAxial)
		{
			case eRRMobileAxial.AccelerometerX:
			case eRRMobileAxial.AccelerometerY:
			case eRRMobileAxial.AccelerometerZ:
			case eRRMobileAxial.DragDeltaX:
			case eRRMobileAxial.DragDeltaY:
				return true;
		}
		
		return false;
	}
	
	/// <summary>
	/// Determines whether the specified axial provides access to a perpendicular direction, yielding another binary signal.
	/// </summary>
	/// <returns><c>true</c>, if the axial has a perpendiculat value, <c>false</c> if it is not.</returns>
	/// <param name="aMobileAxial">An axial to check whether it provides access to a perpendicular direction.</param>
	public static bool HasPerpendicular(this eRRMobileAxial aMobileAxial)
	{
		// This is the same set as IncludesNegative: only the whole accelerometer and drag axes
		// pair with a perpendicular axis.
		switch (aMobileAxial)
		{
			case eRRMobileAxial.AccelerometerX:
			case eRRMobileAxial.AccelerometerY:
			case eRRMobileAxial.AccelerometerZ:
			case eRRMobileAxial.DragDeltaX:
			case eRRMobileAxial.DragDeltaY:
				return true;
		}
		
		return false;
	}
}
}
