using System.Linq;
using Chimera.Interfaces;

namespace Joystick {
	/// <summary>
	/// Each axis class only fixes its base constructor arguments, so the classes differ in those
	/// arguments alone.
	/// </summary>
	public class DPadX : DPadAxis {
		public DPadX() : base(true, AxisBinding.Any) { }
	}

	public class DPadY : DPadAxis {
		public DPadY() : base(false, AxisBinding.Any) { }
	}

	/// <summary>
	/// The first flag is true for both left-stick classes and false for both right-stick classes.
	/// The second flag is true for X and false for Y.
	/// </summary>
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
