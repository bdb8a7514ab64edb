/// <summary>
/// Enum for the transition being either In, Out or Hold.
/// </summary>
public enum SMTransitionState { In, Out, Hold };
