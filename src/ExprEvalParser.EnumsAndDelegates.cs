/*
 * Recognizes enum bodies, delegate declarations and the generic parameter and constraint syntax
 * they use, as recursive-descent rules of ExprEvalParser built on the ANTLR runtime. Each rule
 * reads tokens with input.LA, consumes them with Match or input.Consume, and calls the rules it
 * needs, wrapping each call in PushFollow and PopFollow so that error recovery knows which tokens
 * may follow. All rules share the parser state. While state.backtracking is above zero, a mismatch
 * only sets state.failed, and every caller checks that flag after each step and returns at once.
 * Outside backtracking, a mismatch may raise a RecognitionException, which each rule reports and
 * recovers from itself before returning. Optional parts and repetitions are chosen with one, two
 * or three tokens of lookahead, and where a T__76 could belong to more than one rule, the
 * lookahead leaves it for the rule that can use it.
 */
using Antlr.Runtime;


namespace ExpressionEvaluator.Parser {
public partial class ExprEvalParser : Antlr.Runtime.Parser
{
    // $ANTLR start "enum_body"
    [GrammarRule("enum_body")]
    public void enum_body()
    {

        // Parses T__201, then optional member declarations with an optional trailing T__76, then
        // T__205. A RecognitionException is handled inside this rule, so the caller continues as
        // if the rule had returned normally.
        try
        {
            // The opening T__201 is required. If it fails while backtracking, state.failed is set
            // and the rule returns before looking at members.
            Match(input, T__201, Follow._201_in_enum_body7255);
            if (state.failed) return;
            // alt204 stays 2, which skips the members, unless the lookahead test below sets it to
            // 1.
            int alt204 = 2;
            
            try
            {
                try
                {
                    int LA204_0 = input.LA(1);

                    // The members are optional. If the next token cannot start a member, only '{'
                    // and '}' are matched, so an empty body is accepted.
                    if ( (LA204_0 == DEFINE || LA204_0 == ELIF || LA204_0 == ENDIF || LA204_0 == IDENTIFIER || LA204_0 == UNDEF || LA204_0 == T__95 || LA204_0 == T__99 || LA204_0 == T__101 || LA204_0 == T__102 || (LA204_0 >= T__104 && LA204_0 <= T__105) || LA204_0 == T__109 || LA204_0 == T__121 || LA204_0 == T__124 || LA204_0 == T__126 || LA204_0 == T__130 || LA204_0 == T__136 || LA204_0 == T__137 || LA204_0 == T__139 || LA204_0 == T__145 || (LA204_0 >= T__147 && LA204_0 <= T__148) || (LA204_0 >= T__151 && LA204_0 <= T__152) || LA204_0 == T__156 || LA204_0 == T__158 || LA204_0 == T__161 || LA204_0 == T__164 || LA204_0 == T__166 || LA204_0 == T__171 || (LA204_0 >= T__175 && LA204_0 <= T__176) || LA204_0 == T__187 || LA204_0 == T__194 || LA204_0 == T__198 || LA204_0 == T__200) )
                    {
                        // A member start was seen, so the member list is parsed and must contain
                        // at least one member.
                        alt204 = 1;
                    }
                }
                finally
                {
                }
                switch (alt204) 
            	{
            	    case 1 :
            	        {
            	        // PopFollow runs before the failure check, so the follow stack stays
            	        // balanced even when the callee failed.
            	        PushFollow(Follow._enum_member_declarations_in_enum_body7258);
            	        enum_member_declarations();
            	        PopFollow();
            	        if (state.failed) return ;
            	        int alt203 = 2;
            	        try 
            	    	{
            	    	    try
            	    	    {
            	    	        int LA203_0 = input.LA(1);

            	    	        // Any T__76 still here is a trailing one, because
            	    	        // enum_member_declarations consumes a T__76 only when a member
            	    	        // follows it. For A T__76 B T__76 T__205, the loop takes A, then
            	    	        // T__76 B, then stops because T__205 cannot start a member, and
            	    	        // this branch matches the last T__76.
            	    	        if ( (LA203_0 == T__76) )
            	    	        {
            	    	            alt203 = 1;
            	    	        }
            	    	    }
            	    	    finally
            	    	    {
            	    	    }
            	    	    switch (alt203) 
            	    	    {
            	    	        case 1 :
            	    	            {
            	    	            // The trailing T__76 is consumed only after at least one
            	    	            // member. With no members, the next token must be T__205
            	    	            // directly.
            	    	            Match(input, T__76, Follow._76_in_enum_body7260);
            	    	            if (state.failed) return ;
            	    	            }
            	    	            break;

            	    	    }
            	    	}
            	    	finally
            	    	{
            	    	}
            	        }
            	        break;

            	}
            }
            finally
            {
            }
            // The closing T__205 is required whether or not members were present.
            Match(input, T__205, Follow._205_in_enum_body7267);
            if (state.failed) return ;

        }
        catch (RecognitionException re)
        {
            // ReportError records the error, and Recover skips tokens until one in the current
            // follow set. The rule then returns normally and its caller keeps parsing.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return ;
    }
    // $ANTLR end "enum_body"

    // $ANTLR start "enum_member_declarations"
    [GrammarRule("enum_member_declarations")]
    public void enum_member_declarations()
    {

        // Matches one enum member, then any further members, each preceded by T__76, for the list
        // inside enum_body.
        try
        {
            // The first member is mandatory. enum_body calls this rule only after checking that
            // the next token can start one.
            PushFollow(Follow._enum_member_declaration_in_enum_member_declarations7280);
            enum_member_declaration();
            PopFollow();
            if (state.failed) return ;
            try 
            {
                // Repeats until the next two tokens are not T__76 followed by a member start. The
                // default case ends the loop without consuming anything.
                bool loop205 = true;
                while (loop205)
                {
                    int alt205 = 2;
                    try
                    {
                        // Two tokens of lookahead are read only when the first is T__76. Any other
                        // token ends the list immediately.
                        int LA205_0 = input.LA(1);

                        if ( (LA205_0 == T__76) )
                        {
                            // A T__76 is taken as a separator only when the token after it can
                            // begin another member. Otherwise it is left for the optional trailing
                            // T__76 in enum_body, so a list that ends in T__76 just before '}'
                            // still parses.
                            int LA205_1 = input.LA(2);

                            // This set must stay equal to the one in enum_body; it is the start
                            // set of enum_member_declaration. It holds '[' because a member may
                            // open with attributes, plus the tokens accepted by identifier.
                            if ( (LA205_1 == DEFINE || LA205_1 == ELIF || LA205_1 == ENDIF || LA205_1 == IDENTIFIER || LA205_1 == UNDEF || LA205_1 == T__95 || LA205_1 == T__99 || LA205_1 == T__101 || LA205_1 == T__102 || (LA205_1 >= T__104 && LA205_1 <= T__105) || LA205_1 == T__109 || LA205_1 == T__121 || LA205_1 == T__124 || LA205_1 == T__126 || LA205_1 == T__130 || LA205_1 == T__136 || LA205_1 == T__137 || LA205_1 == T__139 || LA205_1 == T__145 || (LA205_1 >= T__147 && LA205_1 <= T__148) || (LA205_1 >= T__151 && LA205_1 <= T__152) || LA205_1 == T__156 || LA205_1 == T__158 || LA205_1 == T__161 || LA205_1 == T__164 || LA205_1 == T__166 || LA205_1 == T__171 || (LA205_1 >= T__175 && LA205_1 <= T__176) || LA205_1 == T__187 || LA205_1 == T__194 || LA205_1 == T__198 || LA205_1 == T__200) )
                            {
                                alt205 = 1;
                            }


                        }
                    }
                    finally
                    {
                    }

                    switch (alt205) 
                    {
                	    case 1 :
                	        {
                	        // Here the lookahead has already shown that LA(1) is T__76 and LA(2)
                	        // starts a member, so both steps are expected to match.
                	        Match(input, T__76, Follow._76_in_enum_member_declarations7283);
                	        if (state.failed) return ;
                	        PushFollow(Follow._enum_member_declaration_in_enum_member_declarations7285);
                	        enum_member_declaration();
                	        PopFollow();
                	        if (state.failed) return ;


                	        }
                	        break;

                	    default:
                	    	loop205 = false;
                	    	break;
                    }

                }

            }
            finally 
            {
            }

        }
        catch (RecognitionException re)
        {
            // A failure in any member is reported and recovered here, and the rest of the list is
            // abandoned for this call.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return ;
    }
    // $ANTLR end "enum_member_declarations"

    // $ANTLR start "enum_member_declaration"
    [GrammarRule("enum_member_declaration")]
    public void enum_member_declaration()
    {

        // Parses optional attributes, a required identifier, and an optional T__87 followed by an
        // expression.
        try
        {
            // alt206 stays 2, skipping attributes, unless the member begins with T__95.
            int alt206 = 2;
            
            try
            {
                try
                {
                    int LA206_0 = input.LA(1);

                    // Attributes are optional and are tried only when the member starts with '['.
                    if ( (LA206_0 == T__95) )
                    {
                        alt206 = 1;
                    }
                }
                finally
                {
                }
                switch (alt206) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(Follow._attributes_in_enum_member_declaration7300);
            	        attributes();
            	        PopFollow();
            	        if (state.failed) return ;

            	        }
            	        break;

            	}
            }
            finally
            {
            }
            // The identifier is required. Without attributes, it must be the first token of the
            // member.
            PushFollow(Follow._identifier_in_enum_member_declaration7305);
            identifier();
            PopFollow();
            if (state.failed) return ;
            int alt207 = 2;
            
            try
            {
                try
                {
                    int LA207_0 = input.LA(1);

                    // Only a T__87 right after the name makes the member take an expression. Any
                    // other token ends the member and is left for enum_member_declarations or
                    // enum_body to match.
                    if ( (LA207_0 == T__87) )
                    {
                        alt207 = 1;
                    }
                }
                finally
                {
                }
                switch (alt207) 
            	{
            	    case 1 :
            	        {
            	        Match(input, T__87, Follow._87_in_enum_member_declaration7310);
            	        if (state.failed) return ;
            	        // Once T__87 is consumed, the expression is required, and a failure there
            	        // fails the whole member.
            	        PushFollow(Follow._expression_in_enum_member_declaration7314);
            	        expression();
            	        PopFollow();
            	        if (state.failed) return ;

            	        }
            	        break;

            	}
            }
            finally
            {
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
        return ;
    }
    // $ANTLR end "enum_member_declaration"

    // $ANTLR start "integral_type"
    [GrammarRule("integral_type")]
    public void integral_type()
    {

        // Accepts exactly one token from a set of nine token types and consumes it. Anything else
        // is a mismatch.
        try
        {
            if (input.LA(1) == T__110 || input.LA(1) == T__113 || input.LA(1) == T__142 || input.LA(1) == T__150 || input.LA(1) == T__173 || input.LA(1) == T__177 || (input.LA(1) >= T__189 && input.LA(1) <= T__190) || input.LA(1) == T__193) 
            {
                // input.Consume bypasses Match, so the rule clears errorRecovery and failed
                // itself. Clearing errorRecovery lets later errors be reported again after a
                // recovery.
                input.Consume();
                state.errorRecovery = false;
                state.failed = false;
            }
            else 
            {
                // While backtracking, no exception is thrown. failed is set, and the caller's
                // check unwinds the speculative parse.
                if (state.backtracking > 0) {state.failed = true; return ;}
                // Outside backtracking, the MismatchedSetException is caught by this rule's own
                // handler below, which reports it and resynchronizes.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                throw mse;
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
        return ;
    }
    // $ANTLR end "integral_type"

    // $ANTLR start "delegate_declaration"
    [GrammarRule("delegate_declaration")]
    public void delegate_declaration()
    {

        // Parses T__120, a return type, a name, optional variant generic parameters, a
        // parenthesized optional formal parameter list, optional constraint clauses and a closing
        // SEMI, in that fixed order.
        try
        {
            Match(input, T__120, Follow._120_in_delegate_declaration7381);
            if (state.failed) return ;
            // The return type and the name are both required and are parsed by their own rules
            // with no lookahead test here.
            PushFollow(Follow._return_type_in_delegate_declaration7385);
            return_type();
            PopFollow();
            if (state.failed) return ;
            PushFollow(Follow._identifier_in_delegate_declaration7389);
            identifier();
            PopFollow();
            if (state.failed) return ;
            int alt208 = 2;
            
            try
            {
                try
                {
                    int LA208_0 = input.LA(1);

                    // T__83 is the token that variant_generic_parameter_list itself matches first,
                    // so one token of lookahead is enough to decide whether generic parameters are
                    // present.
                    if ( (LA208_0 == T__83) )
                    {
                        alt208 = 1;
                    }
                }
                finally
                {
                }
                switch (alt208) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(Follow._variant_generic_parameter_list_in_delegate_declaration7392);
            	        variant_generic_parameter_list();
            	        PopFollow();
            	        if (state.failed) return ;

            	        }
            	        break;

            	}
            }
            finally
            {
            }
            // LPAREN and RPAREN are required even when the parameter list is empty.
            Match(input, LPAREN, Follow._LPAREN_in_delegate_declaration7406);
            if (state.failed) return ;
            int alt210 = 2;
            
            try
            {
                try
                {
                    int LA210_0 = input.LA(1);

                    // The set contains every token of enum_body's member-start set and every token
                    // integral_type accepts, plus others. If the token after LPAREN is outside it,
                    // no parameter list is parsed and RPAREN must come next, so a header followed
                    // by LPAREN RPAREN SEMI is accepted.
                    if ( (LA210_0 == DEFINE || LA210_0 == ELIF || LA210_0 == ENDIF || LA210_0 == IDENTIFIER || LA210_0 == UNDEF || LA210_0 == T__95 || LA210_0 == T__99 || LA210_0 == T__101 || LA210_0 == T__102 || (LA210_0 >= T__104 && LA210_0 <= T__105) || LA210_0 == T__107 || (LA210_0 >= T__109 && LA210_0 <= T__110) || LA210_0 == T__113 || LA210_0 == T__118 || LA210_0 == T__121 || LA210_0 == T__123 || LA210_0 == T__124 || LA210_0 == T__126 || LA210_0 == T__130 || LA210_0 == T__133 || (LA210_0 >= T__136 && LA210_0 <= T__137) || LA210_0 == T__139 || LA210_0 == T__142 || LA210_0 == T__145 || (LA210_0 >= T__147 && LA210_0 <= T__148) || (LA210_0 >= T__150 && LA210_0 <= T__152) || (LA210_0 >= T__155 && LA210_0 <= T__156) || (LA210_0 >= T__158 && LA210_0 <= T__159) || (LA210_0 >= T__161 && LA210_0 <= T__162) || LA210_0 == T__164 || LA210_0 == T__166 || (LA210_0 >= T__170 && LA210_0 <= T__171) || LA210_0 == T__173 || (LA210_0 >= T__175 && LA210_0 <= T__177) || LA210_0 == T__181 || LA210_0 == T__184 || LA210_0 == T__187 || (LA210_0 >= T__189 && LA210_0 <= T__190) || (LA210_0 >= T__193 && LA210_0 <= T__194) || LA210_0 == T__196 || LA210_0 == T__198 || LA210_0 == T__200) )
                    {
                        alt210 = 1;
                    }
                }
                finally
                {
                }
                switch (alt210) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(Follow._formal_parameter_list_in_delegate_declaration7410);
            	        formal_parameter_list();
            	        PopFollow();
            	        if (state.failed) return ;

            	        }
            	        break;

            	}
            }
            finally
            {
            }
            // RPAREN must follow directly, whether or not formal_parameter_list consumed anything.
            Match(input, RPAREN, Follow._RPAREN_in_delegate_declaration7415);
            if (state.failed) return ;
            int alt211 = 2;
            
            try
            {
                try
                {
                    int LA211_0 = input.LA(1);

                    // Constraints are parsed only when the next token is T__198, the token
                    // type_parameter_constraints_clause matches first. Otherwise SEMI must follow
                    // RPAREN directly.
                    if ( (LA211_0 == T__198) )
                    {
                        alt211 = 1;
                    }
                }
                finally
                {
                }
                switch (alt211) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(Follow._type_parameter_constraints_clauses_in_delegate_declaration7419);
            	        type_parameter_constraints_clauses();
            	        PopFollow();
            	        if (state.failed) return ;

            	        }
            	        break;

            	}
            }
            finally
            {
            }
            // SEMI ends the declaration and, when constraints are present, must follow the last
            // clause.
            Match(input, SEMI, Follow._SEMI_in_delegate_declaration7424);
            if (state.failed) return ;


        }
        catch (RecognitionException re)
        {
            // Any failure in the steps above abandons the rest of the declaration, reports it and
            // resynchronizes on the follow set.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return ;
    }
    // $ANTLR end "delegate_declaration"

    // $ANTLR start "delegate_modifiers"
    [GrammarRule("delegate_modifiers")]
    public void delegate_modifiers()
    {

        // Matches one or more modifiers in a row. cnt209 counts how many were taken, so an empty
        // run can be rejected.
        try
        {
            {
            	int cnt209 = 0;
            	try 
            	{
            	    bool loop209 = true;
            	    while (loop209)
            	    {
            	        int alt209 = 2;
            	        try
            	        {
            	            int LA209_0 = input.LA(1);

            	            // Each token in this set starts a modifier, and the first token
            	            // outside it ends the run.
            	            if ( (LA209_0 == T__100 || LA209_0 == T__129 || LA209_0 == T__144 || LA209_0 == T__154 || LA209_0 == T__160 || LA209_0 == T__165 || (LA209_0 >= T__167 && LA209_0 <= T__169) || LA209_0 == T__174 || LA209_0 == T__180 || LA209_0 == T__192 || LA209_0 == T__195 || LA209_0 == T__197) )
            	            {
            	                alt209 = 1;
            	            }


            	        }
            	        finally
            	        {
            	        }

            	        switch (alt209) 
            	    	{
            	    		case 1 :
            	    		    {
            	    		    PushFollow(Follow._modifier_in_delegate_modifiers7437);
            	    		    modifier();
            	    		    PopFollow();
            	    		    // A failed modifier while backtracking returns at once without
            	    		    // incrementing cnt209.
            	    		    if (state.failed) return ;

            	    		    }
            	    		    break;

            	    		default:
            	    		    // With at least one modifier, the loop just ends. For two
            	    		    // modifiers followed by another token, cnt209 becomes 1, then 2,
            	    		    // and the third pass exits here.
            	    		    if (cnt209 >= 1) { loop209 = false; break; }
            	    		    // With no modifier at all, backtracking sets failed. Otherwise an
            	    		    // EarlyExitException is thrown and caught by this rule's handler.
            	    		    if (state.backtracking > 0) {state.failed = true; return ;}
            	                    EarlyExitException eee = new EarlyExitException(174, input);
            	                    throw eee;
            	    	}
            	        cnt209++;
            	    }

            	}
            	finally 
            	{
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
        return ;
    }
    // $ANTLR end "delegate_modifiers"

    // $ANTLR start "variant_generic_parameter_list"
    [GrammarRule("variant_generic_parameter_list")]
    public void variant_generic_parameter_list()
    {

        // Matches T__83, one or more variant type parameters, and GT. All three are required once
        // delegate_declaration has chosen this branch.
        try
        {
            Match(input, T__83, Follow._83_in_variant_generic_parameter_list7452);
            if (state.failed) return ;
            PushFollow(Follow._variant_type_parameters_in_variant_generic_parameter_list7456);
            variant_type_parameters();
            PopFollow();
            if (state.failed) return ;
            // GT closes the list. variant_type_parameters stops at the first token that is not
            // T__76, and that token must then be GT.
            Match(input, GT, Follow._GT_in_variant_generic_parameter_list7460);
            if (state.failed) return ;

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return ;
    }
    // $ANTLR end "variant_generic_parameter_list"

    // $ANTLR start "variant_type_parameters"
    [GrammarRule("variant_type_parameters")]
    public void variant_type_parameters()
    {

        try
        {
            // One parameter is required, then any number more, each preceded by T__76.
            PushFollow(Follow._variant_type_variable_name_in_variant_type_parameters7473);
            variant_type_variable_name();
            PopFollow();
            if (state.failed) return ;
            try 
            {
                bool loop212 = true;
                while (loop212)
                {
                    int alt212 = 2;
                    try
                    {
                        int LA212_0 = input.LA(1);

                        // Unlike enum_member_declarations, T__76 is taken on one token of
                        // lookahead, so a T__76 here always commits to parsing another parameter
                        // after it.
                        if ( (LA212_0 == T__76) )
                        {
                            alt212 = 1;
                        }


                    }
                    finally
                    {
                    }

                    switch (alt212) 
                    {
                	    case 1 :
                	        {
                	        // After the separator, a full variant_type_variable_name must follow,
                	        // and a failure there returns from the whole list.
                	        Match(input, T__76, Follow._76_in_variant_type_parameters7476);
                	        if (state.failed) return ;
                	        PushFollow(Follow._variant_type_variable_name_in_variant_type_parameters7478);
                	        variant_type_variable_name();
                	        PopFollow();
                	        if (state.failed) return ;


                	        }
                	        break;

                	    default:
                	    	loop212 = false;
                	    	break;
                    }

                }

            }
            finally 
            {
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
        return ;
    }
    // $ANTLR end "variant_type_parameters"

    // $ANTLR start "variant_type_variable_name"
    [GrammarRule("variant_type_variable_name")]
    public void variant_type_variable_name()
    {

        // Parses optional attributes, then an optional variance annotation, then the required type
        // variable name, in that order.
        try
        {
            int alt213 = 2;
            
            try
            {
                try
                {
                    int LA213_0 = input.LA(1);

                    // Each type parameter may start with attributes when the next token is '['.
                    if ( (LA213_0 == T__95) )
                    {
                        alt213 = 1;
                    }
                }
                finally
                {
                }
                switch (alt213) 
            	{
            	    case 1 :
            	        {
            	        // Attributes come before the variance annotation, so a parameter with both
            	        // must list the attributes first.
            	        PushFollow(Follow._attributes_in_variant_type_variable_name7493);
            	        attributes();
            	        PopFollow();
            	        if (state.failed) return ;

            	        }
            	        break;

            	}
            }
            finally
            {
            }
            int alt214 = 2;
            
            try
            {
                try
                {
                    int LA214_0 = input.LA(1);

                    // These are the same two tokens that variance_annotation accepts, so choosing
                    // this branch means the annotation call will match.
                    if ( (LA214_0 == T__141 || LA214_0 == T__159) )
                    {
                        alt214 = 1;
                    }
                }
                finally
                {
                }
                switch (alt214) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(Follow._variance_annotation_in_variant_type_variable_name7498);
            	        variance_annotation();
            	        PopFollow();
            	        if (state.failed) return ;

            	        }
            	        break;

            	}
            }
            finally
            {
            }
            // The name is required, and attributes and the variance annotation can only precede
            // it.
            PushFollow(Follow._type_variable_name_in_variant_type_variable_name7503);
            type_variable_name();
            PopFollow();
            if (state.failed) return ;

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return ;
    }
    // $ANTLR end "variant_type_variable_name"

    // $ANTLR start "variance_annotation"
    [GrammarRule("variance_annotation")]
    public void variance_annotation()
    {

        // Consumes a single T__141 or T__159 and otherwise reports a set mismatch, using the same
        // pattern as integral_type.
        try
        {
            if (input.LA(1) == T__141 || input.LA(1) == T__159) 
            {
                // Clearing errorRecovery and failed here mirrors what Match does on a successful
                // match.
                input.Consume();
                state.errorRecovery = false;
                state.failed = false;
            }
            else 
            {
                if (state.backtracking > 0) {state.failed = true; return ;}
                MismatchedSetException mse = new MismatchedSetException(null,input);
                throw mse;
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
        return ;
    }
    // $ANTLR end "variance_annotation"

    // $ANTLR start "type_parameter_constraints_clauses"
    [GrammarRule("type_parameter_constraints_clauses")]
    public void type_parameter_constraints_clauses()
    {

        // Parses one constraints clause, then further clauses, each preceded by T__76.
        try
        {
            PushFollow(Follow._type_parameter_constraints_clause_in_type_parameter_constraints_clauses7534);
            type_parameter_constraints_clause();
            PopFollow();
            if (state.failed) return ;
            try 
            {
                bool loop215 = true;
                while (loop215)
                {
                    int alt215 = 2;
                    try
                    {
                        int LA215_0 = input.LA(1);

                        // A T__76 reaching this loop is always taken as a clause separator.
                        // type_parameter_constraint_list leaves a T__76 unconsumed when the tokens
                        // after it look like a new clause.
                        if ( (LA215_0 == T__76) )
                        {
                            alt215 = 1;
                        }


                    }
                    finally
                    {
                    }

                    switch (alt215) 
                    {
                	    case 1 :
                	        {
                	        // After the separator, a full clause starting with T__198 is required.
                	        Match(input, T__76, Follow._76_in_type_parameter_constraints_clauses7539);
                	        if (state.failed) return ;
                	        PushFollow(Follow._type_parameter_constraints_clause_in_type_parameter_constraints_clauses7543);
                	        type_parameter_constraints_clause();
                	        PopFollow();
                	        if (state.failed) return ;


                	        }
                	        break;

                	    default:
                	    	loop215 = false;
                	    	break;
                    }

                }

            }
            finally 
            {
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
        return ;
    }
    // $ANTLR end "type_parameter_constraints_clauses"

    // $ANTLR start "type_parameter_constraints_clause"
    [GrammarRule("type_parameter_constraints_clause")]
    public void type_parameter_constraints_clause()
    {

        // Matches T__198, a type variable name, T__81 and a constraint list, all required and in
        // that order.
        try
        {
            Match(input, T__198, Follow._198_in_type_parameter_constraints_clause7558);
            if (state.failed) return ;
            PushFollow(Follow._type_variable_name_in_type_parameter_constraints_clause7562);
            type_variable_name();
            PopFollow();
            if (state.failed) return ;
            Match(input, T__81, Follow._81_in_type_parameter_constraints_clause7566);
            if (state.failed) return ;
            // The constraint list consumes everything up to the T__76 that starts the next clause,
            // or up to the token that ends the declaration.
            PushFollow(Follow._type_parameter_constraint_list_in_type_parameter_constraints_clause7570);
            type_parameter_constraint_list();
            PopFollow();
            if (state.failed) return ;

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return ;
    }
    // $ANTLR end "type_parameter_constraints_clause"

    // $ANTLR start "type_parameter_constraint_list"
    [GrammarRule("type_parameter_constraint_list")]
    public void type_parameter_constraint_list()
    {

        // Chooses among three forms by the first token. T__115 or T__182 starts a primary
        // constraint that may be followed by secondary constraints and a constructor constraint. A
        // name-like token starts secondary constraints, optionally followed by a constructor
        // constraint. T__154 starts a constructor constraint alone.
        try
        {
            // alt219 starts at 3, but every path through the switch below either sets it or leaves
            // the rule.
            int alt219 = 3;
            
            try
            {
                try
                {
                    int LA219_0 = input.LA(1);

                    switch ( input.LA(1) ) 
                    {
                    case T__115:
                    case T__182:
                    	{
                        alt219 = 1;
                        }
                        break;
                    // This set equals enum_body's member-start set without T__95.
                    case DEFINE:
                    case ELIF:
                    case ENDIF:
                    case IDENTIFIER:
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
                        alt219 = 2;
                        }
                        break;
                    // T__154 is also the token that the optional constructor-constraint branches
                    // below require after T__76.
                    case T__154:
                    	{
                        alt219 = 3;
                        }
                        break;
                    	default:
                    	    // Any other first token has no viable form. While backtracking the
                    	    // rule fails; otherwise the NoViableAltException goes to this rule's
                    	    // handler.
                    	    if (state.backtracking > 0) {state.failed = true; return ;}
                    	    NoViableAltException nvae_d219s0 =
                    	        new NoViableAltException("", 182, 0, input, 1);

                    	    throw nvae_d219s0;
                    }

                }
                finally
                {
                }
                switch (alt219) 
            	{
            	    case 1 :
            	        {
            	        // The primary constraint is a single token, consumed directly as a set
            	        // match.
            	        if ( input.LA(1) == T__115 || input.LA(1) == T__182 ) 
            	        {
            	            input.Consume();
            	            state.errorRecovery = false;
            	            state.failed = false;
            	        }
            	        else 
            	        {
            	            if (state.backtracking > 0) {state.failed = true; return ;}
            	            MismatchedSetException mse = new MismatchedSetException(null,input);
            	            throw mse;
            	        }

            	        // alt216 decides whether a T__76 after the primary constraint introduces
            	        // secondary constraints. It stays 2 when the T__76 belongs to something
            	        // else.
            	        int alt216 = 2;
            	        try 
            	    	{
            	    	    try
            	    	    {
            	    	        int LA216_0 = input.LA(1);

            	    	        if ( (LA216_0 == T__76) )
            	    	        {
            	    	            // After T__115, the tokens T__76 IDENTIFIER pass the first
            	    	            // test and parse a secondary list. With T__76 T__198 SEMI,
            	    	            // LA(3) is SEMI, so T__198 starts a secondary constraint. With
            	    	            // T__76 T__198 IDENTIFIER, alt216 stays 2 and the T__76 is
            	    	            // left for the clauses loop.
            	    	            int LA216_1 = input.LA(2);

            	    	            if ( (LA216_1 == DEFINE || LA216_1 == ELIF || LA216_1 == ENDIF || LA216_1 == IDENTIFIER || LA216_1 == UNDEF || LA216_1 == T__99 || LA216_1 == T__101 || LA216_1 == T__102 || (LA216_1 >= T__104 && LA216_1 <= T__105) || LA216_1 == T__109 || LA216_1 == T__121 || LA216_1 == T__124 || LA216_1 == T__126 || LA216_1 == T__130 || LA216_1 == T__136 || LA216_1 == T__137 || LA216_1 == T__139 || LA216_1 == T__145 || (LA216_1 >= T__147 && LA216_1 <= T__148) || (LA216_1 >= T__151 && LA216_1 <= T__152) || LA216_1 == T__156 || LA216_1 == T__158 || LA216_1 == T__161 || LA216_1 == T__164 || LA216_1 == T__166 || LA216_1 == T__171 || (LA216_1 >= T__175 && LA216_1 <= T__176) || LA216_1 == T__187 || LA216_1 == T__194 || LA216_1 == T__200) )
            	    	            {
            	    	                alt216 = 1;
            	    	            }
            	    	            else if ( (LA216_1 == T__198) )
            	    	            {
            	    	                // T__198 both starts a secondary constraint and opens the
            	    	                // next constraints clause, so a third token decides. Only
            	    	                // when LA(3) is one of these (EOF being end of input) is
            	    	                // T__76 treated as a separator inside this list. Otherwise
            	    	                // T__76 is left unconsumed, so the loop in
            	    	                // type_parameter_constraints_clauses can match it and
            	    	                // start a new clause with T__198.
            	    	                switch ( input.LA(3) ) 
            	    	                {
            	    	                    case EOF:
            	    	                    case SEMI:
            	    	                    case DOT:
            	    	                    case T__76:
            	    	                    case T__82:
            	    	                    case T__83:
            	    	                    case T__201:
            	    	                    	{
            	    	                        alt216 = 1;
            	    	                        }
            	    	                        break;

            	    	                }

            	    	            }
            	    	        }
            	    	    }
            	    	    finally
            	    	    {
            	    	    }
            	    	    switch (alt216) 
            	    	    {
            	    	        case 1 :
            	    	            {
            	    	            // Both tokens were checked before this point, so the T__76 is
            	    	            // consumed only when a secondary constraint list is sure to
            	    	            // follow.
            	    	            Match(input, T__76, Follow._76_in_type_parameter_constraint_list7645);
            	    	            if (state.failed) return ;
            	    	            PushFollow(Follow._secondary_constraint_list_in_type_parameter_constraint_list7649);
            	    	            secondary_constraint_list();
            	    	            PopFollow();
            	    	            if (state.failed) return ;

            	    	            }
            	    	            break;

            	    	    }
            	    	}
            	    	finally
            	    	{
            	    	}
            	        // The constructor constraint can follow the primary and secondary parts.
            	        // T__76 is consumed only when T__154 follows, and otherwise is left for
            	        // the caller.
            	        int alt217 = 2;
            	        try 
            	    	{
            	    	    try
            	    	    {
            	    	        int LA217_0 = input.LA(1);

            	    	        if ( (LA217_0 == T__76) )
            	    	        {
            	    	            int LA217_1 = input.LA(2);

            	    	            if ( (LA217_1 == T__154) )
            	    	            {
            	    	                alt217 = 1;
            	    	            }
            	    	        }
            	    	    }
            	    	    finally
            	    	    {
            	    	    }
            	    	    switch (alt217) 
            	    	    {
            	    	        case 1 :
            	    	            {
            	    	            Match(input, T__76, Follow._76_in_type_parameter_constraint_list7656);
            	    	            if (state.failed) return ;
            	    	            PushFollow(Follow._constructor_constraint_in_type_parameter_constraint_list7660);
            	    	            constructor_constraint();
            	    	            PopFollow();
            	    	            if (state.failed) return ;

            	    	            }
            	    	            break;

            	    	    }
            	    	}
            	    	finally
            	    	{
            	    	}

            	        }
            	        break;
            	    case 2 :
            	        {
            	        // With no primary constraint, LA(1) is a name-like token, so the secondary
            	        // list comes first and is required.
            	        PushFollow(Follow._secondary_constraint_list_in_type_parameter_constraint_list7670);
            	        secondary_constraint_list();
            	        PopFollow();
            	        if (state.failed) return ;
            	        int alt218 = 2;
            	        try 
            	    	{
            	    	    try
            	    	    {
            	    	        int LA218_0 = input.LA(1);

            	    	        // This is the same two-token test as above: only T__76 followed by
            	    	        // T__154 adds a constructor constraint.
            	    	        if ( (LA218_0 == T__76) )
            	    	        {
            	    	            int LA218_1 = input.LA(2);

            	    	            if ( (LA218_1 == T__154) )
            	    	            {
            	    	                alt218 = 1;
            	    	            }
            	    	        }
            	    	    }
            	    	    finally
            	    	    {
            	    	    }
            	    	    switch (alt218) 
            	    	    {
            	    	        case 1 :
            	    	            {
            	    	            Match(input, T__76, Follow._76_in_type_parameter_constraint_list7675);
            	    	            if (state.failed) return ;
            	    	            PushFollow(Follow._constructor_constraint_in_type_parameter_constraint_list7679);
            	    	            constructor_constraint();
            	    	            PopFollow();
            	    	            if (state.failed) return ;

            	    	            }
            	    	            break;

            	    	    }
            	    	}
            	    	finally
            	    	{
            	    	}

            	        }
            	        break;
            	    case 3 :
            	        {
            	        // A constructor constraint alone ends the list, and this branch parses no
            	        // further constraints after it.
            	        PushFollow(Follow._constructor_constraint_in_type_parameter_constraint_list7689);
            	        constructor_constraint();
            	        PopFollow();
            	        if (state.failed) return ;

            	        }
            	        break;

            	}
            }
            finally
            {
            }

        }
        catch (RecognitionException re)
        {
            // Errors from any branch, including the NoViableAltException and
            // MismatchedSetException thrown above, are reported and recovered here.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return ;
    }
    // $ANTLR end "type_parameter_constraint_list"
}
}
