// Tests of the expression rules: the values expression() builds, the parts of a primary expression,
// arguments, and the error paths.
namespace ExprEval.Tests
{
	using System;
	using System.Globalization;
	using System.Linq;
	using System.Linq.Expressions;

	using Antlr.Runtime;
	using ExpressionEvaluator.Parser;
	using ExpressionEvaluator.Parser.Expressions;
	using Xunit;

	public class ExpressionTests
	{
		/// <summary>
		/// This overload also gives back the token stream so the caller can check where parsing
		/// stopped.
		/// </summary>
		private static ExprEvalParser Parser(string text, out CommonTokenStream tokens)
		{
			tokens = new CommonTokenStream(new ExprEvalLexer(new ANTLRStringStream(text)));
			return new ExprEvalParser(tokens);
		}

		private static ExprEvalParser Parser(string text)
		{
			CommonTokenStream tokens;
			return Parser(text, out tokens);
		}

		/// <summary>
		/// The body is wrapped in Convert to object so any result type fits a Func&lt;object&gt;.
		/// The value is compiled and invoked at once. Boxing keeps the runtime type, so an Int32
		/// result still reports Int32.
		/// </summary>
		private static object Run(Expression e)
		{
			return Expression.Lambda<Func<object>>(Expression.Convert(e, typeof(object))).Compile()();
		}

		/// <summary>
		/// Requires zero syntax errors and the whole input consumed. Without this, an expression
		/// read only in part could pass by returning the value of a prefix.
		/// </summary>
		private static Expression Parse(string text)
		{
			CommonTokenStream tokens;
			ExprEvalParser p = Parser(text, out tokens);
			Expression e = p.expression();
			Assert.Equal(0, p.NumberOfSyntaxErrors);
			Assert.Equal(CharStreamConstants.EndOfFile, tokens.LA(1));
			return e;
		}

		/// <summary>
		/// Each expected value is "value:CLR type name" and must match what C# gives. Worked cases:
		/// "5 / 2 + 1 &lt;&lt; 33" is 2+1=3, and a shift count of 33 is masked to 1, giving 6.
		/// "new[] { (byte)1 }[0] += 300" gives 301 wrapped to a byte, 45. Monday|Tuesday is 1|2=3,
		/// which is Wednesday. "1u + -1" widens both operands to Int64.
		/// </summary>
		[Theory]
		[InlineData("Math.Max(3, 4) * 2", "8:Int32")]
		[InlineData("(1 + 2L) * 3.5", "10.5:Double")]
		[InlineData("\"abc\".Substring(1).ToUpper() + 1", "BC1:String")]
		[InlineData("int.MaxValue - 1", "2147483646:Int32")]
		[InlineData("typeof(string).Name", "String:String")]
		[InlineData("new System.Text.StringBuilder(\"a\").Append('b').ToString()", "ab:String")]
		[InlineData("1 < 2 && !false ? \"y\" : \"n\"", "y:String")]
		[InlineData("(object)null ?? \"d\"", "d:String")]
		[InlineData("(int)3.9", "3:Int32")]
		[InlineData("\"x\" is string", "True:Boolean")]
		[InlineData("0x10 >> 2", "4:Int32")]
		[InlineData("new int[] { 1, 2, 3 }[1]", "2:Int32")]
		// literals
		[InlineData("4294967295", "4294967295:UInt32")]
		[InlineData("2147483647", "2147483647:Int32")]
		[InlineData("-2147483648", "-2147483648:Int32")]
		[InlineData("42L", "42:Int64")]
		[InlineData("42UL", "42:UInt64")]
		[InlineData("0x100000000", "4294967296:Int64")]
		[InlineData("1.5f", "1.5:Single")]
		[InlineData("2m", "2:Decimal")]
		[InlineData("1e3", "1000:Double")]
		[InlineData("'\\x41'", "A:Char")]
		[InlineData("'\\u0042'", "B:Char")]
		[InlineData("\"a\\tb\\\\\"", "a\tb\\:String")]
		[InlineData("@\"a\"\"b\"", "a\"b:String")]
		// members, calls, indexers, creation
		[InlineData("\"abc\"[1]", "b:Char")]
		[InlineData("Math.Round(2.5, mode: MidpointRounding.AwayFromZero)", "3:Double")]
		[InlineData("string.Concat(\"a\", \"b\", \"c\", \"d\", \"e\")", "abcde:String")]
		[InlineData("Tuple.Create(1, \"a\").Item2", "a:String")]
		[InlineData("new System.Collections.Generic.List<int> { 1, 2, 3 }.Count", "3:Int32")]
		[InlineData("new System.Collections.Generic.Dictionary<string, int> { { \"a\", 1 } }[\"a\"]", "1:Int32")]
		[InlineData("new System.Text.StringBuilder { Capacity = 50 }.Capacity", "50:Int32")]
		[InlineData("new[] { 1, 2L }[1]", "2:Int64")]
		[InlineData("new int[2, 3].Length", "6:Int32")]
		[InlineData("Environment.SpecialFolder.Desktop", "Desktop:SpecialFolder")]
		// operators and conversions
		[InlineData("1u + -1", "0:Int64")]
		[InlineData("(byte)1 + (byte)2", "3:Int32")]
		[InlineData("'a' + 1", "98:Int32")]
		[InlineData("5 / 2 + 1 << 33", "6:Int32")]
		[InlineData("(double)1 / 4", "0.25:Double")]
		[InlineData("(int)-1", "-1:Int32")]
		[InlineData("true ? 1 : 2L", "1:Int64")]
		[InlineData("(int?)null ?? 5", "5:Int32")]
		[InlineData("\"x\" is string ? 1 : 2", "1:Int32")]
		[InlineData("DayOfWeek.Monday | DayOfWeek.Tuesday", "Wednesday:DayOfWeek")]
		[InlineData("unchecked(int.MaxValue + 1)", "-2147483648:Int32")]
		[InlineData("default(int) + sizeof(decimal)", "16:Int32")]
		[InlineData("new[] { (byte)1 }[0] += 300", "45:Byte")]
		[InlineData("new[] { \"a\" }[0] += \"b\"", "ab:String")]
		[InlineData("new[] { 1 }[0]++ + ++new[] { 1 }[0]", "3:Int32")]
		public void ExpressionBuildsTheValueCSharpGives(string text, string expected)
		{
			object v = Run(Parse(text));
			// The invariant culture keeps "10.5" from turning into a culture-specific decimal
			// separator. GetType().Name checks the type the built expression produced, not only
			// the value.
			Assert.Equal(expected, Convert.ToString(v, CultureInfo.InvariantCulture) + ":" + v.GetType().Name);
		}

		[Theory]
		[InlineData("checked(int.MaxValue + 1)")]
		[InlineData("checked((byte)300)")]
		[InlineData("checked(-int.MinValue)")]
		public void CheckedOverflowsWhenRun(string text)
		{
			// The text parses without error. The overflow happens only when the compiled checked
			// arithmetic or conversion runs.
			Expression e = Parse(text);
			Assert.Throws<OverflowException>(() => Run(e));
		}

		[Fact]
		public void ArgumentsKeepOrderModesAndNames()
		{
			ExprEvalParser p = Parser("(1, x: 2, ref y, out z)");
			Arguments a = p.arguments();
			Assert.Equal(0, p.NumberOfSyntaxErrors);
			// Modes follow the order in the text. A named argument such as "x: 2" is still ByVal.
			Assert.Equal(new[] { ParameterPassingModeEnum.ByVal, ParameterPassingModeEnum.ByVal, ParameterPassingModeEnum.ByRef, ParameterPassingModeEnum.Out }, a.Values.Select(v => v.ParameterPassingMode));
			Assert.Equal(new[] { false, true, false, false }, a.Values.Select(v => v.IsNamedArgument));
			// Only the second argument carries a name. Unnamed arguments are flagged false.
			Assert.Equal("x", a.Values[1].Name);
			Assert.Equal(2, Run(a.Values[1].Expression));
		}

		[Fact]
		public void PrimaryExpressionPartReadsEachKind()
		{
			// Each call to primary_expression_part consumes exactly one part, so these calls walk
			// the text from left to right. The last word, "Length", has no '.' before it.
			ExprEvalParser p = Parser(".Cast<int>->Name[1, \"a\"](3)++-- Length");
			AccessIdentifier generic = Assert.IsType<AccessIdentifier>(p.primary_expression_part());
			Assert.Equal("Cast", generic.Value.Identifier);
			Assert.Equal(new[] { typeof(int) }, generic.Value.TypeArguments);
			AccessIdentifier plain = Assert.IsType<AccessIdentifier>(p.primary_expression_part());
			Assert.Equal("Name", plain.Value.Identifier);
			// A name with no generic argument list leaves TypeArguments null rather than an empty
			// list.
			Assert.Null(plain.Value.TypeArguments);
			Assert.Equal(new object[] { 1, "a" }, Assert.IsType<Brackets>(p.primary_expression_part()).Values.Select(Run));
			Assert.Equal(3, Run(Assert.IsType<Arguments>(p.primary_expression_part()).Values.Single().Expression));
			Assert.IsType<PostIncrement>(p.primary_expression_part());
			Assert.IsType<PostDecrement>(p.primary_expression_part());
			// Setting fakedot lets the next part be read as a member access without a leading '.'
			// or '->', which is how the bare "Length" becomes an AccessIdentifier.
			p.fakedot = true;
			Assert.Equal("Length", Assert.IsType<AccessIdentifier>(p.primary_expression_part()).Value.Identifier);
			Assert.Equal(0, p.NumberOfSyntaxErrors);
		}

		[Fact]
		public void BracketsAndInvocationExpression()
		{
			ExprEvalParser p = Parser("[2 * 3, \"b\"]");
			Assert.Equal(new object[] { 6, "b" }, p.brackets().Values.Select(Run));
			p = Parser("Math.Max(1, 2)");
			Assert.Equal(2, Run(p.invocation_expression()));
			Assert.Equal(0, p.NumberOfSyntaxErrors);
			// "Math.PI" has no argument list, so invocation_expression reports a syntax error
			// instead of throwing.
			p = Parser("Math.PI");
			p.invocation_expression();
			Assert.True(p.NumberOfSyntaxErrors > 0);
		}

		[Theory]
		[InlineData("1 +")]
		[InlineData("Math.Max(1,")]
		[InlineData("Math.Max(x: )")]
		[InlineData("(1 + 2")]
		[InlineData("new int[] { 1, ")]
		public void MalformedExpressionCountsASyntaxError(string text)
		{
			ExprEvalParser p = Parser(text);
			// Record.Exception returns null when nothing is thrown. Syntax errors are only counted
			// and do not escape as exceptions.
			Assert.Null(Record.Exception(() => p.expression()));
			Assert.True(p.NumberOfSyntaxErrors > 0);
		}

		[Theory]
		[InlineData("Math.Nope(1)", "Math has no method Nope taking (Int32)")]
		[InlineData("1 + true", "Operator '+' cannot be applied to Int32 and Boolean")]
		[InlineData("new System.Text.StringBuilder(true)", "StringBuilder has no constructor taking (Boolean)")]
		[InlineData("\"abc\".Nope", "String has no member Nope")]
		[InlineData("true ? 1 : \"a\"", "between Int32 and String")]
		public void RejectedOperationThrowsNamingIt(string text, string message)
		{
			// Failures of meaning, such as an unknown method or bad operand types, throw while
			// parsing. The message names the types involved, as in "(Int32)" and "(Boolean)".
			InvalidOperationException ex = Assert.Throws<InvalidOperationException>(() => Parser(text).expression());
			Assert.Contains(message, ex.Message);
		}

		[Theory]
		[InlineData("foo")]
		[InlineData("foo.Bar(1) + Math.Max(2, 3)")]
		[InlineData("x => x + 1")]
		[InlineData("(int x, ref int y) => { return x; }")]
		[InlineData("() => 1")]
		[InlineData("this.x * 2")]
		[InlineData("base.Foo()")]
		[InlineData("from c in cs where c > 1 orderby c descending, c select c * 2")]
		[InlineData("from int a in xs join b in ys on a equals b into g group a by a into z select z")]
		[InlineData("delegate (int x) { return x; }")]
		[InlineData("new { A = 1, B }")]
		[InlineData("(a) - b")]
		[InlineData("x = y ?? 2")]
		[InlineData("Math.Abs(x is int ? 1 : 0) + f(y as string)")]
		public void NoValueGivesNullWithoutThrowing(string text)
		{
			// Parse still demands zero syntax errors and a full read, so each text is valid
			// syntax. expression() simply returns null for it, for example for unknown names,
			// lambdas, queries, anonymous types or assignments.
			Assert.Null(Parse(text));
		}
	}
}
