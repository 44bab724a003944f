/*
 * Turns Gamepad's D-pad and thumbstick readings into float axis values, read anew on each Value
 * access. The six subclasses only fix which stick or pad and which direction, all with
 * AxisBinding.Any.
 */
using System.Linq;
using Chimera.Interfaces;

namespace Joystick {
	public class DPadAxis(bool x, AxisBinding binding) {
		public readonly AxisBinding Binding = binding;
		/// <summary>
		/// Opposite buttons cancel: holding right and left gives 1 - 1 = 0, so Value is only -1, 0
		/// or 1.
		/// </summary>
		public float Value => x
			? (Gamepad.DPadRight ? 1 : 0) - (Gamepad.DPadLeft ? 1 : 0)
			: (Gamepad.DPadUp ? 1 : 0) - (Gamepad.DPadDown ? 1 : 0);
	}

	public class ThumbstickAxis(bool left, bool x, AxisBinding binding) {
		public readonly AxisBinding Binding = binding;
		/// <summary>
		/// Dividing by 32767 maps a full push to 1.0, but a raw -32768 gives about -1.00003.
		/// </summary>
		public float Value => (float)(left
			? (x ? Gamepad.LeftThumbX : Gamepad.LeftThumbY)
			: (x ? Gamepad.RightThumbX : Gamepad.RightThumbY)) / short.MaxValue;
	}

	public class DPadX : DPadAxis {
		public DPadX() : base(true, AxisBinding.Any) { }
	}

	public class DPadY : DPadAxis {
		public DPadY() : base(false, AxisBinding.Any) { }
	}

	public class LeftThumbstickX : ThumbstickAxis {
		public LeftThumbstickX() : base(true, true, AxisBinding.Any) { }
	}

	public class LeftThumbstickY : ThumbstickAxis {
		public LeftThumbstickY() : base(true, false, AxisBinding.Any) { }
	}

	public class RightThumbstickX : ThumbstickAxis {
		public RightThumbstickX() : base(false, true, AxisBinding.Any) { }
	}

	public class RightThumbstickY : ThumbstickAxis {
		public RightThumbstickY() : base(false, false, AxisBinding.Any) { }
	}
}
