/*
 * Answers Revit's conflict callback when a cloud model is opened: with static Res true, local
 * changes are discarded and the latest version opened; otherwise local changes are kept.
 */
using Autodesk.Revit.DB;

namespace LanbeVel.VALRALIN
{
    public class CallBack : IOpenFromCloudCallback
    {
        public static bool Res { get; set; }
        public OpenConflictResult OnOpenConflict(OpenConflictScenario scenario)
        {
            if (Res == true)
            {
                return OpenConflictResult.DiscardLocalChangesAndOpenLatestVersion;
            }
            return OpenConflictResult.KeepLocalChanges;
        }
    }
}
