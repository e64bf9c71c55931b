// Stand-in for the maker's CommonTools assembly: the INI store behind every setting. The file is
// config.ini in the program's base directory; its parsing is handed on to ini-parser.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using IniParser;
using IniParser.Model;

namespace CommonTools
{
    public static class IniRelations
    {
        private static readonly FileIniDataParser Parser = new FileIniDataParser();

        public static string FilePath => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.ini");

        internal static IniData Read()
        {
            return File.Exists(FilePath) ? Parser.ReadFile(FilePath, Encoding.UTF8) : new IniData();
        }

        /// <summary>
        /// The section's keys, the section added when absent.
        /// </summary>
        internal static KeyDataCollection Section(IniData data, string section)
        {
            if (!data.Sections.ContainsSection(section))
            {
                data.Sections.AddSection(section);
            }
            return data[section];
        }

        private static void Write(IniData data)
        {
            Parser.WriteFile(FilePath, data, Encoding.UTF8);
        }

        /// <summary>
        /// The stored value, or "" when the section or key is absent.
        /// </summary>
        public static string getValueBySecKey(string section, string key)
        {
            return Section(Read(), section)[key] ?? "";
        }

        public static void writeValueBySecKey(string section, string key, string value)
        {
            var data = Read();
            Section(data, section)[key] = value;
            Write(data);
        }

        /// <summary>
        /// Removes every key of the section.
        /// </summary>
        public static void clearKeyAndValuse(string section)
        {
            var data = Read();
            Section(data, section).RemoveAllKeys();
            Write(data);
        }

        /// <summary>
        /// Gives each WDM channel without a role its channel name as role and the first engine.
        /// </summary>
        public static void initMicConfig(ArrayList micNames)
        {
            var engine = GetConfigHelper.getEngineSelect().Select(e => e.Code).FirstOrDefault() ?? "";
            var data = Read();
            foreach (string name in micNames)
            {
                var section = Section(data, AllSections.wsdMic_s);
                if (!section.ContainsKey(name + AllKeys.s_micRoleName))
                {
                    section[name + AllKeys.s_micRoleName] = name;
                    section[name + AllKeys.s_micEngine] = engine;
                }
            }
            Write(data);
        }

        public static void initAsioMic(int micNum)
        {
            InitMicNames(AllSections.AsioMode_k, AllKeys.k_asioMicName, micNum);
        }

        public static void initXunFeiMic(int micNum)
        {
            InitMicNames(AllSections.xunfei_w, AllKeys.w_xunfeiMicName, micNum);
        }

        /// <summary>
        /// Mics 1..micNum without a name are named "麦" + number.
        /// </summary>
        private static void InitMicNames(string section, string keySuffix, int micNum)
        {
            var data = Read();
            var keys = Section(data, section);
            for (int i = 1; i <= micNum; i++)
            {
                if (string.IsNullOrEmpty(keys[i + keySuffix]))
                {
                    keys[i + keySuffix] = "麦" + i;
                }
            }
            Write(data);
        }

        /// <summary>
        /// Each of mics 1..micNum without an angle range ("start,end") gets a part of the largest
        /// span of 0..360 that no other mic's range covers, shared with the mics still to place, so
        /// no two ranges overlap. Mics without a name are named as in initAsioMic.
        /// </summary>
        public static void initAngleMic(int micNum)
        {
            var data = Read();
            var section = Section(data, AllSections.angleMic_v);
            var taken = new List<int[]>();
            var missing = new List<int>();
            for (int i = 1; i <= micNum; i++)
            {
                var parts = (section[i + AllKeys.v_angleMicAngle] ?? "").Split(',');
                if (parts.Length == 2 && int.TryParse(parts[0], out var start) && int.TryParse(parts[1], out var end))
                {
                    taken.Add(new[] { start, end });
                }
                else
                {
                    missing.Add(i);
                }
            }
            for (int m = 0; m < missing.Count; m++)
            {
                var gap = LargestFreeSpan(taken);
                var end = gap[0] + (gap[1] - gap[0]) / (missing.Count - m);
                taken.Add(new[] { gap[0], end });
                section[missing[m] + AllKeys.v_angleMicAngle] = gap[0] + "," + end;
            }
            Write(data);
            InitMicNames(AllSections.angleMic_v, AllKeys.v_angleMicName, micNum);
        }

        private static int[] LargestFreeSpan(List<int[]> taken)
        {
            var best = new[] { 360, 360 };
            var cursor = 0;
            foreach (var range in taken.OrderBy(r => r[0]).Concat(new[] { new[] { 360, 360 } }))
            {
                if (range[0] - cursor > best[1] - best[0])
                {
                    best = new[] { cursor, range[0] };
                }
                cursor = Math.Max(cursor, range[1]);
            }
            return best;
        }
    }
}
