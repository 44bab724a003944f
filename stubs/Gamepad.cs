// Stand-in for the game pad device and for the host framework's AxisBinding, neither of which is on these machines.
namespace Joystick {
	public static class Gamepad {
		public static bool DPadUp, DPadDown, DPadLeft, DPadRight;
		public static short LeftThumbX, LeftThumbY, RightThumbX, RightThumbY;
	}
}

namespace Chimera.Interfaces {
	public enum AxisBinding { Any }
}
