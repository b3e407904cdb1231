namespace VELBELIO.Entity.FlashGame
{
    /// <summary>
    /// 难度
    /// </summary>
    public enum Difficulty
    {
    }

    /// <summary>
    /// 类型
    /// </summary>
    public enum GameType
    {
    }

    /// <summary>
    /// 模式
    /// </summary>
    public enum GameMode
    {
    }

    /// <summary>
    /// 年级
    /// </summary>
    public enum GameGrade
    {
    }

    /// <summary>
    /// 比赛状态
    /// </summary>
    public enum RoomStart
    {
        /// <summary>
        /// 等待开始，新房间的状态
        /// </summary>
        GameWait
    }

    /// <summary>
    /// 游戏等级
    /// </summary>
    public enum GameRank
    {
    }
}
