/*
 * Builds a guild-info reply with nested data, encodes it with the generated model, prints the
 * bytes in hex, and decodes them back to show that the values come through.
 */
using System;
using System.IO;
using net.fenreto.dradatec.proto;

// A guild-info reply: a nested GuildInfoForUser and a list of notifications.
var reply = new Proto_GetGuildInfoForUserResult
{
    resultCode = (int)Proto_GetGuildInfoForUserResult.ResultCode.SUCCESS,
    guildInfo = new GuildInfoForUser { guildUid = 7001, guildName = "Dawn", memberCount = 12 },
};
reply.notifyList.Add(new NotifyInfo { notifyType = NotifyType.WALLET, payload = new byte[] { 1, 2, 3 } });
reply.notifyList.Add(new NotifyInfo { notifyType = NotifyType.GUILD_MEMBER });

var model = new GameProtocolSerializer();
var stream = new MemoryStream();
model.Serialize(stream, reply);
Console.WriteLine("encoded " + stream.Length + " bytes: " + BitConverter.ToString(stream.ToArray()));

// After Serialize the stream sits at its end, so rewinding is needed or Deserialize would find no
// bytes to read.
stream.Position = 0;
// Passing null asks the model to create a fresh result object rather than fill an existing one.
var back = (Proto_GetGuildInfoForUserResult)model.Deserialize(stream, null, typeof(Proto_GetGuildInfoForUserResult));
Console.WriteLine("resultCode " + back.resultCode);
Console.WriteLine("guildInfo  " + back.guildInfo.guildUid + " " + back.guildInfo.guildName + ", " + back.guildInfo.memberCount + " members");
foreach (var notify in back.notifyList)
    Console.WriteLine("notify     " + notify.notifyType + " payload " + (notify.payload == null ? "none" : BitConverter.ToString(notify.payload)));
