-- The database that the sync client and this program share: the client reports its login
-- progress, errors, notifications and drives here; this program reads them and stores the
-- drives' sync states and mapped paths.
-- LoginProgressStatus.State: 0 in progress, 1 logged in, 2 login failed, 3 logged out.
-- Drive.State: the DriveStates value (0 syncing, 1 paused, 2 resyncing, 3 unlinked).
CREATE TABLE IF NOT EXISTS LoginProgressStatus (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Message TEXT NOT NULL,
    State INTEGER NOT NULL DEFAULT 0
);
CREATE TABLE IF NOT EXISTS ErrorMessage (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Message TEXT NOT NULL
);
CREATE TABLE IF NOT EXISTS NotificationMessage (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Message TEXT NOT NULL
);
CREATE TABLE IF NOT EXISTS Drive (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Letter TEXT NOT NULL UNIQUE,
    Name TEXT NOT NULL,
    ServerName TEXT NOT NULL,
    Size INTEGER NOT NULL DEFAULT 0,
    State INTEGER NOT NULL DEFAULT 0,
    Mounted INTEGER NOT NULL DEFAULT 0,
    MappedPath TEXT
);
