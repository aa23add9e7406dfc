-- Run after v11.sql: makes that version 11 database a shared-rules file (.shr, 11.0.1), as export
-- leaves one: the Shareable column (Util.UpgradeV11DB's step to 11.0.1), every rule marked
-- shareable, and the mailbox's own name in folder paths replaced by "My Mailbox".
ALTER TABLE [Rules] ADD COLUMN [Shareable] BOOLEAN NOT NULL DEFAULT 0;
UPDATE [Rules] SET [Shareable] = 1;
UPDATE [Options] SET [DBVersion] = '11.0.1';
UPDATE [Conditions] SET [SourceFolderPath] = replace([SourceFolderPath], 'Personal\', 'My Mailbox\');
