/*
 * Recognizes C# statement syntax by recursive descent on one or two tokens of lookahead: blocks,
 * labeled statements, declarations, loops, jumps, try, lock, using, yield and fixed. Expressions,
 * types and names go to expression(), type() and identifier(). Each rule pushes a Follow set
 * before every sub-rule call, pops it afterwards, and returns at once when state.failed is set;
 * this is how a failed speculative parse unwinds while state.backtracking is above zero. Outside
 * speculation a mismatch throws RecognitionException, which the running rule catches, reports and
 * recovers from by skipping to a token in the follow sets on the stack. Where a declaration and an
 * expression share a first token, statement, for_statement and using_statement run the synpred600
 * fragment through EvaluatePredicate before choosing.
 */
namespace ExpressionEvaluator.Parser
{
	using Antlr.Runtime;

	// Statements: the rules that read method bodies. They build no values.
	public partial class ExprEvalParser : Antlr.Runtime.Parser
	{
		/// <summary>
		/// Reads either a lone SEMI or T__201, then statements, then T__205. Outside backtracking,
		/// statement() catches and recovers from its own errors, so state.failed is still false
		/// after it and the loop goes on. Only under backtracking does a failed statement end the
		/// block early, with state.failed left set for the caller.
		/// </summary>
		[GrammarRule("block")]
		public void block()
		{
			try
			{
				// ExprEval.g: ';' | '{' statement* '}'
				if (input.LA(1) == SEMI)
				{
					// Its follow set is StmtEnd, so recovery after the lone SEMI looks to the
					// calling rules' follow sets.
					Match(input, SEMI, Follow._SEMI_in_block); if (state.failed) return;
				}
				else
				{
					Match(input, T__201, Follow._201_in_block); if (state.failed) return;
					// Read up to the '}' rather than over the statement starts only, so a stray token
					// is reported and skipped by statement() and the block goes on.
					while (input.LA(1) != T__205 && input.LA(1) != EOF)
					{
						// Each pass pushes the statement start set plus T__205, so a resync inside
						// the statement can stop at the next statement start or at the closing
						// token.
						PushFollow(Follow._statement_in_block);
						// If statement() fails at a token it cannot use, Recover consumes nothing
						// when that token is in the follow set. On the next pass the error comes
						// at the same input index, and the runtime then consumes one token before
						// resyncing. This is how the loop always makes progress over a stray
						// token.
						statement();
						PopFollow();
						if (state.failed) return;
					}
					// Reached on T__205 or at EOF. At EOF this match fails and the runtime's
					// mismatched-token handling reports it.
					Match(input, T__205, Follow._205_in_block); if (state.failed) return;
				}
			}
			catch (RecognitionException re)
			{
				// ReportError stays quiet while state.errorRecovery is already set, so a run of
				// failures yields one message until a later Match succeeds and clears the flag.
				// Recover then skips tokens up to one in the union of the follow sets on the
				// stack.
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Chooses an alternative by lookahead, in this order. An identifier followed by T__81 is a
		/// label. T__116 starts a constant declaration. A name or predefined-type token that the
		/// predicate shows is followed by an identifier starts a local declaration. Anything else
		/// goes to embedded_statement.
		/// </summary>
		[GrammarRule("statement")]
		public void statement()
		{
			try
			{
				// ExprEval.g: identifier ':' statement | 'const' type constant_declarators ';'
				//   | (local_variable_type identifier)=> local_variable_declaration ';' | embedded_statement
				int LA1 = input.LA(1);
				// The label test needs LA(2). An identifier followed by any token other than T__81
				// falls through to the later tests.
				if (IdentifierTokens.Member(LA1) && input.LA(2) == T__81)
				{
					PushFollow(Follow._identifier_in_statement);
					identifier();
					PopFollow();
					if (state.failed) return;
					Match(input, T__81, Follow._81_in_statement); if (state.failed) return;
					// The labeled statement is read by recursion, so several labels in a row nest
					// one call per label.
					PushFollow(Follow._statement_in_statement);
					statement();
					PopFollow();
					if (state.failed) return;
				}
				else if (LA1 == T__116)
				{
					// The constant form reads type(), then constant_declarators(), then SEMI. Only
					// T__116 leads here, so no predicate is needed.
					Match(input, T__116, Follow._116_in_statement); if (state.failed) return;
					PushFollow(Follow._type_in_statement);
					type();
					PopFollow();
					if (state.failed) return;
					PushFollow(Follow._constant_declarators_in_statement);
					constant_declarators();
					PopFollow();
					if (state.failed) return;
					Match(input, SEMI, Follow._SEMI_in_statement); if (state.failed) return;
				}
				else if ((IdentifierTokens.Member(LA1) || PredefinedTypeTokens.Member(LA1)) && EvaluatePredicate(synpred600_ExprEval_fragment))
				{
					// Entered only after EvaluatePredicate ran synpred600, reading type() then
					// identifier() with the input marked and rewound. local_variable_declaration
					// therefore starts again at the same first token. For a statement whose first
					// name is not followed by another identifier, such as an assignment to x, the
					// predicate fails and the statement is parsed as an expression.
					PushFollow(Follow._local_variable_declaration_in_statement);
					local_variable_declaration();
					PopFollow();
					if (state.failed) return;
					Match(input, SEMI, Follow._SEMI_in_statement); if (state.failed) return;
				}
				else
				{
					// The fallback for every statement that is not a label, a constant or a
					// declaration. Its errors are caught and recovered inside embedded_statement.
					PushFollow(Follow._embedded_statement_in_statement);
					embedded_statement();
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

		/// <summary>
		/// Dispatches on the first token; only T__114, T__191 and T__200 also look at LA(2). The
		/// branches do not test state.failed after their sub-rule calls because each one breaks
		/// straight to the end of the method, which returns anyway.
		/// </summary>
		[GrammarRule("embedded_statement")]
		public void embedded_statement()
		{
			try
			{
				// ExprEval.g: block | if_statement | switch_statement | while_statement | do_statement
				//   | for_statement | foreach_statement | jump_statement | try_statement
				//   | ( 'checked' | 'unchecked' | 'unsafe' ) block | lock_statement | using_statement
				//   | yield_statement | fixed_statement | expression ';'
				// The empty statement is block's lone ';'.
				switch (input.LA(1))
				{
				// Both SEMI and T__201 go to block(), which reads either the empty statement or a
				// braced body.
				case SEMI:
				case T__201:
					PushFollow(Follow._block_in_embedded_statement);
					block();
					PopFollow();
					break;
				case IF:
					PushFollow(Follow._if_statement_in_embedded_statement);
					if_statement();
					PopFollow();
					break;
				case T__183:
					PushFollow(Follow._switch_statement_in_embedded_statement);
					switch_statement();
					PopFollow();
					break;
				case T__199:
					PushFollow(Follow._while_statement_in_embedded_statement);
					while_statement();
					PopFollow();
					break;
				case T__122:
					PushFollow(Follow._do_statement_in_embedded_statement);
					do_statement();
					PopFollow();
					break;
				case T__134:
					PushFollow(Follow._for_statement_in_embedded_statement);
					for_statement();
					PopFollow();
					break;
				case T__135:
					PushFollow(Follow._foreach_statement_in_embedded_statement);
					foreach_statement();
					PopFollow();
					break;
				// These five tokens all go to jump_statement, which tests the same five again and
				// branches on which one it read.
				case T__108:
				case T__117:
				case T__138:
				case T__172:
				case T__185:
					PushFollow(Follow._jump_statement_in_embedded_statement);
					jump_statement();
					PopFollow();
					break;
				case T__186:
					PushFollow(Follow._try_statement_in_embedded_statement);
					try_statement();
					PopFollow();
					break;
				// T__192 always takes the block path. T__114 and T__191 take it only when LA(2) is
				// T__201, the token block() needs next. Otherwise they jump to default and are
				// read as the start of an expression statement.
				case T__114:
				case T__191:
				case T__192:
					// checked(...) and unchecked(...) are expressions.
					if (input.LA(1) != T__192 && input.LA(2) != T__201)
						goto default;
					// The keyword is consumed directly because lookahead has already checked it.
					// The two flags are then cleared, as a successful Match would do.
					input.Consume();
					state.errorRecovery = false; state.failed = false;
					PushFollow(Follow._block_in_embedded_statement2);
					block();
					PopFollow();
					break;
				case T__149:
					PushFollow(Follow._lock_statement_in_embedded_statement);
					lock_statement();
					PopFollow();
					break;
				case USING:
					PushFollow(Follow._using_statement_in_embedded_statement);
					using_statement();
					PopFollow();
					break;
				case T__200:
					// yield is a name unless 'return' or 'break' follows.
					if (input.LA(2) != T__172 && input.LA(2) != T__108)
						goto default;
					// By here LA(2) is T__172 or T__108, the two tokens yield_statement accepts
					// after T__200.
					PushFollow(Follow._yield_statement_in_embedded_statement);
					yield_statement();
					PopFollow();
					break;
				case T__132:
					PushFollow(Follow._fixed_statement_in_embedded_statement);
					fixed_statement();
					PopFollow();
					break;
				// StmtExprStart is the expression start set plus T__69. A token outside it matches
				// no alternative. Under backtracking the rule fails quietly by setting
				// state.failed; otherwise it throws NoViableAltException, which the catch below
				// reports before recovering.
				default:
					if (!Follow.StmtExprStart.Member(input.LA(1)))
					{
						if (state.backtracking > 0) { state.failed = true; return; }
						throw new NoViableAltException("", 600, 0, input, 1);
					}
					PushFollow(Follow._expression_in_embedded_statement);
					expression();
					PopFollow();
					if (state.failed) return;
					// This match is the last step of the rule, so its state.failed needs no check.
					Match(input, SEMI, Follow._SEMI_in_embedded_statement);
					break;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Reads a type, then one or more declarators separated by T__76, each an identifier with
		/// an optional T__87 initializer. For declarators a, with an initializer, and b, it reads
		/// the type, a, T__87 and the initializer, then T__76 and b, and stops because the next
		/// token is not T__76. The terminator is left to the caller, so statement, for_statement,
		/// using_statement and fixed_statement can each match their own.
		/// </summary>
		[GrammarRule("local_variable_declaration")]
		public void local_variable_declaration()
		{
			try
			{
				// ExprEval.g: local_variable_type local_variable_declarator ( ',' local_variable_declarator )*
				//   local_variable_declarator: identifier ( '=' local_variable_initializer )?
				PushFollow(Follow._type_in_local_variable_declaration);
				type();
				PopFollow();
				if (state.failed) return;
				// The loop ends by break when no T__76 follows, or by return on failure. Each pass
				// reads at least an identifier before it can repeat.
				while (true)
				{
					PushFollow(Follow._identifier_in_local_variable_declaration);
					identifier();
					PopFollow();
					if (state.failed) return;
					if (input.LA(1) == T__87)
					{
						Match(input, T__87, Follow._87_in_local_variable_declaration); if (state.failed) return;
						PushFollow(Follow._local_variable_initializer_in_local_variable_declaration);
						local_variable_initializer();
						PopFollow();
						if (state.failed) return;
					}
					if (input.LA(1) != T__76)
						break;
					Match(input, T__76, Follow._76_in_local_variable_declaration); if (state.failed) return;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Chooses by one token. T__201 leads to array_initializer, T__179 to the stackalloc form
		/// (type, T__95, expression, T__96), and anything else to a plain expression.
		/// </summary>
		[GrammarRule("local_variable_initializer")]
		public void local_variable_initializer()
		{
			try
			{
				// ExprEval.g: expression | array_initializer | 'stackalloc' type '[' expression ']'
				if (input.LA(1) == T__201)
				{
					PushFollow(Follow._array_initializer_in_local_variable_initializer);
					array_initializer();
					PopFollow();
					if (state.failed) return;
				}
				else if (input.LA(1) == T__179)
				{
					// The size expression inside the stackalloc form is bounded by T__95 and
					// T__96, which is why its follow set is only T__96.
					Match(input, T__179, Follow._179_in_local_variable_initializer); if (state.failed) return;
					PushFollow(Follow._type_in_local_variable_initializer);
					type();
					PopFollow();
					if (state.failed) return;
					Match(input, T__95, Follow._95_in_local_variable_initializer); if (state.failed) return;
					PushFollow(Follow._expression_in_local_variable_initializer2);
					expression();
					PopFollow();
					if (state.failed) return;
					Match(input, T__96, Follow._96_in_local_variable_initializer); if (state.failed) return;
				}
				else
				{
					PushFollow(Follow._expression_in_local_variable_initializer);
					expression();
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

		[GrammarRule("if_statement")]
		public void if_statement()
		{
			try
			{
				// ExprEval.g: 'if' '(' boolean_expression ')' embedded_statement ( 'else' embedded_statement )?
				Match(input, IF, Follow._IF_in_if_statement); if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_if_statement); if (state.failed) return;
				PushFollow(Follow._expression_in_if_statement);
				expression();
				PopFollow();
				if (state.failed) return;
				Match(input, RPAREN, Follow._RPAREN_in_if_statement); if (state.failed) return;
				// The pushed follow set holds T__125 as well as EOR, so recovery inside the
				// then-branch can stop at an else.
				PushFollow(Follow._embedded_statement_in_if_statement);
				embedded_statement();
				PopFollow();
				if (state.failed) return;
				// A dangling else binds to the nearest if.
				if (input.LA(1) == T__125)
				{
					Match(input, T__125, Follow._125_in_if_statement); if (state.failed) return;
					PushFollow(Follow._embedded_statement_in_if_statement2);
					embedded_statement();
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

		/// <summary>
		/// Sections are read while the next token is T__111 or T__119; any other token ends the
		/// loop, and T__205 must come next.
		/// </summary>
		[GrammarRule("switch_statement")]
		public void switch_statement()
		{
			try
			{
				// ExprEval.g: 'switch' '(' expression ')' '{' switch_section* '}'
				Match(input, T__183, Follow._183_in_switch_statement); if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_switch_statement); if (state.failed) return;
				PushFollow(Follow._expression_in_switch_statement);
				expression();
				PopFollow();
				if (state.failed) return;
				Match(input, RPAREN, Follow._RPAREN_in_switch_statement); if (state.failed) return;
				Match(input, T__201, Follow._201_in_switch_statement); if (state.failed) return;
				while (input.LA(1) == T__111 || input.LA(1) == T__119)
				{
					PushFollow(Follow._switch_section_in_switch_statement);
					switch_section();
					PopFollow();
					if (state.failed) return;
				}
				Match(input, T__205, Follow._205_in_switch_statement); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// The label loop reads at least one label: T__111 with an expression, or a bare T__119,
		/// each ending in T__81. A further T__119 counts as a label only when LA(2) is T__81, so a
		/// T__119 that begins an expression is left for the statement loop.
		/// </summary>
		[GrammarRule("switch_section")]
		public void switch_section()
		{
			try
			{
				// ExprEval.g: switch_label+ statement+
				//   switch_label: 'case' constant_expression ':' | 'default' ':'
				do
				{
					if (input.LA(1) == T__111)
					{
						Match(input, T__111, Follow._111_in_switch_section); if (state.failed) return;
						PushFollow(Follow._expression_in_switch_section);
						expression();
						PopFollow();
						if (state.failed) return;
					}
					else
					{
						Match(input, T__119, Follow._119_in_switch_section); if (state.failed) return;
					}
					Match(input, T__81, Follow._81_in_switch_section); if (state.failed) return;
				} while (input.LA(1) == T__111 || (input.LA(1) == T__119 && input.LA(2) == T__81));
				// The statements run to the next label or the '}'; default(T) still starts a statement.
				do
				{
					// Reads at least one statement. For a case 1 label, a case 2 label, a call
					// statement and then a default label, the label loop reads both cases, this
					// loop reads the call, and it stops at the T__119 T__81 pair. Control then
					// returns to switch_statement, which starts the next section.
					PushFollow(Follow._statement_in_switch_section);
					statement();
					PopFollow();
					if (state.failed) return;
				} while (input.LA(1) != T__111 && input.LA(1) != T__205 && input.LA(1) != EOF && !(input.LA(1) == T__119 && input.LA(2) == T__81));
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Same shape as if_statement without the else: T__199, a parenthesized expression, then
		/// one embedded statement.
		/// </summary>
		[GrammarRule("while_statement")]
		public void while_statement()
		{
			try
			{
				// ExprEval.g: 'while' '(' boolean_expression ')' embedded_statement
				Match(input, T__199, Follow._199_in_while_statement); if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_while_statement); if (state.failed) return;
				PushFollow(Follow._expression_in_while_statement);
				expression();
				PopFollow();
				if (state.failed) return;
				Match(input, RPAREN, Follow._RPAREN_in_while_statement); if (state.failed) return;
				PushFollow(Follow._embedded_statement_in_while_statement);
				embedded_statement();
				PopFollow();
				if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// The body is read before the condition. Unlike while_statement, this rule must end with
		/// SEMI.
		/// </summary>
		[GrammarRule("do_statement")]
		public void do_statement()
		{
			try
			{
				// ExprEval.g: 'do' embedded_statement 'while' '(' boolean_expression ')' ';'
				Match(input, T__122, Follow._122_in_do_statement); if (state.failed) return;
				PushFollow(Follow._embedded_statement_in_do_statement);
				embedded_statement();
				PopFollow();
				if (state.failed) return;
				Match(input, T__199, Follow._199_in_do_statement); if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_do_statement); if (state.failed) return;
				PushFollow(Follow._expression_in_do_statement);
				expression();
				PopFollow();
				if (state.failed) return;
				Match(input, RPAREN, Follow._RPAREN_in_do_statement); if (state.failed) return;
				Match(input, SEMI, Follow._SEMI_in_do_statement); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Each of the three parts is optional and is detected by the token that would otherwise
		/// follow it: SEMI for the first two, RPAREN for the iterator. For an empty header the
		/// three parts are skipped, and SEMI, SEMI and RPAREN are matched directly.
		/// </summary>
		[GrammarRule("for_statement")]
		public void for_statement()
		{
			try
			{
				// ExprEval.g: 'for' '(' for_initializer? ';' for_condition? ';' for_iterator? ')' embedded_statement
				//   for_initializer: (local_variable_type identifier)=> local_variable_declaration | statement_expression_list
				//   for_condition: boolean_expression; for_iterator: statement_expression_list
				Match(input, T__134, Follow._134_in_for_statement); if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_for_statement); if (state.failed) return;
				if (input.LA(1) != SEMI)
				{
					// The same type-then-identifier predicate as in statement() decides between
					// the two initializer forms. A header starting with a type and a new name
					// takes the declaration; one starting with an assignment to an existing name
					// takes the expression list. One state.failed check after the if/else covers
					// both calls.
					if (EvaluatePredicate(synpred600_ExprEval_fragment))
					{
						PushFollow(Follow._local_variable_declaration_in_for_statement);
						local_variable_declaration();
						PopFollow();
					}
					else
					{
						PushFollow(Follow._expression_list_in_for_statement);
						expression_list();
						PopFollow();
					}
					if (state.failed) return;
				}
				Match(input, SEMI, Follow._SEMI_in_for_statement); if (state.failed) return;
				if (input.LA(1) != SEMI)
				{
					PushFollow(Follow._expression_in_for_statement);
					expression();
					PopFollow();
					if (state.failed) return;
				}
				Match(input, SEMI, Follow._SEMI_in_for_statement2); if (state.failed) return;
				if (input.LA(1) != RPAREN)
				{
					PushFollow(Follow._expression_list_in_for_statement2);
					expression_list();
					PopFollow();
					if (state.failed) return;
				}
				Match(input, RPAREN, Follow._RPAREN_in_for_statement); if (state.failed) return;
				PushFollow(Follow._embedded_statement_in_for_statement);
				embedded_statement();
				PopFollow();
				if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// The type and identifier are read directly, without the predicate, because this form
		/// admits only a declaration before T__141.
		/// </summary>
		[GrammarRule("foreach_statement")]
		public void foreach_statement()
		{
			try
			{
				// ExprEval.g: 'foreach' '(' local_variable_type identifier 'in' expression ')' embedded_statement
				Match(input, T__135, Follow._135_in_foreach_statement); if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_foreach_statement); if (state.failed) return;
				PushFollow(Follow._type_in_foreach_statement);
				type();
				PopFollow();
				if (state.failed) return;
				PushFollow(Follow._identifier_in_foreach_statement);
				identifier();
				PopFollow();
				if (state.failed) return;
				Match(input, T__141, Follow._141_in_foreach_statement); if (state.failed) return;
				PushFollow(Follow._expression_in_foreach_statement);
				expression();
				PopFollow();
				if (state.failed) return;
				Match(input, RPAREN, Follow._RPAREN_in_foreach_statement); if (state.failed) return;
				PushFollow(Follow._embedded_statement_in_foreach_statement);
				embedded_statement();
				PopFollow();
				if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Consumes one of five tokens, then branches on which it was, using LA1 read before the
		/// consume. T__138 takes a T__111 and an expression, a T__119, or an identifier. T__172 and
		/// T__185 take an expression unless SEMI comes next. The other two go straight to SEMI.
		/// </summary>
		[GrammarRule("jump_statement")]
		public void jump_statement()
		{
			try
			{
				// ExprEval.g: 'break' ';' | 'continue' ';' | 'goto' ( identifier | 'case' constant_expression | 'default' ) ';'
				//   | 'return' expression? ';' | 'throw' expression? ';'
				int LA1 = input.LA(1);
				if (LA1 == T__108 || LA1 == T__117 || LA1 == T__138 || LA1 == T__172 || LA1 == T__185)
				{
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				else
				{
					// Reached only when the first token is none of the five. embedded_statement
					// dispatches here only on those tokens.
					if (state.backtracking > 0) { state.failed = true; return; }
					throw new NoViableAltException("", 601, 0, input, 1);
				}
				if (LA1 == T__138)
				{
					if (input.LA(1) == T__111)
					{
						Match(input, T__111, Follow._111_in_jump_statement); if (state.failed) return;
						PushFollow(Follow._expression_in_jump_statement);
						expression();
						PopFollow();
					}
					else if (input.LA(1) == T__119)
					{
						Match(input, T__119, Follow._119_in_jump_statement);
					}
					else
					{
						PushFollow(Follow._identifier_in_jump_statement);
						identifier();
						PopFollow();
					}
					// One check covers all three goto forms. Each of them leaves state.failed set
					// if it fails while backtracking.
					if (state.failed) return;
				}
				else if ((LA1 == T__172 || LA1 == T__185) && input.LA(1) != SEMI)
				{
					PushFollow(Follow._expression_in_jump_statement);
					expression();
					PopFollow();
					if (state.failed) return;
				}
				Match(input, SEMI, Follow._SEMI_in_jump_statement); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// cnt counts catch clauses. With none, a finally clause is required, or no alternative
		/// matches. A try with only a finally has cnt 0 and takes the finally branch; a try with
		/// one catch and no finally has cnt 1 and is accepted as it stands.
		/// </summary>
		[GrammarRule("try_statement")]
		public void try_statement()
		{
			try
			{
				// ExprEval.g: 'try' block ( catch_clauses finally_clause? | finally_clause )
				//   catch_clauses: ( 'catch' ( '(' class_type identifier? ')' )? block )+; finally_clause: 'finally' block
				Match(input, T__186, Follow._186_in_try_statement); if (state.failed) return;
				PushFollow(Follow._block_in_try_statement);
				block();
				PopFollow();
				if (state.failed) return;
				int cnt = 0;
				while (input.LA(1) == T__112)
				{
					Match(input, T__112, Follow._112_in_try_statement); if (state.failed) return;
					// The parenthesized exception type is optional. The name after the type is
					// read only when the next token is in IdentifierTokens.
					if (input.LA(1) == LPAREN)
					{
						Match(input, LPAREN, Follow._LPAREN_in_try_statement); if (state.failed) return;
						PushFollow(Follow._type_in_try_statement);
						type();
						PopFollow();
						if (state.failed) return;
						if (IdentifierTokens.Member(input.LA(1)))
						{
							PushFollow(Follow._identifier_in_try_statement);
							identifier();
							PopFollow();
							if (state.failed) return;
						}
						Match(input, RPAREN, Follow._RPAREN_in_try_statement); if (state.failed) return;
					}
					PushFollow(Follow._block_in_try_statement2);
					block();
					PopFollow();
					if (state.failed) return;
					cnt++;
				}
				if (input.LA(1) == T__131)
				{
					Match(input, T__131, Follow._131_in_try_statement); if (state.failed) return;
					PushFollow(Follow._block_in_try_statement3);
					block();
					PopFollow();
					if (state.failed) return;
				}
				else if (cnt == 0)
				{
					if (state.backtracking > 0) { state.failed = true; return; }
					throw new NoViableAltException("", 602, 0, input, 1);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Same shape as while_statement: T__149, a parenthesized expression, then one embedded
		/// statement.
		/// </summary>
		[GrammarRule("lock_statement")]
		public void lock_statement()
		{
			try
			{
				// ExprEval.g: 'lock' '(' expression ')' embedded_statement
				Match(input, T__149, Follow._149_in_lock_statement); if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_lock_statement); if (state.failed) return;
				PushFollow(Follow._expression_in_lock_statement);
				expression();
				PopFollow();
				if (state.failed) return;
				Match(input, RPAREN, Follow._RPAREN_in_lock_statement); if (state.failed) return;
				PushFollow(Follow._embedded_statement_in_lock_statement);
				embedded_statement();
				PopFollow();
				if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		[GrammarRule("using_statement")]
		public void using_statement()
		{
			try
			{
				// ExprEval.g: 'using' '(' resource_acquisition ')' embedded_statement
				//   resource_acquisition: (local_variable_type identifier)=> local_variable_declaration | expression
				Match(input, USING, Follow._USING_in_using_statement); if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_using_statement); if (state.failed) return;
				// The same predicate as statement() chooses between declaring the resource and
				// using an expression. One state.failed check after the if/else covers both
				// branches.
				if (EvaluatePredicate(synpred600_ExprEval_fragment))
				{
					PushFollow(Follow._local_variable_declaration_in_using_statement);
					local_variable_declaration();
					PopFollow();
				}
				else
				{
					PushFollow(Follow._expression_in_using_statement);
					expression();
					PopFollow();
				}
				if (state.failed) return;
				Match(input, RPAREN, Follow._RPAREN_in_using_statement); if (state.failed) return;
				PushFollow(Follow._embedded_statement_in_using_statement);
				embedded_statement();
				PopFollow();
				if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// embedded_statement has already checked LA(2). If T__108 is not next, the T__172 match
		/// below handles any other token as a mismatch.
		/// </summary>
		[GrammarRule("yield_statement")]
		public void yield_statement()
		{
			try
			{
				// ExprEval.g: 'yield' 'return' expression ';' | 'yield' 'break' ';'
				Match(input, T__200, Follow._200_in_yield_statement); if (state.failed) return;
				if (input.LA(1) == T__108)
				{
					Match(input, T__108, Follow._108_in_yield_statement); if (state.failed) return;
				}
				else
				{
					Match(input, T__172, Follow._172_in_yield_statement); if (state.failed) return;
					PushFollow(Follow._expression_in_yield_statement);
					expression();
					PopFollow();
					if (state.failed) return;
				}
				Match(input, SEMI, Follow._SEMI_in_yield_statement); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		[GrammarRule("fixed_statement")]
		public void fixed_statement()
		{
			try
			{
				// ExprEval.g: 'fixed' '(' pointer_type fixed_pointer_declarators ')' embedded_statement
				// A local declaration reads the pointer type and its declarators (identifier '=' expression).
				Match(input, T__132, Follow._132_in_fixed_statement); if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_fixed_statement); if (state.failed) return;
				// Pushes RPAREN as the follow of the declaration; mismatch recovery uses it to
				// resync at the closing token.
				PushFollow(Follow._local_variable_declaration_in_fixed_statement);
				local_variable_declaration();
				PopFollow();
				if (state.failed) return;
				Match(input, RPAREN, Follow._RPAREN_in_fixed_statement); if (state.failed) return;
				PushFollow(Follow._embedded_statement_in_fixed_statement);
				embedded_statement();
				PopFollow();
				if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		// $ANTLR start synpred600_ExprEval
		// local_variable_type identifier
		public void synpred600_ExprEval_fragment()
		{
			// Run only through EvaluatePredicate with state.backtracking above zero, so type() and
			// identifier() report a miss through state.failed instead of throwing. The early
			// return stops at the first miss. It builds nothing, and the tokens it reads are
			// rewound afterwards.
			PushFollow(Follow._type_in_synpred600_ExprEval);
			type();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._identifier_in_synpred600_ExprEval);
			identifier();
			PopFollow();
			if (state.failed) return;
		}

		private static partial class Follow
		{
			// The tokens that start an expression, a type and a statement.
			// The declaration rules' start sets also hold '&&'.
			internal static readonly BitSet StmtExprStart = ExpressionStartTokens.Or(new BitSet(new int[] { T__69 }));
			/// <summary>
			/// Tokens that can start a type: names and predefined type keywords. This is the same
			/// union statement() tests before running the predicate.
			/// </summary>
			internal static readonly BitSet StmtTypeStart = IdentifierTokens.Or(PredefinedTypeTokens);
			/// <summary>
			/// Adds SEMI and the statement keywords to the expression starts. It is used wherever a
			/// whole statement may follow the token just matched.
			/// </summary>
			internal static readonly BitSet StmtStart = StmtExprStart.Or(new BitSet(new int[] { IF, SEMI, USING, T__108, T__116, T__117, T__122, T__132, T__134, T__135, T__138, T__149, T__172, T__183, T__185, T__186, T__192, T__199, T__201 }));
			/// <summary>
			/// Returns the union of a base set and extra tokens. Or builds a new set, so the shared
			/// base sets stay unchanged.
			/// </summary>
			static BitSet StmtSet(BitSet set, params int[] tokens) { return set.Or(new BitSet(tokens)); }
			/// <summary>
			/// Holds only EOR, meaning nothing fixed follows at this point; the runtime's
			/// single-token recovery then merges in the follow sets of the calling rules from the
			/// stack.
			/// </summary>
			static readonly BitSet StmtEnd = new BitSet(new int[] { EOR });

			public static readonly BitSet _SEMI_in_block = StmtEnd;
			/// <summary>
			/// After T__201 either a statement or the closing T__205 may follow; the same set is
			/// pushed for each statement in the block loop.
			/// </summary>
			public static readonly BitSet _201_in_block = StmtSet(StmtStart, T__205);
			public static readonly BitSet _statement_in_block = StmtSet(StmtStart, T__205);
			public static readonly BitSet _205_in_block = StmtEnd;
			public static readonly BitSet _identifier_in_statement = new BitSet(new int[] { T__81 });
			public static readonly BitSet _81_in_statement = StmtStart;
			public static readonly BitSet _statement_in_statement = StmtEnd;
			public static readonly BitSet _116_in_statement = StmtTypeStart;
			public static readonly BitSet _type_in_statement = IdentifierTokens;
			public static readonly BitSet _constant_declarators_in_statement = new BitSet(new int[] { SEMI });
			public static readonly BitSet _local_variable_declaration_in_statement = new BitSet(new int[] { SEMI });
			public static readonly BitSet _SEMI_in_statement = StmtEnd;
			public static readonly BitSet _embedded_statement_in_statement = StmtEnd;
			public static readonly BitSet _block_in_embedded_statement = StmtEnd;
			public static readonly BitSet _if_statement_in_embedded_statement = StmtEnd;
			public static readonly BitSet _switch_statement_in_embedded_statement = StmtEnd;
			public static readonly BitSet _while_statement_in_embedded_statement = StmtEnd;
			public static readonly BitSet _do_statement_in_embedded_statement = StmtEnd;
			public static readonly BitSet _for_statement_in_embedded_statement = StmtEnd;
			public static readonly BitSet _foreach_statement_in_embedded_statement = StmtEnd;
			public static readonly BitSet _jump_statement_in_embedded_statement = StmtEnd;
			public static readonly BitSet _try_statement_in_embedded_statement = StmtEnd;
			public static readonly BitSet _block_in_embedded_statement2 = StmtEnd;
			public static readonly BitSet _lock_statement_in_embedded_statement = StmtEnd;
			public static readonly BitSet _using_statement_in_embedded_statement = StmtEnd;
			public static readonly BitSet _yield_statement_in_embedded_statement = StmtEnd;
			public static readonly BitSet _fixed_statement_in_embedded_statement = StmtEnd;
			public static readonly BitSet _expression_in_embedded_statement = new BitSet(new int[] { SEMI });
			public static readonly BitSet _SEMI_in_embedded_statement = StmtEnd;
			public static readonly BitSet _type_in_local_variable_declaration = IdentifierTokens;
			/// <summary>
			/// After a declarator name comes T__87 for an initializer, T__76 for another
			/// declarator, or, through EOR, whatever follows the declaration in its caller.
			/// </summary>
			public static readonly BitSet _identifier_in_local_variable_declaration = new BitSet(new int[] { EOR, T__87, T__76 });
			public static readonly BitSet _87_in_local_variable_declaration = StmtSet(StmtExprStart, T__179, T__201);
			public static readonly BitSet _local_variable_initializer_in_local_variable_declaration = new BitSet(new int[] { EOR, T__76 });
			public static readonly BitSet _76_in_local_variable_declaration = IdentifierTokens;
			public static readonly BitSet _array_initializer_in_local_variable_initializer = StmtEnd;
			public static readonly BitSet _179_in_local_variable_initializer = StmtTypeStart;
			public static readonly BitSet _type_in_local_variable_initializer = new BitSet(new int[] { T__95 });
			public static readonly BitSet _95_in_local_variable_initializer = StmtExprStart;
			public static readonly BitSet _expression_in_local_variable_initializer2 = new BitSet(new int[] { T__96 });
			public static readonly BitSet _96_in_local_variable_initializer = StmtEnd;
			public static readonly BitSet _expression_in_local_variable_initializer = StmtEnd;
			public static readonly BitSet _IF_in_if_statement = new BitSet(new int[] { LPAREN });
			public static readonly BitSet _LPAREN_in_if_statement = StmtExprStart;
			public static readonly BitSet _expression_in_if_statement = new BitSet(new int[] { RPAREN });
			public static readonly BitSet _RPAREN_in_if_statement = StmtStart;
			/// <summary>
			/// T__125 is listed so that, after the then-branch, an else is among the expected
			/// tokens.
			/// </summary>
			public static readonly BitSet _embedded_statement_in_if_statement = new BitSet(new int[] { EOR, T__125 });
			public static readonly BitSet _125_in_if_statement = StmtStart;
			public static readonly BitSet _embedded_statement_in_if_statement2 = StmtEnd;
			public static readonly BitSet _183_in_switch_statement = new BitSet(new int[] { LPAREN });
			public static readonly BitSet _LPAREN_in_switch_statement = StmtExprStart;
			public static readonly BitSet _expression_in_switch_statement = new BitSet(new int[] { RPAREN });
			public static readonly BitSet _RPAREN_in_switch_statement = new BitSet(new int[] { T__201 });
			public static readonly BitSet _201_in_switch_statement = new BitSet(new int[] { T__111, T__119, T__205 });
			public static readonly BitSet _switch_section_in_switch_statement = new BitSet(new int[] { T__111, T__119, T__205 });
			public static readonly BitSet _205_in_switch_statement = StmtEnd;
			public static readonly BitSet _111_in_switch_section = StmtExprStart;
			public static readonly BitSet _expression_in_switch_section = new BitSet(new int[] { T__81 });
			public static readonly BitSet _119_in_switch_section = new BitSet(new int[] { T__81 });
			/// <summary>
			/// After a label's T__81 comes a statement, or another T__111 label.
			/// </summary>
			public static readonly BitSet _81_in_switch_section = StmtSet(StmtStart, T__111);
			public static readonly BitSet _statement_in_switch_section = StmtSet(StmtStart, EOR, T__111);
			public static readonly BitSet _199_in_while_statement = new BitSet(new int[] { LPAREN });
			public static readonly BitSet _LPAREN_in_while_statement = StmtExprStart;
			public static readonly BitSet _expression_in_while_statement = new BitSet(new int[] { RPAREN });
			public static readonly BitSet _RPAREN_in_while_statement = StmtStart;
			public static readonly BitSet _embedded_statement_in_while_statement = StmtEnd;
			public static readonly BitSet _122_in_do_statement = StmtStart;
			public static readonly BitSet _embedded_statement_in_do_statement = new BitSet(new int[] { T__199 });
			public static readonly BitSet _199_in_do_statement = new BitSet(new int[] { LPAREN });
			public static readonly BitSet _LPAREN_in_do_statement = StmtExprStart;
			public static readonly BitSet _expression_in_do_statement = new BitSet(new int[] { RPAREN });
			public static readonly BitSet _RPAREN_in_do_statement = new BitSet(new int[] { SEMI });
			public static readonly BitSet _SEMI_in_do_statement = StmtEnd;
			public static readonly BitSet _134_in_for_statement = new BitSet(new int[] { LPAREN });
			/// <summary>
			/// After the opening parenthesis comes either an initializer, which starts like an
			/// expression or a type name, or the first SEMI when the initializer is left out.
			/// </summary>
			public static readonly BitSet _LPAREN_in_for_statement = StmtSet(StmtExprStart, SEMI);
			public static readonly BitSet _local_variable_declaration_in_for_statement = new BitSet(new int[] { SEMI });
			public static readonly BitSet _expression_list_in_for_statement = new BitSet(new int[] { SEMI });
			public static readonly BitSet _SEMI_in_for_statement = StmtSet(StmtExprStart, SEMI);
			public static readonly BitSet _expression_in_for_statement = new BitSet(new int[] { SEMI });
			/// <summary>
			/// After the second SEMI comes either the iterator list or RPAREN when it is left out.
			/// </summary>
			public static readonly BitSet _SEMI_in_for_statement2 = StmtSet(StmtExprStart, RPAREN);
			public static readonly BitSet _expression_list_in_for_statement2 = new BitSet(new int[] { RPAREN });
			public static readonly BitSet _RPAREN_in_for_statement = StmtStart;
			public static readonly BitSet _embedded_statement_in_for_statement = StmtEnd;
			public static readonly BitSet _135_in_foreach_statement = new BitSet(new int[] { LPAREN });
			public static readonly BitSet _LPAREN_in_foreach_statement = StmtTypeStart;
			public static readonly BitSet _type_in_foreach_statement = IdentifierTokens;
			public static readonly BitSet _identifier_in_foreach_statement = new BitSet(new int[] { T__141 });
			public static readonly BitSet _141_in_foreach_statement = StmtExprStart;
			public static readonly BitSet _expression_in_foreach_statement = new BitSet(new int[] { RPAREN });
			public static readonly BitSet _RPAREN_in_foreach_statement = StmtStart;
			public static readonly BitSet _embedded_statement_in_foreach_statement = StmtEnd;
			public static readonly BitSet _111_in_jump_statement = StmtExprStart;
			public static readonly BitSet _expression_in_jump_statement = new BitSet(new int[] { SEMI });
			public static readonly BitSet _119_in_jump_statement = new BitSet(new int[] { SEMI });
			public static readonly BitSet _identifier_in_jump_statement = new BitSet(new int[] { SEMI });
			public static readonly BitSet _SEMI_in_jump_statement = StmtEnd;
			public static readonly BitSet _186_in_try_statement = new BitSet(new int[] { T__201 });
			/// <summary>
			/// After the protected block only a catch (T__112) or a finally (T__131) may come.
			/// </summary>
			public static readonly BitSet _block_in_try_statement = new BitSet(new int[] { T__112, T__131 });
			public static readonly BitSet _112_in_try_statement = new BitSet(new int[] { LPAREN, T__201 });
			public static readonly BitSet _LPAREN_in_try_statement = StmtTypeStart;
			public static readonly BitSet _type_in_try_statement = StmtSet(IdentifierTokens, RPAREN);
			public static readonly BitSet _identifier_in_try_statement = new BitSet(new int[] { RPAREN });
			public static readonly BitSet _RPAREN_in_try_statement = new BitSet(new int[] { T__201 });
			/// <summary>
			/// After each catch block comes another catch, a finally, or through EOR whatever
			/// follows the try statement.
			/// </summary>
			public static readonly BitSet _block_in_try_statement2 = new BitSet(new int[] { EOR, T__112, T__131 });
			public static readonly BitSet _131_in_try_statement = new BitSet(new int[] { T__201 });
			public static readonly BitSet _block_in_try_statement3 = StmtEnd;
			public static readonly BitSet _149_in_lock_statement = new BitSet(new int[] { LPAREN });
			public static readonly BitSet _LPAREN_in_lock_statement = StmtExprStart;
			public static readonly BitSet _expression_in_lock_statement = new BitSet(new int[] { RPAREN });
			public static readonly BitSet _RPAREN_in_lock_statement = StmtStart;
			public static readonly BitSet _embedded_statement_in_lock_statement = StmtEnd;
			public static readonly BitSet _USING_in_using_statement = new BitSet(new int[] { LPAREN });
			public static readonly BitSet _LPAREN_in_using_statement = StmtExprStart;
			public static readonly BitSet _local_variable_declaration_in_using_statement = new BitSet(new int[] { RPAREN });
			public static readonly BitSet _expression_in_using_statement = new BitSet(new int[] { RPAREN });
			public static readonly BitSet _RPAREN_in_using_statement = StmtStart;
			public static readonly BitSet _embedded_statement_in_using_statement = StmtEnd;
			/// <summary>
			/// After T__200 only T__108 or T__172 is expected, matching the two yield forms.
			/// </summary>
			public static readonly BitSet _200_in_yield_statement = new BitSet(new int[] { T__108, T__172 });
			public static readonly BitSet _108_in_yield_statement = new BitSet(new int[] { SEMI });
			public static readonly BitSet _172_in_yield_statement = StmtExprStart;
			public static readonly BitSet _expression_in_yield_statement = new BitSet(new int[] { SEMI });
			public static readonly BitSet _SEMI_in_yield_statement = StmtEnd;
			public static readonly BitSet _132_in_fixed_statement = new BitSet(new int[] { LPAREN });
			public static readonly BitSet _LPAREN_in_fixed_statement = StmtTypeStart;
			public static readonly BitSet _local_variable_declaration_in_fixed_statement = new BitSet(new int[] { RPAREN });
			public static readonly BitSet _RPAREN_in_fixed_statement = StmtStart;
			public static readonly BitSet _embedded_statement_in_fixed_statement = StmtEnd;
			/// <summary>
			/// The predicate's type is followed by an identifier; the identifier's set is StmtEnd
			/// because the fragment ends there.
			/// </summary>
			public static readonly BitSet _type_in_synpred600_ExprEval = IdentifierTokens;
			public static readonly BitSet _identifier_in_synpred600_ExprEval = StmtEnd;
		}
	}
}
