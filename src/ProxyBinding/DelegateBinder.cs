/*
 * BindDelegates resolves a type by token in this assembly's manifest module, then sets each of its
 * public fields to a delegate of that type for the method resolved from the field's own token.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace ProxyBinding
{
	internal class DelegateBinder
	{
		internal delegate void ObjectCallback(object o);

		internal static Module module;

		static DelegateBinder()
		{
			module = typeof(DelegateBinder).Assembly.ManifestModule;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void BindDelegates(int typeToken)
		{
			Type type = module.ResolveType(0x2000000 + typeToken);
			FieldInfo[] fields = type.GetFields();
			foreach (FieldInfo field in fields)
			{
				MethodInfo value = (MethodInfo)module.ResolveMethod(field.MetadataToken + 0x6000000);
				field.SetValue(null, Delegate.CreateDelegate(type, value));
			}
		}
	}
}
