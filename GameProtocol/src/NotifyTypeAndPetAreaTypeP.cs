/*
 * Declares two enums that protobuf-net serializes as protocol-buffer enums. NotifyType lists
 * notification kinds numbered 1 through 35, and PetAreaTypeP lists pet area kinds numbered -1
 * through 8 plus 13. Each member's ProtoEnum attribute repeats its C# name and integer. The
 * integer is what is encoded, so renumbering a member changes how already encoded messages decode,
 * while renaming only the C# identifier does not.
 */
namespace net.fenreto.dradatec.proto
{
  /// <summary>
  /// Members start at 1, so default(NotifyType), which is 0, matches none of these names; a
  /// NotifyType field that is never assigned holds that unnamed 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"NotifyType")]
  public enum NotifyType
  {
      /// <summary>
      /// Name and Value in each ProtoEnum mirror the C# member exactly, so a new member needs an
      /// unused number set in both places. Two members sharing one number would decode to the same
      /// value and could not be told apart.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"INVEN", Value=1)]
      INVEN = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WALLET", Value=2)]
      WALLET = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CHARACTER_INFO", Value=3)]
      CHARACTER_INFO = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MODIFY_PET", Value=4)]
      MODIFY_PET = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MODIFY_ITEM", Value=5)]
      MODIFY_ITEM = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME", Value=6)]
      GAME = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REMOVE_ITEM", Value=7)]
      REMOVE_ITEM = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PETBOOK_MASTER", Value=8)]
      PETBOOK_MASTER = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REMOVE_PET", Value=9)]
      REMOVE_PET = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_ACHIEVE", Value=10)]
      ADD_ACHIEVE = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REMOVE_ACHIEVE", Value=11)]
      REMOVE_ACHIEVE = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_ACHIEVE", Value=12)]
      UPDATE_ACHIEVE = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PETBOOK_NEW", Value=13)]
      PETBOOK_NEW = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_BUDDY", Value=14)]
      ADD_BUDDY = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_MATERIAL_ITEM", Value=15)]
      ADD_MATERIAL_ITEM = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REMOVE_MATERIAL_ITEM", Value=16)]
      REMOVE_MATERIAL_ITEM = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_EQUIP_ITEM", Value=17)]
      ADD_EQUIP_ITEM = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BUFF_INFO", Value=18)]
      BUFF_INFO = 18,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LUCK_POINT", Value=19)]
      LUCK_POINT = 19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_SEIZER_TOWER", Value=20)]
      ADD_SEIZER_TOWER = 20,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MODIFY_GUILD", Value=21)]
      MODIFY_GUILD = 21,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GUILD_HEART", Value=22)]
      GUILD_HEART = 22,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GUILD_MEMBER", Value=23)]
      GUILD_MEMBER = 23,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ITEM", Value=24)]
      UNIQUE_ITEM = 24,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SEIZER_RANK_TOWER", Value=25)]
      SEIZER_RANK_TOWER = 25,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_PET_MATERIAL_ITEM", Value=26)]
      ADD_PET_MATERIAL_ITEM = 26,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REMOVE_PET_MATERIAL_ITEM", Value=27)]
      REMOVE_PET_MATERIAL_ITEM = 27,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_GRADE", Value=28)]
      LOTTERY_GRADE = 28,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SEIZER", Value=29)]
      SEIZER = 29,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MODIFY_CHARACTER_ITEM", Value=30)]
      MODIFY_CHARACTER_ITEM = 30,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MODIFY_PET_ITEM", Value=31)]
      MODIFY_PET_ITEM = 31,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MODIFY_PURCHASE", Value=32)]
      MODIFY_PURCHASE = 32,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SEIZER_RANK", Value=33)]
      SEIZER_RANK = 33,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATERIAL_ITEM_INVEN", Value=34)]
      MATERIAL_ITEM_INVEN = 34,
            
      /// <summary>
      /// ADD_BUFF is the highest value at 35, and the numbers 1 through 35 are used with no gaps.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_BUFF", Value=35)]
      ADD_BUFF = 35
  }
  
  /// <summary>
  /// Unlike NotifyType, this enum has a member at 0, so its C# default is DRAGON rather than None;
  /// code that wants "no area" has to assign None explicitly.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PetAreaTypeP")]
  public enum PetAreaTypeP
  {
      
      /// <summary>
      /// None is -1. Protocol buffers encode a negative enum as a sign-extended varint, so this
      /// value takes ten bytes on the wire, while 0 through 8 each take one byte.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=-1)]
      None = -1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DRAGON", Value=0)]
      DRAGON = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FOREST", Value=1)]
      FOREST = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DESERT", Value=2)]
      DESERT = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LAVA", Value=3)]
      LAVA = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GLACIER", Value=4)]
      GLACIER = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DUNGEON", Value=5)]
      DUNGEON = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"KINGDOM", Value=6)]
      KINGDOM = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DARK", Value=7)]
      DARK = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SOUL", Value=8)]
      SOUL = 8,
            
      /// <summary>
      /// ALL jumps to 13, leaving 9 through 12 without names. A cast such as (PetAreaTypeP)10 is
      /// still a legal C# value, but ToString gives "10" and it matches no member here.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ALL", Value=13)]
      ALL = 13
  }
  
}
