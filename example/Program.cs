/*
 * Builds a sample login request and a friend list, and passes each through RoundTrip, which writes
 * it with one shared serializer, prints the byte count and hex bytes, then reads a fresh copy
 * back; the copy's fields are printed for comparison with the inputs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using sanguoprotocol;

// One instance serves both round trips; the RoundTrip local function captures it.
var model = new sanguoSerializer();

var login = new NCSLogin
{
    uid = 1001, aid = 7, strMac = "00:11:22:33:44:55", reqid = 1, serverid = 3,
    vesionid = 120, strAID = "android-7f3a", strSesionID = "c0ffee42",
};
var read = RoundTrip(login);
Console.WriteLine($"  uid={read.uid} aid={read.aid} strMac={read.strMac} reqid={read.reqid} serverid={read.serverid}");
Console.WriteLine($"  vesionid={read.vesionid} strAID={read.strAID} strSesionID={read.strSesionID}");

var friends = new FriendAesst
{
    kFriendAesst = new List<FriendData>
    {
        new FriendData { iPlayerID = 2001, strName = "Guan Yu", iCardID = 12, iZhanli = 9800, bOnLine = 1 },
        new FriendData { iPlayerID = 2002, strName = "Zhang Fei", iCardID = 13, iZhanli = 9100 },
    },
    iFriendValue = 35, iFriendLimit = 50, iReciveGiftCount = 2,
};
// The second friend leaves bOnLine unset, so its printed value shows what that field reads back
// as.
var readFriends = RoundTrip(friends);
Console.WriteLine($"  iFriendValue={readFriends.iFriendValue} iFriendLimit={readFriends.iFriendLimit} iReciveGiftCount={readFriends.iReciveGiftCount}");
foreach (var friend in readFriends.kFriendAesst)
    Console.WriteLine($"  friend iPlayerID={friend.iPlayerID} strName={friend.strName} iCardID={friend.iCardID} iZhanli={friend.iZhanli} bOnLine={friend.bOnLine}");

// Writes a message with the model, prints its bytes and reads it back.
T RoundTrip<T>(T message)
{
    var stream = new MemoryStream();
    model.Serialize(stream, message);
    // ToArray copies every written byte whatever the stream's position, so no rewind is needed.
    byte[] bytes = stream.ToArray();
    // BitConverter joins bytes as "0A-1B"; Replace turns that into "0A 1B".
    Console.WriteLine($"{typeof(T).Name}: {bytes.Length} bytes: {BitConverter.ToString(bytes).Replace("-", " ")}");
    // A new stream over the copied bytes starts at position 0, and the cast converts the returned
    // object to T.
    return (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));
}
