/*
 * Stores string settings in an INI-style text file by reading all of its lines, finding a
 * [section] header and a key=value line under it, and rewriting the whole file on each write.
 * FindSection and FindKey serve both reads and writes: a section runs from its header to the next
 * line that starts with '[' after trimming. Section and key names match without regard to case or
 * surrounding spaces, and the first match wins.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace gmap_for_winform
{
    /// <summary>
    /// ini配置文件读写，按节(section)和键(key)存取字符串
    /// </summary>
    class IniFileOprate
    {
        /// <summary>
        /// Nothing is cached: every call reads the file again, so changes made outside the program
        /// are seen.
        /// </summary>
        private string path;

        public IniFileOprate(string iniPath)
        {
            path = iniPath;
        }

        /// <summary>
        /// 写入键值；value为null时写入空值，键仍然存在
        /// </summary>
        public void WriteString(string section, string key, string value)
        {
            // A missing file counts as empty; WriteAllLines at the end creates it.
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
            string line = key + "=" + (value ?? "");
            int sectionLine = FindSection(lines, section);
            if (sectionLine < 0)
            {
                // A new section goes at the end of the file, with this key as its only line.
                lines.Add("[" + section + "]");
                lines.Add(line);
            }
            else
            {
                int end = sectionLine + 1;
                // For ["[A]","x=1","","[B]"] and section A, end stops at 3, so a new key goes
                // after the blank line, just before [B].
                while (end < lines.Count && !lines[end].Trim().StartsWith("["))
                {
                    end++;
                }
                int keyLine = FindKey(lines, sectionLine, key);
                if (keyLine < 0)
                {
                    lines.Insert(end, line);
                }
                else
                {
                    // The rewritten line takes the caller's spelling of the key, so "WEIGHT=1"
                    // becomes "Weight=..." after a write.
                    lines[keyLine] = line;
                }
            }
            File.WriteAllLines(path, lines.ToArray());
        }

        /// <summary>
        /// 读取键值；键存在时返回其值(可为空字符串)，否则返回defaultValue
        /// </summary>
        public string ReadString(string section, string key, string defaultValue)
        {
            if (!File.Exists(path))
            {
                return defaultValue;
            }
            List<string> lines = new List<string>(File.ReadAllLines(path));
            int sectionLine = FindSection(lines, section);
            if (sectionLine < 0)
            {
                return defaultValue;
            }
            int keyLine = FindKey(lines, sectionLine, key);
            if (keyLine < 0)
            {
                return defaultValue;
            }
            // Everything after the first '=' is the value, trimmed: "k = a=b " gives "a=b".
            return lines[keyLine].Substring(lines[keyLine].IndexOf('=') + 1).Trim();
        }

        private static int FindSection(List<string> lines, string section)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                if (string.Equals(lines[i].Trim(), "[" + section + "]", StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// 在节的范围内查找键所在的行，遇到下一个节即停止
        /// </summary>
        private static int FindKey(List<string> lines, int sectionLine, string key)
        {
            for (int i = sectionLine + 1; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("["))
                {
                    break;
                }
                int eq = line.IndexOf('=');
                // eq > 0 skips lines that have no '=' and lines that begin with one.
                if (eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
