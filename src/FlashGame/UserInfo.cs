/*
 * Holds one user inside a room: key, name, room key, picture bytes, game level, points, seat,
 * grade, and play and win counts, all as plain pass-through properties.
 */
using System;

namespace VELBELIO.Entity.FlashGame
{
    /// <summary>
    /// 房间中用户信息
    /// </summary>
    [Serializable]
    public class UserInfo
    {
        private Guid pk;

        public Guid PK
        {
            get { return pk; }
            set { pk = value; }
        }
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private Guid roomkey;

        public Guid RoomKey
        {
            get { return roomkey; }
            set { roomkey = value; }
        }

        /// <summary>
        /// The picture array is stored by reference, so later changes to the caller's array show
        /// through.
        /// </summary>
        private byte[] picture;

        public byte[] Picture
        {
            get { return picture; }
            set { picture = value; }
        }

        private GameRank gamerk;
        /// <summary>
        /// 游戏等级
        /// </summary>
        public GameRank GameRK
        {
            get { return gamerk; }
            set { gamerk = value; }
        }

        /// <summary>
        /// Points here are an int, unlike the decimal score on TopicInfo.
        /// </summary>
        private int integral;
        /// <summary>
        /// 积分
        /// </summary>
        public int Integral
        {
            get { return integral; }
            set { integral = value; }
        }


        /// <summary>
        /// Place starts at 0, and this class treats 0 like any other seat number.
        /// </summary>
        private int place = 0;

        /// <summary>
        /// 用户位置
        /// </summary>
        public int Place
        {
            get { return place; }
            set { place = value; }
        }

        private int grade;
        /// <summary>
        /// 年级
        /// </summary>
        public int Grade
        {
            get { return grade; }
            set { grade = value; }
        }
        /// <summary>
        /// These counts are separate from FlashGameUserInfo's playCount and winCount; callers must
        /// copy values between the two classes.
        /// </summary>
        private int playcount;
        /// <summary>
        /// 游戏比赛次数
        /// </summary>
        public int PlayCount
        {
            get { return playcount; }
            set { playcount = value; }
        }
        private int wincount;
        /// <summary>
        /// 胜利次数
        /// </summary>
        public int WinCount
        {
            get { return wincount; }
            set { wincount = value; }
        }
    }
}
