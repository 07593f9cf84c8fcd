using System;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;

namespace Bunit.Web.AngleSharp;

internal static partial class WrapperGenerator
{
	/// <summary>
	/// Contains functionality to generate a wrapper for an <see cref="IElement"/> instance.
	/// </summary>
	public static class Element
	{
		/// <summary>
		/// Generates a wrapper for an <see cref="IElement"/>
		/// </summary>
		/// <param name="type">Element type to wrap.</param>
		public static string Generate(Type type)
		{
			return
				Wrapper(
					elementType: type,
					xmlClassDoc: XmlDoc($$"""<see cref="{{type.FullName}}"/> wrapping <see cref="WrapperBase{TWrapped}.WrappedElement"/>."""),
					body: $$"""
						{{Constructor(type)}}
						{{EventHandlerRedirects<IGlobalEventHandlers>(type)}}
						{{MethodRedirects(type, excludeMethodNames: type.GetInterfaces().Select(x => x.GetEventHandlersInterface()).Where(x => x is not null).Select(x => x!.Name).ToArray())}}
						{{PropertyRedirects(type)}}
					""");
		}

		/// <summary>
		/// Generate wrapper class definition.
		/// </summary>
		private static string Wrapper(Type elementType, string body, XElement? xmlClassDoc)
			=> $$"""
				{{xmlClassDoc}}
				[System.Diagnostics.DebuggerDisplay("{OuterHtml,nq}")]
				[System.Diagnostics.DebuggerNonUserCode]
				[GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
				internal sealed class {{elementType.Name.Substring(1)}}Wrapper : WrapperBase<{{elementType.FullName}}>, {{elementType.FullName}}
				{
				{{Indent(1, body)}}
				}
				""";

		/// <summary>
		/// Generates a constructor for a <see cref="WrapperBase{TWrapped}"/> <paramref name="type"/>.
		/// </summary>
		private static string Constructor(Type type)
			=> $$"""
				internal {{type.Name.Substring(1)}}Wrapper({{type.FullName}} element, IElementWrapperFactory elementFactory)
					: base(element, elementFactory)
				{
				}
				""";

		/// <summary>
		/// Generates redirecting implementations for all methods of <paramref name="elementType"/>
		/// and the interfaces it implements.
		/// </summary>
		private static string MethodRedirects(Type elementType, string[]? excludeMethodNames = null)
		{
			var methods = elementType
				.GetInterfaces()
				.Append(elementType)
				.SelectMany(x => x.GetMethods())
				.Where(m => !m.IsSpecialName && m.DeclaringType != typeof(object))
				.Where(m => excludeMethodNames is null || !excludeMethodNames.Contains(m.DeclaringType!.Name))
				.OrderBy(m => m.Name);

			return string.Join('\n', methods.Select(m
				=> $"""
					[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
					public {m.GetFriendlyTypeName(elementType)} {m.Name}({m.GetParameters().Select(x => ParameterDeclaration(x, elementType)).JoinWithCommaSpace()})
						=> WrappedElement.{m.Name}({m.GetParameters().Select(x => x.Name).JoinWithCommaSpace()});
					"""
				));
		}

		/// <summary>
		/// Generates the declaration of <paramref name="parameter"/>, including <c>params</c> and its default value.
		/// </summary>
		private static string ParameterDeclaration(ParameterInfo parameter, Type elementType)
		{
			var declaration = $"{parameter.GetFriendlyTypeName(elementType)} {parameter.Name}";

			if (parameter.IsDefined(typeof(ParamArrayAttribute), inherit: false))
				declaration = $"params {declaration}";

			if (parameter.HasDefaultValue)
				declaration = $"{declaration} = {DefaultValue(parameter, elementType)}";

			return declaration;
		}

		/// <summary>
		/// Generates the literal for the default value of <paramref name="parameter"/>.
		/// </summary>
		private static string DefaultValue(ParameterInfo parameter, Type elementType)
			=> parameter.DefaultValue switch
			{
				null => "null",
				bool value => value ? "true" : "false",
				string value => $"\"{value}\"",
				Enum value when Convert.ToInt64(value, CultureInfo.InvariantCulture) == 0 => $"new {parameter.ParameterType.GetFriendlyTypeName(elementType)}()",
				Enum value => $"({parameter.ParameterType.GetFriendlyTypeName(elementType)}){Convert.ToInt64(value, CultureInfo.InvariantCulture)}",
				var value => Convert.ToString(value, CultureInfo.InvariantCulture) ?? "default",
			};

		/// <summary>
		/// Generates redirects of the events of <typeparamref name="TEventHandlers"/> to the wrapped element.
		/// </summary>
		private static string EventHandlerRedirects<TEventHandlers>(Type elementType)
		{
			var events = typeof(TEventHandlers).GetEvents(BindingFlags.Instance | BindingFlags.Public).OrderBy(x => x.Name);
			return
				string.Join('\n', events.Select(x
					=> $$"""
						public event {{x.EventHandlerType!.GetFriendlyTypeName(elementType)}} {{x.Name}}
						{
							[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
							add => Unsafe.As<{{typeof(TEventHandlers).FullName}}>(WrappedElement).{{x.Name}} += value;
							[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden]
							remove => Unsafe.As<{{typeof(TEventHandlers).FullName}}>(WrappedElement).{{x.Name}} -= value;
						}
						"""
					));
		}

		/// <summary>
		/// Generates redirecting implementations for all properties of <paramref name="elementType"/>
		/// and the interfaces it implements.
		/// </summary>
		private static string PropertyRedirects(Type elementType)
		{
			var members = elementType
				.GetInterfaces()
				.Append(elementType)
				.SelectMany(x => x.GetProperties(BindingFlags.Instance | BindingFlags.Public))
				.OrderBy(x => x.Name);

			return string.Join('\n', members.Select(x
				=> $$"""
				public {{x.GetFriendlyTypeName(elementType)}} {{x.Name}}
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]
					get => WrappedElement.{{x.Name}};
					{{(x.SetMethod is not null ? $"[MethodImpl(MethodImplOptions.AggressiveInlining), DebuggerHidden, DebuggerStepThrough]\n\t\tset => WrappedElement.{x.Name} = value;" : "")}}
				}
				"""));
		}
	}
}
