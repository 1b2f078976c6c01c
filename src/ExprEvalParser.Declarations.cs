/*
 * Recognizes C# declaration syntax by recursive descent: each public rule picks its path with one-
 * to three-token lookahead on input, runs nested rules between PushFollow and PopFollow, and
 * leaves its only result in the shared recognizer state. The rules run in two modes. In normal
 * parsing a mismatch throws a RecognitionException, which the rule's own catch reports and
 * recovers from. Under backtracking (state.backtracking above zero) the rule sets state.failed and
 * returns, and each caller checks state.failed after every step, so a failed try unwinds without
 * reporting. The synpred fragments are predicate bodies of that kind, and qid_start guards a
 * choice with one through EvaluatePredicate. The nested Follow class builds, from arrays of token
 * types, both the decision sets the rules test against and the follow sets they hand to Match and
 * PushFollow for recovery.
 */
namespace ExpressionEvaluator.Parser
{
	using Antlr.Runtime;

	// Declarations: attributes, modifiers, classes, interfaces, fields, constants, parameters,
	// indexers, operators, constructors, destructors and member names, with the syntactic
	// predicates of the member decisions.
	public partial class ExprEvalParser : Antlr.Runtime.Parser
	{

		/// <summary>
		/// Reads one or more attribute sections back to back, looping while the next token is
		/// T__95, the token attribute_section opens with. For "[A][B] class C" the loop runs twice
		/// and stops at the class keyword. The count tells an empty run apart. The callers in this
		/// file test for T__95 before they call, so the empty case comes only from entering the
		/// rule directly, for example by name from the example program.
		/// </summary>
		[GrammarRule("attributes")]
		public void attributes()
		{
			int count = 0;
			try
			{
				// ExprEval.g: ( attribute_section )+
				while (input.LA(1) == T__95)
				{
					// PushFollow puts this call site's follow set on the recognizer's stack, so
					// that recovery inside attribute_section can resynchronize on what may come
					// after it here. PopFollow takes the set off again once the call returns.
					PushFollow(Follow._attribute_section_in_attributes);
					attribute_section();
					PopFollow();
					// Checked after every nested call. Under backtracking, a nested rule that
					// fails sets state.failed and returns normally, and this rule must stop at
					// once rather than go on matching from the wrong place.
					if (state.failed) return;
					count++;
				}
				if (count == 0)
				{
					if (state.backtracking > 0) { state.failed = true; return; }
					// The throw happens inside this rule's own try, so the error is reported and
					// recovered from right here, and the caller carries on as if the rule had
					// succeeded.
					throw new EarlyExitException(700, input);
				}
			}
			catch (RecognitionException re)
			{
				// ReportError counts and prints the error unless state.errorRecovery shows one is
				// already being handled, so a cascade of errors prints once. Recover then consumes
				// tokens until one lies in the follow sets stacked by the callers. If the previous
				// error was at this same token, it consumes one first, so a rule entered again at
				// a bad token cannot loop.
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// For "[return: A(1), B,]" the target test sees a target token followed by T__81 and takes
		/// both. Then A(1) is read, the loop runs once for ", B", and the comma before T__96 is
		/// taken on its own by the optional step.
		/// </summary>
		[GrammarRule("attribute_section")]
		public void attribute_section()
		{
			try
			{
				// ExprEval.g: '[' ( attribute_target ':' )? attribute ( ',' attribute )* ( ',' )? ']'
				//   attribute_target: 'assembly' | 'module' | 'field' | 'event' | 'method' | 'param' | 'property' | 'return' | 'type'
				Match(input, T__95, Follow._95_in_attribute_section); if (state.failed) return;
				// A target word counts as one only when T__81 comes right after it. Otherwise the
				// word is left for attribute to read as the start of its type name.
				if (Follow.AttributeTargetTokens.Member(input.LA(1)) && input.LA(2) == T__81)
				{
					// Consume followed by the two resets does what a successful Match does.
					// Clearing errorRecovery lets the next error be reported again, and clearing
					// failed marks the step as matched. It is used where any member of a set is
					// acceptable, so there is no single token type to pass to Match.
					input.Consume();
					state.errorRecovery = false; state.failed = false;
					Match(input, T__81, Follow._81_in_attribute_section); if (state.failed) return;
				}
				PushFollow(Follow._attribute_in_attribute_section);
				attribute();
				PopFollow();
				if (state.failed) return;
				// The second test keeps the loop from swallowing a trailing comma. When a ',' is
				// followed directly by T__96, the loop ends and the comma is left for the optional
				// step below.
				while (input.LA(1) == T__76 && input.LA(2) != T__96)
				{
					Match(input, T__76, Follow._76_in_attribute_section); if (state.failed) return;
					PushFollow(Follow._attribute_in_attribute_section);
					attribute();
					PopFollow();
					if (state.failed) return;
				}
				// Takes the optional trailing comma with its own follow set, which holds only
				// T__96, so recovery there aims straight at the closing token.
				if (input.LA(1) == T__76)
				{
					Match(input, T__76, Follow._76_in_attribute_section_end); if (state.failed) return;
				}
				Match(input, T__96, Follow._96_in_attribute_section); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// An attribute is a type name, optionally followed by parenthesized arguments. "[A]" ends
		/// after type_name. In "[A()]" the RPAREN test skips the arguments and matches ')' straight
		/// away.
		/// </summary>
		[GrammarRule("attribute")]
		public void attribute()
		{
			try
			{
				// ExprEval.g: type_name ( '(' ( attribute_argument ( ',' attribute_argument )* )? ')' )?
				PushFollow(Follow._type_name_in_attribute);
				type_name();
				PopFollow();
				if (state.failed) return;
				if (input.LA(1) == LPAREN)
				{
					Match(input, LPAREN, Follow._LPAREN_in_attribute); if (state.failed) return;
					// An empty argument list goes directly to the RPAREN match. Anything else must
					// start an attribute_argument.
					if (input.LA(1) != RPAREN)
					{
						PushFollow(Follow._attribute_argument_in_attribute);
						attribute_argument();
						PopFollow();
						if (state.failed) return;
						// Each further argument needs a ',' in front of it. The loop ends at any
						// other token, and the RPAREN match then reports it if it is not ')'.
						while (input.LA(1) == T__76)
						{
							Match(input, T__76, Follow._76_in_attribute); if (state.failed) return;
							PushFollow(Follow._attribute_argument_in_attribute);
							attribute_argument();
							PopFollow();
							if (state.failed) return;
						}
					}
					Match(input, RPAREN, Follow._RPAREN_in_attribute); if (state.failed) return;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Tells a named argument from a positional one by two tokens of lookahead. "A(Size = 1)"
		/// has an identifier followed by T__87, so the name and the separator are taken here and
		/// expression reads only "1". "A(x)" fails the second test, so expression reads x itself.
		/// </summary>
		[GrammarRule("attribute_argument")]
		public void attribute_argument()
		{
			try
			{
				// ExprEval.g: ( identifier ( '=' | ':' ) )? expression
				if (IdentifierTokens.Member(input.LA(1)) && (input.LA(2) == T__87 || input.LA(2) == T__81))
				{
					PushFollow(Follow._identifier_in_attribute_argument);
					identifier();
					PopFollow();
					if (state.failed) return;
					// The separator is consumed without a Match because either T__87 or T__81 is
					// accepted here, and the if above has already checked that it is one of them.
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				PushFollow(Follow._expression_in_attribute_argument);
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

		/// <summary>
		/// Collects consecutive modifier tokens. Their order and repeats are not checked, so
		/// "static public static" is read as three modifiers. Zero modifiers is handled the same
		/// way as in attributes: an EarlyExitException normally, state.failed under backtracking.
		/// </summary>
		[GrammarRule("modifiers")]
		public void modifiers()
		{
			int count = 0;
			try
			{
				// ExprEval.g: ( modifier )+
				while (Follow.ModifierTokens.Member(input.LA(1)))
				{
					PushFollow(Follow._modifier_in_modifiers);
					modifier();
					PopFollow();
					if (state.failed) return;
					count++;
				}
				if (count == 0)
				{
					if (state.backtracking > 0) { state.failed = true; return; }
					throw new EarlyExitException(701, input);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Accepts any single token from ModifierTokens. modifiers tests the same set before each
		/// call, so from there the else branch is never taken. It serves other callers and direct
		/// entry.
		/// </summary>
		[GrammarRule("modifier")]
		public void modifier()
		{
			try
			{
				// ExprEval.g: 'new' | 'public' | 'protected' | 'private' | 'internal' | 'unsafe' | 'abstract' | 'sealed'
				//   | 'static' | 'readonly' | 'volatile' | 'extern' | 'virtual' | 'override'
				if (Follow.ModifierTokens.Member(input.LA(1)))
				{
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				else
				{
					if (state.backtracking > 0) { state.failed = true; return; }
					throw new MismatchedSetException(null, input);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Reads the class keyword and the name, then optional parts in a fixed order, each chosen
		/// by its first token: T__83 for type parameters, T__81 for the base list, T__198 for
		/// constraint clauses. Because the tests run in that order, parts written out of order are
		/// left unread and reach class_body. For example, with constraints before the base list,
		/// the T__81 is left over and class_body's opening match reports it.
		/// </summary>
		[GrammarRule("class_declaration")]
		public void class_declaration()
		{
			try
			{
				// ExprEval.g: 'class' identifier ( type_parameter_list )? ( class_base )? ( type_parameter_constraints_clauses )? class_body ( ';' )?
				//   class_base: ':' interface_type_list (the base class, if any, is its first type)
				Match(input, T__115, Follow._115_in_class_declaration); if (state.failed) return;
				PushFollow(Follow._identifier_in_class_declaration);
				identifier();
				PopFollow();
				if (state.failed) return;
				if (input.LA(1) == T__83)
				{
					PushFollow(Follow._type_parameter_list_in_class_declaration);
					type_parameter_list();
					PopFollow();
					if (state.failed) return;
				}
				if (input.LA(1) == T__81)
				{
					// Base types are read as one interface_type_list, so this rule does not tell a
					// base class from an interface.
					Match(input, T__81, Follow._81_in_class_declaration); if (state.failed) return;
					PushFollow(Follow._interface_type_list_in_class_declaration);
					interface_type_list();
					PopFollow();
					if (state.failed) return;
				}
				if (input.LA(1) == T__198)
				{
					PushFollow(Follow._type_parameter_constraints_clauses_in_class_declaration);
					type_parameter_constraints_clauses();
					PopFollow();
					if (state.failed) return;
				}
				PushFollow(Follow._class_body_in_class_declaration);
				class_body();
				PopFollow();
				if (state.failed) return;
				// A ';' after the closing token is accepted and dropped. Without one the rule
				// simply ends.
				if (input.LA(1) == SEMI)
				{
					Match(input, SEMI, Follow._SEMI_in_class_declaration); if (state.failed) return;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Reads a type-parameter list. The do-while reads at least one name, and count++ &gt; 0 is
		/// false only on the first pass, so a ',' is matched before every name but the first. For
		/// "&lt;A, [X] B&gt;" the first pass reads A. The second pass matches ',', sees T__95 and
		/// reads attributes, then reads B, and GT closes the list.
		/// </summary>
		[GrammarRule("type_parameter_list")]
		public void type_parameter_list()
		{
			try
			{
				// ExprEval.g: '<' ( attributes )? type_variable_name ( ',' ( attributes )? type_variable_name )* '>'
				Match(input, T__83, Follow._83_in_type_parameter_list); if (state.failed) return;
				int count = 0;
				do
				{
					if (count++ > 0)
					{
						Match(input, T__76, Follow._76_in_type_parameter_list); if (state.failed) return;
					}
					if (input.LA(1) == T__95)
					{
						PushFollow(Follow._attributes_in_type_parameter_list);
						attributes();
						PopFollow();
						if (state.failed) return;
					}
					PushFollow(Follow._type_variable_name_in_type_parameter_list);
					type_variable_name();
					PopFollow();
					if (state.failed) return;
				} while (input.LA(1) == T__76);
				// Closes the list with a GT token. The lexer makes every '>' a separate GT and
				// never emits a '>>' token, so a closing '>' always arrives as a GT here.
				Match(input, GT, Follow._GT_in_type_parameter_list); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Reads members while the next token can start one. ClassMemberStartTokens is built from
		/// Members: types, member keywords, modifiers, T__95 and T__206. Any other token ends the
		/// loop, and the closing match reports it unless it is T__205. For "{ int x; }" the loop
		/// runs once.
		/// </summary>
		[GrammarRule("class_body")]
		public void class_body()
		{
			try
			{
				// ExprEval.g: '{' ( class_member_declaration )* '}'
				Match(input, T__201, Follow._201_in_class_body); if (state.failed) return;
				while (Follow.ClassMemberStartTokens.Member(input.LA(1)))
				{
					PushFollow(Follow._class_member_declaration_in_class_body);
					class_member_declaration();
					PopFollow();
					if (state.failed) return;
				}
				Match(input, T__205, Follow._205_in_class_body); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Follows the same fixed order as class_declaration. The type parameters go through
		/// variant_generic_parameter_list, whose follow sets below also allow T__141 and T__159
		/// before each name.
		/// </summary>
		[GrammarRule("interface_declaration")]
		public void interface_declaration()
		{
			try
			{
				// ExprEval.g: 'interface' identifier ( variant_generic_parameter_list )? ( interface_base )?
				//   ( type_parameter_constraints_clauses )? interface_body ( ';' )?
				//   interface_base: ':' interface_type_list
				Match(input, T__143, Follow._143_in_interface_declaration); if (state.failed) return;
				PushFollow(Follow._identifier_in_interface_declaration);
				identifier();
				PopFollow();
				if (state.failed) return;
				if (input.LA(1) == T__83)
				{
					PushFollow(Follow._variant_generic_parameter_list_in_interface_declaration);
					variant_generic_parameter_list();
					PopFollow();
					if (state.failed) return;
				}
				if (input.LA(1) == T__81)
				{
					Match(input, T__81, Follow._81_in_interface_declaration); if (state.failed) return;
					PushFollow(Follow._interface_type_list_in_interface_declaration);
					interface_type_list();
					PopFollow();
					if (state.failed) return;
				}
				if (input.LA(1) == T__198)
				{
					PushFollow(Follow._type_parameter_constraints_clauses_in_interface_declaration);
					type_parameter_constraints_clauses();
					PopFollow();
					if (state.failed) return;
				}
				PushFollow(Follow._interface_body_in_interface_declaration);
				interface_body();
				PopFollow();
				if (state.failed) return;
				if (input.LA(1) == SEMI)
				{
					Match(input, SEMI, Follow._SEMI_in_interface_declaration); if (state.failed) return;
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// Reads a comma-separated list of types with no trailing comma. The loop stops at the
		/// first token after a type that is not T__76.
		/// </summary>
		[GrammarRule("interface_type_list")]
		public void interface_type_list()
		{
			try
			{
				// ExprEval.g: type ( ',' type )*
				PushFollow(Follow._type_in_interface_type_list);
				type();
				PopFollow();
				if (state.failed) return;
				while (input.LA(1) == T__76)
				{
					Match(input, T__76, Follow._76_in_interface_type_list); if (state.failed) return;
					PushFollow(Follow._type_in_interface_type_list);
					type();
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
		/// Reads its own optional attributes and modifiers, then turns down T__206 before handing
		/// the rest to class_member_declaration. A struct member therefore reaches every member
		/// kind a class member does, except the one that starts with T__206.
		/// </summary>
		[GrammarRule("struct_member_declaration")]
		public void struct_member_declaration()
		{
			try
			{
				// ExprEval.g: ( attributes )? ( modifiers )? class_member_declaration, less the destructor
				if (input.LA(1) == T__95)
				{
					PushFollow(Follow._attributes_in_struct_member_declaration);
					attributes();
					PopFollow();
					if (state.failed) return;
				}
				if (Follow.ModifierTokens.Member(input.LA(1)))
				{
					PushFollow(Follow._modifiers_in_struct_member_declaration);
					modifiers();
					PopFollow();
					if (state.failed) return;
				}
				// A struct has no destructor.
				if (input.LA(1) == T__206)
				{
					// Under backtracking the refusal only sets state.failed. Otherwise the
					// NoViableAltException is caught just below, reported, and recovered over like
					// any other error.
					if (state.backtracking > 0) { state.failed = true; return; }
					throw new NoViableAltException("", 702, 0, input, 1);
				}
				PushFollow(Follow._class_member_declaration_in_struct_member_declaration);
				class_member_declaration();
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
		/// Header first, then body. The header's follow set is BlockStarts (SEMI and T__201), so
		/// recovery inside the header stops at a ';' or at the token that opens a block.
		/// </summary>
		[GrammarRule("method_declaration")]
		public void method_declaration()
		{
			try
			{
				// ExprEval.g: method_header method_body
				PushFollow(Follow._method_header_in_method_declaration);
				method_header();
				PopFollow();
				if (state.failed) return;
				PushFollow(Follow._method_body_in_method_declaration);
				method_body();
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
		/// A field is its declarators followed by a ';'. The type comes before this rule is called,
		/// as the follow set _type_in_class_member_declaration651 shows by expecting an identifier
		/// next.
		/// </summary>
		[GrammarRule("field_declaration")]
		public void field_declaration()
		{
			try
			{
				// ExprEval.g: variable_declarators ';'
				PushFollow(Follow._variable_declarators_in_field_declaration);
				variable_declarators();
				PopFollow();
				if (state.failed) return;
				Match(input, SEMI, Follow._SEMI_in_field_declaration); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// "a = 1, b" reads two declarators. The loop continues only on T__76, so a ',' with no
		/// name after it is reported by the next identifier match.
		/// </summary>
		[GrammarRule("variable_declarators")]
		public void variable_declarators()
		{
			try
			{
				// ExprEval.g: variable_declarator ( ',' variable_declarator )*
				PushFollow(Follow._variable_declarator_in_variable_declarators);
				variable_declarator();
				PopFollow();
				if (state.failed) return;
				while (input.LA(1) == T__76)
				{
					Match(input, T__76, Follow._76_in_variable_declarators); if (state.failed) return;
					PushFollow(Follow._variable_declarator_in_variable_declarators);
					variable_declarator();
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
		/// An initializer is read only when T__87 follows the name. The follow set after T__87
		/// holds the expression starts plus T__201, so an initializer may also begin with that
		/// token.
		/// </summary>
		[GrammarRule("variable_declarator")]
		public void variable_declarator()
		{
			try
			{
				// ExprEval.g: identifier ( '=' variable_initializer )?
				PushFollow(Follow._identifier_in_variable_declarator);
				identifier();
				PopFollow();
				if (state.failed) return;
				if (input.LA(1) == T__87)
				{
					Match(input, T__87, Follow._87_in_variable_declarator); if (state.failed) return;
					PushFollow(Follow._variable_initializer_in_variable_declarator);
					variable_initializer();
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
		/// Unlike field declarators, every constant declarator must have T__87 and an expression,
		/// because constant_declarator matches T__87 unconditionally. "const int a;" is reported at
		/// the ';'.
		/// </summary>
		[GrammarRule("constant_declaration")]
		public void constant_declaration()
		{
			try
			{
				// ExprEval.g: 'const' type constant_declarators ';'
				Match(input, T__116, Follow._116_in_constant_declaration); if (state.failed) return;
				PushFollow(Follow._type_in_constant_declaration);
				type();
				PopFollow();
				if (state.failed) return;
				PushFollow(Follow._constant_declarators_in_constant_declaration);
				constant_declarators();
				PopFollow();
				if (state.failed) return;
				Match(input, SEMI, Follow._SEMI_in_constant_declaration); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		[GrammarRule("constant_declarators")]
		public void constant_declarators()
		{
			try
			{
				// ExprEval.g: constant_declarator ( ',' constant_declarator )*
				PushFollow(Follow._constant_declarator_in_constant_declarators);
				constant_declarator();
				PopFollow();
				if (state.failed) return;
				while (input.LA(1) == T__76)
				{
					Match(input, T__76, Follow._76_in_constant_declarators); if (state.failed) return;
					PushFollow(Follow._constant_declarator_in_constant_declarators);
					constant_declarator();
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

		[GrammarRule("constant_declarator")]
		public void constant_declarator()
		{
			try
			{
				// ExprEval.g: identifier '=' expression
				PushFollow(Follow._identifier_in_constant_declarator);
				identifier();
				PopFollow();
				if (state.failed) return;
				Match(input, T__87, Follow._87_in_constant_declarator); if (state.failed) return;
				PushFollow(Follow._expression_in_constant_declarator);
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

		/// <summary>
		/// The list has at least one parameter and no trailing comma. After a ',' formal_parameter
		/// is always called, so "(int a,)" is reported when type meets the ')'.
		/// </summary>
		[GrammarRule("formal_parameter_list")]
		public void formal_parameter_list()
		{
			try
			{
				// ExprEval.g: formal_parameter ( ',' formal_parameter )*
				PushFollow(Follow._formal_parameter_in_formal_parameter_list);
				formal_parameter();
				PopFollow();
				if (state.failed) return;
				while (input.LA(1) == T__76)
				{
					Match(input, T__76, Follow._76_in_formal_parameter_list); if (state.failed) return;
					PushFollow(Follow._formal_parameter_in_formal_parameter_list);
					formal_parameter();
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
		/// The branches are tried in order: optional attributes, the standalone T__99 case, then an
		/// optional single prefix token, a type, a name and an optional default. "ref int x", "int
		/// x = 5" and "params int[] xs" all take the second path and differ only in the prefix.
		/// </summary>
		[GrammarRule("formal_parameter")]
		public void formal_parameter()
		{
			try
			{
				// ExprEval.g: ( attributes )? ( ( 'ref' | 'out' | 'this' )? type identifier ( '=' expression )?
				//   | 'params' type identifier | '__arglist' )
				if (input.LA(1) == T__95)
				{
					PushFollow(Follow._attributes_in_formal_parameter);
					attributes();
					PopFollow();
					if (state.failed) return;
				}
				// '__arglist' is also a contextual name, so it stands alone only before ')' or ','.
				if (input.LA(1) == T__99 && (input.LA(2) == RPAREN || input.LA(2) == T__76))
				{
					Match(input, T__99, Follow._99_in_formal_parameter); if (state.failed) return;
					return;
				}
				// isParams is taken before the prefix is consumed, because afterwards LA(1) no
				// longer shows it. It later stops a default value from being read.
				bool isParams = input.LA(1) == T__162;
				// At most one of the four prefix tokens is consumed. If a second prefix follows,
				// it reaches type.
				if (isParams || input.LA(1) == T__170 || input.LA(1) == T__159 || input.LA(1) == T__184)
				{
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				PushFollow(Follow._type_in_formal_parameter);
				type();
				PopFollow();
				if (state.failed) return;
				PushFollow(Follow._identifier_in_formal_parameter);
				identifier();
				PopFollow();
				if (state.failed) return;
				// After a T__162 parameter, a following T__87 is left unread.
				// formal_parameter_list continues only on ',', so it returns, and the caller's
				// next Match reports the stray token.
				if (!isParams && input.LA(1) == T__87)
				{
					Match(input, T__87, Follow._87_in_formal_parameter); if (state.failed) return;
					PushFollow(Follow._expression_in_formal_parameter);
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

		/// <summary>
		/// A fixed sequence with nothing optional. formal_parameter_list always reads one
		/// parameter, so an indexer with empty brackets is reported at T__96.
		/// </summary>
		[GrammarRule("indexer_declaration")]
		public void indexer_declaration()
		{
			try
			{
				// ExprEval.g: 'this' '[' formal_parameter_list ']' '{' accessor_declarations '}'
				Match(input, T__184, Follow._184_in_indexer_declaration); if (state.failed) return;
				Match(input, T__95, Follow._95_in_indexer_declaration); if (state.failed) return;
				PushFollow(Follow._formal_parameter_list_in_indexer_declaration);
				formal_parameter_list();
				PopFollow();
				if (state.failed) return;
				Match(input, T__96, Follow._96_in_indexer_declaration); if (state.failed) return;
				Match(input, T__201, Follow._201_in_indexer_declaration); if (state.failed) return;
				PushFollow(Follow._accessor_declarations_in_indexer_declaration);
				accessor_declarations();
				PopFollow();
				if (state.failed) return;
				Match(input, T__205, Follow._205_in_indexer_declaration); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// The operator token, then a parenthesized parameter list that must hold at least one
		/// parameter, then a block.
		/// </summary>
		[GrammarRule("operator_declaration")]
		public void operator_declaration()
		{
			try
			{
				// ExprEval.g: 'operator' overloadable_operator '(' formal_parameter_list ')' block
				Match(input, T__157, Follow._157_in_operator_declaration); if (state.failed) return;
				PushFollow(Follow._overloadable_operator_in_operator_declaration);
				overloadable_operator();
				PopFollow();
				if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_operator_declaration); if (state.failed) return;
				PushFollow(Follow._formal_parameter_list_in_operator_declaration);
				formal_parameter_list();
				PopFollow();
				if (state.failed) return;
				Match(input, RPAREN, Follow._RPAREN_in_operator_declaration); if (state.failed) return;
				PushFollow(Follow._block_in_operator_declaration);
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

		/// <summary>
		/// GT is handled first because it is left out of OverloadableOperatorTokens. The shift
		/// operator arrives as two GT tokens and has to be joined here.
		/// </summary>
		[GrammarRule("overloadable_operator")]
		public void overloadable_operator()
		{
			try
			{
				// ExprEval.g: '+' | '-' | '!' | '~' | '++' | '--' | 'true' | 'false' | '*' | '/' | '%' | '&' | '|' | '^'
				//   | '<<' | '>' '>' | '==' | '!=' | '>' | '<' | '>=' | '<='
				if (input.LA(1) == GT)
				{
					Match(input, GT, Follow._GT_in_overloadable_operator); if (state.failed) return;
					// A second '>' right after the first makes the shift '>>'.
					if (input.LA(1) == GT && input.LT(-1).StopIndex + 1 == input.LT(1).StartIndex)
					{
						Match(input, GT, Follow._GT_in_overloadable_operator); if (state.failed) return;
					}
				}
				else if (Follow.OverloadableOperatorTokens.Member(input.LA(1)))
				{
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				else
				{
					if (state.backtracking > 0) { state.failed = true; return; }
					throw new MismatchedSetException(null, input);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		/// <summary>
		/// One of T__140 or T__128 comes first. Then T__157, the target type, and exactly one
		/// parameter made of a type and a name in parentheses, then a block.
		/// </summary>
		[GrammarRule("conversion_operator_declaration")]
		public void conversion_operator_declaration()
		{
			try
			{
				// ExprEval.g: ( 'implicit' | 'explicit' ) 'operator' type '(' type identifier ')' block
				if (input.LA(1) == T__140 || input.LA(1) == T__128)
				{
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				else
				{
					if (state.backtracking > 0) { state.failed = true; return; }
					throw new MismatchedSetException(null, input);
				}
				Match(input, T__157, Follow._157_in_conversion_operator_declaration); if (state.failed) return;
				PushFollow(Follow._type_in_conversion_operator_declaration);
				type();
				PopFollow();
				if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_conversion_operator_declaration); if (state.failed) return;
				// The parameter type gets its own follow set, which expects an identifier. The
				// target type's set expects LPAREN. Each recovery therefore stops at the token
				// that really comes next.
				PushFollow(Follow._type_in_conversion_operator_declaration_parameter);
				type();
				PopFollow();
				if (state.failed) return;
				PushFollow(Follow._identifier_in_conversion_operator_declaration);
				identifier();
				PopFollow();
				if (state.failed) return;
				Match(input, RPAREN, Follow._RPAREN_in_conversion_operator_declaration); if (state.failed) return;
				PushFollow(Follow._block_in_conversion_operator_declaration);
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

		/// <summary>
		/// A name, then parentheses, then an optional initializer and a block. The parameter list
		/// is entered only when the first token can start a parameter, so "C()" goes straight to
		/// the RPAREN match. The initializer is read only when T__81 follows.
		/// </summary>
		[GrammarRule("constructor_declaration")]
		public void constructor_declaration()
		{
			try
			{
				// ExprEval.g: identifier '(' ( formal_parameter_list )? ')' ( constructor_initializer )? block
				PushFollow(Follow._identifier_in_constructor_declaration);
				identifier();
				PopFollow();
				if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_constructor_declaration); if (state.failed) return;
				if (Follow.FormalParameterStartTokens.Member(input.LA(1)))
				{
					PushFollow(Follow._formal_parameter_list_in_constructor_declaration);
					formal_parameter_list();
					PopFollow();
					if (state.failed) return;
				}
				Match(input, RPAREN, Follow._RPAREN_in_constructor_declaration); if (state.failed) return;
				if (input.LA(1) == T__81)
				{
					PushFollow(Follow._constructor_initializer_in_constructor_declaration);
					constructor_initializer();
					PopFollow();
					if (state.failed) return;
				}
				PushFollow(Follow._block_in_constructor_declaration);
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

		/// <summary>
		/// T__81, then either T__106 or T__184 taken as a set, then an argument list. Any other
		/// token after T__81 raises a MismatchedSetException.
		/// </summary>
		[GrammarRule("constructor_initializer")]
		public void constructor_initializer()
		{
			try
			{
				// ExprEval.g: ':' ( 'base' | 'this' ) arguments
				Match(input, T__81, Follow._81_in_constructor_initializer); if (state.failed) return;
				if (input.LA(1) == T__106 || input.LA(1) == T__184)
				{
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				else
				{
					if (state.backtracking > 0) { state.failed = true; return; }
					throw new MismatchedSetException(null, input);
				}
				PushFollow(Follow._arguments_in_constructor_initializer);
				arguments();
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
		/// A fixed sequence with an empty parameter list. Any token between the parentheses is
		/// reported by the RPAREN match.
		/// </summary>
		[GrammarRule("destructor_declaration")]
		public void destructor_declaration()
		{
			try
			{
				// ExprEval.g: '~' identifier '(' ')' block
				Match(input, T__206, Follow._206_in_destructor_declaration); if (state.failed) return;
				PushFollow(Follow._identifier_in_destructor_declaration);
				identifier();
				PopFollow();
				if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_destructor_declaration); if (state.failed) return;
				Match(input, RPAREN, Follow._RPAREN_in_destructor_declaration); if (state.failed) return;
				PushFollow(Follow._block_in_destructor_declaration);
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

		/// <summary>
		/// Reads a start, then one access step per '.' or PTR that has an identifier token after
		/// it. For "A.B-&gt;C" that is the start A and two access_identifier calls. The two-token
		/// test leaves ".this" unread, so "IList&lt;int&gt;.this" ends the name before the indexer.
		/// </summary>
		[GrammarRule("qid")]
		public void qid()
		{
			try
			{
				// ExprEval.g: qid_start ( access_identifier )*
				PushFollow(Follow._qid_start_in_qid);
				qid_start();
				PopFollow();
				if (state.failed) return;
				// A '.' before 'this' is left for an explicit interface indexer.
				while ((input.LA(1) == DOT || input.LA(1) == PTR) && IdentifierTokens.Member(input.LA(2)))
				{
					PushFollow(Follow._access_identifier_in_qid);
					access_identifier();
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

		[GrammarRule("qid_start")]
		public void qid_start()
		{
			try
			{
				// ExprEval.g: predefined_type | ( identifier generic_argument_list )=> identifier generic_argument_list
				//   | identifier ( '::' identifier )? | 'this' | 'base' | literal
				int la = input.LA(1);
				// The order of tests matters. Predefined types come first, then identifier tokens
				// with their generic and alias forms, then T__184 and T__106, then literals, so a
				// token in more than one set takes the first branch that lists it.
				if (PredefinedTypeTokens.Member(la))
				{
					PushFollow(Follow._predefined_type_in_qid_start);
					predefined_type();
					PopFollow();
					if (state.failed) return;
				}
				else if (IdentifierTokens.Member(la))
				{
					// Decided before identifier consumes anything, because the fragment starts at
					// the identifier itself. EvaluatePredicate runs the fragment with backtracking
					// raised, rewinds input and clears state.failed, so the test consumes nothing.
					// The cheap T__83 check comes first, so the fragment only runs when that token
					// is next. In "a < b" the fragment fails, only the identifier is taken, and
					// the rest is left to the caller.
					bool generic = input.LA(2) == T__83 && EvaluatePredicate(synpred75_ExprEval_fragment);
					PushFollow(Follow._identifier_in_qid_start);
					identifier();
					PopFollow();
					if (state.failed) return;
					if (generic)
					{
						PushFollow(Follow._generic_argument_list_in_qid_start);
						generic_argument_list();
						PopFollow();
						if (state.failed) return;
					}
					else if (input.LA(1) == T__82)
					{
						// The T__82 form, an alias followed by a name, is read only when the name
						// was not generic. The two forms never combine on one identifier.
						Match(input, T__82, Follow._82_in_qid_start); if (state.failed) return;
						PushFollow(Follow._identifier_in_qid_start_alias);
						identifier();
						PopFollow();
						if (state.failed) return;
					}
				}
				else if (la == T__184 || la == T__106)
				{
					// T__184 and T__106 stand alone as a start and take no further tokens here.
					// Any member access after them is read by qid's loop.
					input.Consume();
					state.errorRecovery = false; state.failed = false;
				}
				else if (LiteralTokens.Member(la))
				{
					PushFollow(Follow._literal_in_qid_start);
					literal();
					PopFollow();
					if (state.failed) return;
				}
				else
				{
					if (state.backtracking > 0) { state.failed = true; return; }
					throw new NoViableAltException("", 703, 0, input, 1);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		[GrammarRule("secondary_constraint_list")]
		public void secondary_constraint_list()
		{
			try
			{
				// ExprEval.g: type_name ( ',' type_name )*
				// A ',' before 'new' is the constructor constraint's, and one before 'where T :' starts the
				// next clause (the same test as in type_parameter_constraint_list).
				PushFollow(Follow._type_name_in_secondary_constraint_list);
				type_name();
				PopFollow();
				if (state.failed) return;
				// A ',' continues the list only when the token after it is in IdentifierTokens. A
				// ',' before any other token is left for the caller. A T__198 after the ',' counts
				// as a type name only when the token after it cannot follow a type parameter's
				// name: EOF, SEMI, DOT, T__76, T__82, T__83 or T__201. In "where T : A, where U :
				// B" the third token is U, so the loop stops and the ',' goes to the clause list.
				while (input.LA(1) == T__76 && IdentifierTokens.Member(input.LA(2)) && (input.LA(2) != T__198
					|| input.LA(3) == EOF || input.LA(3) == SEMI || input.LA(3) == DOT || input.LA(3) == T__76 || input.LA(3) == T__82 || input.LA(3) == T__83 || input.LA(3) == T__201))
				{
					Match(input, T__76, Follow._76_in_secondary_constraint_list); if (state.failed) return;
					PushFollow(Follow._type_name_in_secondary_constraint_list);
					type_name();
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
		/// Three fixed tokens. Arguments inside the parentheses are reported by the RPAREN match.
		/// </summary>
		[GrammarRule("constructor_constraint")]
		public void constructor_constraint()
		{
			try
			{
				// ExprEval.g: 'new' '(' ')'
				Match(input, T__154, Follow._154_in_constructor_constraint); if (state.failed) return;
				Match(input, LPAREN, Follow._LPAREN_in_constructor_constraint); if (state.failed) return;
				Match(input, RPAREN, Follow._RPAREN_in_constructor_constraint); if (state.failed) return;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
		}

		// $ANTLR start synpred45_ExprEval
		// member_name '(' (a generic method's name takes its '<...>' inside member_name)
		public void synpred45_ExprEval_fragment()
		{
			// Fragments run only through EvaluatePredicate, with backtracking raised. Nested rules
			// and Match then set state.failed instead of throwing, so the fragments need no catch,
			// and whatever they consume is rewound afterwards.
			PushFollow(Follow._member_name_in_synpred45_ExprEval);
			member_name();
			PopFollow();
			if (state.failed) return;
			// Success needs the '(' right after the name. A name followed by anything else makes
			// this predicate fail.
			Match(input, LPAREN, Follow._LPAREN_in_synpred45_ExprEval); if (state.failed) return;
		}

		// $ANTLR start synpred46_ExprEval
		// member_name '{'
		public void synpred46_ExprEval_fragment()
		{
			PushFollow(Follow._member_name_in_synpred46_ExprEval);
			member_name();
			PopFollow();
			if (state.failed) return;
			// The same name followed by T__201, which is the shape of a property.
			Match(input, T__201, Follow._201_in_synpred46_ExprEval); if (state.failed) return;
		}

		// $ANTLR start synpred47_ExprEval
		// type_name '.' 'this'
		public void synpred47_ExprEval_fragment()
		{
			PushFollow(Follow._type_name_in_synpred47_ExprEval);
			type_name();
			PopFollow();
			if (state.failed) return;
			// All three tokens must match, so the fragment succeeds only for an indexer declared
			// through an interface's type name.
			Match(input, DOT, Follow._DOT_in_synpred47_ExprEval); if (state.failed) return;
			Match(input, T__184, Follow._184_in_synpred47_ExprEval); if (state.failed) return;
		}

		// $ANTLR start synpred49_ExprEval
		// variable_declarators (the ';' is left to field_declaration, which reports it when missing)
		public void synpred49_ExprEval_fragment()
		{
			PushFollow(Follow._variable_declarators_in_synpred49_ExprEval);
			variable_declarators();
			PopFollow();
			// Succeeds when the declarators alone parse. The token after them plays no part in the
			// result.
			if (state.failed) return;
		}

		// $ANTLR start synpred275_ExprEval
		// member_name '{'
		public void synpred275_ExprEval_fragment()
		{
			PushFollow(Follow._member_name_in_synpred275_ExprEval);
			member_name();
			PopFollow();
			if (state.failed) return;
			Match(input, T__201, Follow._201_in_synpred275_ExprEval); if (state.failed) return;
		}

		// $ANTLR start synpred333_ExprEval
		// identifier ( generic_argument_list )? '('
		public void synpred333_ExprEval_fragment()
		{
			PushFollow(Follow._identifier_in_synpred333_ExprEval);
			identifier();
			PopFollow();
			if (state.failed) return;
			// The generic list is optional, so "F<int>(" and "F(" both succeed, while "F<int> x"
			// fails at the LPAREN match.
			if (input.LA(1) == T__83)
			{
				PushFollow(Follow._generic_argument_list_in_synpred333_ExprEval);
				generic_argument_list();
				PopFollow();
				if (state.failed) return;
			}
			Match(input, LPAREN, Follow._LPAREN_in_synpred333_ExprEval); if (state.failed) return;
		}

		// $ANTLR start synpred334_ExprEval
		// identifier '{'
		public void synpred334_ExprEval_fragment()
		{
			PushFollow(Follow._identifier_in_synpred334_ExprEval);
			identifier();
			PopFollow();
			if (state.failed) return;
			// A bare identifier followed by T__201. It takes no generic list, unlike synpred333.
			Match(input, T__201, Follow._201_in_synpred334_ExprEval); if (state.failed) return;
		}

		private static partial class Follow
		{
			/// <summary>
			/// Returns a new array holding a's items followed by b's, and leaves both inputs
			/// unchanged. Cat(new[] {1, 2}, 3) gives {1, 2, 3}. Nesting calls builds up a group
			/// step by step.
			/// </summary>
			private static int[] Cat(int[] a, params int[] b) { int[] r = new int[a.Length + b.Length]; a.CopyTo(r, 0); b.CopyTo(r, a.Length); return r; }
			private static BitSet Of(params int[] t) { return new BitSet(t); }
			/// <summary>
			/// Builds a set from a base group plus extra tokens, so follow sets can be written as a
			/// group and its additions.
			/// </summary>
			private static BitSet Of(int[] a, params int[] b) { return new BitSet(Cat(a, b)); }

			// Token groups: names, predefined types, types, modifiers, literals, member and parameter starts.
			internal static readonly int[] Ids = IdentifierTokens.ToArray();
			/// <summary>
			/// The static initializers of this class run in their written order within this
			/// declaration. Each group must therefore come after the groups it is built from. If
			/// Types were moved above Ids, Cat would receive a null array and the type initializer
			/// would fail.
			/// </summary>
			internal static readonly int[] Predefined = PredefinedTypeTokens.ToArray();
			/// <summary>
			/// Everything that can start a type: identifiers, predefined types and T__196.
			/// </summary>
			internal static readonly int[] Types = Cat(Cat(Ids, Predefined), T__196);
			/// <summary>
			/// Fourteen tokens, the one list ModifierTokens is also built from, so the decision
			/// test and the follow sets agree.
			/// </summary>
			internal static readonly int[] Mods = { T__100, T__129, T__144, T__154, T__160, T__165, T__167, T__168, T__169, T__174, T__180, T__192, T__195, T__197 };
			internal static readonly int[] Lits = LiteralTokens.ToArray();
			/// <summary>
			/// Mirrors qid_start's branches (identifiers, predefined types, literals, T__106 and
			/// T__184), so it is the set of tokens a qid can start with.
			/// </summary>
			internal static readonly int[] Qids = Cat(Cat(Cat(Ids, Predefined), Lits), T__106, T__184);
			/// <summary>
			/// The tokens a member can start with once attributes and modifiers are past: types,
			/// T__116 for constants, and the keywords of the other member kinds.
			/// </summary>
			internal static readonly int[] MemberKinds = Cat(Types, T__116, T__127, T__163, T__143, T__115, T__182, ENUM, T__120, T__128, T__140);
			internal static readonly int[] StructMembers = Cat(Cat(MemberKinds, Mods), T__95);
			/// <summary>
			/// StructMembers adds modifiers and T__95. Members adds T__206 on top of that, so only
			/// the class set has the token that struct_member_declaration turns down.
			/// </summary>
			internal static readonly int[] Members = Cat(StructMembers, T__206);
			/// <summary>
			/// Matches formal_parameter's paths: a type, T__95 for attributes, or one of the four
			/// prefix tokens.
			/// </summary>
			internal static readonly int[] Params = Cat(Types, T__95, T__159, T__162, T__170, T__184);
			internal static readonly int[] InterfaceKinds = Cat(Types, T__127);
			/// <summary>
			/// The tokens an accessor list can start with: T__95, T__137 and T__176, and the
			/// accessor modifiers that also appear in Mods.
			/// </summary>
			internal static readonly int[] Accessors = { T__95, T__137, T__176, T__144, T__165, T__167, T__168 };
			// The declaration rules' expression-start sets: '&&' where C# has '&'.
			internal static readonly int[] Exprs = Cat(System.Array.FindAll(ExpressionStartTokens.ToArray(), t => t != T__68), T__69);
			/// <summary>
			/// The two tokens a body or block position can start with. Every ")" and
			/// accessor-keyword set before a block uses it.
			/// </summary>
			private static readonly int[] BlockStarts = { SEMI, T__201 };
			private static readonly int[] VariantParams = Cat(Ids, T__95, T__141, T__159);
			/// <summary>
			/// These sets drive decisions: rules test LA(1) against them to choose a path. The
			/// _x_in_y sets below are used only for recovery.
			/// </summary>
			internal static readonly BitSet ModifierTokens = new BitSet(Mods);
			internal static readonly BitSet ClassMemberStartTokens = new BitSet(Members);
			internal static readonly BitSet FormalParameterStartTokens = new BitSet(Params);
			internal static readonly BitSet AttributeTargetTokens = new BitSet(new int[] { T__105, T__127, T__130, T__151, T__152, T__161, T__166, T__172, T__187 });
			// '>' is not here: '>>' comes as two GT tokens and is read apart.
			internal static readonly BitSet OverloadableOperatorTokens = new BitSet(new int[] { T__73, MINUS, T__64, T__206, T__74, T__77, TRUE, FALSE, T__71, T__79, T__66, T__68, T__202, T__97, T__84, T__88, T__65, T__83, T__90, T__86 });

			// ExprEvalParser.cs: class_member_declaration
			public static readonly BitSet _attributes_in_class_member_declaration629 = Of(Cat(MemberKinds, Mods), T__206);
			/// <summary>
			/// Each _x_in_y set lists the tokens that may follow x inside rule y. Match and Recover
			/// use it to tell a missing token from an extra one and to find where to resume.
			/// </summary>
			public static readonly BitSet _modifiers_in_class_member_declaration638 = Of(MemberKinds, T__206);
			public static readonly BitSet _116_in_class_member_declaration647 = Of(Types);
			public static readonly BitSet _type_in_class_member_declaration651 = Of(Ids);
			public static readonly BitSet _constant_declarators_in_class_member_declaration655 = Of(SEMI);
			/// <summary>
			/// EOR in a set means x can end rule y. Recovery then also takes in the sets that the
			/// callers pushed on the follow stack.
			/// </summary>
			public static readonly BitSet _SEMI_in_class_member_declaration659 = Of(EOR);
			public static readonly BitSet _event_declaration_in_class_member_declaration667 = Of(EOR);
			/// <summary>
			/// After T__163 the set holds T__196 or one of three type-declaring keywords. The
			/// number in each name only keeps the fields apart.
			/// </summary>
			public static readonly BitSet _163_in_class_member_declaration683 = Of(T__196, T__143, T__115, T__182);
			public static readonly BitSet _196_in_class_member_declaration686 = Of(Qids);
			public static readonly BitSet _method_declaration_in_class_member_declaration688 = Of(EOR);
			public static readonly BitSet _interface_declaration_in_class_member_declaration708 = Of(EOR);
			public static readonly BitSet _class_declaration_in_class_member_declaration728 = Of(EOR);
			public static readonly BitSet _struct_declaration_in_class_member_declaration748 = Of(EOR);
			public static readonly BitSet _interface_declaration_in_class_member_declaration757 = Of(EOR);
			public static readonly BitSet _196_in_class_member_declaration769 = Of(Qids);
			public static readonly BitSet _method_declaration_in_class_member_declaration773 = Of(EOR);
			/// <summary>
			/// After a member's type comes either a name, which can start like a qid, or T__157 for
			/// an operator.
			/// </summary>
			public static readonly BitSet _type_in_class_member_declaration781 = Of(Qids, T__157);
			public static readonly BitSet _method_declaration_in_class_member_declaration795 = Of(EOR);
			public static readonly BitSet _property_declaration_in_class_member_declaration820 = Of(EOR);
			/// <summary>
			/// Type name, DOT, then T__184, the same three steps that synpred47 checks.
			/// </summary>
			public static readonly BitSet _type_name_in_class_member_declaration849 = Of(DOT);
			public static readonly BitSet _DOT_in_class_member_declaration851 = Of(T__184);
			public static readonly BitSet _indexer_declaration_in_class_member_declaration853 = Of(EOR);
			public static readonly BitSet _indexer_declaration_in_class_member_declaration868 = Of(EOR);
			public static readonly BitSet _field_declaration_in_class_member_declaration887 = Of(EOR);
			public static readonly BitSet _operator_declaration_in_class_member_declaration908 = Of(EOR);
			public static readonly BitSet _class_declaration_in_class_member_declaration935 = Of(EOR);
			public static readonly BitSet _struct_declaration_in_class_member_declaration951 = Of(EOR);
			public static readonly BitSet _enum_declaration_in_class_member_declaration963 = Of(EOR);
			public static readonly BitSet _delegate_declaration_in_class_member_declaration979 = Of(EOR);
			public static readonly BitSet _conversion_operator_declaration_in_class_member_declaration991 = Of(EOR);
			public static readonly BitSet _constructor_declaration_in_class_member_declaration999 = Of(EOR);
			public static readonly BitSet _destructor_declaration_in_class_member_declaration1011 = Of(EOR);

			// ExprEvalParser.MethodsPropertiesEvents.cs: methods, properties, accessors, events, enums
			public static readonly BitSet _member_name_in_method_header6779 = Of(LPAREN);
			/// <summary>
			/// After '(' in a method header comes a parameter start or RPAREN directly, the same
			/// choice constructor_declaration makes.
			/// </summary>
			public static readonly BitSet _LPAREN_in_method_header6782 = Of(Params, RPAREN);
			public static readonly BitSet _formal_parameter_list_in_method_header6786 = Of(RPAREN);
			/// <summary>
			/// After ')' comes either constraint clauses, starting with T__198, or the end of the
			/// header.
			/// </summary>
			public static readonly BitSet _RPAREN_in_method_header6791 = Of(T__198, EOR);
			public static readonly BitSet _type_parameter_constraints_clauses_in_method_header6795 = Of(EOR);
			public static readonly BitSet _block_in_method_body6809 = Of(EOR);
			public static readonly BitSet _qid_in_member_name6822 = Of(EOR);
			public static readonly BitSet _member_name_in_property_declaration6845 = Of(T__201);
			/// <summary>
			/// After the property's T__201 comes the Accessors group.
			/// </summary>
			public static readonly BitSet _201_in_property_declaration6849 = Of(Accessors);
			public static readonly BitSet _accessor_declarations_in_property_declaration6853 = Of(T__205);
			public static readonly BitSet _205_in_property_declaration6857 = Of(EOR);
			public static readonly BitSet _attributes_in_accessor_declarations6870 = Of(T__137, T__176, T__144, T__165, T__167, T__168);
			/// <summary>
			/// After a get accessor, the set accepts a set accessor with or without attributes, or
			/// the end. The two orders, get then set and set then get, have mirrored sets.
			/// </summary>
			public static readonly BitSet _get_accessor_declaration_in_accessor_declarations6882 = Of(T__95, T__176, T__144, T__165, T__167, T__168, EOR);
			public static readonly BitSet _attributes_in_accessor_declarations6886 = Of(T__176, T__144, T__165, T__167, T__168, EOR);
			public static readonly BitSet _set_accessor_declaration_in_accessor_declarations6891 = Of(EOR);
			public static readonly BitSet _set_accessor_declaration_in_accessor_declarations6904 = Of(T__95, T__137, T__144, T__165, T__167, T__168, EOR);
			public static readonly BitSet _attributes_in_accessor_declarations6908 = Of(T__137, T__144, T__165, T__167, T__168, EOR);
			public static readonly BitSet _get_accessor_declaration_in_accessor_declarations6913 = Of(EOR);
			public static readonly BitSet _accessor_modifier_in_get_accessor_declaration6928 = Of(T__137);
			public static readonly BitSet _137_in_get_accessor_declaration6933 = Of(BlockStarts);
			public static readonly BitSet _accessor_body_in_get_accessor_declaration6937 = Of(EOR);
			public static readonly BitSet _accessor_modifier_in_set_accessor_declaration6950 = Of(T__176);
			public static readonly BitSet _176_in_set_accessor_declaration6955 = Of(BlockStarts);
			public static readonly BitSet _accessor_body_in_set_accessor_declaration6959 = Of(EOR);
			public static readonly BitSet _block_in_accessor_body6997 = Of(EOR);
			public static readonly BitSet _127_in_event_declaration7012 = Of(Types);
			public static readonly BitSet _type_in_event_declaration7016 = Of(Qids);
			public static readonly BitSet _member_name_in_event_declaration7037 = Of(T__201);
			/// <summary>
			/// The opening of an event body is followed by attributes or one of the two accessor
			/// keywords. The add and remove sets below accept either order.
			/// </summary>
			public static readonly BitSet _201_in_event_declaration7041 = Of(T__95, T__101, T__171);
			public static readonly BitSet _event_accessor_declarations_in_event_declaration7045 = Of(T__205);
			public static readonly BitSet _205_in_event_declaration7049 = Of(EOR);
			public static readonly BitSet _variable_declarators_in_event_declaration7061 = Of(SEMI);
			public static readonly BitSet _SEMI_in_event_declaration7065 = Of(EOR);
			/// <summary>
			/// In each modifier loop, a modifier is followed by another modifier or the end of the
			/// loop.
			/// </summary>
			public static readonly BitSet _modifier_in_event_modifiers7091 = Of(Mods, EOR);
			public static readonly BitSet _attributes_in_event_accessor_declarations7105 = Of(T__101, T__171);
			public static readonly BitSet _add_accessor_declaration_in_event_accessor_declarations7112 = Of(T__95, T__171);
			public static readonly BitSet _attributes_in_event_accessor_declarations7116 = Of(T__171);
			public static readonly BitSet _remove_accessor_declaration_in_event_accessor_declarations7121 = Of(EOR);
			public static readonly BitSet _remove_accessor_declaration_in_event_accessor_declarations7145 = Of(T__95, T__101);
			public static readonly BitSet _attributes_in_event_accessor_declarations7149 = Of(T__101);
			public static readonly BitSet _add_accessor_declaration_in_event_accessor_declarations7154 = Of(EOR);
			public static readonly BitSet _101_in_add_accessor_declaration7169 = Of(BlockStarts);
			public static readonly BitSet _block_in_add_accessor_declaration7173 = Of(EOR);
			public static readonly BitSet _171_in_remove_accessor_declaration7186 = Of(BlockStarts);
			public static readonly BitSet _block_in_remove_accessor_declaration7190 = Of(EOR);
			public static readonly BitSet _ENUM_in_enum_declaration7207 = Of(Ids);
			public static readonly BitSet _identifier_in_enum_declaration7211 = Of(T__81, T__201);
			public static readonly BitSet _enum_base_in_enum_declaration7215 = Of(T__201);
			public static readonly BitSet _enum_body_in_enum_declaration7220 = Of(SEMI, EOR);
			public static readonly BitSet _SEMI_in_enum_declaration7224 = Of(EOR);
			/// <summary>
			/// An enum's base is one of nine tokens, the choices of integral_type.
			/// </summary>
			public static readonly BitSet _81_in_enum_base7238 = Of(T__110, T__113, T__142, T__150, T__173, T__177, T__189, T__190, T__193);
			public static readonly BitSet _integral_type_in_enum_base7242 = Of(EOR);

			// ExprEvalParser.EnumsAndDelegates.cs: enum bodies, delegates, variant type parameters, constraints
			public static readonly BitSet _201_in_enum_body7255 = Of(Ids, T__95, T__205);
			/// <summary>
			/// Members are followed by an optional T__76 and then T__205, so a trailing comma in
			/// the enum body is accepted.
			/// </summary>
			public static readonly BitSet _enum_member_declarations_in_enum_body7258 = Of(T__76, T__205);
			public static readonly BitSet _76_in_enum_body7260 = Of(T__205);
			public static readonly BitSet _205_in_enum_body7267 = Of(EOR);
			public static readonly BitSet _enum_member_declaration_in_enum_member_declarations7280 = Of(T__76, EOR);
			public static readonly BitSet _76_in_enum_member_declarations7283 = Of(Ids, T__95);
			public static readonly BitSet _enum_member_declaration_in_enum_member_declarations7285 = Of(T__76, EOR);
			public static readonly BitSet _attributes_in_enum_member_declaration7300 = Of(Ids);
			public static readonly BitSet _identifier_in_enum_member_declaration7305 = Of(T__87, EOR);
			/// <summary>
			/// An enum member's value after T__87 uses the same Exprs group as other expressions.
			/// </summary>
			public static readonly BitSet _87_in_enum_member_declaration7310 = Of(Exprs);
			public static readonly BitSet _expression_in_enum_member_declaration7314 = Of(EOR);
			public static readonly BitSet _120_in_delegate_declaration7381 = Of(Types);
			public static readonly BitSet _return_type_in_delegate_declaration7385 = Of(Ids);
			public static readonly BitSet _identifier_in_delegate_declaration7389 = Of(T__83, LPAREN);
			public static readonly BitSet _variant_generic_parameter_list_in_delegate_declaration7392 = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_delegate_declaration7406 = Of(Params, RPAREN);
			public static readonly BitSet _formal_parameter_list_in_delegate_declaration7410 = Of(RPAREN);
			/// <summary>
			/// A delegate ends with constraint clauses or directly with SEMI, since it has no body.
			/// </summary>
			public static readonly BitSet _RPAREN_in_delegate_declaration7415 = Of(T__198, SEMI);
			public static readonly BitSet _type_parameter_constraints_clauses_in_delegate_declaration7419 = Of(SEMI);
			public static readonly BitSet _SEMI_in_delegate_declaration7424 = Of(EOR);
			public static readonly BitSet _modifier_in_delegate_modifiers7437 = Of(Mods, EOR);
			/// <summary>
			/// After T__83 in a variant list comes a name, attributes, or one of the variance
			/// tokens T__141 and T__159.
			/// </summary>
			public static readonly BitSet _83_in_variant_generic_parameter_list7452 = Of(VariantParams);
			public static readonly BitSet _variant_type_parameters_in_variant_generic_parameter_list7456 = Of(GT);
			public static readonly BitSet _GT_in_variant_generic_parameter_list7460 = Of(EOR);
			public static readonly BitSet _variant_type_variable_name_in_variant_type_parameters7473 = Of(T__76, EOR);
			public static readonly BitSet _76_in_variant_type_parameters7476 = Of(VariantParams);
			public static readonly BitSet _variant_type_variable_name_in_variant_type_parameters7478 = Of(T__76, EOR);
			public static readonly BitSet _attributes_in_variant_type_variable_name7493 = Of(Ids, T__141, T__159);
			public static readonly BitSet _variance_annotation_in_variant_type_variable_name7498 = Of(Ids);
			public static readonly BitSet _type_variable_name_in_variant_type_variable_name7503 = Of(EOR);
			/// <summary>
			/// Clauses are separated by T__76 followed by T__198. This is the comma that
			/// secondary_constraint_list leaves unread.
			/// </summary>
			public static readonly BitSet _type_parameter_constraints_clause_in_type_parameter_constraints_clauses7534 = Of(T__76, EOR);
			public static readonly BitSet _76_in_type_parameter_constraints_clauses7539 = Of(T__198);
			public static readonly BitSet _type_parameter_constraints_clause_in_type_parameter_constraints_clauses7543 = Of(T__76, EOR);
			public static readonly BitSet _198_in_type_parameter_constraints_clause7558 = Of(Ids);
			public static readonly BitSet _type_variable_name_in_type_parameter_constraints_clause7562 = Of(T__81);
			/// <summary>
			/// After T__81 in a clause comes a type name, T__115, T__182 or T__154.
			/// </summary>
			public static readonly BitSet _81_in_type_parameter_constraints_clause7566 = Of(Ids, T__115, T__182, T__154);
			public static readonly BitSet _type_parameter_constraint_list_in_type_parameter_constraints_clause7570 = Of(EOR);
			/// <summary>
			/// The three shapes of constraint list each have their sets. The commas that lead into
			/// secondary_constraint_list expect Ids, and the commas that lead into
			/// constructor_constraint expect T__154.
			/// </summary>
			public static readonly BitSet _76_in_type_parameter_constraint_list7645 = Of(Ids);
			public static readonly BitSet _secondary_constraint_list_in_type_parameter_constraint_list7649 = Of(T__76, EOR);
			public static readonly BitSet _76_in_type_parameter_constraint_list7656 = Of(T__154);
			public static readonly BitSet _constructor_constraint_in_type_parameter_constraint_list7660 = Of(EOR);
			public static readonly BitSet _secondary_constraint_list_in_type_parameter_constraint_list7670 = Of(T__76, EOR);
			public static readonly BitSet _76_in_type_parameter_constraint_list7675 = Of(T__154);
			public static readonly BitSet _constructor_constraint_in_type_parameter_constraint_list7679 = Of(EOR);
			public static readonly BitSet _constructor_constraint_in_type_parameter_constraint_list7689 = Of(EOR);

			// ExprEvalParser.Interfaces.cs: interface bodies and members
			public static readonly BitSet _201_in_interface_body8046 = Of(Cat(InterfaceKinds, Mods), T__95, T__205);
			public static readonly BitSet _interface_member_declarations_in_interface_body8050 = Of(T__205);
			public static readonly BitSet _205_in_interface_body8055 = Of(EOR);
			public static readonly BitSet _interface_member_declaration_in_interface_member_declarations8068 = Of(Cat(InterfaceKinds, Mods), T__95, EOR);
			public static readonly BitSet _attributes_in_interface_member_declaration8082 = Of(InterfaceKinds, Mods);
			public static readonly BitSet _modifiers_in_interface_member_declaration8088 = Of(InterfaceKinds);
			public static readonly BitSet _196_in_interface_member_declaration8100 = Of(Ids);
			public static readonly BitSet _interface_method_declaration_in_interface_member_declaration8104 = Of(EOR);
			public static readonly BitSet _interface_event_declaration_in_interface_member_declaration8116 = Of(EOR);
			/// <summary>
			/// After a member's type, an identifier starts a method or property, and T__184 starts
			/// an indexer.
			/// </summary>
			public static readonly BitSet _type_in_interface_member_declaration8128 = Of(Ids, T__184);
			public static readonly BitSet _interface_method_declaration_in_interface_member_declaration8144 = Of(EOR);
			public static readonly BitSet _interface_property_declaration_in_interface_member_declaration8175 = Of(EOR);
			public static readonly BitSet _interface_indexer_declaration_in_interface_member_declaration8197 = Of(EOR);
			public static readonly BitSet _identifier_in_interface_property_declaration8231 = Of(T__201);
			public static readonly BitSet _201_in_interface_property_declaration8235 = Of(T__95, T__137, T__176);
			public static readonly BitSet _interface_accessor_declarations_in_interface_property_declaration8239 = Of(T__205);
			public static readonly BitSet _205_in_interface_property_declaration8243 = Of(EOR);
			public static readonly BitSet _identifier_in_interface_method_declaration8256 = Of(T__83, LPAREN);
			public static readonly BitSet _generic_argument_list_in_interface_method_declaration8260 = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_interface_method_declaration8271 = Of(Params, RPAREN);
			public static readonly BitSet _formal_parameter_list_in_interface_method_declaration8275 = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_interface_method_declaration8280 = Of(T__198, SEMI);
			public static readonly BitSet _type_parameter_constraints_clauses_in_interface_method_declaration8284 = Of(SEMI);
			public static readonly BitSet _SEMI_in_interface_method_declaration8289 = Of(EOR);
			public static readonly BitSet _127_in_interface_event_declaration8308 = Of(Types);
			public static readonly BitSet _type_in_interface_event_declaration8312 = Of(Ids);
			public static readonly BitSet _identifier_in_interface_event_declaration8316 = Of(SEMI);
			public static readonly BitSet _SEMI_in_interface_event_declaration8320 = Of(EOR);
			/// <summary>
			/// The interface indexer's sequence: T__184, T__95, parameters, T__96, then an accessor
			/// list.
			/// </summary>
			public static readonly BitSet _184_in_interface_indexer_declaration8340 = Of(T__95);
			public static readonly BitSet _95_in_interface_indexer_declaration8344 = Of(Params);
			public static readonly BitSet _formal_parameter_list_in_interface_indexer_declaration8348 = Of(T__96);
			public static readonly BitSet _96_in_interface_indexer_declaration8352 = Of(T__201);
			public static readonly BitSet _201_in_interface_indexer_declaration8356 = Of(T__95, T__137, T__176);
			public static readonly BitSet _interface_accessor_declarations_in_interface_indexer_declaration8360 = Of(T__205);
			public static readonly BitSet _205_in_interface_indexer_declaration8364 = Of(EOR);
			public static readonly BitSet _attributes_in_interface_accessor_declarations8377 = Of(T__137, T__176);
			public static readonly BitSet _interface_get_accessor_declaration_in_interface_accessor_declarations8392 = Of(T__95, T__176, EOR);
			public static readonly BitSet _attributes_in_interface_accessor_declarations8396 = Of(T__176, EOR);
			public static readonly BitSet _interface_set_accessor_declaration_in_interface_accessor_declarations8401 = Of(EOR);
			public static readonly BitSet _interface_set_accessor_declaration_in_interface_accessor_declarations8414 = Of(T__95, T__137, EOR);
			public static readonly BitSet _attributes_in_interface_accessor_declarations8418 = Of(T__137, EOR);
			public static readonly BitSet _interface_get_accessor_declaration_in_interface_accessor_declarations8423 = Of(EOR);
			/// <summary>
			/// Interface accessors end with SEMI only. There is no block set here.
			/// </summary>
			public static readonly BitSet _137_in_interface_get_accessor_declaration8438 = Of(SEMI);
			public static readonly BitSet _SEMI_in_interface_get_accessor_declaration8442 = Of(EOR);
			public static readonly BitSet _176_in_interface_set_accessor_declaration8463 = Of(SEMI);
			public static readonly BitSet _SEMI_in_interface_set_accessor_declaration8467 = Of(EOR);
			public static readonly BitSet _modifier_in_method_modifiers8488 = Of(Mods, EOR);

			// ExprEvalParser.Structs.cs: structs
			public static readonly BitSet _182_in_struct_declaration8508 = Of(Ids);
			/// <summary>
			/// After the struct's name come an optional base list, constraints, or the body.
			/// </summary>
			public static readonly BitSet _type_or_generic_in_struct_declaration8512 = Of(T__81, T__198, T__201);
			public static readonly BitSet _struct_interfaces_in_struct_declaration8516 = Of(T__198, T__201);
			public static readonly BitSet _type_parameter_constraints_clauses_in_struct_declaration8521 = Of(T__201);
			public static readonly BitSet _struct_body_in_struct_declaration8526 = Of(SEMI, EOR);
			public static readonly BitSet _SEMI_in_struct_declaration8530 = Of(EOR);
			/// <summary>
			/// A struct modifier is followed by another one of a narrower set than Mods, or the
			/// end.
			/// </summary>
			public static readonly BitSet _struct_modifier_in_struct_modifiers8544 = Of(T__144, T__154, T__165, T__167, T__168, T__192, EOR);
			public static readonly BitSet _81_in_struct_interfaces8591 = Of(Types);
			public static readonly BitSet _interface_type_list_in_struct_interfaces8595 = Of(EOR);
			/// <summary>
			/// A struct body accepts StructMembers and the closing token. It leaves out T__206, as
			/// struct_member_declaration does.
			/// </summary>
			public static readonly BitSet _201_in_struct_body8607 = Of(StructMembers, T__205);
			public static readonly BitSet _struct_member_declarations_in_struct_body8611 = Of(T__205);
			public static readonly BitSet _205_in_struct_body8616 = Of(EOR);
			public static readonly BitSet _struct_member_declaration_in_struct_member_declarations8628 = Of(StructMembers, EOR);

			// ExprEvalParser.ListRules.cs: the list rules
			public static readonly BitSet _attributes_in_property_declaration_list14767 = Of(Types, Mods);
			public static readonly BitSet _modifiers_in_property_declaration_list14772 = Of(Types);
			public static readonly BitSet _type_in_property_declaration_list14777 = Of(Qids);
			public static readonly BitSet _property_declaration_in_property_declaration_list14781 = Of(Cat(Types, Mods), T__95, EOR);
			public static readonly BitSet _constant_declaration_in_constant_declarations14796 = Of(T__116, EOR);
			public static readonly BitSet _literal_in_literals14809 = Of(Lits, EOR);
			public static readonly BitSet _attributes_in_delegate_declaration_list14824 = Of(Mods, T__120);
			public static readonly BitSet _modifiers_in_delegate_declaration_list14829 = Of(T__120);
			public static readonly BitSet _delegate_declaration_in_delegate_declaration_list14834 = Of(Mods, T__95, T__120, EOR);
			public static readonly BitSet _local_variable_declaration_in_local_variable_declaration_list14850 = Of(SEMI);
			public static readonly BitSet _SEMI_in_local_variable_declaration_list14852 = Of(Types, EOR);
			public static readonly BitSet _local_variable_initializer_in_local_variable_initializer_list14868 = Of(SEMI);
			/// <summary>
			/// After a local initializer's SEMI, another may start with an expression, T__179 or
			/// T__201.
			/// </summary>
			public static readonly BitSet _SEMI_in_local_variable_initializer_list14870 = Of(Exprs, T__179, T__201, EOR);
			public static readonly BitSet _expression_in_expression_list_test14886 = Of(SEMI);
			public static readonly BitSet _SEMI_in_expression_list_test14888 = Of(Exprs, EOR);
			public static readonly BitSet _unary_expression_in_unary_expression_list14904 = Of(SEMI);
			public static readonly BitSet _SEMI_in_unary_expression_list14906 = Of(Exprs, EOR);
			public static readonly BitSet _invocation_expression_in_invocation_expression_list14922 = Of(SEMI);
			/// <summary>
			/// After an invocation's SEMI, the next one may start with an identifier, a predefined
			/// type, T__106, T__184 or T__188.
			/// </summary>
			public static readonly BitSet _SEMI_in_invocation_expression_list14924 = Of(Cat(Ids, Predefined), T__106, T__184, T__188, EOR);

			// This file's rules
			public static readonly BitSet _attribute_section_in_attributes = Of(T__95, EOR);
			/// <summary>
			/// After T__95 the set allows Ids and two of the target tokens.
			/// </summary>
			public static readonly BitSet _95_in_attribute_section = Of(Ids, T__127, T__172);
			public static readonly BitSet _81_in_attribute_section = Of(Ids);
			/// <summary>
			/// An attribute is followed by a separator or by T__96.
			/// </summary>
			public static readonly BitSet _attribute_in_attribute_section = Of(T__76, T__96);
			public static readonly BitSet _76_in_attribute_section = Of(Ids);
			/// <summary>
			/// The trailing comma can only be followed by T__96.
			/// </summary>
			public static readonly BitSet _76_in_attribute_section_end = Of(T__96);
			public static readonly BitSet _96_in_attribute_section = Of(EOR);
			public static readonly BitSet _type_name_in_attribute = Of(LPAREN, EOR);
			/// <summary>
			/// After '(' in an attribute comes an expression start or RPAREN directly, matching the
			/// empty-list shortcut in attribute.
			/// </summary>
			public static readonly BitSet _LPAREN_in_attribute = Of(Exprs, RPAREN);
			public static readonly BitSet _attribute_argument_in_attribute = Of(T__76, RPAREN);
			public static readonly BitSet _76_in_attribute = Of(Exprs);
			public static readonly BitSet _RPAREN_in_attribute = Of(EOR);
			/// <summary>
			/// The argument's name is followed by either of its two separators.
			/// </summary>
			public static readonly BitSet _identifier_in_attribute_argument = Of(T__87, T__81);
			public static readonly BitSet _expression_in_attribute_argument = Of(EOR);
			public static readonly BitSet _modifier_in_modifiers = Of(Mods, EOR);
			public static readonly BitSet _115_in_class_declaration = Of(Ids);
			/// <summary>
			/// After the class name come the optional parts in order, then T__201 for the body.
			/// </summary>
			public static readonly BitSet _identifier_in_class_declaration = Of(T__83, T__81, T__198, T__201);
			public static readonly BitSet _type_parameter_list_in_class_declaration = Of(T__81, T__198, T__201);
			public static readonly BitSet _81_in_class_declaration = Of(Types);
			public static readonly BitSet _interface_type_list_in_class_declaration = Of(T__198, T__201);
			public static readonly BitSet _type_parameter_constraints_clauses_in_class_declaration = Of(T__201);
			/// <summary>
			/// The body is followed by the optional SEMI or the end of the rule.
			/// </summary>
			public static readonly BitSet _class_body_in_class_declaration = Of(SEMI, EOR);
			public static readonly BitSet _SEMI_in_class_declaration = Of(EOR);
			public static readonly BitSet _83_in_type_parameter_list = Of(Ids, T__95);
			public static readonly BitSet _76_in_type_parameter_list = Of(Ids, T__95);
			public static readonly BitSet _attributes_in_type_parameter_list = Of(Ids);
			/// <summary>
			/// A type parameter's name is followed by T__76 or the closing GT.
			/// </summary>
			public static readonly BitSet _type_variable_name_in_type_parameter_list = Of(T__76, GT);
			public static readonly BitSet _GT_in_type_parameter_list = Of(EOR);
			/// <summary>
			/// Members follow one another until T__205.
			/// </summary>
			public static readonly BitSet _201_in_class_body = Of(Members, T__205);
			public static readonly BitSet _class_member_declaration_in_class_body = Of(Members, T__205);
			public static readonly BitSet _205_in_class_body = Of(EOR);
			public static readonly BitSet _143_in_interface_declaration = Of(Ids);
			public static readonly BitSet _identifier_in_interface_declaration = Of(T__83, T__81, T__198, T__201);
			public static readonly BitSet _variant_generic_parameter_list_in_interface_declaration = Of(T__81, T__198, T__201);
			public static readonly BitSet _81_in_interface_declaration = Of(Types);
			public static readonly BitSet _interface_type_list_in_interface_declaration = Of(T__198, T__201);
			public static readonly BitSet _type_parameter_constraints_clauses_in_interface_declaration = Of(T__201);
			public static readonly BitSet _interface_body_in_interface_declaration = Of(SEMI, EOR);
			public static readonly BitSet _SEMI_in_interface_declaration = Of(EOR);
			public static readonly BitSet _type_in_interface_type_list = Of(T__76, EOR);
			public static readonly BitSet _76_in_interface_type_list = Of(Types);
			public static readonly BitSet _attributes_in_struct_member_declaration = Of(MemberKinds, Mods);
			public static readonly BitSet _modifiers_in_struct_member_declaration = Of(MemberKinds);
			public static readonly BitSet _class_member_declaration_in_struct_member_declaration = Of(EOR);
			public static readonly BitSet _method_header_in_method_declaration = Of(BlockStarts);
			public static readonly BitSet _method_body_in_method_declaration = Of(EOR);
			public static readonly BitSet _variable_declarators_in_field_declaration = Of(SEMI);
			public static readonly BitSet _SEMI_in_field_declaration = Of(EOR);
			public static readonly BitSet _variable_declarator_in_variable_declarators = Of(T__76, EOR);
			public static readonly BitSet _76_in_variable_declarators = Of(Ids);
			public static readonly BitSet _identifier_in_variable_declarator = Of(T__87, EOR);
			/// <summary>
			/// An initializer after T__87 may be an expression or start with T__201.
			/// </summary>
			public static readonly BitSet _87_in_variable_declarator = Of(Exprs, T__201);
			public static readonly BitSet _variable_initializer_in_variable_declarator = Of(EOR);
			public static readonly BitSet _116_in_constant_declaration = Of(Types);
			public static readonly BitSet _type_in_constant_declaration = Of(Ids);
			public static readonly BitSet _constant_declarators_in_constant_declaration = Of(SEMI);
			public static readonly BitSet _SEMI_in_constant_declaration = Of(EOR);
			public static readonly BitSet _constant_declarator_in_constant_declarators = Of(T__76, EOR);
			public static readonly BitSet _76_in_constant_declarators = Of(Ids);
			public static readonly BitSet _identifier_in_constant_declarator = Of(T__87);
			public static readonly BitSet _87_in_constant_declarator = Of(Exprs);
			public static readonly BitSet _expression_in_constant_declarator = Of(EOR);
			public static readonly BitSet _formal_parameter_in_formal_parameter_list = Of(T__76, EOR);
			public static readonly BitSet _76_in_formal_parameter_list = Of(Params);
			/// <summary>
			/// After a parameter's attributes come a type or a prefix token. T__99 is not in this
			/// set.
			/// </summary>
			public static readonly BitSet _attributes_in_formal_parameter = Of(Types, T__159, T__162, T__170, T__184);
			public static readonly BitSet _99_in_formal_parameter = Of(EOR);
			public static readonly BitSet _type_in_formal_parameter = Of(Ids);
			/// <summary>
			/// The parameter's name is followed by T__87 for a default, or the end.
			/// </summary>
			public static readonly BitSet _identifier_in_formal_parameter = Of(T__87, EOR);
			public static readonly BitSet _87_in_formal_parameter = Of(Exprs);
			public static readonly BitSet _expression_in_formal_parameter = Of(EOR);
			public static readonly BitSet _184_in_indexer_declaration = Of(T__95);
			public static readonly BitSet _95_in_indexer_declaration = Of(Params);
			public static readonly BitSet _formal_parameter_list_in_indexer_declaration = Of(T__96);
			public static readonly BitSet _96_in_indexer_declaration = Of(T__201);
			public static readonly BitSet _201_in_indexer_declaration = Of(Accessors);
			public static readonly BitSet _accessor_declarations_in_indexer_declaration = Of(T__205);
			public static readonly BitSet _205_in_indexer_declaration = Of(EOR);
			/// <summary>
			/// After T__157 comes any token in OverloadableOperatorTokens, plus GT, which
			/// overloadable_operator reads on its own path.
			/// </summary>
			public static readonly BitSet _157_in_operator_declaration = Of(T__73, MINUS, T__64, T__206, T__74, T__77, TRUE, FALSE, T__71, T__79, T__66, T__68, T__202, T__97, T__84, T__88, T__65, T__83, T__90, T__86, GT);
			public static readonly BitSet _overloadable_operator_in_operator_declaration = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_operator_declaration = Of(Params);
			public static readonly BitSet _formal_parameter_list_in_operator_declaration = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_operator_declaration = Of(BlockStarts);
			public static readonly BitSet _block_in_operator_declaration = Of(EOR);
			/// <summary>
			/// A GT is followed by a second GT, which makes the shift operator, or by the end of
			/// the rule.
			/// </summary>
			public static readonly BitSet _GT_in_overloadable_operator = Of(GT, EOR);
			public static readonly BitSet _157_in_conversion_operator_declaration = Of(Types);
			public static readonly BitSet _type_in_conversion_operator_declaration = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_conversion_operator_declaration = Of(Types);
			public static readonly BitSet _type_in_conversion_operator_declaration_parameter = Of(Ids);
			public static readonly BitSet _identifier_in_conversion_operator_declaration = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_conversion_operator_declaration = Of(BlockStarts);
			public static readonly BitSet _block_in_conversion_operator_declaration = Of(EOR);
			public static readonly BitSet _identifier_in_constructor_declaration = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_constructor_declaration = Of(Params, RPAREN);
			public static readonly BitSet _formal_parameter_list_in_constructor_declaration = Of(RPAREN);
			/// <summary>
			/// After the constructor's ')' comes an initializer or a block start.
			/// </summary>
			public static readonly BitSet _RPAREN_in_constructor_declaration = Of(T__81, SEMI, T__201);
			public static readonly BitSet _constructor_initializer_in_constructor_declaration = Of(BlockStarts);
			public static readonly BitSet _block_in_constructor_declaration = Of(EOR);
			public static readonly BitSet _81_in_constructor_initializer = Of(T__106, T__184);
			public static readonly BitSet _arguments_in_constructor_initializer = Of(EOR);
			public static readonly BitSet _206_in_destructor_declaration = Of(Ids);
			public static readonly BitSet _identifier_in_destructor_declaration = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_destructor_declaration = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_destructor_declaration = Of(BlockStarts);
			public static readonly BitSet _block_in_destructor_declaration = Of(EOR);
			/// <summary>
			/// qid's start and each access step are followed by another DOT or PTR, or the end.
			/// </summary>
			public static readonly BitSet _qid_start_in_qid = Of(DOT, PTR, EOR);
			public static readonly BitSet _access_identifier_in_qid = Of(DOT, PTR, EOR);
			public static readonly BitSet _predefined_type_in_qid_start = Of(EOR);
			/// <summary>
			/// The identifier in qid_start is followed by T__83 for generic arguments, T__82 for an
			/// alias, or the end.
			/// </summary>
			public static readonly BitSet _identifier_in_qid_start = Of(T__83, T__82, EOR);
			public static readonly BitSet _generic_argument_list_in_qid_start = Of(EOR);
			public static readonly BitSet _82_in_qid_start = Of(Ids);
			public static readonly BitSet _identifier_in_qid_start_alias = Of(EOR);
			public static readonly BitSet _literal_in_qid_start = Of(EOR);
			public static readonly BitSet _type_name_in_secondary_constraint_list = Of(T__76, EOR);
			public static readonly BitSet _76_in_secondary_constraint_list = Of(Ids);
			public static readonly BitSet _154_in_constructor_constraint = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_constructor_constraint = Of(RPAREN);
			public static readonly BitSet _RPAREN_in_constructor_constraint = Of(EOR);
			/// <summary>
			/// In each predicate fragment, the last token's set is only EOR, because the fragment
			/// stops there.
			/// </summary>
			public static readonly BitSet _member_name_in_synpred45_ExprEval = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_synpred45_ExprEval = Of(EOR);
			public static readonly BitSet _member_name_in_synpred46_ExprEval = Of(T__201);
			public static readonly BitSet _201_in_synpred46_ExprEval = Of(EOR);
			public static readonly BitSet _type_name_in_synpred47_ExprEval = Of(DOT);
			public static readonly BitSet _DOT_in_synpred47_ExprEval = Of(T__184);
			public static readonly BitSet _184_in_synpred47_ExprEval = Of(EOR);
			public static readonly BitSet _variable_declarators_in_synpred49_ExprEval = Of(EOR);
			public static readonly BitSet _member_name_in_synpred275_ExprEval = Of(T__201);
			public static readonly BitSet _201_in_synpred275_ExprEval = Of(EOR);
			/// <summary>
			/// After the identifier comes an optional generic list, then the required LPAREN.
			/// </summary>
			public static readonly BitSet _identifier_in_synpred333_ExprEval = Of(T__83, LPAREN);
			public static readonly BitSet _generic_argument_list_in_synpred333_ExprEval = Of(LPAREN);
			public static readonly BitSet _LPAREN_in_synpred333_ExprEval = Of(EOR);
			public static readonly BitSet _identifier_in_synpred334_ExprEval = Of(T__201);
			public static readonly BitSet _201_in_synpred334_ExprEval = Of(EOR);
		}
	}
}
