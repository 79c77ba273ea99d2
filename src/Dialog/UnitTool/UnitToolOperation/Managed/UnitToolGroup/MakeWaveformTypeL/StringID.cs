/*
 * Holds named IDs for the texts of several dialogs, grouped by name prefix: IDS_WF_, IDS_PT_,
 * IDS_DIGIVAL_, IDS_DEVW_, IDS_CARDW_, IDS_DEVR_, IDS_CARDR_, IDS_WFSAVE_, IDS_PTSAVE_,
 * IDS_WFLOAD_, IDS_PTLOAD_ and IDS_COMMON_. Each constant is an integer cast to the string-ID enum
 * from the resource string-table namespace, so callers can pass a name wherever that enum is
 * expected instead of a bare number. There is no state, no method and no call order. Because every
 * member is const, the C# compiler copies each value into its use sites, so a changed number only
 * takes effect in code that is rebuilt.
 */
namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.MakeWaveformTypeL
{
    /// <summary>
    /// The class is internal, so only its own assembly can use it. Const members are implicitly
    /// static, so callers write StringID.IDS_WF_DIALOG_TITLE and never need an instance. Each
    /// prefix group has its own block of values, ten thousand apart: IDS_WF_ starts at 2000001,
    /// IDS_PT_ at 2010001 and IDS_DIGIVAL_ at 2020001, up to IDS_COMMON_ at 2110001. No two
    /// constants in the class share a value. A duplicate would make two names the same enum value,
    /// so they could never point at different texts.
    /// </summary>
    internal class StringID
    {
        /// <summary>
        /// IDS_WF_DIALOG_TITLE opens the IDS_WF_ block, and every IDS_WF_ value lies between
        /// 2000001 and 2001105. Within the block, each kind of name moves to its own hundred, such
        /// as buttons from 2000101 and group labels from 2000201. C# accepts any integer cast to an
        /// enum, defined member or not, so a mistyped number here still compiles. Nothing in this
        /// class catches it.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_DIALOG_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000001;
        /// <summary>
        /// The IDS_WF_BUTTON_ names take 2000101 through 2000107 in declaration order. The next
        /// value in this hundred not used by any constant here is 2000108.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_BUTTON_FILE_OPEN = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000101;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_BUTTON_FILE_WRITE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000102;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_BUTTON_DEVICE_READ = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000103;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_BUTTON_DEVICE_WRITE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000104;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_BUTTON_CARD_READ = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000105;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_BUTTON_CARD_WRITE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000106;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_BUTTON_CARD_CLOSE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000107;
        /// <summary>
        /// The two IDS_WF_GROUP_ names are 2000201 and 2000202. The constants that follow are
        /// IDS_WF_TEXT_ names in the 2000300 hundred, so the 2000200 hundred has room for more.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GROUP_CARD_READ = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000201;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GROUP_CARD_WRITE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000202;
        /// <summary>
        /// The IDS_WF_TEXT_ names run without gaps from 2000301 to 2000314, fourteen values.
        /// Throughout the file, declaration order matches numeric order, so a duplicate or a
        /// skipped number shows up when a line is read against its neighbours.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_UNIT_TYPE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000301;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_PT_ENTRY_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000302;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_PT_ENTRY_GUIDE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000303;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_OUTPUT_SETTING_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000304;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_OUTPUT_SETTING_GUIDE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000305;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_FILE_INOUT_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000306;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_FILE_INOUT_GUIDE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000307;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_WRITE_GUIDE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000308;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_READ_GUIDE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000309;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_DATA_COUNT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000310;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_FREE_COUNT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000311;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_UP_LIMIT_OVER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000312;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_MAX_FREE_COUNT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000313;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_TEXT_MIN_DATA_COUNT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000314;
        /// <summary>
        /// The IDS_WF_GRIDA_ names take 2000401 to 2000406. Names repeated in the next run, such as
        /// IDS_WF_GRIDA_NO (2000401) and IDS_WF_GRIDB_NO (2000501), are distinct values, so the two
        /// can refer to different texts.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDA_NO = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000401;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDA_GRAPH = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000402;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDA_NAME = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000403;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDA_RANGE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000404;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDA_COUNT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000405;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDA_COMMENT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000406;
        /// <summary>
        /// The IDS_WF_GRIDB_ names take 2000501 to 2000508. Six of their suffixes come back in the
        /// IDS_WF_GUIDANCE_ run below, from STOPPING_MODE to CONV_CYCLE_CONSTANT.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDB_NO = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000501;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDB_STOPPING_MODE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000502;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDB_STOPPING_SETTINGDATA = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000503;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDB_STARTADDRESS = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000504;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDB_SIZE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000505;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDB_REPETITION_COUNT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000506;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDB_CONV_CYCLE_CONSTANT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000507;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GRIDB_CHANNEL_STRING = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000508;
        /// <summary>
        /// The three IDS_WF_COMBO_OUTPUT_ names are 2000601 to 2000603. The other IDS_WF_COMBO_
        /// names, the unit types, sit apart at 2000801 onward, with the guidance run between them.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_COMBO_OUTPUT_ZERO = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000601;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_COMBO_OUTPUT_OFFSET = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000602;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_COMBO_OUTPUT_SETTINGDATA = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000603;
        /// <summary>
        /// The IDS_WF_GUIDANCE_ names take 2000701 to 2000708. They do not line up with the
        /// matching IDS_WF_GRIDB_ suffixes by one fixed step. IDS_WF_GRIDB_NO 2000501 pairs with
        /// IDS_WF_GUIDANCE_NO 2000701, a step of 200. IDS_WF_GUIDANCE_STDEMAND_OUTPUT at 2000702
        /// then moves every later one by one more: GRIDB_STOPPING_MODE 2000502 against
        /// GUIDANCE_STOPPING_MODE 2000703, a step of 201. IDS_WF_GRIDB_CHANNEL_STRING has no
        /// guidance counterpart.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GUIDANCE_NO = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000701;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GUIDANCE_STDEMAND_OUTPUT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000702;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GUIDANCE_STOPPING_MODE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000703;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GUIDANCE_STOPPING_SETTINGDATA = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000704;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GUIDANCE_STARTADDRESS = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000705;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GUIDANCE_SIZE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000706;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GUIDANCE_REPETITION_COUNT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000707;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_GUIDANCE_CONV_CYCLE_CONSTANT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000708;
        /// <summary>
        /// The two-digit suffix of each IDS_WF_COMBO_UNITTYPE_ name is one less than the last
        /// digits of its value: _00 is 2000801 and _01 is 2000802.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_COMBO_UNITTYPE_00 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000801;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_COMBO_UNITTYPE_01 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000802;
        /// <summary>
        /// IDS_WF_DATA_NON is the only name in the 2000900 hundred.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_DATA_NON = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2000901;
        /// <summary>
        /// The IDS_WF_MESSAGE_ names take 2001001 to 2001008, and the IDS_WF_ERROR_ names continue
        /// in the same hundred from 2001009. A message added as 2001009 would therefore reuse the
        /// value of IDS_WF_ERROR_PT_NO_DATA.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_MESSAGE_DATA_CHANGE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001001;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_MESSAGE_LOAD_WF_DATA_COMPATIBILITY = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001002;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_MESSAGE_DEL_ISOLATED_WAVE_PTN_INFO = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001003;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_MESSAGE_DEL_ASSIGNED_WAVE_PTN_INFO = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001004;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_MESSAGE_UNIT_CHANGE_ANS = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001005;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_MESSAGE_UNIT_TYPE_NO_MATCH = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001006;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_MESSAGE_UNIT_TYPE_WARNING_WRITE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001007;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_MESSAGE_UNIT_TYPE_WARNING_READ = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001008;
        /// <summary>
        /// The IDS_WF_ERROR_ names in this hundred run from 2001009 to 2001016 and end the 2001000
        /// hundred's use. The remaining IDS_WF_ERROR_ names begin again at 2001101.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_PT_NO_DATA = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001009;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_PT_COUNT_OVER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001010;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_STOPPING_SETTING_DATA = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001011;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_PT_START_ADDRESS = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001012;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_PT_REPETITION_COUNT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001013;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_PT_CONV_CYCLE_CONSTANT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001014;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_INPUT_PT_NO_INVALID = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001015;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_INPUT_DATA_INVALID = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001016;
        /// <summary>
        /// The second IDS_WF_ERROR_ run takes 2001101 to 2001105 and is the last of the IDS_WF_
        /// block. The next constant starts the IDS_PT_ block.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_EMPTY_FILE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001101;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_DATA_WDA = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001102;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_NEW_VERSION_HEADER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001103;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_WF_STOPPING_SETTINGDATA_L60AD2DA2 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001104;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WF_ERROR_FILE_OPEN = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2001105;
        /// <summary>
        /// The IDS_PT_ block repeats the layout of the IDS_WF_ block, 10000 higher: the title is
        /// 2010001 against 2000001, and the values run up to 2011411.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_DIALOG_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010001;
        /// <summary>
        /// The IDS_PT_BUTTON_ names take 2010101 through 2010107.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_BUTTON_RESET_MAGNIFY = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010101;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_BUTTON_DISPLAY_VALUE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010102;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_BUTTON_INIT_GRAPH = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010103;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_BUTTON_OPEN_PT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010104;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_BUTTON_SAVE_PT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010105;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_BUTTON_OK = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010106;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_BUTTON_CANCEL = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010107;
        /// <summary>
        /// The five IDS_PT_GROUP_ names are 2010201 to 2010205.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GROUP_INFO = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010201;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GROUP_MAGNIFY = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010202;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GROUP_DIGITAL = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010203;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GROUP_GRAPH = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010204;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GROUP_DETAIL = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010205;
        /// <summary>
        /// The IDS_PT_TEXT_ names run without gaps from 2010301 to 2010319, nineteen values, which
        /// is why the combo names below start at 2010401.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_DIALOG_GUIDE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010301;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_INFO_GUIDE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010302;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_HMAGNIFY_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010303;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_VMAGNIFY_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010304;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_HPERCENT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010305;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_VPERCENT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010306;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_GRAPH_GUIDE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010307;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_DIGITAL_VALUE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010308;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_DATA_COUNT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010309;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_DETAIL_GUIDE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010310;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_COORDINATES = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010311;
        /// <summary>
        /// The gauge names map their trailing digit to a value. IDS_PT_TEXT_VGAGEn is 2010311 + n,
        /// giving 2010312 to 2010314. IDS_PT_TEXT_HGAGEn is 2010314 + n, so HGAGE4 is 2010318.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_VGAGE1 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010312;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_VGAGE2 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010313;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_VGAGE3 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010314;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_HGAGE1 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010315;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_HGAGE2 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010316;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_HGAGE3 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010317;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_HGAGE4 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010318;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_TEXT_HGAGE5 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010319;
        /// <summary>
        /// The two IDS_PT_COMBO_RANGE_ names are 2010401 and 2010402.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_RANGE_ALL = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010401;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_RANGE_HALF = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010402;
        /// <summary>
        /// The IDS_PT_COMBO_WAVECURVE_ names take 2010501 to 2010507 in the order NOP, STR, CRC,
        /// EXP, LOG, SIN, COS. The IDS_PT_MENU_ run below lists CRC before STR, so matching
        /// suffixes in the two runs are not a fixed distance apart: WAVECURVE_STR is 2010502 and
        /// MENU_STR is 2011404.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_WAVECURVE_NOP = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010501;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_WAVECURVE_STR = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010502;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_WAVECURVE_CRC = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010503;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_WAVECURVE_EXP = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010504;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_WAVECURVE_LOG = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010505;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_WAVECURVE_SIN = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010506;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_WAVECURVE_COS = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010507;
        /// <summary>
        /// The IDS_PT_GRIDA_ names take 2010601 to 2010605. This run has no GRAPH entry, unlike
        /// IDS_WF_GRIDA_, so the same suffix ends in different digits in the two blocks:
        /// IDS_WF_GRIDA_NAME is 2000403, while IDS_PT_GRIDA_NAME is 2010602.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDA_NO = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010601;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDA_NAME = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010602;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDA_RANGE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010603;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDA_COUNT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010604;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDA_COMMENT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010605;
        /// <summary>
        /// The IDS_PT_GRIDB_ names take 2010701 to 2010708.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDB_NO = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010701;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDB_START = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010702;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDB_END = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010703;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDB_STROKE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010704;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDB_CURVE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010705;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDB_UPDOWN = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010706;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDB_MINMAX = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010707;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_GRIDB_PHASE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010708;
        /// <summary>
        /// The up/down combo names are 2010801 and 2010802. Callers bind to the names exactly as
        /// declared here.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_UPDWON_UP = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010801;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_UPDOWN_DOWN = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010802;
        /// <summary>
        /// The two IDS_PT_COMBO_PHASE_ names are 2010901 and 2010902.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_PHASE_ZERO = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010901;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_PHASE_ONEEIGHTY = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2010902;
        /// <summary>
        /// IDS_PT_DATA_NON is 2011001, alone in its hundred. It is a different value from
        /// IDS_WF_DATA_NON (2000901).
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_DATA_NON = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011001;
        /// <summary>
        /// One run mixes three kinds of names: IDS_PT_MESSAGE_ at 2011101, IDS_PT_WARNING_ from
        /// 2011102 to 2011105, and error names from 2011106 to 2011112. A new warning cannot simply
        /// take the next number, because 2011106 is already used.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_MESSAGE_CHANGE_DIGITAL_RANGE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011101;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_WARNING_WAVE_CHANGE_DIGITAL_RANGE_L60AD2DA2 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011102;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_WARNING_WFPTSIZE_OVER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011103;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_WARNING_WAVE_INIT_GRAPH_AREA = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011104;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_WARNING_WAVE_DATA_ABORT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011105;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_ERROR_INPUT_RANGE_OVER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011106;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_ERROR_WAVE_PATTERN_NAME_LENGTH_OVER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011107;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_ERROR_DATA_COUNT_INPUT_RANGE_OVER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011108;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_ERROR_WAVE_PATTERN_COMMENT_LENGTH_OVER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011109;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_ERROR_POINTS_OVER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011110;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_ERRPR_UPDATE_DIGITAL_VALUE_OF_SIN_COS = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011111;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_ERROR_INPUT_DATA_INVALID = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011112;
        /// <summary>
        /// A second error run takes 2011201 to 2011204.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_ERROR_DATA_WDN = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011201;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_ERROR_NEW_VERSION_HEADER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011202;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_ERROR_SET_WF_NOT_SAME_DIGITAL_VALUE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011203;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_ERROR_LAST_POINT_POS = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011204;
        /// <summary>
        /// Each IDS_PT_COMBO_MAGNIFY_ suffix equals the last two digits of its value, so _07 is
        /// 2011307 and _10 is 2011310.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_MAGNIFY_01 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011301;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_MAGNIFY_02 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011302;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_MAGNIFY_03 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011303;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_MAGNIFY_04 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011304;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_MAGNIFY_05 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011305;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_MAGNIFY_06 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011306;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_MAGNIFY_07 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011307;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_MAGNIFY_08 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011308;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_MAGNIFY_09 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011309;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_COMBO_MAGNIFY_10 = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011310;
        /// <summary>
        /// The IDS_PT_MENU_ names take 2011401 to 2011411. The curve names NOP, CRC, STR, EXP, LOG,
        /// SIN and COS sit between the term and line entries, at 2011402 to 2011408.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_MENU_DEL_TERM = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011401;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_MENU_NOP = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011402;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_MENU_CRC = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011403;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_MENU_STR = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011404;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_MENU_EXP = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011405;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_MENU_LOG = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011406;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_MENU_SIN = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011407;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_MENU_COS = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011408;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_MENU_ADD_TERM = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011409;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_MENU_INS_LINE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011410;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PT_MENU_DEL_LINE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2011411;
        /// <summary>
        /// The IDS_DIGIVAL_ block has its title at 2020001 and its close button at 2020101.
        /// IDS_DIGIVAL_BUTTON_GUIDE is at 2020201, a hundred of its own apart from the other
        /// button, and the grid names take 2020301 to 2020303.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DIGIVAL_DIALOG_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2020001;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DIGIVAL_BUTTON_CLOSE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2020101;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DIGIVAL_BUTTON_GUIDE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2020201;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DIGIVAL_GRID_NO = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2020301;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DIGIVAL_GRID_VALUE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2020302;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DIGIVAL_GRID_POINT = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2020303;
        /// <summary>
        /// The IDS_DEVW_ block has its title at 2030001, its buttons at 2030101 and 2030102, and
        /// six IDS_DEVW_ field and format names at 2030201 to 2030206.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_DIALOG_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030001;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_BUTTON_OK = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030101;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_BUTTON_CANCEL = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030102;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_NAME = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030201;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_START = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030202;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_DEVIC = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030203;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_TARGET = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030204;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_GUIDANCE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030205;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_FORMAT_FILE_REG = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030206;
        /// <summary>
        /// IDS_DEVW_MESSAGE_ names (2030301 to 2030303) and IDS_DEVW_ERROR_ names (2030304 to
        /// 2030310) share one hundred, so the next free value after the errors is 2030311.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_MESSAGE_DATA_NAME_EXIST = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030301;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_MESSAGE_NEW_DATA = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030302;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_MESSAGE_OUTPUT_END = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030303;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_ERROR_NO_NAME = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030304;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_ERROR_LONG_NAME = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030305;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_ERROR_INVALID = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030306;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_ERROR_SIZE_OVER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030307;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_ERROR_MAKE_DATA_SIZE_OVER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030308;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_ERROR_ACCESS_FAILD = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030309;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVW_ERROR_FILEPATHCHECK_RESERVED = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030310;
        /// <summary>
        /// This name lacks the IDS_DEVW_ prefix, yet its value 2030401 lies inside the IDS_DEVW_
        /// block. A search by prefix alone would miss it.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_ERROR_DEV_MEM_NO_NON_DATA = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2030401;
        /// <summary>
        /// The IDS_CARDW_ block has its title at 2040001. Its error names start at 2040102, and
        /// 2040101 is not used by any constant here.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDW_DIALOG_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040001;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDW_ERROR_IMPORT_EXPORT_FILE_CREATE_FAIL = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040102;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDW_ERROR_IMPORT_EXPORT_FILE_SAVE_FAIL = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040103;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDW_ERROR_FILENAME_EXIST = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040104;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDW_ERROR_FILEPATHCHECK_RESERVED = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040105;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDW_ERROR_FILEPATHCHECK_MAXPATH_OVER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040106;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDW_ERROR_FILENAMECHECK_MAXPATH_OVER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040107;
        /// <summary>
        /// IDS_ERROR_FILEPATHCHECK_INVALID carries no IDS_CARDW_ prefix but takes 2040108,
        /// continuing the IDS_CARDW_ error run before it.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_ERROR_FILEPATHCHECK_INVALID = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040108;
        /// <summary>
        /// The 2040200 hundred holds three IDS_CARDW_ERROR_ names (2040201 to 2040203) and then two
        /// names without that prefix: IDS_FORMAT_BK_FILENAME at 2040204 and
        /// IDS_MSG_SAVE_CSV_ONLY_END at 2040205.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDW_ERROR_EMPTY_PATH = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040201;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDW_ERROR_CURRENT_FOLDER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040202;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDW_ERROR_FILENAMEEXI_MULTI = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040203;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_FORMAT_BK_FILENAME = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040204;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_MSG_SAVE_CSV_ONLY_END = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2040205;
        /// <summary>
        /// The IDS_DEVR_ block has its title at 2050001, its buttons at 2050101 and 2050102, and
        /// its field and guidance names at 2050201 to 2050204.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVR_DIALOG_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2050001;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVR_BUTTON_OK = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2050101;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVR_BUTTON_CANCEL = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2050102;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVR_NAME = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2050201;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVR_START = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2050202;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVR_DEVIC = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2050203;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVR_GUIDANCE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2050204;
        /// <summary>
        /// The IDS_DEVR_ message and error names share the 2050300 hundred, from 2050301 to
        /// 2050304.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVR_MESSAGE_LOAD_START = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2050301;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVR_ERROR_ACCESS_FAILD_READ = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2050302;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVR_ERROR_READ = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2050303;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVR_ERROR_LOAD_START_ADDRESS_FAILD = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2050304;
        /// <summary>
        /// IDS_DEVR_ERROR_NO_NON_DATA is 2050402, and 2050401 is not used by any constant here. It
        /// ends like IDS_ERROR_DEV_MEM_NO_NON_DATA (2030401), but the two are separate values.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_DEVR_ERROR_NO_NON_DATA = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2050402;
        /// <summary>
        /// The IDS_CARDR_ block has its title at 2060001, and its load and CSV names take 2060101
        /// to 2060103.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDR_DIALOG_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2060001;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDR_MESSAGE_LOAD_CSV_START = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2060101;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDR_ERROR_FILE_OPEN_CSV = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2060102;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDR_ERROR_DATA_CSV = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2060103;
        /// <summary>
        /// These three names repeat the suffixes of IDS_CARDW_ERROR_EMPTY_PATH, CURRENT_FOLDER and
        /// FILENAMEEXI_MULTI with the same last digits, 20000 higher. For example, 2040201 becomes
        /// 2060201.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDR_ERROR_EMPTY_PATH = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2060201;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDR_ERROR_CURRENT_FOLDER = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2060202;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_CARDR_ERROR_FILENAMEEXI_MULTI = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2060203;
        /// <summary>
        /// The IDS_WFSAVE_ block has its title at 2070001 and one message at 2070101. The next
        /// three blocks, IDS_PTSAVE_, IDS_WFLOAD_ and IDS_PTLOAD_, follow the same
        /// title-plus-message layout, at 2080001, 2090001 and 2100001.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WFSAVE_DIALOG_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2070001;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WFSAVE_MESSAGE_SAVE_END = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2070101;
        /// <summary>
        /// The IDS_PTSAVE_ title is 2080001 and its end message is 2080101.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PTSAVE_DIALOG_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2080001;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PTSAVE_SAVE_END = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2080101;
        /// <summary>
        /// The IDS_WFLOAD_ title is 2090001 and its start message is 2090101.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WFLOAD_DIALOG_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2090001;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_WFLOAD_MESSAGE_LOAD_START = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2090101;
        /// <summary>
        /// The IDS_PTLOAD_ title is 2100001 and its start message is 2100101. It is the last block
        /// before IDS_COMMON_.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PTLOAD_DIALOG_TITLE = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2100001;
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_PTLOAD_MESSAGE_LOAD_START = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2100101;
        /// <summary>
        /// IDS_COMMON_MESSAGE_LOAD_WF_DATA_COMPATIBILITY (2110001) shares its suffix with
        /// IDS_WF_MESSAGE_LOAD_WF_DATA_COMPATIBILITY (2001002), but the two are distinct values. A
        /// caller that switches from one to the other gets a different ID.
        /// </summary>
        public const Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID IDS_COMMON_MESSAGE_LOAD_WF_DATA_COMPATIBILITY = (Mileria.GXW3.Resource.StringTable.Managed.GXW3StringID)2110001;        
    }
}
