/*
 * Tests set static Gamepad fields, which persist between tests, then check that d-pad axes read -1
 * or 1 and thumbstick axes scale by short.MaxValue.
 */
using Xunit;

namespace Joystick {
	public class AxesTests {
		[Fact]
		public void DPadAxesGiveSignedButtonValues() {
			Gamepad.DPadLeft = true;
			Gamepad.DPadUp = true;
			Assert.Equal(-1, new DPadX().Value);
			Assert.Equal(1, new DPadY().Value);
		}

		[Fact]
		public void ThumbstickAxisReadsOnlyItsStickAndAxis() {
			Gamepad.LeftThumbY = 16384;
			// 16384 / 32767 gives about 0.5.
			Assert.Equal(16384f / short.MaxValue, new LeftThumbstickY().Value);
			Assert.Equal(0, new RightThumbstickY().Value);
		}
	}
}
