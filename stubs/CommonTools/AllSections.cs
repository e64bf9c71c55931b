// Stand-in for the maker's CommonTools assembly: the section and key names of config.ini. A name's
// letter after "_" ties a key to its section.
namespace CommonTools
{
    public static class AllSections
    {
        public const string autoUpdate_a = "autoUpdate";
        public const string dosSetting_b = "dosSetting";
        public const string remoteShow_c = "remoteShow";
        public const string soundSetting_d = "soundSetting";
        public const string engine_e = "engine";
        public const string fuzzy_f = "fuzzy";
        public const string fuzzySwitch_g = "fuzzySwitch";
        public const string AsioMode_k = "AsioMode";
        public const string committee_l = "committee";
        public const string subtitles_m = "subtitles";
        public const string macSingle_n = "macSingle";
        public const string wordSetting_o = "wordSetting";
        public const string wsdMic_s = "wsdMic";
        public const string wsdChannel_t = "wsdChannel";
        public const string angleMic_v = "angleMic";
        public const string xunfei_w = "xunfei";
        public const string deviceType_x = "deviceType";
        public const string screenShow_y = "screenShow";
    }

    public static class AllKeys
    {
        public const string a_updateIp = "updateIp";
        public const string b_showDos = "showDos";
        public const string c_remoteIp = "remoteIp";
        public const string c_remoteStatus = "remoteStatus";
        public const string d_soundPath = "soundPath";
        public const string g_polyphony = "polyphony";
        public const string g_totalSwitch = "totalSwitch";
        public const string k_asioMicCount = "asioMicCount";
        public const string k_asioMicName = "asioMicName";
        public const string l_committeeRemote = "committeeRemote";
        public const string l_committeeServerIp = "committeeServerIp";
        public const string m_subShowWay = "subShowWay";
        public const string m_subWordSize = "subWordSize";
        public const string m_subWidth = "subWidth";
        public const string m_subHight = "subHight";
        public const string m_subTrans = "subTrans";
        public const string m_subWordColor = "subWordColor";
        public const string m_subHintColor = "subHintColor";
        public const string m_subBackColor = "subBackColor";
        public const string o_allManText = "allManText";
        public const string s_micRoleName = "micRoleName";
        public const string s_micEngine = "micEngine";
        public const string v_angleMicCount = "angleMicCount";
        public const string v_angleMicAngle = "angleMicAngle";
        public const string v_angleMicName = "angleMicName";
        public const string w_xunfeiMicNum = "xunfeiMicNum";
        public const string w_xunfeiId = "xunfeiId";
        public const string w_xunfeiHideID = "xunfeiHideID";
        public const string w_xunfeiMicName = "xunfeiMicName";
        public const string x_type = "type";
        public const string y_open = "open";
        public const string y_url = "url";
    }
}
