// Stand-in for the Android host (.NET for Android's Mono.Android): the attributes, enums and helpers of
// Android.Runtime that the binding names.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.All)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Field)]
	public sealed class IntDefinitionAttribute : Attribute {
		public IntDefinitionAttribute (string constantType)
		{
		}

		public string JniField { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}

	/// <summary>
	/// Mono.Android also defines TransferGlobalRef and DoNotRegister.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		// In-process there is no native frame to guard: the VM calls the delegate itself.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			// Mono.Android returns a wrapper that passes managed exceptions to Java; this stub
			// returns the delegate itself.
			return dlg;
		}
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] readonly int i;

		/// <summary>
		/// Mono.Android's JValue also has constructors for other primitives and objects; this stub
		/// takes only an int.
		/// </summary>
		public JValue (int value)
		{
			i = value;
		}
	}

	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (string mapping in mappings)
				if (mapping.StartsWith (javaType + ":", StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1);
			return null;
		}

		// The managed type that a registered package maps the Java class to, or null.
		internal static Type GetJavaToManagedType (string jniClassName)
		{
			int slash = jniClassName.LastIndexOf ('/');
			Converter<string, Type> lookup;
			lock (packages)
				packages.TryGetValue (slash < 0 ? "" : jniClassName.Substring (0, slash), out lookup);
			return lookup?.Invoke (jniClassName);
		}
	}
}
