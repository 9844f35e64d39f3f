// Stand-in for the Android host (Java.Interop): the peer members through which a binding reaches its Java class,
// carried by the in-process VM (JavaVM.cs).
using System;
using System.Runtime.InteropServices;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference {
		internal JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal readonly IntPtr l;
		[FieldOffset (0)] internal readonly int i;
		[FieldOffset (0)] internal readonly float f;
		[FieldOffset (0)] internal readonly bool z;

		public JniArgumentValue (IntPtr value) : this ()
		{
			l = value;
		}

		public JniArgumentValue (int value) : this ()
		{
			i = value;
		}

		public JniArgumentValue (bool value) : this ()
		{
			z = value;
		}

		public JniArgumentValue (float value) : this ()
		{
			f = value;
		}
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticFields = new JniStaticFields (this);
			StaticMethods = new JniStaticMethods (this);
		}

		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticFields StaticFields { get; }
		public JniStaticMethods StaticMethods { get; }

		public JniType JniPeerType => new JniType (JavaVM.NewHandle (JavaClass));

		internal Type JavaClass => JavaVM.FindClass (jniPeerTypeName);

		public sealed class JniType {
			internal JniType (IntPtr handle)
			{
				PeerReference = new JniObjectReference (handle);
			}

			public JniObjectReference PeerReference { get; }
		}

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			// Allocates the Java object; FinishCreateInstance runs its constructor, once the peer holds the handle.
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				// The declaringType and the arguments are ignored, so this always allocates the
				// members' own class. Java.Interop instead allocates the Java class of
				// declaringType when it differs.
				return new JniObjectReference (JavaVM.Allocate (members.JavaClass));
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				JavaVM.Construct (self.PeerReference.Handle, constructorSignature, parameters);
			}

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return new JniObjectReference (JavaVM.NewHandle (Invoke (encodedMember, self, parameters)));
			}

			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return (int) Invoke (encodedMember, self, parameters);
			}

			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return (float) Invoke (encodedMember, self, parameters);
			}

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return (bool) Invoke (encodedMember, self, parameters);
			}

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Invoke (encodedMember, self, parameters);
			}

			unsafe object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				object target = JavaVM.Get (self.PeerReference.Handle);
				return JavaVM.Call (target, target.GetType (), encodedMember, parameters);
			}
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				return new JniObjectReference (JavaVM.NewHandle (GetValue (encodedMember)));
			}

			public int GetInt32Value (string encodedMember)
			{
				return (int) GetValue (encodedMember);
			}

			// "NAME.descriptor": the static field of that name.
			object GetValue (string encodedMember)
			{
				// The descriptor after the dot is not checked, so a field matches by name alone;
				// JNI finds a static field only when both its name and its type match.
				string name = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
				var field = members.JavaClass.GetField (name) ?? throw new MissingFieldException (JavaVM.JniName (members.JavaClass), name);
				return field.GetValue (null);
			}
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters)
			{
				return (float) JavaVM.Call (null, members.JavaClass, encodedMember, parameters);
			}
		}
	}
}
