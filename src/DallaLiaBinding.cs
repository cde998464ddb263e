using UnityEngine;

namespace DallaLia
{
/// <summary>
/// Selects how MobileDeadzone is applied to a bound axial.
/// </summary>
public enum eRRDeadzoneType
{
	Axial,
	Radial
}

[System.Serializable]
/// <summary>
/// Base class for all classes that allow a device axial to be bound to an action.
/// </summary>
public abstract class DallaLiaBinding
{
	/// <summary>
	/// Axials are stored as plain ints so one serializable base can hold any device's enum. Each
	/// subclass casts them back to its own enum type.
	/// </summary>
	[SerializeField]
	public int          NegativeAxialInt;
	[SerializeField]
	public int          PositiveAxialInt;
	
	/// <summary>
	/// No range is enforced on these tuning values here.
	/// </summary>
	[SerializeField]
	public eRRDeadzoneType MobileDeadzoneType;
	[SerializeField]
	public float        MobileDeadzone;
	[SerializeField]
	public float        MobileSaturation;
	[SerializeField]
	public float        MobileCurvePower;
	
	/// <summary>
	/// Determines whether the axial this instance is bound to provides analogue input or button input over time.
	/// </summary>
	/// <returns><c>true</c> if this instance is analogue; otherwise, <c>false</c>.</returns>
	public abstract bool IsAnalouge();

	/// <summary>
	/// Determines whether the axial this instance is bound to provides horizontal and vertical vector input.
	/// </summary>
	/// <returns><c>true</c> if this instance has perpendicular; otherwise, <c>false</c>.</returns>
	public abstract bool HasPerpendicular();
}

[System.Serializable]
public abstract class RRGamepadInputBinding : DallaLiaBinding
{
	/// <summary>
	/// NegativeAxial reads and writes PositiveAxialInt, and PositiveAxial uses NegativeAxialInt.
	/// Code touching the int fields directly must follow this pairing. The cast keeps an int that
	/// matches no member unchanged.
	/// </summary>
	public eRRGamepadAxial  NegativeAxial
	{
		get { return (eRRGamepadAxial)PositiveAxialInt; }
		set { PositiveAxialInt = (int)value; }
	}
	public eRRGamepadAxial  PositiveAxial
	{
		get { return (eRRGamepadAxial)NegativeAxialInt; }
		set { NegativeAxialInt = (int)value; }
	}

	public override bool IsAnalouge()
	{
		return PositiveAxial.IsAnalogue();
	}

	public override bool HasPerpendicular()
	{
		return PositiveAxial.HasPerpendicular();
	}
}

[System.Serializable]
public abstract class RRKeyMouseInputBinding : DallaLiaBinding
{
	/// <summary>
	/// Same int pairing as the gamepad binding: NegativeAxial is stored in PositiveAxialInt and
	/// PositiveAxial in NegativeAxialInt.
	/// </summary>
	public eRRKeyMouseAxial  NegativeAxial
	{
		get { return (eRRKeyMouseAxial)PositiveAxialInt; }
		set { PositiveAxialInt = (int)value; }
	}
	public eRRKeyMouseAxial  PositiveAxial
	{
		get { return (eRRKeyMouseAxial)NegativeAxialInt; }
		set { NegativeAxialInt = (int)value; }
	}

	public override bool IsAnalouge()
	{
		return PositiveAxial.IsAnalogue();
	}

	public override bool HasPerpendicular()
	{
		return PositiveAxial.HasPerpendicular();
	}
}

[System.Serializable]
public abstract class RRMobileInputBinding : DallaLiaBinding
{
	/// <summary>
	/// Same int pairing as the gamepad binding: NegativeAxial is stored in PositiveAxialInt and
	/// PositiveAxial in NegativeAxialInt.
	/// </summary>
	public eRRMobileAxial  NegativeAxial
	{
		get { return (eRRMobileAxial)PositiveAxialInt; }
		set { PositiveAxialInt = (int)value; }
	}
	public eRRMobileAxial  PositiveAxial
	{
		get { return (eRRMobileAxial)NegativeAxialInt; }
		set { NegativeAxialInt = (int)value; }
	}

	public override bool IsAnalouge()
	{
		return PositiveAxial.IsAnalogue();
	}

	public override bool HasPerpendicular()
	{
		return PositiveAxial.HasPerpendicular();
	}
}

}
