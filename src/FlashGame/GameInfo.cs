/*
 * Bundles one room's state as a client sees it: the room settings, its users, its seat list and
 * the index of the current player's seat.
 */
using System;
using System.Collections.Generic;

namespace VELBELIO.Entity.FlashGame
{
    [Serializable]
    public class GameInfo
    {
        private RoomInfo ri;

        /// <summary>
        /// 房间基本配置信息
        /// </summary>
        public RoomInfo RI
        {
            get { return ri; }
            set { ri = value; }
        }
        /// <summary>
        /// The user list is created with the object and has only a getter, so it is never null and
        /// callers add to it in place.
        /// </summary>
        private List<UserInfo> uis = new List<UserInfo>();

        /// <summary>
        /// 房间中用户信息列表
        /// </summary>
        public List<UserInfo> UIs
        {
            get { return uis; }
        }
        /// <summary>
        /// Unlike UIs, the seat list starts null until it is assigned.
        /// </summary>
        private List<PlaceInfo> room_place;
        /// <summary>
        /// 房间位置信息
        /// </summary>
        public List<PlaceInfo> RoomPlace
        {
            get { return room_place; }
            set { room_place = value; }
        }

        private int meindex;
        /// <summary>
        /// 我的位置
        /// </summary>
        public int MeIndex
        {
            get { return meindex; }
            set { meindex = value; }
        }
    }
}
