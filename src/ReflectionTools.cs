using System;
using System.Reflection;

/// <summary>
/// Copies settings between objects by member name.
/// </summary>
public static class ReflectionTools
{
	/// <summary>
	/// Sets each writable public member that type declares on destination from the public member of the
	/// same name and type on source, where source has one.
	/// </summary>
	public static void CopyFields(Type type, object source, object destination)
	{
		const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance;
		foreach (MemberInfo member in type.GetMembers(flags | BindingFlags.DeclaredOnly))
		{
			Type memberType = (member as FieldInfo)?.FieldType ?? (member as PropertyInfo)?.PropertyType;
			if (memberType == null || member is PropertyInfo { CanWrite: false })
				continue;
			MemberInfo from = Array.Find(source.GetType().GetMember(member.Name, flags), m => (m as FieldInfo)?.FieldType == memberType || (m as PropertyInfo)?.PropertyType == memberType);
			if (from == null)
				continue;
			object value = from is FieldInfo field ? field.GetValue(source) : ((PropertyInfo)from).GetValue(source);
			if (member is FieldInfo target)
				target.SetValue(destination, value);
			else
				((PropertyInfo)member).SetValue(destination, value);
		}
	}
}
