/*
 * Lists the display states for a row result: no status, normal, warning and error.
 */
namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeL
{
	/// <summary>
	/// 行結果表示
	/// </summary>
	public enum CellStatus
	{
		/// <summary>
		/// Setting None to -1 makes Normal, Warning and Error take 0, 1 and 2.
		/// </summary>
		None = -1,
		Normal,
		Warning,
		Error,
	}
}
