using UnityEngine;

namespace DallaLia
{
/// <summary>
/// Mobile device reader. DallaLia creates one only when CanSupportMobileInput is true for the
/// running platform.
/// </summary>
internal class RRMobileInput : DallaLiaDevice<eRRMobileAxial>
{
	protected internal override bool GetAxial (eRRMobileAxial aAxial)
	{
		// Every query on this device reports not held, not pressed and not released, and
		// GetAxialAxis reports 0.
		return false;
	}

	protected internal override bool GetAxialDown (eRRMobileAxial aAxial)
	{
		return false;
	}

	protected internal override bool GetAxialUp (eRRMobileAxial aAxial)
	{
		return false;
	}

	protected internal override float GetAxialAxis (eRRMobileAxial aAxial)
	{
		return 0f;
	}
}
}
