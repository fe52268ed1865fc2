/*
 * Checks how the protocol's generated message classes behave under protobuf-net by passing them
 * through Wire's encode and decode helpers. Each test covers one rule: optional-field presence
 * tracked by the Specified flags, getter fallbacks that are not zero, merging of repeated fields,
 * keeping of undeclared fields, writing of a required field, and rejection of malformed bytes. The
 * tests share no state, and each builds its own messages.
 */
using System;
using System.IO;
using ProtoBuf;
using Protocol.Battle;
using Protocol.Character;
using Protocol.Common;
using Protocol.RuleSet;
using Protocol.Setting;
using Protocol.Tutorial;
using Xunit;

namespace Protocol.Tests
{
    /// <summary>
    /// The rules that the jobs rest on, each checked through the wire.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void PresenceOfOptionalFields()
        {
            // Unset fields are not written, and read back unset.
            Assert.Empty(Wire.Encode(new PBFailureResponse()));
            var unset = Wire.RoundTrip(new PBUserBattleRank());
            // A default-constructed message encodes to nothing, so after decoding every Specified
            // flag is still false.
            Assert.False(unset.userIdSpecified || unset.scoreSpecified || unset.rankPercentageSpecified);

            // Explicit defaults are written and come back Specified.
            var defaults = Wire.RoundTrip(new PBFailureResponse { errorCode = 0, errorMessage = "" });
            // By value, zero and an empty string look the same as unset; only the Specified flags
            // show that these were sent.
            Assert.True(defaults.errorCodeSpecified && defaults.errorMessageSpecified);
            var setting = Wire.RoundTrip(new PBUserSetting { commonPushYn = false });
            Assert.True(setting.commonPushYnSpecified);
            // Setting one field marks only that field, so the other push flag in the same message
            // stays unset.
            Assert.False(setting.linePushYnSpecified);
            var grade = Wire.RoundTrip(new PBBattleRankGrade { rankType = PBRankType.RK_PERCENT });
            Assert.True(grade.rankTypeSpecified);

            // Specified = true on an unset field stores the getter's fallback and sends it.
            var status = new PBUserBattleStatus { pvpTypeSpecified = true, winCountSpecified = true };
            // Setting the flag alone, before any encoding, makes the getter's fallback the stored
            // value.
            Assert.Equal(PBStageType.ST_NORMAL, status.pvpType);
            status = Wire.RoundTrip(status);
            Assert.True(status.pvpTypeSpecified && status.winCountSpecified);
            Assert.Equal((PBStageType.ST_NORMAL, 0), (status.pvpType, status.winCount));
            var opponent = Wire.RoundTrip(new PBBattleOpponent { userIdSpecified = true, rankPercentSpecified = true });
            // The string fallback "" and the double fallback 0.0 come back with their flags set,
            // so they were written even though no value was ever assigned.
            Assert.Equal(("", true, 0.0, true), (opponent.userId, opponent.userIdSpecified, opponent.rankPercent, opponent.rankPercentSpecified));

            // Specified = true on a set field keeps its value; false clears it, and nothing is sent.
            var detail = new PBCharacterDetail { characterLevel = 12, characterId = "hero" };
            detail.characterLevelSpecified = true;
            Assert.Equal(12, detail.characterLevel);
            // Clearing the flag resets the value, so level 12 reads back as 0 and "hero" reads
            // back as "".
            detail.characterLevelSpecified = false;
            detail.characterIdSpecified = false;
            Assert.Equal((0, ""), (detail.characterLevel, detail.characterId));
            Assert.Empty(Wire.Encode(detail));
            var progress = new PBTutorialProgressResponse { finished = true };
            progress.finishedSpecified = false;
            // The value true was assigned, but clearing the flag afterwards means it is not sent.
            Assert.False(Wire.RoundTrip(progress).finishedSpecified);
        }

        [Fact]
        public void FallbacksThatAreNotZero()
        {
            // The success getter falls back to true. An empty message therefore decodes with
            // success true and successSpecified false, so only the flag tells a sent true from an
            // absent field.
            var empty = Wire.RoundTrip(new PBCommonResponse());
            Assert.True(empty.success);
            Assert.False(empty.successSpecified);
            Assert.Empty(Wire.Encode(new PBCommonResponse()));
            // An explicit false is written and survives the round trip instead of falling back to
            // true.
            Assert.False(Wire.RoundTrip(new PBCommonResponse { success = false }).success);

            // Setting rankScore only makes the message non-empty. The rankType that was never set
            // reads back as its fallback.
            Assert.Equal(PBRankType.RK_PERCENT, Wire.RoundTrip(new PBBattleRankGrade { rankScore = 1 }).rankType);
            Assert.Equal(PBRankType.RK_PERCENT, Wire.RoundTrip(new PBBattleRankRewardRule { rankScore = 1 }).rankType);
            Assert.Equal(PBAiType.AI_UNKNOWN, Wire.RoundTrip(new PBBattleEnemyRule { enemyId = "e" }).enemyAiType);
            Assert.Equal(PBAiType.AI_UNKNOWN, Wire.RoundTrip(new PBStageEnemyRule { enemyId = "e" }).enemyAiType);

            // An explicit zero is not the fallback: it survives as zero.
            var zero = Wire.RoundTrip(new PBBattleRankGrade { rankType = 0 });
            // The cast value 0 is compared against the fallback RK_PERCENT checked above, and the
            // Specified flag proves it was sent.
            Assert.Equal((PBRankType)0, zero.rankType);
            Assert.True(zero.rankTypeSpecified);
        }

        [Fact]
        public void RepeatedFields()
        {
            // An empty list writes no bytes at all.
            Assert.Empty(Wire.Encode(new PBCharacterDetailList()));
            Assert.Empty(Wire.Encode(new PBStageRuleSet()));

            var sent = new PBCharacterDetailList();
            sent.characterList.Add(new PBCharacterDetail { characterId = "b" });
            var target = new PBCharacterDetailList();
            target.characterList.Add(new PBCharacterDetail { characterId = "a" });
            // Merge appends the decoded items after the existing ones instead of replacing the
            // list, so "a" plus the sent "b" gives ["a", "b"].
            Serializer.Merge(new MemoryStream(Wire.Encode(sent)), target);
            Assert.Equal(new[] { "a", "b" }, target.characterList.ConvertAll(c => c.characterId));

            var packed = new Protocol.Gacha.PBGachaRecommendItem();
            packed.recommendItemList.AddRange(new[] { 1, 2 });
            var into = new Protocol.Gacha.PBGachaRecommendItem();
            into.recommendItemList.Add(0);
            // The same rule holds for an int list: [0] merged with [1, 2] gives [0, 1, 2].
            Serializer.Merge(new MemoryStream(Wire.Encode(packed)), into);
            Assert.Equal(new[] { 0, 1, 2 }, into.recommendItemList);
        }

        [Fact]
        public void UnknownFieldsSurviveDecodeAndReencode()
        {
            var inner = new PBXORRequestInner { int32Val = 1, floatVal = 2.5f, strVal = "kept" };
            // Bytes from the inner type are read as the outer type, which exposes only int32Val.
            var request = Wire.Decode<PBXORRequest>(Wire.Encode(inner));
            Assert.Equal(1, request.int32Val);

            // Re-encoding the outer message brings floatVal and strVal back, so the fields it did
            // not read were kept and written out again.
            var back = Wire.Decode<PBXORRequestInner>(Wire.Encode(request));
            Assert.Equal((1, 2.5f, "kept"), (back.int32Val, back.floatVal, back.strVal));

            // A full message read by the smaller one keeps what it does not declare.
            var detail = new PBCharacterDetail { characterId = "hero" };
            detail.itemList.Add(new Protocol.Item.PBItem());
            byte[] bytes = Wire.Encode(detail);
            // Comparing whole byte arrays checks that the content and order of the re-encoded
            // bytes are unchanged, not just the fields that are read.
            Assert.Equal(bytes, Wire.Encode(Wire.Decode<PBCharacterSimple>(bytes)));
        }

        [Fact]
        public void RequiredFieldIsAlwaysWritten()
        {
            // 0x0A is field 1 with the length-delimited wire type, and 0x00 is a zero length. The
            // empty string is still written, unlike the optional fields above.
            Assert.Equal(new byte[] { 0x0A, 0x00 }, Wire.Encode(new HelloRequest { ping_msg = "" }));
            Assert.Equal(new byte[] { 0x0A, 0x00 }, Wire.Encode(new HelloResponse { pong_msg = "" }));
            Assert.Equal("", Wire.Decode<HelloRequest>(new byte[] { 0x0A, 0x00 }).ping_msg);
        }

        [Fact]
        public void MalformedBytesFailToDecode()
        {
            byte[] bytes = Wire.Encode(new PBFailureResponse { errorCode = 1, errorMessage = "broken" });
            // Cutting off the last two bytes ends the message partway through a field. ThrowsAny
            // accepts whatever exception type the decoder raises.
            Assert.ThrowsAny<Exception>(() => Wire.Decode<PBFailureResponse>(bytes[..^2]));

            // Field 2 is a string; here it arrives as a varint.
            Assert.ThrowsAny<Exception>(() => Wire.Decode<PBFailureResponse>(new byte[] { 0x10, 0x05 }));
            // Field 1 of a spawn point is an int; here it arrives as a length-delimited string.
            Assert.ThrowsAny<Exception>(() => Wire.Decode<PBBattleSpawnPointRule>(new byte[] { 0x0A, 0x01, 0x41 }));
        }
    }
}
