/*
 * Dispatches messages to modules stored under the numeric id `Id<T>.Value` of their type. Both
 * `PostMessage` overloads look up the message's `MID` and pass a `Notifier` to the matching
 * module; when no module matches, nothing happens.
 */
namespace Engine.Framework
{
	using Engine.Foundation;
	using Engine.Foundation.Attributes;
	using System.Collections.Generic;
	using System.IO;
	
	public class Entity
	{
		public void AddModule<T>(T module)
			where T : Module
		{
			// `Dictionary.Add` throws if a module with the same type id is already registered.
			modules.Add(Id<T>.Value, module);
		}

		public void PostMessage(uint mid, uint pid, MemoryStream stream, Notifier.Interactable sender)
		{
			// This overload builds the `Notifier` itself, always with `Handle` 0.
			Notifier notifier = new();
			notifier.Handle = 0;
			notifier.MID = mid;
			notifier.PID = pid;
			notifier.Stream = stream;
			notifier.Sender = sender;

			if (modules.TryGetValue(mid, out Module module))
			{
				module.OnMessage(notifier);
			}
		}

		public void PostMessage(Notifier notify)
		{
			if (modules.TryGetValue(notify.MID, out Module module))
			{
				module.OnMessage(notify);
			}
		}

		private Dictionary<uint, Module> modules = new();
	}
}
