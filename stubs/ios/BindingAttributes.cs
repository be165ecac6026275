// Stand-in for the binding generator's attributes (global namespace): the markers that API
// definitions carry. They only describe; nothing reads them at run time.
using System;

public class AbstractAttribute : Attribute { }

/// <summary>
/// Only these four properties exist here; the generator's own BaseTypeAttribute has more, such as
/// Singleton and KeepRefUntil.
/// </summary>
public class BaseTypeAttribute : Attribute {
	public BaseTypeAttribute (Type t) { BaseType = t; }
	public Type BaseType { get; set; }
	public string Name { get; set; }
	public Type [] Events { get; set; }
	public string [] Delegates { get; set; }
}

public class BindAttribute : Attribute {
	public BindAttribute (string sel) { Selector = sel; }
	public string Selector { get; set; }
}

public class CategoryAttribute : Attribute { }

public class DefaultValueAttribute : Attribute {
	public DefaultValueAttribute (object o) { Default = o; }
	public object Default { get; set; }
}

public class DelegateNameAttribute : Attribute {
	public DelegateNameAttribute (string s) { Name = s; }
	public string Name { get; set; }
}

public class DisableDefaultCtorAttribute : Attribute { }

public class EventArgsAttribute : Attribute {
	public EventArgsAttribute (string s) { ArgName = s; }
	public string ArgName { get; set; }
}

public class NullAllowedAttribute : Attribute { }

public class ProtocolizeAttribute : Attribute { }

public class StaticAttribute : Attribute { }

public class WrapAttribute : Attribute {
	public WrapAttribute (string methodname, bool isVirtual = false) { MethodName = methodname; IsVirtual = isVirtual; }
	public string MethodName { get; set; }
	public bool IsVirtual { get; set; }
}
