/*
 * Routes incoming Play-module notifications to typed handlers. OnMessage switches on notifier.PID,
 * deserializes notifier.Stream into the matching Message.Modules.Play contract, passes the
 * notifier and the message to a protected virtual On-method, and then returns. Each handler throws
 * NotImplementedException unless a concrete subclass overrides it. A PID with no matching case
 * falls out of the switch, and nothing happens. The second partial part stores the module's own
 * id, 0x30020000, in Engine.Foundation.Id<Play>.Value.
 */
using System;
using Engine.Framework;
using Engine.Foundation;
using Engine.Foundation.Attributes;

namespace Schema.Modules
{
	[Initialize]
	[GenerateId]
	public abstract partial class Play : Module
	{
		/// <summary>
		/// Prints the exception to standard output and does not use notifier; subclasses can
		/// override this to report errors elsewhere.
		/// </summary>
		protected virtual void OnMessageExeception (Exception e, Notifier notifier)
		{
			Console.WriteLine (e);
		}
		/// <summary>
		/// OnMessage is sealed, so subclasses change behaviour only through the per-message
		/// handlers. There is no try/catch here, so an exception from Deserialize or from a handler
		/// propagates to the caller.
		/// </summary>
		public sealed override void OnMessage (Notifier notifier)
		{
			// Case order does not matter: 0x3002F01F sits between 0x3002F014 and 0x3002F015, yet
			// each PID matches only its own label. Labels must stay unique and must equal the PID
			// that senders use for each contract.
			switch (notifier.PID)
			{
				// Each case decodes the stream into the type its PID names, hands it on and
				// returns, so at most one handler runs per call.
				case 0x3002D005: {
					// The braces give each case its own scope, so every case can reuse the local
					// name msg.
					var msg = Deserialize<Message.Modules.Play.ManaTree>(notifier.Stream);
					OnManaTree(notifier, msg);
					return ;
				}

				case 0x3002F001: {
					var msg = Deserialize<Message.Modules.Play.StartDungeon>(notifier.Stream);
					OnStartDungeon(notifier, msg);
					return ;
				}

				case 0x3002F002: {
					var msg = Deserialize<Message.Modules.Play.ClearDungeon>(notifier.Stream);
					OnClearDungeon(notifier, msg);
					return ;
				}

				case 0x3002F003: {
					var msg = Deserialize<Message.Modules.Play.RefreshManaTree>(notifier.Stream);
					OnRefreshManaTree(notifier, msg);
					return ;
				}

				case 0x3002F004: {
					var msg = Deserialize<Message.Modules.Play.GetManaTree>(notifier.Stream);
					OnGetManaTree(notifier, msg);
					return ;
				}

				case 0x3002F006: {
					var msg = Deserialize<Message.Modules.Play.Preset>(notifier.Stream);
					OnPreset(notifier, msg);
					return ;
				}

				case 0x3002F007: {
					var msg = Deserialize<Message.Modules.Play.TransMonster>(notifier.Stream);
					OnTransMonster(notifier, msg);
					return ;
				}

				case 0x3002F008: {
					var msg = Deserialize<Message.Modules.Play.EvolutionMonster>(notifier.Stream);
					OnEvolutionMonster(notifier, msg);
					return ;
				}

				case 0x3002F009: {
					var msg = Deserialize<Message.Modules.Play.ReinforceMonster>(notifier.Stream);
					OnReinforceMonster(notifier, msg);
					return ;
				}

				case 0x3002F00A: {
					// The cases from UseHPPotion through RefreshBattleStone follow the same
					// decode, call and return pattern. None falls through to the next case,
					// because each block ends in a return.
					var msg = Deserialize<Message.Modules.Play.UseHPPotion>(notifier.Stream);
					OnUseHPPotion(notifier, msg);
					return ;
				}

				case 0x3002F00B: {
					var msg = Deserialize<Message.Modules.Play.UseMonsterStone>(notifier.Stream);
					OnUseMonsterStone(notifier, msg);
					return ;
				}

				case 0x3002F00C: {
					var msg = Deserialize<Message.Modules.Play.RefreshBattleStone>(notifier.Stream);
					OnRefreshBattleStone(notifier, msg);
					return ;
				}

				case 0x3002F00D: {
					var msg = Deserialize<Message.Modules.Play.SetRelic>(notifier.Stream);
					OnSetRelic(notifier, msg);
					return ;
				}

				case 0x3002F00E: {
					var msg = Deserialize<Message.Modules.Play.UpdatePvPRecord>(notifier.Stream);
					OnUpdatePvPRecord(notifier, msg);
					return ;
				}

				case 0x3002F00F: {
					var msg = Deserialize<Message.Modules.Play.GetPvPRecord>(notifier.Stream);
					OnGetPvPRecord(notifier, msg);
					return ;
				}

				case 0x3002F010: {
					var msg = Deserialize<Message.Modules.Play.SampleMessage>(notifier.Stream);
					OnSampleMessage(notifier, msg);
					return ;
				}

				case 0x3002F011: {
					var msg = Deserialize<Message.Modules.Play.GetEDungeonRecord>(notifier.Stream);
					OnGetEDungeonRecord(notifier, msg);
					return ;
				}

				case 0x3002F012: {
					var msg = Deserialize<Message.Modules.Play.UpdateEDungeonRecord>(notifier.Stream);
					OnUpdateEDungeonRecord(notifier, msg);
					return ;
				}

				case 0x3002F013: {
					var msg = Deserialize<Message.Modules.Play.StartEDungeon>(notifier.Stream);
					OnStartEDungeon(notifier, msg);
					return ;
				}

				case 0x3002F014: {
					var msg = Deserialize<Message.Modules.Play.GetEDItemList>(notifier.Stream);
					OnGetEDItemList(notifier, msg);
					return ;
				}

				// This case is out of numeric order; it behaves the same as it would if placed
				// after 0x3002F015.
				case 0x3002F01F: {
					var msg = Deserialize<Message.Modules.Play.GetEDungeonRecordList>(notifier.Stream);
					OnGetEDungeonRecordList(notifier, msg);
					return ;
				}

				case 0x3002F015: {
					var msg = Deserialize<Message.Modules.Play.EquipEDItem>(notifier.Stream);
					OnEquipEDItem(notifier, msg);
					return ;
				}
			}
		}


		/// <summary>
		/// The default handlers throw. A subclass that receives this PID without overriding
		/// OnManaTree fails during dispatch, and the same holds for every handler below.
		/// </summary>
		protected virtual void OnManaTree(Engine.Foundation.Notifier notifier, Message.Modules.Play.ManaTree msg) { throw new System.NotImplementedException(); }

		protected virtual void OnStartDungeon(Engine.Foundation.Notifier notifier, Message.Modules.Play.StartDungeon msg) { throw new System.NotImplementedException(); }

		protected virtual void OnClearDungeon(Engine.Foundation.Notifier notifier, Message.Modules.Play.ClearDungeon msg) { throw new System.NotImplementedException(); }

		protected virtual void OnRefreshManaTree(Engine.Foundation.Notifier notifier, Message.Modules.Play.RefreshManaTree msg) { throw new System.NotImplementedException(); }

		protected virtual void OnGetManaTree(Engine.Foundation.Notifier notifier, Message.Modules.Play.GetManaTree msg) { throw new System.NotImplementedException(); }

		protected virtual void OnPreset(Engine.Foundation.Notifier notifier, Message.Modules.Play.Preset msg) { throw new System.NotImplementedException(); }

		protected virtual void OnTransMonster(Engine.Foundation.Notifier notifier, Message.Modules.Play.TransMonster msg) { throw new System.NotImplementedException(); }

		protected virtual void OnEvolutionMonster(Engine.Foundation.Notifier notifier, Message.Modules.Play.EvolutionMonster msg) { throw new System.NotImplementedException(); }

		protected virtual void OnReinforceMonster(Engine.Foundation.Notifier notifier, Message.Modules.Play.ReinforceMonster msg) { throw new System.NotImplementedException(); }

		protected virtual void OnUseHPPotion(Engine.Foundation.Notifier notifier, Message.Modules.Play.UseHPPotion msg) { throw new System.NotImplementedException(); }

		protected virtual void OnUseMonsterStone(Engine.Foundation.Notifier notifier, Message.Modules.Play.UseMonsterStone msg) { throw new System.NotImplementedException(); }

		protected virtual void OnRefreshBattleStone(Engine.Foundation.Notifier notifier, Message.Modules.Play.RefreshBattleStone msg) { throw new System.NotImplementedException(); }

		protected virtual void OnSetRelic(Engine.Foundation.Notifier notifier, Message.Modules.Play.SetRelic msg) { throw new System.NotImplementedException(); }

		protected virtual void OnUpdatePvPRecord(Engine.Foundation.Notifier notifier, Message.Modules.Play.UpdatePvPRecord msg) { throw new System.NotImplementedException(); }

		protected virtual void OnGetPvPRecord(Engine.Foundation.Notifier notifier, Message.Modules.Play.GetPvPRecord msg) { throw new System.NotImplementedException(); }

		protected virtual void OnSampleMessage(Engine.Foundation.Notifier notifier, Message.Modules.Play.SampleMessage msg) { throw new System.NotImplementedException(); }

		protected virtual void OnGetEDungeonRecord(Engine.Foundation.Notifier notifier, Message.Modules.Play.GetEDungeonRecord msg) { throw new System.NotImplementedException(); }

		protected virtual void OnUpdateEDungeonRecord(Engine.Foundation.Notifier notifier, Message.Modules.Play.UpdateEDungeonRecord msg) { throw new System.NotImplementedException(); }

		protected virtual void OnStartEDungeon(Engine.Foundation.Notifier notifier, Message.Modules.Play.StartEDungeon msg) { throw new System.NotImplementedException(); }

		protected virtual void OnGetEDItemList(Engine.Foundation.Notifier notifier, Message.Modules.Play.GetEDItemList msg) { throw new System.NotImplementedException(); }

		protected virtual void OnGetEDungeonRecordList(Engine.Foundation.Notifier notifier, Message.Modules.Play.GetEDungeonRecordList msg) { throw new System.NotImplementedException(); }

		/// <summary>
		/// Adding a message means adding both a case in OnMessage and a matching virtual handler
		/// here, because subclasses cannot extend the sealed OnMessage.
		/// </summary>
		protected virtual void OnEquipEDItem(Engine.Foundation.Notifier notifier, Message.Modules.Play.EquipEDItem msg) { throw new System.NotImplementedException(); }

		/// <summary>
		/// The body is empty, so calling this method has no effect.
		/// </summary>
		public static void Initialize ()
		{
		}
	}

	public partial class Play
	{
		/// <summary>
		/// Declared in a second partial part of Play. It writes the module's own id into
		/// Engine.Foundation.Id&lt;Play&gt;.Value, separate from the per-message PIDs switched on
		/// above.
		/// </summary>
		public static void GenerateId ()
		{
			Engine.Foundation.Id<Play>.Value = (uint)0x30020000;
		}
	}

}
