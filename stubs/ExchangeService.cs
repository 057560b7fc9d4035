// Stand-in for Exchange Web Services, which no registry here serves.
// Form1 only declares a field of this type.
namespace Microsoft.Exchange.WebServices.Data
{
	public class ExchangeService
	{
	}
}
