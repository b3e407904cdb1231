/*
 * Builds a three-seat room message with two seated players and one free seat, sends it through
 * BinaryFormatter into a memory stream and back, then prints the message kind with its Description
 * text, the room settings, each player's seat and each enabled seat not yet taken.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using VELBELIO.Entity.FlashGame;

// The game server builds a room message with two players and a free seat.
var room = new RoomInfo(3, default(Difficulty), default(GameType), default(GameMode), default(GameGrade));
room.RoomKey = Guid.NewGuid();
// RoomPlace must be assigned here because a new GameInfo leaves it null, while UIs already exists
// and can be added to at once.
var game = new GameInfo { RI = room, RoomPlace = new List<PlaceInfo>(), MeIndex = 1 };
string[] names = { "Li Lei", "Han Meimei" };
for (int i = 0; i < names.Length; i++)
{
    var user = new UserInfo { PK = Guid.NewGuid(), Name = names[i], RoomKey = room.RoomKey, Place = i + 1 };
    game.UIs.Add(user);
    game.RoomPlace.Add(new PlaceInfo { PlaceNum = i + 1, PState = true, USPK = user.PK });
}
// Seat 3 keeps the default PState of false, so the final loop reports it free.
game.RoomPlace.Add(new PlaceInfo { PlaceNum = 3 });
var message = new Infos { RoomKey = room.RoomKey, infoEnum = InfoEnum.SetRoomUsers, infoData = game };

// It goes out as bytes, and the client reads it back.
var formatter = new BinaryFormatter();
var stream = new MemoryStream();
formatter.Serialize(stream, message);
// Rewinds the stream so Deserialize reads from the first byte written.
stream.Position = 0;
var received = (Infos)formatter.Deserialize(stream);

var info = (GameInfo)received.infoData;
var description = (DescriptionAttribute)Attribute.GetCustomAttribute(
    typeof(InfoEnum).GetField(received.infoEnum.ToString()), typeof(DescriptionAttribute));
Console.WriteLine($"Message {received.infoEnum} ({description.Description}) for room {received.RoomKey}, {stream.Length} bytes");
Console.WriteLine($"Room: up to {info.RI.RoomMamMax} players, state {info.RI.RoomST}");
foreach (var user in info.UIs)
    Console.WriteLine($"Player {user.Name} in seat {user.Place}");
foreach (var place in info.RoomPlace)
    if (place.Enabled && !place.PState)
        Console.WriteLine($"Seat {place.PlaceNum} is free");
