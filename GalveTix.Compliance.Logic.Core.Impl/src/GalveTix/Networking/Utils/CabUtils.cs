using System;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace GalveTix.Networking.Utils
{
	/// <summary>
	/// Static helpers that unpack cabinet archives with external Windows tools and check their
	/// signatures through WinVerifyTrust.
	/// </summary>
	public class CabUtils
	{
		protected struct _WIN_TRUST_ACTDATA_CONTEXT_WITH_SUBJECT
		{
			public IntPtr ClientToken;
			public IntPtr SubjectType;
			public IntPtr Subject;
		}

		protected struct _WIN_TRUST_SUBJECT_FILE
		{
			public IntPtr File;
			public IntPtr Path;
		}

		[DllImport("WINTRUST.DLL", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.StdCall, ExactSpelling=true)]
		protected static extern int WinVerifyTrust([In] IntPtr p_WindowHandle, [In,MarshalAs(UnmanagedType.LPStruct)] System.Guid p_ActionId, [In,MarshalAs(UnmanagedType.Struct)] ref _WIN_TRUST_ACTDATA_CONTEXT_WITH_SUBJECT p_WinTrustData);

		public static bool ExtractSelfExtractingCab(string pFileName, string pDirName)
		{
			Process lProcess = new Process();
			// The archive is copied aside first, because it may be gone after running it, and the
			// copy is put back if so.
			string lTempFile = pFileName + ".tmp";
			int lExitCode = -1;
			File.Copy(pFileName, lTempFile, true);
			try
			{
				ProcessStartInfo lStartInfo = lProcess.StartInfo;
				lStartInfo.FileName = pFileName;
				// /Q runs quietly, /C extracts only, and /T: names the target folder; the folder
				// is quoted, so a path with spaces is passed as one argument.
				lStartInfo.Arguments = String.Format("/Q /C /T:\"{0}\"", pDirName);
				lStartInfo.UseShellExecute = false;
				lStartInfo.RedirectStandardOutput = true;
				lStartInfo.CreateNoWindow = true;
				lStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
				lProcess.StartInfo = lStartInfo;
				lProcess.EnableRaisingEvents = false;
				lProcess.Start();

				// This waits with no time limit, and the redirected output is never read, so a
				// child that fills the output pipe can block here.
				lProcess.WaitForExit();
				lExitCode = lProcess.ExitCode;
				if (!File.Exists(pFileName))
				{
					File.Copy(lTempFile, pFileName, true);
				}
			}
			finally
			{
				lProcess.Dispose();
				if(File.Exists(lTempFile))
				{
					File.Delete(lTempFile);
				}
			}

			// Returns true only when the extractor exits with code 0; an exception from the copy
			// or the start also reports failure.
			return (lExitCode == 0);
		}

		/// <summary>
		/// Returns false only when WinVerifyTrust gives a negative HRESULT; any zero or positive
		/// result counts as verified. With pDialog false the window handle is -1, which asks for no
		/// user interface.
		/// </summary>
		public static bool VerifyCab(string pFileName, bool pDialog)
		{
			// Marshal the _WIN_TRUST_SUBJECT_FILE to unmanaged
			_WIN_TRUST_SUBJECT_FILE lWinTrustSubjectFile = new _WIN_TRUST_SUBJECT_FILE();
			lWinTrustSubjectFile.File = IntPtr.Zero;
			lWinTrustSubjectFile.Path = Marshal.StringToHGlobalUni(pFileName); // Have to free later
			// The subject struct is pinned so its address stays fixed while native code reads it
			// through Subject.
			GCHandle lSubjectFile = GCHandle.Alloc(lWinTrustSubjectFile, GCHandleType.Pinned);

			// Marshal the _WIN_TRUST_ACTDATA_CONTEXT_WITH_SUBJECT to unmanaged
			_WIN_TRUST_ACTDATA_CONTEXT_WITH_SUBJECT lWinTrustData = new _WIN_TRUST_ACTDATA_CONTEXT_WITH_SUBJECT();
			lWinTrustData.ClientToken = IntPtr.Zero;
			// SubjectType points to the cabinet subject type GUID, which the cleanup block frees.
			lWinTrustData.SubjectType = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(Guid))); // Have to free later
			Marshal.StructureToPtr(new Guid("d17c5374-a392-11cf-9df5-00aa00c184e0"), lWinTrustData.SubjectType, false);
			lWinTrustData.Subject = lSubjectFile.AddrOfPinnedObject();

			try
			{
				// Call the verification code
				int lHresult = WinVerifyTrust(
					(pDialog) ? new IntPtr(0) : new IntPtr(-1),
					new Guid("64b9d180-8da2-11cf-8736-00aa00a485eb"),
					ref lWinTrustData);
				if (lHresult < 0)
				{
					return false;
				}
			}
			finally
			{
				// Cleanup
				Marshal.FreeHGlobal(lWinTrustSubjectFile.Path);
				lSubjectFile.Free();
				Marshal.FreeHGlobal(lWinTrustData.SubjectType);
			}

			return true;
		}

		/// <summary>
		/// Returns true only when extrac32 exits with code 0; /y overwrites without asking, /l
		/// names the destination folder and /e extracts every file.
		/// </summary>
		public static bool ExtractCab(string pFileName, string pDestination)
		{
			Process lProcess = new Process();
			ProcessStartInfo lStartInfo = lProcess.StartInfo;
			lStartInfo.FileName = Path.Combine(Environment.SystemDirectory, "extrac32.exe");
			lStartInfo.Arguments = String.Format("/y /l \"{0}\" /e \"{1}\"", pDestination, pFileName);
			lStartInfo.UseShellExecute = false;
			lStartInfo.RedirectStandardOutput = true;
			lStartInfo.CreateNoWindow = true;
			lStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
			lProcess.StartInfo = lStartInfo;
			lProcess.EnableRaisingEvents = false;
			lProcess.Start();
			try
			{
				// Read to the end of standart output before we wait for exit
				// Otherwise in some circumstance we may experince a thread lock here
				lProcess.StandardOutput.ReadToEnd();
				lProcess.WaitForExit();
				return (lProcess.ExitCode == 0);
			}
			finally
			{
				lProcess.Dispose();
			}
		}
	}
}
