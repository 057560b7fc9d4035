// Stand-in for System.Management (WMI), a Windows service these machines lack.
// A query finds no objects here; an object's properties are read by name.
using System.Collections.Generic;

namespace System.Management
{
	public class ManagementObjectSearcher
	{
		public ManagementObjectSearcher(string queryString)
		{
		}

		public ManagementBaseObject[] Get()
		{
			return new ManagementBaseObject[0];
		}
	}

	public class ManagementBaseObject
	{
		private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

		public object this[string propertyName]
		{
			get
			{
				return properties[propertyName];
			}
		}
	}
}
