// The statement rules build no values; this namespace is named by ExprEvalParser.3.cs.
namespace ExpressionEvaluator.Parser.Statements
{
}
