namespace Engine.Foundation
{
	using System.IO;

	/// <summary>
	/// One incoming message as the engine routes it: the module id (MID) picks the module, the
	/// message id (PID) picks the handler, and Stream holds the payload to decode.
	/// </summary>
	public class Notifier
	{
		/// <summary>
		/// Whoever sent the message; the engine only hands it on.
		/// </summary>
		public interface Interactable { }

		public int Handle;
		public uint MID;
		public uint PID;
		public MemoryStream Stream;
		public Interactable Sender;
	}
}
