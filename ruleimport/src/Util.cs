/*
 * Static helpers for two jobs: splitting delimited text into lists of non-empty tokens, and
 * checking or upgrading the schema of a rules database kept in a SQLite or VistaDB file. Each
 * database method opens its own connection from the file path it is given and reads the Options
 * row with OptionId 1 to get a dotted version string such as "12.0.1". It splits that string on
 * dots and applies changes only when the parts match the step it handles. Each step writes the new
 * DBVersion, so a later call sees the new version and skips work already done. The database
 * methods turn exceptions into a false result instead of throwing.
 */
using System.Collections;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VistaDB.Provider;
using System.Data.SQLite;
using DevComponents.DotNetBar;

namespace BelveNex
{
    /// <summary>
    /// Holds no fields, so calls share no state beyond the database file itself; each upgrade
    /// method only acts on the major version it checks for, and on any other version it reads the
    /// row and returns true without changing anything.
    /// </summary>
    class Util
    {
        #region SplitSemiText()
        /// <summary>
        /// Splits on any of the given separator characters and keeps every piece that is not empty,
        /// without trimming, so whitespace-only pieces survive. For example, "a,,b, " split on ','
        /// gives "a", "b" and " ". An empty input gives an empty list; a null input throws because
        /// Length is read before anything else.
        /// </summary>
        public static ArrayList SplitX(string input, char[] sepchars) 
        { 
            ArrayList retArray = new ArrayList(); 
 
            // Skips the split for an empty string so the result is simply the empty list.
            if (input.Length > 0 ) 
            { 
                string[] mchars = input.Split(sepchars); 
    
                foreach( string mchar in mchars ) 
                { 
                    if (mchar.Length > 0) 
                    { 
                        retArray.Add(mchar); 
                    } 
                } 
            } 
 
            return retArray; 
        } 

        /// <summary>
        /// Splits on semicolons, trims each piece and keeps only pieces that are non-empty after
        /// trimming. For example, " a; ;b ;" gives "a" and "b". Null or empty text gives an empty
        /// list rather than an exception.
        /// </summary>
        public static List<string> SplitSemiTextEx(string text)
        {
            List<string> retlist = new List<string>();

            if (text != null && text.Length > 0)
            {
                char[] delimiterChars = { ';' };
                string[] subStrings = text.Split(delimiterChars);

                foreach (string substring in subStrings)
                {
                    // The trimmed value is what gets stored, so surrounding spaces never reach the
                    // caller.
                    if (substring.Trim().Length > 0) retlist.Add(substring.Trim());
                }
            }

            return retlist;
        }

        #endregion

        #region ValidateVersion() SQLite

        /// <summary>
        /// Returns true when the DBVersion value of Options row 1 in the SQLite file starts with
        /// the given text. This is a prefix test, so "4." matches a stored "4.3.0", and "12.0"
        /// matches both "12.0.3" and "12.05". A missing file, table or column, or any other
        /// exception, makes the result false.
        /// </summary>
        public static bool ValidateVersion(string dbfile, string version)
        {
            string dbversion="";
            bool valid = false;
            System.Data.SQLite.SQLiteDataReader dr = null;
            System.Data.SQLite.SQLiteConnection conn = null;

            try 
	        {	                
                // Connection settings shared by every SQLite method here: format version 3, UTF-8
                // text storage and synchronous writes turned off.
                conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + dbfile + ";Version=3;UseUTF16Encoding=False;Synchronous=Off");
                conn.Open();                
                SQLiteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT * FROM Options WHERE OptionId=1";				        
               	dr = cmd.ExecuteReader();
                // When there is no row with OptionId 1, dbversion keeps its initial value, so any
                // non-empty prefix fails the test.
                if (dr.Read())
                {
                    // Reads the version by column name, while the upgrade methods read it by
                    // column position.
                    dbversion = dr["DBVersion"].ToString();                    
                }
                
                if (dbversion.StartsWith(version))
                {
                    valid = true;
                }
            }
	        catch (Exception)
	        {
                valid = false;
	        }
            finally
            {
                // Closes the reader before the connection, and only what was actually created, so
                // this cleanup also runs when Open or the query threw part-way.
                if (dr != null) dr.Close();
                if (conn != null && conn.State == System.Data.ConnectionState.Open) conn.Close();
            }
            
            return valid;
        }

        /// <summary>
        /// Does the same prefix test as the SQLite version but against a VistaDB file, with the
        /// same query, column name and false result on any exception.
        /// </summary>
        public static bool ValidateVistaDBVersion(string dbfile, string version)
        {
            string dbversion = "";
            bool valid = false;
            VistaDB.Provider.VistaDBDataReader dr2 = null;
            VistaDB.Provider.VistaDBConnection conn2 = null;            

            try
            {                
                conn2 = new VistaDB.Provider.VistaDBConnection("data source=" + dbfile);
                conn2.Open();               
                
                VistaDB.Provider.VistaDBCommand cmd = conn2.CreateCommand();
                cmd.CommandText = "SELECT * FROM Options WHERE OptionId=1";

                dr2 = cmd.ExecuteReader();
                if (dr2.Read())
                {
                    dbversion = dr2["DBVersion"].ToString();
                }

                if (dbversion.StartsWith(version))
                {
                    valid = true;
                }
            }
            catch (Exception)
            {
                valid = false;
            }
            finally
            {
                if (dr2 != null) dr2.Close();
                if (conn2 != null && conn2.State == System.Data.ConnectionState.Open) conn2.Close();
            }

            return valid;
        }

        /// <summary>
        /// Upgrades a SQLite database from exactly 11.0.0 to 11.0.1 by adding the Shareable column
        /// to Rules. It returns false when Options row 1 is missing, when the version has fewer
        /// than three dot-separated parts, or on any exception. Any other version returns true
        /// without changes.
        /// </summary>
        public static bool UpgradeV11DB(string dbfile)
        {            
            bool success = true;            
            
            string dbversion = "";            

            try
            {
                // The using blocks dispose the connection, command and reader even on the early
                // return-false paths inside them.
                using (System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + dbfile + ";Version=3;UseUTF16Encoding=False;Synchronous=Off"))
                {
                    conn.Open();

                    using (SQLiteCommand cmd = new SQLiteCommand(conn))
                    {
                        cmd.CommandText = "SELECT * FROM Options WHERE OptionId=1";

                        using (System.Data.SQLite.SQLiteDataReader dr = cmd.ExecuteReader())
                        {
                            if (dr.Read())
                            {
                                // Takes the version from the second column of the Options row and
                                // casts it; if that value is not a string the cast throws and the
                                // method returns false.
                                dbversion = (string)dr[1];
                            }
                            else
                            {
                                return false;
                            }
                        }

                        char[] delimiter = { '.' };
                        string[] arrValues = dbversion.Split(delimiter);
                        if (arrValues.Length < 3) return false;

                        if (arrValues[0] == "11" && arrValues[1] == "0" && arrValues[2] == "0")
                        {                    
                            // The schema change and the version update share one transaction, so
                            // they are committed together; if either statement throws, Commit is
                            // never reached and the exception lands in the catch below.
                            using (SQLiteTransaction trans = conn.BeginTransaction())
                            {
                                // The default of 0 gives every existing Rules row a value, which
                                // SQLite needs when a NOT NULL column is added to a table that
                                // already holds rows.
                                cmd.CommandText = "ALTER TABLE Rules ADD COLUMN " + "[Shareable] BOOLEAN NOT NULL DEFAULT 0";
                                cmd.ExecuteNonQuery();
                                
                                // Writing the new version marks this step as done, so a second
                                // call finds 11.0.1 and skips it.
                                cmd.CommandText = "UPDATE Options SET DBVersion='11.0.1';";
                                cmd.ExecuteNonQuery();

                                trans.Commit();
                            }                    
                        }                
                        conn.Close();
                    }
                }
             }                        
            catch (Exception)
            {
                success = false;            	
            }
            return success;
        }

        /// <summary>
        /// Upgrades a VistaDB database step by step: 12.0.0 to 12.0.1 (widens Phrase and retypes
        /// six address columns), then 12.0.1 to 12.0.2 (adds foreign keys to Rules), then 12.0.2 to
        /// 12.0.3 (adds a primary key to Counters). Each step runs in its own transaction, and
        /// after committing it rewrites the in-memory version parts so the next step's check passes
        /// in the same call. A stored "12.0.0" runs all three steps, while "12.0.2" runs only the
        /// last.
        /// </summary>
        public static bool UpgradeV12DB(string dbfile)
        {
            bool success = true;

            string dbversion = "";

            try
            {
                using (VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection("Data Source=" + dbfile))
                {
                    conn.Open();

                    using (VistaDB.Provider.VistaDBCommand cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = "SELECT * FROM Options WHERE OptionId=1";

                        using (VistaDB.Provider.VistaDBDataReader dr = cmd.ExecuteReader())
                        {
                            if (dr.Read())
                            {
                                dbversion = (string)dr[1];
                            }
                            else
                            {
                                return false;
                            }
                        }

                        char[] delimiter = { '.' };
                        string[] arrValues = dbversion.Split(delimiter);
                        if (arrValues.Length < 3) return false;

                        if (arrValues[0] == "12" && arrValues[1] == "0" && arrValues[2] == "0")
                        {
                            // Every ALTER and the version update in this step commit together; if
                            // one throws, the step is not committed and the method returns false.
                            using (VistaDB.Provider.VistaDBTransaction trans = conn.BeginTransaction())
                            {
                                cmd.CommandText = "ALTER TABLE RuleToPhrase ALTER COLUMN " + "[Phrase] VarChar(1024) NOT NULL";
                                cmd.ExecuteNonQuery();
                                cmd.CommandText = "ALTER TABLE Conditions ALTER COLUMN " + "[FromAddress] TEXT NOT NULL";
                                cmd.ExecuteNonQuery();
                                cmd.CommandText = "ALTER TABLE Conditions ALTER COLUMN " + "[ToAddress] TEXT NOT NULL";
                                cmd.ExecuteNonQuery();
                                cmd.CommandText = "ALTER TABLE Conditions ALTER COLUMN " + "[CcAddress] TEXT NOT NULL";
                                cmd.ExecuteNonQuery();
                                cmd.CommandText = "ALTER TABLE Conditions ALTER COLUMN " + "[ExceptIfFrom] TEXT NOT NULL";
                                cmd.ExecuteNonQuery();
                                cmd.CommandText = "ALTER TABLE Conditions ALTER COLUMN " + "[ExceptIfTo] TEXT NOT NULL";
                                cmd.ExecuteNonQuery();
                                cmd.CommandText = "ALTER TABLE Conditions ALTER COLUMN " + "[ExceptIfCc] TEXT NOT NULL";
                                cmd.ExecuteNonQuery();

                                cmd.CommandText = "UPDATE Options SET DBVersion='12.0.1';";
                                cmd.ExecuteNonQuery();

                                trans.Commit();

                                // Advances the parsed version to 12.0.1 only after Commit
                                // succeeded, which lets the next block run during this same call.
                                arrValues[1] = "0";
                                arrValues[2] = "1";
                            }
                        }

                        // Accepts major version 11 as well as 12, so a database at 11.0.1 also
                        // gets the foreign keys and is labelled 12.0.2, then receives the primary
                        // key and ends at 12.0.3.
                        if (arrValues[0] == "11" || arrValues[0] == "12")
                        {
                            if (arrValues[1] == "0" && arrValues[2] == "1")
                            {
                                using (VistaDB.Provider.VistaDBTransaction trans = conn.BeginTransaction())
                                {
                                    // Each constraint ties a child table's RuleID to Rules.RuleID.
                                    // Steps committed earlier stay committed if this one fails, so
                                    // DBVersion always names the last completed step and a later
                                    // call picks up from there.
                                    cmd.CommandText = "ALTER TABLE [Actions] ADD CONSTRAINT [FK_Actions_Rules] FOREIGN KEY ([RuleID]) REFERENCES [Rules] ([RuleID]);";
                                    cmd.ExecuteNonQuery();
                                    cmd.CommandText = "ALTER TABLE [Conditions] ADD CONSTRAINT [FK_Conditions_Rules] FOREIGN KEY ([RuleID]) REFERENCES [Rules] ([RuleID]);";
                                    cmd.ExecuteNonQuery();
                                    cmd.CommandText = "ALTER TABLE [RuleStats] ADD CONSTRAINT [FK_RuleStats_Rules] FOREIGN KEY ([RuleID]) REFERENCES [Rules] ([RuleID]);";
                                    cmd.ExecuteNonQuery();
                                    cmd.CommandText = "ALTER TABLE [RuleCounters] ADD CONSTRAINT [FK_RuleCounters_Rules] FOREIGN KEY ([RuleID]) REFERENCES [Rules] ([RuleID]);";
                                    cmd.ExecuteNonQuery();

                                    cmd.CommandText = "UPDATE Options SET DBVersion='12.0.2';";
                                    cmd.ExecuteNonQuery();

                                    trans.Commit();

                                    // Moves the parsed version to 12.0.2 so the primary key step
                                    // below runs next.
                                    arrValues[1] = "0";
                                    arrValues[2] = "2";
                                }
                            }
                        }

                        if (arrValues[0] == "11" || arrValues[0] == "12")
                        {
                            // Also reached directly when the stored version already was 11.0.2 or
                            // 12.0.2.
                            if (arrValues[1] == "0" && arrValues[2] == "2")
                            {
                                using (VistaDB.Provider.VistaDBTransaction trans = conn.BeginTransaction())
                                {                            
                                    // Adds the primary key on CountersID, and then the version is
                                    // set to the final 12.0.3.
                                    cmd.CommandText = "ALTER TABLE [Counters] ADD CONSTRAINT [PK_Counters] PRIMARY KEY ([CountersID]);";
                                    cmd.ExecuteNonQuery();

                                    cmd.CommandText = "UPDATE Options SET DBVersion='12.0.3';";
                                    cmd.ExecuteNonQuery();

                                    trans.Commit();

                                    arrValues[1] = "0";
                                    arrValues[2] = "3";
                                }
                            }
                        }                

                        // Explicit close before the using blocks dispose the command and
                        // connection.
                        conn.Close();
                    }
                }
            }
            catch (Exception)
            {
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Upgrades a SQLite database from exactly 10.0.0 to 10.0.1 by rebuilding the RuleSummary
        /// view inside one transaction. It has the same false results as the version-11 method for
        /// a missing row, a short version string or an exception, and returns true without changes
        /// for any other version.
        /// </summary>
        public static bool UpgradeV10DB(string dbfile)
        {
            bool success = true;
            string dbversion = "";

            // The view joins Rules to RuleType, RuleGroup, RuleStats, Conditions and Actions
            // through WHERE equalities, which act as inner joins: a rule missing a matching row in
            // any of those tables is left out of the view. A rule with several Conditions or
            // Actions rows appears once for each combination.
            string sqlstr1 = @"CREATE VIEW [RuleSummary] AS
                                        SELECT [Rules].[RuleID] AS [RuleID], 
                                               [Rules].[RuleName] AS [RuleName], 
                                               [Rules].[Active] AS [Active], 
                                               [Rules].[RuleType] AS [RuleType], 
                                               [Rules].[RuleGroupID] AS [RuleGroupID], 
                                               [Rules].[Favorite] AS [Favorite], 
                                               [Rules].[SortID] AS [SortID], 
                                               [Rules].[QuickRun] AS [QuickRun], 
                                               [Rules].[DynamicSourceFolder] AS [DynamicSourceFolder], 
                                               [RuleType].[ShortDescription] AS [ShortDescription], 
                                               [RuleGroup].[RuleGroupName] AS [RuleGroupName], 
                                               [Conditions].[SrcEntryID] AS [SrcEntryID], 
                                               [Conditions].[SrcStoreID] AS [SrcStoreID], 
                                               [Conditions].[SourceFolderPath] AS [SourceFolderPath], 
                                               [Conditions].[FromAddress] AS [FromAddress], 
                                               [Conditions].[ToAddress] AS [ToAddress], 
                                               [Actions].[MoveFolderPath] AS [MoveFolderPath], 
                                               [Actions].[MoveFolderCreateMode] AS [MoveFolderCreateMode], 
                                               [Actions].[MoveFolderCreateModeL2] AS [MoveFolderCreateModeL2], 
                                               [RuleStats].[LastActed] AS [LastActed], 
                                               [RuleStats].[FoldersOutOfSync] AS [FoldersOutOfSync], 
                                               [RuleStats].[ExecutionTime] AS [ExecutionTime]
                                        FROM   [Rules],
                                               [RuleType],
                                               [RuleGroup],
                                               [RuleStats],
                                               [Conditions],
                                               [Actions]
                                        WHERE  [Rules].[RuleType] = [RuleType].[RuleTypeID]
                                               AND [Rules].[RuleGroupID] = [RuleGroup].[RuleGroupID]
                                               AND [Rules].[RuleID] = [Conditions].[RuleID]
                                               AND [Rules].[RuleID] = [RuleStats].[RuleID]
                                               AND [Rules].[RuleID] = [Actions].[RuleID];";

            try
            {                
                using (System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + dbfile + ";Version=3;UseUTF16Encoding=False;Synchronous=Off"))
                {
                    conn.Open();

                    using (SQLiteCommand cmd = new SQLiteCommand(conn))
                    {
                        cmd.CommandText = "SELECT * FROM Options WHERE OptionId=1";

                        using (System.Data.SQLite.SQLiteDataReader dr = cmd.ExecuteReader())
                        {
                            if (dr.Read())
                            {
                                dbversion = (string)dr[1];
                            }
                            else 
                            {
                                return false;
                            } 
                        }

                        char[] delimiter = { '.' };
                        string[] arrValues = dbversion.Split(delimiter);
                        if (arrValues.Length < 3) return false;

                        if (arrValues[0] == "10" && arrValues[1] == "0" && arrValues[2] == "0")
                        {
                            using (System.Data.SQLite.SQLiteTransaction trans = conn.BeginTransaction())
                            {
                                //SQLite doesn't know about 'CREATE OR REPLACE'
                                cmd.CommandText = "DROP VIEW IF EXISTS [RuleSummary];";
                                cmd.ExecuteNonQuery();

                                // Runs right after the drop, in the same transaction, so the view
                                // is replaced only if the create and the version update also
                                // succeed.
                                cmd.CommandText = sqlstr1;
                                cmd.ExecuteNonQuery();

                                cmd.CommandText = "UPDATE Options SET DBVersion='10.0.1';";
                                cmd.ExecuteNonQuery();

                                trans.Commit();
                            }
                        }

                        conn.Close();
                    }
                }
            }
            catch (Exception)
            {
                success = false;
            }            
            return success;
        }

        /// <summary>
        /// Returns true without opening the file, so version 9 databases need no changes here.
        /// </summary>
        public static bool UpgradeV9DB(string dbfile)
        {
            return true;
        }

        /// <summary>
        /// Opens the SQLite file, reads the version from the second column of Options row 1 and
        /// checks that it has at least three parts, but changes no schema. It returns false when
        /// the row is missing, the version is too short or any exception occurs, and true
        /// otherwise.
        /// </summary>
        public static bool UpgradeV8DB(string dbfile)
        {
            string dbversion = "";            

            try
            {
                System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + dbfile + ";Version=3;UseUTF16Encoding=False;Synchronous=Off");
                conn.Open();

                SQLiteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT * FROM Options WHERE OptionId=1";

                using (System.Data.SQLite.SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        dbversion = (string)dr[1];
                    }
                    else
                    {
                        return false;
                    }
                }

                char[] delimiter = { '.' };
                string[] arrValues = dbversion.Split(delimiter);
                if (arrValues.Length < 3) return false;

                conn.Close();
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Performs the same read-and-check as the version-8 method and changes nothing: false on a
        /// missing row, a short version string or an exception, true otherwise.
        /// </summary>
        public static bool UpgradeV7DB(string dbfile)
        {
            string dbversion = "";            

            try
            {                
                System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + dbfile + ";Version=3;UseUTF16Encoding=False;Synchronous=Off");
                conn.Open();

                SQLiteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT * FROM Options WHERE OptionId=1";

                using (System.Data.SQLite.SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        dbversion = (string)dr[1];
                    }
                    else
                    {
                        return false;
                    }
                }

                char[] delimiter = { '.' };
                string[] arrValues = dbversion.Split(delimiter);
                if (arrValues.Length < 3) return false;

                conn.Close();
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Performs the same read-and-check as the version-8 method with no schema change; the
        /// result depends only on whether the version can be read and has three parts.
        /// </summary>
        public static bool UpgradeV6DB(string dbfile)
        {
            string dbversion = "";
            
            try
            {
                System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + dbfile + ";Version=3;UseUTF16Encoding=False;Synchronous=Off");
                conn.Open();

                SQLiteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT * FROM Options WHERE OptionId=1";

                using (System.Data.SQLite.SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        dbversion = (string)dr[1];
                    }
                    else
                    {
                        return false;
                    }
                }

                char[] delimiter = { '.' };
                string[] arrValues = dbversion.Split(delimiter);
                if (arrValues.Length < 3) return false;

                conn.Close();
            }
            catch (Exception)
            {
                return false;
            }
        
            return true;
        }

        /// <summary>
        /// Upgrades a SQLite database from 5.0.0 to 5.0.1 (five ExceptIf... columns on Rules), then
        /// from 5.0.1 to 5.0.2 (five ExceptIfNot... columns). A database at 5.0.0 gets both steps
        /// in one call. No transaction is used, so each statement takes effect as it runs. It
        /// returns false on a missing row, a version with fewer than three parts or any exception.
        /// </summary>
        public static bool UpgradeV5DB(string dbfile)
        {
            string dbversion = "";
            
            try
            {                
                System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + dbfile + ";Version=3;UseUTF16Encoding=False;Synchronous=Off");
                conn.Open();

                SQLiteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT * FROM Options WHERE OptionId=1";

                using (System.Data.SQLite.SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        dbversion = (string)dr[1];
                    }
                    else
                    {
                        return false;
                    }
                }

                char[] delimiter = { '.' };
                string[] arrValues = dbversion.Split(delimiter);
                if (arrValues.Length < 3) return false;


                // The version is compared as text, so "5.0.0" matches but "05.0.0" does not.
                if (arrValues[0] == "5" && arrValues[1] == "0" && arrValues[2] == "0")
                {
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN ExceptIfInAddressbook BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN ExceptIfInSafeSenders BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN ExceptIfDomainInSafeSenders BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN ExceptIfInBlockedSenders BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN ExceptIfDomainInBlockedSenders BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "UPDATE Options SET DBVersion='5.0.1';";
                    cmd.ExecuteNonQuery();

                    // Moves the parsed version to 5.0.1 so the second block below also runs in
                    // this call.
                    arrValues[1] = "0";
                    arrValues[2] = "1";
                }

                if (arrValues[0] == "5" && arrValues[1] == "0" && arrValues[2] == "1")
                {
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN ExceptIfNotInAddressbook BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN ExceptIfNotInSafeSenders BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN ExceptIfDomainNotInSafeSenders BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN ExceptIfNotInBlockedSenders BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN ExceptIfDomainNotInBlockedSenders BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "UPDATE Options SET DBVersion='5.0.2';";
                    cmd.ExecuteNonQuery();

                    arrValues[1] = "0";
                    arrValues[2] = "2";
                }
                conn.Close();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Upgrades a SQLite 4.x database along the path 4.0.0, 4.0.1, 4.2.0, 4.3.0, applying each
        /// step whose starting version matches and then advancing the parsed version. This method
        /// reads the version from the 26th column of Options row 1 instead of the second column. A
        /// stored "4.1.0" skips the first step and runs the other two, ending at 4.3.0. Statements
        /// run without a transaction.
        /// </summary>
        public static bool UpgradeV4DB(string dbfile)
        {
            string dbversion = "";
            
            try
            {                                
                System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + dbfile + ";Version=3;UseUTF16Encoding=False;Synchronous=Off");
                conn.Open();

                SQLiteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT * FROM Options WHERE OptionId=1";

                using (System.Data.SQLite.SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        // Column position 25 is where this method expects DBVersion; a non-string
                        // value there makes the cast throw and the method return false.
                        dbversion = (string)dr[25];
                    }
                    else 
                    {
                        return false;
                    } 
                }

                char[] delimiter = { '.' };
                string[] arrValues = dbversion.Split(delimiter);
                if (arrValues.Length < 3) return false;

                if (arrValues[0] == "4" && arrValues[1] == "0" && arrValues[2] == "0")
                {
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN SentOnBehalf BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "UPDATE Options SET DBVersion='4.0.1';";
                    cmd.ExecuteNonQuery();
                    
                    // Sets the parsed version to 4.0.1 so the next condition matches.
                    arrValues[1] = "0";
                    arrValues[2] = "1";
                }

                // && binds tighter than ||, so this matches either 4.0.1 or 4.1.0, and both routes
                // add the two AttachmentNaming columns and move on to 4.2.0.
                if (arrValues[0] == "4" && arrValues[1] == "0" && arrValues[2] == "1" || arrValues[0] == "4" && arrValues[1] == "1" && arrValues[2] == "0")
                {
                    cmd.CommandText = "ALTER TABLE Options ADD COLUMN AttachmentNaming3 INT DEFAULT 0;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Options ADD COLUMN AttachmentNaming4 INT DEFAULT 0;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "UPDATE Options SET DBVersion='4.2.0';";
                    cmd.ExecuteNonQuery();

                    // Sets the parsed version to 4.2.0 so the final step runs as well.
                    arrValues[1] = "2";
                    arrValues[2] = "0";
                }

                // The last step adds AlertType to Rules and DeskTopAlertsMinimized to Options,
                // ending at 4.3.0.
                if (arrValues[0] == "4" && arrValues[1] == "2" && arrValues[2] == "0")
                {
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN AlertType INT DEFAULT 0;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Options ADD COLUMN DeskTopAlertsMinimized BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "UPDATE Options SET DBVersion='4.3.0';";
                    cmd.ExecuteNonQuery();
                }
                conn.Close();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Brings a SQLite 3.x database to 3.2.0, reading the version from column position 25 as
        /// the version-4 method does. A 3.1.x database (any third part) gets four new Rules
        /// columns. A 3.0.x database gets the same four columns plus earlier fixes that depend on
        /// its third part. The two branches test different minor numbers, so at most one of them
        /// runs.
        /// </summary>
        public static bool UpgradeV3DB(string dbpath)
        {
            string dbversion = "";
            
            try
            {                                
                //Connection to database
                System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + dbpath + ";Version=3;UseUTF16Encoding=False;Synchronous=Off");
                conn.Open();

                SQLiteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT * FROM Options WHERE OptionId=1";

                using (System.Data.SQLite.SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        dbversion = (string)dr[25];
                    }
                    else 
                    {
                        return false;
                    }  
                }

                char[] delimiter = { '.' };
                string[] arrValues = dbversion.Split(delimiter);
                if (arrValues.Length < 3) return false; 
                
                // Only the first two parts are checked, so "3.1.0" and "3.1.9" take this path
                // alike.
                if (arrValues[0] == "3" && arrValues[1] == "1")
                {
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN HeaderClause INT DEFAULT 0;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN Header VARCHAR DEFAULT '';";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN DeleteAction BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN DeleteType INT DEFAULT 1;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "UPDATE Options SET DBVersion='3.2.0';";
                    cmd.ExecuteNonQuery();
                }

                // For 3.0.x the third part decides how much extra work is needed, because older
                // 3.0 releases also lack the MsgAge change and the CcAddress column.
                if (arrValues[0] == "3" && arrValues[1] == "0")
                {
                    int x; 
                    // A third part that is not a whole number, for example "3.0.b", makes
                    // Convert.ToInt32 throw, and the method returns false without changing
                    // anything in this branch.
                    x = Convert.ToInt32(arrValues[2]);
                    // Only 3.0.0 gets the MsgAge change: a new row with id 3 for 4 hours, and row
                    // 4 relabelled to 8 hours.
                    if (x == 0)
                    {
                        cmd.CommandText = "INSERT INTO MsgAge (MsgAgeId, Description, Days, Hours, Minutes) VALUES (3, '4 Hours', 0, 4, 0);";
                        cmd.ExecuteNonQuery();
                        cmd.CommandText = "UPDATE MsgAge SET DESCRIPTION='8 Hours', Hours=8 WHERE MsgAgeID=4;";
                        cmd.ExecuteNonQuery();
                    }

                    // For example, "3.0.4" gets CcAddress and the four later columns, while
                    // "3.0.7" gets only the four later columns.
                    if (x <= 5)
                    {
                        cmd.CommandText = "ALTER TABLE Rules ADD COLUMN CcAddress VARCHAR DEFAULT '';";
                        cmd.ExecuteNonQuery();
                    }
                    // These four statements match the 3.1 branch, so both paths end with the same
                    // Rules columns and the same 3.2.0 version.
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN HeaderClause INT DEFAULT 0;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN Header VARCHAR DEFAULT '';";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN DeleteAction BOOLEAN DEFAULT False;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "ALTER TABLE Rules ADD COLUMN DeleteType INT DEFAULT 1;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "UPDATE Options SET DBVersion='3.2.0';";
                    cmd.ExecuteNonQuery();
                }             
                conn.Close();
            }
            catch (Exception)
            {
                return false;
            }            
            return true;
        }
        #endregion
    }

}
