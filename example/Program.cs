/*
 * Builds a client login message, encodes it into a memory stream with GamePBSerializer, prints the
 * bytes as hex, then rewinds the stream and decodes it back to print each field.
 */
using System;
using System.IO;
using Protocol;

// A client's login to the game server: written with GamePBSerializer, printed, and read back.
var login = new MSG_C2S_Login_PB
{
    SessionKey = new byte[] { 0x5A, 0x17, 0xC3, 0x08 },
    RecoverSceneLogicID = 0,
    DeviceInfo = new ST_DeviceInfo_PB { device_model = "Pixel 7", os_name = "Android", os_ver = "14", app_ver = "1.4.2" },
};
var serializer = new GamePBSerializer();
using var stream = new MemoryStream();
serializer.Serialize(stream, login);
Console.WriteLine("bytes: " + Convert.ToHexString(stream.ToArray()));

// Serialize leaves the position after the last byte written, so the stream is rewound before
// decoding from the start.
stream.Position = 0;
// Passing null asks Deserialize for a new instance, and the cast is needed because it returns
// object.
var back = (MSG_C2S_Login_PB)serializer.Deserialize(stream, null, typeof(MSG_C2S_Login_PB));
Console.WriteLine("SessionKey: " + Convert.ToHexString(back.SessionKey));
Console.WriteLine("RecoverSceneLogicID: " + back.RecoverSceneLogicID);
Console.WriteLine($"DeviceInfo: {back.DeviceInfo.device_model}, {back.DeviceInfo.os_name} {back.DeviceInfo.os_ver}, app {back.DeviceInfo.app_ver}");
