/*
 * Switches configuration reads to a remote registry when local administrator settings ask for it.
 * Unless a remote registry is already held, the constructor reads the access mode from the local
 * machine. For mode "remote" with a server other than empty or ".", it sets the shared remote flag
 * and connects.
 */
using System;
using Microsoft.Win32;


namespace GalveTix.Implementation.Configuring.ConfApi
{

	public class ConfVarRemoteServer:ConfVarString
	{

		private string def_value;
		private string actual_value;
		public ConfVarRemoteServer(ConfVar _parent, string _cmdline_name, string _reg_name, string _env_name, int _sources,string _migrate_from, string _migrate_rule, string _def_value)
			:base (_parent, _cmdline_name, _reg_name, _env_name, _sources, _migrate_from, _migrate_rule, _def_value)
		{
			def_value = _def_value;
			actual_value = _def_value;
			// get remote access information from the registry: initialized but not connected
			if (remote_registry == null)
			{
				String ACCESS_MODE = "Direct";
				RegistryKey myHKLM = Registry.LocalMachine;
				RegistryKey rk_MS = myHKLM.OpenSubKey(@"Software\GalveTix Corp\GalveTix\Administrator\CurrentVersion");
				// Stays empty if the administrator key is missing, so access stays local.
				String remote_access_mode=string.Empty; 
				if (rk_MS != null)
				{
					remote_access_mode = (string) rk_MS.GetValue  ("AccessMode",ACCESS_MODE);
				}
				ConfVar.remote_server = this.Value;
				if (remote_access_mode != string.Empty  && remote_access_mode.ToLower() == "remote" && remote_server != string.Empty && remote_server != ".")
				{
					
					ConfVar.remote_access = true;
					RemoteRegistryConnect();
				}
				
			}


		}
}
}
