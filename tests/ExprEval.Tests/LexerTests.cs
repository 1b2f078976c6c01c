// Tests of ExprEvalLexer: the token types a CommonTokenStream hands the parser, and lexing errors.
namespace ExprEval.Tests
{
	using System.Linq;

	using Antlr.Runtime;
	using ExpressionEvaluator.Parser;
	using Xunit;

	public class LexerTests
	{
		/// <summary>
		/// Fill reads every token up to end-of-file. Only default-channel tokens are kept, so the
		/// comments in the input add no entries to the comparison.
		/// </summary>
		private static IToken[] Lex(string text, out ExprEvalLexer lexer)
		{
			lexer = new ExprEvalLexer(new ANTLRStringStream(text));
			var tokens = new CommonTokenStream(lexer);
			tokens.Fill();
			return tokens.GetTokens().Where(t => t.Channel == TokenChannels.Default).ToArray();
		}

		[Fact]
		public void ReadsEveryTokenKind()
		{
			string text = @"using System; // a line comment
/* a block
   comment */ var q = from c in @class where c.Id >= 0x1F select c;
long n = 42UL * 7 - 1.5e-3f / .5 + 3m;
char ch = '\n'; string s = ""a\tb"" ?? @""C:\dir"";
a <<= b << c <= d < e; x >>= 2;
List<List<int>> v = 1.ToString();";
			ExprEvalLexer lexer;
			IToken[] tokens = Lex(text, out lexer);
			// There is one row per source line, and the final -1 is the end-of-file token type.
			int[] expected = {
				60, 28, 52,
				194, 28, 87, 136, 28, 141, 28, 198, 28, 10, 28, 90, 27, 175, 28, 52,
				150, 28, 87, 38, 71, 38, 36, 50, 79, 50, 73, 50, 52,
				113, 28, 87, 6, 52, 181, 28, 87, 53, 94, 61, 52,
				28, 85, 28, 84, 28, 86, 28, 83, 28, 52, 28, 92, 38, 52,
				28, 83, 28, 83, 142, 22, 22, 28, 87, 38, 10, 28, 35, 48, 52,
				-1 };
			Assert.Equal(expected, tokens.Select(t => t.Type).ToArray());
			// The prefix filter picks out the literal tokens to show that escapes, verbatim
			// strings, '@' names and suffixes keep their source spelling.
			Assert.Equal(0, lexer.NumberOfSyntaxErrors);
			// Token text stays the raw source text.
			Assert.Equal(new[] { "@class", "0x1F", "1.5e-3f", "'\\n'", "\"a\\tb\"", "@\"C:\\dir\"" },
				tokens.Select(t => t.Text).Where(t => t.StartsWith("@") || t.StartsWith("'") || t.StartsWith("\"") || t.StartsWith("0x") || t.StartsWith("1.")));
		}

		[Fact]
		public void ReportsErrorsAndGoesOn()
		{
			ExprEvalLexer lexer;
			IToken[] tokens = Lex("x = \"open\ny $ z `;\n'ab' /* open", out lexer);
			// The unterminated string, '$', '`', the two-character char literal and the unclosed
			// block comment each count one error, five in all. The good tokens around them are
			// still produced.
			Assert.Equal(new[] { 28, 87, 28, 28, 52, -1 }, tokens.Select(t => t.Type));
			Assert.Equal(new[] { "x", "=", "y", "z", ";" }, tokens.Take(5).Select(t => t.Text));
			Assert.Equal(5, lexer.NumberOfSyntaxErrors);
		}
	}
}
