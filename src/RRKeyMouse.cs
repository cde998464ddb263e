/*
 * Keyboard-and-mouse reader whose four queries report no input: every axial reads as not held, not
 * pressed, not released, and 0 on its axis.
 */
using UnityEngine;

namespace DallaLia
{
	internal class RRKeyMouse : DallaLiaDevice<eRRKeyMouseAxial>
	{
		protected internal override bool GetAxial (eRRKeyMouseAxial aAxial)
		{
			return false;
		}

		protected internal override bool GetAxialDown (eRRKeyMouseAxial aAxial)
		{
			return false;
		}

		protected internal override bool GetAxialUp (eRRKeyMouseAxial aAxial)
		{
			return false;
		}

		protected internal override float GetAxialAxis (eRRKeyMouseAxial aAxial)
		{
			return 0f;
		}
	}
}
