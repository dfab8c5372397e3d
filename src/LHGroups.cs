/*
 * Loads lead-head groups from a comma-separated text file into a shared static array, then checks
 * strings of group codes against the codes listed for a stage. LoadLHGroups fills List and
 * LHGroupsValidForStage reads it, so loading has to come first. A code is one character, or one
 * character followed by a digit. Validation joins a stage's codes with no separators and relies on
 * that digit rule to tell the codes apart while searching.
 */
namespace Complib
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    public class LHGroups
    {
        /// <summary>
        /// Shared by every instance and replaced on each load.
        /// </summary>
        public static LHGroup[] List;

        public bool LoadLHGroups()
        {
            try
            {
                int index = 0;
                // This path is relative, so it is resolved against the process's current
                // directory.
                string fileName = @"./lead-heads.txt";
                string fileDump = System.IO.File.ReadAllText(fileName);
                // Splitting on both line-end characters drops empty lines, so Windows line ends and
                // a final newline leave no '\r' in a field and no empty row.
                string[] rows = fileDump.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                // The array is assigned before parsing starts, so after a failed row it holds the
                // rows parsed so far and default entries after them.
                List = new LHGroup[rows.Length];

                foreach (var item in rows)
                {
                    string[] strsplitted = item.Split(',');

                    // Each row is stage,code,lead head and extra fields are ignored. Too few
                    // fields or a non-numeric stage throws, and the catch below handles it.
                    List[index].stage = Convert.ToInt32(strsplitted[0]);
                    List[index].lhcode = strsplitted[1];
                    List[index].leadhead = strsplitted[2];
                    index++;
                }
            }
            catch (Exception e)
            {
                // Errors are shown to the user and turned into a false result instead of
                // propagating.
                MessageBox.Show(e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the index in lhgroupstring of the first code not listed for this stage, or -1
        /// when all are known.
        /// </summary>
        public static int LHGroupsValidForStage(string lhgroupstring, int stage)
        {
            // For example, codes "a", "b2" and "c" listed for the stage become "ab2c".
            string lhgroupsstringfull = "";
            foreach (var item in List)
            {
                if (item.stage == stage)
                {
                    lhgroupsstringfull += item.lhcode;
                }
            }

            string lhgroup;
            for (int i = 0; i < lhgroupstring.Length; i++)
            {
                if (lhgroupstring[i] != ' ')
                {
                    // For "a b2", i=0 checks "a". Then i=2 checks "b2", and the increment below
                    // skips the digit.
                    if (i < lhgroupstring.Length - 1 && lhgroupstring[i + 1] >= '0' && lhgroupstring[i + 1] <= '9')
                    {
                        lhgroup = lhgroupstring.Substring(i, 2);
                        if (!LHGroupExistsInString(lhgroupsstringfull, lhgroup))
                        {
                            return i;
                        }

                        i++;
                    }
                    else
                    {
                        lhgroup = lhgroupstring.Substring(i, 1);
                        if (!LHGroupExistsInString(lhgroupsstringfull, lhgroup))
                        {
                            return i;
                        }
                    }
                }
            }

            return -1;
        }

        public static bool LHGroupExistsInString(string lhgroupstring, string searchlhgroup)
        {
            string searchstring = searchlhgroup.Trim();

            if (string.IsNullOrEmpty(searchstring))
            {
                return false;
            }

            // Codes longer than two characters never match.
            if (searchstring.Length > 2)
            {
                return false;
            }

            for (int i = 0; i < lhgroupstring.Length; i++)
            {
                // A two-character search matches only both characters, never its first alone at
                // the last character.
                if (searchstring.Length == 2 && i < lhgroupstring.Length - 1)
                {
                    if (lhgroupstring[i] == searchstring[0] && lhgroupstring[i + 1] == searchstring[1])
                    {
                        return true;
                    }
                }
                else if (searchstring.Length == 1 && lhgroupstring[i] == searchstring[0])
                {
                    // Searching for "b" in "ab2c" fails because that b is followed by a digit, so
                    // it belongs to code "b2". A match at the last character has nothing after it
                    // and counts.
                    if (i == (lhgroupstring.Length - 1))
                    {
                        return true;
                    }

                    if (!(lhgroupstring[i + 1] >= '0' && lhgroupstring[i + 1] <= '9'))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
