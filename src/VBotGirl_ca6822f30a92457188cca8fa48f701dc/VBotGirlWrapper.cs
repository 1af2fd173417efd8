/*
 * Exposes one bot object's components, events and actions to the platform through a generated
 * wrapper. The constructor first resolves each component from the object's descriptor by its
 * registered name, then hooks the bot's events and registers enum values, so those fields must
 * exist before anything else runs. Bot events are forwarded through private handlers to public
 * wrapper events. Each action method takes a dynamic argument, converts it to float, and passes it
 * to the bot only if the conversion succeeds.
 */
using Varwin.Multiplayer;
using Varwin;
using Varwin.Public;
using Varwin.WWW;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using TMPro;
using UnityEngine.Networking;
using Unity.Netcode;

namespace Varwin.Types.VBotGirl_b0520e75b0b4403a9bdfdcb4a16ad8ba
{
public partial class VBotGirlWrapper : Wrapper
{
	/// <summary>
	/// Read from the wrapped GameObject itself, and every other component lookup goes through it,
	/// so the object must carry a descriptor.
	/// </summary>
	public readonly VarwinObjectDescriptor VarwinObjectDescriptor;


	/// <summary>
	/// The remaining fields are filled once in the constructor and stay null if no descriptor entry
	/// matches their name.
	/// </summary>
	public readonly Varwin.Public.VarwinBot VarwinBot_bdf38dd8;
	public readonly UnityEngine.UI.Image Image_5c69711e;
	public readonly TMPro.TextMeshPro TextMeshPro_ae22158f;
	public readonly TMPro.TextMeshPro TextMeshPro_53d3ee9f;
	public readonly UnityEngine.UI.Image Image_6afe4386;
	public readonly Varwin.Public.VarwinBotTextBubble VarwinBotTextBubble_d226af0e;
		public readonly Varwin.Public.VarwinObject VarwinObject_0;
		public readonly Varwin.Multiplayer.NetworkVarwinBot NetworkVarwinBot_0;
		public readonly Unity.Netcode.NetworkObject NetworkObject_0;
		public readonly Varwin.Multiplayer.NetworkVarwinBotTextBubble NetworkVarwinBotTextBubble_0;
	/// <summary>
	/// The order matters: the components are resolved first, because the event subscriptions below
	/// use VarwinBot_bdf38dd8.
	/// </summary>
	public VBotGirlWrapper(GameObject gameObject) : base(gameObject)
	{
		VarwinObjectDescriptor = gameObject.GetComponent<VarwinObjectDescriptor>();
		// FirstOrDefault with ?. gives null when no entry has this name, and the cast then keeps
		// null instead of throwing.
		VarwinBot_bdf38dd8 = (Varwin.Public.VarwinBot)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "VarwinBot_bdf38dd8")?.Component;
		Image_5c69711e = (UnityEngine.UI.Image)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "Image_5c69711e")?.Component;
		TextMeshPro_ae22158f = (TMPro.TextMeshPro)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "TextMeshPro_ae22158f")?.Component;
		TextMeshPro_53d3ee9f = (TMPro.TextMeshPro)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "TextMeshPro_53d3ee9f")?.Component;
		Image_6afe4386 = (UnityEngine.UI.Image)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "Image_6afe4386")?.Component;
		VarwinBotTextBubble_d226af0e = (Varwin.Public.VarwinBotTextBubble)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "VarwinBotTextBubble_d226af0e")?.Component;
			// Unlike the other fields, this one is found by type in the hierarchy; the true
			// argument also searches inactive children.
			VarwinObject_0 = VarwinObjectDescriptor.GetComponentInChildren<VarwinObject>(true);
			NetworkVarwinBot_0 = (Varwin.Multiplayer.NetworkVarwinBot)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "NetworkVarwinBot_0")?.Component;
			NetworkObject_0 = (Unity.Netcode.NetworkObject)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "NetworkObject_0")?.Component;
			NetworkVarwinBotTextBubble_0 = (Varwin.Multiplayer.NetworkVarwinBotTextBubble)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "NetworkVarwinBotTextBubble_0")?.Component;
		// This needs a descriptor entry named VarwinBot_bdf38dd8; if the lookup returned null,
		// subscribing here throws and construction fails.
		VarwinBot_bdf38dd8.BotTargetReached += VarwinBot_bdf38dd8_BotTargetReachedInvoke;
		VarwinBot_bdf38dd8.BotPathPointReached += VarwinBot_bdf38dd8_BotPathPointReachedInvoke;
		VarwinBot_bdf38dd8.SpeechCompleted += VarwinBot_bdf38dd8_SpeechCompletedInvoke;

		// Each enum member is stored under a string that matches its fully qualified name,
		// covering both rotation directions, four movement directions, two paces and two bubble
		// hide types.
		DynamicValueDictionary.Set("Varwin.Public.VarwinBot.RotationDirection.Clockwise", Varwin.Public.VarwinBot.RotationDirection.Clockwise);
		DynamicValueDictionary.Set("Varwin.Public.VarwinBot.RotationDirection.Counterclockwise", Varwin.Public.VarwinBot.RotationDirection.Counterclockwise);
		DynamicValueDictionary.Set("Varwin.Public.VarwinBot.MovementDirection.Forward", Varwin.Public.VarwinBot.MovementDirection.Forward);
		DynamicValueDictionary.Set("Varwin.Public.VarwinBot.MovementDirection.Backward", Varwin.Public.VarwinBot.MovementDirection.Backward);
		DynamicValueDictionary.Set("Varwin.Public.VarwinBot.MovementDirection.Left", Varwin.Public.VarwinBot.MovementDirection.Left);
		DynamicValueDictionary.Set("Varwin.Public.VarwinBot.MovementDirection.Right", Varwin.Public.VarwinBot.MovementDirection.Right);
		DynamicValueDictionary.Set("Varwin.Public.VarwinBot.MovementPace.Walk", Varwin.Public.VarwinBot.MovementPace.Walk);
		DynamicValueDictionary.Set("Varwin.Public.VarwinBot.MovementPace.Run", Varwin.Public.VarwinBot.MovementPace.Run);
		DynamicValueDictionary.Set("Varwin.Public.VarwinBot.TextBubbleHideType.Automatic", Varwin.Public.VarwinBot.TextBubbleHideType.Automatic);
		DynamicValueDictionary.Set("Varwin.Public.VarwinBot.TextBubbleHideType.Never", Varwin.Public.VarwinBot.TextBubbleHideType.Never);
	}

	/// <summary>
	/// These are raised only by the private handlers below, each of which relays the bot event of
	/// the same name.
	/// </summary>
	public event Action VarwinBot_bdf38dd8_BotTargetReached;
	public event Action VarwinBot_bdf38dd8_BotPathPointReached;
	public event Action VarwinBot_bdf38dd8_SpeechCompleted;

	/// <summary>
	/// The ?. makes the relay do nothing when no one has subscribed to the wrapper event.
	/// </summary>
	private void VarwinBot_bdf38dd8_BotTargetReachedInvoke()
	{
		VarwinBot_bdf38dd8_BotTargetReached?.Invoke();
	}

	private void VarwinBot_bdf38dd8_BotPathPointReachedInvoke()
	{
		VarwinBot_bdf38dd8_BotPathPointReached?.Invoke();
	}

	private void VarwinBot_bdf38dd8_SpeechCompletedInvoke()
	{
		VarwinBot_bdf38dd8_SpeechCompleted?.Invoke();
	}
			








					/// <summary>
					/// The non-null labels in the Action attribute are the English, Chinese, Korean
					/// and Russian captions; the null entries leave the other positions without a
					/// caption.
					/// </summary>
					[ActionGroup("CharacterControllerParameters"), Action("Set max traversable slope angle",
						null,
						null,
						null,
						null,
						null,
						null,
						"設定最大可行走坡度",
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						"의 최대 등반 가능한 경사각 설정",
						null,
						null,
						null,
						null,
						null,
						null,
						"Задать максимальный угол подъема",
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null
					)]				
		public void VarwinBot_bdf38dd8_SetMaxTraversableSlope([SourceTypeContainer(typeof(float))]dynamic slope)
		{

			
			// This holds the converted result as dynamic and is cast to float only after
			// validation passes.
			dynamic __converted_slope;

			// When validation fails, the bot is never called and its current slope limit stays as
			// it was.
			if (!Validation.ValidateAndConvert(slope, typeof(float), out __converted_slope))
			{
				// The error message names this method and argument index 0, the first and only
				// parameter.
				UnityEngine.Debug.LogError(TypeValidationUtils.GetMethodValidateError(this, slope, "VarwinBot_bdf38dd8_SetMaxTraversableSlope", 0));
				return;
			}

			// The lambda captures the converted value; the owning GameObject is passed to the
			// helper together with the call.
			DebugUtils.ExecuteActionWithTryCatch(() => { VarwinBot_bdf38dd8.SetMaxTraversableSlope((float)__converted_slope); }, VarwinObjectDescriptor.gameObject);
		}



















					/// <summary>
					/// This uses the same localized caption layout and action group as the slope
					/// action above.
					/// </summary>
					[ActionGroup("CharacterControllerParameters"), Action("Set max step height",
						null,
						null,
						null,
						null,
						null,
						null,
						"設定最大步伐高度",
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						"의 최대 발걸음 높이 설정",
						null,
						null,
						null,
						null,
						null,
						null,
						"Задать максимальную высоту шага",
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null
					)]				
		public void VarwinBot_bdf38dd8_SetMaxStepHeight([SourceTypeContainer(typeof(float))]dynamic stepHeight)
		{

			
			dynamic __converted_stepHeight;

			// This applies the same validate-then-convert rule as the slope setter, so an input
			// that fails conversion is logged and ignored.
			if (!Validation.ValidateAndConvert(stepHeight, typeof(float), out __converted_stepHeight))
			{
				UnityEngine.Debug.LogError(TypeValidationUtils.GetMethodValidateError(this, stepHeight, "VarwinBot_bdf38dd8_SetMaxStepHeight", 0));
				return;
			}

			// The bot receives the converted float; the raw dynamic argument is never passed on.
			DebugUtils.ExecuteActionWithTryCatch(() => { VarwinBot_bdf38dd8.SetMaxStepHeight((float)__converted_stepHeight); }, VarwinObjectDescriptor.gameObject);
		}
}
}
