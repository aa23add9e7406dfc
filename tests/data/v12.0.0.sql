-- Run after belvenex12.sql and v12.sql: takes that version 12 database back to its 12.0.0 form, the
-- one Util.UpgradeV12DB starts from. Phrase and six Conditions columns are narrower and nullable
-- (its rows hold text, as NOT NULL at 12.0.1 requires), Actions, Conditions, RuleStats and
-- RuleCounters have no foreign key to Rules, and Counters has no primary key. The declared types
-- and the foreign keys are changed in sqlite_master, as SQLite's ALTER TABLE page describes for
-- changes that leave the stored rows as they are; Counters, empty, is made anew.
PRAGMA writable_schema = ON;
UPDATE sqlite_master SET sql = replace(sql, ' REFERENCES [Rules] ([RuleID])', '') WHERE name IN ('Actions', 'Conditions', 'RuleStats', 'RuleCounters');
UPDATE sqlite_master SET sql = replace(sql, '[Phrase] ntext', '[Phrase] VarChar(255)') WHERE name = 'RuleToPhrase';
UPDATE sqlite_master SET sql = replace(replace(replace(replace(replace(replace(sql,
    '[FromAddress] ntext', '[FromAddress] VarChar(255)'), '[ToAddress] ntext', '[ToAddress] VarChar(255)'),
    '[CcAddress] ntext', '[CcAddress] VarChar(255)'), '[ExceptIfFrom] ntext', '[ExceptIfFrom] VarChar(255)'),
    '[ExceptIfTo] ntext', '[ExceptIfTo] VarChar(255)'), '[ExceptIfCc] ntext', '[ExceptIfCc] VarChar(255)')
  WHERE name = 'Conditions';
PRAGMA writable_schema = OFF;
UPDATE [Conditions] SET [CcAddress] = '', [ExceptIfFrom] = '', [ExceptIfTo] = '', [ExceptIfCc] = '';
INSERT INTO [RuleToPhrase] ([RuleID], [Phrase]) VALUES (14, 'holiday pictures');

DROP TABLE [Counters];
CREATE TABLE [Counters] (
  [CountersID] int NOT NULL DEFAULT 0,
  [Counter1] int NOT NULL DEFAULT 0,
  [Counter2] int NOT NULL DEFAULT 0,
  [Counter3] int NOT NULL DEFAULT 0,
  [Counter4] int NOT NULL DEFAULT 0,
  [Counter5] int NOT NULL DEFAULT 0,
  [Counter6] int NOT NULL DEFAULT 0,
  [Counter7] int NOT NULL DEFAULT 0,
  [Counter8] int NOT NULL DEFAULT 0,
  [Counter9] int NOT NULL DEFAULT 0,
  [Counter10] int NOT NULL DEFAULT 0
);
INSERT INTO [Counters] ([CountersID], [Counter1]) VALUES (1, 3);

UPDATE [Options] SET [DBVersion] = '12.0.0';
