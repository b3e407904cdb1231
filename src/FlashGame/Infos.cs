using System;
using System.ComponentModel;

namespace VELBELIO.Entity.FlashGame
{
    /// <summary>
    /// 信息类型
    /// Flags is applied, but the values 2-8 are not powers of two, so combining them mixes up
    /// members (2|4 gives 6, TimeOverGame).
    /// </summary>
    [Flags]
    public enum InfoEnum
    {
        /// <summary>
        /// 获取房间用户列表
        /// </summary>
        [Description("获取房间用户列表")]
        GetRoomUsers = 2,
        /// <summary>
        /// 设置房间用户列表
        /// </summary>
        [Description("设置房间用户列表")]
        SetRoomUsers = 3,
        /// <summary>
        /// 服务器推送消息
        /// </summary>
        [Description("服务器推送消息")]
        NotifyMsg = 4,
        /// <summary>
        /// 服务器推送比赛可以开始（完成位置点击）
        /// </summary>
        [Description("服务器推送比赛可以开始")]
        StartGame = 5,
        /// <summary>
        /// 服务器推送比赛时间结束
        /// </summary>
        [Description("服务器推送比赛时间结束")]
        TimeOverGame = 6,
        /// <summary>
        /// 服务器推送比赛结果数据
        /// </summary>
        [Description("服务器推送比赛结果数据")]
        ResultGame = 7,
        /// <summary>
        /// 服务器推送刷新数据功能
        /// </summary>
        [Description("服务器推送刷新数据功能")]
        RefreshDataGame = 8
    }

    [Serializable]
    public class Infos
    {
        private Guid roomkey;

        public Guid RoomKey
        {
            get { return roomkey; }
            set { roomkey = value; }
        }

        private InfoEnum infoenum;

        public InfoEnum infoEnum
        {
            get { return infoenum; }
            set { infoenum = value; }
        }

        /// <summary>
        /// The payload type depends on infoEnum; readers must cast it to match.
        /// </summary>
        private object infodata;

        public object infoData
        {
            get { return infodata; }
            set { infodata = value; }
        }
    }
}
