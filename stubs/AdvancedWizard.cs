// Stand-in for the wizard control library, which no registry here serves.
// Form1 only declares fields of these types.
namespace AdvancedWizardControl.Wizard
{
	public class AdvancedWizard
	{
	}
}

namespace AdvancedWizardControl.WizardPages
{
	public class AdvancedWizardPage
	{
	}
}

namespace AdvancedWizardControl.EventArguments
{
	public class WizardEventArgs
	{
	}
}
