#region

using System;

#endregion

/// <summary>
///     Enum for touch position.
/// </summary>
public enum TouchPosition {
	/// <summary>
	/// Top is the default value, 0; add new values at the end to keep existing numbers.
	/// </summary>
	Top,
	Middle,
	Bottom,
	TopLeft,
	TopRight,
	MiddleLeft,
	MiddleRight,
	BottomLeft,
	BottomRight
}
