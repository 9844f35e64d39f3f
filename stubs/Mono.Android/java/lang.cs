// Stand-in for the Android host: the JVM's java.lang.Object, the root of the Java-side classes.
namespace java.lang {

	public class Object {
		public virtual string toString ()
		{
			return GetType ().FullName + "@" + GetHashCode ().ToString ("x");
		}
	}
}
