/*
 * Parses the start of a primary expression and the trailing parts that can follow it, building
 * System.Linq.Expressions nodes or part objects for the caller to chain. primary_expression_start
 * picks one of eight alternatives from the next token and uses two syntactic predicates when that
 * token is identifier-like. Its return scope also records the first and last tokens consumed.
 * primary_expression_part recognises one trailing piece per call: a member access (through
 * access_identifier and access_operator), an index or call (through brackets_or_arguments,
 * brackets, arguments and argument_list), or a post-increment or post-decrement. All rules share
 * the parser's input stream and state: while state.backtracking is above zero they only set
 * state.failed and return without running actions, and otherwise a RecognitionException is
 * reported and recovered from inside the rule that raised it.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Linq.Expressions;

using Antlr.Runtime;

using ExpressionEvaluator.Parser.Expressions;

namespace ExpressionEvaluator.Parser
{
	#pragma warning disable 162, 219
	public partial class ExprEvalParser : Antlr.Runtime.Parser
	{
		/// <summary>
		/// Chooses an alternative in two passes: the first switch looks at LA(1), and at predicates
		/// where needed, to set alt8, and the second switch parses that alternative. The result
		/// goes in retval.value, and Start/Stop bracket the consumed tokens so the text can be
		/// recovered, as case 1 does for predefined_type.
		/// </summary>
		[GrammarRule("primary_expression_start")]
		public ExprEvalParser.primary_expression_start_return primary_expression_start()
		{
			ExprEvalParser.primary_expression_start_return retval = new ExprEvalParser.primary_expression_start_return(this);
			// Start is taken before anything is consumed, so it is the first token of whichever
			// alternative runs.
			retval.Start = input.LT(1);
			Antlr.Runtime.ParserRuleReturnScope<IToken> predefined_type1 = default(Antlr.Runtime.ParserRuleReturnScope<IToken>);

			identifier_return identifier2 = default(identifier_return);


			Expression paren_expression3 = default(Expression);

			Expression typeof_expression4 = default(Expression);

			Expression literal5 = default(Expression);


			try
			{
				// ExprEval.g:365:2: ( predefined_type | identifier generic_argument_list | identifier | 'base' | 'this' | paren_expression | typeof_expression | literal )
				int alt8 = 8;
				switch (input.LA(1))
				{
				// These fifteen token types lead straight to alternative 1 (predefined_type)
				// without any predicate.
				case T__107:
				case T__110:
				case T__113:
				case T__118:
				case T__123:
				case T__133:
				case T__142:
				case T__150:
				case T__155:
				case T__173:
				case T__177:
				case T__181:
				case T__189:
				case T__190:
				case T__193:
					{
					alt8 = 1;
					}
					break;
				// One token of lookahead cannot tell "identifier generic_argument_list" from a
				// bare identifier, so syntactic predicates decide. synpred75_ExprEval_fragment is
				// tried first, so when both would succeed, alternative 2 wins.
				case IDENTIFIER:
					{
					int LA8_2 = input.LA(2);

					if ( (EvaluatePredicate(synpred75_ExprEval_fragment)) )
					{
						alt8 = 2;
					}
					else if ( (EvaluatePredicate(synpred76_ExprEval_fragment)) )
					{
						alt8 = 3;
					}
					else
					{
						// Inside an enclosing speculative parse, failure is signalled through
						// state.failed instead of an exception, so the outer predicate can simply
						// report no match.
						if ((state.backtracking > 0)) {state.failed = true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 28, 2, input, 2);
						throw nvae;
					}
					}
					break;
				// These token types are resolved exactly like IDENTIFIER, with the same two
				// predicates in the same order; only the decision state passed to
				// NoViableAltException differs (3 instead of 2).
				case DEFINE:
				case ELIF:
				case ENDIF:
				case UNDEF:
				case T__99:
				case T__101:
				case T__102:
				case T__104:
				case T__105:
				case T__109:
				case T__121:
				case T__124:
				case T__126:
				case T__130:
				case T__136:
				case T__137:
				case T__139:
				case T__145:
				case T__147:
				case T__148:
				case T__151:
				case T__152:
				case T__156:
				case T__158:
				case T__161:
				case T__164:
				case T__166:
				case T__171:
				case T__175:
				case T__176:
				case T__187:
				case T__194:
				case T__198:
				case T__200:
					{
					int LA8_3 = input.LA(2);

					if ( (EvaluatePredicate(synpred75_ExprEval_fragment)) )
					{
						alt8 = 2;
					}
					else if ( (EvaluatePredicate(synpred76_ExprEval_fragment)) )
					{
						alt8 = 3;
					}
					else
					{
						if ((state.backtracking > 0)) {state.failed = true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 28, 3, input, 2);
						throw nvae;
					}
					}
					break;
				case T__106:
					{
					alt8 = 4;
					}
					break;
				case T__184:
					{
					alt8 = 5;
					}
					break;
				case LPAREN:
					{
					alt8 = 6;
					}
					break;
				case T__188:
					{
					alt8 = 7;
					}
					break;
				case Character_literal:
				case FALSE:
				case Hex_number:
				case NULL:
				case NUMBER:
				case Real_literal:
				case STRINGLITERAL:
				case TRUE:
				case Verbatim_string_literal:
					{
					alt8 = 8;
					}
					break;
				// Any other token cannot begin a primary expression.
				default:
					{
						if ((state.backtracking > 0)) {state.failed = true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 28, 0, input, 1);

						throw nvae;
					}
				}

				switch (alt8) 
				{
				case 1 :
					// ExprEval.g:366:2: predefined_type
					{
					PushFollow(Follow._predefined_type_in_primary_expression_start1478);
					predefined_type1 = predefined_type();
					PopFollow();
					// state.failed is only set while backtracking, so returning here unwinds a
					// speculative parse without running the action below.
					if (state.failed) return retval;
					// Actions are guarded so speculative passes build nothing; GetType and
					// Expression.Constant run only on the real parse.
					if ( state.backtracking == 0 )
					{
						// The source text from predefined_type's Start to Stop token is passed to
						// GetType, or null when the scope is null. The resulting Type is wrapped
						// in a constant whose static type is Type, so the expression evaluates to
						// the Type object itself.
						Type t = GetType(predefined_type1 != null ? input.ToString(predefined_type1.Start, predefined_type1.Stop) : null);
						  retval.value = Expression.Constant(t, typeof(Type));
						
					}
					}
					break;
				case 2 :
					// ExprEval.g:370:4: identifier generic_argument_list
					{
					PushFollow(Follow._identifier_in_primary_expression_start1510);
					identifier2 = identifier();
					PopFollow();
					if (state.failed) return retval;
					PushFollow(Follow._generic_argument_list_in_primary_expression_start1514);
					generic_argument_list();
					PopFollow();
					if (state.failed) return retval;
					}
					break;
				case 3 :
					// ExprEval.g:371:4: identifier
					{
					PushFollow(Follow._identifier_in_primary_expression_start1523);
					identifier2 = identifier();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						// The value comes from identifier's own return scope; a null scope yields
						// a null expression.
						retval.value =  (identifier2 != null) ? identifier2.value : default(Expression);
					}
					}
					break;
				case 4 :
					// ExprEval.g:372:3: 'base'
					{
					Match(input,T__106,Follow._106_in_primary_expression_start1542); if (state.failed) return retval;
					}
					break;
				case 5 :
					// ExprEval.g:373:3: 'this'
					{
					Match(input,T__184,Follow._184_in_primary_expression_start1533); if (state.failed) return retval;
					}
					break;
				case 6 :
					// ExprEval.g:374:3: paren_expression
					{
					PushFollow(Follow._paren_expression_in_primary_expression_start1550);
					paren_expression3 = paren_expression();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						// The inner expression is passed through unchanged, so parentheses add no
						// node of their own.
						retval.value = paren_expression3;
					}
					}
					break;
				case 7 :
					// ExprEval.g:375:3: typeof_expression
					{
					PushFollow(Follow._typeof_expression_in_primary_expression_start1561);
					typeof_expression4 = typeof_expression();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						retval.value = typeof_expression4;
					}
					}
					break;
				case 8 :
					// ExprEval.g:376:3: literal
					{
					PushFollow(Follow._literal_in_primary_expression_start1582);
					literal5 = literal();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						retval.value = literal5;
					}
					}
					break;

				}
				// Stop is the last token consumed (LT(-1)) and is assigned only on this success
				// path, after the chosen alternative returns normally.
				retval.Stop = input.LT(-1);


			}

			         catch (RecognitionException re) 
			{
				// PushFollow/PopFollow keep the stack of follow sets that Recover uses to skip
				// tokens; afterwards the method returns retval with whatever it held when the
				// error was raised.
				ReportError(re);
				Recover(input,re);
			}

			finally
			{
			}
			return retval;

		}
		// $ANTLR end "primary_expression_start"


		[GrammarRule("primary_expression_part")]
		public PrimaryExpressionPart primary_expression_part()
		{

        		PrimaryExpressionPart retval = null;
        	
			ExpressionEvaluator.Parser.Expressions.TypeOrGeneric type_or_generic6 = default(ExpressionEvaluator.Parser.Expressions.TypeOrGeneric);

			AccessIdentifier access_identifier7 = default(AccessIdentifier);

			PrimaryExpressionPart brackets_or_arguments8 = default(PrimaryExpressionPart);


			try
			{
				// ExprEval.g:425:2: ( {...}? => type_or_generic | access_identifier | brackets_or_arguments | INC | DEC )
				int alt9 = 5;
				// The identifier-like tokens here are the IDENTIFIER case plus the same group that
				// primary_expression_start resolves with predicates. For them, the only decision
				// is the fakedot flag.
				switch (input.LA(1))
				{
				case IDENTIFIER:
				case DEFINE:
				case ELIF:
				case ENDIF:
				case UNDEF:
				case T__99:
				case T__101:
				case T__102:
				case T__104:
				case T__105:
				case T__109:
				case T__121:
				case T__124:
				case T__126:
				case T__130:
				case T__136:
				case T__137:
				case T__139:
				case T__145:
				case T__147:
				case T__148:
				case T__151:
				case T__152:
				case T__156:
				case T__158:
				case T__161:
				case T__164:
				case T__166:
				case T__171:
				case T__175:
				case T__176:
				case T__187:
				case T__194:
				case T__198:
				case T__200:
					{
					// With fakedot false, an identifier-like token cannot start a part, and a
					// NoViableAltException is raised outside backtracking.
					if ( (fakedot) )
					{
						alt9 = 1;
					}
					else
					{
						if ((state.backtracking > 0)) {state.failed = true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 29, 0, input, 1);
						throw nvae;
					}
					}
					break;
				// Either access operator begins a member access.
				case DOT:
				case PTR:
					{
					alt9 = 2;
					}
					break;
				// Both opening tokens go to brackets_or_arguments, which splits them again by the
				// same token.
				case LPAREN:
				case T__95:
					{
					alt9 = 3;
					}
					break;
				// T__74 is the token marked INC in the grammar comment below; T__77 is the one
				// marked DEC.
				case T__74:
					{
					alt9 = 4;
					}
					break;
				case T__77:
					{
					alt9 = 5;
					}
					break;
				default:
					{
						if ((state.backtracking > 0)) {state.failed = true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 29, 0, input, 1);

						throw nvae;
					}
				}

				switch (alt9) 
				{
				case 1 :
					// ExprEval.g:426:2: {...}? => type_or_generic
					{
					// The gate is tested again when the alternative runs, and
					// FailedPredicateException is raised if it does not hold.
					if ( !((fakedot)) )
					{
						if ((state.backtracking > 0)) {state.failed = true; return retval;}
						throw new FailedPredicateException(input, "primary_expression_part", "fakedot");
					}
					PushFollow(Follow._type_or_generic_in_primary_expression_part1610);
					type_or_generic6 = type_or_generic();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						// The name is wrapped in an AccessIdentifier without consuming an access
						// operator, so the caller receives the same kind of part that
						// access_identifier builds after a DOT or PTR.
						retval = new AccessIdentifier() { Value = type_or_generic6 };
					}
					}
					break;
				case 2 :
					// ExprEval.g:428:3: access_identifier
					{
					PushFollow(Follow._access_identifier_in_primary_expression_part1620);
					access_identifier7 = access_identifier();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						retval = access_identifier7;
					}
					}
					break;
				case 3 :
					// ExprEval.g:429:4: brackets_or_arguments
					{
					PushFollow(Follow._brackets_or_arguments_in_primary_expression_part1630);
					brackets_or_arguments8 = brackets_or_arguments();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						retval = brackets_or_arguments8;
					}
					}
					break;
				case 4 :
					// ExprEval.g:430:3: INC
					{
					Match(input,T__74,Follow._74_in_primary_expression_part1640); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						// The part carries no operand; only its type marks it as a post-increment.
						retval = new PostIncrement();
					}
					}
					break;
				case 5 :
					// ExprEval.g:431:4: DEC
					{
					Match(input,T__77,Follow._77_in_primary_expression_part1650); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						retval = new PostDecrement();
					}
					}
					break;

				}
			}

			         catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}

			finally
			{
			}
			return retval;

		}
		// $ANTLR end "primary_expression_part"


		[GrammarRule("access_identifier")]
		public AccessIdentifier access_identifier()
		{

        		AccessIdentifier retval = null;
        	
			ExpressionEvaluator.Parser.Expressions.TypeOrGeneric type_or_generic9 = default(ExpressionEvaluator.Parser.Expressions.TypeOrGeneric);


			try
			{
				// ExprEval.g:434:2: ( access_operator type_or_generic )
				// ExprEval.g:435:2: access_operator type_or_generic
				{
				// access_operator consumes the operator token and returns nothing, so the
				// AccessIdentifier does not record whether DOT or PTR was used.
				PushFollow(Follow._access_operator_in_access_identifier1670);
				access_operator();
				PopFollow();
				if (state.failed) return retval;
				PushFollow(Follow._type_or_generic_in_access_identifier1674);
				type_or_generic9 = type_or_generic();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
					retval = new AccessIdentifier() { Value = type_or_generic9 };
				}
				}

			}

			         catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}

			finally
			{
			}
			return retval;

		}
		// $ANTLR end "access_identifier"


		[GrammarRule("access_operator")]
		public void access_operator()
		{
			try
			{
				// ExprEval.g:440:2: ( DOT | PTR )
				// ExprEval.g:
				{
				// Set match: either token is accepted, and no value is kept.
				if (input.LA(1) == DOT || input.LA(1) == PTR)
				{
				    input.Consume();
				    // A successful match clears errorRecovery and failed so that later error
				    // reports are not suppressed.
				    state.errorRecovery = false;state.failed = false;
				}
				else
				{
				    if (state.backtracking > 0) {state.failed = true; return ;}
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    throw mse;
				}


				}

			}

			         catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}

			finally
			{
			}
			return;

		}
		// $ANTLR end "access_operator"


		[GrammarRule("brackets_or_arguments")]
		public PrimaryExpressionPart brackets_or_arguments()
		{

        		PrimaryExpressionPart retval = null;
        	
			ExpressionEvaluator.Parser.Expressions.Brackets brackets10 = default(ExpressionEvaluator.Parser.Expressions.Brackets);

			ExpressionEvaluator.Parser.Expressions.Arguments arguments11 = default(ExpressionEvaluator.Parser.Expressions.Arguments);


			try
			{
				// ExprEval.g:449:2: ( brackets | arguments )
				int alt20 = 2;
				// T__95 selects brackets and LPAREN selects arguments; any other token has no
				// viable alternative.
				switch (input.LA(1))
				{
				case T__95:
					{
					alt20 = 1;
					}
					break;
				case LPAREN:
					{
					alt20 = 2;
					}
					break;
				default:
					{
						if ((state.backtracking > 0)) {state.failed = true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 30, 0, input, 1);

						throw nvae;
					}
				}

				switch (alt20) 
				{
				case 1 :
					// ExprEval.g:450:2: brackets
					{
					PushFollow(Follow._brackets_in_brackets_or_arguments1712);
					brackets10 = brackets();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						retval = brackets10;
					}
					}
					break;
				case 2 :
					// ExprEval.g:451:3: arguments
					{
					PushFollow(Follow._arguments_in_brackets_or_arguments1719);
					arguments11 = arguments();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						retval = arguments11;
					}
					}
					break;

				}
			}

			         catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}

			finally
			{
			}
			return retval;

		}
		// $ANTLR end "brackets_or_arguments"


		[GrammarRule("brackets")]
		public ExpressionEvaluator.Parser.Expressions.Brackets brackets()
		{

        		ExpressionEvaluator.Parser.Expressions.Brackets retval = null;
        	
			List<Expression> expression_list12 = default(List<Expression>);


			try
			{
				// ExprEval.g:454:2: ( '[' ( expression_list )? ']' )
				// ExprEval.g:455:2: '[' ( expression_list )? ']'
				{
				// T__95 is the token shown as '[' in the grammar comment; T__96 below is the
				// matching ']'.
				Match(input,T__95,Follow._95_in_brackets1739); if (state.failed) return retval;
				// ExprEval.g:456:3: ( expression_list )?
				int alt21 = 2;
				// When LA(1) is in the start set of expression_list, the list is parsed; otherwise
				// parsing goes straight to the closing token.
				switch (input.LA(1))
				{
					case Character_literal:
					case DEFINE:
					case ELIF:
					case ENDIF:
					case FALSE:
					case Hex_number:
					case IDENTIFIER:
					case LPAREN:
					case MINUS:
					case NULL:
					case NUMBER:
					case Real_literal:
					case STRINGLITERAL:
					case TRUE:
					case UNDEF:
					case Verbatim_string_literal:
					case T__64:
					case T__69:
					case T__71:
					case T__73:
					case T__74:
					case T__77:
					case T__99:
					case T__101:
					case T__102:
					case T__104:
					case T__105:
					case T__106:
					case T__107:
					case T__109:
					case T__110:
					case T__113:
					case T__114:
					case T__118:
					case T__119:
					case T__120:
					case T__121:
					case T__123:
					case T__124:
					case T__126:
					case T__130:
					case T__133:
					case T__136:
					case T__137:
					case T__139:
					case T__142:
					case T__145:
					case T__147:
					case T__148:
					case T__150:
					case T__151:
					case T__152:
					case T__154:
					case T__155:
					case T__156:
					case T__158:
					case T__161:
					case T__164:
					case T__166:
					case T__171:
					case T__173:
					case T__175:
					case T__176:
					case T__177:
					case T__178:
					case T__181:
					case T__184:
					case T__187:
					case T__188:
					case T__189:
					case T__190:
					case T__191:
					case T__193:
					case T__194:
					case T__198:
					case T__200:
					case T__206:
						{
						alt21 = 1;
						}
						break;
				}

				switch (alt21) 
				{
				case 1 :
					// ExprEval.g:457:2: expression_list
					{
					PushFollow(Follow._expression_list_in_brackets1744);
					expression_list12 = expression_list();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						 // The Brackets object is created only in this branch, with the parsed
						 // expressions as its Values.
						 retval = new ExpressionEvaluator.Parser.Expressions.Brackets() { Values = expression_list12 }; 
					}
					}
					break;

				}

				Match(input,T__96,Follow._96_in_brackets1752); if (state.failed) return retval;
				}

			}

			         catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}

			finally
			{
			}
			return retval;

		}
		// $ANTLR end "brackets"


		[GrammarRule("paren_expression")]
		public Expression paren_expression()
		{

        		Expression retval = null;
        	
			Expression expression13 = default(Expression);


			try
			{
				// ExprEval.g:462:2: ( LPAREN expression RPAREN )
				// ExprEval.g:463:2: LPAREN expression RPAREN
				{
				// The parentheses are matched and discarded; only the inner expression is
				// returned.
				Match(input,LPAREN,Follow._LPAREN_in_paren_expression1778); if (state.failed) return retval;
				PushFollow(Follow._expression_in_paren_expression1782);
				expression13 = expression();
				PopFollow();
				if (state.failed) return retval;
				Match(input,RPAREN,Follow._RPAREN_in_paren_expression1786); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
					retval = expression13 ;
				}
				}

			}

			         catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}

			finally
			{
			}
			return retval;

		}
		// $ANTLR end "paren_expression"


		[GrammarRule("arguments")]
		public ExpressionEvaluator.Parser.Expressions.Arguments arguments()
		{

        		ExpressionEvaluator.Parser.Expressions.Arguments retval = null;
        	
			List<ExpressionEvaluator.Parser.Expressions.Argument> argument_list14 = default(List<ExpressionEvaluator.Parser.Expressions.Argument>);

			// The Arguments object starts with an empty list before the try, so input such as "()"
			// returns Arguments with an empty Values, and an error still returns a non-null
			// object.
			retval = new ExpressionEvaluator.Parser.Expressions.Arguments() { Values = new List<ExpressionEvaluator.Parser.Expressions.Argument>() };

			try
			{
				// ExprEval.g:469:2: ( LPAREN ( argument_list )? RPAREN )
				// ExprEval.g:470:2: LPAREN ( argument_list )? RPAREN
				{
				Match(input,LPAREN,Follow._LPAREN_in_arguments1811); if (state.failed) return retval;
				// ExprEval.g:471:3: ( argument_list )?
				int alt22 = 2;
				// Same start set as in brackets, plus T__159 and T__170, so an argument may begin
				// with tokens that an index expression cannot.
				switch (input.LA(1))
				{
					case Character_literal:
					case DEFINE:
					case ELIF:
					case ENDIF:
					case FALSE:
					case Hex_number:
					case IDENTIFIER:
					case LPAREN:
					case MINUS:
					case NULL:
					case NUMBER:
					case Real_literal:
					case STRINGLITERAL:
					case TRUE:
					case UNDEF:
					case Verbatim_string_literal:
					case T__64:
					case T__69:
					case T__71:
					case T__73:
					case T__74:
					case T__77:
					case T__99:
					case T__101:
					case T__102:
					case T__104:
					case T__105:
					case T__106:
					case T__107:
					case T__109:
					case T__110:
					case T__113:
					case T__114:
					case T__118:
					case T__119:
					case T__120:
					case T__121:
					case T__123:
					case T__124:
					case T__126:
					case T__130:
					case T__133:
					case T__136:
					case T__137:
					case T__139:
					case T__142:
					case T__145:
					case T__147:
					case T__148:
					case T__150:
					case T__151:
					case T__152:
					case T__154:
					case T__155:
					case T__156:
					case T__158:
					case T__159:
					case T__161:
					case T__164:
					case T__166:
					case T__170:
					case T__171:
					case T__173:
					case T__175:
					case T__176:
					case T__177:
					case T__178:
					case T__181:
					case T__184:
					case T__187:
					case T__188:
					case T__189:
					case T__190:
					case T__191:
					case T__193:
					case T__194:
					case T__198:
					case T__200:
					case T__206:
						{
						alt22 = 1;
						}
						break;
				}

				switch (alt22) 
				{
				case 1 :
					// ExprEval.g:472:3: argument_list
					{
					PushFollow(Follow._argument_list_in_arguments1816);
					argument_list14 = argument_list();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
						// The parsed list replaces the empty placeholder; it is not appended to
						// it.
						retval.Values = argument_list14;
					}
					}
					break;

				}

				// The closing RPAREN is required whether or not an argument list was present.
				Match(input,RPAREN,Follow._RPAREN_in_arguments1824); if (state.failed) return retval;
				}

			}

			         catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}

			finally
			{
			}
			return retval;

		}
		// $ANTLR end "arguments"


		[GrammarRule("argument_list")]
		public List<ExpressionEvaluator.Parser.Expressions.Argument> argument_list()
		{

        		List<ExpressionEvaluator.Parser.Expressions.Argument> retval = null;
        	
			ExpressionEvaluator.Parser.Expressions.Argument argument15 = default(ExpressionEvaluator.Parser.Expressions.Argument);

			ExpressionEvaluator.Parser.Expressions.Argument argument16 = default(ExpressionEvaluator.Parser.Expressions.Argument);

			// Created before the try, so the caller gets a non-null list even after an error or a
			// failed speculative parse.
			retval = new List<ExpressionEvaluator.Parser.Expressions.Argument>();

			try
			{
				// ExprEval.g:477:2: ( argument ( ',' argument )* )
				// ExprEval.g:478:2: argument ( ',' argument )*
				{
				PushFollow(Follow._argument_in_argument_list1847);
				argument15 = argument();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				   // The first argument is required; the list is never empty on a successful
				   // parse.
				   retval.Add(argument15);
				}
				// ExprEval.g:478:30: ( ',' argument )*
				while (true)
				{
				    int alt23 = 2;
				    // The loop repeats while the next token is T__76, the ',' of the grammar
				    // comment. Example: for "a, b, c" the first argument a is added, the loop runs
				    // twice adding b and c, then the next token is not T__76 and the loop ends
				    // with three elements.
				    if (input.LA(1) == T__76)
				    {
				    	alt23 = 1;
				    }

				    if (alt23 != 1)
				    {
				    	break;
				    }

				    // ExprEval.g:479:3: ',' argument
				    Match(input,T__76,Follow._76_in_argument_list1852); if (state.failed) return retval;
				    PushFollow(Follow._argument_in_argument_list1856);
				    argument16 = argument();
				    PopFollow();
				    // A failed argument while backtracking returns the list built so far, and the
				    // enclosing predicate treats it as no match.
				    if (state.failed) return retval;
				    if ( state.backtracking == 0 )
				    {
				       retval.Add(argument16); 
				    }
				}

				}

			}

			         catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}

			finally
			{
			}
			return retval;

		}
		// $ANTLR end "argument_list"

	}
}
