/*
 * Parses identifiers, type names, generic argument lists, array ranks, and nullable and pointer
 * suffixes, and turns them into CLR Type objects. type() picks a predefined keyword, 'void' or a
 * type_name. type_name collects type_or_generic parts and hands them to ResolveTypeName, which
 * resolves them through GetType and reflection. Semantic values are built only when
 * state.backtracking is zero, so speculative runs of the synpred fragments just consume tokens and
 * set state.failed. Outside backtracking, a mismatch throws, is reported and recovered from, and
 * the rule returns whatever partial value it had.
 */
namespace ExpressionEvaluator.Parser
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;

	using Antlr.Runtime;

	using ExpressionEvaluator.Parser.Expressions;

	// Names and types: the rules that read identifiers, type names and types, and resolve them to
	// CLR types.
	public partial class ExprEvalParser : Antlr.Runtime.Parser
	{
		// IDENTIFIER and the contextual words that the parser's decisions accept as names.
		internal static readonly BitSet IdentifierTokens = new BitSet(new int[] { IDENTIFIER, DEFINE, ELIF, ENDIF, UNDEF, T__99, T__101, T__102, T__104, T__105, T__109, T__121, T__124, T__126, T__130, T__136, T__137, T__139, T__145, T__147, T__148, T__151, T__152, T__156, T__158, T__161, T__164, T__166, T__171, T__175, T__176, T__187, T__194, T__198, T__200 });
		/// <summary>
		/// Keyword tokens for the predefined types; both predefined_type and type test membership
		/// here before consuming.
		/// </summary>
		internal static readonly BitSet PredefinedTypeTokens = new BitSet(new int[] { T__107, T__110, T__113, T__118, T__123, T__133, T__142, T__150, T__155, T__173, T__177, T__181, T__189, T__190, T__193 });
		/// <summary>
		/// Literal token kinds, used here only as part of ExpressionStartTokens.
		/// </summary>
		internal static readonly BitSet LiteralTokens = new BitSet(new int[] { Character_literal, FALSE, Hex_number, NULL, NUMBER, Real_literal, STRINGLITERAL, TRUE, Verbatim_string_literal });
		// The tokens that start an expression (C#'s set: '&', not '&&').
		internal static readonly BitSet ExpressionStartTokens = IdentifierTokens.Or(PredefinedTypeTokens).Or(LiteralTokens).Or(new BitSet(new int[] { LPAREN, MINUS, T__64, T__68, T__71, T__73, T__74, T__77, T__206, T__106, T__114, T__119, T__120, T__154, T__178, T__184, T__188, T__191 }));

		// Joins a dotted name part by part: the first parts that name no type form a namespace, a
		// part after a type is its nested type, and type arguments close a generic part.
		private Type ResolveTypeName(List<TypeOrGeneric> parts)
		{
			// t is the type resolved so far; name accumulates the dotted prefix while no part has
			// yet named a type.
			Type t = null;
			string name = null;
			foreach (TypeOrGeneric part in parts)
			{
				// A null part comes from type_or_generic when its identifier failed, so the whole
				// name fails with it.
				if (part == null)
					return null;
				// A generic part gets the CLR arity suffix, e.g. Dictionary with two type
				// arguments becomes "Dictionary`2", the reflection name of the generic definition.
				int arity = part.TypeArguments != null ? part.TypeArguments.Count : 0;
				string simple = arity > 0 ? part.Identifier + "`" + arity : part.Identifier;
				// Once a type is found, every later part is looked up as a nested type of it; a
				// miss yields null and ends resolution below.
				if (t != null)
					t = t.GetNestedType(simple);
				else
				{
					// For System.Collections.Generic.List<int>, the prefixes "System",
					// "System.Collections" and "System.Collections.Generic" resolve to nothing,
					// then "System.Collections.Generic.List`1" resolves.
					name = name == null ? simple : name + "." + simple;
					t = GetType(name);
					// An unresolved prefix is kept as a namespace; if no prefix ever resolves, t
					// stays null and null is returned.
					if (t == null)
						continue;
				}
				if (t == null)
					return null;
				if (arity > 0)
				{
					// An argument that failed to resolve is stored as null, and MakeGenericType
					// would throw on it, so the name fails instead.
					if (part.TypeArguments.Contains(null))
						return null;
					t = t.MakeGenericType(part.TypeArguments.ToArray());
				}
			}
			return t;
		}

		[GrammarRule("identifier")]
		public ExprEvalParser.identifier_return identifier()
		{
			ExprEvalParser.identifier_return retval = new ExprEvalParser.identifier_return();
			// Start is taken before consuming so that ToString(Start, Stop) covers exactly the
			// matched token.
			retval.Start = input.LT(1);
			try
			{
				// ExprEval.g: IDENTIFIER | the contextual words
				if (IdentifierTokens.Member(input.LA(1)))
				{
					// A set test rather than Match lets the contextual words act as names.
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				else
				{
					// While backtracking, failure is signalled through the flag instead of an
					// exception, so the calling predicate can simply fail.
					if (state.backtracking > 0) { state.failed = true; return retval; }
					MismatchedSetException mse = new MismatchedSetException(null, input);
					throw mse;
				}
				// LT(-1) is the token just consumed, i.e. the identifier itself.
				retval.Stop = input.LT(-1);
				if (state.backtracking == 0)
				{
					// A name that names a type is the same type constant as a predefined type.
					Type t = GetType(input.ToString(retval.Start, retval.Stop).TrimStart('@'));
					retval.value = t != null ? Expression.Constant(t, typeof(Type)) : null;
				}
			}
			catch (RecognitionException re)
			{
				// After ReportError, Recover resynchronises; Stop may then be null, which
				// type_or_generic checks.
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("predefined_type")]
		public Antlr.Runtime.ParserRuleReturnScope<IToken> predefined_type()
		{
			// Only Start and Stop are returned; type() reads the keyword text from them.
			Antlr.Runtime.ParserRuleReturnScope<IToken> retval = new Antlr.Runtime.ParserRuleReturnScope<IToken>();
			retval.Start = input.LT(1);
			try
			{
				// ExprEval.g: 'bool' | 'byte' | 'char' | 'decimal' | 'double' | 'float' | 'int' | 'long'
				//   | 'object' | 'sbyte' | 'short' | 'string' | 'uint' | 'ulong' | 'ushort'
				if (PredefinedTypeTokens.Member(input.LA(1)))
				{
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				else
				{
					if (state.backtracking > 0) { state.failed = true; return retval; }
					MismatchedSetException mse = new MismatchedSetException(null, input);
					throw mse;
				}
				retval.Stop = input.LT(-1);
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("type_or_generic")]
		public ExpressionEvaluator.Parser.Expressions.TypeOrGeneric type_or_generic()
		{
			ExpressionEvaluator.Parser.Expressions.TypeOrGeneric retval = null;
			ExprEvalParser.identifier_return identifier1 = default(ExprEvalParser.identifier_return);
			List<Type> generic_argument_list2 = default(List<Type>);
			try
			{
				// ExprEval.g: (identifier generic_argument_list)=> identifier generic_argument_list | identifier
				int alt1 = 2;
				// The same predicate as in primary_expression_start tells a generic name from a plain one.
				if (input.LA(2) == T__83 && EvaluatePredicate(synpred75_ExprEval_fragment))
				{
					alt1 = 1;
				}
				PushFollow(Follow._identifier_in_type_or_generic);
				identifier1 = identifier();
				PopFollow();
				if (state.failed) return retval;
				if (alt1 == 1)
				{
					PushFollow(Follow._generic_argument_list_in_type_or_generic);
					generic_argument_list2 = generic_argument_list();
					PopFollow();
					if (state.failed) return retval;
				}
				// A null Stop means identifier failed and recovered; no part is built and retval
				// stays null.
				if (state.backtracking == 0 && identifier1.Stop != null)
				{
					// TypeArguments stays null for a plain name, which ResolveTypeName treats as
					// arity 0.
					retval = new ExpressionEvaluator.Parser.Expressions.TypeOrGeneric() { Identifier = input.ToString(identifier1.Start, identifier1.Stop).TrimStart('@'), TypeArguments = generic_argument_list2 };
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("generic_argument_list")]
		public List<Type> generic_argument_list()
		{
			// The list is never null; while backtracking it stays empty because the Adds below are
			// skipped.
			List<Type> retval = new List<Type>();
			Type type1 = default(Type);
			try
			{
				// ExprEval.g: '<' type ( ',' type )* '>'
				Match(input, T__83, Follow._83_in_generic_argument_list); if (state.failed) return retval;
				PushFollow(Follow._type_in_generic_argument_list);
				type1 = type();
				PopFollow();
				if (state.failed) return retval;
				// An unresolved argument is added as null and later rejects the whole generic name
				// in ResolveTypeName.
				if (state.backtracking == 0) retval.Add(type1);
				// Each ',' adds one argument, e.g. <int, string> gives two arguments and arity 2.
				while (input.LA(1) == T__76)
				{
					Match(input, T__76, Follow._76_in_generic_argument_list); if (state.failed) return retval;
					PushFollow(Follow._type_in_generic_argument_list);
					type1 = type();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) retval.Add(type1);
				}
				Match(input, GT, Follow._GT_in_generic_argument_list); if (state.failed) return retval;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("type_name")]
		public Type type_name()
		{
			Type retval = null;
			List<TypeOrGeneric> parts = new List<TypeOrGeneric>();
			TypeOrGeneric type_or_generic1 = default(TypeOrGeneric);
			try
			{
				// ExprEval.g: type_or_generic ( '::' type_or_generic )? ( '.' type_or_generic )*
				PushFollow(Follow._type_or_generic_in_type_name);
				type_or_generic1 = type_or_generic();
				PopFollow();
				if (state.failed) return retval;
				parts.Add(type_or_generic1);
				// '::' follows an alias qualifier such as global.
				if (input.LA(1) == T__82)
				{
					// An alias qualifier (global::) names no part of the type.
					Match(input, T__82, Follow._82_in_type_name); if (state.failed) return retval;
					PushFollow(Follow._type_or_generic_in_type_name);
					type_or_generic1 = type_or_generic();
					PopFollow();
					if (state.failed) return retval;
					// The qualifier is replaced rather than kept, so global::System.String
					// resolves as System.String.
					parts[0] = type_or_generic1;
				}
				// The dot is consumed only when a name token follows it; otherwise the dot is left
				// to the caller.
				while (input.LA(1) == DOT && IdentifierTokens.Member(input.LA(2)))
				{
					Match(input, DOT, Follow._DOT_in_type_name); if (state.failed) return retval;
					PushFollow(Follow._type_or_generic_in_type_name);
					type_or_generic1 = type_or_generic();
					PopFollow();
					if (state.failed) return retval;
					parts.Add(type_or_generic1);
				}
				if (state.backtracking == 0)
				{
					retval = ResolveTypeName(parts);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("type")]
		public Type type()
		{
			Type retval = null;
			Antlr.Runtime.ParserRuleReturnScope<IToken> predefined_type1 = default(Antlr.Runtime.ParserRuleReturnScope<IToken>);
			int rank_specifier2 = 0;
			try
			{
				// ExprEval.g: ( predefined_type | type_name | 'void' ) ( '?' )? ( rank_specifier | '*' )*
				if (PredefinedTypeTokens.Member(input.LA(1)))
				{
					PushFollow(Follow._predefined_type_in_type);
					predefined_type1 = predefined_type();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) retval = GetType(input.ToString(predefined_type1.Start, predefined_type1.Stop));
				}
				else if (input.LA(1) == T__196)
				{
					// 'void' here may still take a '*' suffix below, giving a pointer to void.
					Match(input, T__196, Follow._196_in_type); if (state.failed) return retval;
					if (state.backtracking == 0) retval = typeof(void);
				}
				else
				{
					PushFollow(Follow._type_name_in_type);
					retval = type_name();
					PopFollow();
					if (state.failed) return retval;
				}
				// '?' wraps only value types, so int? becomes Nullable<int> while a reference type
				// is left unchanged.
				if (input.LA(1) == T__93)
				{
					Match(input, T__93, Follow._93_in_type); if (state.failed) return retval;
					if (state.backtracking == 0 && retval != null) retval = retval.IsValueType ? typeof(Nullable<>).MakeGenericType(retval) : retval;
				}
				while (true)
				{
					// '[' counts as a rank specifier only when ',' or ']' follows, so an index
					// like a[0] is not consumed as part of the type.
					if (input.LA(1) == T__95 && (input.LA(2) == T__76 || input.LA(2) == T__96))
					{
						PushFollow(Follow._rank_specifier_in_type);
						rank_specifier2 = rank_specifier();
						PopFollow();
						if (state.failed) return retval;
						// Rank 1 uses MakeArrayType() because MakeArrayType(1) builds a
						// multidimensional rank-1 type rather than a vector; [,] gives
						// MakeArrayType(2). Suffixes apply in reading order, each wrapping the
						// previous result.
						if (state.backtracking == 0 && retval != null) retval = rank_specifier2 == 1 ? retval.MakeArrayType() : retval.MakeArrayType(rank_specifier2);
					}
					else if (input.LA(1) == T__71)
					{
						Match(input, T__71, Follow._71_in_type); if (state.failed) return retval;
						// When retval is null, suffix tokens are still consumed but nothing is
						// built.
						if (state.backtracking == 0 && retval != null) retval = retval.MakePointerType();
					}
					else
					{
						break;
					}
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("rank_specifier")]
		public int rank_specifier()
		{
			// One bracket pair is rank 1 and each comma adds one, e.g. [,,] gives 3; on failure
			// the count reached so far is returned.
			int rank = 1;
			try
			{
				// ExprEval.g: '[' ( ',' )* ']'
				Match(input, T__95, Follow._95_in_rank_specifier); if (state.failed) return rank;
				while (input.LA(1) == T__76)
				{
					Match(input, T__76, Follow._76_in_rank_specifier); if (state.failed) return rank;
					rank++;
				}
				Match(input, T__96, Follow._96_in_rank_specifier); if (state.failed) return rank;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return rank;
		}

		[GrammarRule("return_type")]
		public Type return_type()
		{
			Type retval = null;
			try
			{
				// ExprEval.g: type | 'void'
				if (input.LA(1) == T__196 && input.LA(2) != T__71)
				{
					Match(input, T__196, Follow._196_in_return_type); if (state.failed) return retval;
					if (state.backtracking == 0) retval = typeof(void);
				}
				else
				{
					PushFollow(Follow._type_in_return_type);
					retval = type();
					PopFollow();
					if (state.failed) return retval;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("type_variable_name")]
		public void type_variable_name()
		{
			try
			{
				// ExprEval.g: identifier
				PushFollow(Follow._identifier_in_type_variable_name);
				// The result is discarded; the rule only checks and consumes a name.
				identifier();
				PopFollow();
				if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		// $ANTLR start synpred75_ExprEval
		// identifier generic_argument_list
		public void synpred75_ExprEval_fragment()
		{
			// Run through EvaluatePredicate from type_or_generic with backtracking raised, so no
			// values are built; success means a name followed by a complete argument list.
			PushFollow(Follow._identifier_in_synpred75_ExprEval);
			identifier();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._generic_argument_list_in_synpred75_ExprEval);
			generic_argument_list();
			PopFollow();
			if (state.failed) return;
		}

		// $ANTLR start synpred76_ExprEval
		// identifier
		public void synpred76_ExprEval_fragment()
		{
			// Succeeds when a single identifier can be matched.
			PushFollow(Follow._identifier_in_synpred76_ExprEval);
			identifier();
			PopFollow();
			if (state.failed) return;
		}

		private static partial class Follow
		{
			/// <summary>
			/// EOR in a follow set tells recovery to also use the calling rule's follow set; each
			/// set lists the tokens that may follow the element, for resynchronising after an
			/// error.
			/// </summary>
			internal const int EOR = 1;
			public static readonly BitSet _identifier_in_type_or_generic = new BitSet(new int[] { EOR, T__83 });
			public static readonly BitSet _generic_argument_list_in_type_or_generic = new BitSet(new int[] { EOR });
			public static readonly BitSet _83_in_generic_argument_list = new BitSet(new int[] { IDENTIFIER, T__107, T__142, T__181, T__155, T__196 });
			public static readonly BitSet _type_in_generic_argument_list = new BitSet(new int[] { T__76, GT });
			public static readonly BitSet _76_in_generic_argument_list = new BitSet(new int[] { IDENTIFIER, T__107, T__142, T__181, T__155, T__196 });
			public static readonly BitSet _GT_in_generic_argument_list = new BitSet(new int[] { EOR });
			public static readonly BitSet _type_or_generic_in_type_name = new BitSet(new int[] { EOR, T__82, DOT });
			public static readonly BitSet _82_in_type_name = new BitSet(new int[] { IDENTIFIER });
			public static readonly BitSet _DOT_in_type_name = new BitSet(new int[] { IDENTIFIER });
			public static readonly BitSet _predefined_type_in_type = new BitSet(new int[] { EOR, T__93, T__95, T__71 });
			public static readonly BitSet _196_in_type = new BitSet(new int[] { T__71 });
			public static readonly BitSet _type_name_in_type = new BitSet(new int[] { EOR, T__93, T__95, T__71 });
			public static readonly BitSet _93_in_type = new BitSet(new int[] { EOR, T__95, T__71 });
			public static readonly BitSet _rank_specifier_in_type = new BitSet(new int[] { EOR, T__95, T__71 });
			public static readonly BitSet _71_in_type = new BitSet(new int[] { EOR, T__95, T__71 });
			public static readonly BitSet _95_in_rank_specifier = new BitSet(new int[] { T__76, T__96 });
			public static readonly BitSet _76_in_rank_specifier = new BitSet(new int[] { T__76, T__96 });
			public static readonly BitSet _96_in_rank_specifier = new BitSet(new int[] { EOR });
			public static readonly BitSet _196_in_return_type = new BitSet(new int[] { EOR });
			public static readonly BitSet _type_in_return_type = new BitSet(new int[] { EOR });
			public static readonly BitSet _identifier_in_type_variable_name = new BitSet(new int[] { EOR });
			public static readonly BitSet _identifier_in_synpred75_ExprEval = new BitSet(new int[] { T__83 });
			public static readonly BitSet _generic_argument_list_in_synpred75_ExprEval = new BitSet(new int[] { EOR });
			public static readonly BitSet _identifier_in_synpred76_ExprEval = new BitSet(new int[] { EOR });
		}
	}
}
