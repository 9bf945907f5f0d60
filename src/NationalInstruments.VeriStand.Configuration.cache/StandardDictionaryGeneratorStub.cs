/*
 * Builds string-keyed object dictionaries from a fixed number of key/value argument pairs, and
 * each method sets the dictionary's starting capacity to its pair count. The methods share no
 * state and can be called in any order, and each call returns a new dictionary.
 */
using System.Collections.Generic;

public static class StandardDictionaryGeneratorStub
{
	/// <summary>
	/// Returns an empty dictionary with capacity zero, which still grows when entries are added
	/// later.
	/// </summary>
	public static IDictionary<string, object> a()
	{
		return new Dictionary<string, object>(0);
	}
	/// <summary>
	/// The initializer calls Add, so a null key throws ArgumentNullException.
	/// </summary>
	public static IDictionary<string, object> b(string key1, object value1)
	{
		return new Dictionary<string, object>(1) { { key1, value1 } };
	}
	public static IDictionary<string, object> c(string key1, object value1, string key2, object value2)
	{
		// Pairs are added in argument order through Add, so a repeated key, e.g. key1 = key2 =
		// "x", throws ArgumentException on the second add instead of overwriting.
		return new Dictionary<string, object>(2) { { key1, value1 }, { key2, value2 } };
	}
	public static IDictionary<string, object> d(string key1, object value1, string key2, object value2, string key3, object value3)
	{
		return new Dictionary<string, object>(3) { { key1, value1 }, { key2, value2 }, { key3, value3 } };
	}
	public static IDictionary<string, object> e(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4)
	{
		return new Dictionary<string, object>(4) { { key1, value1 }, { key2, value2 }, { key3, value3 }, { key4, value4 } };
	}
	public static IDictionary<string, object> f(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5)
	{
		return new Dictionary<string, object>(5) { { key1, value1 }, { key2, value2 }, { key3, value3 }, { key4, value4 }, { key5, value5 } };
	}
	/// <summary>
	/// Seven pairs fill the capacity of seven exactly, so no resize happens.
	/// </summary>
	public static IDictionary<string, object> h(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6, string key7, object value7)
	{
		return new Dictionary<string, object>(7) { { key1, value1 }, { key2, value2 }, { key3, value3 }, { key4, value4 }, { key5, value5 }, { key6, value6 }, { key7, value7 } };
	}
	/// <summary>
	/// Nine pairs with capacity nine, under the same null and duplicate key rules as the smaller
	/// methods.
	/// </summary>
	public static IDictionary<string, object> j(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6, string key7, object value7, string key8, object value8, string key9, object value9)
	{
		return new Dictionary<string, object>(9) { { key1, value1 }, { key2, value2 }, { key3, value3 }, { key4, value4 }, { key5, value5 }, { key6, value6 }, { key7, value7 }, { key8, value8 }, { key9, value9 } };
	}
}
