/*
 * Registers no Java package mappings, since both arrays are empty. Lookup maps a Java type name to
 * a managed Type, or returns null.
 */
using System;
using Android.Runtime;

namespace Java.Interop
{
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{
			}, new Converter<string, Type>[]{
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type is null) {
				return null;
			}

			return Type.GetType (type);
		}
	}
}
