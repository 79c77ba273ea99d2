namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeL
{
	/// <summary>
	/// BITタイプ（OFF or ON）
	/// </summary>
	public enum BitType
	{
		/// <summary>
		/// OFF時
		/// </summary>
		BIT_OFF = 0,
		/// <summary>
		/// ON時
		/// </summary>
		BIT_ON,
	}

	public enum MonitoringMode
	{
		Operation = 0,
		OperationAxisControl,
		OperationSpeedPositionControl,
		OperationPositionSpeedControl,
		OperationHoming,
		OperationJOG,
		StartUpHistory,
		ErrorHistory,
		WarningHistory,
	}

	public enum MonitoringStatus
	{
		Stop = 0,
		Start,
	}

	/// <summary>
	/// Values start at 1, so the default value 0 is not a named type and marks an unset field.
	/// </summary>
	public enum CLASS_TYPE
	{
		BIT = 1,        // ビット
		SHORT,          // 符号付2バイト整数
		INT,            // 符号付4バイト整数
		LONG,           // 符号付8バイト整数
		STRING,         // 文字列
		TIME,           // UTCタイム
		ERRCODE,        // エラーコード
		WARNINGCODE,    // 警告コード
		MCODE,          // Mコードコード
		/// <summary>
		/// Named NULL as an enum member; it is an ordinary value here, not a null reference.
		/// </summary>
		NULL,           // NULL
	}

	/// <summary>
	/// 行構造区分
	/// </summary>
	/// <remarks>
	/// 付加型区分
	/// </remarks>
	public enum INFO_TYPE
	{
		SINGLE,			// 単一型
		VARIABLE,		// 可変型
		TITLE,			// 項目型
	}

	/// <summary>
	/// 可変単一情報オフセット位置
	/// </summary>
	/// <remarks>
	/// スタート信号リストなど、変数ごとにオフセット位置が異なるものに使用
	/// </remarks>
	public enum OFFSET_TYPE
	{
		/// <summary>
		/// The default value 0 means the variable has no offset at either end.
		/// </summary>
		START_END = 0,	// オフセットなし
		START,	// スタートオフセットあり
		/// <summary>
		/// MID means offsets at both the start and the end.
		/// </summary>
		MID,	// スタートと末尾
		END,	// 末尾オフセットあり
	}

	public enum BitStatus
	{
		Status = 0,
		ErrWrn = 1,
	}

	/// <summary>
	/// ERROR_INFO_ID
	/// </summary>
	public enum ERROR_INFO_ID
	{
		/// <summary>
		/// 内容
		/// </summary>
		ID_DESCRIPTION,
		/// <summary>
		/// 対処
		/// </summary>
		ID_SOLUTION,
	}

	/// <summary>
	/// PANE_TYPE
	/// </summary>
	public enum PANE_TYPE
	{
		/// <summary>
		/// 左ペイン
		/// </summary>
		UPDATE_DATA_TYPE_LEFT_PANE = 0,
		/// <summary>
		/// 右ペイン
		/// </summary>
		UPDATE_DATA_TYPE_RIGHT_PANE,
		/// <summary>
		/// hidden
		/// </summary>
		UPDATE_DATA_TYPE_HIDDEN_PANE,
		/// <summary>
		/// MONITOR_PANE_NUM
		/// </summary>
		MONITOR_PANE_NUM,
	}
}
