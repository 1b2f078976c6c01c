// Tests of the statement rules: block() on every statement kind, and recovery from syntax errors.
namespace ExprEval.Tests
{
	using Antlr.Runtime;
	using ExpressionEvaluator.Parser;
	using Xunit;

	public class StatementTests
	{
		/// <summary>
		/// Runs only the block() rule and returns the parser so callers can check the error count
		/// and where reading stopped.
		/// </summary>
		private static ExprEvalParser Block(string text)
		{
			ExprEvalParser parser = new ExprEvalParser(new CommonTokenStream(new ExprEvalLexer(new ANTLRStringStream(text))));
			parser.block();
			return parser;
		}

		[Fact]
		public void BlockReadsEveryStatementKind()
		{
			// One block holds every statement kind. It includes "int yield = 0", so yield must
			// also work as an ordinary variable name, and unsafe code with pointers, fixed and
			// stackalloc.
			ExprEvalParser parser = Block(@"{
	int x = 1, y; var v = new List<int>(); List<int> l = new List<int>(); int[] a = { 1, 2 };
	System.Text.StringBuilder sb; const int c = 1, d = 2; int yield = 0;
	x++; a.b(1); x = 1; new Foo(); checked(x + 1).ToString(); ;
	if (x > 1) y = 2; else if (x < 0) { y = 3; } else y = 4;
	switch (x) { case 1: case 2: y = 1; break; default: y = 0; goto case 1; }
	while (x < 10) x++;
	do x--; while (x > 0);
	for (int i = 0, j = 1; i < 10; i++, j++) continue;
	for (x = 0; ; ) break;
	foreach (var e in l) y += e;
	foreach (int e in a) { }
	try { throw new Exception(""e""); } catch (ArgumentException e) { throw; } catch (Exception) { } catch { } finally { }
	try { goto done; } finally { goto default; }
	checked { x++; } unchecked { x--; }
	lock (l) { }
	using (var r = new StreamReader(""f""), s = null) { } using (r) ;
	yield return x; yield break;
	done: x++;
	unsafe { int* p = &x; fixed (int* q = &x, w = a) { *q = 1; } }
	int* p2 = stackalloc int[10];
	{ { return; } return x; }
	Func<int, int> f = z => z * 2; Action g = () => { this.x = x > 0 ? 1 : 2; };
	var q = from e in l where e > 1 select e; var h = delegate (int k) { return k; };
}");
			Assert.Equal(0, parser.NumberOfSyntaxErrors);
			// An LA(1) of -1 means block() consumed everything up to end-of-file.
			Assert.Equal(-1, parser.TokenStream.LA(1));
		}

		/// <summary>
		/// Worked counts: "break return x; continue" lacks two ';', giving 2. A try with neither
		/// catch nor finally gives 1. A stray ')' gives 1. "break default:" lacks one ';', giving
		/// 1.
		/// </summary>
		[Theory]
		[InlineData("{ int x; }", 0)]
		[InlineData(";", 0)]
		[InlineData("{ break return x; continue }", 2)]
		[InlineData("{ try { } x++; }", 1)]
		[InlineData("{ break; ) return; }", 1)]
		[InlineData("{ if (a) { break } else continue }", 2)]
		[InlineData("{ switch (a) { case 1: break default: return; } }", 1)]
		public void SyntaxErrorsAreCountedAndReadingGoesOn(string text, int errors)
		{
			ExprEvalParser parser = Block(text);
			Assert.Equal(errors, parser.NumberOfSyntaxErrors);
			// Reading still has to reach end-of-file, so each error is recovered from inside the
			// block.
			Assert.Equal(-1, parser.TokenStream.LA(1));
		}
	}
}
