using System;
using AngleSharp.Dom;

namespace Bunit.Web.AngleSharp;

/// <summary>
/// Finds the current element that a wrapper stands for, and tells the wrapper when that element
/// was replaced in the DOM, for example because its markup was rendered again.
/// Implemented by the caller that renders the markup and knows how to find the element again.
/// </summary>
public interface IElementWrapperFactory
{
	/// <summary>
	/// Raised when the element was replaced in the DOM; the wrappers then ask
	/// <see cref="GetElement{TElement}"/> for the new element at their next read.
	/// </summary>
	event Action? ElementReplaced;

	/// <summary>
	/// Gets the element that stands in the DOM now.
	/// </summary>
	/// <typeparam name="TElement">The element type that the wrapper wraps.</typeparam>
	TElement GetElement<TElement>() where TElement : class, IElement;
}
