// Tests of the parser's own members that the rules rest on.
namespace ExprEval.Tests
{
	using System;

	using Antlr.Runtime;
	using ExpressionEvaluator.Parser;
	using Xunit;

	public class ParserMembersTests
	{
		/// <summary>
		/// GetType(string) maps keyword aliases, full names and short System names such as Math to
		/// types. An unknown name gives null rather than an exception.
		/// </summary>
		[Theory]
		[InlineData("int", typeof(int))]
		[InlineData("ushort", typeof(ushort))]
		[InlineData("System.Text.StringBuilder", typeof(System.Text.StringBuilder))]
		[InlineData("Math", typeof(Math))]
		[InlineData("NoSuchType", null)]
		public void GetTypeResolvesNames(string name, Type expected)
		{
			// The input is empty because GetType does not read any tokens.
			var parser = new ExprEvalParser(new CommonTokenStream(new ExprEvalLexer(new ANTLRStringStream(""))));
			Assert.Equal(expected, parser.GetType(name));
		}
	}
}
