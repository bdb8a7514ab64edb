/// <summary>
/// General game enums.
/// </summary>
public enum SMLevelStatus {
	/// <summary>
	/// Values count up from 0 in declaration order, so reordering changes any stored integers.
	/// </summary>
	New,
	Open,
	Visited,
	Done
}

public enum SMWorkflowActionType {
	LoadNextLevel,
	LoadScreen
}
