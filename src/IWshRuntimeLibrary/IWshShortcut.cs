#pragma warning disable 1591

namespace IWshRuntimeLibrary
{
	/// <summary>
	/// Type equivalence binds this interface to the shell's COM interface by GUID, so the GUID must
	/// stay exact. Declaration order fixes the vtable slots, so don't reorder or insert members.
	/// </summary>
	[System.Runtime.InteropServices.TypeIdentifier()]
	[System.Reflection.DefaultMember("FullName")]
	[System.Runtime.InteropServices.Guid("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IWshShortcut
	{
		/// <summary>
		/// DispId 0 makes FullName the default member, agreeing with DefaultMember above; it has no
		/// setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		string FullName
		{
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(1001)]
		string Description
		{
			[System.Runtime.InteropServices.DispId(1001)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;

			[System.Runtime.InteropServices.DispId(1001)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Strings cross as BSTRs; each DispId must equal the COM type library's, or late-bound
		/// calls reach another member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1005)]
		string TargetPath
		{
			[System.Runtime.InteropServices.DispId(1005)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;

			[System.Runtime.InteropServices.DispId(1005)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispId(1007)]
		string WorkingDirectory
		{
			[System.Runtime.InteropServices.DispId(1007)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;

			[System.Runtime.InteropServices.DispId(1007)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Property changes stay in memory until Save writes the shortcut file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2001)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Save();
	}
}
#pragma warning restore 1591
