/*
 * Checks that each listed enum declares exactly the given names, in order, with values counting up
 * from zero.
 */
using System;
using GoogleMobileAds.Api;
using Xunit;

public class EnumTests {
	[Theory]
	[InlineData(typeof(SMLevelStatus), "New,Open,Visited,Done")]
	[InlineData(typeof(SMWorkflowActionType), "LoadNextLevel,LoadScreen")]
	[InlineData(typeof(SMTransitionState), "In,Out,Hold")]
	[InlineData(typeof(TouchPosition), "Top,Middle,Bottom,TopLeft,TopRight,MiddleLeft,MiddleRight,BottomLeft,BottomRight")]
	[InlineData(typeof(AdPosition), "Top,Bottom")]
	[InlineData(typeof(Gender), "Unknown,Male,Female")]
	public void NamesStandInOrderFromZero(Type type, string names) {
		var expected = names.Split(',');
		// Comparing the counts catches extra members, which the name-by-index loop alone would
		// miss.
		Assert.Equal(expected.Length, Enum.GetValues(type).Length);
		for (int i = 0; i < expected.Length; i++)
			Assert.Equal(expected[i], Enum.GetName(type, i));
	}
}
