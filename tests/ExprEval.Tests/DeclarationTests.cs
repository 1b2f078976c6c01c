// Tests of the declaration rules: every kind of class member, interface, struct, enum and delegate
// declarations, the list rules of ExprEvalParser.ListRules.cs, and recovery from syntax errors.
namespace ExprEval.Tests
{
	using System.Collections.Generic;

	using Antlr.Runtime;
	using ExpressionEvaluator.Parser;
	using Xunit;

	public class DeclarationTests
	{
		/// <summary>
		/// Keeps every error message the parser reports, so tests can check their text and order
		/// and not only how many there were.
		/// </summary>
		private class RecordingParser : ExprEvalParser
		{
			/// <summary>
			/// Filled in the order the parser reports errors, so index 0 is the first syntax error
			/// met in the input.
			/// </summary>
			public readonly List<string> Errors = new List<string>();

			public RecordingParser(ITokenStream input) : base(input) { }

			/// <summary>
			/// EmitErrorMessage is where the ANTLR recognizer writes each reported error. Storing
			/// the message here replaces the default output.
			/// </summary>
			public override void EmitErrorMessage(string msg) { Errors.Add(msg); }
		}

		// Runs the named rule on the text; returns the parser and whether all input was consumed.
		private static RecordingParser Run(string rule, string text, out bool atEnd)
		{
			// The lexer reads the string and the buffered token stream feeds it to the parser. The
			// stream is kept so that LA(1) can be checked after the rule returns.
			var tokens = new CommonTokenStream(new ExprEvalLexer(new ANTLRStringStream(text)));
			var parser = new RecordingParser(tokens);
			// Reflection finds the public method whose name matches the rule, so the rule must be
			// a public parameterless method on ExprEvalParser. A wrong name makes GetMethod return
			// null and Invoke then throw. An exception thrown by the rule comes back wrapped in
			// TargetInvocationException. The rule's return value is discarded.
			typeof(ExprEvalParser).GetMethod(rule).Invoke(parser, null);
			// LA(1) is the first token the rule left unread. It equals end-of-file only when the
			// rule consumed the whole text, so a rule that stops early and leaves trailing input
			// fails the test.
			atEnd = tokens.LA(1) == TokenTypes.EndOfFile;
			return parser;
		}

		/// <summary>
		/// Each text must be exactly one class member, attributes and modifiers included. The Inner
		/// class case ends in "};", so that trailing semicolon has to be read as part of the same
		/// member.
		/// </summary>
		[Theory]
		[InlineData("[Obsolete] public const int A = 1, B = A + 1;")]
		[InlineData("[NonSerialized] private static readonly int[] a = { 1, 2 }, b = new int[3];")]
		[InlineData("[Pure] protected virtual string M(ref int a, out int b, params object[] c) { b = a; return \"\"; }")]
		[InlineData("public static T Get<T>(this T x, [In] int y = 5) where T : class, IComparable<T>, new() { return x; }")]
		[InlineData("[Browsable(false)] public int Count { get; private set; }")]
		[InlineData("public virtual int this[int i, string s] { get { return i; } protected set { } }")]
		[InlineData("int IList<int>.this[int i] { get { return i; } set { } }")]
		[InlineData("[field: NonSerialized] public event EventHandler Changed, Closed;")]
		[InlineData("public event EventHandler<EventArgs> Clicked { add { } [Obsolete] remove { } }")]
		[InlineData("[A] public static Money operator +(Money a, Money b) { return a; }")]
		[InlineData("public static Money operator >>(Money a, int b) { return a; }")]
		[InlineData("[A] public static implicit operator decimal(Money m) { return 0m; }")]
		[InlineData("[Obsolete(\"old\", false)] public Money(int units, string name) : base(units, ref x, name: name) { }")]
		[InlineData("static Money() { }")]
		[InlineData("[A] ~Money() { }")]
		[InlineData("[Serializable] internal sealed class Inner<T> : List<T>, IDisposable where T : new() { int f; void IDisposable.Dispose() { } };")]
		[InlineData("[StructLayout(LayoutKind.Sequential)] public struct Point : IEquatable<Point> { public int X, Y; public Point(int x) : this() { X = x; } }")]
		[InlineData("protected internal interface IShape<in T, out U> : IDisposable { U Area(T t); }")]
		[InlineData("[Flags] public enum Colors : byte { Red = 1, Green = 2, Blue = Red | Green, }")]
		[InlineData("public delegate void Handler<in T>(object sender, T e) where T : EventArgs;")]
		[InlineData("[A] partial void OnChanged(int value);")]
		[InlineData("[A] public partial class Part { }")]
		[InlineData("[return: MarshalAs(UnmanagedType.Bool)] [DllImport(\"user32.dll\", SetLastError = true)] static extern bool Beep(uint f, uint d);")]
		public void ReadsEachClassMember(string text)
		{
			bool atEnd;
			RecordingParser parser = Run("class_member_declaration", text, out atEnd);
			// Both the recorded messages and the parser's own error counter are checked. A clean
			// parse needs both to be empty or zero, with nothing left over.
			Assert.Empty(parser.Errors);
			Assert.Equal(0, parser.NumberOfSyntaxErrors);
			Assert.True(atEnd);
		}

		/// <summary>
		/// The list rules read the same item repeatedly until input runs out. "literals" takes
		/// space-separated values of each literal kind, and each "_list" rule takes items ended by
		/// ';'.
		/// </summary>
		[Theory]
		[InlineData("interface_body", "{ void M(int a); T Get<T>(T x) where T : class; int Count { get; } event EventHandler Changed; new string this[int i] { get; set; } }")]
		[InlineData("struct_declaration", "struct Pair<T> : IComparable<Pair<T>> where T : struct { public T Key; public override string ToString() { return \"\"; } }")]
		[InlineData("enum_declaration", "enum Size : long { Small, Medium = 10, [Obsolete] Large = Medium * 2 }")]
		[InlineData("delegate_declaration", "delegate TResult Func<in T, out TResult>(T arg) where TResult : class;")]
		[InlineData("class_declaration", "class C<T> : Base<T> where T : IComparable<T> { public C() : base(1) { } ~C() { } }")]
		[InlineData("interface_declaration", "interface IList<T> : ICollection<T>, IEnumerable<T> { T this[int index] { get; set; } }")]
		[InlineData("literals", "1 \"a\" 'c' 2.5 true null 0x1F @\"v\"")]
		[InlineData("constant_declarations", "const int A = 1; const string B = \"b\", C = B;")]
		[InlineData("property_declaration_list", "[X] public int A { get; set; } static string B { get { return \"\"; } }")]
		[InlineData("delegate_declaration_list", "public delegate void D1(); [X] delegate int D2(int x);")]
		[InlineData("expression_list_test", "1 + 2; x;")]
		[InlineData("local_variable_declaration_list", "int a = 1; string b;")]
		[InlineData("local_variable_initializer_list", "1; { 1, 2 };")]
		[InlineData("unary_expression_list", "-a; !b;")]
		[InlineData("invocation_expression_list", "M(1); a.B();")]
		public void ReadsDeclarationsAndLists(string rule, string text)
		{
			bool atEnd;
			RecordingParser parser = Run(rule, text, out atEnd);
			Assert.Empty(parser.Errors);
			// Only the recorded messages and the end position are checked here, not
			// NumberOfSyntaxErrors.
			Assert.True(atEnd);
		}

		[Fact]
		public void RecoversAndReadsTheNextMember()
		{
			bool atEnd;
			// The input has two faults: no ';' after "int a = 1" and no ')' after "int x". The
			// parser is expected to recover each time by assuming the missing token, then keep
			// reading "int c;" and the closing brace.
			RecordingParser parser = Run("class_declaration", "class C { int a = 1 int b; void M(int x { } int c; }", out atEnd);
			Assert.Equal(2, parser.NumberOfSyntaxErrors);
			// The messages use the grammar's token names (SEMI, RPAREN) and quote the token where
			// the fault was found, which is the token after the gap.
			Assert.Contains("missing SEMI at 'int'", parser.Errors[0]);
			Assert.Contains("missing RPAREN at '{'", parser.Errors[1]);
			Assert.True(atEnd);
		}

		/// <summary>
		/// Worked counts: the struct text lacks ';' after "int a" and ')' before ':', giving 2. The
		/// interface text lacks ')' after "int a" and ';' after "event E e", giving 2. "int a = ;"
		/// has one missing initializer, giving 1.
		/// </summary>
		[Theory]
		[InlineData("struct_declaration", "struct S { int a int b; public S(int x : this() { } int c = 2; }", 2)]
		[InlineData("interface_body", "{ void M(int a; int P { get; } event E e }", 2)]
		[InlineData("class_body", "{ int a = ; int b; }", 1)]
		public void CountsErrorsAndGoesOn(string rule, string text, int errors)
		{
			bool atEnd;
			RecordingParser parser = Run(rule, text, out atEnd);
			Assert.Equal(errors, parser.NumberOfSyntaxErrors);
			// Reaching the end with exactly the expected count shows recovery resynchronizes after
			// each fault and does not produce follow-on errors.
			Assert.True(atEnd);
		}
	}
}
