using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core
{
	/// <summary>
	/// How serious one item of a <see cref="Result"/> is.
	/// </summary>
	public enum ResultSeverity
	{
		Success = 0,
		Info = 1,
		Warning = 2,
		Error = 3,
		Failure = 4,
		Severe = 5,
		Critical = 6
	}

	/// <summary>
	/// One item of a <see cref="Result"/>: a code, its severity, a message, the exception and the source.
	/// </summary>
	[Serializable]
	public class ResultItem
	{
		public long Code;
		public ResultSeverity Severity;
		public string Message;
		[NonSerialized]
		public Exception Exception;
		[NonSerialized]
		public object Source;

		public ResultItem(object source, long code, ResultSeverity severity, string message, Exception exception)
		{
			Source = source;
			Code = code;
			Severity = severity;
			Message = message ?? exception?.Message;
			Exception = exception;
		}

		public override string ToString()
		{
			return Severity + " " + Code + ": " + Message;
		}
	}

	/// <summary>
	/// The outcome of an operation: a list of items. A Result never changes once made; + and Add make a new one,
	/// so the shared <see cref="Success"/> stays untouched for everybody.
	/// </summary>
	[Serializable]
	public class Result : IEnumerable<ResultItem>
	{
		private static readonly ResultItem None = new ResultItem(null, 0, ResultSeverity.Success, null, null);
		private readonly List<ResultItem> _items = new List<ResultItem>();

		/// <summary>The plain success, shared by every caller.</summary>
		public static readonly Result Success = new Result();

		/// <summary>A success that says a load found no row.</summary>
		public static Result NoDataFound
		{
			get { return new Result((long)ResultEnum.NoDataFound, ResultSeverity.Info, "No data found."); }
		}

		private Result() { }

		public Result(long code, ResultSeverity severity, string message)
			: this(null, code, severity, message, null) { }

		public Result(long code, ResultSeverity severity, Exception exception)
			: this(null, code, severity, null, exception) { }

		public Result(long code, ResultSeverity severity, string message, Exception exception)
			: this(null, code, severity, message, exception) { }

		public Result(object source, long code, ResultSeverity severity, string message)
			: this(source, code, severity, message, null) { }

		public Result(object source, long code, ResultSeverity severity, string message, Exception exception)
		{
			_items.Add(new ResultItem(source, code, severity, message, exception));
		}

		/// <summary>The item at index, or an empty success item (code 0) past the end.</summary>
		public ResultItem this[int index]
		{
			get { return index < _items.Count ? _items[index] : None; }
		}

		public int Count
		{
			get { return _items.Count; }
		}

		/// <summary>False once any Error, Failure, Severe or Critical item is present.</summary>
		public bool IsSuccess
		{
			get { return !_items.Any(i => i.Severity >= ResultSeverity.Error); }
		}

		public bool HasFailed
		{
			get { return !IsSuccess; }
		}

		/// <summary>A success whose load found no row.</summary>
		public bool IsNoDataFound
		{
			get { return IsSuccess && _items.Any(i => i.Code == (long)ResultEnum.NoDataFound); }
		}

		/// <summary>Returns a new result holding the items of both.</summary>
		public Result Add(Result other)
		{
			if (other == null || other._items.Count == 0)
				return this;
			if (_items.Count == 0)
				return other;
			Result combined = new Result();
			combined._items.AddRange(_items);
			combined._items.AddRange(other._items);
			return combined;
		}

		public static Result operator +(Result left, Result right)
		{
			return left == null ? right : left.Add(right);
		}

		public IEnumerator<ResultItem> GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override string ToString()
		{
			return IsSuccess && _items.Count == 0 ? "Success" : string.Join("; ", _items);
		}
	}

	/// <summary>
	/// Thrown by callers that turn a failed <see cref="Result"/> into an exception.
	/// </summary>
	[Serializable]
	public class ResultException : Exception
	{
		public Result Result { get; }

		public ResultException(Result result) : base(result?.ToString())
		{
			Result = result;
		}
	}
}
