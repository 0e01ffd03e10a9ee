/*
 * Declares raw ole32 imports that start and end OLE on the calling thread and free memory from the
 * COM task allocator.
 */
using System;
using System.Runtime.InteropServices;

namespace SolteVo.Platform.Win32.API
{
	public abstract class Ole
	{
		[DllImport("ole32", EntryPoint="OleInitialize")]
		public static extern int OleInitialize(IntPtr vbNullString);

		[DllImport("ole32", EntryPoint="CoTaskMemFree")]
		public static extern void CoTaskMemFree(IntPtr hMem);

		[DllImport("ole32", EntryPoint="OleUninitialize")]
		public static extern void OleUninitialize();
	}
}
