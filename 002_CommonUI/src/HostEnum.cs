/*
 * Collects host names from the Windows networking API once, in the constructor, and then only
 * replays them. WNetOpenEnum opens an enumeration, WNetEnumResource fills one unmanaged buffer
 * batch by batch, and each entry is copied into a NETRESOURCE. Names of entries with the wanted
 * display type are kept, and GetEnumerator walks that list.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Network
{
	/// <summary>
	/// These values are passed unchanged to mpr.dll, so each one must equal the Windows constant
	/// with the same meaning.
	/// </summary>
	public enum ResourceScope
	{
		Context = 5
	}

	public enum ResourceType
	{
		Disk = 1
	}

	public enum ResourceUsage
	{
		// Connectable, container and attached.
		All = 0x13
	}

	public enum ResourceDisplayType
	{
		Server = 2
	}

	/// <summary>
	/// Enumerates the network resources of a scope through mpr.dll and gives the host names of
	/// the entries of one display type.
	/// </summary>
	public class HostEnum : IEnumerable
	{
		private const int NO_ERROR = 0;
		private const int ERROR_NO_MORE_ITEMS = 259;
		private const int BufferSize = 16384;

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
		private class NETRESOURCE
		{
			public int dwScope;
			public int dwType;
			public int dwDisplayType;
			public int dwUsage;
			public string lpLocalName;
			public string lpRemoteName;
			public string lpComment;
			public string lpProvider;
		}

		[DllImport("mpr.dll", CharSet = CharSet.Auto)]
		private static extern int WNetOpenEnum(ResourceScope dwScope, ResourceType dwType, ResourceUsage dwUsage, IntPtr lpNetResource, out IntPtr lphEnum);

		[DllImport("mpr.dll", CharSet = CharSet.Auto)]
		private static extern int WNetEnumResource(IntPtr hEnum, ref int lpcCount, IntPtr lpBuffer, ref int lpBufferSize);

		[DllImport("mpr.dll")]
		private static extern int WNetCloseEnum(IntPtr hEnum);

		private ArrayList hosts = new ArrayList();

		public HostEnum(ResourceScope scope, ResourceType type, ResourceUsage usage, ResourceDisplayType displayType)
		{
			IntPtr handle;
			// If the enumeration cannot be opened, the list stays empty, and nothing is allocated
			// that would need closing.
			if (WNetOpenEnum(scope, type, usage, IntPtr.Zero, out handle) != NO_ERROR)
				return;
			IntPtr buffer = Marshal.AllocHGlobal(BufferSize);
			try
			{
				while (true)
				{
					// A count of -1 asks for as many entries as fit in the buffer, and the call
					// sets count to the number it returned.
					int count = -1;
					int size = BufferSize;
					// Any nonzero result ends the loop, including the end of the enumeration, and
					// the hosts found so far are kept.
					if (WNetEnumResource(handle, ref count, buffer, ref size) != NO_ERROR)
						break;
					for (int i = 0; i < count; i++)
					{
						// Entries lie back to back at the start of the buffer. With a 48-byte
						// structure, entry i = 2 starts at offset 96.
						IntPtr entry = new IntPtr(buffer.ToInt64() + i * Marshal.SizeOf(typeof(NETRESOURCE)));
						NETRESOURCE resource = (NETRESOURCE)Marshal.PtrToStructure(entry, typeof(NETRESOURCE));
						// A server's remote name is \\ and its host name.
						if (resource.dwDisplayType == (int)displayType)
							hosts.Add(resource.lpRemoteName.TrimStart('\\'));
					}
				}
			}
			finally
			{
				Marshal.FreeHGlobal(buffer);
				WNetCloseEnum(handle);
			}
		}

		public IEnumerator GetEnumerator()
		{
			return hosts.GetEnumerator();
		}
	}
}
