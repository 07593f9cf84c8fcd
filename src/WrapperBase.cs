using AngleSharp.Dom;

namespace Bunit.Web.AngleSharp;

/// <summary>
/// Base class of the element wrappers: forwards to <see cref="WrappedElement"/>, which is
/// found again through the <see cref="IElementWrapperFactory"/> once the element was replaced in the DOM.
/// </summary>
/// <typeparam name="TElement">The wrapped element type.</typeparam>
internal abstract class WrapperBase<TElement> where TElement : class, IElement
{
	private readonly IElementWrapperFactory elementFactory;
	private TElement element;
	private bool isElementReplaced;

	/// <summary>
	/// Initializes a new instance of the <see cref="WrapperBase{TElement}"/> class.
	/// </summary>
	/// <param name="element">The element to wrap.</param>
	/// <param name="elementFactory">The factory that finds the element again after it was replaced.</param>
	protected WrapperBase(TElement element, IElementWrapperFactory elementFactory)
	{
		this.element = element;
		this.elementFactory = elementFactory;
		elementFactory.ElementReplaced += () => isElementReplaced = true;
	}

	/// <summary>
	/// Gets the wrapped element: the element given at first, or, once it was replaced in the DOM,
	/// the element that the factory finds then.
	/// </summary>
	public TElement WrappedElement
	{
		get
		{
			if (isElementReplaced)
			{
				element = elementFactory.GetElement<TElement>();
				isElementReplaced = false;
			}

			return element;
		}
	}
}
