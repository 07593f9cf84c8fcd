using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Bunit.Web.AngleSharp;

/// <summary>
/// Reflection helpers that <see cref="WrapperGenerator"/> uses to write C# source.
/// </summary>
internal static class WrapperGeneratorExtensions
{
	private static readonly Dictionary<Type, string> Keywords = new()
	{
		[typeof(bool)] = "bool",
		[typeof(byte)] = "byte",
		[typeof(sbyte)] = "sbyte",
		[typeof(char)] = "char",
		[typeof(short)] = "short",
		[typeof(ushort)] = "ushort",
		[typeof(int)] = "int",
		[typeof(uint)] = "uint",
		[typeof(long)] = "long",
		[typeof(ulong)] = "ulong",
		[typeof(float)] = "float",
		[typeof(double)] = "double",
		[typeof(decimal)] = "decimal",
		[typeof(string)] = "string",
		[typeof(object)] = "object",
	};

	/// <summary>
	/// Joins <paramref name="values"/> with <c>", "</c>.
	/// </summary>
	public static string JoinWithCommaSpace(this IEnumerable<string?> values)
		=> string.Join(", ", values);

	/// <summary>
	/// Gets <paramref name="type"/> when it is an event handlers interface, such as
	/// <c>IGlobalEventHandlers</c>; otherwise <see langword="null"/>.
	/// </summary>
	public static Type? GetEventHandlersInterface(this Type type)
		=> type.IsInterface && type.Name.EndsWith("EventHandlers", StringComparison.Ordinal) ? type : null;

	/// <summary>
	/// Gets the C# name of the return type of <paramref name="method"/>, with its nullable annotation.
	/// </summary>
	public static string GetFriendlyTypeName(this MethodInfo method, Type elementType)
		=> method.ReturnType.GetFriendlyTypeName(elementType, new NullabilityInfoContext().Create(method.ReturnParameter));

	/// <summary>
	/// Gets the C# name of the type of <paramref name="parameter"/>, with its nullable annotation.
	/// </summary>
	public static string GetFriendlyTypeName(this ParameterInfo parameter, Type elementType)
		=> parameter.ParameterType.GetFriendlyTypeName(elementType, new NullabilityInfoContext().Create(parameter));

	/// <summary>
	/// Gets the C# name of the type of <paramref name="property"/>, with its nullable annotation.
	/// </summary>
	public static string GetFriendlyTypeName(this PropertyInfo property, Type elementType)
		=> property.PropertyType.GetFriendlyTypeName(elementType, new NullabilityInfoContext().Create(property));

	/// <summary>
	/// Gets the C# name of <paramref name="type"/>: a keyword for a built-in type, the short name for
	/// a type under the root namespace of <paramref name="elementType"/>, else the full name.
	/// A reference type gets <c>?</c> only where <paramref name="nullability"/> says it is nullable.
	/// </summary>
	public static string GetFriendlyTypeName(this Type type, Type elementType, NullabilityInfo? nullability = null)
	{
		if (type == typeof(void))
			return "void";

		if (Nullable.GetUnderlyingType(type) is { } underlyingType)
			return $"{underlyingType.GetFriendlyTypeName(elementType)}?";

		var nullableSuffix = !type.IsValueType && nullability?.ReadState == NullabilityState.Nullable ? "?" : "";

		if (type.IsArray)
			return $"{type.GetElementType()!.GetFriendlyTypeName(elementType, nullability?.ElementType)}[]{nullableSuffix}";

		if (Keywords.TryGetValue(type, out var keyword))
			return keyword + nullableSuffix;

		var name = RootNamespace(type) == RootNamespace(elementType) ? type.Name : $"{type.Namespace}.{type.Name}";

		if (type.IsGenericType)
		{
			var typeArguments = type.GetGenericArguments()
				.Select((argument, index) => argument.GetFriendlyTypeName(elementType, nullability?.GenericTypeArguments[index]));
			name = $"{name[..name.IndexOf('`')]}<{typeArguments.JoinWithCommaSpace()}>";
		}

		return name + nullableSuffix;
	}

	private static string? RootNamespace(Type type)
		=> type.Namespace?.Split('.')[0];
}
