// Stand-in for Java.Interop's TypeManager: package registrations of a binding (the JVM stand-in maps Java classes through their Register attributes).
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly List<Converter<string, Type>> lookups = new List<Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.lookups)
				TypeManager.lookups.AddRange (lookups);
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var mapping in mappings) {
				var colon = mapping.IndexOf (':');
				if (colon > 0 && mapping.Substring (0, colon) == javaType)
					return mapping.Substring (colon + 1);
			}
			return null;
		}
	}
}
