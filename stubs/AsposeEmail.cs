// Stand-in for Aspose.Email, which needs a paid licence. Form1 creates an ImapClient and
// declares fields of the other types; nothing else of the library is called.
namespace Aspose.Email.Clients.Imap
{
	public class ImapClient
	{
	}

	public class ImapFolderInfoCollection
	{
	}

	public class ImapFolderInfo
	{
	}
}

namespace Aspose.Email.Storage.Pst
{
	public class PersonalStorage
	{
	}

	public class FolderInfo
	{
	}
}
