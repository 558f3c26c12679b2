/*
 * Dispatches Post-module notifications by notifier.PID to four typed handlers, first decoding
 * notifier.Stream into the matching Message.Modules.Post contract. The PIDs equal the ids that
 * Message.Modules.Post.Api.GenerateId assigns. Handlers throw NotImplementedException until
 * overridden, and an unmatched PID does nothing. The second partial part sets the module id,
 * 0x30060000.
 */
using System;
using Engine.Framework;
using Engine.Foundation;
using Engine.Foundation.Attributes;

namespace Schema.Modules
{
	[Initialize]
	[GenerateId]
	public abstract partial class Post : Module
	{
		protected virtual void OnMessageExeception (Exception e, Notifier notifier)
		{
			Console.WriteLine (e);
		}
		/// <summary>
		/// Sealed; exceptions from decoding or from a handler are not caught here and reach the
		/// caller.
		/// </summary>
		public sealed override void OnMessage (Notifier notifier)
		{
			switch (notifier.PID)
			{
				case 0x3006D001: {
					var msg = Deserialize<Message.Modules.Post.AddMail>(notifier.Stream);
					OnAddMail(notifier, msg);
					return ;
				}

				case 0x3006F002: {
					var msg = Deserialize<Message.Modules.Post.OpenMail>(notifier.Stream);
					OnOpenMail(notifier, msg);
					return ;
				}

				case 0x3006F003: {
					var msg = Deserialize<Message.Modules.Post.RemoveMail>(notifier.Stream);
					OnRemoveMail(notifier, msg);
					return ;
				}

				case 0x3006F004: {
					var msg = Deserialize<Message.Modules.Post.MailList>(notifier.Stream);
					OnMailList(notifier, msg);
					return ;
				}
			}
		}


		/// <summary>
		/// Each default handler throws, so a subclass must override the handler for every PID this
		/// module can receive.
		/// </summary>
		protected virtual void OnAddMail(Engine.Foundation.Notifier notifier, Message.Modules.Post.AddMail msg) { throw new System.NotImplementedException(); }

		protected virtual void OnOpenMail(Engine.Foundation.Notifier notifier, Message.Modules.Post.OpenMail msg) { throw new System.NotImplementedException(); }

		protected virtual void OnRemoveMail(Engine.Foundation.Notifier notifier, Message.Modules.Post.RemoveMail msg) { throw new System.NotImplementedException(); }

		protected virtual void OnMailList(Engine.Foundation.Notifier notifier, Message.Modules.Post.MailList msg) { throw new System.NotImplementedException(); }

		public static void Initialize ()
		{
		}
	}

	public partial class Post
	{
		public static void GenerateId ()
		{
			Engine.Foundation.Id<Post>.Value = (uint)0x30060000;
		}
	}

}
