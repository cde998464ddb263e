/*
 * Checks the classification methods on the gamepad, key-mouse and mobile axial enums, then checks
 * that a device binding gives the answer expected for the axial set as its PositiveAxial. The
 * three empty private subclasses give the tests concrete bindings they can create with new. No
 * state is shared, so the tests can run in any order.
 */
using Xunit;

namespace DallaLia.Tests
{
/// <summary>
/// Tests of how the axials of each device are classified, directly and through a device binding.
/// </summary>
public class AxialTests
{
	private class GamepadBinding : RRGamepadInputBinding
	{}

	private class KeyMouseBinding : RRKeyMouseInputBinding
	{}

	private class MobileBinding : RRMobileInputBinding
	{}

	[Fact]
	public void ClassifiesGamepadAxials()
	{
		// Each classifier gets at least one true and one false case. A trigger or stick direction
		// is analogue and a face button is not. The unified trigger takes negatives but one stick
		// direction does not. A stick's Y axis has a perpendicular but the unified trigger does
		// not.
		Assert.True(eRRGamepadAxial.UnifiedTrigger.IsAnalogue());
		Assert.True(eRRGamepadAxial.LeftStickUp.IsAnalogue());
		Assert.False(eRRGamepadAxial.FaceButtonBottom.IsAnalogue());

		Assert.True(eRRGamepadAxial.UnifiedTrigger.IncludesNegative());
		Assert.False(eRRGamepadAxial.LeftStickUp.IncludesNegative());

		Assert.True(eRRGamepadAxial.RightStickY.HasPerpendicular());
		Assert.False(eRRGamepadAxial.UnifiedTrigger.HasPerpendicular());
	}

	[Fact]
	public void ClassifiesKeyMouseAxialsAtTheSplit()
	{
		// Mouse_Button6 and None are expected to be digital, and mouse deltas analogue. The signed
		// X and Y axes take negatives or have a perpendicular, while the one-way Left and Down
		// axes do not.
		Assert.False(eRRKeyMouseAxial.Mouse_Button6.IsAnalogue());
		Assert.True(eRRKeyMouseAxial.Mouse_DeltaX.IsAnalogue());
		Assert.False(eRRKeyMouseAxial.None.IsAnalogue());

		Assert.True(eRRKeyMouseAxial.Mouse_DragDeltaY.IncludesNegative());
		Assert.False(eRRKeyMouseAxial.Mouse_DeltaLeft.IncludesNegative());

		Assert.True(eRRKeyMouseAxial.Mouse_DeltaX.HasPerpendicular());
		Assert.False(eRRKeyMouseAxial.Mouse_DragDeltaDown.HasPerpendicular());
	}

	[Fact]
	public void ClassifiesMobileAxials()
	{
		// The back button is digital with no perpendicular. The accelerometer and drag axes are
		// analogue. The signed Z axis takes negatives and the one-way Up axis does not.
		Assert.False(eRRMobileAxial.HardwareBack.IsAnalogue());
		Assert.True(eRRMobileAxial.DragDeltaLeft.IsAnalogue());

		Assert.True(eRRMobileAxial.AccelerometerZ.IncludesNegative());
		Assert.False(eRRMobileAxial.AccelerometerUp.IncludesNegative());

		Assert.True(eRRMobileAxial.DragDeltaX.HasPerpendicular());
		Assert.False(eRRMobileAxial.HardwareBack.HasPerpendicular());
	}

	[Fact]
	public void DeviceBindingsClassifyTheirPositiveAxial()
	{
		// Only PositiveAxial is set, so each binding is expected to answer as that axial would.
		// RightTrigger is analogue with no perpendicular, LeftStickX has a perpendicular, and
		// FaceButtonTop is digital.
		GamepadBinding trigger = new GamepadBinding();
		trigger.PositiveAxial = eRRGamepadAxial.RightTrigger;
		GamepadBinding stick = new GamepadBinding();
		stick.PositiveAxial = eRRGamepadAxial.LeftStickX;
		GamepadBinding button = new GamepadBinding();
		button.PositiveAxial = eRRGamepadAxial.FaceButtonTop;
		Assert.True(trigger.IsAnalouge());
		Assert.False(trigger.HasPerpendicular());
		Assert.True(stick.HasPerpendicular());
		Assert.False(button.IsAnalouge());

		// Key-mouse and mobile bindings are checked only with IsAnalouge. A mouse delta and a tilt
		// direction are expected to be analogue, and a key and the back button are not.
		KeyMouseBinding delta = new KeyMouseBinding();
		delta.PositiveAxial = eRRKeyMouseAxial.Mouse_DeltaLeft;
		KeyMouseBinding key = new KeyMouseBinding();
		key.PositiveAxial = eRRKeyMouseAxial.Key_Space;
		Assert.True(delta.IsAnalouge());
		Assert.False(key.IsAnalouge());

		MobileBinding tilt = new MobileBinding();
		tilt.PositiveAxial = eRRMobileAxial.AccelerometerUp;
		MobileBinding back = new MobileBinding();
		back.PositiveAxial = eRRMobileAxial.HardwareBack;
		Assert.True(tilt.IsAnalouge());
		Assert.False(back.IsAnalouge());
	}
}
}
