/*
 * Checks that the entity records survive the trip the programs give them. Each test builds
 * objects, sends them through BinaryFormatter to bytes and back with RoundTrip, and compares the
 * fields that came back. The tests also pin down behaviour the classes carry themselves: defaults
 * of new seats, games and players, the RoomInfo constructor and its starting state, nullable
 * fields left unset, and a tutor time text that follows the current culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using VELBELIO.Entity.DataEnum;
using VELBELIO.Entity.DataInfo;
using VELBELIO.Entity.FlashGame;
using Xunit;

namespace VELBELIO.Entity.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// Sends a record across as the programs do: to bytes and back.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            // A new formatter and stream for each call keep values from sharing state; the cast
            // back to T throws if a different type comes out.
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                // Without rewinding, Deserialize would start at the end of what Serialize just
                // wrote.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        [Fact]
        public void StudentRecordsAndQuestionsComeBack()
        {
            var question = Guid.NewGuid();
            var student = RoundTrip(new StudentDetailInfo
            {
                name = "Wang Fang", goldCoin = 30, question = question,
                ClassName = "3-2", StreedAddress = "12 Park Road", chineseVersionName = "PEP"
            });
            Assert.Equal("Wang Fang", student.name);
            // integral was never set, so it must come back null rather than as a default number.
            Assert.Null(student.integral);
            Assert.Equal(30, student.goldCoin);
            Assert.Equal(question, student.question);
            Assert.Equal("3-2", student.ClassName);
            Assert.Equal("12 Park Road", student.StreedAddress);
            Assert.Equal("PEP", student.chineseVersionName);

            // The list goes through as one object graph, so both the list and its items must
            // serialize; question ties the two records by the same Guid.
            var questions = RoundTrip(new List<QuestionsInfo>
            {
                new QuestionsInfo { Pk_questions = question, Name = "First teacher?", Count = 4 }
            });
            Assert.Equal(question, questions[0].Pk_questions);
            Assert.Equal("First teacher?", questions[0].Name);
            Assert.Equal(4, questions[0].Count);
        }

        [Fact]
        public void SchoolRecordsComeBack()
        {
            var school = RoundTrip(new SchoolInfo { schoolName = "No. 1 Primary", Province = "Hebei", City = "Baoding" });
            var schoolClass = RoundTrip(new SchoolClassInfo { className = "3-2", classTeacherTel = "0312-555" });
            // Assert.Equal compares the byte arrays element by element, so Avatar must keep both
            // bytes in order.
            var teacher = RoundTrip(new TeacherInfo { Name = "Zhao", Status = true, Avatar = new byte[] { 1, 2 } });
            Assert.Equal("No. 1 Primary", school.schoolName);
            Assert.Equal("Baoding", school.City);
            Assert.Equal("0312-555", schoolClass.classTeacherTel);
            Assert.Equal("Zhao", teacher.Name);
            Assert.True(teacher.Status);
            Assert.Equal(new byte[] { 1, 2 }, teacher.Avatar);
        }

        [Fact]
        public void TeachingContentComesBack()
        {
            var parent = Guid.NewGuid();
            var version = RoundTrip(new VersionInfo { VersionName = "PEP" });
            // Status declares no members, so the test casts from 1; the round trip must keep that
            // underlying value.
            var subject = RoundTrip(new SubjectVersion { Status = (Status)1, SubjectName = "Maths" });
            var resource = RoundTrip(new ResourceClassInfo { resourceName = "Fractions", isDisabled = true });
            // The decimal 2.5 must return exactly; NewVerQuestionUid, left unset, stays null while
            // ParentQuestionUid keeps its Guid.
            var topic = RoundTrip(new TopicInfo { Content = "1/2 + 1/4 = ?", Integral = 2.5m, ParentQuestionUid = parent });
            Assert.Equal("PEP", version.VersionName);
            Assert.Equal((Status)1, subject.Status);
            Assert.Equal("Maths", subject.SubjectName);
            Assert.Equal("Fractions", resource.resourceName);
            Assert.True(resource.isDisabled);
            Assert.Equal("1/2 + 1/4 = ?", topic.Content);
            Assert.Equal(2.5m, topic.Integral);
            Assert.Null(topic.NewVerQuestionUid);
            Assert.Equal(parent, topic.ParentQuestionUid);
        }

        [Fact]
        public void ProgressRecordsComeBackAndTutorTimeFollowsCulture()
        {
            var student = Guid.NewGuid();
            var study = RoundTrip(new StudyProgressInfo { Pk_student = student, Status = true });
            var trace = RoundTrip(new RecordTraceInfo { StudentId = student, SubModuleName = "Reading" });
            Assert.Equal(student, study.Pk_student);
            Assert.True(study.Status);
            Assert.Equal("Reading", trace.SubModuleName);

            var start = new DateTime(2026, 12, 13, 9, 30, 0);
            // Only StartTime is set; time is never assigned and is checked as text derived from
            // it.
            var tutor = RoundTrip(new TutorProgressInfo { StartTime = start });
            var culture = CultureInfo.CurrentCulture;
            var german = new CultureInfo("de-DE");
            try
            {
                // With the culture switched to de-DE after the round trip, time must equal
                // StartTime formatted for that culture, so it follows the culture current when it
                // is read.
                CultureInfo.CurrentCulture = german;
                Assert.Equal(start.ToString(german), tutor.time);
                Assert.Null(tutor.EndTime);
            }
            finally
            {
                // Restores the previous culture so later tests run under the culture they started
                // with.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void CardsAndPurchasesComeBack()
        {
            // The card carries a nested ZNProductInfo, which must come back inside it with its
            // fields.
            var card = RoundTrip(new ZNCardDetailInfo
            {
                CardNum = "8800", Enabled = 1,
                Productinfo = new ZNProductInfo { ProductName = "Maths year", Price = "98", effectiveTime = 365 }
            });
            var recharge = RoundTrip(new RechargeInfo { CardNo = "8800", EffectiveDate = new DateTime(2027, 1, 1) });
            // SystemBuyCard holds CardNo as a number and Day as text, unlike the string CardNo on
            // the other two records.
            var bought = RoundTrip(new SystemBuyCard { CardNo = 8800, PName = "Maths year", Day = "365" });
            Assert.Equal("8800", card.CardNum);
            Assert.Equal("Maths year", card.Productinfo.ProductName);
            Assert.Equal(365, card.Productinfo.effectiveTime);
            Assert.Equal(new DateTime(2027, 1, 1), recharge.EffectiveDate);
            Assert.Equal(8800, bought.CardNo);
            Assert.Equal("365", bought.Day);
        }

        [Fact]
        public void RoomsHoldTheirSettingsAndListsComeBack()
        {
            // Difficulty, GameType, GameMode and GameGrade declare no members, so values are cast
            // from ints; the constructor stores them in order as RoomMamMax, Diff, GameTP, GameMD
            // and GameGD.
            var room = new RoomInfo(4, (Difficulty)2, (GameType)1, (GameMode)3, (GameGrade)2);
            Assert.Equal(4, room.RoomMamMax);
            Assert.Equal((Difficulty)2, room.Diff);
            Assert.Equal((GameType)1, room.GameTP);
            Assert.Equal((GameMode)3, room.GameMD);
            Assert.Equal((GameGrade)2, room.GameGD);
            // A new room starts at GameWait without being told to.
            Assert.Equal(RoomStart.GameWait, room.RoomST);

            // RoomList already exists on a new RoomListInfo, and RoomCount is a stored number, not
            // the list length: 12 here against two rooms.
            var list = new RoomListInfo { PageIndex = 2, PageSize = 10, RoomCount = 12 };
            list.RoomList.Add(room);
            list.RoomList.Add(new RoomInfo(6, (Difficulty)1, (GameType)2, (GameMode)1, (GameGrade)3));
            var back = RoundTrip(list);
            Assert.Equal(2, back.PageIndex);
            Assert.Equal(10, back.PageSize);
            Assert.Equal(12, back.RoomCount);
            // Order is kept: the room for 4 comes first, the one for 6 second.
            Assert.Equal(new[] { 4, 6 }, back.RoomList.ConvertAll(r => r.RoomMamMax));
            Assert.Equal((GameMode)3, back.RoomList[0].GameMD);
        }

        [Fact]
        public void GameMessageComesBackWithRoomPlayersAndSeats()
        {
            // A fresh seat is open: enabled, not taken, with no user key.
            var seat = new PlaceInfo();
            Assert.True(seat.Enabled);
            Assert.False(seat.PState);
            Assert.Equal(Guid.Empty, seat.USPK);
            // A new GameInfo starts with an empty UIs list but no RoomPlace list.
            var empty = new GameInfo();
            Assert.Null(empty.RoomPlace);
            Assert.Empty(empty.UIs);

            var key = Guid.NewGuid();
            var first = Guid.NewGuid();
            var game = new GameInfo
            {
                RI = new RoomInfo(3, (Difficulty)1, (GameType)1, (GameMode)1, (GameGrade)1) { RoomKey = key },
                RoomPlace = new List<PlaceInfo> { new PlaceInfo { PlaceNum = 1, PState = true, USPK = first }, seat },
                MeIndex = 1
            };
            game.UIs.Add(new UserInfo { PK = first, Name = "Li Lei", Place = 1, GameRK = (GameRank)2 });
            game.UIs.Add(new UserInfo { Name = "Han Meimei", Place = 2 });
            var message = RoundTrip(new Infos { RoomKey = key, infoEnum = InfoEnum.SetRoomUsers, infoData = game });

            Assert.Equal(InfoEnum.SetRoomUsers, message.infoEnum);
            Assert.Equal(key, message.RoomKey);
            // infoData travels inside Infos; IsType checks that the GameInfo type survived, not
            // only its fields.
            var back = Assert.IsType<GameInfo>(message.infoData);
            Assert.Equal(key, back.RI.RoomKey);
            Assert.Equal(3, back.RI.RoomMamMax);
            Assert.Equal(new[] { "Li Lei", "Han Meimei" }, back.UIs.ConvertAll(u => u.Name));
            Assert.Equal((GameRank)2, back.UIs[0].GameRK);
            Assert.Equal(first, back.RoomPlace[0].USPK);
            Assert.True(back.RoomPlace[1].Enabled);
            Assert.False(back.RoomPlace[1].PState);
            Assert.Equal(1, back.MeIndex);
        }

        [Fact]
        public void NewPlayerDefaultsSurviveTheRoundTrip()
        {
            // Defaults set by FlashGameUserInfo itself, not by the test, must come back: empty
            // Name, 1 for most counters, 0 for dInvite and "1,50" for the two sound settings.
            var player = RoundTrip(new FlashGameUserInfo());
            Assert.Equal("", player.Name);
            Assert.Equal(1, player.rank);
            Assert.Equal(1, player.aPractise);
            Assert.Equal(1, player.bProp);
            Assert.Equal(1, player.cTeam);
            Assert.Equal(0, player.dInvite);
            Assert.Equal(1, player.gradeGroup);
            Assert.Equal(1, player.effGroup);
            Assert.Equal("1,50", player.bgMusic);
            Assert.Equal("1,50", player.seffect);
        }
    }
}
