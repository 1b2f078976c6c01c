/*
 * Parses C#-style expressions by recursive descent over an ANTLR token stream and turns them into
 * System.Linq.Expressions values. expression calls non_assignment_expression, which picks a
 * lambda, a query or the conditional chain. Each binary level calls the next tighter one, down
 * through unary_expression to primary_expression. Helpers such as Binary, Assign, Unary and
 * JoinParts build values only while state.backtracking is 0, so trial parses run through
 * EvaluatePredicate build nothing. Each call into a sub-rule is bracketed by PushFollow and
 * PopFollow with a set from Follow for error recovery, and checkedDepth and lastPartToken are
 * parser state that several rules set and read.
 */
namespace ExpressionEvaluator.Parser
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;

	using Antlr.Runtime;

	using ExpressionEvaluator.Parser.Expressions;

	// The expression rules: assignment down to the primary expression, creation, anonymous functions
	// and queries. The values are built by the helpers of ExprEvalParser.Values.cs.
	public partial class ExprEvalParser : Antlr.Runtime.Parser
	{
		/// <summary>
		/// The assignment operators. expression assigns when one of them follows its left side. The
		/// Follow set pushed for that left side includes them, so recovery inside it stops on them.
		/// </summary>
		internal static readonly BitSet AssignmentOperatorTokens = new BitSet(new int[] { T__67, T__70, T__72, T__75, T__78, T__80, T__85, T__87, T__92, T__98, T__203 });
		/// <summary>
		/// The tokens that open a query_body_clause: from, join, let, orderby and where, as the
		/// cases of query_body_clause show. The query_body loop runs while the lookahead is in this
		/// set. query_body_clause relies on that and sends any member its switch does not name to
		/// the orderby branch.
		/// </summary>
		private static readonly BitSet QueryClauseTokens = new BitSet(new int[] { T__136, T__147, T__148, T__158, T__198 });

		// Above 0 inside checked( ); unchecked( ) sets it to 0 until its ')'.
		private int checkedDepth = 0;
		// The first token of the last part of the last primary_expression (LPAREN: an argument list).
		private int lastPartToken;

		// C#'s rule for '( type )': a cast when the next token is '~', '!', '(', an identifier, a literal
		// or a keyword other than 'as' and 'is'.
		private static bool StartsCastOperand(int t)
		{
			// Called by synpred500 after '(' type ')' when the type was not predefined. Example:
			// in (a)-b the token after ')' is MINUS, which is not accepted, so the predicate fails
			// and the text parses as a parenthesised a minus b. In (a)b the identifier makes it a
			// cast. The range test admits the tokens from T__99 to T__200 but drops T__103 and
			// T__146, the 'as' and 'is' that relational_expression tests for.
			return IdentifierTokens.Member(t) || LiteralTokens.Member(t) || t == LPAREN || t == T__64 || t == T__206 || t >= T__99 && t <= T__200 && t != T__103 && t != T__146;
		}

		// Builds a value; after a syntax error, a value that cannot be built is null instead of an exception.
		private Expression BuildValue(Func<Expression> build)
		{
			// With no syntax errors so far, build runs unguarded and any exception it throws
			// reaches the caller. Once state.syntaxErrors is above 0, operands may be null or
			// partial, so any exception from build is swallowed and the rule gets null rather than
			// aborting the parse.
			if (state.syntaxErrors == 0) return build();
			try { return build(); }
			catch (Exception) { return null; }
		}

		// The loop of the left-associative binary levels: operand ( op operand )*.
		private Expression BinaryLevel(Func<Expression> operand, BitSet follow, params int[] ops)
		{
			// Builds a left-associative chain, joining each new operand to everything parsed so
			// far. Example: a - b - c with MINUS in ops yields Binary(MINUS, Binary(MINUS, a, b),
			// c). The same follow set is pushed for every operand. A lookahead token not in ops
			// ends the loop and is left for an outer level.
			PushFollow(follow);
			Expression e = operand();
			PopFollow();
			// The loop also stops once state.failed is set, so a failed operand during
			// backtracking returns at once with the partial e.
			while (!state.failed && Array.IndexOf(ops, input.LA(1)) >= 0)
			{
				int op = input.LA(1);
				input.Consume();
				// Consuming by hand skips Match, so these lines reset the two flags that a
				// successful Match would reset.
				state.errorRecovery = false; state.failed = false;
				PushFollow(follow);
				Expression r = operand();
				PopFollow();
				// BuildValue runs the lambda before the assignment, so e inside it is still the
				// left operand built so far. op and r are declared inside the loop, so each pass
				// captures its own operator and right operand.
				if (!state.failed && state.backtracking == 0) e = BuildValue(() => Binary(op, e, r));
			}
			return e;
		}

		[GrammarRule("expression")]
		public Expression expression()
		{
			Expression retval = null;
			Expression right = null;
			try
			{
				// ExprEval.g: unary_expression assignment_operator expression | non_assignment_expression
				// The left side is read as a non_assignment_expression; an assignment operator after it assigns.
				PushFollow(Follow._non_assignment_expression_in_expression);
				// The left side is read with the wider non_assignment_expression rather than
				// unary_expression, so a + b = c also reaches the assignment branch. Whether the
				// left side can take a value is left to Assign.
				retval = non_assignment_expression();
				PopFollow();
				if (state.failed) return retval;
				// Assignment is right-associative through the recursive call: a = b += c gives
				// Assign(=, a, Assign(+=, b, c)).
				if (AssignmentOperatorTokens.Member(input.LA(1)))
				{
					int op = input.LA(1);
					input.Consume();
					// The operator was consumed by hand, so the flags Match would reset are reset
					// here.
					state.errorRecovery = false; state.failed = false;
					PushFollow(Follow._expression_in_expression);
					right = expression();
					PopFollow();
					// If the right side fails, the left side is returned alone, unassigned.
					if (state.failed) return retval;
					// retval is read inside the lambda before the assignment replaces it, so
					// Assign gets the target, not its own result.
					if (state.backtracking == 0) retval = BuildValue(() => Assign(op, retval, right));
				}
			}
			catch (RecognitionException re)
			{
				// The rules end this way. The error is reported, Recover skips tokens using the
				// follow sets pushed so far, and whatever value was built before the error is
				// returned.
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("expression_list")]
		public List<Expression> expression_list()
		{
			// The list is created up front, so an error or a backtracking pass returns an empty or
			// partial list rather than null. Elements are added only outside backtracking.
			List<Expression> retval = new List<Expression>();
			Expression e = null;
			try
			{
				// ExprEval.g: expression ( ',' expression )*
				PushFollow(Follow._expression_in_expression_list);
				e = expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) retval.Add(e);
				// Each ',' must be followed by another expression, so a trailing comma is an error
				// here, unlike in array_initializer.
				while (input.LA(1) == T__76)
				{
					Match(input, T__76, Follow._76_in_expression_list); if (state.failed) return retval;
					PushFollow(Follow._expression_in_expression_list);
					e = expression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) retval.Add(e);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("non_assignment_expression")]
		public Expression non_assignment_expression()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: (anonymous_function_signature '=>')=> lambda_expression
				//   | ('from' type? identifier 'in')=> query_expression | conditional_expression
				int la1 = input.LA(1);
				// A lambda is taken at once when an identifier is followed by '=>', as in x => x +
				// 1. After '(' the trial parse synpred501 must match a whole signature and '=>',
				// so (a, b) => a is a lambda while (a + b) falls through to the conditional chain.
				// && binds tighter than ||, so the predicate runs only for LPAREN.
				if (IdentifierTokens.Member(la1) && input.LA(2) == T__89 || la1 == LPAREN && EvaluatePredicate(synpred501_ExprEval_fragment))
				{
					PushFollow(Follow._lambda_expression_in_non_assignment_expression);
					// lambda_expression returns no value, so this branch leaves retval null.
					lambda_expression();
					PopFollow();
					if (state.failed) return retval;
				}
				else if (la1 == T__136 && (IdentifierTokens.Member(input.LA(2)) && input.LA(3) == T__141 || EvaluatePredicate(synpred502_ExprEval_fragment)))
				{
					// A query needs 'from' followed directly by identifier 'in', as in from x in
					// xs. Otherwise synpred502 must match a type between them, as in from int x in
					// xs. Any other 'from' token goes to conditional_expression.
					PushFollow(Follow._query_expression_in_non_assignment_expression);
					// query_expression returns no value either, so retval stays null.
					query_expression();
					PopFollow();
					if (state.failed) return retval;
				}
				else
				{
					PushFollow(Follow._conditional_expression_in_non_assignment_expression);
					retval = conditional_expression();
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

		[GrammarRule("conditional_expression")]
		public Expression conditional_expression()
		{
			Expression retval = null, a = null, b = null;
			try
			{
				// ExprEval.g: null_coalescing_expression ( '?' expression ':' expression )?
				PushFollow(Follow._null_coalescing_expression_in_conditional_expression);
				retval = null_coalescing_expression();
				PopFollow();
				if (state.failed) return retval;
				// Without '?' the null-coalescing result passes through unchanged, which is how a
				// plain operand climbs back up through this level.
				if (input.LA(1) == T__93)
				{
					Match(input, T__93, Follow._93_in_conditional_expression); if (state.failed) return retval;
					PushFollow(Follow._expression_in_conditional_expression);
					// Both branches are full expressions, so a ? b : c ? d : e nests to the right
					// as Conditional(a, b, Conditional(c, d, e)), and a branch may hold an
					// assignment.
					a = expression();
					PopFollow();
					if (state.failed) return retval;
					Match(input, T__81, Follow._81_in_conditional_expression); if (state.failed) return retval;
					PushFollow(Follow._expression_in_conditional_expression2);
					b = expression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) retval = BuildValue(() => Conditional(retval, a, b));
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("null_coalescing_expression")]
		public Expression null_coalescing_expression()
		{
			Expression retval = null, r = null;
			try
			{
				// ExprEval.g: conditional_or_expression ( '??' null_coalescing_expression )?
				PushFollow(Follow._conditional_or_expression_in_null_coalescing_expression);
				retval = conditional_or_expression();
				PopFollow();
				if (state.failed) return retval;
				// This level is right-recursive: a ?? b ?? c builds Coalesce(a, Coalesce(b, c)),
				// unlike the levels below that fold left through BinaryLevel.
				if (input.LA(1) == T__94)
				{
					Match(input, T__94, Follow._94_in_null_coalescing_expression); if (state.failed) return retval;
					PushFollow(Follow._null_coalescing_expression_in_null_coalescing_expression);
					r = null_coalescing_expression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) retval = BuildValue(() => Coalesce(retval, r));
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("conditional_or_expression")]
		public Expression conditional_or_expression()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: conditional_and_expression ( '||' conditional_and_expression )*
				retval = BinaryLevel(conditional_and_expression, Follow._conditional_and_expression_in_conditional_or_expression, T__204);
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("conditional_and_expression")]
		public Expression conditional_and_expression()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: inclusive_or_expression ( '&&' inclusive_or_expression )*
				retval = BinaryLevel(inclusive_or_expression, Follow._inclusive_or_expression_in_conditional_and_expression, T__69);
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("inclusive_or_expression")]
		public Expression inclusive_or_expression()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: exclusive_or_expression ( '|' exclusive_or_expression )*
				retval = BinaryLevel(exclusive_or_expression, Follow._exclusive_or_expression_in_inclusive_or_expression, T__202);
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("exclusive_or_expression")]
		public Expression exclusive_or_expression()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: and_expression ( '^' and_expression )*
				retval = BinaryLevel(and_expression, Follow._and_expression_in_exclusive_or_expression, T__97);
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("and_expression")]
		public Expression and_expression()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: equality_expression ( '&' equality_expression )*
				retval = BinaryLevel(equality_expression, Follow._equality_expression_in_and_expression, T__68);
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("equality_expression")]
		public Expression equality_expression()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: relational_expression ( ( '==' | '!=' ) relational_expression )*
				retval = BinaryLevel(relational_expression, Follow._relational_expression_in_equality_expression, T__88, T__65);
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("relational_expression")]
		public Expression relational_expression()
		{
			Expression retval = null, r = null;
			Type t = null;
			Antlr.Runtime.ParserRuleReturnScope<IToken> typeName = null;
			try
			{
				// ExprEval.g: shift_expression ( ( '<' | '>' | '<=' | '>=' ) shift_expression | ( 'is' | 'as' ) type )*
				PushFollow(Follow._shift_expression_in_relational_expression);
				retval = shift_expression();
				PopFollow();
				if (state.failed) return retval;
				// Comparisons and type tests share one loop, so they fold left in any mix: a < b
				// is T groups as (a < b) is T.
				while (true)
				{
					int op = input.LA(1);
					// 'is' and 'as' take a type on their right, not a shift_expression.
					if (op == T__146 || op == T__103)
					{
						input.Consume();
						state.errorRecovery = false; state.failed = false;
						// In 'x is T ? a : b' the '?' opens the conditional, not a nullable type.
						if (input.LA(2) == T__93 && ExpressionStartTokens.Member(input.LA(3)) && (PredefinedTypeTokens.Member(input.LA(1)) || IdentifierTokens.Member(input.LA(1))))
						{
							PushFollow(Follow._type_in_relational_expression);
							typeName = PredefinedTypeTokens.Member(input.LA(1)) ? predefined_type() : identifier();
							PopFollow();
							if (state.failed) return retval;
							// The type's source text, with a leading '@' removed, goes to GetType,
							// so @string is looked up as string. During backtracking no lookup is
							// made and t is null.
							t = state.backtracking == 0 ? GetType(input.ToString(typeName.Start, typeName.Stop).TrimStart('@')) : null;
						}
						else
						{
							PushFollow(Follow._type_in_relational_expression);
							t = type();
							PopFollow();
							if (state.failed) return retval;
						}
						// TypeTest receives op, the 'is' or 'as' token, with the value so far and
						// the type.
						if (state.backtracking == 0) retval = BuildValue(() => TypeTest(op, retval, t));
					}
					else if (op == T__83 || op == GT || op == T__86 || op == T__90)
					{
						// These are the four comparison tokens of the grammar line.
						// shift_expression has already taken any touching GT pair, so a GT that
						// reaches here is treated as a comparison.
						input.Consume();
						state.errorRecovery = false; state.failed = false;
						PushFollow(Follow._shift_expression_in_relational_expression);
						r = shift_expression();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) retval = BuildValue(() => Binary(op, retval, r));
					}
					else
					{
						// Any other token ends the level and is left to equality_expression.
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

		[GrammarRule("shift_expression")]
		public Expression shift_expression()
		{
			Expression retval = null, r = null;
			try
			{
				// ExprEval.g: additive_expression ( ( '<<' | '>' '>' ) additive_expression )*
				// '>>' comes as two GT tokens; they shift only when they touch.
				PushFollow(Follow._additive_expression_in_shift_expression);
				retval = additive_expression();
				PopFollow();
				if (state.failed) return retval;
				while (true)
				{
					int op = input.LA(1);
					// T__84 and T__91 are shift operators that arrive as single tokens and are
					// consumed directly.
					if (op == T__84 || op == T__91)
					{
						input.Consume();
						state.errorRecovery = false; state.failed = false;
					}
					else if (op == GT && input.LA(2) == GT && input.LT(1).StopIndex + 1 == input.LT(2).StartIndex)
					{
						// Two GT tokens form a right shift only when the first stops at the
						// character just before the second starts. Example: in a >> 2 the GTs sit
						// at offsets 2 and 3, and 2 + 1 == 3, so they shift. In a > > 2 the gap
						// fails the test, the loop breaks, and the tokens are left to
						// relational_expression.
						Match(input, GT, Follow._GT_in_shift_expression); if (state.failed) return retval;
						Match(input, GT, Follow._GT_in_shift_expression2); if (state.failed) return retval;
						// The pair is recorded as T__91, so Binary sees the same operator whether
						// the shift came as one token or two.
						op = T__91;
					}
					else
					{
						break;
					}
					PushFollow(Follow._additive_expression_in_shift_expression);
					r = additive_expression();
					PopFollow();
					if (state.failed) return retval;
					// Shifts fold left: a << 1 << 2 gives Binary(op, Binary(op, a, 1), 2).
					if (state.backtracking == 0) retval = BuildValue(() => Binary(op, retval, r));
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("additive_expression")]
		public Expression additive_expression()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: multiplicative_expression ( ( '+' | '-' ) multiplicative_expression )*
				retval = BinaryLevel(multiplicative_expression, Follow._multiplicative_expression_in_additive_expression, T__73, MINUS);
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("multiplicative_expression")]
		public Expression multiplicative_expression()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: unary_expression ( ( '*' | '/' | '%' ) unary_expression )*
				retval = BinaryLevel(unary_expression, Follow._unary_expression_in_multiplicative_expression, T__71, T__79, T__66);
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("unary_expression")]
		public Expression unary_expression()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: ( '+' | '-' | '!' | '~' | '++' | '--' | '*' | '&' ) unary_expression
				//   | (cast_expression)=> cast_expression | primary_expression
				int op = input.LA(1);
				// These are the eight prefix operators of the grammar line. Each applies to a
				// further unary_expression, so they nest from right to left: in !-x the '!'
				// applies to -x.
				if (op == T__73 || op == MINUS || op == T__64 || op == T__206 || op == T__74 || op == T__77 || op == T__71 || op == T__68)
				{
					input.Consume();
					state.errorRecovery = false; state.failed = false;
					// first is the operand's first token, taken before the recursive call, for the
					// literal test below.
					IToken first = input.LT(1);
					PushFollow(Follow._unary_expression_in_unary_expression);
					retval = unary_expression();
					PopFollow();
					if (state.failed) return retval;
					// A bare literal after '-' may be int.MinValue or long.MinValue.
					if (state.backtracking == 0) retval = BuildValue(() => Unary(op, retval, first.Type == NUMBER && input.LT(-1) == first));
				}
				else if (op == LPAREN && EvaluatePredicate(synpred500_ExprEval_fragment))
				{
					// A parenthesis starts a cast only if synpred500's trial parse succeeds.
					// (int)+x and (T)y qualify, while (a) + b fails the predicate and goes to
					// primary_expression as a parenthesised expression.
					PushFollow(Follow._cast_expression_in_unary_expression);
					retval = cast_expression();
					PopFollow();
					if (state.failed) return retval;
				}
				else
				{
					// Any other start, including a parenthesised expression, is a
					// primary_expression.
					PushFollow(Follow._primary_expression_in_unary_expression);
					retval = primary_expression();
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

		[GrammarRule("cast_expression")]
		public Expression cast_expression()
		{
			Expression retval = null;
			Type t = null;
			try
			{
				// ExprEval.g: '(' type ')' unary_expression
				Match(input, LPAREN, Follow._LPAREN_in_cast_expression); if (state.failed) return retval;
				PushFollow(Follow._type_in_cast_expression);
				t = type();
				PopFollow();
				if (state.failed) return retval;
				Match(input, RPAREN, Follow._RPAREN_in_cast_expression); if (state.failed) return retval;
				PushFollow(Follow._unary_expression_in_cast_expression);
				// The operand is a unary_expression, so (int)a + b casts only a, and (int)(long)x
				// nests two casts.
				retval = unary_expression();
				PopFollow();
				if (state.failed) return retval;
				// CastValue gets the target type and the operand.
				if (state.backtracking == 0) retval = BuildValue(() => CastValue(t, retval));
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("primary_expression")]
		public Expression primary_expression()
		{
			Expression retval = null;
			primary_expression_start_return start = null;
			PrimaryExpressionPart part = null;
			List<PrimaryExpressionPart> parts = new List<PrimaryExpressionPart>();
			int last = 0;
			try
			{
				// ExprEval.g: ( 'new' creation_expression | default_value_expression | sizeof_expression | checked_expression
				//   | unchecked_expression | anonymous_method_expression | primary_expression_start ) primary_expression_part*
				IToken first = input.LT(1);
				// The first token picks the head. Keywords other than 'new' are matched inside
				// their own rules. The single PopFollow after the switch pairs with whichever
				// PushFollow ran; the 'new' branch can return after its Match, before pushing
				// anything.
				switch (input.LA(1))
				{
				case T__154:
					Match(input, T__154, Follow._154_in_primary_expression); if (state.failed) return retval;
					PushFollow(Follow._creation_expression_in_primary_expression);
					retval = creation_expression();
					break;
				case T__119:
					PushFollow(Follow._default_value_expression_in_primary_expression);
					retval = default_value_expression();
					break;
				case T__178:
					PushFollow(Follow._sizeof_expression_in_primary_expression);
					retval = sizeof_expression();
					break;
				case T__114:
					PushFollow(Follow._checked_expression_in_primary_expression);
					retval = checked_expression();
					break;
				case T__191:
					PushFollow(Follow._unchecked_expression_in_primary_expression);
					retval = unchecked_expression();
					break;
				case T__120:
					PushFollow(Follow._anonymous_method_expression_in_primary_expression);
					// anonymous_method_expression returns nothing, so a 'delegate' head leaves
					// retval null.
					anonymous_method_expression();
					break;
				default:
					PushFollow(Follow._primary_expression_start_in_primary_expression);
					start = primary_expression_start();
					// start stays null for the other heads, which is what JoinParts then receives
					// for it.
					if (state.backtracking == 0) retval = start.value;
					break;
				}
				PopFollow();
				if (state.failed) return retval;
				while (true)
				{
					int la = input.LA(1);
					// A part follows while the next token is '.', PTR, '(', '[', '++' or '--'.
					// When fakedot is set, a bare identifier also continues the chain. Example:
					// a.b(c)[0] continues through each of its '.', '(' and '['.
					if (!(la == DOT || la == PTR || la == LPAREN || la == T__95 || la == T__74 || la == T__77 || fakedot && IdentifierTokens.Member(la)))
						break;
					PushFollow(Follow._primary_expression_part_in_primary_expression);
					part = primary_expression_part();
					PopFollow();
					if (state.failed) return retval;
					// last holds the token that opened the most recent part. It stays 0 when no
					// part follows the head.
					last = la;
					if (state.backtracking == 0) parts.Add(part);
				}
				// This is written after every nested rule has returned, so a primary_expression
				// inside an argument list cannot leave its value here for the outer one.
				// invocation_expression reads the field right after its call.
				lastPartToken = last;
				// JoinParts gets the first token, the start result, the head value and the parts,
				// and is called even when parts is empty.
				if (state.backtracking == 0) retval = BuildValue(() => JoinParts(first, start, retval, parts));
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("invocation_expression")]
		public Expression invocation_expression()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: primary_expression_start primary_expression_part* arguments
				// (read as a primary_expression whose last part must be an argument list)
				PushFollow(Follow._primary_expression_in_invocation_expression);
				// The rule reuses primary_expression and then checks lastPartToken. f(x) ends in
				// LPAREN and passes. f(x).y ends in DOT and a bare f leaves 0, so both fail.
				retval = primary_expression();
				PopFollow();
				if (state.failed) return retval;
				if (lastPartToken != LPAREN)
				{
					// While backtracking, failure is signalled through state.failed so the
					// enclosing predicate rejects the alternative. Otherwise the exception is
					// thrown and handled by this rule's catch.
					if (state.backtracking > 0) { state.failed = true; return retval; }
					throw new FailedPredicateException(input, "invocation_expression", "ends in arguments");
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("literal")]
		public Expression literal()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: Real_literal | NUMBER | Hex_number | Character_literal | STRINGLITERAL
				//   | Verbatim_string_literal | TRUE | FALSE | NULL
				IToken t = input.LT(1);
				// The token was captured before Consume because LiteralValue needs it afterwards.
				if (LiteralTokens.Member(input.LA(1)))
				{
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				else
				{
					if (state.backtracking > 0) { state.failed = true; return retval; }
					// The exception is caught by this rule's own handler, so literal reports it
					// and returns null.
					throw new MismatchedSetException(null, input);
				}
				if (state.backtracking == 0) retval = BuildValue(() => LiteralValue(t));
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("typeof_expression")]
		public Expression typeof_expression()
		{
			Expression retval = null;
			Type t = null;
			identifier_return identifier1 = null;
			try
			{
				// ExprEval.g: 'typeof' '(' ( unbound_type_name | type ) ')'
				// unbound_type_name: identifier ( '.' identifier )* '<' ','* '>'
				Match(input, T__188, Follow._188_in_typeof_expression); if (state.failed) return retval;
				Match(input, LPAREN, Follow._LPAREN_in_typeof_expression); if (state.failed) return retval;
				// This scan consumes nothing. k skips identifier-'.' pairs; then an identifier,
				// '<' and either '>' or ',' mark an unbound generic name. Example:
				// typeof(Dictionary<,>) has Dictionary, '<' and ',' at k, k+1 and k+2.
				// typeof(List<int>) has int at k+2 and goes through type().
				int k = 1;
				while (IdentifierTokens.Member(input.LA(k)) && input.LA(k + 1) == DOT) k += 2;
				if (IdentifierTokens.Member(input.LA(k)) && input.LA(k + 1) == T__83 && (input.LA(k + 2) == GT || input.LA(k + 2) == T__76))
				{
					string name = null;
					// arity starts at 1 for the first type slot, and each ',' adds one.
					int arity = 1;
					while (true)
					{
						PushFollow(Follow._identifier_in_typeof_expression);
						identifier1 = identifier();
						PopFollow();
						if (state.failed) return retval;
						// Segments are joined with '.' after a leading '@' is trimmed, one segment
						// per pass.
						name = (name == null ? "" : name + ".") + input.ToString(identifier1.Start, identifier1.Stop).TrimStart('@');
						if (input.LA(1) != DOT) break;
						Match(input, DOT, Follow._DOT_in_typeof_expression); if (state.failed) return retval;
					}
					Match(input, T__83, Follow._83_in_typeof_expression); if (state.failed) return retval;
					while (input.LA(1) == T__76)
					{
						Match(input, T__76, Follow._76_in_typeof_expression); if (state.failed) return retval;
						arity++;
					}
					Match(input, GT, Follow._GT_in_typeof_expression); if (state.failed) return retval;
					// The CLR name of a generic type definition carries a backtick and its arity,
					// so List<> looks up List`1 and Dictionary<,> looks up Dictionary`2.
					if (state.backtracking == 0) t = GetType(name + "`" + arity);
				}
				else
				{
					PushFollow(Follow._type_in_typeof_expression);
					t = type();
					PopFollow();
					if (state.failed) return retval;
				}
				Match(input, RPAREN, Follow._RPAREN_in_typeof_expression); if (state.failed) return retval;
				// If t is null, retval stays null instead of holding a constant.
				if (state.backtracking == 0 && t != null) retval = Expression.Constant(t, typeof(Type));
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("default_value_expression")]
		public Expression default_value_expression()
		{
			Expression retval = null;
			Type t = null;
			try
			{
				// ExprEval.g: 'default' '(' type ')'
				Match(input, T__119, Follow._119_in_default_value_expression); if (state.failed) return retval;
				Match(input, LPAREN, Follow._LPAREN_in_default_value_expression); if (state.failed) return retval;
				PushFollow(Follow._type_in_default_value_expression);
				t = type();
				PopFollow();
				if (state.failed) return retval;
				Match(input, RPAREN, Follow._RPAREN_in_default_value_expression); if (state.failed) return retval;
				// Expression.Default gives the type's default value, such as null for a reference
				// type or zero for a numeric one. Nothing is built when t is null.
				if (state.backtracking == 0 && t != null) retval = Expression.Default(t);
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("sizeof_expression")]
		public Expression sizeof_expression()
		{
			Expression retval = null;
			Type t = null;
			try
			{
				// ExprEval.g: 'sizeof' '(' type ')'
				Match(input, T__178, Follow._178_in_sizeof_expression); if (state.failed) return retval;
				Match(input, LPAREN, Follow._LPAREN_in_sizeof_expression); if (state.failed) return retval;
				PushFollow(Follow._type_in_sizeof_expression);
				t = type();
				PopFollow();
				if (state.failed) return retval;
				Match(input, RPAREN, Follow._RPAREN_in_sizeof_expression); if (state.failed) return retval;
				if (state.backtracking == 0) retval = BuildValue(() => SizeOf(t));
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("checked_expression")]
		public Expression checked_expression()
		{
			Expression retval = null;
			// The depth is saved before anything is matched and restored in finally, so early
			// returns and exceptions also unwind it. Example: checked(a + unchecked(b +
			// checked(c))) reads a at depth 1, b at 0 and c at 1.
			int saved = checkedDepth;
			try
			{
				// ExprEval.g: 'checked' '(' expression ')'
				Match(input, T__114, Follow._114_in_checked_expression); if (state.failed) return retval;
				Match(input, LPAREN, Follow._LPAREN_in_checked_expression); if (state.failed) return retval;
				// The depth is raised only after '(' has matched. The inner expression's value is
				// returned as it is, with no wrapping node.
				checkedDepth++;
				PushFollow(Follow._expression_in_checked_expression);
				retval = expression();
				PopFollow();
				if (state.failed) return retval;
				Match(input, RPAREN, Follow._RPAREN_in_checked_expression); if (state.failed) return retval;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				checkedDepth = saved;
			}
			return retval;
		}

		[GrammarRule("unchecked_expression")]
		public Expression unchecked_expression()
		{
			Expression retval = null;
			int saved = checkedDepth;
			try
			{
				// ExprEval.g: 'unchecked' '(' expression ')'
				Match(input, T__191, Follow._191_in_unchecked_expression); if (state.failed) return retval;
				Match(input, LPAREN, Follow._LPAREN_in_unchecked_expression); if (state.failed) return retval;
				// The finally block restores the saved depth, so in checked(unchecked(x) + y) the
				// y is read at depth 1 again.
				checkedDepth = 0;
				PushFollow(Follow._expression_in_unchecked_expression);
				retval = expression();
				PopFollow();
				if (state.failed) return retval;
				Match(input, RPAREN, Follow._RPAREN_in_unchecked_expression); if (state.failed) return retval;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				checkedDepth = saved;
			}
			return retval;
		}

		[GrammarRule("creation_expression")]
		public Expression creation_expression()
		{
			Expression retval = null;
			Type t = null;
			List<Expression> bounds = null, items = null;
			List<int> ranks = new List<int>();
			Arguments args = null;
			ObjectOrCollectionInitializer init = null;
			try
			{
				// ExprEval.g: anonymous_object_initializer | rank_specifier array_initializer
				//   | type ( '[' expression_list ']' rank_specifier* array_initializer? | array_initializer
				//   | arguments object_or_collection_initializer? | object_or_collection_initializer )
				if (input.LA(1) == T__201)
				{
					// The caller has already matched 'new'. A '{' right after it is an anonymous
					// object, parsed for syntax only, so retval stays null.
					PushFollow(Follow._anonymous_object_initializer_in_creation_expression);
					anonymous_object_initializer();
					PopFollow();
					if (state.failed) return retval;
				}
				else if (input.LA(1) == T__95)
				{
					// new[] { ... } is an implicitly typed array, built by ArrayInit with a null
					// element type.
					PushFollow(Follow._rank_specifier_in_creation_expression);
					rank_specifier();
					PopFollow();
					if (state.failed) return retval;
					PushFollow(Follow._array_initializer_in_creation_expression);
					items = array_initializer();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) retval = BuildValue(() => ArrayInit(null, items));
				}
				else
				{
					PushFollow(Follow._type_in_creation_expression);
					t = type();
					PopFollow();
					if (state.failed) return retval;
					int la1 = input.LA(1);
					// In new T[e1, e2] the bounds come from expression_list. Example: new int[2,
					// 3] has bounds 2 and 3 and no further ranks.
					if (la1 == T__95)
					{
						Match(input, T__95, Follow._95_in_creation_expression); if (state.failed) return retval;
						PushFollow(Follow._expression_list_in_creation_expression);
						bounds = expression_list();
						PopFollow();
						if (state.failed) return retval;
						Match(input, T__96, Follow._96_in_creation_expression); if (state.failed) return retval;
						// Only a '[' followed by ',' or ']' is a further rank specifier, as in new
						// int[2][] or new int[2][,]. In new int[2][0] the loop stops and the [0]
						// becomes an index part in primary_expression.
						while (input.LA(1) == T__95 && (input.LA(2) == T__76 || input.LA(2) == T__96))
						{
							PushFollow(Follow._rank_specifier_in_creation_expression2);
							ranks.Add(rank_specifier());
							PopFollow();
							if (state.failed) return retval;
						}
						// The initializer is optional. new int[2] { 1, 2 } passes both bounds and
						// items to NewArray; without an initializer, items stays null.
						if (input.LA(1) == T__201)
						{
							PushFollow(Follow._array_initializer_in_creation_expression);
							items = array_initializer();
							PopFollow();
							if (state.failed) return retval;
						}
						if (state.backtracking == 0) retval = BuildValue(() => NewArray(t, bounds, ranks, items));
					}
					else if (la1 == T__201 && input.LA(-1) == T__96)
					{
						// the type ended in a rank specifier: an array initializer
						PushFollow(Follow._array_initializer_in_creation_expression);
						// This branch is taken when type() already consumed a rank specifier, so
						// the token before '{' is ']', as in new int[] { 1, 2 }.
						items = array_initializer();
						PopFollow();
						if (state.failed) return retval;
						// Only a rank-1 array type is built, from its element type. new int[] { 1,
						// 2 } passes int to ArrayInit, while new int[,] { { 1 } } gives null.
						if (state.backtracking == 0 && t != null) retval = BuildValue(() => t.GetArrayRank() == 1 ? ArrayInit(t.GetElementType(), items) : null);
					}
					else if (la1 == LPAREN || la1 == T__201)
					{
						// A constructor call has optional arguments and then an optional object or
						// collection initializer. new P(1) { X = 2 }, new P(1) and new P { X = 2 }
						// all take this path.
						if (la1 == LPAREN)
						{
							PushFollow(Follow._arguments_in_creation_expression);
							args = arguments();
							PopFollow();
							if (state.failed) return retval;
						}
						if (input.LA(1) == T__201)
						{
							PushFollow(Follow._object_or_collection_initializer_in_creation_expression);
							init = object_or_collection_initializer();
							PopFollow();
							if (state.failed) return retval;
						}
						// When no parentheses were read, NewObject receives an empty argument
						// list.
						if (state.backtracking == 0) retval = BuildValue(() => NewObject(t, args != null ? args.Values : new List<Argument>(), init));
					}
					else
					{
						// A type followed by any other token is not a creation. During
						// backtracking this only marks failure.
						if (state.backtracking > 0) { state.failed = true; return retval; }
						throw new NoViableAltException("", 500, 0, input, 1);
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

		[GrammarRule("object_or_collection_initializer")]
		public ObjectOrCollectionInitializer object_or_collection_initializer()
		{
			// Entries keeps source order as pairs. A member initializer is (name, value), where
			// value is an Expression or a nested ObjectOrCollectionInitializer. An element is
			// (null, list of expressions). Example: { X = 1, { 2, 3 }, 4 } yields (X, 1), (null,
			// [2, 3]) and (null, [4]).
			ObjectOrCollectionInitializer retval = new ObjectOrCollectionInitializer();
			identifier_return identifier1 = null;
			object value = null;
			List<Expression> items = null;
			try
			{
				// ExprEval.g: '{' ( ( member_initializer | element_initializer ) ( ',' ( member_initializer | element_initializer ) )* ','? )? '}'
				// member_initializer: identifier '=' ( object_or_collection_initializer | expression )
				// element_initializer: non_assignment_expression | '{' expression_list '}'
				Match(input, T__201, Follow._201_in_object_or_collection_initializer); if (state.failed) return retval;
				// The loop runs only while the next token is not '}', so {} yields no entries. A
				// ',' just before '}' ends the list cleanly: { 1, } has one entry.
				while (input.LA(1) != T__205)
				{
					// An identifier directly followed by '=' is a member initializer. Anything
					// else is an element.
					if (IdentifierTokens.Member(input.LA(1)) && input.LA(2) == T__87)
					{
						PushFollow(Follow._identifier_in_object_or_collection_initializer);
						identifier1 = identifier();
						PopFollow();
						if (state.failed) return retval;
						Match(input, T__87, Follow._87_in_object_or_collection_initializer); if (state.failed) return retval;
						PushFollow(Follow._initializer_value_in_object_or_collection_initializer);
						// A '{' after '=' means a nested initializer, as in Pos = { X = 1 }. The
						// cast to object lets both kinds of result share the value variable.
						value = input.LA(1) == T__201 ? (object)object_or_collection_initializer() : expression();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) retval.Entries.Add(new KeyValuePair<string, object>(input.ToString(identifier1.Start, identifier1.Stop).TrimStart('@'), value));
					}
					else if (input.LA(1) == T__201)
					{
						Match(input, T__201, Follow._201_in_object_or_collection_initializer2); if (state.failed) return retval;
						PushFollow(Follow._expression_list_in_object_or_collection_initializer);
						items = expression_list();
						PopFollow();
						if (state.failed) return retval;
						Match(input, T__205, Follow._205_in_object_or_collection_initializer2); if (state.failed) return retval;
						if (state.backtracking == 0) retval.Entries.Add(new KeyValuePair<string, object>(null, items));
					}
					else
					{
						PushFollow(Follow._non_assignment_expression_in_object_or_collection_initializer);
						// A plain element is read as non_assignment_expression, so an '=' after it
						// is not taken as an assignment and fails at the ',' or '}' that must
						// follow.
						value = non_assignment_expression();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) retval.Entries.Add(new KeyValuePair<string, object>(null, new List<Expression> { (Expression)value }));
					}
					if (input.LA(1) != T__76) break;
					Match(input, T__76, Follow._76_in_object_or_collection_initializer); if (state.failed) return retval;
				}
				Match(input, T__205, Follow._205_in_object_or_collection_initializer); if (state.failed) return retval;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("anonymous_object_initializer")]
		public void anonymous_object_initializer()
		{
			try
			{
				// ExprEval.g: '{' ( member_declarator ( ',' member_declarator )* ','? )? '}'
				// member_declarator: identifier '=' expression | primary_expression
				Match(input, T__201, Follow._201_in_anonymous_object_initializer); if (state.failed) return;
				// Parsed for syntax only: member names and values are read but nothing is kept. A
				// member is Name = expression when an identifier is followed by '='; otherwise it
				// is a primary_expression such as p.Name.
				while (input.LA(1) != T__205)
				{
					if (IdentifierTokens.Member(input.LA(1)) && input.LA(2) == T__87)
					{
						PushFollow(Follow._identifier_in_anonymous_object_initializer);
						identifier();
						PopFollow();
						if (state.failed) return;
						Match(input, T__87, Follow._87_in_anonymous_object_initializer); if (state.failed) return;
						PushFollow(Follow._expression_in_anonymous_object_initializer);
						expression();
						PopFollow();
						if (state.failed) return;
					}
					else
					{
						PushFollow(Follow._primary_expression_in_anonymous_object_initializer);
						primary_expression();
						PopFollow();
						if (state.failed) return;
					}
					if (input.LA(1) != T__76) break;
					Match(input, T__76, Follow._76_in_anonymous_object_initializer); if (state.failed) return;
				}
				Match(input, T__205, Follow._205_in_anonymous_object_initializer); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		[GrammarRule("array_initializer")]
		public List<Expression> array_initializer()
		{
			List<Expression> retval = new List<Expression>();
			Expression e = null;
			try
			{
				// ExprEval.g: '{' ( variable_initializer ( ',' variable_initializer )* ','? )? '}'
				Match(input, T__201, Follow._201_in_array_initializer); if (state.failed) return retval;
				// This loop has the same shape as the object initializer's: {} gives an empty list
				// and a trailing comma is accepted.
				while (input.LA(1) != T__205)
				{
					PushFollow(Follow._variable_initializer_in_array_initializer);
					e = variable_initializer();
					PopFollow();
					if (state.failed) return retval;
					// A nested initializer adds null, since variable_initializer gives it no
					// value. { {1}, {2} } yields two nulls.
					if (state.backtracking == 0) retval.Add(e);
					if (input.LA(1) != T__76) break;
					Match(input, T__76, Follow._76_in_array_initializer); if (state.failed) return retval;
				}
				Match(input, T__205, Follow._205_in_array_initializer); if (state.failed) return retval;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			return retval;
		}

		[GrammarRule("variable_initializer")]
		public Expression variable_initializer()
		{
			Expression retval = null;
			try
			{
				// ExprEval.g: expression | array_initializer   (a nested array initializer has no value here)
				if (input.LA(1) == T__201)
				{
					PushFollow(Follow._array_initializer_in_variable_initializer);
					array_initializer();
					PopFollow();
					if (state.failed) return retval;
				}
				else
				{
					PushFollow(Follow._expression_in_variable_initializer);
					retval = expression();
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

		[GrammarRule("anonymous_method_expression")]
		public void anonymous_method_expression()
		{
			try
			{
				// ExprEval.g: 'delegate' anonymous_function_signature? block
				Match(input, T__120, Follow._120_in_anonymous_method_expression); if (state.failed) return;
				// The signature is optional: delegate { ... } has none and delegate (int x) { ...
				// } has one. The body is read by block, and nothing is returned.
				if (input.LA(1) == LPAREN)
				{
					PushFollow(Follow._anonymous_function_signature_in_anonymous_method_expression);
					anonymous_function_signature();
					PopFollow();
					if (state.failed) return;
				}
				PushFollow(Follow._block_in_anonymous_method_expression);
				block();
				PopFollow();
				if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		[GrammarRule("lambda_expression")]
		public void lambda_expression()
		{
			try
			{
				// ExprEval.g: anonymous_function_signature '=>' ( block | expression )
				PushFollow(Follow._anonymous_function_signature_in_lambda_expression);
				anonymous_function_signature();
				PopFollow();
				if (state.failed) return;
				Match(input, T__89, Follow._89_in_lambda_expression); if (state.failed) return;
				// A '{' after '=>' selects a block body. Any other token starts an expression
				// body, as in x => x * 2.
				if (input.LA(1) == T__201)
				{
					PushFollow(Follow._block_in_lambda_expression);
					block();
					PopFollow();
				}
				else
				{
					PushFollow(Follow._expression_in_lambda_expression);
					expression();
					PopFollow();
				}
				// One failure check serves both branches, since each only pops its follow set
				// before reaching it.
				if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		[GrammarRule("anonymous_function_signature")]
		public void anonymous_function_signature()
		{
			try
			{
				// ExprEval.g: '(' ( anonymous_function_parameter ( ',' anonymous_function_parameter )* )? ')' | identifier
				if (input.LA(1) != LPAREN)
				{
					// Without '(' the signature is one untyped parameter, as in x => x + 1.
					PushFollow(Follow._identifier_in_anonymous_function_signature);
					identifier();
					PopFollow();
					if (state.failed) return;
					return;
				}
				Match(input, LPAREN, Follow._LPAREN_in_anonymous_function_signature); if (state.failed) return;
				// () gives no parameters. Otherwise parameters are read until no ',' follows.
				if (input.LA(1) != RPAREN)
				{
					PushFollow(Follow._anonymous_function_parameter_in_anonymous_function_signature);
					anonymous_function_parameter();
					PopFollow();
					if (state.failed) return;
					while (input.LA(1) == T__76)
					{
						Match(input, T__76, Follow._76_in_anonymous_function_signature); if (state.failed) return;
						PushFollow(Follow._anonymous_function_parameter_in_anonymous_function_signature);
						anonymous_function_parameter();
						PopFollow();
						if (state.failed) return;
					}
				}
				Match(input, RPAREN, Follow._RPAREN_in_anonymous_function_signature); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		[GrammarRule("anonymous_function_parameter")]
		public void anonymous_function_parameter()
		{
			try
			{
				// ExprEval.g: ( 'ref' | 'out' )? type identifier | identifier
				int la1 = input.LA(1);
				// la1 is read before the modifier is consumed, so the test below still sees ref or
				// out.
				if (la1 == T__170 || la1 == T__159)
				{
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				// A type is read when a modifier was present, when the first token is not an
				// identifier, or when the identifier is not directly followed by ',' or ')'.
				// Example: in (a, b) both are bare names. In (Foo a, Bar b), Foo and Bar are each
				// followed by a name, so both are read as types.
				if (la1 == T__170 || la1 == T__159 || !IdentifierTokens.Member(la1) || input.LA(2) != T__76 && input.LA(2) != RPAREN)
				{
					PushFollow(Follow._type_in_anonymous_function_parameter);
					type();
					PopFollow();
					if (state.failed) return;
				}
				PushFollow(Follow._identifier_in_anonymous_function_parameter);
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

		[GrammarRule("query_expression")]
		public void query_expression()
		{
			try
			{
				// ExprEval.g: from_clause query_body
				PushFollow(Follow._from_clause_in_query_expression);
				// Each clause is parsed for syntax only, and no value is built for the query.
				from_clause();
				PopFollow();
				if (state.failed) return;
				PushFollow(Follow._query_body_in_query_expression);
				query_body();
				PopFollow();
				if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		[GrammarRule("from_clause")]
		public void from_clause()
		{
			try
			{
				// ExprEval.g: ( 'from' | 'join' ) type? identifier 'in' expression   (the start shared with join_clause)
				if (input.LA(1) == T__136 || input.LA(1) == T__147)
				{
					// 'join' shares this start, so query_body_clause can call from_clause for both
					// keywords and then read the join's tail itself.
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				else
				{
					if (state.backtracking > 0) { state.failed = true; return; }
					throw new MismatchedSetException(null, input);
				}
				// The type is skipped when an identifier is directly followed by 'in': from x in
				// xs has no type, while from int x in xs reads int.
				if (!(IdentifierTokens.Member(input.LA(1)) && input.LA(2) == T__141))
				{
					PushFollow(Follow._type_in_from_clause);
					type();
					PopFollow();
					if (state.failed) return;
				}
				PushFollow(Follow._identifier_in_from_clause);
				identifier();
				PopFollow();
				if (state.failed) return;
				Match(input, T__141, Follow._141_in_from_clause); if (state.failed) return;
				PushFollow(Follow._expression_in_from_clause);
				expression();
				PopFollow();
				if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		[GrammarRule("query_body")]
		public void query_body()
		{
			try
			{
				// ExprEval.g: query_body_clause* select_or_group_clause ( 'into' identifier query_body )?
				while (QueryClauseTokens.Member(input.LA(1)))
				{
					// Any number of from, join, let, where and orderby clauses, chosen through
					// QueryClauseTokens, come before the required select or group.
					PushFollow(Follow._query_body_clause_in_query_body);
					query_body_clause();
					PopFollow();
					if (state.failed) return;
				}
				PushFollow(Follow._select_or_group_clause_in_query_body);
				select_or_group_clause();
				PopFollow();
				if (state.failed) return;
				// 'into' continues the query with a new body, so from x in xs select x into y
				// where y > 0 select y recurses once.
				if (input.LA(1) == T__145)
				{
					Match(input, T__145, Follow._145_in_query_body); if (state.failed) return;
					PushFollow(Follow._identifier_in_query_body);
					identifier();
					PopFollow();
					if (state.failed) return;
					PushFollow(Follow._query_body_in_query_body);
					query_body();
					PopFollow();
					if (state.failed) return;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		[GrammarRule("query_body_clause")]
		public void query_body_clause()
		{
			try
			{
				// ExprEval.g: from_clause | 'let' identifier '=' expression | 'where' expression
				//   | join_clause: 'join' type? identifier 'in' expression 'on' expression 'equals' expression ( 'into' identifier )?
				//   | 'orderby' ordering ( ',' ordering )*   with ordering: expression ( 'ascending' | 'descending' )?
				switch (input.LA(1))
				{
				case T__136:
				case T__147:
					// join is recorded before from_clause consumes the keyword, because only a
					// join has a tail.
					bool join = input.LA(1) == T__147;
					PushFollow(Follow._from_clause_in_query_body_clause);
					from_clause();
					PopFollow();
					if (state.failed) return;
					if (join)
					{
						// from_clause has already read the join keyword, the optional type, the
						// name, 'in' and the source expression, so only the tail is left here.
						Match(input, T__156, Follow._156_in_query_body_clause); if (state.failed) return;
						PushFollow(Follow._expression_in_query_body_clause_on);
						expression();
						PopFollow();
						if (state.failed) return;
						Match(input, T__126, Follow._126_in_query_body_clause); if (state.failed) return;
						PushFollow(Follow._expression_in_query_body_clause_equals);
						expression();
						PopFollow();
						if (state.failed) return;
						if (input.LA(1) == T__145)
						{
							Match(input, T__145, Follow._145_in_query_body_clause); if (state.failed) return;
							PushFollow(Follow._identifier_in_query_body_clause);
							identifier();
							PopFollow();
							if (state.failed) return;
						}
					}
					break;
				case T__148:
					Match(input, T__148, Follow._148_in_query_body_clause); if (state.failed) return;
					PushFollow(Follow._identifier_in_query_body_clause_let);
					identifier();
					PopFollow();
					if (state.failed) return;
					Match(input, T__87, Follow._87_in_query_body_clause); if (state.failed) return;
					PushFollow(Follow._expression_in_query_body_clause);
					expression();
					PopFollow();
					if (state.failed) return;
					break;
				case T__198:
					Match(input, T__198, Follow._198_in_query_body_clause); if (state.failed) return;
					PushFollow(Follow._expression_in_query_body_clause);
					expression();
					PopFollow();
					if (state.failed) return;
					break;
				default:
					// When called from query_body, whose loop admits only QueryClauseTokens, this
					// branch is reached only for orderby. Any other token fails this Match.
					Match(input, T__158, Follow._158_in_query_body_clause); if (state.failed) return;
					while (true)
					{
						PushFollow(Follow._expression_in_query_body_clause_ordering);
						expression();
						PopFollow();
						if (state.failed) return;
						// Each ordering may carry ascending or descending. With neither, the loop
						// just checks for ','.
						if (input.LA(1) == T__104 || input.LA(1) == T__121)
						{
							input.Consume();
							state.errorRecovery = false; state.failed = false;
						}
						if (input.LA(1) != T__76) break;
						Match(input, T__76, Follow._76_in_query_body_clause); if (state.failed) return;
					}
					break;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		[GrammarRule("select_or_group_clause")]
		public void select_or_group_clause()
		{
			try
			{
				// ExprEval.g: 'select' expression | 'group' expression 'by' expression
				if (input.LA(1) == T__175)
				{
					// A query body must end with select or group. Any other token is a syntax
					// error, or only a failure while backtracking.
					Match(input, T__175, Follow._175_in_select_or_group_clause); if (state.failed) return;
					PushFollow(Follow._expression_in_select_or_group_clause);
					expression();
					PopFollow();
					if (state.failed) return;
				}
				else if (input.LA(1) == T__139)
				{
					Match(input, T__139, Follow._139_in_select_or_group_clause); if (state.failed) return;
					PushFollow(Follow._expression_in_select_or_group_clause_group);
					expression();
					PopFollow();
					if (state.failed) return;
					Match(input, T__109, Follow._109_in_select_or_group_clause); if (state.failed) return;
					PushFollow(Follow._expression_in_select_or_group_clause);
					expression();
					PopFollow();
					if (state.failed) return;
				}
				else
				{
					if (state.backtracking > 0) { state.failed = true; return; }
					throw new NoViableAltException("", 501, 0, input, 1);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		// $ANTLR start synpred93_ExprEval
		// '(' type ')'
		public void synpred93_ExprEval_fragment()
		{
			Match(input, LPAREN, Follow._LPAREN_in_synpred93_ExprEval); if (state.failed) return;
			PushFollow(Follow._type_in_synpred93_ExprEval);
			type();
			PopFollow();
			if (state.failed) return;
			Match(input, RPAREN, Follow._RPAREN_in_synpred93_ExprEval); if (state.failed) return;
		}

		// $ANTLR start synpred500_ExprEval
		// '(' type ')' then, unless the type is a predefined one, a token that starts only a cast's operand
		public void synpred500_ExprEval_fragment()
		{
			Match(input, LPAREN, Follow._LPAREN_in_synpred500_ExprEval); if (state.failed) return;
			// predefined is tested before type() moves past the type's first token. (int)-x is
			// then a cast whatever follows, but (a)-x needs StartsCastOperand to accept the token
			// after ')'.
			bool predefined = PredefinedTypeTokens.Member(input.LA(1));
			PushFollow(Follow._type_in_synpred500_ExprEval);
			type();
			PopFollow();
			if (state.failed) return;
			Match(input, RPAREN, Follow._RPAREN_in_synpred500_ExprEval); if (state.failed) return;
			// Setting state.failed makes EvaluatePredicate reject the cast even though '(' type
			// ')' matched.
			if (!predefined && !StartsCastOperand(input.LA(1))) state.failed = true;
		}

		// $ANTLR start synpred501_ExprEval
		// anonymous_function_signature '=>'
		public void synpred501_ExprEval_fragment()
		{
			// Matches (a, b) => but not a parenthesised (a + b), which fails inside the signature,
			// so non_assignment_expression can tell a lambda from a grouped expression without
			// building anything.
			PushFollow(Follow._anonymous_function_signature_in_synpred501_ExprEval);
			anonymous_function_signature();
			PopFollow();
			if (state.failed) return;
			Match(input, T__89, Follow._89_in_synpred501_ExprEval); if (state.failed) return;
		}

		// $ANTLR start synpred502_ExprEval
		// 'from' type identifier 'in'
		public void synpred502_ExprEval_fragment()
		{
			// Here the type is required. from int x in matches, while 'from' followed by an
			// operator fails in type().
			Match(input, T__136, Follow._136_in_synpred502_ExprEval); if (state.failed) return;
			PushFollow(Follow._type_in_synpred502_ExprEval);
			type();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._identifier_in_synpred502_ExprEval);
			identifier();
			PopFollow();
			if (state.failed) return;
			Match(input, T__141, Follow._141_in_synpred502_ExprEval); if (state.failed) return;
		}

		private static partial class Follow
		{
			/// <summary>
			/// These follow sets are used by PushFollow: when a rule fails, Recover skips tokens
			/// until one in the pushed sets. A set holding EOR also admits the follow of the
			/// enclosing rule. ExprStarts adds extra tokens to those that can start an expression.
			/// </summary>
			private static BitSet ExprStarts(params int[] more) { return ExpressionStartTokens.Or(new BitSet(more)); }
			/// <summary>
			/// ExprTypeStarts is used where a type may come next: it joins the identifier tokens,
			/// the predefined type tokens, T__196 and any extra tokens given.
			/// </summary>
			private static BitSet ExprTypeStarts(params int[] more) { return IdentifierTokens.Or(PredefinedTypeTokens).Or(new BitSet(new int[] { T__196 })).Or(new BitSet(more)); }
			// ExprEvalParser.PrimaryExpressionParts.cs
			public static readonly BitSet _predefined_type_in_primary_expression_start1478 = Of(EOR);
			public static readonly BitSet _identifier_in_primary_expression_start1510 = Of(T__83);
			public static readonly BitSet _generic_argument_list_in_primary_expression_start1514 = Of(EOR);
			public static readonly BitSet _identifier_in_primary_expression_start1523 = Of(EOR);
			public static readonly BitSet _106_in_primary_expression_start1542 = Of(EOR);
			public static readonly BitSet _184_in_primary_expression_start1533 = Of(EOR);
			public static readonly BitSet _paren_expression_in_primary_expression_start1550 = Of(EOR);
			public static readonly BitSet _typeof_expression_in_primary_expression_start1561 = Of(EOR);
			public static readonly BitSet _literal_in_primary_expression_start1582 = Of(EOR);
			public static readonly BitSet _type_or_generic_in_primary_expression_part1610 = Of(EOR);
			public static readonly BitSet _access_identifier_in_primary_expression_part1620 = Of(EOR);
			public static readonly BitSet _brackets_or_arguments_in_primary_expression_part1630 = Of(EOR);
			public static readonly BitSet _74_in_primary_expression_part1640 = Of(EOR);
			public static readonly BitSet _77_in_primary_expression_part1650 = Of(EOR);
			public static readonly BitSet _access_operator_in_access_identifier1670 = IdentifierTokens;
			public static readonly BitSet _type_or_generic_in_access_identifier1674 = Of(EOR);
			public static readonly BitSet _brackets_in_brackets_or_arguments1712 = Of(EOR);
			public static readonly BitSet _arguments_in_brackets_or_arguments1719 = Of(EOR);
			/// <summary>
			/// After '[' of an index, either an expression or an immediate ']' is expected.
			/// </summary>
			public static readonly BitSet _95_in_brackets1739 = ExprStarts(T__96);
			public static readonly BitSet _expression_list_in_brackets1744 = Of(T__96);
			public static readonly BitSet _96_in_brackets1752 = Of(EOR);
			public static readonly BitSet _LPAREN_in_paren_expression1778 = ExprStarts();
			public static readonly BitSet _expression_in_paren_expression1782 = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_paren_expression1786 = Of(EOR);
			/// <summary>
			/// After '(' of an argument list, the next token may start an expression, be 'out' or
			/// 'ref', or be ')' for no arguments.
			/// </summary>
			public static readonly BitSet _LPAREN_in_arguments1811 = ExprStarts(T__159, T__170, RPAREN);
			public static readonly BitSet _argument_list_in_arguments1816 = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_arguments1824 = Of(EOR);
			public static readonly BitSet _argument_in_argument_list1847 = Of(EOR, T__76);
			public static readonly BitSet _76_in_argument_list1852 = ExprStarts(T__159, T__170);
			public static readonly BitSet _argument_in_argument_list1856 = Of(EOR, T__76);
			// ExprEvalParser.Arguments.cs
			public static readonly BitSet _argument_name_in_argument1878 = ExprStarts(T__159, T__170);
			public static readonly BitSet _argument_value_in_argument1882 = Of(EOR);
			public static readonly BitSet _argument_value_in_argument1893 = Of(EOR);
			public static readonly BitSet _identifier_in_argument_name1912 = Of(T__81);
			public static readonly BitSet _81_in_argument_name1916 = Of(EOR);
			public static readonly BitSet _expression_in_argument_value1935 = Of(EOR);
			public static readonly BitSet _ref_variable_reference_in_argument_value1947 = Of(EOR);
			public static readonly BitSet _159_in_argument_value1958 = ExprStarts();
			public static readonly BitSet _variable_reference_in_argument_value1962 = Of(EOR);
			public static readonly BitSet _170_in_ref_variable_reference1980 = ExprStarts();
			public static readonly BitSet _LPAREN_in_ref_variable_reference2008 = ExprTypeStarts();
			public static readonly BitSet _type_in_ref_variable_reference2012 = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_ref_variable_reference2016 = ExprStarts(T__170);
			public static readonly BitSet _ref_variable_reference_in_ref_variable_reference2024 = Of(EOR);
			public static readonly BitSet _variable_reference_in_ref_variable_reference2032 = Of(EOR);
			public static readonly BitSet _variable_reference_in_ref_variable_reference2153 = Of(EOR);
			public static readonly BitSet _expression_in_variable_reference2178 = Of(EOR);
			public static readonly BitSet _rank_specifier_in_rank_specifiers2196 = Of(EOR, T__95);
			// expression rules
			public static readonly BitSet _non_assignment_expression_in_expression = AssignmentOperatorTokens.Or(Of(EOR));
			public static readonly BitSet _expression_in_expression = Of(EOR);
			public static readonly BitSet _expression_in_expression_list = Of(EOR, T__76);
			public static readonly BitSet _76_in_expression_list = ExprStarts();
			public static readonly BitSet _lambda_expression_in_non_assignment_expression = Of(EOR);
			public static readonly BitSet _query_expression_in_non_assignment_expression = Of(EOR);
			public static readonly BitSet _conditional_expression_in_non_assignment_expression = Of(EOR);
			public static readonly BitSet _null_coalescing_expression_in_conditional_expression = Of(EOR, T__93);
			public static readonly BitSet _93_in_conditional_expression = ExprStarts();
			public static readonly BitSet _expression_in_conditional_expression = Of(T__81);
			public static readonly BitSet _81_in_conditional_expression = ExprStarts();
			public static readonly BitSet _expression_in_conditional_expression2 = Of(EOR);
			public static readonly BitSet _conditional_or_expression_in_null_coalescing_expression = Of(EOR, T__94);
			public static readonly BitSet _94_in_null_coalescing_expression = ExprStarts();
			public static readonly BitSet _null_coalescing_expression_in_null_coalescing_expression = Of(EOR);
			public static readonly BitSet _conditional_and_expression_in_conditional_or_expression = Of(EOR, T__204);
			public static readonly BitSet _inclusive_or_expression_in_conditional_and_expression = Of(EOR, T__69);
			public static readonly BitSet _exclusive_or_expression_in_inclusive_or_expression = Of(EOR, T__202);
			public static readonly BitSet _and_expression_in_exclusive_or_expression = Of(EOR, T__97);
			public static readonly BitSet _equality_expression_in_and_expression = Of(EOR, T__68);
			public static readonly BitSet _relational_expression_in_equality_expression = Of(EOR, T__88, T__65);
			/// <summary>
			/// One set serves both operands and the type after 'is' or 'as', so recovery stops at
			/// the next comparison or type test.
			/// </summary>
			public static readonly BitSet _shift_expression_in_relational_expression = Of(EOR, T__83, GT, T__86, T__90, T__146, T__103);
			public static readonly BitSet _type_in_relational_expression = Of(EOR, T__83, GT, T__86, T__90, T__146, T__103);
			public static readonly BitSet _additive_expression_in_shift_expression = Of(EOR, T__84, GT, T__91);
			/// <summary>
			/// Between the two GTs of a right shift, only the second GT is expected.
			/// </summary>
			public static readonly BitSet _GT_in_shift_expression = Of(GT);
			public static readonly BitSet _GT_in_shift_expression2 = ExprStarts();
			public static readonly BitSet _multiplicative_expression_in_additive_expression = Of(EOR, T__73, MINUS);
			public static readonly BitSet _unary_expression_in_multiplicative_expression = Of(EOR, T__71, T__79, T__66);
			public static readonly BitSet _unary_expression_in_unary_expression = Of(EOR);
			public static readonly BitSet _cast_expression_in_unary_expression = Of(EOR);
			public static readonly BitSet _primary_expression_in_unary_expression = Of(EOR);
			public static readonly BitSet _LPAREN_in_cast_expression = ExprTypeStarts();
			public static readonly BitSet _type_in_cast_expression = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_cast_expression = ExprStarts();
			public static readonly BitSet _unary_expression_in_cast_expression = Of(EOR);
			public static readonly BitSet _154_in_primary_expression = ExprTypeStarts(T__95, T__201);
			/// <summary>
			/// Every head of primary_expression, and each part, shares this set: the tokens that
			/// open a part, plus EOR.
			/// </summary>
			public static readonly BitSet _creation_expression_in_primary_expression = Of(EOR, DOT, PTR, LPAREN, T__95, T__74, T__77);
			public static readonly BitSet _default_value_expression_in_primary_expression = _creation_expression_in_primary_expression;
			public static readonly BitSet _sizeof_expression_in_primary_expression = _creation_expression_in_primary_expression;
			public static readonly BitSet _checked_expression_in_primary_expression = _creation_expression_in_primary_expression;
			public static readonly BitSet _unchecked_expression_in_primary_expression = _creation_expression_in_primary_expression;
			public static readonly BitSet _anonymous_method_expression_in_primary_expression = _creation_expression_in_primary_expression;
			public static readonly BitSet _primary_expression_start_in_primary_expression = _creation_expression_in_primary_expression;
			public static readonly BitSet _primary_expression_part_in_primary_expression = _creation_expression_in_primary_expression;
			public static readonly BitSet _primary_expression_in_invocation_expression = Of(EOR);
			public static readonly BitSet _188_in_typeof_expression = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_typeof_expression = ExprTypeStarts();
			public static readonly BitSet _identifier_in_typeof_expression = Of(DOT, T__83);
			public static readonly BitSet _DOT_in_typeof_expression = IdentifierTokens;
			public static readonly BitSet _83_in_typeof_expression = Of(T__76, GT);
			public static readonly BitSet _76_in_typeof_expression = Of(T__76, GT);
			public static readonly BitSet _GT_in_typeof_expression = Of(RPAREN);
			public static readonly BitSet _type_in_typeof_expression = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_typeof_expression = Of(EOR);
			public static readonly BitSet _119_in_default_value_expression = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_default_value_expression = ExprTypeStarts();
			public static readonly BitSet _type_in_default_value_expression = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_default_value_expression = Of(EOR);
			public static readonly BitSet _178_in_sizeof_expression = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_sizeof_expression = ExprTypeStarts();
			public static readonly BitSet _type_in_sizeof_expression = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_sizeof_expression = Of(EOR);
			public static readonly BitSet _114_in_checked_expression = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_checked_expression = ExprStarts();
			public static readonly BitSet _expression_in_checked_expression = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_checked_expression = Of(EOR);
			public static readonly BitSet _191_in_unchecked_expression = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_unchecked_expression = ExprStarts();
			public static readonly BitSet _expression_in_unchecked_expression = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_unchecked_expression = Of(EOR);
			public static readonly BitSet _anonymous_object_initializer_in_creation_expression = Of(EOR);
			public static readonly BitSet _rank_specifier_in_creation_expression = Of(T__201);
			public static readonly BitSet _array_initializer_in_creation_expression = Of(EOR);
			/// <summary>
			/// After the type in a creation, the next token must be '[', '{' or '('.
			/// </summary>
			public static readonly BitSet _type_in_creation_expression = Of(T__95, T__201, LPAREN);
			public static readonly BitSet _95_in_creation_expression = ExprStarts();
			public static readonly BitSet _expression_list_in_creation_expression = Of(T__96);
			public static readonly BitSet _96_in_creation_expression = Of(EOR, T__95, T__201);
			public static readonly BitSet _rank_specifier_in_creation_expression2 = Of(EOR, T__95, T__201);
			public static readonly BitSet _arguments_in_creation_expression = Of(EOR, T__201);
			public static readonly BitSet _object_or_collection_initializer_in_creation_expression = Of(EOR);
			public static readonly BitSet _201_in_object_or_collection_initializer = ExprStarts(T__201, T__205);
			public static readonly BitSet _identifier_in_object_or_collection_initializer = Of(T__87);
			public static readonly BitSet _87_in_object_or_collection_initializer = ExprStarts(T__201);
			public static readonly BitSet _initializer_value_in_object_or_collection_initializer = Of(T__76, T__205);
			public static readonly BitSet _201_in_object_or_collection_initializer2 = ExprStarts();
			public static readonly BitSet _expression_list_in_object_or_collection_initializer = Of(T__205);
			public static readonly BitSet _205_in_object_or_collection_initializer2 = Of(T__76, T__205);
			public static readonly BitSet _non_assignment_expression_in_object_or_collection_initializer = Of(T__76, T__205);
			public static readonly BitSet _76_in_object_or_collection_initializer = ExprStarts(T__201, T__205);
			public static readonly BitSet _205_in_object_or_collection_initializer = Of(EOR);
			public static readonly BitSet _201_in_anonymous_object_initializer = ExprStarts(T__205);
			public static readonly BitSet _identifier_in_anonymous_object_initializer = Of(T__87);
			public static readonly BitSet _87_in_anonymous_object_initializer = ExprStarts();
			public static readonly BitSet _expression_in_anonymous_object_initializer = Of(T__76, T__205);
			public static readonly BitSet _primary_expression_in_anonymous_object_initializer = Of(T__76, T__205);
			public static readonly BitSet _76_in_anonymous_object_initializer = ExprStarts(T__205);
			public static readonly BitSet _205_in_anonymous_object_initializer = Of(EOR);
			public static readonly BitSet _201_in_array_initializer = ExprStarts(T__201, T__205);
			public static readonly BitSet _variable_initializer_in_array_initializer = Of(T__76, T__205);
			public static readonly BitSet _76_in_array_initializer = ExprStarts(T__201, T__205);
			public static readonly BitSet _205_in_array_initializer = Of(EOR);
			public static readonly BitSet _array_initializer_in_variable_initializer = Of(EOR);
			public static readonly BitSet _expression_in_variable_initializer = Of(EOR);
			public static readonly BitSet _120_in_anonymous_method_expression = Of(LPAREN, T__201);
			public static readonly BitSet _anonymous_function_signature_in_anonymous_method_expression = Of(T__201);
			public static readonly BitSet _block_in_anonymous_method_expression = Of(EOR);
			public static readonly BitSet _anonymous_function_signature_in_lambda_expression = Of(T__89);
			public static readonly BitSet _89_in_lambda_expression = ExprStarts(T__201);
			public static readonly BitSet _block_in_lambda_expression = Of(EOR);
			public static readonly BitSet _expression_in_lambda_expression = Of(EOR);
			public static readonly BitSet _identifier_in_anonymous_function_signature = Of(EOR);
			public static readonly BitSet _LPAREN_in_anonymous_function_signature = ExprTypeStarts(T__170, T__159, RPAREN);
			public static readonly BitSet _anonymous_function_parameter_in_anonymous_function_signature = Of(T__76, RPAREN);
			public static readonly BitSet _76_in_anonymous_function_signature = ExprTypeStarts(T__170, T__159);
			public static readonly BitSet _RPAREN_in_anonymous_function_signature = Of(EOR);
			public static readonly BitSet _type_in_anonymous_function_parameter = IdentifierTokens;
			public static readonly BitSet _identifier_in_anonymous_function_parameter = Of(EOR);
			/// <summary>
			/// After a from clause comes another query clause, or select or group. query_body
			/// reuses the same set for its clauses and for the name after 'into'.
			/// </summary>
			public static readonly BitSet _from_clause_in_query_expression = QueryClauseTokens.Or(Of(T__175, T__139));
			public static readonly BitSet _query_body_in_query_expression = Of(EOR);
			public static readonly BitSet _type_in_from_clause = IdentifierTokens;
			public static readonly BitSet _identifier_in_from_clause = Of(T__141);
			public static readonly BitSet _141_in_from_clause = ExprStarts();
			public static readonly BitSet _expression_in_from_clause = Of(EOR);
			public static readonly BitSet _query_body_clause_in_query_body = _from_clause_in_query_expression;
			public static readonly BitSet _select_or_group_clause_in_query_body = Of(EOR, T__145);
			public static readonly BitSet _145_in_query_body = IdentifierTokens;
			public static readonly BitSet _identifier_in_query_body = _from_clause_in_query_expression;
			public static readonly BitSet _query_body_in_query_body = Of(EOR);
			public static readonly BitSet _from_clause_in_query_body_clause = Of(EOR, T__156);
			public static readonly BitSet _156_in_query_body_clause = ExprStarts();
			public static readonly BitSet _expression_in_query_body_clause_on = Of(T__126);
			public static readonly BitSet _126_in_query_body_clause = ExprStarts();
			public static readonly BitSet _expression_in_query_body_clause_equals = Of(EOR, T__145);
			public static readonly BitSet _145_in_query_body_clause = IdentifierTokens;
			public static readonly BitSet _identifier_in_query_body_clause = Of(EOR);
			public static readonly BitSet _148_in_query_body_clause = IdentifierTokens;
			public static readonly BitSet _identifier_in_query_body_clause_let = Of(T__87);
			public static readonly BitSet _87_in_query_body_clause = ExprStarts();
			public static readonly BitSet _expression_in_query_body_clause = Of(EOR);
			public static readonly BitSet _198_in_query_body_clause = ExprStarts();
			public static readonly BitSet _158_in_query_body_clause = ExprStarts();
			/// <summary>
			/// An ordering may be followed by a direction, a ',' or the end of the rule.
			/// </summary>
			public static readonly BitSet _expression_in_query_body_clause_ordering = Of(EOR, T__104, T__121, T__76);
			public static readonly BitSet _76_in_query_body_clause = ExprStarts();
			public static readonly BitSet _175_in_select_or_group_clause = ExprStarts();
			public static readonly BitSet _expression_in_select_or_group_clause = Of(EOR);
			public static readonly BitSet _139_in_select_or_group_clause = ExprStarts();
			public static readonly BitSet _expression_in_select_or_group_clause_group = Of(T__109);
			public static readonly BitSet _109_in_select_or_group_clause = ExprStarts();
			/// <summary>
			/// The predicate fragments use their own sets, which are needed only while a trial
			/// parse is running.
			/// </summary>
			public static readonly BitSet _LPAREN_in_synpred93_ExprEval = ExprTypeStarts();
			public static readonly BitSet _type_in_synpred93_ExprEval = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_synpred93_ExprEval = Of(EOR);
			public static readonly BitSet _LPAREN_in_synpred500_ExprEval = ExprTypeStarts();
			public static readonly BitSet _type_in_synpred500_ExprEval = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_synpred500_ExprEval = Of(EOR);
			public static readonly BitSet _anonymous_function_signature_in_synpred501_ExprEval = Of(T__89);
			public static readonly BitSet _89_in_synpred501_ExprEval = Of(EOR);
			public static readonly BitSet _136_in_synpred502_ExprEval = ExprTypeStarts();
			public static readonly BitSet _type_in_synpred502_ExprEval = IdentifierTokens;
			public static readonly BitSet _identifier_in_synpred502_ExprEval = Of(T__141);
			public static readonly BitSet _141_in_synpred502_ExprEval = Of(EOR);
		}
	}
}
