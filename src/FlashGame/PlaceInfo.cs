/*
 * Describes one seat in a game room: its number, whether it is enabled and occupied, the occupying
 * user's key, whether its time is over, how many questions that user finished, when it was last
 * updated, and its team.
 */
using System;

namespace VELBELIO.Entity.FlashGame
{/// <summary>
    /// 房间位置信息
    /// </summary>
    [Serializable]
    public class PlaceInfo
    {
        private int placenum;

        /// <summary>
        /// 位置编号
        /// </summary>
        public int PlaceNum
        {
            get { return placenum; }
            set { placenum = value; }
        }

        /// <summary>
        /// A new seat is enabled and unoccupied, with USPK at Guid.Empty, so an empty seat reads as
        /// Guid.Empty.
        /// </summary>
        private bool enabled = true;

        /// <summary>
        /// 启用
        /// </summary>
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        private bool pstate = false;

        /// <summary>
        /// 占用
        /// </summary>
        public bool PState
        {
            get { return pstate; }
            set { pstate = value; }
        }

        private Guid uspk = Guid.Empty;

        /// <summary>
        /// 用户主键
        /// </summary>
        public Guid USPK
        {
            get { return uspk; }
            set { uspk = value; }
        }

        private bool _timeover = false;
        /// <summary>
        /// 时间时否结束
        /// </summary>
        public bool TimeOver
        {
            get
            {
                return _timeover;
            }
            set
            {
                _timeover = value;
            }
        }

        /// <summary>
        /// The finished count starts at 0 and is stored as given; this class does no ordering
        /// itself.
        /// </summary>
        private int fknum = 0;
        /// <summary>
        /// 用户完成题目总数,用来排出位置刷新数据
        /// </summary>
        public int Fknum
        {
            get
            {
                return fknum;
            }
            set
            {
                fknum = value;
            }
        }

        /// <summary>
        /// Until set, this stays at default(DateTime), so a timeout check on a never-updated seat
        /// sees a very old time.
        /// </summary>
        private DateTime _lastuptime;
        /// <summary>
        /// 玩家最后一次更新位置时间，用来判断玩家是否超时
        /// </summary>
        public DateTime lastUPtime
        {
            get
            {
                return _lastuptime;
            }
            set
            {
                _lastuptime = value;
            }
        }

        /// <summary>
        /// Per its comment, 0 means no team and 1-3 name a team; the setter accepts any int.
        /// </summary>
        private int _team;
        /// <summary>
        /// 队伍:0无组队,1-3队名
        /// </summary>
        public int Team
        {
            get
            {
                return _team;
            }
            set
            {
                _team = value;
            }
        }
    }
}
