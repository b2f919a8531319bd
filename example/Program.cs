/*
 * EquipWearRequest goes through Card2Serializer_1 and UserFriend through Card2Serializer_2, with
 * bytes shown as dash-separated hex pairs by BitConverter.
 */
using System;
using System.IO;
using Card2pb;
using ProtoBuf.Meta;

// Writes one message with each serializer model, prints its bytes in hex, reads them back and
// prints some of the fields.
class Program
{
    static byte[] Write(TypeModel model, object message)
    {
        var stream = new MemoryStream();
        // ToArray copies everything written, whatever the stream's position.
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    static void Main()
    {
        var model1 = new Card2Serializer_1();
        // equip_array's collection initializer adds to the list the property already holds.
        var request = new EquipWearRequest { user_card_id = 12, equip_array = { new EquipArray { site = 1, ueid = 301 } } };
        byte[] bytes = Write(model1, request);
        Console.WriteLine("Card2Serializer_1 EquipWearRequest: " + BitConverter.ToString(bytes));
        // Passing null as the value makes Deserialize create a new EquipWearRequest.
        var wear = (EquipWearRequest)model1.Deserialize(new MemoryStream(bytes), null, typeof(EquipWearRequest));
        Console.WriteLine($"  user_card_id={wear.user_card_id} site={wear.equip_array[0].site} ueid={wear.equip_array[0].ueid}");

        var model2 = new Card2Serializer_2();
        var friend = new UserFriend { id = 3, user_id = 10001, friend_id = 10002, intimacy = 55 };
        bytes = Write(model2, friend);
        Console.WriteLine("Card2Serializer_2 UserFriend: " + BitConverter.ToString(bytes));
        var back = (UserFriend)model2.Deserialize(new MemoryStream(bytes), null, typeof(UserFriend));
        Console.WriteLine($"  id={back.id} user_id={back.user_id} friend_id={back.friend_id} intimacy={back.intimacy}");
    }
}
