/*
 * Checks the protocol message classes. Each test builds messages with known values, passes them
 * through Wire (mostly Wire.RoundTrip, sometimes Wire.Encode then Wire.Decode) and asserts that
 * the values read back match. Beyond plain equality, the tests pin down several behaviours: 64-bit
 * values beyond int range, numbers cast into enums that have no member for them, fields set to
 * their type's default that must still report Specified, and empty nested messages that must come
 * back as non-null objects or as counted list entries. Every test builds its own messages and
 * shares no state, so the tests can run in any order. The last test works below the generated
 * properties, writing raw field numbers through protobuf-net's Extensible API.
 */
using System.Linq;
using ProtoBuf;
using Protocol.Asset;
using Protocol.Badge;
using Protocol.Battle;
using Protocol.BattlePlay;
using Protocol.Character;
using Protocol.Common;
using Protocol.Crypto;
using Protocol.Event;
using Protocol.Gacha;
using Protocol.Item;
using Protocol.Play;
using Protocol.Quest;
using Protocol.Resource;
using Protocol.Reward;
using Protocol.RuleSet;
using Protocol.Setting;
using Protocol.Shop;
using Protocol.Social;
using Protocol.Stage;
using Protocol.Tutorial;
using Protocol.User;
using Xunit;

namespace Protocol.Tests
{
    /// <summary>
    /// One test a job of the library: messages built with values, encoded, decoded and compared.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The smallest case: one string field on each side of the hello exchange.
        /// </summary>
        [Fact]
        public void HelloPingAndPong()
        {
            // Each assertion reads the field from the object that Wire.RoundTrip returns, not from
            // the object that was built.
            Assert.Equal("ping", Wire.RoundTrip(new HelloRequest { ping_msg = "ping" }).ping_msg);
            Assert.Equal("pong", Wire.RoundTrip(new HelloResponse { pong_msg = "pong" }).pong_msg);
        }

        /// <summary>
        /// Encodes a PBXORRequest and decodes the bytes as a PBXORResponse, a different class. This
        /// passes only while both classes, and their inner messages, give each field the same
        /// number and wire type. Renumbering or retyping a field on one side would make the values
        /// land in the wrong property or be skipped.
        /// </summary>
        [Fact]
        public void XorRequestDecodesAsResponseNumberForNumber()
        {
            // The values are chosen to exercise different encodings: a negative int32 (-7), 1L <<
            // 40 (1,099,511,627,776, which needs more than 32 bits), fractional double and float
            // values, and a nested message with its own seed.
            var request = new PBXORRequest
            {
                doubleVal = 1.25, int32Val = -7, int64Val = 1L << 40, uint32Val = 9, uint64Val = 10, seed = 42,
                inner = new PBXORRequestInner
                {
                    doubleVal = -2.5, floatVal = 0.5f, int32Val = 3, int64Val = -4, uint32Val = 5,
                    uint64Val = 6, strVal = "inner", seed = 43,
                },
            };

            var response = Wire.Decode<PBXORResponse>(Wire.Encode(request));

            // The expected literals carry suffixes such as 10L and 42L so that each boxed element
            // has the numeric type of the value read back. In an object[], a boxed int and a boxed
            // long are different objects, and Equals between them is false even when the numbers
            // match.
            Assert.Equal(new object[] { 1.25, -7, 1L << 40, 9, 10L, 42L },
                new object[] { response.doubleVal, response.int32Val, response.int64Val, response.uint32Val, response.uint64Val, response.seed });
            // The inner seed is 43 and the outer seed is 42, and the inner doubleVal and int64Val
            // are negative where the outer ones are not. If a value landed at the wrong nesting
            // level, these assertions would fail.
            var inner = response.inner;
            // 0.5f and -4L again match the boxed types of floatVal and int64Val. The int literals
            // 3 and 5 stand for int32Val and uint32Val.
            Assert.Equal(new object[] { -2.5, 0.5f, 3, -4L, 5, 6L, "inner", 43L },
                new object[] { inner.doubleVal, inner.floatVal, inner.int32Val, inner.int64Val, inner.uint32Val, inner.uint64Val, inner.strVal, inner.seed });
            // Presence is checked as well as value: the outer int32ValSpecified and the inner
            // strValSpecified must both be true after decoding.
            Assert.True(response.int32ValSpecified && inner.strValSpecified);
        }

        [Fact]
        public void CommonSuccessAndFailureReplies()
        {
            // success is false, the bool default. successSpecified must still come back true, so a
            // field set explicitly to its default stays distinguishable from one never set.
            var failed = Wire.RoundTrip(new PBCommonResponse { success = false });
            Assert.False(failed.success);
            Assert.True(failed.successSpecified);

            // A failure reply carries a numeric code and a text message; both must survive
            // together.
            var failure = Wire.RoundTrip(new PBFailureResponse { errorCode = 404, errorMessage = "not found" });
            Assert.Equal(404, failure.errorCode);
            Assert.Equal("not found", failure.errorMessage);
        }

        [Fact]
        public void UserSettingsAndPurchaseBalances()
        {
            // Only commonPushYn, linePushYn and lineProfileExposure are assigned here, with both a
            // true and a false bool.
            var setting = Wire.RoundTrip(new PBUserSetting { commonPushYn = true, linePushYn = false, lineProfileExposure = 2 });
            Assert.True(setting.commonPushYn);
            // linePushYn was set to false, so its Specified flag must be true even though the
            // value equals the default.
            Assert.True(setting.linePushYnSpecified);
            Assert.False(setting.linePushYn);
            // lineProfileExposureYn was never assigned. Its Specified flag must stay false even
            // though the similarly named lineProfileExposure was set to 2, so the two fields stay
            // independent.
            Assert.False(setting.lineProfileExposureYnSpecified);
            Assert.Equal(2, setting.lineProfileExposure);

            // One of the four balances, chargedGoldBalance, is 0 on purpose.
            var purchase = Wire.RoundTrip(new PBUserPurchaseInfo
                { chargedDiamondBalance = 100, freeDiamondBalance = 5, chargedGoldBalance = 0, freeGoldBalance = 70 });
            // The balances are compared as int arrays in a fixed order: charged diamond, free
            // diamond, charged gold, free gold.
            Assert.Equal(new[] { 100, 5, 0, 70 },
                new[] { purchase.chargedDiamondBalance, purchase.freeDiamondBalance, purchase.chargedGoldBalance, purchase.freeGoldBalance });
            // The zero balance must still report chargedGoldBalanceSpecified, so a zero balance is
            // not read as missing.
            Assert.True(purchase.chargedGoldBalanceSpecified);
        }

        [Fact]
        public void ResourceUpdatesAndTutorialProgress()
        {
            // Two PBResourceUpdateRequest objects with no fields of their own must still count as
            // two entries after the round trip. Each element of a repeated message field is
            // written as its own length-delimited field, even when its length is 0.
            var requests = new PBResourceUpdateRequestList();
            requests.requestList.Add(new PBResourceUpdateRequest());
            requests.requestList.Add(new PBResourceUpdateRequest());
            Assert.Equal(2, Wire.RoundTrip(requests).requestList.Count);
            var responses = new PBResourceUpdateResponseList();
            responses.responseList.Add(new PBResourceUpdateResponse());
            // Assert.Single fails on zero elements or on more than one, so it checks that one
            // empty response entry decodes as exactly one.
            Assert.Single(Wire.RoundTrip(responses).responseList);

            var update = Wire.RoundTrip(new PBTutorialUpdateRequest
                { characterId = "c1", characterSeqNo = -3, tutorialTypeFromClient = "intro", threshold = 12 });
            // characterSeqNo -3 checks a negative number. The tuple component for threshold is
            // written 12L.
            Assert.Equal(("c1", -3, "intro", 12L),
                (update.characterId, update.characterSeqNo, update.tutorialTypeFromClient, update.threshold));

            var list = new PBTutorialProgressListResponse();
            // (PBStageType)2 and (PBTutorialStartType)1 have no named member in Enums.cs. They
            // check that unnamed enum numbers decode to the same number. threshold -1 checks a
            // negative value, typed -1L in the expected tuple.
            list.progressList.Add(new PBTutorialProgressResponse
            {
                tutorialType = "intro", threshold = -1, finished = true, chapterNo = 2, stageNo = 3,
                stageType = (PBStageType)2, tutorialStartType = (PBTutorialStartType)1, maxThreshold = 10,
            });
            // Single() throws unless the list holds exactly one entry, so this line checks the
            // count and also picks out the progress to inspect.
            var progress = Wire.RoundTrip(list).progressList.Single();
            Assert.Equal(("intro", -1L, true, 2, 3, (PBStageType)2, (PBTutorialStartType)1, 10L),
                (progress.tutorialType, progress.threshold, progress.finished, progress.chapterNo, progress.stageNo,
                 progress.stageType, progress.tutorialStartType, progress.maxThreshold));

            // syncResponse holds an empty PBCommonSyncResponse, which the test expects back as
            // non-null. An empty nested message set on a field must arrive as an object, not as
            // null.
            var updated = new PBTutorialProgressUpdateResponse { syncResponse = new PBCommonSyncResponse(), finished = true };
            updated.rewardList.Add(new PBReward());
            updated = Wire.RoundTrip(updated);
            Assert.Single(updated.rewardList);
            Assert.NotNull(updated.syncResponse);
            Assert.True(updated.finished);
        }

        [Fact]
        public void CharactersHomeDetailsDeckSimpleListAndTraining()
        {
            // experience 123456789012 exceeds int.MaxValue (2,147,483,647), so the round trip
            // passes only if the field carries 64 bits. The assertion writes it as 123456789012L.
            var detail = new PBCharacterDetail { characterSeqNo = 1, characterId = "hero", characterLevel = 30, experience = 123456789012 };
            detail.itemList.Add(new PBItem());
            // (PBStatType)3 is a number that PBStatType does not name. value 1.5 checks a
            // fractional double inside a nested list.
            detail.activatedTrainingStatList.Add(new PBCharacterTrainingTotalStatus { trainingStatType = (PBStatType)3, value = 1.5 });
            var home = new PBCharacterHomeResponse { selectedCharacterSeqNo = 1, characterSlotCount = 8 };
            // detail sits inside home's characterDetailList and carries its own item and training
            // stat lists, so list fields are checked one level below the top message.
            home.characterDetailList.Add(detail);
            home.assetStatusList.Add(new PBAssetStatus());

            // home is replaced by the decoded object, and every assertion after this line reads
            // from it.
            home = Wire.RoundTrip(home);
            Assert.Equal((1, 8), (home.selectedCharacterSeqNo, home.characterSlotCount));
            Assert.Single(home.assetStatusList);
            var back = home.characterDetailList.Single();
            Assert.Equal((1, "hero", 30, 123456789012L), (back.characterSeqNo, back.characterId, back.characterLevel, back.experience));
            Assert.Single(back.itemList);
            var stat = back.activatedTrainingStatList.Single();
            Assert.Equal(((PBStatType)3, 1.5), (stat.trainingStatType, stat.value));

            // The same detail is placed in a second container, PBCharacterDetailList, to check its
            // characterList field on its own.
            var details = new PBCharacterDetailList();
            details.characterList.Add(detail);
            Assert.Equal("hero", Wire.RoundTrip(details).characterList.Single().characterId);

            var simpleList = new PBCharacterSimpleListResponse();
            simpleList.characterSimpleList.Add(new PBCharacterSimple { characterSeqNo = 2, characterId = "mage", characterLevel = 5, experience = 77 });
            var simple = Wire.RoundTrip(simpleList).characterSimpleList.Single();
            Assert.Equal((2, "mage", 5, 77L), (simple.characterSeqNo, simple.characterId, simple.characterLevel, simple.experience));

            // orderNo is 0, so the tuple's third component, orderNoSpecified, must be true for the
            // zero to count as sent.
            var deck = Wire.RoundTrip(new PBCharacterDeck { characterSeqNo = 2, orderNo = 0 });
            Assert.Equal((2, 0, true), (deck.characterSeqNo, deck.orderNo, deck.orderNoSpecified));

            var activate = Wire.RoundTrip(new PBCharacterTrainingActivateRequest
                { characterSeqNo = 1, trainingType = (PBTrainingType)2, step = 3, trainingNo = 4 });
            Assert.Equal((1, (PBTrainingType)2, 3, 4), (activate.characterSeqNo, activate.trainingType, activate.step, activate.trainingNo));

            // The status response carries three separate repeated fields plus a nested sync
            // message. Each list gets one element, so a lost field shows up as a failed Single().
            var status = new PBCharacterTrainingStatusResponse { commonSyncResponse = new PBCommonSyncResponse() };
            status.activatedTrainingList.Add(new PBCharacterTrainingStatus { trainingType = (PBTrainingType)2, step = 3, trainingNo = 4 });
            status.trainingCapsuleStatusList.Add(new PBTrainingCapsuleStatus
                { capsuleType = (PBTrainingCapsuleType)1, capsuleGrade = 2, amount = 3, maxAmount = 9 });
            // This total status sets only value, never trainingStatType. Its
            // trainingStatTypeSpecified must come back false, so an unset enum field stays absent
            // instead of reading as a present SA_HEALTH (0).
            status.trainingTotalStatusList.Add(new PBCharacterTrainingTotalStatus { value = 0.25 });
            status = Wire.RoundTrip(status);
            var training = status.activatedTrainingList.Single();
            Assert.Equal(((PBTrainingType)2, 3, 4), (training.trainingType, training.step, training.trainingNo));
            var capsule = status.trainingCapsuleStatusList.Single();
            Assert.Equal(((PBTrainingCapsuleType)1, 2, 3, 9), (capsule.capsuleType, capsule.capsuleGrade, capsule.amount, capsule.maxAmount));
            Assert.False(status.trainingTotalStatusList.Single().trainingStatTypeSpecified);
            Assert.NotNull(status.commonSyncResponse);
        }

        [Fact]
        public void StoryPlayStartEndRevivalAndReward()
        {
            // A story play request is identified by chapter and stage numbers alone.
            var start = Wire.RoundTrip(new PBPlayStoryRequest { chapterNo = 1, stageNo = 2 });
            Assert.Equal((1, 2), (start.chapterNo, start.stageNo));
            var story = new PBPlayStoryResponse { syncResponse = new PBCommonSyncResponse() };
            story.storyReward.Add(new PBReward());
            story.stageNormalRecordList.Add(new PBStageNormalRecord());
            story = Wire.RoundTrip(story);
            Assert.Equal((1, 1), (story.storyReward.Count, story.stageNormalRecordList.Count));
            Assert.NotNull(story.syncResponse);

            // useAutoPlay is false but set, and clearMissionList later gets two ints. The
            // assertions check the bool's Specified flag and that the ints return in the order 1,
            // 3.
            var end = new PBPlayEndMessage
                { success = true, clearTime = 95, killedEnemyCount = 40, killedBossCount = 1, goldFromEnemy = 300, useAutoPlay = false, enemyResult = "e:40" };
            end.acquireBarrelRewards.Add(new PBBarrelReward());
            end.clearMissionList.AddRange(new[] { 1, 3 });
            end = Wire.RoundTrip(end);
            Assert.Equal((true, 95, 40, 1, 300, false, "e:40"),
                (end.success, end.clearTime, end.killedEnemyCount, end.killedBossCount, end.goldFromEnemy, end.useAutoPlay, end.enemyResult));
            Assert.True(end.useAutoPlaySpecified);
            Assert.Single(end.acquireBarrelRewards);
            // Assert.Equal compares the int array with the decoded list element by element, so the
            // order matters as well as the values.
            Assert.Equal(new[] { 1, 3 }, end.clearMissionList);

            // Every nested message and repeated field of PBPlayEndResponse gets one element or one
            // empty object. All the counts below should therefore be 1, and a lost field shows up
            // as a 0 or a null.
            var result = new PBPlayEndResponse
            {
                acquireCoin = 120, bonusCoin = 30, rankUpReward = new PBReward(), syncResponse = new PBCommonSyncResponse(),
                userGameData = new PBUserGameData(), totalDeckCount = 4,
            };
            result.normalReward.Add(new PBReward());
            result.barrelReward.Add(new PBReward());
            result.stageNormalRecordList.Add(new PBStageNormalRecord());
            result.characterList.Add(new PBPlayCharacter());
            result.clearMissionList.Add(2);
            result.clearEventReward.Add(new PBReward());
            result = Wire.RoundTrip(result);
            Assert.Equal((120, 30, 4), (result.acquireCoin, result.bonusCoin, result.totalDeckCount));
            // Assert.All runs Assert.NotNull on each of the three nested messages. The method
            // group converts to the Action<object> that Assert.All takes.
            Assert.All(new object[] { result.rankUpReward, result.syncResponse, result.userGameData }, Assert.NotNull);
            Assert.Equal(new[] { 1, 1, 1, 1, 1 },
                new[] { result.normalReward.Count, result.barrelReward.Count, result.stageNormalRecordList.Count, result.characterList.Count, result.clearEventReward.Count });
            Assert.Equal(new[] { 2 }, result.clearMissionList);

            // playNo 5000000000 is above int.MaxValue, so the field must be 64-bit. The expected
            // tuple writes it as 5000000000L.
            var revival = Wire.RoundTrip(new PBPlayRevivalRequest { chapterNo = 1, stageNo = 2, playNo = 5000000000, battleId = 7 });
            Assert.Equal((1, 2, 5000000000L, 7), (revival.chapterNo, revival.stageNo, revival.playNo, revival.battleId));
            var revived = new PBPlayRevivalResponse { syncResponse = new PBCommonSyncResponse() };
            revived.account.Add(new PBAssetStatus());
            revived = Wire.RoundTrip(revived);
            Assert.Single(revived.account);
            Assert.NotNull(revived.syncResponse);

            // The reward response reuses the same 64-bit playNo and sets two empty nested
            // messages.
            var reward = Wire.RoundTrip(new PBPlayRewardResponse { playNo = 5000000000, randomReward = new PBReward(), syncResponse = new PBCommonSyncResponse() });
            Assert.Equal(5000000000L, reward.playNo);
            Assert.NotNull(reward.randomReward);
            Assert.NotNull(reward.syncResponse);
        }

        [Fact]
        public void BattlePlayStartAndEnd()
        {
            // pvpType has type PBStageType and is cast from 2, a number with no member in that
            // enum.
            var request = new PBBattlePlayStartRequest { battleId = 3, pvpType = (PBStageType)2, difficulty = 1, opponentUserId = "rival" };
            request.characterList.Add(new PBPlayCharacter());
            request = Wire.RoundTrip(request);
            Assert.Equal((3, (PBStageType)2, 1, "rival"), (request.battleId, request.pvpType, request.difficulty, request.opponentUserId));
            Assert.Single(request.characterList);

            // battlePlayNo 9000000001 needs more than 32 bits.
            var started = Wire.RoundTrip(new PBBattlePlayStartResponse
            {
                battlePlayNo = 9000000001, pubKey = new PBRSAKey(), syncResponse = new PBCommonSyncResponse(),
                userRank = new PBUserBattleRank { userId = "me", rank = 12, score = 1500 },
            });
            Assert.Equal(9000000001L, started.battlePlayNo);
            Assert.NotNull(started.pubKey);
            Assert.NotNull(started.syncResponse);
            // userRank is nested in the start response. rank and score are written 12L and 1500L
            // in the expected tuple.
            Assert.Equal(("me", 12L, 1500L), (started.userRank.userId, started.userRank.rank, started.userRank.score));

            // The battlePlayNo read back from the start response is reused here. The same 64-bit
            // number is checked again through a second message type.
            var ended = Wire.RoundTrip(new PBBattlePlayEndRequest
                { battleId = 3, difficulty = 1, battlePlayNo = started.battlePlayNo, encrypted = new PBEncryptedMessage() });
            Assert.Equal((3, 1, 9000000001L), (ended.battleId, ended.difficulty, ended.battlePlayNo));
            Assert.NotNull(ended.encrypted);

            var result = Wire.RoundTrip(new PBBattlePlayEndMessage { success = false, clearTime = 61 });
            // success is false with successSpecified true, another explicitly set default.
            Assert.Equal((false, true, 61), (result.success, result.successSpecified, result.clearTime));
        }

        [Fact]
        public void BattleLadderOpponentsRankStatusAndCharacters()
        {
            // The opponent has a nested PBCharacterDetail in character and another in
            // characterList: two separate fields of the same message type.
            // back.character.characterId and characterList.Single().characterSeqNo check each one.
            var opponent = new PBBattleOpponent
            {
                userId = "rival", characterSeqNo = 4, score = 1400, rank = 15, character = new PBCharacterDetail { characterId = "knight" },
                win = true, displayName = "Rival", profileImgUrl = "img://r", teamRank = 2, rankPercent = 12.5,
                gradeName = "Gold", leagueType = "A", leagueGrade = 3,
            };
            opponent.characterList.Add(new PBCharacterDetail { characterSeqNo = 9 });
            // lastRefreshDate 1700000000000 is beyond int range and is written 1700000000000L in
            // the expected tuple.
            var list = new PBBattleOpponentList { lastRefreshDate = 1700000000000, freeRefreshAvailable = true, syncResponse = new PBCommonSyncResponse() };
            list.opponentList.Add(opponent);
            list = Wire.RoundTrip(list);
            Assert.Equal((1700000000000L, true), (list.lastRefreshDate, list.freeRefreshAvailable));
            Assert.NotNull(list.syncResponse);
            var back = list.opponentList.Single();
            Assert.Equal(("rival", 4, 1400L, 15L, "knight", true, "Rival", "img://r"),
                (back.userId, back.characterSeqNo, back.score, back.rank, back.character.characterId, back.win, back.displayName, back.profileImgUrl));
            // rankPercent 12.5 checks a fractional double; teamRank, leagueType and leagueGrade
            // complete the opponent's fields.
            Assert.Equal((9, 2, 12.5, "Gold", "A", 3),
                (back.characterList.Single().characterSeqNo, back.teamRank, back.rankPercent, back.gradeName, back.leagueType, back.leagueGrade));

            var rank = Wire.RoundTrip(new PBUserBattleRank
            {
                userId = "me", characterSeqNo = 1, battleId = 2, score = 1500, rank = 12, rankPercentage = 3.5, winCount = 10,
                loseCount = 0, character = new PBCharacterSimple { characterLevel = 40 }, displayName = "Me", profileImgUrl = "img://m",
                gradeName = "Gold", teamRank = 1, leagueType = "A", leagueGrade = 2,
            });
            // loseCount is 0 and set, so loseCountSpecified, the ninth component, must be true.
            Assert.Equal(("me", 1, 2, 1500L, 12L, 3.5, 10, 0, true),
                (rank.userId, rank.characterSeqNo, rank.battleId, rank.score, rank.rank, rank.rankPercentage, rank.winCount, rank.loseCount, rank.loseCountSpecified));
            Assert.Equal((40, "Me", "img://m", "Gold", 1, "A", 2),
                (rank.character.characterLevel, rank.displayName, rank.profileImgUrl, rank.gradeName, rank.teamRank, rank.leagueType, rank.leagueGrade));

            var status = Wire.RoundTrip(new PBUserBattleStatus
                { battleId = 2, pvpType = (PBStageType)3, winCount = 1, loseCount = 2, lastEntranceDate = 1700000000001, winTotalCount = 30, loseTotalCount = 20 });
            // pvpType is cast from 3, another number PBStageType does not name. lastEntranceDate
            // needs 64 bits.
            Assert.Equal((2, (PBStageType)3, 1, 2, 1700000000001L, 30, 20),
                (status.battleId, status.pvpType, status.winCount, status.loseCount, status.lastEntranceDate, status.winTotalCount, status.loseTotalCount));

            var characters = new PBBattleUserCharacterList();
            characters.characterList.Add(new PBCharacterDetail { characterId = "a" });
            characters.characterList.Add(new PBCharacterDetail { characterId = "b" });
            // Select maps the decoded list to its ids, and Assert.Equal compares the sequences
            // element by element, so the order "a" then "b" must survive.
            Assert.Equal(new[] { "a", "b" }, Wire.RoundTrip(characters).characterList.Select(c => c.characterId));
        }

        [Fact]
        public void QuestProgressByCategoryAndClear()
        {
            // The first category holds two empty progress entries. The second category, added
            // below, holds none.
            var category = new PBQuestProgressList { category = (PBQuestCategoryType)2 };
            category.progressList.Add(new PBQuestProgress());
            category.progressList.Add(new PBQuestProgress());
            var response = new PBQuestProgressListResponse();
            response.progressesList.Add(category);
            // QC_MAIN is 0, the C# default for the enum. categorySpecified on this second entry
            // shows whether the zero was actually sent.
            response.progressesList.Add(new PBQuestProgressList { category = PBQuestCategoryType.QC_MAIN });
            response = Wire.RoundTrip(response);
            Assert.Equal(new[] { (PBQuestCategoryType)2, PBQuestCategoryType.QC_MAIN }, response.progressesList.Select(p => p.category));
            Assert.True(response.progressesList[1].categorySpecified);
            // Index 0 is the category added first, so list order must survive for this count of 2
            // to hold.
            Assert.Equal(2, response.progressesList[0].progressList.Count);

            var clear = new PBQuestClearResponse { updatedProgress = new PBQuestProgress(), syncResponse = new PBCommonSyncResponse() };
            clear.rewardList.Add(new PBReward());
            clear = Wire.RoundTrip(clear);
            Assert.Single(clear.rewardList);
            Assert.NotNull(clear.updatedProgress);
            Assert.NotNull(clear.syncResponse);
        }

        [Fact]
        public void ShopListSyncAndPurchase()
        {
            // purchaseAssetType is cast from 1, which PBPurchaseAssetType does not name.
            // remainPurchaseCount is 0.
            var product = new PBShopProduct
            {
                productId = 11, billingCode = "gem_100", purchaseAssetType = (PBPurchaseAssetType)1, price = 990, displayPrice = "$9.90",
                purchaseLimit = 1, label = "hot", remainPurchaseCount = 0, purchaseLimitCount = 5, displayOrder = 2,
            };
            // Every reward field is set, with rewardType cast from 2, a number PBRewardType does
            // not name.
            product.rewardList.Add(new PBShopProductReward { rewardType = (PBRewardType)2, rewardId = 7, itemGrade = 3, rewardAmount = 100, rewardBonusAmount = 10 });
            var assetShop = new PBAssetShop
            {
                shopId = 1, shopType = PBShopType.SH_DIAMOND, specificPurchaseDescription = "spd", specificPurchaseUrl = "u1",
                fundPaymentDescription = "fpd", fundPaymentUrl = "u2",
            };
            assetShop.productList.Add(product);
            var packageShop = new PBPackageShop { shopId = 4, shopType = (PBShopType)3, exposeCount = 2 };
            // PBShopExposeSectionType has no members, so both values are casts. AddRange fills the
            // repeated enum field, and the assertion further down expects the same order.
            packageShop.exposeSectionList.AddRange(new[] { (PBShopExposeSectionType)1, (PBShopExposeSectionType)2 });
            packageShop.productList.Add(new PBShopProduct { productId = 12 });
            var list = new PBShopListResponse();
            list.diamondShopList.Add(assetShop);
            // The gold and energy lists each hold a shop with only shopId set. An otherwise empty
            // PBAssetShop must keep its id and stay in the list it was added to.
            list.goldShopList.Add(new PBAssetShop { shopId = 2 });
            list.energyShopList.Add(new PBAssetShop { shopId = 3 });
            list.packageShopList.Add(packageShop);

            // The whole shop list travels inside PBShopSyncResponse, three message levels above
            // each product reward.
            var sync = Wire.RoundTrip(new PBShopSyncResponse { shopList = list, commonSyncResponse = new PBCommonSyncResponse() });
            Assert.NotNull(sync.commonSyncResponse);
            list = sync.shopList;
            Assert.Equal((2, 3), (list.goldShopList.Single().shopId, list.energyShopList.Single().shopId));
            var shop = list.diamondShopList.Single();
            // shopTypeSpecified is in the tuple because SH_DIAMOND is 0, the default.
            Assert.Equal((1, PBShopType.SH_DIAMOND, true, "spd", "u1", "fpd", "u2"),
                (shop.shopId, shop.shopType, shop.shopTypeSpecified, shop.specificPurchaseDescription, shop.specificPurchaseUrl, shop.fundPaymentDescription, shop.fundPaymentUrl));
            var p = shop.productList.Single();
            Assert.Equal((11, "gem_100", (PBPurchaseAssetType)1, 990, "$9.90", 1, "hot", 0, 5, 2),
                (p.productId, p.billingCode, p.purchaseAssetType, p.price, p.displayPrice, p.purchaseLimit, p.label, p.remainPurchaseCount, p.purchaseLimitCount, p.displayOrder));
            var r = p.rewardList.Single();
            Assert.Equal(((PBRewardType)2, 7, 3, 100, 10), (r.rewardType, r.rewardId, r.itemGrade, r.rewardAmount, r.rewardBonusAmount));
            var package = list.packageShopList.Single();
            // shopType is cast from 3. The package's single product with only productId 12 checks
            // a nearly empty nested product.
            Assert.Equal((4, (PBShopType)3, 2, 12), (package.shopId, package.shopType, package.exposeCount, package.productList.Single().productId));
            Assert.Equal(new[] { (PBShopExposeSectionType)1, (PBShopExposeSectionType)2 }, package.exposeSectionList);

            var purchase = new PBShopPurchaseResponse { commonSyncResponse = new PBCommonSyncResponse() };
            // The purchase reward nests an empty PBItem, which must come back non-null.
            purchase.purchaseRewardList.Add(new PBShopPurchaseReward { rewardType = (PBRewardType)1, rewardId = 7, grade = 2, amount = 100, item = new PBItem() });
            purchase = Wire.RoundTrip(purchase);
            Assert.NotNull(purchase.commonSyncResponse);
            var bought = purchase.purchaseRewardList.Single();
            Assert.Equal(((PBRewardType)1, 7, 2, 100), (bought.rewardType, bought.rewardId, bought.grade, bought.amount));
            Assert.NotNull(bought.item);
        }

        [Fact]
        public void GachaProductsBannersRecommendationsAndChallenge()
        {
            // nextAvailableChallengeYmdt exceeds int range and appears as 20261213000000L in the
            // expected tuple. challengeAssetType is cast from 2, a number PBAssetType does not
            // name.
            var product = Wire.RoundTrip(new PBGachaProduct
            {
                productId = 1, challengeAssetType = (PBAssetType)2, challengePrice = 300, reChallengePrice = 150, title = "t", content = "c",
                label = "new", nextAvailableChallengeYmdt = 20261213000000, currentTodayChallengeCount = 1, challengeLimitCount = 3,
            });
            Assert.Equal((1, (PBAssetType)2, 300, 150, "t", "c", "new", 20261213000000L, 1, 3),
                (product.productId, product.challengeAssetType, product.challengePrice, product.reChallengePrice, product.title, product.content,
                 product.label, product.nextAvailableChallengeYmdt, product.currentTodayChallengeCount, product.challengeLimitCount));

            // shortcutType is cast from 4, which PBShortcutType does not name.
            var banner = Wire.RoundTrip(new PBGachaBanner { shortcutType = (PBShortcutType)4, shortcutKey = "gacha:1", imgUrl = "img://b" });
            Assert.Equal(((PBShortcutType)4, "gacha:1", "img://b"), (banner.shortcutType, banner.shortcutKey, banner.imgUrl));

            var recommend = new PBGachaRecommendItem { recommendItemImg = "img://i" };
            // recommendItemList is a repeated int filled with AddRange. Its values must return in
            // the order 5, 8.
            recommend.recommendItemList.AddRange(new[] { 5, 8 });
            recommend = Wire.RoundTrip(recommend);
            Assert.Equal("img://i", recommend.recommendItemImg);
            Assert.Equal(new[] { 5, 8 }, recommend.recommendItemList);

            var challenge = new PBGachaChallengeResponse
            {
                gachaId = 2, productId = 1, nextAvailableChallengeYmdt = 20261214000000, commonSyncResponse = new PBCommonSyncResponse(),
                currentTodayChallengeCount = 2, challengeLimitCount = 3,
            };
            // itemType is cast from 2, which PBItemType does not name. The nested reward is empty
            // and must still come back non-null.
            challenge.gachaRewardList.Add(new PBGachaReward { reward = new PBReward(), isNewItem = true, owner = "me", itemType = (PBItemType)2 });
            challenge = Wire.RoundTrip(challenge);
            Assert.Equal((2, 1, 20261214000000L, 2, 3),
                (challenge.gachaId, challenge.productId, challenge.nextAvailableChallengeYmdt, challenge.currentTodayChallengeCount, challenge.challengeLimitCount));
            Assert.NotNull(challenge.commonSyncResponse);
            var reward = challenge.gachaRewardList.Single();
            Assert.NotNull(reward.reward);
            Assert.Equal((true, "me", (PBItemType)2), (reward.isNewItem, reward.owner, reward.itemType));
        }

        [Fact]
        public void FriendsAndInvitations()
        {
            // Two counts, one friend, one invite event and a sync message are checked together in
            // one response.
            var friends = new PBFriendListResponse { dayTotalCount = 10, dayCount = 3, syncResponse = new PBCommonSyncResponse() };
            friends.friendList.Add(new PBFriend());
            friends.inviteEventList.Add(new PBInviteEvent());
            friends = Wire.RoundTrip(friends);
            Assert.Equal((10, 3, 1, 1), (friends.dayTotalCount, friends.dayCount, friends.friendList.Count, friends.inviteEventList.Count));
            Assert.NotNull(friends.syncResponse);

            // totalCount, inviteCount, limit and offset are four separate int fields. The test
            // checks only that each value returns unchanged.
            var invites = new PBInviteFriendListResponse { totalCount = 40, inviteCount = 2, limit = 20, offset = 20 };
            invites.inviteFriendList.Add(new PBInviteFriend());
            invites.inviteEventList.Add(new PBInviteEvent());
            invites = Wire.RoundTrip(invites);
            Assert.Equal((40, 2, 20, 20, 1, 1),
                (invites.totalCount, invites.inviteCount, invites.limit, invites.offset, invites.inviteFriendList.Count, invites.inviteEventList.Count));

            // resultYn is false but set, so resultYnSpecified, the sixth component of the expected
            // tuple, must be true.
            var invited = new PBInviteFriendResponse
                { message = "sent", inviteCount = 3, rewarded = true, result = true, resultYn = false, test = true, syncResponse = new PBCommonSyncResponse() };
            invited.inviteEventList.Add(new PBInviteEvent());
            invited = Wire.RoundTrip(invited);
            Assert.Equal(("sent", 3, true, true, false, true, true),
                (invited.message, invited.inviteCount, invited.rewarded, invited.result, invited.resultYn, invited.resultYnSpecified, invited.test));
            Assert.Single(invited.inviteEventList);
            Assert.NotNull(invited.syncResponse);
        }

        [Fact]
        public void MenuBadges()
        {
            // Two empty PBMenuBadge entries, whose class declares no fields, must come back as two
            // list entries.
            var badges = new PBMenuBadgeListResponse();
            badges.menuBadgeList.Add(new PBMenuBadge());
            badges.menuBadgeList.Add(new PBMenuBadge());
            Assert.Equal(2, Wire.RoundTrip(badges).menuBadgeList.Count);
        }

        [Fact]
        public void StageRuleSet()
        {
            // The spawn point sets every field the later assertions read, including nine
            // coordinates given as the ints 1 through 9.
            var spawnPoint = new PBStageNormalSpawnPointRule
            {
                waveNo = 1, pointOrder = "A", spawnOrder = 2, spawnType = (PBSpawnType)1, formationType = PBFormationType.FM_RANDOM,
                initialSpawnDelay = 0.5, respawnType = (PBRespawnType)1, respawnCount = 3, respawnDelaySecond = 2.5, trap = "spikes",
                pointLocationX = 1, pointLocationY = 2, pointLocationZ = 3, pointRotateX = 4, pointRotateY = 5, pointRotateZ = 6,
                pointScaleX = 7, pointScaleY = 8, pointScaleZ = 9,
            };
            // enemyAiType, enemyRegimentType and enemyType are cast from numbers that their enums
            // do not name. bossYn is true.
            spawnPoint.stageEnemyRuleList.Add(new PBStageEnemyRule
            {
                enemyId = "slime", enemyLevel = 5, enemyScale = 1.5, enemyMoveSpeedScale = 0.75, enemyAiType = (PBAiType)2, enemyCount = 4,
                enemyRegimentType = (PBRegimentType)1, enemyGroup = "g1", bossYn = true, bossName = "King", bossBattleProfile = "kp", enemyType = (PBEnemyType)1,
            });
            // stageNormalKey is a nested message holding chapter, stage and stage type, which are
            // checked field by field after the round trip.
            var stage = new PBStageNormalRule
            {
                stageNormalKey = new PBStageNormalKey { chapterNo = 1, stageNo = 2, stageType = (PBStageType)1 },
                battleType = (PBBattleType)1, clearEnergy = 6, helperCount = 2, sceneName = "forest", popupBg = "bg", mission1Condition = 1,
                mission2Condition = 2, mission3Condition = 3, maxWave = 3, displayOrder = 4, normalEnemyGold = 10, bossEnemyGold = 100,
                difficulty = (PBStageDifficultyType)2, displayStageNo = 12,
            };
            stage.stageNormalWaveRuleList.Add(new PBStageWaveRule
                { waveNo = 1, useDoorYn = true, frontDoorX = 1, frontDoorY = 2, frontDoorZ = 3, backDoorX = 4, backDoorY = 5, backDoorZ = 6, refWallNo = 7 });
            stage.stageNormalSpawnPointRuleList.Add(spawnPoint);
            stage.stageNormalDisplayRewardRuleList.Add(new PBStageNormalRewardRule());
            // The seed is set from an int literal, and the assertion writes it as 20261213L.
            var ruleSet = new PBStageRuleSet { seed = 20261213 };
            ruleSet.stageNormalRuleList.Add(stage);
            ruleSet.specialStageRuleList.Add(new PBSpecialStageRule());
            // battleRuleList holds a PBBattleRule with only battleId set. BattleRules fills the
            // same class in full.
            ruleSet.battleRuleList.Add(new PBBattleRule { battleId = 5 });

            ruleSet = Wire.RoundTrip(ruleSet);
            Assert.Equal((20261213L, 1, 5), (ruleSet.seed, ruleSet.specialStageRuleList.Count, ruleSet.battleRuleList.Single().battleId));
            var s = ruleSet.stageNormalRuleList.Single();
            Assert.Equal((1, 2, (PBStageType)1), (s.stageNormalKey.chapterNo, s.stageNormalKey.stageNo, s.stageNormalKey.stageType));
            Assert.Equal(((PBBattleType)1, 6, 2, "forest", "bg", 1, 2, 3, 3, 4, 10, 100, (PBStageDifficultyType)2, 12),
                (s.battleType, s.clearEnergy, s.helperCount, s.sceneName, s.popupBg, s.mission1Condition, s.mission2Condition, s.mission3Condition,
                 s.maxWave, s.displayOrder, s.normalEnemyGold, s.bossEnemyGold, s.difficulty, s.displayStageNo));
            var w = s.stageNormalWaveRuleList.Single();
            // The door coordinates are set from ints and expected as 1.0 through 6.0, while
            // refWallNo is expected as the int 7.
            Assert.Equal((1, true, 1.0, 2.0, 3.0, 4.0, 5.0, 6.0, 7),
                (w.waveNo, w.useDoorYn, w.frontDoorX, w.frontDoorY, w.frontDoorZ, w.backDoorX, w.backDoorY, w.backDoorZ, w.refWallNo));
            Assert.Single(s.stageNormalDisplayRewardRuleList);
            var p = s.stageNormalSpawnPointRuleList.Single();
            // formationTypeSpecified is in the tuple because FM_RANDOM is 0, the enum default.
            Assert.Equal((1, "A", 2, (PBSpawnType)1, PBFormationType.FM_RANDOM, true, 0.5, (PBRespawnType)1, 3, 2.5, "spikes"),
                (p.waveNo, p.pointOrder, p.spawnOrder, p.spawnType, p.formationType, p.formationTypeSpecified, p.initialSpawnDelay, p.respawnType,
                 p.respawnCount, p.respawnDelaySecond, p.trap));
            // The leading 1.0 makes the expected array a double[], so the eight int literals after
            // it are widened to double.
            Assert.Equal(new[] { 1.0, 2, 3, 4, 5, 6, 7, 8, 9 },
                new[] { p.pointLocationX, p.pointLocationY, p.pointLocationZ, p.pointRotateX, p.pointRotateY, p.pointRotateZ, p.pointScaleX, p.pointScaleY, p.pointScaleZ });
            var e = p.stageEnemyRuleList.Single();
            Assert.Equal(("slime", 5, 1.5, 0.75, (PBAiType)2, 4, (PBRegimentType)1, "g1", true, "King", "kp", (PBEnemyType)1),
                (e.enemyId, e.enemyLevel, e.enemyScale, e.enemyMoveSpeedScale, e.enemyAiType, e.enemyCount, e.enemyRegimentType, e.enemyGroup,
                 e.bossYn, e.bossName, e.bossBattleProfile, e.enemyType));
        }

        [Fact]
        public void BattleRules()
        {
            // Unlike the stage spawn point, the battle spawn and enemy rules also carry
            // difficulty. It is set to 2 throughout, matching the rule's own difficulty.
            var spawnPoint = new PBBattleSpawnPointRule
            {
                difficulty = 2, waveNo = 1, pointOrder = "B", spawnOrder = 3, spawnType = (PBSpawnType)1, formationType = (PBFormationType)1,
                initialSpawnDelay = 1.5, respawnType = (PBRespawnType)2, respawnCount = 4, respawnDelaySecond = 3.5, trap = "fire",
                pointLocationX = 1, pointLocationY = 2, pointLocationZ = 3, pointRotateX = 4, pointRotateY = 5, pointRotateZ = 6,
                pointScaleX = 7, pointScaleY = 8, pointScaleZ = 9,
            };
            spawnPoint.battleEnemyRuleList.Add(new PBBattleEnemyRule
            {
                difficulty = 2, enemyId = "e1", enemyLevel = 10, enemyScale = 1.25, enemyMoveSpeedScale = 0.5, enemyAiType = (PBAiType)3,
                enemyGroup = "g", enemyCount = 6, enemyRegimentType = (PBRegimentType)1, bossYn = true,
            });
            var rule = new PBBattleRule
            {
                battleId = 5, boxImgRscKey = "box", bannerTitleRscKey = "title", bannerBgRscKey = "bg", profileRscKey = "profile",
                nameMessageKey = "name", contentMessageKey = "content", difficulty = 2, pvpType = (PBStageType)2, sceneName = "arena",
                maxWave = 3, battleType = (PBBattleType)1,
            };
            // rankType is cast from 2, a number that PBRankType, whose only member is 1, does not
            // name.
            rule.battleRankRewardRuleList.Add(new PBBattleRankRewardRule
            {
                rankType = (PBRankType)2, rankScore = 1000, gradeName = "Gold", rewardType = (PBRewardType)1, rewardId = 9, itemGrade = 3,
                rewardAmount = 50, startValue = 1, endValue = 10, leagueType = "A", leagueGrade = 2,
            });
            rule.battleSpawnPointRuleList.Add(spawnPoint);
            rule.battleWaveRuleList.Add(new PBBattleWaveRule
                { waveNo = 1, useDoorYn = false, frontDoorX = 1, frontDoorY = 2, frontDoorZ = 3, backDoorX = 4, backDoorY = 5, backDoorZ = 6, refWallNo = 7 });
            rule.battlePlayRewardRuleList.Add(new PBBattlePlayRewardRule
                { difficulty = 2, rewardType = (PBRewardType)3, rewardId = 4, itemGrade = 1, rewardAmount = 20, displayOrder = 1 });

            rule = Wire.RoundTrip(rule);
            Assert.Equal((5, "box", "title", "bg", "profile", "name", "content", 2, (PBStageType)2, "arena", 3, (PBBattleType)1),
                (rule.battleId, rule.boxImgRscKey, rule.bannerTitleRscKey, rule.bannerBgRscKey, rule.profileRscKey, rule.nameMessageKey,
                 rule.contentMessageKey, rule.difficulty, rule.pvpType, rule.sceneName, rule.maxWave, rule.battleType));
            var rr = rule.battleRankRewardRuleList.Single();
            Assert.Equal(((PBRankType)2, 1000, "Gold", (PBRewardType)1, 9, 3, 50, 1, 10, "A", 2),
                (rr.rankType, rr.rankScore, rr.gradeName, rr.rewardType, rr.rewardId, rr.itemGrade, rr.rewardAmount, rr.startValue, rr.endValue,
                 rr.leagueType, rr.leagueGrade));
            var p = rule.battleSpawnPointRuleList.Single();
            Assert.Equal((2, 1, "B", 3, (PBSpawnType)1, (PBFormationType)1, 1.5, (PBRespawnType)2, 4, 3.5, "fire"),
                (p.difficulty, p.waveNo, p.pointOrder, p.spawnOrder, p.spawnType, p.formationType, p.initialSpawnDelay, p.respawnType,
                 p.respawnCount, p.respawnDelaySecond, p.trap));
            Assert.Equal(new[] { 1.0, 2, 3, 4, 5, 6, 7, 8, 9 },
                new[] { p.pointLocationX, p.pointLocationY, p.pointLocationZ, p.pointRotateX, p.pointRotateY, p.pointRotateZ, p.pointScaleX, p.pointScaleY, p.pointScaleZ });
            var e = p.battleEnemyRuleList.Single();
            Assert.Equal((2, "e1", 10, 1.25, 0.5, (PBAiType)3, "g", 6, (PBRegimentType)1, true),
                (e.difficulty, e.enemyId, e.enemyLevel, e.enemyScale, e.enemyMoveSpeedScale, e.enemyAiType, e.enemyGroup, e.enemyCount,
                 e.enemyRegimentType, e.bossYn));
            var w = rule.battleWaveRuleList.Single();
            // useDoorYn is false and set, so useDoorYnSpecified must come back true; an explicit
            // false must not read as absent.
            Assert.Equal((1, false, true, 1.0, 2.0, 3.0, 4.0, 5.0, 6.0, 7),
                (w.waveNo, w.useDoorYn, w.useDoorYnSpecified, w.frontDoorX, w.frontDoorY, w.frontDoorZ, w.backDoorX, w.backDoorY, w.backDoorZ, w.refWallNo));
            var pr = rule.battlePlayRewardRuleList.Single();
            Assert.Equal((2, (PBRewardType)3, 4, 1, 20, 1), (pr.difficulty, pr.rewardType, pr.rewardId, pr.itemGrade, pr.rewardAmount, pr.displayOrder));

            // clearEnergy 0 is sent on purpose, and clearEnergySpecified, the fifth component,
            // must be true.
            var difficulty = Wire.RoundTrip(new PBBattleDifficultyRule { battleId = 5, difficulty = 2, startEnergy = 10, clearEnergy = 0, revivalCost = 30 });
            Assert.Equal((5, 2, 10, 0, true, 30),
                (difficulty.battleId, difficulty.difficulty, difficulty.startEnergy, difficulty.clearEnergy, difficulty.clearEnergySpecified, difficulty.revivalCost));

            // loseGainScore -15 checks a negative score. The six scope values are distinct
            // fractions, so a swapped pair would fail.
            var config = new PBBattleConfigRule
            {
                initScore = 1000, winGainScore = 20, loseGainScore = -15, matchingUpScope = 0.1, matchingDownScope = 0.2, reMatchingUpScope = 0.3,
                reMatchingDownScope = 0.4, diamondAccumulatedUpScope = 0.5, diamondAccumulatedDownScope = 0.6, initializeCountForAccumulatedScope = 7,
            };
            // Two entries go into winnigStreakInfoRuleList, under that spelling, and must come
            // back as (3, 5) then (5, 10).
            config.winnigStreakInfoRuleList.Add(new PBWinningStreakInfoRule { winningStreakCount = 3, gainScore = 5 });
            config.winnigStreakInfoRuleList.Add(new PBWinningStreakInfoRule { winningStreakCount = 5, gainScore = 10 });
            // config is nested inside PBBattleLadderConfigRule and is read back through
            // ladder.config.
            var ladder = Wire.RoundTrip(new PBBattleLadderConfigRule { configNo = 1, config = config });
            var c = ladder.config;
            Assert.Equal((1, 1000, 20, -15, 7), (ladder.configNo, c.initScore, c.winGainScore, c.loseGainScore, c.initializeCountForAccumulatedScope));
            Assert.Equal(new[] { 0.1, 0.2, 0.3, 0.4, 0.5, 0.6 },
                new[] { c.matchingUpScope, c.matchingDownScope, c.reMatchingUpScope, c.reMatchingDownScope, c.diamondAccumulatedUpScope, c.diamondAccumulatedDownScope });
            // Select turns each streak rule into a (count, score) tuple, so the list is compared
            // as ordered pairs.
            Assert.Equal(new[] { (3, 5), (5, 10) }, c.winnigStreakInfoRuleList.Select(s => (s.winningStreakCount, s.gainScore)));

            var grades = new PBBattleRankGradeRule { gradeSetNo = 2 };
            grades.battleRankGradeList.Add(new PBBattleRankGrade
                { rankType = (PBRankType)2, rankScore = 1200, gradeName = "Silver", startValue = 11, endValue = 50, leagueType = "B", leagueGrade = 1 });
            grades = Wire.RoundTrip(grades);
            var g = grades.battleRankGradeList.Single();
            Assert.Equal((2, (PBRankType)2, 1200, "Silver", 11, 50, "B", 1),
                (grades.gradeSetNo, g.rankType, g.rankScore, g.gradeName, g.startValue, g.endValue, g.leagueType, g.leagueGrade));
        }

        [Fact]
        public void StoryTellingRulesBothLayouts()
        {
            // First layout: PBStoryTellingRule repeats chapter, stage, stage type and execute
            // location in each talk and effect rule, and its talk rule also carries audioFileName.
            var rule = new PBStoryTellingRule
                { chapterNo = 1, stageNo = 2, stageType = (PBStageType)1, executeLocationType = (PBStoryTellingExecuteLocationType)2 };
            rule.talkRuleList.Add(new PBStoryTellingTalkRule
            {
                chapterNo = 1, stageNo = 2, stageType = (PBStageType)1, executeLocationType = (PBStoryTellingExecuteLocationType)2, orderNum = 1,
                speakerNameType = "hero", speakerType = "npc", speakerLocationType = (PBSpeakerLocationType)1, speakerFaceType = "smile",
                messageKey = "msg.1", audioFileName = "v1.ogg",
            });
            rule.effectRuleList.Add(new PBStoryTellingEffectRule
            {
                chapterNo = 1, stageNo = 2, stageType = (PBStageType)1, executeLocationType = (PBStoryTellingExecuteLocationType)2, orderNum = 2,
                effectType = (PBStoryTellingEffectType)1, affectKey = "bg.night",
            });
            var story = new PBStoryRuleSet { seed = 99 };
            story.storyTellingRuleList.Add(rule);
            story = Wire.RoundTrip(story);
            Assert.Equal(99L, story.seed);
            var r = story.storyTellingRuleList.Single();
            Assert.Equal((1, 2, (PBStageType)1, (PBStoryTellingExecuteLocationType)2), (r.chapterNo, r.stageNo, r.stageType, r.executeLocationType));
            var t = r.talkRuleList.Single();
            Assert.Equal((1, 2, (PBStageType)1, (PBStoryTellingExecuteLocationType)2, 1, "hero", "npc", (PBSpeakerLocationType)1, "smile", "msg.1", "v1.ogg"),
                (t.chapterNo, t.stageNo, t.stageType, t.executeLocationType, t.orderNum, t.speakerNameType, t.speakerType, t.speakerLocationType,
                 t.speakerFaceType, t.messageKey, t.audioFileName));
            var f = r.effectRuleList.Single();
            Assert.Equal((1, 2, (PBStageType)1, (PBStoryTellingExecuteLocationType)2, 2, (PBStoryTellingEffectType)1, "bg.night"),
                (f.chapterNo, f.stageNo, f.stageType, f.executeLocationType, f.orderNum, f.effectType, f.affectKey));

            // Second layout: PBStageNormalStoryTellingRule and its child rules set no stageType,
            // and its talk rule sets no audioFileName. The assertions read only the fields that
            // were set.
            var stageRule = new PBStageNormalStoryTellingRule { chapterNo = 3, stageNo = 4, executeLocationType = (PBStoryTellingExecuteLocationType)1 };
            stageRule.talkRuleList.Add(new PBStageNormalStoryTellingTalkRule
            {
                chapterNo = 3, stageNo = 4, executeLocationType = (PBStoryTellingExecuteLocationType)1, orderNum = 1, speakerNameType = "a",
                speakerType = "b", speakerLocationType = (PBSpeakerLocationType)2, speakerFaceType = "c", messageKey = "d",
            });
            stageRule.effectRuleList.Add(new PBStageNormalStoryTellingEffectRule
            {
                chapterNo = 3, stageNo = 4, executeLocationType = (PBStoryTellingExecuteLocationType)1, orderNum = 2,
                effectType = (PBStoryTellingEffectType)2, affectKey = "shake",
            });
            stageRule = Wire.RoundTrip(stageRule);
            Assert.Equal((3, 4, (PBStoryTellingExecuteLocationType)1), (stageRule.chapterNo, stageRule.stageNo, stageRule.executeLocationType));
            var st = stageRule.talkRuleList.Single();
            Assert.Equal((3, 4, (PBStoryTellingExecuteLocationType)1, 1, "a", "b", (PBSpeakerLocationType)2, "c", "d"),
                (st.chapterNo, st.stageNo, st.executeLocationType, st.orderNum, st.speakerNameType, st.speakerType, st.speakerLocationType,
                 st.speakerFaceType, st.messageKey));
            var se = stageRule.effectRuleList.Single();
            Assert.Equal((3, 4, (PBStoryTellingExecuteLocationType)1, 2, (PBStoryTellingEffectType)2, "shake"),
                (se.chapterNo, se.stageNo, se.executeLocationType, se.orderNum, se.effectType, se.affectKey));
        }

        [Fact]
        public void EnemyAndCharacterRuleSets()
        {
            // Every list holds empty rule objects, so only the seed and the counts (1, 2, 1) can
            // be checked.
            var enemies = new PBEnemyRuleSet { seed = 7 };
            enemies.enemyRuleList.Add(new PBEnemyRule());
            enemies.enemySkillRuleList.Add(new PBEnemySkillRule());
            enemies.enemySkillRuleList.Add(new PBEnemySkillRule());
            enemies.enemyStatusRuleList.Add(new PBEnemyStatusRule());
            enemies = Wire.RoundTrip(enemies);
            Assert.Equal((7L, 1, 2, 1), (enemies.seed, enemies.enemyRuleList.Count, enemies.enemySkillRuleList.Count, enemies.enemyStatusRuleList.Count));

            // seed -8 checks a negative value, expected as -8L.
            var characters = new PBCharacterRuleSet { seed = -8 };
            characters.characterRuleList.Add(new PBCharacterRule());
            characters.characterLevelConstraintsRuleList.Add(new PBCharacterLevelConstraintsRule());
            characters.characterTrainingRuleList.Add(new PBCharacterTrainingRule());
            characters.characterTrainingStepConstraintRuleList.Add(new PBCharacterTrainingStepConstraintRule());
            characters = Wire.RoundTrip(characters);
            Assert.Equal((-8L, 1, 1, 1, 1),
                (characters.seed, characters.characterRuleList.Count, characters.characterLevelConstraintsRuleList.Count,
                 characters.characterTrainingRuleList.Count, characters.characterTrainingStepConstraintRuleList.Count));
        }

        [Fact]
        public void EventContentKeptThroughTheExtensionObject()
        {
            // PBEvent is filled only through Extensible.AppendValue, which writes a value under a
            // raw field number (1 for the string, 2 for the int) without using any property of the
            // class.
            var sent = new PBEvent();
            Extensible.AppendValue(sent, 1, "event-1");
            // 300 is above 127, so as a varint it takes more than one byte, and GetValue<int> must
            // read a multi-byte value.
            Extensible.AppendValue(sent, 2, 300);
            byte[] bytes = Wire.Encode(sent);

            var received = Wire.Decode<PBEvent>(bytes);
            // GetValue reads each field number back from the decoded object as the type the caller
            // names.
            Assert.Equal("event-1", Extensible.GetValue<string>(received, 1));
            Assert.Equal(300, Extensible.GetValue<int>(received, 2));
            // Re-encoding the received object must give exactly the bytes that were sent, so data
            // held only in the extension object passes through a decode and an encode unchanged.
            Assert.Equal(bytes, Wire.Encode(received));
        }
    }
}
