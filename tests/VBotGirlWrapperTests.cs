/*
 * Uses xUnit to check the wrapper that Host.Load returns: its fields hold the registered parts,
 * loading publishes every value of the bot's nested enums, the two setters reach the bot, and the
 * bot's events reach the wrapper's events. xUnit makes a new instance for each test, so each test
 * gets its own wrapper from the field initializer.
 */
using System;
using System.IO;
using Varwin;
using Varwin.Public;
using Varwin.Types.VBotGirl_b0520e75b0b4403a9bdfdcb4a16ad8ba;
using Xunit;

public class VBotGirlWrapperTests
{
	private readonly VBotGirlWrapper wrapper = Host.Load();

	[Fact]
	public void LoadingBindsThePartsAndPublishesTheChoiceValues()
	{
		foreach (ComponentReference reference in wrapper.VarwinObjectDescriptor.Components)
		{
			// Each registered name must be a public field of the wrapper that holds that same
			// component object.
			Assert.Same(reference.Component, typeof(VBotGirlWrapper).GetField(reference.Name).GetValue(wrapper));
		}
		Assert.NotNull(wrapper.VarwinObject_0);

		int published = 0;
		foreach (Type choice in typeof(VarwinBot).GetNestedTypes())
		{
			foreach (object value in Enum.GetValues(choice))
			{
				// The key is the enum's full name with the nested-type '+' turned into '.', then
				// the value's name. For example, MovementPace.Run gives
				// "Varwin.Public.VarwinBot.MovementPace.Run".
				Assert.Equal(value, DynamicValueDictionary.Values[choice.FullName.Replace('+', '.') + "." + value]);
				published++;
			}
		}
		// 10 is 2 + 4 + 2 + 2, the values of the four nested enums.
		Assert.Equal(10, published);
	}

	[Fact]
	public void SetMaxTraversableSlopeTakesTextAndRefusesAnEmptyOne()
	{
		StringWriter errors = new StringWriter();
		// Standard error is captured here because the refused empty value is expected to be
		// reported there. The slope must also stay at the 30 set just before.
		Console.SetError(errors);
		wrapper.VarwinBot_bdf38dd8_SetMaxTraversableSlope("30");
		wrapper.VarwinBot_bdf38dd8_SetMaxTraversableSlope("");

		Assert.Equal(30f, wrapper.VarwinBot_bdf38dd8.MaxTraversableSlope);
		Assert.StartsWith("VarwinBot_bdf38dd8_SetMaxTraversableSlope: parameter 0", errors.ToString());
	}

	[Fact]
	public void SetMaxStepHeightSetsTheBotsStepHeight()
	{
		wrapper.VarwinBot_bdf38dd8_SetMaxStepHeight(0.4);

		// The double 0.4 is expected to arrive on the bot as the float 0.4f.
		Assert.Equal(0.4f, wrapper.VarwinBot_bdf38dd8.MaxStepHeight);
	}

	[Fact]
	public void TheBotsEventsReachTheWrappersEvents()
	{
		string reached = "";
		wrapper.VarwinBot_bdf38dd8_BotTargetReached += () => reached += "target ";
		wrapper.VarwinBot_bdf38dd8_BotPathPointReached += () => reached += "point ";
		wrapper.VarwinBot_bdf38dd8_SpeechCompleted += () => reached += "speech";

		wrapper.VarwinBot_bdf38dd8.RaiseBotTargetReached();
		wrapper.VarwinBot_bdf38dd8.RaiseBotPathPointReached();
		wrapper.VarwinBot_bdf38dd8.RaiseSpeechCompleted();

		// Each handler appends in the order of raising, so this shows every event forwarded once
		// and in order.
		Assert.Equal("target point speech", reached);
	}
}
