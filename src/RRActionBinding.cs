using UnityEngine;
using System.Collections.Generic;

namespace DallaLia
{
/// <summary>
/// Unity serializes only public fields or fields marked [SerializeField], so the private lists
/// below are not written into the configuration asset. Only ActionName is.
/// </summary>
[System.Serializable]
/// <summary>
/// Defines a specific action with a key-value mapping of input device axials to their roll in the triggering of the action.
/// </summary>
/// <remarks>
/// <para>Note that the hardware axials that have been bound to the action are grouped by their device type. Within an input device type, the hardware axials are grouped by pure axis or perpendicular axis.</para>
/// </remarks>
/// <seealso cref="DallaLia.RRGamepadInputBinding"/>
/// <seealso cref="DallaLia.RRKeyMouseInputBinding"/>
/// <seealso cref="DallaLia.RRMobileInputBinding"/>
public class RRActionBinding
{
	/// <summary>
	/// Names are not required to be unique. GetBindingByActionName returns the first match in list
	/// order.
	/// </summary>
	public string              ActionName = "New Action";
	
	private List< List< RRGamepadInputBinding > > GamepadBindings = new List< List< RRGamepadInputBinding > >();
	private List< List< RRKeyMouseInputBinding > > KeyMouseBindings = new List< List< RRKeyMouseInputBinding > >();
	private List< List< RRMobileInputBinding > > MobileBindings = new List< List< RRMobileInputBinding > >();
}

}
