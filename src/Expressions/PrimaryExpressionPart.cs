namespace ExpressionEvaluator.Parser.Expressions
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;

	// What primary_expression_part reads after the start of a primary expression.
	public class PrimaryExpressionPart
	{
	}

	// '.' or '->' and a name.
	public class AccessIdentifier : PrimaryExpressionPart
	{
		public TypeOrGeneric Value { get; set; }
	}

	// '[' expressions ']'.
	public class Brackets : PrimaryExpressionPart
	{
		public List<Expression> Values { get; set; }
	}

	// '(' arguments ')'.
	public class Arguments : PrimaryExpressionPart
	{
		public List<Argument> Values { get; set; }
	}

	public class PostIncrement : PrimaryExpressionPart
	{
	}

	public class PostDecrement : PrimaryExpressionPart
	{
	}

	public enum ParameterPassingModeEnum
	{
		ByVal,
		ByRef,
		Out
	}

	public class Argument
	{
		public Expression Expression { get; set; }
		public ParameterPassingModeEnum ParameterPassingMode { get; set; }
		public bool IsNamedArgument { get; set; }
		public string Name { get; set; }
	}

	// A name, and the type arguments when a generic argument list follows it.
	public class TypeOrGeneric
	{
		public string Identifier { get; set; }
		public List<Type> TypeArguments { get; set; }
	}
}
