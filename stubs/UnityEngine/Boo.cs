// Stand-in for the UnityScript/Boo runtime that compiled UnityScript code calls: generators, operators, truth tests.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Boo.Lang
{
	/// <summary>A generator method: each enumeration starts a fresh enumerator.</summary>
	[Serializable]
	public abstract class GenericGenerator<T> : IEnumerable<T>
	{
		public abstract IEnumerator<T> GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>The state machine of a generator: _state is the resume point, _current the last yielded value.</summary>
	[Serializable]
	public abstract class GenericGeneratorEnumerator<T> : IEnumerator<T>
	{
		protected int _state;
		protected T _current;

		public T Current { get { return _current; } }
		object IEnumerator.Current { get { return _current; } }

		/// <summary>Yields value and resumes at state next time.</summary>
		public virtual bool Yield(int state, T value)
		{
			_state = state;
			_current = value;
			return true;
		}

		/// <summary>Ends the generator at state (no value).</summary>
		public virtual bool YieldDefault(int state)
		{
			_state = state;
			_current = default(T);
			return false;
		}

		public abstract bool MoveNext();
		public void Reset() { throw new NotSupportedException(); }
		public void Dispose() { }
	}
}

namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		/// <summary>String concatenation as the script's "+" on a string does it.</summary>
		public static string op_Addition(string lhs, object rhs) { return string.Concat(lhs, rhs); }

		/// <summary>The script's truth test: null and false and zero are false, anything else true.</summary>
		public static bool ToBool(object value)
		{
			if (value == null) return false;
			if (value is bool) return (bool)value;
			if (value is IConvertible && !(value is string)) return Convert.ToDouble(value) != 0;
			return true;
		}
	}
}

namespace UnityScript.Lang
{
	public static class ScriptRuntime
	{
		/// <summary>The script's "==": numbers compare by value whatever their types, anything else by Equals.</summary>
		public static bool EqualityOperator(object lhs, object rhs)
		{
			if (lhs == null || rhs == null) return lhs == rhs;
			if (lhs is IConvertible && rhs is IConvertible && !(lhs is string) && !(rhs is string))
				return Convert.ToDouble(lhs) == Convert.ToDouble(rhs);
			return lhs.Equals(rhs);
		}
	}
}
