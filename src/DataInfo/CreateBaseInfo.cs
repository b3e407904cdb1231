using System;

namespace VELBELIO.Entity.DataInfo
{
    /// <summary>
    /// Base of RecordTraceInfo and StudyProgressInfo; serializable so that they serialize.
    /// </summary>
    [Serializable]
    public class CreateBaseInfo
    {
    }
}
