namespace Com.Dorvivex.System
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']"
	[global::Android.Runtime.Register ("com/dorvivex/system/ISystemInterfaces", "", "Com.Dorvivex.System.ISystemInterfacesInvoker")]
	public interface ISystemInterfaces : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Each IsEnable property binds a read-only Java getter with signature "()Z", a boolean
		/// taking no arguments. The state is changed only through the matching SetEnable method,
		/// which takes the new value and returns a boolean of its own. So a read of this property
		/// is the way to see the device's state after a set call.
		/// </summary>
		bool IsEnable4G {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnable4G' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnable4G", "()Z", "GetIsEnable4GHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// The handler string names the connector GetIsEnableBackKeyHandler on
		/// ISystemInterfacesInvoker in the DeviceAPI_Android assembly. Renaming that invoker member
		/// or the assembly breaks the binding at run time, not at compile time.
		/// </summary>
		bool IsEnableBackKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableBackKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableBackKey", "()Z", "GetIsEnableBackKeyHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// The Java method is isEnableBlueth, and the property keeps that spelling. The Register
		/// attribute matches the Java name exactly, so the Java side must be renamed together with
		/// it.
		/// </summary>
		bool IsEnableBlueth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableBlueth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableBlueth", "()Z", "GetIsEnableBluethHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// This is read through isEnableCamera "()Z" and toggled by SetEnableCamera, whose "(Z)Z"
		/// signature returns a boolean result from the Java side.
		/// </summary>
		bool IsEnableCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableCamera' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableCamera", "()Z", "GetIsEnableCameraHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// This pairs with SetEnableHomeKey. Reading it after a set shows whether the Java side
		/// applied the change.
		/// </summary>
		bool IsEnableHomeKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableHomeKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableHomeKey", "()Z", "GetIsEnableHomeKeyHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// This pairs with SetEnableMenuKey. It uses the same getter/setter convention as the other
		/// key toggles.
		/// </summary>
		bool IsEnableMenuKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableMenuKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableMenuKey", "()Z", "GetIsEnableMenuKeyHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// This pairs with SetEnableNavigationBar. It is a plain boolean getter with no arguments.
		/// </summary>
		bool IsEnableNavigationBar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableNavigationBar' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableNavigationBar", "()Z", "GetIsEnableNavigationBarHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// This pairs with SetEnableOtg. It follows the same "()Z" getter binding.
		/// </summary>
		bool IsEnableOtg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableOtg' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableOtg", "()Z", "GetIsEnableOtgHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// This pairs with SetEnablePanelBar. It is kept apart from IsEnableNavigationBar because
		/// each binds its own Java method.
		/// </summary>
		bool IsEnablePanelBar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnablePanelBar' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnablePanelBar", "()Z", "GetIsEnablePanelBarHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// This pairs with SetEnableRecentKey. It follows the same key-toggle pattern as back, home
		/// and menu.
		/// </summary>
		bool IsEnableRecentKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableRecentKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableRecentKey", "()Z", "GetIsEnableRecentKeyHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// As with IsEnableBlueth, the name follows the Java method isEnableScreensho exactly. The
		/// Register string has to stay byte-identical to the Java name for the call to resolve.
		/// </summary>
		bool IsEnableScreensho {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableScreensho' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableScreensho", "()Z", "GetIsEnableScreenshoHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// This pairs with SetEnableSystemSettingButton. It is bound to isEnableSystemSettingButton
		/// by name.
		/// </summary>
		bool IsEnableSystemSettingButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableSystemSettingButton' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableSystemSettingButton", "()Z", "GetIsEnableSystemSettingButtonHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// This pairs with SetEnableWifi. It is independent of IsEnable4G and IsEnableBlueth, and
		/// each radio has its own getter.
		/// </summary>
		bool IsEnableWifi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableWifi' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableWifi", "()Z", "GetIsEnableWifiHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// This binds getAppWhiteList, which returns a java.util.List, exposed here as a nullable
		/// IList of strings. Callers must handle null before iterating. The binding marshals the
		/// Java list into this IList; whether that is a copy or a live wrapper is not decided here,
		/// so code should not rely on later edits reaching the device.
		/// </summary>
		global::System.Collections.Generic.IList<string>? AppWhiteList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='getAppWhiteList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppWhiteList", "()Ljava/util/List;", "GetGetAppWhiteListHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		/// <summary>
		/// This binds getSN with signature "()Ljava/lang/String;". It is declared nullable, so a
		/// Java null comes back as a C# null, not an empty string.
		/// </summary>
		string? SN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='getSN' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSN", "()Ljava/lang/String;", "GetGetSNHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='addLiveAPP' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("addLiveAPP", "([Ljava/lang/String;)V", "GetAddLiveAPP_arrayLjava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		void AddLiveAPP (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='removeLiveAPP' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("removeLiveAPP", "([Ljava/lang/String;)V", "GetRemoveLiveAPP_arrayLjava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		void RemoveLiveAPP (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='sendContentToCursor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendContentToCursor", "(Ljava/lang/String;)V", "GetSendContentToCursor_Ljava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		void SendContentToCursor (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnable4G' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnable4G", "(Z)Z", "GetSetEnable4G_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnable4G (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableBackKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableBackKey", "(Z)Z", "GetSetEnableBackKey_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnableBackKey (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableBlueth' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableBlueth", "(Z)Z", "GetSetEnableBlueth_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnableBlueth (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableCamera", "(Z)Z", "GetSetEnableCamera_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnableCamera (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableHomeKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableHomeKey", "(Z)Z", "GetSetEnableHomeKey_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnableHomeKey (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableMenuKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableMenuKey", "(Z)Z", "GetSetEnableMenuKey_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnableMenuKey (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableNavigationBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableNavigationBar", "(Z)Z", "GetSetEnableNavigationBar_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnableNavigationBar (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableOtg' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableOtg", "(Z)Z", "GetSetEnableOtg_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnableOtg (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnablePanelBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnablePanelBar", "(Z)Z", "GetSetEnablePanelBar_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnablePanelBar (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableRecentKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableRecentKey", "(Z)Z", "GetSetEnableRecentKey_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnableRecentKey (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableScreensho' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableScreensho", "(Z)Z", "GetSetEnableScreensho_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnableScreensho (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableSystemSettingButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableSystemSettingButton", "(Z)Z", "GetSetEnableSystemSettingButton_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnableSystemSettingButton (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableWifi", "(Z)Z", "GetSetEnableWifi_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		bool SetEnableWifi (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setSystemTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setSystemTime", "(J)V", "GetSetSystemTime_JHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		void SetSystemTime (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='silentInstall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("silentInstall", "(Ljava/lang/String;)V", "GetSilentInstall_Ljava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		void SilentInstall (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='silentUninstall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("silentUninstall", "(Ljava/lang/String;)V", "GetSilentUninstall_Ljava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, DeviceAPI_Android")]
		void SilentUninstall (string? p0);
	}
}
