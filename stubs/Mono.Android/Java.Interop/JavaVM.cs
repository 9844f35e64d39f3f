// Stand-in for the Android host: a small in-process "Java VM". A Java object is a C# object of the class whose
// namespace and name spell the Java class (android.view.View, ru.garlatro.support.ImageBadgeView), found among the
// assemblies of the application's directory (the class path). Each object, class and method id has one handle,
// valid for the object's life; a managed peer is tied to its object's handle.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {

	static class JavaVM {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaPeerable> peers = new Dictionary<IntPtr, IJavaPeerable> ();
		static readonly Assembly[] classPath = LoadClassPath ();

		static Assembly[] LoadClassPath ()
		{
			var assemblies = Directory.GetFiles (AppContext.BaseDirectory, "*.dll").Select (Assembly.LoadFrom).ToArray ();
			// As the runtime does once at start: each binding registers the packages of its type map.
			foreach (var assembly in assemblies)
				assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages").Invoke (null, null);
			return assemblies;
		}

		internal static Type FindClass (string jniName)
		{
			string name = jniName.Replace ('/', '.').Replace ('$', '+');
			return classPath.Select (a => a.GetType (name)).FirstOrDefault (t => t != null) ?? throw new TypeLoadException ("Java class not found: " + jniName);
		}

		internal static string JniName (Type type)
		{
			return type == typeof (string) ? "java/lang/String" : type.FullName.Replace ('.', '/').Replace ('+', '$');
		}

		static string Descriptor (Type type)
		{
			return type == typeof (void) ? "V" : type == typeof (int) ? "I" : type == typeof (float) ? "F" : type == typeof (bool) ? "Z" : "L" + JniName (type) + ";";
		}

		static string Signature (MethodBase method)
		{
			string parameters = string.Concat (method.GetParameters ().Select (p => Descriptor (p.ParameterType)));
			return "(" + parameters + ")" + Descriptor (method is MethodInfo m ? m.ReturnType : typeof (void));
		}

		internal static IntPtr NewHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				if (!handles.TryGetValue (value, out IntPtr handle)) {
					handle = (IntPtr) (objects.Count + 1);
					objects.Add (handle, value);
					handles.Add (value, handle);
				}
				return handle;
			}
		}

		internal static object Get (IntPtr handle)
		{
			lock (gate)
				return handle == IntPtr.Zero ? null : objects [handle];
		}

		internal static void SetPeer (IntPtr handle, IJavaPeerable peer)
		{
			lock (gate)
				peers [handle] = peer;
		}

		internal static void RemovePeer (IntPtr handle)
		{
			lock (gate)
				peers.Remove (handle);
		}

		// The peer tied to the handle; else a new peer of the type that the bindings map the Java class to,
		// else of the wanted type (for an interface, the invoker named in its [Register]).
		internal static object GetPeer (IntPtr handle, JniHandleOwnership transfer, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				if (peers.TryGetValue (handle, out var peer))
					return peer;
			var type = TypeManager.GetJavaToManagedType (JniName (Get (handle).GetType ()));
			if (type == null || !wanted.IsAssignableFrom (type))
				type = wanted.IsInterface ? wanted.Assembly.GetType (wanted.GetCustomAttribute<RegisterAttribute> ().Connector) : wanted;
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			return Activator.CreateInstance (type, flags, null, new object [] { handle, transfer }, null);
		}

		// JNI's AllocObject: the constructor runs in Construct, once the managed peer holds the handle.
		internal static IntPtr Allocate (Type javaClass)
		{
			return NewHandle (RuntimeHelpers.GetUninitializedObject (javaClass));
		}

		internal static unsafe void Construct (IntPtr handle, string signature, JniArgumentValue* parameters)
		{
			object target = Get (handle);
			var constructor = target.GetType ().GetConstructors ().FirstOrDefault (c => Signature (c) == signature)
				?? throw new MissingMethodException (JniName (target.GetType ()), "<init>" + signature);
			constructor.Invoke (target, ReadArguments (constructor.GetParameters (), parameters));
		}

		// Calls "name.(signature)" on the Java object, or with no object the static method of the class.
		internal static unsafe object Call (object target, Type javaClass, string encodedMember, JniArgumentValue* parameters)
		{
			int dot = encodedMember.IndexOf ('.');
			var method = FindMethod (javaClass, encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
			return method.Invoke (target, ReadArguments (method.GetParameters (), parameters));
		}

		internal static MethodInfo FindMethod (Type javaClass, string name, string signature)
		{
			return javaClass.GetMethods ().Concat (javaClass.GetInterfaces ().SelectMany (i => i.GetMethods ()))
				.FirstOrDefault (m => m.Name == name && Signature (m) == signature)
				?? throw new MissingMethodException (JniName (javaClass), name + signature);
		}

		// The arguments as the parameters' types read them: I, F, Z, or a handle for an object.
		internal static unsafe object[] ReadArguments (ParameterInfo[] parameters, JniArgumentValue* values)
		{
			var arguments = new object [parameters.Length];
			for (int i = 0; i < parameters.Length; i++) {
				Type type = parameters [i].ParameterType;
				arguments [i] = type == typeof (int) ? (object) values [i].i
					: type == typeof (float) ? values [i].f
					: type == typeof (bool) ? values [i].z
					: Get (values [i].l);
			}
			return arguments;
		}

		// The Java object of a managed class that implements a Java interface (its Android callable wrapper).
		internal static IntPtr NewCallableWrapper (string jniClassName, Assembly assembly)
		{
			var managed = assembly.GetTypes ().First (t => t.GetCustomAttribute<RegisterAttribute> ()?.Name == jniClassName);
			var javaInterface = managed.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> ()).First (r => r != null);
			return NewHandle (DispatchProxy.Create (FindClass (javaInterface.Name), typeof (CallableWrapper)));
		}

		// The wrapper's Java constructor: ties it to the managed peer that now holds its handle.
		internal static void Activate (IntPtr handle)
		{
			lock (gate)
				((CallableWrapper) objects [handle]).peer = peers [handle];
		}

		// Java calls on the wrapper reach the managed peer as the real runtime's registered natives do: through the
		// connector in the [Register] of the managed interface's method, calling the handler's n_... delegate.
		public class CallableWrapper : DispatchProxy {
			internal IJavaPeerable peer;

			protected override object Invoke (MethodInfo method, object[] args)
			{
				string javaInterface = JniName (method.DeclaringType), signature = Signature (method);
				var register = peer.GetType ().GetInterfaces ().Where (i => i.GetCustomAttribute<RegisterAttribute> ()?.Name == javaInterface)
					.SelectMany (i => i.GetMethods ()).Select (m => m.GetCustomAttribute<RegisterAttribute> ())
					.First (r => r.Name == method.Name && r.Signature == signature);
				string[] connector = register.Connector.Split (':', 2);
				var handler = (Delegate) Type.GetType (connector [1]).GetMethod (connector [0], BindingFlags.Static | BindingFlags.NonPublic).Invoke (null, null);
				var jniArguments = args.Select (a => a is int || a is float || a is bool ? a : NewHandle (a));
				return handler.DynamicInvoke (new object [] { IntPtr.Zero, peer.PeerReference.Handle }.Concat (jniArguments).ToArray ());
			}
		}
	}
}
