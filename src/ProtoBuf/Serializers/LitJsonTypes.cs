/*
 * Shared LitJson declarations: export delegates that write a value to a JsonWriter and import
 * delegates that convert an input, each in untyped and generic form, plus member metadata with its
 * type and field flag, a wrapper factory and the Condition enum.
 */
using System;
using System.Reflection;

#region Namespace LitJson

namespace LitJson {
	internal delegate void ExporterFunc(object obj, JsonWriter writer);
	public delegate void ExporterFunc<T>(T obj, JsonWriter writer);
	
	internal delegate object ImporterFunc(object input);
	public delegate TValue ImporterFunc<TJson, TValue>(TJson input);
	
	internal struct PropertyMetadata {
		public MemberInfo Info;
		public bool       IsField;
		public Type       Type;
	}
	
	public delegate IJsonWrapper WrapperFactory();
	
	internal enum Condition {
		InArray,
		InObject,
		NotAProperty,
		Property,
		Value
	}
}

#endregion
