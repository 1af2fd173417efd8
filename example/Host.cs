// Does the Varwin host's part: builds the VBotGirl object, lists its actions, runs those named on the
// command line as pairs of an action's English name and a value, then raises the bot's three events.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Varwin;
using Varwin.Public;
using Varwin.Types.VBotGirl_b0520e75b0b4403a9bdfdcb4a16ad8ba;

/// <summary>
/// Builds a stand-alone VBotGirl object and drives its wrapper from the command line.
/// </summary>
public static class Host
{
	/// <summary>
	/// All parts go onto one GameObject, and each is registered under the name that the wrapper's
	/// field of the same name must hold, as the tests check. The parts are registered before the
	/// wrapper is built from that object.
	/// </summary>
	public static VBotGirlWrapper Load()
	{
		VarwinObjectDescriptor descriptor = new GameObject().AddComponent<VarwinObjectDescriptor>();
		Add<VarwinBot>(descriptor, "VarwinBot_bdf38dd8");
		Add<UnityEngine.UI.Image>(descriptor, "Image_5c69711e");
		Add<TMPro.TextMeshPro>(descriptor, "TextMeshPro_ae22158f");
		Add<TMPro.TextMeshPro>(descriptor, "TextMeshPro_53d3ee9f");
		Add<UnityEngine.UI.Image>(descriptor, "Image_6afe4386");
		Add<VarwinBotTextBubble>(descriptor, "VarwinBotTextBubble_d226af0e");
		Add<Varwin.Multiplayer.NetworkVarwinBot>(descriptor, "NetworkVarwinBot_0");
		Add<Unity.Netcode.NetworkObject>(descriptor, "NetworkObject_0");
		Add<Varwin.Multiplayer.NetworkVarwinBotTextBubble>(descriptor, "NetworkVarwinBotTextBubble_0");
		descriptor.gameObject.AddComponent<VarwinObject>();
		return new VBotGirlWrapper(descriptor.gameObject);
	}

	/// <summary>
	/// Creates a fresh component of type T on the descriptor's object and records it under the
	/// given name. The two TextMeshPro parts are therefore two separate components.
	/// </summary>
	private static void Add<T>(VarwinObjectDescriptor descriptor, string name) where T : Component, new()
	{
		descriptor.Components.Add(new ComponentReference { Name = name, Component = descriptor.gameObject.AddComponent<T>() });
	}

	public static void Main(string[] args)
	{
		VBotGirlWrapper wrapper = Load();
		VarwinBot bot = wrapper.VarwinBot_bdf38dd8;
		// The handlers are attached before any action runs, so the three raises at the end print.
		wrapper.VarwinBot_bdf38dd8_BotPathPointReached += () => Console.WriteLine("Event: bot path point reached");
		wrapper.VarwinBot_bdf38dd8_BotTargetReached += () => Console.WriteLine("Event: bot target reached");
		wrapper.VarwinBot_bdf38dd8_SpeechCompleted += () => Console.WriteLine("Event: speech completed");

		// GetMethods returns only public methods, so only public wrapper methods marked as actions
		// are listed and can be called.
		MethodInfo[] actions = typeof(VBotGirlWrapper).GetMethods().Where(x => x.IsDefined(typeof(ActionAttribute))).ToArray();
		foreach (MethodInfo action in actions)
		{
			Console.WriteLine($"Action: {action.GetCustomAttribute<ActionGroupAttribute>().Name} / {action.GetCustomAttribute<ActionAttribute>().Name}");
		}

		// Arguments are taken in pairs, and a trailing odd one is ignored. For example, with three
		// arguments the loop runs at i = 0, then stops at i = 2 because 3 < 3 is false.
		for (int i = 0; i + 1 < args.Length; i += 2)
		{
			// Only the action's main Name is matched, not its OtherNames. An unmatched name makes
			// First throw InvalidOperationException. The value is passed as the raw string.
			actions.First(x => x.GetCustomAttribute<ActionAttribute>().Name == args[i]).Invoke(wrapper, new object[] { args[i + 1] });
		}

		// Read after the actions, so it shows what the command line set.
		Console.WriteLine($"Max traversable slope: {bot.MaxTraversableSlope}, max step height: {bot.MaxStepHeight}");
		// Raised on the bot itself; the handlers above are on the wrapper, so the printed lines
		// show that the events are forwarded.
		bot.RaiseBotPathPointReached();
		bot.RaiseBotTargetReached();
		bot.RaiseSpeechCompleted();
	}
}
