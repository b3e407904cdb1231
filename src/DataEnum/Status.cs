namespace VELBELIO.Entity.DataEnum
{
    /// <summary>
    /// 状态 (SubjectVersion.Status)
    /// </summary>
    public enum Status
    {
    }
}
