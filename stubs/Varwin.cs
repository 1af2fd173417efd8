// Stand-in for the Varwin SDK: only the members that the VBotGirl wrapper uses. The bot's character controller is not rebuilt.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

namespace Varwin
{
	public class Wrapper
	{
		public Wrapper(GameObject gameObject)
		{
		}
	}

	public class ComponentReference
	{
		public string Name;
		public Component Component;
	}

	public class VarwinObjectDescriptor : MonoBehaviour
	{
		public readonly List<ComponentReference> Components = new List<ComponentReference>();
	}

	public static class DynamicValueDictionary
	{
		public static readonly Dictionary<string, object> Values = new Dictionary<string, object>();

		public static void Set(string name, object value)
		{
			Values[name] = value;
		}
	}

	public static class Validation
	{
		public static bool ValidateAndConvert(object value, Type type, out object converted)
		{
			try
			{
				converted = Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
				return true;
			}
			catch
			{
				converted = null;
				return false;
			}
		}
	}

	public static class TypeValidationUtils
	{
		public static string GetMethodValidateError(Wrapper wrapper, object value, string method, int index)
		{
			return $"{method}: parameter {index} can't take the value '{value}'";
		}
	}

	public static class DebugUtils
	{
		public static void ExecuteActionWithTryCatch(System.Action action, GameObject gameObject)
		{
			try
			{
				action();
			}
			catch (Exception exception)
			{
				UnityEngine.Debug.LogError(exception);
			}
		}
	}

	public class ActionGroupAttribute : Attribute
	{
		public readonly string Name;

		public ActionGroupAttribute(string name)
		{
			Name = name;
		}
	}

	public class ActionAttribute : Attribute
	{
		public readonly string Name;
		public readonly string[] OtherNames;

		public ActionAttribute(string name, params string[] otherNames)
		{
			Name = name;
			OtherNames = otherNames;
		}
	}

	public class SourceTypeContainerAttribute : Attribute
	{
		public readonly Type Type;

		public SourceTypeContainerAttribute(Type type)
		{
			Type = type;
		}
	}
}

namespace Varwin.Public
{
	public class VarwinBot : MonoBehaviour
	{
		public enum RotationDirection { Clockwise, Counterclockwise }
		public enum MovementDirection { Forward, Backward, Left, Right }
		public enum MovementPace { Walk, Run }
		public enum TextBubbleHideType { Automatic, Never }

		public event System.Action BotTargetReached;
		public event System.Action BotPathPointReached;
		public event System.Action SpeechCompleted;

		public float MaxTraversableSlope { get; private set; }
		public float MaxStepHeight { get; private set; }

		public void SetMaxTraversableSlope(float slope)
		{
			MaxTraversableSlope = slope;
		}

		public void SetMaxStepHeight(float stepHeight)
		{
			MaxStepHeight = stepHeight;
		}

		// Called by the engine's side to raise the bot's events.
		public void RaiseBotTargetReached()
		{
			BotTargetReached?.Invoke();
		}

		public void RaiseBotPathPointReached()
		{
			BotPathPointReached?.Invoke();
		}

		public void RaiseSpeechCompleted()
		{
			SpeechCompleted?.Invoke();
		}
	}

	public class VarwinBotTextBubble : MonoBehaviour
	{
	}

	public class VarwinObject : MonoBehaviour
	{
	}
}

namespace Varwin.Multiplayer
{
	public class NetworkVarwinBot : MonoBehaviour
	{
	}

	public class NetworkVarwinBotTextBubble : MonoBehaviour
	{
	}
}

namespace Varwin.WWW
{
	public class WWWUtils
	{
	}
}
