namespace Bunit.Web.AngleSharp;

[System.Diagnostics.DebuggerNonUserCode]
[System.Diagnostics.DebuggerDisplay("{OuterHtml,nq}")]
[System.CodeDom.Compiler.GeneratedCode("Bunit.Web.AngleSharp", "1.0.0.0")]
internal sealed class HtmlButtonElementWrapper : WrapperBase<global::AngleSharp.Html.Dom.IHtmlButtonElement>, global::AngleSharp.Html.Dom.IHtmlButtonElement, global::AngleSharp.Html.Dom.IHtmlElement, global::AngleSharp.Dom.IElement, global::AngleSharp.Dom.INode, global::AngleSharp.Dom.IEventTarget, global::AngleSharp.IMarkupFormattable, global::AngleSharp.Dom.IParentNode, global::AngleSharp.Dom.IChildNode, global::AngleSharp.Dom.INonDocumentTypeChildNode, global::AngleSharp.Dom.Events.IGlobalEventHandlers, global::AngleSharp.Html.Dom.IValidation
{
    internal HtmlButtonElementWrapper(global::AngleSharp.Html.Dom.IHtmlButtonElement element, IElementWrapperFactory elementFactory) : base(element, elementFactory)
    {
    }

    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void AddEventListener(string type, global::AngleSharp.Dom.DomEventHandler? callback = null, bool capture = false)
    {
        ((global::AngleSharp.Dom.IEventTarget)this.WrappedElement).AddEventListener(type, callback, capture);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void After(params global::AngleSharp.Dom.INode[] nodes)
    {
        ((global::AngleSharp.Dom.IChildNode)this.WrappedElement).After(nodes);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Append(params global::AngleSharp.Dom.INode[] nodes)
    {
        ((global::AngleSharp.Dom.IParentNode)this.WrappedElement).Append(nodes);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode AppendChild(global::AngleSharp.Dom.INode child)
    {
        return ((global::AngleSharp.Dom.INode)this.WrappedElement).AppendChild(child);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IShadowRoot? AttachShadow(global::AngleSharp.Dom.ShadowRootMode mode = default(global::AngleSharp.Dom.ShadowRootMode))
    {
        return ((global::AngleSharp.Dom.IElement)this.WrappedElement).AttachShadow(mode);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Before(params global::AngleSharp.Dom.INode[] nodes)
    {
        ((global::AngleSharp.Dom.IChildNode)this.WrappedElement).Before(nodes);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool CheckValidity()
    {
        return ((global::AngleSharp.Html.Dom.IValidation)this.WrappedElement).CheckValidity();
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode Clone(bool deep = true)
    {
        return ((global::AngleSharp.Dom.INode)this.WrappedElement).Clone(deep);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IElement? Closest(string selectors)
    {
        return ((global::AngleSharp.Dom.IElement)this.WrappedElement).Closest(selectors);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.DocumentPositions CompareDocumentPosition(global::AngleSharp.Dom.INode otherNode)
    {
        return ((global::AngleSharp.Dom.INode)this.WrappedElement).CompareDocumentPosition(otherNode);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool Contains(global::AngleSharp.Dom.INode? otherNode)
    {
        return ((global::AngleSharp.Dom.INode)this.WrappedElement).Contains(otherNode);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool Dispatch(global::AngleSharp.Dom.Events.Event ev)
    {
        return ((global::AngleSharp.Dom.IEventTarget)this.WrappedElement).Dispatch(ev);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void DoBlur()
    {
        ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).DoBlur();
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void DoClick()
    {
        ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).DoClick();
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void DoFocus()
    {
        ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).DoFocus();
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void DoSpellCheck()
    {
        ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).DoSpellCheck();
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool Equals(global::AngleSharp.Dom.INode? otherNode)
    {
        return ((global::AngleSharp.Dom.INode)this.WrappedElement).Equals(otherNode);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public string? GetAttribute(string name)
    {
        return ((global::AngleSharp.Dom.IElement)this.WrappedElement).GetAttribute(name);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public string? GetAttribute(string? namespaceUri, string localName)
    {
        return ((global::AngleSharp.Dom.IElement)this.WrappedElement).GetAttribute(namespaceUri, localName);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByClassName(string classNames)
    {
        return ((global::AngleSharp.Dom.IElement)this.WrappedElement).GetElementsByClassName(classNames);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagName(string tagName)
    {
        return ((global::AngleSharp.Dom.IElement)this.WrappedElement).GetElementsByTagName(tagName);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> GetElementsByTagNameNS(string? namespaceUri, string tagName)
    {
        return ((global::AngleSharp.Dom.IElement)this.WrappedElement).GetElementsByTagNameNS(namespaceUri, tagName);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool HasAttribute(string name)
    {
        return ((global::AngleSharp.Dom.IElement)this.WrappedElement).HasAttribute(name);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool HasAttribute(string? namespaceUri, string localName)
    {
        return ((global::AngleSharp.Dom.IElement)this.WrappedElement).HasAttribute(namespaceUri, localName);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Insert(global::AngleSharp.Dom.AdjacentPosition position, string html)
    {
        ((global::AngleSharp.Dom.IElement)this.WrappedElement).Insert(position, html);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode InsertBefore(global::AngleSharp.Dom.INode newElement, global::AngleSharp.Dom.INode? referenceElement)
    {
        return ((global::AngleSharp.Dom.INode)this.WrappedElement).InsertBefore(newElement, referenceElement);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void InvokeEventListener(global::AngleSharp.Dom.Events.Event ev)
    {
        ((global::AngleSharp.Dom.IEventTarget)this.WrappedElement).InvokeEventListener(ev);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool IsDefaultNamespace(string? namespaceUri)
    {
        return ((global::AngleSharp.Dom.INode)this.WrappedElement).IsDefaultNamespace(namespaceUri);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public string? LookupNamespaceUri(string? prefix)
    {
        return ((global::AngleSharp.Dom.INode)this.WrappedElement).LookupNamespaceUri(prefix);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public string? LookupPrefix(string? namespaceUri)
    {
        return ((global::AngleSharp.Dom.INode)this.WrappedElement).LookupPrefix(namespaceUri);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool Matches(string selectors)
    {
        return ((global::AngleSharp.Dom.IElement)this.WrappedElement).Matches(selectors);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Normalize()
    {
        ((global::AngleSharp.Dom.INode)this.WrappedElement).Normalize();
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Prepend(params global::AngleSharp.Dom.INode[] nodes)
    {
        ((global::AngleSharp.Dom.IParentNode)this.WrappedElement).Prepend(nodes);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IElement? QuerySelector(string selectors)
    {
        return ((global::AngleSharp.Dom.IParentNode)this.WrappedElement).QuerySelector(selectors);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> QuerySelectorAll(string selectors)
    {
        return ((global::AngleSharp.Dom.IParentNode)this.WrappedElement).QuerySelectorAll(selectors);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Remove()
    {
        ((global::AngleSharp.Dom.IChildNode)this.WrappedElement).Remove();
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool RemoveAttribute(string name)
    {
        return ((global::AngleSharp.Dom.IElement)this.WrappedElement).RemoveAttribute(name);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool RemoveAttribute(string? namespaceUri, string localName)
    {
        return ((global::AngleSharp.Dom.IElement)this.WrappedElement).RemoveAttribute(namespaceUri, localName);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode RemoveChild(global::AngleSharp.Dom.INode child)
    {
        return ((global::AngleSharp.Dom.INode)this.WrappedElement).RemoveChild(child);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void RemoveEventListener(string type, global::AngleSharp.Dom.DomEventHandler? callback = null, bool capture = false)
    {
        ((global::AngleSharp.Dom.IEventTarget)this.WrappedElement).RemoveEventListener(type, callback, capture);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Replace(params global::AngleSharp.Dom.INode[] nodes)
    {
        ((global::AngleSharp.Dom.IChildNode)this.WrappedElement).Replace(nodes);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::AngleSharp.Dom.INode ReplaceChild(global::AngleSharp.Dom.INode newChild, global::AngleSharp.Dom.INode oldChild)
    {
        return ((global::AngleSharp.Dom.INode)this.WrappedElement).ReplaceChild(newChild, oldChild);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void SetAttribute(string name, string value)
    {
        ((global::AngleSharp.Dom.IElement)this.WrappedElement).SetAttribute(name, value);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void SetAttribute(string? namespaceUri, string name, string value)
    {
        ((global::AngleSharp.Dom.IElement)this.WrappedElement).SetAttribute(namespaceUri, name, value);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void SetCustomValidity(string? error)
    {
        ((global::AngleSharp.Html.Dom.IValidation)this.WrappedElement).SetCustomValidity(error);
    }
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ToHtml(global::System.IO.TextWriter writer, global::AngleSharp.IMarkupFormatter formatter)
    {
        ((global::AngleSharp.IMarkupFormattable)this.WrappedElement).ToHtml(writer, formatter);
    }
    public event global::AngleSharp.Dom.DomEventHandler? Aborted
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Aborted += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Aborted -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? BeforeToggle
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).BeforeToggle += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).BeforeToggle -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Blurred
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Blurred += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Blurred -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Cancelled
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Cancelled += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Cancelled -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? CanPlay
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CanPlay += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CanPlay -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? CanPlayThrough
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CanPlayThrough += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CanPlayThrough -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Changed
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Changed += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Changed -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Clicked
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Clicked += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Clicked -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? CueChanged
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CueChanged += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).CueChanged -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? DoubleClick
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DoubleClick += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DoubleClick -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Drag
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Drag += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Drag -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? DragEnd
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragEnd += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragEnd -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? DragEnter
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragEnter += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragEnter -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? DragExit
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragExit += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragExit -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? DragLeave
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragLeave += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragLeave -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? DragOver
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragOver += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragOver -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? DragStart
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragStart += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DragStart -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Dropped
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Dropped += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Dropped -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? DurationChanged
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DurationChanged += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).DurationChanged -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Emptied
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Emptied += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Emptied -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Ended
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Ended += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Ended -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Error
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Error += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Error -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Focused
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Focused += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Focused -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Input
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Input += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Input -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Invalid
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Invalid += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Invalid -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? KeyDown
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyDown += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyDown -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? KeyPress
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyPress += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyPress -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? KeyUp
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyUp += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).KeyUp -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Loaded
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Loaded += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Loaded -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? LoadedData
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).LoadedData += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).LoadedData -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? LoadedMetadata
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).LoadedMetadata += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).LoadedMetadata -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Loading
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Loading += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Loading -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? MouseDown
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseDown += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseDown -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? MouseEnter
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseEnter += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseEnter -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? MouseLeave
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseLeave += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseLeave -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? MouseMove
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseMove += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseMove -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? MouseOut
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseOut += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseOut -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? MouseOver
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseOver += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseOver -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? MouseUp
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseUp += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseUp -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? MouseWheel
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseWheel += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).MouseWheel -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Paused
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Paused += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Paused -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Played
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Played += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Played -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Playing
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Playing += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Playing -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Progress
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Progress += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Progress -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? RateChanged
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).RateChanged += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).RateChanged -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Resetted
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Resetted += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Resetted -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Resized
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Resized += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Resized -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Scrolled
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Scrolled += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Scrolled -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Seeked
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Seeked += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Seeked -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Seeking
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Seeking += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Seeking -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Selected
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Selected += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Selected -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Shown
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Shown += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Shown -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Stalled
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Stalled += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Stalled -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Submitted
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Submitted += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Submitted -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Suspended
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Suspended += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Suspended -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? TimeUpdated
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).TimeUpdated += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).TimeUpdated -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Toggled
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Toggled += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Toggled -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? VolumeChanged
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).VolumeChanged += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).VolumeChanged -= value;
        }
    }
    public event global::AngleSharp.Dom.DomEventHandler? Waiting
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        add
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Waiting += value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        remove
        {
            global::System.Runtime.CompilerServices.Unsafe.As<global::AngleSharp.Dom.Events.IGlobalEventHandlers>(this.WrappedElement).Waiting -= value;
        }
    }
    public string? AccessKey
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).AccessKey;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).AccessKey = value;
        }
    }
    public string AccessKeyLabel
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).AccessKeyLabel;
        }
    }
    public global::AngleSharp.Dom.IElement? AssignedSlot
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).AssignedSlot;
        }
    }
    public global::AngleSharp.Dom.INamedNodeMap Attributes
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).Attributes;
        }
    }
    public bool Autofocus
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Autofocus;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.Autofocus = value;
        }
    }
    public string BaseUri
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).BaseUri;
        }
    }
    public global::AngleSharp.Dom.Url? BaseUrl
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).BaseUrl;
        }
    }
    public int ChildElementCount
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IParentNode)this.WrappedElement).ChildElementCount;
        }
    }
    public global::AngleSharp.Dom.INodeList ChildNodes
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).ChildNodes;
        }
    }
    public global::AngleSharp.Dom.IHtmlCollection<global::AngleSharp.Dom.IElement> Children
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IParentNode)this.WrappedElement).Children;
        }
    }
    public global::AngleSharp.Dom.ITokenList ClassList
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).ClassList;
        }
    }
    public string ClassName
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).ClassName;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Dom.IElement)this.WrappedElement).ClassName = value;
        }
    }
    public string ContentEditable
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).ContentEditable;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).ContentEditable = value;
        }
    }
    public global::AngleSharp.Html.Dom.IHtmlMenuElement? ContextMenu
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).ContextMenu;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).ContextMenu = value;
        }
    }
    public global::AngleSharp.Dom.IStringMap Dataset
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).Dataset;
        }
    }
    public string Direction
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).Direction;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).Direction = value;
        }
    }
    public global::AngleSharp.Dom.ISettableTokenList DropZone
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).DropZone;
        }
    }
    public global::AngleSharp.Dom.INode FirstChild
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).FirstChild;
        }
    }
    public global::AngleSharp.Dom.IElement? FirstElementChild
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IParentNode)this.WrappedElement).FirstElementChild;
        }
    }
    public global::AngleSharp.Dom.NodeFlags Flags
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).Flags;
        }
    }
    public global::AngleSharp.Html.Dom.IHtmlFormElement? Form
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Form;
        }
    }
    public string FormAction
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.FormAction;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.FormAction = value;
        }
    }
    public string FormEncType
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.FormEncType;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.FormEncType = value;
        }
    }
    public string FormMethod
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.FormMethod;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.FormMethod = value;
        }
    }
    public bool FormNoValidate
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.FormNoValidate;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.FormNoValidate = value;
        }
    }
    public string FormTarget
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.FormTarget;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.FormTarget = value;
        }
    }
    public string? GivenNamespaceUri
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).GivenNamespaceUri;
        }
    }
    public bool HasChildNodes
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).HasChildNodes;
        }
    }
    public string Id
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).Id;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Dom.IElement)this.WrappedElement).Id = value;
        }
    }
    public string InnerHtml
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).InnerHtml;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Dom.IElement)this.WrappedElement).InnerHtml = value;
        }
    }
    public bool IsContentEditable
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).IsContentEditable;
        }
    }
    public bool IsDisabled
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.IsDisabled;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.IsDisabled = value;
        }
    }
    public bool IsDraggable
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).IsDraggable;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).IsDraggable = value;
        }
    }
    public bool IsFocused
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).IsFocused;
        }
    }
    public bool IsHidden
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).IsHidden;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).IsHidden = value;
        }
    }
    public bool IsSpellChecked
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).IsSpellChecked;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).IsSpellChecked = value;
        }
    }
    public bool IsTranslated
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).IsTranslated;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).IsTranslated = value;
        }
    }
    public global::AngleSharp.Dom.INodeList Labels
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Labels;
        }
    }
    public string Language
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).Language;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).Language = value;
        }
    }
    public global::AngleSharp.Dom.INode LastChild
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).LastChild;
        }
    }
    public global::AngleSharp.Dom.IElement? LastElementChild
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IParentNode)this.WrappedElement).LastElementChild;
        }
    }
    public string LocalName
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).LocalName;
        }
    }
    public string Name
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Name;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.Name = value;
        }
    }
    public string? NamespaceUri
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).NamespaceUri;
        }
    }
    public global::AngleSharp.Dom.IElement? NextElementSibling
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INonDocumentTypeChildNode)this.WrappedElement).NextElementSibling;
        }
    }
    public global::AngleSharp.Dom.INode? NextSibling
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).NextSibling;
        }
    }
    public string NodeName
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).NodeName;
        }
    }
    public global::AngleSharp.Dom.NodeType NodeType
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).NodeType;
        }
    }
    public string? NodeValue
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).NodeValue;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Dom.INode)this.WrappedElement).NodeValue = value;
        }
    }
    public string OuterHtml
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).OuterHtml;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Dom.IElement)this.WrappedElement).OuterHtml = value;
        }
    }
    public global::AngleSharp.Dom.IDocument Owner
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).Owner;
        }
    }
    public global::AngleSharp.Dom.INode? Parent
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).Parent;
        }
    }
    public global::AngleSharp.Dom.IElement? ParentElement
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).ParentElement;
        }
    }
    public string? Prefix
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).Prefix;
        }
    }
    public global::AngleSharp.Dom.IElement? PreviousElementSibling
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INonDocumentTypeChildNode)this.WrappedElement).PreviousElementSibling;
        }
    }
    public global::AngleSharp.Dom.INode? PreviousSibling
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).PreviousSibling;
        }
    }
    public global::AngleSharp.Dom.IShadowRoot? ShadowRoot
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).ShadowRoot;
        }
    }
    public string Slot
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).Slot;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Dom.IElement)this.WrappedElement).Slot = value;
        }
    }
    public global::AngleSharp.Dom.ISourceReference SourceReference
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).SourceReference;
        }
    }
    public int TabIndex
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).TabIndex;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).TabIndex = value;
        }
    }
    public string TagName
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.IElement)this.WrappedElement).TagName;
        }
    }
    public string TextContent
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Dom.INode)this.WrappedElement).TextContent;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Dom.INode)this.WrappedElement).TextContent = value;
        }
    }
    public string Title
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).Title;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            ((global::AngleSharp.Html.Dom.IHtmlElement)this.WrappedElement).Title = value;
        }
    }
    public string Type
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Type;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.Type = value;
        }
    }
    public string? ValidationMessage
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IValidation)this.WrappedElement).ValidationMessage;
        }
    }
    public global::AngleSharp.Html.Dom.IValidityState Validity
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IValidation)this.WrappedElement).Validity;
        }
    }
    public string Value
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return this.WrappedElement.Value;
        }
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            this.WrappedElement.Value = value;
        }
    }
    public bool WillValidate
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return ((global::AngleSharp.Html.Dom.IValidation)this.WrappedElement).WillValidate;
        }
    }
}
