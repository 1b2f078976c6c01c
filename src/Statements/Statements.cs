// The statement rules build no values; this namespace is named by ExprEvalParser.Arguments.cs.
namespace ExpressionEvaluator.Parser.Statements
{
}
