// Stand-in for the loading circle control, which no registry here serves.
// Form1 only declares a field of this type.
namespace MRG.Controls.UI
{
	public class LoadingCircle
	{
	}
}
