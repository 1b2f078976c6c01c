namespace ExpressionEvaluator.Parser
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Reflection;

	using Antlr.Runtime;

	// The parser's own members: constructors, the predicate runner, the type lookup and the
	// return scopes of the rules that hand back more than one value.
	public partial class ExprEvalParser : Antlr.Runtime.Parser
	{
		// Set by a caller to read a bare name after a primary expression as a member access.
		public bool fakedot = false;

		public ExprEvalParser(ITokenStream input)
			: this(input, new RecognizerSharedState())
		{
		}

		public ExprEvalParser(ITokenStream input, RecognizerSharedState state)
			: base(input, state)
		{
		}

		// Runs a syntactic predicate fragment speculatively: one level deeper in backtracking,
		// with the input marked before and rewound after, and state.failed cleared again.
		private bool EvaluatePredicate(Action fragment)
		{
			bool success = false;
			state.backtracking++;
			try
			{
				int start = input.Mark();
				try
				{
					fragment();
				}
				catch (RecognitionException)
				{
				}
				success = !state.failed;
				input.Rewind(start);
			}
			finally
			{
				state.backtracking--;
			}
			state.failed = false;
			return success;
		}

		private static readonly Dictionary<string, Type> predefinedTypes = new Dictionary<string, Type>
		{
			{ "bool", typeof(bool) }, { "byte", typeof(byte) }, { "char", typeof(char) },
			{ "decimal", typeof(decimal) }, { "double", typeof(double) }, { "float", typeof(float) },
			{ "int", typeof(int) }, { "long", typeof(long) }, { "object", typeof(object) },
			{ "sbyte", typeof(sbyte) }, { "short", typeof(short) }, { "string", typeof(string) },
			{ "uint", typeof(uint) }, { "ulong", typeof(ulong) }, { "ushort", typeof(ushort) },
		};

		// A C# keyword type, else the loaded type of that full name, else the System type of that
		// simple name; null when there is none.
		public Type GetType(string name)
		{
			if (name == null)
				return null;
			Type type;
			if (predefinedTypes.TryGetValue(name, out type))
				return type;
			foreach (string fullName in new[] { name, "System." + name })
			{
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					type = assembly.GetType(fullName, false);
					if (type != null)
						return type;
				}
			}
			return null;
		}

		public class primary_expression_start_return : ParserRuleReturnScope<IToken>
		{
			public Expression value;

			public primary_expression_start_return(ExprEvalParser grammar)
			{
			}
		}

		public class identifier_return : ParserRuleReturnScope<IToken>
		{
			public Expression value;
		}
	}
}
