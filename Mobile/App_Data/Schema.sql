-- The NexTrack database: parties and their songs. Written by the MainService stand-in
-- (stubs/MainService), which applies this file when the tables are missing; the Mobile site reads it.
CREATE TABLE IF NOT EXISTS Parties (
    PartyID TEXT PRIMARY KEY,
    Description TEXT,
    AccessCode TEXT,
    AccessLevel INTEGER,
    VotesPerUser INTEGER,
    VoteReplenish INTEGER,
    AllowsRequests INTEGER,
    EndTime DATETIME NULL,
    NowPlaying TEXT NULL,
    LastQueueChange DATETIME
);

CREATE TABLE IF NOT EXISTS Songs (
    SongID TEXT PRIMARY KEY,
    PartyID TEXT,
    Artist TEXT,
    Album TEXT,
    Title TEXT,
    InQueue INTEGER,
    UpVotes INTEGER,
    DownVotes INTEGER
);
