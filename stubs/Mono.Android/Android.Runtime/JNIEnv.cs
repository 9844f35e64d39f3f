// Stand-in for the Android host (Android.Runtime.JNIEnv): the raw JNI calls that the binding's generated code makes,
// on the handles of the in-process VM (Java.Interop/JavaVM.cs).
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Android.Runtime {

	public static class JNIEnv {
		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		// Creates the Java object of a managed class registered under that name in the calling assembly.
		[MethodImpl (MethodImplOptions.NoInlining)]
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature)
		{
			return JavaVM.NewCallableWrapper (jniClassName, Assembly.GetCallingAssembly ());
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature)
		{
			JavaVM.Activate (instance);
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return ((Type) JavaVM.Get (clazz)).IsInstanceOfType (JavaVM.Get (obj));
		}

		public static string GetClassNameFromInstance (IntPtr obj)
		{
			return JavaVM.JniName (JavaVM.Get (obj).GetType ());
		}

		public static IntPtr GetObjectClass (IntPtr obj)
		{
			return JavaVM.NewHandle (JavaVM.Get (obj).GetType ());
		}

		// A handle stays valid for its object's life: a global reference is the same handle, and there is nothing to delete.
		public static IntPtr NewGlobalRef (IntPtr obj)
		{
			return obj;
		}

		public static void DeleteGlobalRef (IntPtr obj)
		{
		}

		public static void DeleteLocalRef (IntPtr obj)
		{
		}

		public static IntPtr GetMethodID (IntPtr clazz, string name, string sig)
		{
			return JavaVM.NewHandle (JavaVM.FindMethod ((Type) JavaVM.Get (clazz), name, sig));
		}

		public static unsafe void CallVoidMethod (IntPtr obj, IntPtr methodID, JValue* args)
		{
			var method = (MethodInfo) JavaVM.Get (methodID);
			method.Invoke (JavaVM.Get (obj), JavaVM.ReadArguments (method.GetParameters (), (JniArgumentValue*) args));
		}
	}
}
