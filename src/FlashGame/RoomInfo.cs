/*
 * Holds a room's configuration and state, plus a paged list of rooms. The constructor fills the
 * capacity, difficulty, type, mode and grade. The status starts as GameWait, and the room key
 * stays Guid.Empty until set. RoomListInfo carries the page index, size and total count alongside
 * the rooms of one page.
 */
using System;
using System.Collections.Generic;


namespace VELBELIO.Entity.FlashGame
{
    /// <summary>
    /// There is no parameterless constructor, so every instance must be built with all five
    /// settings.
    /// </summary>
    [Serializable]
    public class RoomInfo
    {
        /// <summary>
        /// 房间基本配置信息实体类
        /// </summary>
        public RoomInfo(int count, Difficulty diff, GameType tp, GameMode md, GameGrade gd)
        {
            // count is stored unchecked, so a capacity of zero or below is accepted.
            RoomMamMax = count;
            Diff = diff;
            GameTP = tp;
            GameMD = md;
            GameGD = gd;
        }

        /// <summary>
        /// Every new room starts in GameWait, whatever settings it is given.
        /// </summary>
        private RoomStart roomstart = RoomStart.GameWait;
        /// <summary>
        /// 比赛状态
        /// </summary>
        public RoomStart RoomST
        {
            get { return roomstart; }
            set { roomstart = value; }
        }

        private int roomstmax;

        public int RoomMamMax
        {
            get { return roomstmax; }
            set { roomstmax = value; }
        }

        private Guid roomkey;

        public Guid RoomKey
        {
            get { return roomkey; }
            set { roomkey = value; }
        }

        private Difficulty diff;

        /// <summary>
        /// 难度
        /// </summary>
        public Difficulty Diff
        {
            get { return diff; }
            set { diff = value; }
        }

        private GameType gametp;

        /// <summary>
        /// 类型
        /// </summary>
        public GameType GameTP
        {
            get { return gametp; }
            set { gametp = value; }
        }

        private GameMode gamemd;

        /// <summary>
        /// 模式
        /// </summary>
        public GameMode GameMD
        {
            get { return gamemd; }
            set { gamemd = value; }
        }

        private GameGrade gamegd;
        /// <summary>
        /// 年级
        /// </summary>
        public GameGrade GameGD
        {
            get { return gamegd; }
            set { gamegd = value; }
        }
    }
    [Serializable]
    public class RoomListInfo
    {
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
        public int RoomCount { get; set; }

        /// <summary>
        /// The list is created up front and exposed without a setter, so callers fill it in place;
        /// nothing checks its length against PageSize or RoomCount.
        /// </summary>
        private List<RoomInfo> roomlist = new List<RoomInfo>();
        /// <summary>
        /// 房间列表
        /// </summary>
        public List<RoomInfo> RoomList
        {
            get { return roomlist; }
        }
    }
}
