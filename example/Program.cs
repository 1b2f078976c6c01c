// The README's example: lexes C# text, calls one rule of ExprEvalParser on it and prints what the
// rule returned (for an expression, the tree and its compiled value) and the syntax errors.
using System;
using System.Linq.Expressions;
using System.Reflection;

using Antlr.Runtime;
using ExpressionEvaluator.Parser;

if (args.Length != 2)
{
	Console.Error.WriteLine("usage: dotnet run --project example -- RULE \"C# text\"");
	return 2;
}
var lexer = new ExprEvalLexer(new ANTLRStringStream(args[1]));
lexer.TraceDestination = Console.Error;
var parser = new ExprEvalParser(new CommonTokenStream(lexer));
parser.TraceDestination = Console.Error;
MethodInfo rule = typeof(ExprEvalParser).GetMethod(args[0], Type.EmptyTypes);
if (rule == null || rule.GetCustomAttribute<GrammarRuleAttribute>() == null)
{
	Console.Error.WriteLine("no rule named " + args[0]);
	return 2;
}
try
{
	object result = rule.Invoke(parser, null);
	Expression expression = result as Expression;
	if (expression != null)
	{
		Console.WriteLine(expression);
		Console.WriteLine(Expression.Lambda(expression).Compile().DynamicInvoke());
	}
	else if (rule.ReturnType != typeof(void))
	{
		Console.WriteLine(result ?? "(no value)");
	}
}
catch (TargetInvocationException e)
{
	Console.Error.WriteLine(e.InnerException.Message);
	return 1;
}
int errors = lexer.NumberOfSyntaxErrors + parser.NumberOfSyntaxErrors;
Console.WriteLine(errors + " syntax error(s)");
return errors == 0 ? 0 : 1;
