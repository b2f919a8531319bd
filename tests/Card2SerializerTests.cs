/*
 * Checks the two models against protobuf-net's reflection model byte for byte, round-trips nested
 * lists, packed ints and extension data, checks each model's rejection of foreign types, and pins
 * the exact encoding of defaults and floats.
 */
using System;
using System.IO;
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class Card2SerializerTests
{
    /// <summary>
    /// Serializes through any TypeModel, so one helper serves the generated models and
    /// RuntimeTypeModel.Default.
    /// </summary>
    private static byte[] Write(TypeModel model, object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    private static T Read<T>(TypeModel model, byte[] bytes)
    {
        return (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));
    }

    [Fact]
    public void Model1WritesAndReadsADrawList()
    {
        var reward = new RandReward();
        // Field 1 exists only as extension data on a message nested two levels down, testing that
        // unknown fields survive inside nested messages.
        Extensible.AppendValue(reward, 1, 42);
        var message = new getDrawListResponse { multiple = 3 };
        message.DrawList.Add(new DrawList { drop_id = 7, title = "daily", start_time = 1700000000000, pickup_objects = { new PickupObjects { type = 1, id = 9 } } });
        message.DrawList.Add(new DrawList { drop_id = 8, first_once = true, pickup_objects = { new PickupObjects { id = 10 }, new PickupObjects { id = 11 } } });
        message.goods.Add(new drawRewards { posType = 2, reward = reward });
        var model = new Card2Serializer_1();

        byte[] bytes = Write(model, message);
        // Equality with RuntimeTypeModel.Default's output shows field order, wire types and
        // default skipping match protobuf-net's own encoding.
        Assert.Equal(Write(RuntimeTypeModel.Default, message), bytes);

        var back = Read<getDrawListResponse>(model, bytes);
        Assert.Equal(3, back.multiple);
        Assert.Equal(new[] { 7, 8 }, back.DrawList.ConvertAll(d => d.drop_id));
        Assert.Equal("daily", back.DrawList[0].title);
        Assert.Equal(1700000000000, back.DrawList[0].start_time);
        Assert.True(back.DrawList[1].first_once);
        Assert.Equal(new[] { 10, 11 }, back.DrawList[1].pickup_objects.ConvertAll(p => p.id));
        Assert.Equal(2, back.goods[0].posType);
        Assert.Equal(42, Extensible.GetValue<int>(back.goods[0].reward, 1));

        // Repeated ints arrive packed as well as one tag each, and a list set to null is made anew.
        var draw = new SuperDrawCardResponse { position = null };
        // 0x1A is tag 3 length-delimited holding varints 4 and 5, then 0x18 is tag 3 varint
        // holding 6, so both forms append to one list.
        model.Deserialize(new MemoryStream(new byte[] { 0x1A, 0x02, 0x04, 0x05, 0x18, 0x06 }), draw, typeof(SuperDrawCardResponse));
        Assert.Equal(new[] { 4, 5, 6 }, draw.position);
    }

    [Fact]
    public void Model2WritesAndReadsAUserChallenge()
    {
        // The -1 in all_buffs exercises negative int32, which a varint encodes in ten bytes.
        var message = new UserChallenge { num = 4, enemy_info = new EnemyInfo(), buff_price = new BuffPrice(), all_buffs = { 5, -1 } };
        Extensible.AppendValue(message.enemy_info, 2, "boss");
        // Empty ChallengeCards are still written as zero-length items, which is why the count of 2
        // survives the round trip.
        message.user_cards.Add(new ChallengeCard());
        message.user_cards.Add(new ChallengeCard());
        message.random_shop.Add(new ShopBaseItem());
        var model = new Card2Serializer_2();

        byte[] bytes = Write(model, message);
        Assert.Equal(Write(RuntimeTypeModel.Default, message), bytes);

        var back = Read<UserChallenge>(model, bytes);
        Assert.Equal(4, back.num);
        Assert.Equal("boss", Extensible.GetValue<string>(back.enemy_info, 2));
        Assert.NotNull(back.buff_price);
        Assert.Equal(new[] { 5, -1 }, back.all_buffs);
        Assert.Equal(2, back.user_cards.Count);
        Assert.Single(back.random_shop);
    }

    [Fact]
    public void EachModelRefusesATypeOutsideItsTable()
    {
        Assert.Throws<InvalidOperationException>(() => Write(new Card2Serializer_1(), new UserChallenge()));
        Assert.Throws<InvalidOperationException>(() => Write(new Card2Serializer_2(), new getDrawListResponse()));
    }

    [Fact]
    public void OptionalFieldsAtTheirDefaultAreLeftOutFloatsAreFixed32AndUndeclaredFieldsAreKept()
    {
        var model = new Card2Serializer_1();
        // 0x08 0x05 is field 1 as varint 5; old at false equals its default and is left out.
        Assert.Equal(new byte[] { 0x08, 0x05 }, Write(model, new getDrawListRequest { type = 5 }));
        // 0x10 0x01 adds field 2 as varint true.
        Assert.Equal(new byte[] { 0x08, 0x05, 0x10, 0x01 }, Write(model, new getDrawListRequest { type = 5, old = true }));

        // attack_add is a float, so it travels as four Fixed32 bytes rather than a varint.
        var card = new UserCard { id = 1, attack_add = 1.5f };
        Extensible.AppendValue(card, 99, "kept");
        byte[] bytes = Write(model, card);
        Assert.Equal(Write(RuntimeTypeModel.Default, card), bytes);
        var back = Read<UserCard>(model, bytes);
        Assert.Equal(1.5f, back.attack_add);
        Assert.Equal("kept", Extensible.GetValue<string>(back, 99));
        // Writing the read-back card gives identical bytes, so extension field 99 returns in the
        // same place, after the declared fields.
        Assert.Equal(bytes, Write(model, back));
    }
}
