/*
 * Holds result codes as a nested Code enum, grouped by number ranges so that related failures
 * share a hundreds block.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [global::System.Serializable, ProtoContract(Name=@"Error")]
    public class Error : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Code")]
        public enum Code
        {
            
            /// <summary>
            /// Success is 0, so default(Code) is Success and a Code variable that is never assigned
            /// reads as success.
            /// </summary>
            [ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
            
            /// <summary>
            /// Codes 1 to 5 cover account and sign-in checks; the values from 6 to 99 are unused.
            /// </summary>
            [ProtoEnum(Name=@"BlockedAccount", Value=1)]
            BlockedAccount = 1,
            
            [ProtoEnum(Name=@"DeletedAccount", Value=2)]
            DeletedAccount = 2,
            
            [ProtoEnum(Name=@"WrongPassword", Value=3)]
            WrongPassword = 3,
            
            [ProtoEnum(Name=@"DupeNickName", Value=4)]
            DupeNickName = 4,
            
            [ProtoEnum(Name=@"OldVersion", Value=5)]
            OldVersion = 5,

            /// <summary>
            /// The 100 block reports shortfalls of currency, jewels or level. The 200 block covers
            /// inventory, 300 receipts, 400 friends and 500 battle-stone gifting.
            /// </summary>
            [ProtoEnum(Name = @"NotEnoughOpera", Value = 100)]
            NotEnoughOpera = 100,
            
            [ProtoEnum(Name=@"NotEnoughGold", Value=101)]
            NotEnoughGold = 101,
            
            [ProtoEnum(Name=@"NotEnoughBattleStone", Value=102)]
            NotEnoughBattleStone = 102,
            
            [ProtoEnum(Name=@"NotEnoughJewel", Value=103)]
            NotEnoughJewel = 103,

            [ProtoEnum(Name = @"NotEnoughLevel", Value = 104)]
            NotEnoughLevel = 104,

            [ProtoEnum(Name = @"InventoryFull", Value = 200)]
            InventoryFull = 200,

            [ProtoEnum(Name = @"DupeReceipt", Value = 300)]
            DupeReceipt = 300,

            [ProtoEnum(Name = @"WrongReceipt", Value = 301)]
            WrongReceipt = 301,

            [ProtoEnum(Name = @"FriendFull", Value = 400)]
            FriendFull = 400,
            
            [ProtoEnum(Name=@"DeleteFriendFull", Value=401)]
            DeleteFriendFull = 401,

            [ProtoEnum(Name = @"GiveBattleStoneFull", Value = 500)]
            GiveBattleStoneFull = 500,
            
            /// <summary>
            /// At 99999, Fail sits far above every block and stays clear of new codes added inside
            /// them; the trailing comma after it is legal C#.
            /// </summary>
            [ProtoEnum(Name=@"Fail", Value=99999)]
            Fail = 99999,
        }
    }
}
