/*
 * Parses one member of a class body, choosing among thirteen kinds of declaration from the next
 * one or two tokens, and from trial parses where those tokens are not enough. It first consumes
 * optional attributes and optional modifiers. A first switch then maps the upcoming tokens to an
 * alternative number in alt21, and a second switch calls the sub-rules for that alternative, such
 * as type, method_declaration or constructor_declaration. All steps share the recognizer's input
 * stream and its state: each sub-rule call is bracketed by PushFollow and PopFollow, and
 * state.failed is tested after every call or Match. While backtracking, a failure sets
 * state.failed and returns; otherwise a NoViableAltException is thrown and caught at the end of
 * this method, which reports it and resynchronizes the input.
 */
namespace	ExpressionEvaluator.Parser
{
    #region Imports

    using Antlr.Runtime;

    #endregion

    #pragma warning disable 168, 219
    #pragma warning disable 162

    public partial class ExprEvalParser : Antlr.Runtime.Parser
    {
        /// <summary>
        /// Consumes tokens for one class member and returns nothing; success or failure shows only
        /// in how far the input has advanced and in state.failed. The decisions look at token types
        /// only, and only the sub-rules consume tokens, apart from the few direct Match calls.
        /// Example: the tokens IDENTIFIER LPAREN, with no attributes or modifiers, select
        /// alternative 12, and constructor_declaration is called with IDENTIFIER still unconsumed.
        /// The tokens T__115 select alternative 7, and class_declaration is called.
        /// </summary>
        [GrammarRule("class_member_declaration")]
        public void class_member_declaration()
        {
            // Every NoViableAltException thrown below is a RecognitionException, so this method's
            // own catch handles it and the method returns normally instead of passing the error to
            // its caller.
            try 
    	    {
                // ( attributes )?
                int altAttributes = 2;
                // LA(1) only peeks at the type of the next token; nothing is consumed until a
                // sub-rule or Match runs.
                int LAattr_0 = input.LA(1);
                
                // T__95 is the only token that starts the optional attributes. With any other
                // token, altAttributes stays 2 and no attributes are parsed.
                if ((LAattr_0 == T__95))
                {
                    altAttributes = 1;
                }
                
                if (altAttributes == 1)
                {
                	// The follow set pushed here describes what may come after attributes within
                	// this rule, and Recover uses it to resynchronize. PopFollow must run before
                	// any further parsing, so every push below has a matching pop.
                	PushFollow(Follow._attributes_in_class_member_declaration629);
                	attributes();
                	PopFollow();
                	// The sub-rule signals failure by setting state.failed instead of throwing
                	// only while backtracking, so this early return is what ends a failed trial
                	// parse.
                	if (state.failed) return ;
                }
                
                // ( modifiers )?
                int altModifiers = 2;
                // The next token is read again here because attributes, if present, have moved the
                // input forward.
                int LAmod_0 = input.LA(1);
                
                // Any of these token types starts the modifiers. Example: the tokens T__167 T__143
                // parse a modifier and then reach the decision below with T__143 as the next
                // token.
                if ((LAmod_0 == T__100 || LAmod_0 == T__129 || LAmod_0 == T__144 || LAmod_0 == T__154 || LAmod_0 == T__160 || LAmod_0 == T__165 || (LAmod_0 >= T__167 && LAmod_0 <= T__169) || LAmod_0 == T__174 || LAmod_0 == T__180 || LAmod_0 == T__192 || LAmod_0 == T__195 || LAmod_0 == T__197))
                {
                    altModifiers = 1;
                }
                
                if (altModifiers == 1)
                {
                	// modifiers is called once and may consume several tokens; the decision below
                	// sees whatever token follows them.
                	PushFollow(Follow._modifiers_in_class_member_declaration638);
                	modifiers();
                	PopFollow();
                	if (state.failed) return ;
                }
                
                // Every path through the following switch either assigns alt21 or leaves the
                // method, so the second switch always runs with a value chosen from the input.
                int alt21 = 13;
                int LA21_0 = input.LA(1);
                
                // Most alternatives are fixed by one token. T__196, IDENTIFIER and the group of 34
                // tokens in the third multi-token case also need the second token, because each of
                // them can begin more than one kind of member.
                switch (LA21_0)
                {
                    // Alternative 1 is chosen from T__116 alone. That token is consumed by the
                    // Match in the second switch, not here.
                    case T__116:
                        alt21 = 1;
                        break;
                    case T__127:
                        alt21 = 2;
                        break;
                    case T__163:
                        alt21 = 3;
                        break;
                    // T__143 with no preceding T__163 leads to interface_declaration directly, and
                    // that sub-rule matches T__143 itself.
                    case T__143:
                        alt21 = 4;
                        break;
                    case T__196:
                        {
                            // 'void' starts alternative 5, where it is matched as T__196, only
                            // when the token after it is one that alternative 5 accepts next. If
                            // the second token is T__71, the whole sequence is parsed as a type
                            // instead (alternative 6).
                            int LA21_5 = input.LA(2);
                            
                            // LA(2) peeks at the token after T__196 without consuming T__196, so
                            // both alternatives 5 and 6 still see the input unchanged.
                            if ((LA21_5 == Character_literal || LA21_5 == DEFINE || LA21_5 == ELIF || LA21_5 == ENDIF || LA21_5 == FALSE || (LA21_5 >= Hex_number && LA21_5 <= IDENTIFIER) || (LA21_5 >= NULL && LA21_5 <= NUMBER) || LA21_5 == Real_literal || LA21_5 == STRINGLITERAL || LA21_5 == TRUE || LA21_5 == UNDEF || LA21_5 == Verbatim_string_literal || LA21_5 == T__99 || (LA21_5 >= T__101 && LA21_5 <= T__102) || (LA21_5 >= T__104 && LA21_5 <= T__105) || LA21_5 == T__107 || (LA21_5 >= T__109 && LA21_5 <= T__110) || LA21_5 == T__113 || LA21_5 == T__118 || LA21_5 == T__121 || (LA21_5 >= T__123 && LA21_5 <= T__124) || LA21_5 == T__126 || LA21_5 == T__130 || LA21_5 == T__133 || (LA21_5 >= T__136 && LA21_5 <= T__137) || LA21_5 == T__139 || LA21_5 == T__142 || LA21_5 == T__145 || (LA21_5 >= T__147 && LA21_5 <= T__148) || (LA21_5 >= T__150 && LA21_5 <= T__152) || (LA21_5 >= T__155 && LA21_5 <= T__156) || LA21_5 == T__158 || LA21_5 == T__161 || LA21_5 == T__164 || LA21_5 == T__166 || LA21_5 == T__171 || LA21_5 == T__173 || (LA21_5 >= T__175 && LA21_5 <= T__177) || LA21_5 == T__181 || LA21_5 == T__187 || (LA21_5 >= T__189 && LA21_5 <= T__190) || (LA21_5 >= T__193 && LA21_5 <= T__194) || LA21_5 == T__198 || LA21_5 == T__200))
                            {
                                alt21 = 5;
                            }
                            else if ((LA21_5 == T__71))
                            {
                                // Alternative 6 then hands the whole sequence, from T__196 onward,
                                // to type().
                                alt21 = 6;
                            }
                            else 
                            {
                                // While backtracking, an unviable input only marks the trial as
                                // failed; no exception is built, and the caller that started the
                                // trial checks state.failed.
                                if (state.backtracking > 0) {state.failed = true; return ;}
                                // The arguments give decision 21, state 5, and the depth of
                                // lookahead that failed (2, for the second token), for use by
                                // error reporting. The first argument is an empty description.
                                NoViableAltException nvae = new NoViableAltException("", 21, 5, input, 2);
                                throw nvae;
                            }
                        }
                        break;
                    // These 15 tokens can only begin a type here, so alternative 6 is fixed
                    // without looking further. The same 15 tokens later form the first group in
                    // the decision after type().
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
                        alt21 = 6;
                        break;
                    case IDENTIFIER:
                        {
                            // IDENTIFIER can begin either a type or a constructor, and the second
                            // token decides. Example: IDENTIFIER followed by LPAREN is a constructor
                            // (alternative 12), while 28 followed by IDENTIFIER or DOT is a type
                            // (alternative 6).
                            int LA21_7 = input.LA(2);
                            
                            // This set is wider than the one checked after 'void'. It also admits
                            // DOT, T__71, T__82..T__83, T__93, T__95, T__157 and T__184.
                            if ((LA21_7 == Character_literal || LA21_7 == DEFINE || LA21_7 == DOT || LA21_7 == ELIF || LA21_7 == ENDIF || LA21_7 == FALSE || (LA21_7 >= Hex_number && LA21_7 <= IDENTIFIER) || (LA21_7 >= NULL && LA21_7 <= NUMBER) || LA21_7 == Real_literal || LA21_7 == STRINGLITERAL || LA21_7 == TRUE || LA21_7 == UNDEF || LA21_7 == Verbatim_string_literal || LA21_7 == T__71 || (LA21_7 >= T__82 && LA21_7 <= T__83) || LA21_7 == T__93 || LA21_7 == T__95 || LA21_7 == T__99 || (LA21_7 >= T__101 && LA21_7 <= T__102) || (LA21_7 >= T__104 && LA21_7 <= T__105) || LA21_7 == T__107 || (LA21_7 >= T__109 && LA21_7 <= T__110) || LA21_7 == T__113 || LA21_7 == T__118 || LA21_7 == T__121 || (LA21_7 >= T__123 && LA21_7 <= T__124) || LA21_7 == T__126 || LA21_7 == T__130 || LA21_7 == T__133 || (LA21_7 >= T__136 && LA21_7 <= T__137) || LA21_7 == T__139 || LA21_7 == T__142 || LA21_7 == T__145 || (LA21_7 >= T__147 && LA21_7 <= T__148) || (LA21_7 >= T__150 && LA21_7 <= T__152) || (LA21_7 >= T__155 && LA21_7 <= T__158) || LA21_7 == T__161 || LA21_7 == T__164 || LA21_7 == T__166 || LA21_7 == T__171 || LA21_7 == T__173 || (LA21_7 >= T__175 && LA21_7 <= T__177) || LA21_7 == T__181 || LA21_7 == T__184 || LA21_7 == T__187 || (LA21_7 >= T__189 && LA21_7 <= T__190) || (LA21_7 >= T__193 && LA21_7 <= T__194) || LA21_7 == T__198 || LA21_7 == T__200))
                            {
                                // A second token from this set means the first token begins a
                                // type, as in IDENTIFIER IDENTIFIER for a field or method.
                                alt21 = 6;
                            }
                            else if ((LA21_7 == LPAREN))
                            {
                                // The first token is not consumed here. constructor_declaration
                                // receives the input starting at that token.
                                alt21 = 12;
                            }
                            else 
                            {
                                if (state.backtracking > 0) {state.failed = true; return ;}
                                // State 7 and depth 2 mark failure on the token after IDENTIFIER,
                                // as distinct from state 8 in the larger group below.
                                NoViableAltException nvae = new NoViableAltException("", 21, 7, input, 2);
                                throw nvae;
                            }
                        }
                        break;
                    // Same two-token test as for IDENTIFIER. LPAREN second means constructor, a token from
                    // the set means type, and anything else fails in state 8.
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
                            // The tokens in this group can also begin a type or a constructor, so
                            // the same two-way choice as for IDENTIFIER is made on the second
                            // token.
                            int LA21_8 = input.LA(2);
                            
                            if ((LA21_8 == Character_literal || LA21_8 == DEFINE || LA21_8 == DOT || LA21_8 == ELIF || LA21_8 == ENDIF || LA21_8 == FALSE || (LA21_8 >= Hex_number && LA21_8 <= IDENTIFIER) || (LA21_8 >= NULL && LA21_8 <= NUMBER) || LA21_8 == Real_literal || LA21_8 == STRINGLITERAL || LA21_8 == TRUE || LA21_8 == UNDEF || LA21_8 == Verbatim_string_literal || LA21_8 == T__71 || (LA21_8 >= T__82 && LA21_8 <= T__83) || LA21_8 == T__93 || LA21_8 == T__95 || LA21_8 == T__99 || (LA21_8 >= T__101 && LA21_8 <= T__102) || (LA21_8 >= T__104 && LA21_8 <= T__105) || LA21_8 == T__107 || (LA21_8 >= T__109 && LA21_8 <= T__110) || LA21_8 == T__113 || LA21_8 == T__118 || LA21_8 == T__121 || (LA21_8 >= T__123 && LA21_8 <= T__124) || LA21_8 == T__126 || LA21_8 == T__130 || LA21_8 == T__133 || (LA21_8 >= T__136 && LA21_8 <= T__137) || LA21_8 == T__139 || LA21_8 == T__142 || LA21_8 == T__145 || (LA21_8 >= T__147 && LA21_8 <= T__148) || (LA21_8 >= T__150 && LA21_8 <= T__152) || (LA21_8 >= T__155 && LA21_8 <= T__158) || LA21_8 == T__161 || LA21_8 == T__164 || LA21_8 == T__166 || LA21_8 == T__171 || LA21_8 == T__173 || (LA21_8 >= T__175 && LA21_8 <= T__177) || LA21_8 == T__181 || LA21_8 == T__184 || LA21_8 == T__187 || (LA21_8 >= T__189 && LA21_8 <= T__190) || (LA21_8 >= T__193 && LA21_8 <= T__194) || LA21_8 == T__198 || LA21_8 == T__200))
                            {
                                alt21 = 6;
                            }
                            else if ((LA21_8 == LPAREN))
                            {
                                alt21 = 12;
                            }
                            else 
                            {
                                if (state.backtracking > 0) {state.failed = true; return ;}
                                // State 8 marks a failure on the second token after any token of
                                // this group. The error therefore does not say which first token
                                // was seen.
                                NoViableAltException nvae = new NoViableAltException("", 21, 8, input, 2);
                                throw nvae;
                            }
                        }
                        break;
                    // The remaining choices need only one token: 'class', 'struct', 'enum',
                    // 'delegate', 'explicit' or 'implicit' conversion operator, and '~' destructor.
                    case T__115:
                        // Only the one token is checked. class_declaration receives the input with
                        // T__115 still unconsumed and matches it itself.
                        alt21 = 7;
                        break;
                    case T__182:
                        alt21 = 8;
                        break;
                    case ENUM:
                        alt21 = 9;
                        break;
                    case T__120:
                        alt21 = 10;
                        break;
                    // T__128 and T__140 share alternative 11, so conversion_operator_declaration
                    // must accept either one as its first token.
                    case T__128:
                    case T__140:
                        alt21 = 11;
                        break;
                    // T__206 starts alternative 13; destructor_declaration is called with that
                    // token still next.
                    case T__206:
                        alt21 = 13;
                        break;
                    default:
                        {
                            // Any first token outside every case above fails at depth 1, in state
                            // 0 of decision 21.
                            if (state.backtracking > 0) {state.failed = true; return ;}
                            NoViableAltException nvae = new NoViableAltException("", 21, 0, input, 1);
                            throw nvae;
                        }
                }
                
                // The chosen alternative is carried out here. Token consumption begins only in
                // this switch, so a failed decision above leaves the input where it was.
                switch (alt21) 
                {
                    case 1 :
                        // 'const' type constant_declarators SEMI
                        {
                        	// Match consumes the expected token. On a mismatch while backtracking
                        	// it sets state.failed, which the check on the same line turns into an
                        	// early return.
                        	Match(input,T__116,Follow._116_in_class_member_declaration647); if (state.failed) return ;
                        	// After T__116, a type and then the constant declarators are required,
                        	// in that order.
                        	PushFollow(Follow._type_in_class_member_declaration651);
                        	type();
                        	PopFollow();
                        	if (state.failed) return ;
                        	PushFollow(Follow._constant_declarators_in_class_member_declaration655);
                        	constant_declarators();
                        	PopFollow();
                        	if (state.failed) return ;
                        	// SEMI must follow the declarators. Without it Match reports a
                        	// mismatch, or sets state.failed while backtracking.
                        	Match(input,SEMI,Follow._SEMI_in_class_member_declaration659); if (state.failed) return ;
                        }
                        break;
                    case 2 :
                        // event_declaration
                        {
                        	// The event alternative is fixed by T__127 alone, so event_declaration
                        	// must match T__127 itself.
                        	PushFollow(Follow._event_declaration_in_class_member_declaration667);
                        	event_declaration();
                        	PopFollow();
                        	if (state.failed) return ;
                        }
                        break;
                    case 3 :
                        // 'partial' followed by a method, interface, class or struct declaration
                        {
                        	// After 'partial' only four tokens are accepted. 'void' is consumed here
                        	// before method_declaration, while 'interface', 'class' and 'struct' are left in the
                        	// input for interface_declaration, class_declaration and
                        	// struct_declaration to match themselves.
                        	Match(input,T__163,Follow._163_in_class_member_declaration683); if (state.failed) return ;
                        	// Only four tokens may follow T__163. Any other token fails in
                        	// decision 19 at depth 1.
                        	int alt19 = 4;
                        	int LA19_0 = input.LA(1);
                        	
                        	switch (LA19_0)
                        	{
                        	    case T__196:
                        	        alt19 = 1;
                        	        break;
                        	    case T__143:
                        	        alt19 = 2;
                        	        break;
                        	    case T__115:
                        	        alt19 = 3;
                        	        break;
                        	    case T__182:
                        	        alt19 = 4;
                        	        break;
                        	    default:
                        	        {
                        	            if (state.backtracking > 0) {state.failed = true; return ;}
                        	            // Decision 19 has a single state, 0, since one token is
                        	            // enough to choose.
                        	            NoViableAltException nvae = new NoViableAltException("", 19, 0, input, 1);
                        	            throw nvae;
                        	        }
                        	}
                        	
                        	// T__163 has already been consumed, so each branch sees the input from
                        	// the token after it.
                        	switch (alt19) 
                        	{
                        	    case 1 :
                        	        {
                        	        	// T__196 is consumed here, as in alternative 5, so
                        	        	// method_declaration receives the input starting after it.
                        	        	Match(input,T__196,Follow._196_in_class_member_declaration686); if (state.failed) return ;
                        	        	PushFollow(Follow._method_declaration_in_class_member_declaration688);
                        	        	method_declaration();
                        	        	PopFollow();
                        	        	if (state.failed) return ;
                        	        }
                        	        break;
                        	    case 2 :
                        	        {
                        	        	// T__143 is not consumed before this call;
                        	        	// interface_declaration matches it.
                        	        	PushFollow(Follow._interface_declaration_in_class_member_declaration708);
                        	        	interface_declaration();
                        	        	PopFollow();
                        	        	if (state.failed) return ;
                        	        }
                        	        break;
                        	    case 3 :
                        	        {
                        	        	// T__115 is still next, as in alternative 7 reached
                        	        	// without T__163.
                        	        	PushFollow(Follow._class_declaration_in_class_member_declaration728);
                        	        	class_declaration();
                        	        	PopFollow();
                        	        	if (state.failed) return ;
                        	        }
                        	        break;
                        	    case 4 :
                        	        {
                        	        	// T__182 is still next, as in alternative 8.
                        	        	PushFollow(Follow._struct_declaration_in_class_member_declaration748);
                        	        	struct_declaration();
                        	        	PopFollow();
                        	        	if (state.failed) return ;
                        	        }
                        	        break;
                        	}
                        }
                        break;
                    case 4 :
                        // interface_declaration
                        {
                        	// Reached without 'partial'. 'interface' is still unconsumed and is
                        	// matched inside interface_declaration.
                        	PushFollow(Follow._interface_declaration_in_class_member_declaration757);
                        	// interface_declaration must consume the whole declaration, including
                        	// any body, before control returns to this method.
                        	interface_declaration();
                        	PopFollow();
                        	if (state.failed) return ;
                        }
                        break;
                    case 5 :
                        // 'void' method_declaration
                        {
                        	// The decision above chose alternative 5 only when the second token
                        	// was in the first set, so method_declaration starts at a token from
                        	// that set.
                        	Match(input,T__196,Follow._196_in_class_member_declaration769); if (state.failed) return ;
                        	PushFollow(Follow._method_declaration_in_class_member_declaration773);
                        	method_declaration();
                        	PopFollow();
                        	if (state.failed) return ;
                        }
                        break;
                    case 6 :
                        // type followed by a method, property, indexer, field or operator declaration
                        {
                        	// type() consumes the whole type. The decision that follows therefore
                        	// looks at the token after the type, not at the first token of the
                        	// member.
                        	PushFollow(Follow._type_in_class_member_declaration781);
                        	type();
                        	PopFollow();
                        	if (state.failed) return ;
                        	// Decision 20 picks among method, property, qualified indexer,
                        	// unqualified indexer, field and operator.
                        	int alt20 = 6;
                        	int LA20_0 = input.LA(1);
                        	
                        	switch (LA20_0)
                        	{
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
                        	            // The second token is read but not used in this choice.
                        	            // EvaluatePredicate runs the named fragment as a trial
                        	            // parse with backtracking raised, rewinds the input and
                        	            // reports whether the trial succeeded, so nothing is
                        	            // consumed.
                        	            int LA20_1 = input.LA(2);
                        	            
                        	            // The predicates are tried in order, and the first success
                        	            // wins. If the input could parse both as a method and as a
                        	            // property, method is chosen.
                        	            if ((EvaluatePredicate(synpred45_ExprEval_fragment)))
                        	            {
                        	                alt20 = 1;
                        	            }
                        	            else if ((EvaluatePredicate(synpred46_ExprEval_fragment)))
                        	            {
                        	                alt20 = 2;
                        	            }
                        	            else 
                        	            {
                        	                if (state.backtracking > 0) {state.failed = true; return ;}
                        	                // Failure after both trials is reported at depth 2 in
                        	                // state 1 of decision 20.
                        	                NoViableAltException nvae = new NoViableAltException("", 20, 1, input, 2);
                        	                throw nvae;
                        	            }
                        	        }
                        	        break;
                        	    // After IDENTIFIER four kinds remain possible: method, property, indexer
                        	    // qualified by a type name and DOT, or field. The same four are
                        	    // tried for the larger token set below.
                        	    case IDENTIFIER:
                        	        {
                        	            int LA20_2 = input.LA(2);
                        	            
                        	            // The order is method, property, qualified indexer, field,
                        	            // so a field is chosen only when the three richer forms
                        	            // all fail their trials.
                        	            if ((EvaluatePredicate(synpred45_ExprEval_fragment)))
                        	            {
                        	                alt20 = 1;
                        	            }
                        	            else if ((EvaluatePredicate(synpred46_ExprEval_fragment)))
                        	            {
                        	                alt20 = 2;
                        	            }
                        	            else if ((EvaluatePredicate(synpred47_ExprEval_fragment)))
                        	            {
                        	                alt20 = 3;
                        	            }
                        	            else if ((EvaluatePredicate(synpred49_ExprEval_fragment)))
                        	            {
                        	                alt20 = 5;
                        	            }
                        	            else 
                        	            {
                        	                if (state.backtracking > 0) {state.failed = true; return ;}
                        	                // State 2 marks a failure after a type followed by
                        	                // IDENTIFIER.
                        	                NoViableAltException nvae = new NoViableAltException("", 20, 2, input, 2);
                        	                throw nvae;
                        	            }
                        	        }
                        	        break;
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
                        	            int LA20_3 = input.LA(2);
                        	            
                        	            // The same four trials run, in the same order, as for
                        	            // IDENTIFIER after the type.
                        	            if ((EvaluatePredicate(synpred45_ExprEval_fragment)))
                        	            {
                        	                alt20 = 1;
                        	            }
                        	            else if ((EvaluatePredicate(synpred46_ExprEval_fragment)))
                        	            {
                        	                alt20 = 2;
                        	            }
                        	            else if ((EvaluatePredicate(synpred47_ExprEval_fragment)))
                        	            {
                        	                alt20 = 3;
                        	            }
                        	            else if ((EvaluatePredicate(synpred49_ExprEval_fragment)))
                        	            {
                        	                alt20 = 5;
                        	            }
                        	            else 
                        	            {
                        	                if (state.backtracking > 0) {state.failed = true; return ;}
                        	                // State 3 covers every token of this group. The error
                        	                // does not say which of them was seen.
                        	                NoViableAltException nvae = new NoViableAltException("", 20, 3, input, 2);
                        	                throw nvae;
                        	            }
                        	        }
                        	        break;
                        	    case Real_literal:
                        	    case NUMBER:
                        	    case Hex_number:
                        	    case Character_literal:
                        	    case STRINGLITERAL:
                        	    case Verbatim_string_literal:
                        	    case TRUE:
                        	    case FALSE:
                        	    case NULL:
                        	        {
                        	            int LA20_4 = input.LA(2);
                        	            
                        	            // After a literal token only the method and property
                        	            // trials run, so alternatives 3 to 6 cannot be chosen from
                        	            // this group.
                        	            if ((EvaluatePredicate(synpred45_ExprEval_fragment)))
                        	            {
                        	                alt20 = 1;
                        	            }
                        	            else if ((EvaluatePredicate(synpred46_ExprEval_fragment)))
                        	            {
                        	                alt20 = 2;
                        	            }
                        	            else 
                        	            {
                        	                if (state.backtracking > 0) {state.failed = true; return ;}
                        	                // The state number records which token led here. For
                        	                // example, Real_literal gives 4 and FALSE gives 11. The default 12
                        	                // is reached only by NULL, the one token in the group
                        	                // without a case of its own.
                        	                int stateNumber;
                        	                switch (LA20_0)
                        	                {
                        	                    case Real_literal: stateNumber = 4; break;
                        	                    case NUMBER: stateNumber = 5; break;
                        	                    case Hex_number: stateNumber = 6; break;
                        	                    case Character_literal: stateNumber = 7; break;
                        	                    case STRINGLITERAL: stateNumber = 8; break;
                        	                    case Verbatim_string_literal: stateNumber = 9; break;
                        	                    case TRUE: stateNumber = 10; break;
                        	                    case FALSE: stateNumber = 11; break;
                        	                    default: stateNumber = 12; break;
                        	                }
                        	                // Depth 2 is recorded even though no second-token test
                        	                // is made; the choice rested on the trial parses.
                        	                NoViableAltException nvae = new NoViableAltException("", 20, stateNumber, input, 2);
                        	                throw nvae;
                        	            }
                        	        }
                        	        break;
                        	    // 'this' leads straight to an unqualified indexer and 'operator' to an
                        	    // operator. Neither needs a predicate.
                        	    case T__184:
                        	        // Alternative 4 is chosen from T__184 alone, and
                        	        // indexer_declaration is called with T__184 still next.
                        	        alt20 = 4;
                        	        break;
                        	    // Alternative 6 calls operator_declaration with T__157 still
                        	    // unconsumed.
                        	    case T__157:
                        	        alt20 = 6;
                        	        break;
                        	    default:
                        	        {
                        	            if (state.backtracking > 0) {state.failed = true; return ;}
                        	            // A token after the type that fits no case fails at depth
                        	            // 1 in state 0 of decision 20.
                        	            NoViableAltException nvae = new NoViableAltException("", 20, 0, input, 1);
                        	            throw nvae;
                        	        }
                        	}
                        	
                        	// The branch that a successful trial picked is now parsed for real,
                        	// with backtracking at its previous level, so errors here throw unless
                        	// an outer trial is running.
                        	switch (alt20) 
                        	{
                        	    case 1 :
                        	        {
                        	        	// method_declaration starts right after the type. In
                        	        	// alternative 5 it starts right after T__196.
                        	        	PushFollow(Follow._method_declaration_in_class_member_declaration795);
                        	        	method_declaration();
                        	        	PopFollow();
                        	        	if (state.failed) return ;
                        	        }
                        	        break;
                        	    case 2 :
                        	        {
                        	        	// property_declaration also begins after the type, sharing
                        	        	// the same starting point as methods. Only the trial order
                        	        	// separates them.
                        	        	PushFollow(Follow._property_declaration_in_class_member_declaration820);
                        	        	property_declaration();
                        	        	PopFollow();
                        	        	if (state.failed) return ;
                        	        }
                        	        break;
                        	    case 3 :
                        	        {
                        	        	// A qualified indexer is a type name, DOT, then the
                        	        	// indexer itself. The DOT is matched here, so
                        	        	// indexer_declaration receives the input from the token
                        	        	// after it.
                        	        	PushFollow(Follow._type_name_in_class_member_declaration849);
                        	        	type_name();
                        	        	PopFollow();
                        	        	if (state.failed) return ;
                        	        	Match(input,DOT,Follow._DOT_in_class_member_declaration851); if (state.failed) return ;
                        	        	PushFollow(Follow._indexer_declaration_in_class_member_declaration853);
                        	        	indexer_declaration();
                        	        	PopFollow();
                        	        	if (state.failed) return ;
                        	        }
                        	        break;
                        	    case 4 :
                        	        {
                        	        	// In this branch indexer_declaration begins at T__184,
                        	        	// whereas after type_name and DOT it begins later, so it
                        	        	// must accept both starting points.
                        	        	PushFollow(Follow._indexer_declaration_in_class_member_declaration868);
                        	        	indexer_declaration();
                        	        	PopFollow();
                        	        	if (state.failed) return ;
                        	        }
                        	        break;
                        	    case 5 :
                        	        {
                        	        	// field_declaration starts right after the type, like the
                        	        	// method and property branches.
                        	        	PushFollow(Follow._field_declaration_in_class_member_declaration887);
                        	        	field_declaration();
                        	        	PopFollow();
                        	        	if (state.failed) return ;
                        	        }
                        	        break;
                        	    case 6 :
                        	        {
                        	        	// operator_declaration begins at T__157, which the
                        	        	// decision above left unconsumed.
                        	        	PushFollow(Follow._operator_declaration_in_class_member_declaration908);
                        	        	operator_declaration();
                        	        	PopFollow();
                        	        	if (state.failed) return ;
                        	        }
                        	        break;
                        	}
                        }
                        break;
                    case 7 :
                        {
                        	PushFollow(Follow._class_declaration_in_class_member_declaration935);
                        	// The remaining branches each call one sub-rule that starts at the
                        	// very token the first switch inspected.
                        	class_declaration();
                        	PopFollow();
                        	if (state.failed) return ;
                        }
                        break;
                    case 8 :
                        {
                        	PushFollow(Follow._struct_declaration_in_class_member_declaration951);
                        	struct_declaration();
                        	PopFollow();
                        	if (state.failed) return ;
                        }
                        break;
                    case 9 :
                        {
                        	PushFollow(Follow._enum_declaration_in_class_member_declaration963);
                        	// ENUM is the only token that leads here; enum_declaration must match
                        	// it.
                        	enum_declaration();
                        	PopFollow();
                        	if (state.failed) return ;
                        }
                        break;
                    case 10 :
                        {
                        	PushFollow(Follow._delegate_declaration_in_class_member_declaration979);
                        	// T__120 is still the next token when delegate_declaration begins.
                        	delegate_declaration();
                        	PopFollow();
                        	if (state.failed) return ;
                        }
                        break;
                    case 11 :
                        {
                        	PushFollow(Follow._conversion_operator_declaration_in_class_member_declaration991);
                        	// Either T__128 or T__140 is the next token at this call.
                        	conversion_operator_declaration();
                        	PopFollow();
                        	if (state.failed) return ;
                        }
                        break;
                    case 12 :
                        {
                        	PushFollow(Follow._constructor_declaration_in_class_member_declaration999);
                        	// The first token, IDENTIFIER or one from the larger group, is still
                        	// next, followed by LPAREN.
                        	constructor_declaration();
                        	PopFollow();
                        	if (state.failed) return ;
                        }
                        break;
                    case 13 :
                        {
                        	PushFollow(Follow._destructor_declaration_in_class_member_declaration1011);
                        	// T__206 is still next when destructor_declaration begins.
                        	destructor_declaration();
                        	PopFollow();
                        	if (state.failed) return ;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // ReportError reports the exception through the recognizer. The method then
                // carries on instead of rethrowing.
                ReportError(re);
                // Recover discards tokens until it reaches one in the follow sets pushed by
                // PushFollow, so that parsing can resume at a plausible point after the broken
                // member.
                Recover(input, re);
            }
            // The method returns in every case, whether it parsed the member, failed during a
            // trial with state.failed set, or recovered from a reported error.
            return ;
        }
    }
}
