/*
 * Maps Java class names in two packages to managed types so the runtime can wrap Java objects of
 * those classes. RegisterPackages gives TypeManager the two package prefixes and, in matching
 * order, one lookup delegate for each. Each delegate fills its mapping array on first use and then
 * resolves the class name through Lookup.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_ru_garlatro_support_model_mappings;
		static string[] package_ru_garlatro_support_util_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string [] {"ru/garlatro/support/model",
"ru/garlatro/support/util"}, new Converter<string, Type>[] {new Converter<string, Type> (lookup_ru_garlatro_support_model_package),
new Converter<string, Type> (lookup_ru_garlatro_support_util_package)});
		}
		/// <summary>
		/// Each mapping entry has the form javaName:ManagedName. A class that is not listed gives
		/// null, and Type.GetType also returns null if the managed name cannot be loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null) {
				return null;
			}
			return Type.GetType (managedType);
		}

		static Type lookup_ru_garlatro_support_model_package (string klass)
		{
			if (package_ru_garlatro_support_model_mappings == null) {
				package_ru_garlatro_support_model_mappings = new string[]{
					"ru/garlatro/support/model/Badge:RU.Garlatro.Support.Models.Badge",
				};
			}
			return Lookup (package_ru_garlatro_support_model_mappings, klass);
		}

		static Type lookup_ru_garlatro_support_util_package (string klass)
		{
			if (package_ru_garlatro_support_util_mappings == null) {
				package_ru_garlatro_support_util_mappings = new string[]{
					"ru/garlatro/support/util/DensityUtils:RU.Garlatro.Support.Utils.DensityUtils",
				};
			}
			return Lookup (package_ru_garlatro_support_util_mappings, klass);
		}
	}
}
