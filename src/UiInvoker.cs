/*
 * Delegate type taking a target control and the string value for it.
 */
using System.Windows.Forms;

namespace EldeNor
{
	public delegate void UiInvoker(Control targetControl, string targetValue);
}
