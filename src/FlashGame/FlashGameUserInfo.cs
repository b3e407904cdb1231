/*
 * Stores one player's saved game profile: name, student key, level, play and win counts, switches
 * for practice, props, teamwork and invites, grade group, effect group and two volume settings.
 * Field initializers give a new instance its defaults. A fresh player starts at level 1, with
 * practice, props and teamwork on and invites off.
 */
using System;

namespace VELBELIO.Entity.FlashGame
{
    /// <summary>
    /// 闪电奥运游戏玩家记录
    /// </summary>
    [Serializable]
    public class FlashGameUserInfo
    {
        /// <summary>
        /// Name starts as an empty string rather than null.
        /// </summary>
        private string name = "";

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private Guid _pk_student;

        public Guid pk_student
        {
            get { return _pk_student; }
            set { _pk_student = value; }
        }

        /// <summary>
        /// The 1-5 range in the doc comment is not enforced; the setter stores any int.
        /// </summary>
        private int _rank = 1;
        /// <summary>
        /// 用户级别1-5级
        /// </summary>
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// Both counts start at zero and are never incremented here, and nothing keeps winCount at
        /// or below playCount.
        /// </summary>
        private int _playcount = 0;
        /// <summary>
        /// 比赛次数
        /// </summary>
        public int playCount
        {
            get { return _playcount; }
            set { _playcount = value; }
        }

        private int _wincount = 0;
        /// <summary>
        /// 胜利次数
        /// </summary>
        public int winCount
        {
            get { return _wincount; }
            set { _wincount = value; }
        }

        /// <summary>
        /// The switches are nullable ints, so null is a third state beside 1 and 0 that readers
        /// must handle.
        /// </summary>
        private int? _apractise = 1;
        /// <summary>
        /// 练习模式，1开启，0关闭
        /// </summary>
        public int? aPractise
        {
            get { return _apractise; }
            set { _apractise = value; }
        }

        private int? _bprop = 1;
        /// <summary>
        /// 道具 1开启，0关闭
        /// </summary>
        public int? bProp
        {
            get { return _bprop; }
            set { _bprop = value; }
        }

        private int? _cteam = 1;
        /// <summary>
        /// 团队合作1开启，0关闭
        /// </summary>
        public int? cTeam
        {
            get { return _cteam; }
            set { _cteam = value; }
        }

        private int? _dinvite = 0;
        /// <summary>
        /// 邀请 0
        /// </summary>
        public int? dInvite
        {
            get { return _dinvite; }
            set { _dinvite = value; }
        }

        /// <summary>
        /// Default 1; values outside 1-3 are accepted unchanged.
        /// </summary>
        private int _gradegroup = 1;
        /// <summary>
        /// 年级组 1小2初3高
        /// </summary>
        public int gradeGroup
        {
            get { return _gradegroup; }
            set { _gradegroup = value; }
        }

        private int? _effgroup = 1;
        /// <summary>
        /// 特效组1-3
        /// </summary>
        public int? effGroup
        {
            get { return _effgroup; }
            set { _effgroup = value; }
        }

        /// <summary>
        /// Each volume setting is one comma-joined string with the default "1,50"; this class never
        /// splits it, so readers must parse the parts themselves.
        /// </summary>
        private string _bgmusic = "1,50";
        /// <summary>
        /// 背景音乐音量,与账户相关
        /// </summary>
        public string bgMusic
        {
            get { return _bgmusic; }
            set { _bgmusic = value; }
        }

        private string _seffect = "1,50";
        /// <summary>
        ///音效音量,与账户相关
        /// </summary>
        public string seffect
        {
            get { return _seffect; }
            set { _seffect = value; }
        }
    }
}
