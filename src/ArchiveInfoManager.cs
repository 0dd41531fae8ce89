/*
 * Looks up achievement names by id from a table that is loaded on the first lookup, and returns
 * each one as a new ArchiveInfo.
 */
using System.Collections.Generic;

/// <summary>
/// 成就信息
/// </summary>
public class ArchiveInfo
{
    public int Id;
    public string ArchiveName;
}

/// <summary>
/// 成就管理，成就表首次使用时从 Resources/archivement 读入
/// </summary>
public class ArchiveInfoManager
{
    /// <summary>
    /// 玩家当前成就 id，由游戏设置
    /// </summary>
    public static int CurrentArchivementId = 10;
    private static Dictionary<int, string> archiveNames;

    public static ArchiveInfo GetCurrentArchivement()
    {
        // The static id is read at call time, so setting CurrentArchivementId beforehand, as
        // AwardRankScene.Open does, changes the result.
        return GetArchivementById(CurrentArchivementId);
    }

    public static ArchiveInfo GetArchivementById(int id)
    {
        // After the first load the table is cached for the rest of the run.
        if (archiveNames == null)
            archiveNames = Utils.LoadTable("archivement");
        ArchiveInfo info = new ArchiveInfo();
        info.Id = id;
        // An id that is not in the table throws KeyNotFoundException from the Dictionary indexer.
        info.ArchiveName = archiveNames[id];
        return info;
    }
}
