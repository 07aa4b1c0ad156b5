namespace MoonBaseUI.Database
{
    /// <summary>
    /// The sync state of a drive, stored by its number in Drive.State.
    /// </summary>
    public enum DriveStates { Syncing = 0, Paused = 1, ReSyncing = 2, UnLinked = 3 }
}
