// Stand-in for the maker's CommonTools assembly: named readers and writers of config.ini over
// IniRelations, and the values that settings take.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CommonTools.Model;

namespace CommonTools
{
    public static class InicofigHelper
    {
        public const string RemoteOpen = "1";
        public const string RemoteClose = "0";
        public const string OneLineModel = "1";
        public const string TwoLineModel = "2";
        public const string OneLineRollModel = "3";
        public const string FullScreenModel = "4";

        /// <summary>
        /// Deletes the file of that name in the program's base directory, if there is one.
        /// </summary>
        public static void DeleteFile(string fileName)
        {
            File.Delete(Path.Combine(Path.GetDirectoryName(IniRelations.FilePath), fileName));
        }
    }

    public static class GetConfigHelper
    {
        /// <summary>
        /// Whether the settings window holds changes not saved yet.
        /// </summary>
        public static bool isValueChanged;

        public static bool GetShowDosSetting()
        {
            return IniRelations.getValueBySecKey(AllSections.dosSetting_b, AllKeys.b_showDos) == "1";
        }

        /// <summary>
        /// Each stored fuzzy pair (Z, C, S, L, F, ang, eng, ing) with its "1" or "0".
        /// </summary>
        public static Dictionary<string, string> GetFuzzyOption()
        {
            return Entries(AllSections.fuzzy_f);
        }

        public static string GetFuzzyPolyphonySwitch()
        {
            return IniRelations.getValueBySecKey(AllSections.fuzzySwitch_g, AllKeys.g_polyphony);
        }

        public static string GetFuzzyTotalSwitch()
        {
            return IniRelations.getValueBySecKey(AllSections.fuzzySwitch_g, AllKeys.g_totalSwitch);
        }

        /// <summary>
        /// The WDM channel names, in their stored order.
        /// </summary>
        public static ArrayList GetAllMicName()
        {
            return new ArrayList(Entries(AllSections.wsdChannel_t).Values.ToList());
        }

        /// <summary>
        /// The engines, each stored as code=name.
        /// </summary>
        public static List<EngineType> getEngineSelect()
        {
            return Entries(AllSections.engine_e).Select(e => new EngineType { Code = e.Key, Name = e.Value }).ToList();
        }

        public static string GetWordAllManText()
        {
            return IniRelations.getValueBySecKey(AllSections.wordSetting_o, AllKeys.o_allManText);
        }

        /// <summary>
        /// Each serial port stored with the role name of its speaker.
        /// </summary>
        public static Dictionary<string, string> GetWordMultiPeople()
        {
            return Entries(AllSections.macSingle_n);
        }

        private static Dictionary<string, string> Entries(string section)
        {
            return IniRelations.Section(IniRelations.Read(), section).ToDictionary(k => k.KeyName, k => k.Value);
        }
    }

    public static class SetConfigHelper
    {
        public static void SetShowDosSetting()
        {
            IniRelations.writeValueBySecKey(AllSections.dosSetting_b, AllKeys.b_showDos, "1");
        }

        public static void SetHidenDosSetting()
        {
            IniRelations.writeValueBySecKey(AllSections.dosSetting_b, AllKeys.b_showDos, "0");
        }

        public static void SetFuzzyOption(Dictionary<string, string> options)
        {
            foreach (var option in options)
            {
                IniRelations.writeValueBySecKey(AllSections.fuzzy_f, option.Key, option.Value);
            }
        }

        public static void SetFuzzyPolyphony(string value)
        {
            IniRelations.writeValueBySecKey(AllSections.fuzzySwitch_g, AllKeys.g_polyphony, value);
        }

        public static void SetFuzzyTotalSwitch(string value)
        {
            IniRelations.writeValueBySecKey(AllSections.fuzzySwitch_g, AllKeys.g_totalSwitch, value);
        }

        public static void SetWordAllManText(string text)
        {
            IniRelations.writeValueBySecKey(AllSections.wordSetting_o, AllKeys.o_allManText, text);
        }

        public static void SetWordMultiPeople(string com, string roleName)
        {
            IniRelations.writeValueBySecKey(AllSections.macSingle_n, com, roleName);
        }
    }
}
