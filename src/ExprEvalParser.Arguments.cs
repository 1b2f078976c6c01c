/*
 * Parses call arguments for the expression evaluator with the ANTLR runtime. argument looks at up
 * to two tokens to decide whether a name and ':' come first, then argument_value picks by-value,
 * ref or out passing from one token and wraps the parsed System.Linq.Expressions expression in an
 * Argument. ref_variable_reference and variable_reference supply that expression for the ref and
 * out forms, and rank_specifiers loops over array rank markers. Every rule shares the parser's
 * input stream and ANTLR state: while state.backtracking is above zero they only check syntax, set
 * state.failed on a dead end and build no objects. Outside backtracking a RecognitionException is
 * reported and recovered inside the rule, which then returns whatever result it had reached, often
 * null.
 */
namespace  ExpressionEvaluator.Parser 
{
	using Antlr.Runtime;
	
	using Antlr.Runtime.Tree;
	using ExpressionEvaluator.Parser.Expressions;
	using System.Linq.Expressions;

public partial class ExprEvalParser : Parser
{
	#region Expressions







	// $ANTLR start "argument"
	// ExprEval.g3:29:0: public argument returns [Argument arg] : (argument_name )? argument_value ;
	[GrammarRule("argument")]
	public ExpressionEvaluator.Parser.Expressions.Argument argument()
	{
		// Result of the rule. It stays null unless an action below runs, so an error or a
		// speculative pass returns null.
		ExpressionEvaluator.Parser.Expressions.Argument arg = default(ExpressionEvaluator.Parser.Expressions.Argument);

		// Text of the name, filled only in the named branch.
		string argument_name100 = default(string);

		// Value parsed after the name in the named branch. The next local holds the same for the
		// positional branch.
		ExpressionEvaluator.Parser.Expressions.Argument argument_value101 = default(ExpressionEvaluator.Parser.Expressions.Argument);

		ExpressionEvaluator.Parser.Expressions.Argument argument_value102 = default(ExpressionEvaluator.Parser.Expressions.Argument);


		try 
    	{
    		// ExprEval.g3:305:9: ( (argument_name )? argument_value )
    		// ExprEval.g3:305:9: (argument_name )? argument_value
    		{
    		// ExprEval.g3:305:9: (argument_name )?
    		int alt1 = 2;
    		// alt1 ends as 1 for name plus value or as 2 for value alone. A token pair that fits
    		// neither throws NoViableAltException before any token is consumed.
    		try 
    		{
    		    // Choosing between a named and a positional argument needs two tokens. A name is
    		    // an identifier followed by the ':' that argument_name matches, so the
    		    // first token alone cannot tell "x: 1" from "x + 1".
    		    int LA1_1 = input.LA(1);

    		    // An IDENTIFIER may be the name or the start of the value, so the second token
    		    // must be inspected.
    		    if ((LA1_1 == IDENTIFIER))
    		    {
    		        // LA(2) peeks at the second token without consuming anything.
    		        int LA1_2 = input.LA(2);

    		        // Only ':' in second place selects the named form. Any token in the
    		        // follow set below keeps the argument positional.
    		        if ((LA1_2 == T__81))
    		        {
    		            alt1 = 1;
    		        }
    		        else if ((LA1_2 == EOF || LA1_2 == T__103 || LA1_2 == T__146 || LA1_2 == DEFINE || LA1_2 == DOT || LA1_2 == ELIF || LA1_2 == ENDIF || LA1_2 == GT || LA1_2 == IDENTIFIER || (LA1_2 >= LPAREN && LA1_2 <= MINUS) || LA1_2 == PTR || LA1_2 == RPAREN || LA1_2 == UNDEF || (LA1_2 >= T__65 && LA1_2 <= T__80) || (LA1_2 >= T__83 && LA1_2 <= T__95) || (LA1_2 >= T__97 && LA1_2 <= T__99) || (LA1_2 >= T__101 && LA1_2 <= T__102) || (LA1_2 >= T__104 && LA1_2 <= T__105) || LA1_2 == T__109 || LA1_2 == T__121 || LA1_2 == T__124 || LA1_2 == T__126 || LA1_2 == T__130 || (LA1_2 >= T__136 && LA1_2 <= T__137) || LA1_2 == T__139 || LA1_2 == T__145 || (LA1_2 >= T__147 && LA1_2 <= T__148) || (LA1_2 >= T__151 && LA1_2 <= T__152) || LA1_2 == T__156 || LA1_2 == T__158 || LA1_2 == T__161 || LA1_2 == T__164 || LA1_2 == T__166 || LA1_2 == T__171 || (LA1_2 >= T__175 && LA1_2 <= T__176) || LA1_2 == T__187 || LA1_2 == T__194 || LA1_2 == T__198 || LA1_2 == T__200 || (LA1_2 >= T__202 && LA1_2 <= T__204)))
    		        {
    		            // Positional when an IDENTIFIER is followed by any listed token, including
    		            // EOF, as when the argument is a bare identifier at the end of input.
    		            alt1 = 2;
    		        }
    		        else
    		        {
    		            // While backtracking, a dead end is signalled through state.failed and an
    		            // early null return instead of an exception, so the enclosing speculative
    		            // parse can try another path.
    		            if (state.backtracking > 0) {state.failed = true; return arg;}
    		            // Outside backtracking the mismatch is thrown. The arguments carry
    		            // decision 34 and the state reached, and the catch at the end of the
    		            // method reports the error and recovers.
    		            NoViableAltException nvae_d1s1 =
    		                new NoViableAltException("", 34, 1, input, 2);

    		            throw nvae_d1s1;
    		        }
    		    }
    		    else if ((LA1_1 == T__136))
    		    {
    		        // Second token, peeked without consuming.
    		        int LA1_3 = input.LA(2);

    		        if ((LA1_3 == T__81))
    		        {
    		            alt1 = 1;
    		        }
    		        else if ((LA1_3 == EOF || LA1_3 == T__103 || LA1_3 == T__146 || LA1_3 == DEFINE || LA1_3 == DOT || LA1_3 == ELIF || LA1_3 == ENDIF || LA1_3 == GT || LA1_3 == IDENTIFIER || (LA1_3 >= LPAREN && LA1_3 <= MINUS) || LA1_3 == PTR || LA1_3 == RPAREN || LA1_3 == UNDEF || (LA1_3 >= T__65 && LA1_3 <= T__80) || (LA1_3 >= T__83 && LA1_3 <= T__95) || (LA1_3 >= T__97 && LA1_3 <= T__99) || (LA1_3 >= T__101 && LA1_3 <= T__102) || (LA1_3 >= T__104 && LA1_3 <= T__105) || LA1_3 == T__107 || (LA1_3 >= T__109 && LA1_3 <= T__110) || LA1_3 == T__113 || LA1_3 == T__118 || LA1_3 == T__121 || (LA1_3 >= T__123 && LA1_3 <= T__124) || LA1_3 == T__126 || LA1_3 == T__130 || LA1_3 == T__133 || (LA1_3 >= T__136 && LA1_3 <= T__137) || LA1_3 == T__139 || LA1_3 == T__142 || LA1_3 == T__145 || (LA1_3 >= T__147 && LA1_3 <= T__148) || (LA1_3 >= T__150 && LA1_3 <= T__152) || (LA1_3 >= T__155 && LA1_3 <= T__156) || LA1_3 == T__158 || LA1_3 == T__161 || LA1_3 == T__164 || LA1_3 == T__166 || LA1_3 == T__171 || LA1_3 == T__173 || (LA1_3 >= T__175 && LA1_3 <= T__177) || LA1_3 == T__181 || LA1_3 == T__187 || (LA1_3 >= T__189 && LA1_3 <= T__190) || (LA1_3 >= T__193 && LA1_3 <= T__194) || LA1_3 == T__196 || LA1_3 == T__198 || LA1_3 == T__200 || (LA1_3 >= T__202 && LA1_3 <= T__204)))
    		        {
    		            alt1 = 2;
    		        }
    		        else
    		        {
    		            // Same backtracking exit as in the IDENTIFIER case.
    		            if (state.backtracking > 0) {state.failed = true; return arg;}
    		            NoViableAltException nvae_d1s2 =
    		                new NoViableAltException("", 34, 2, input, 2);

    		            throw nvae_d1s2;
    		        }
    		    }
    		    else if ((LA1_1 == DEFINE || LA1_1 == ELIF || LA1_1 == ENDIF || LA1_1 == UNDEF || LA1_1 == T__99 || (LA1_1 >= T__101 && LA1_1 <= T__102) || (LA1_1 >= T__104 && LA1_1 <= T__105) || LA1_1 == T__109 || LA1_1 == T__121 || LA1_1 == T__124 || LA1_1 == T__126 || LA1_1 == T__130 || LA1_1 == T__137 || LA1_1 == T__139 || LA1_1 == T__145 || (LA1_1 >= T__147 && LA1_1 <= T__148) || (LA1_1 >= T__151 && LA1_1 <= T__152) || LA1_1 == T__156 || LA1_1 == T__158 || LA1_1 == T__161 || LA1_1 == T__164 || LA1_1 == T__166 || LA1_1 == T__171 || (LA1_1 >= T__175 && LA1_1 <= T__176) || LA1_1 == T__187 || LA1_1 == T__194 || LA1_1 == T__198 || LA1_1 == T__200))
    		    {
    		        // Second token, peeked without consuming.
    		        int LA1_4 = input.LA(2);

    		        if ((LA1_4 == T__81))
    		        {
    		            alt1 = 1;
    		        }
    		        else if ((LA1_4 == EOF || LA1_4 == T__103 || LA1_4 == T__146 || LA1_4 == DEFINE || LA1_4 == DOT || LA1_4 == ELIF || LA1_4 == ENDIF || LA1_4 == GT || LA1_4 == IDENTIFIER || (LA1_4 >= LPAREN && LA1_4 <= MINUS) || LA1_4 == PTR || LA1_4 == RPAREN || LA1_4 == UNDEF || (LA1_4 >= T__65 && LA1_4 <= T__80) || (LA1_4 >= T__83 && LA1_4 <= T__95) || (LA1_4 >= T__97 && LA1_4 <= T__99) || (LA1_4 >= T__101 && LA1_4 <= T__102) || (LA1_4 >= T__104 && LA1_4 <= T__105) || LA1_4 == T__109 || LA1_4 == T__121 || LA1_4 == T__124 || LA1_4 == T__126 || LA1_4 == T__130 || (LA1_4 >= T__136 && LA1_4 <= T__137) || LA1_4 == T__139 || LA1_4 == T__145 || (LA1_4 >= T__147 && LA1_4 <= T__148) || (LA1_4 >= T__151 && LA1_4 <= T__152) || LA1_4 == T__156 || LA1_4 == T__158 || LA1_4 == T__161 || LA1_4 == T__164 || LA1_4 == T__166 || LA1_4 == T__171 || (LA1_4 >= T__175 && LA1_4 <= T__176) || LA1_4 == T__187 || LA1_4 == T__194 || LA1_4 == T__198 || LA1_4 == T__200 || (LA1_4 >= T__202 && LA1_4 <= T__204)))
    		        {
    		            alt1 = 2;
    		        }
    		        else
    		        {
    		            // Same backtracking exit as above; outside backtracking the exception
    		            // below names state 4.
    		            if (state.backtracking > 0) {state.failed = true; return arg;}
    		            NoViableAltException nvae_d1s4 =
    		                new NoViableAltException("", 34, 4, input, 2);

    		            throw nvae_d1s4;
    		        }
    		    }
    		    else if ((LA1_1 == Character_literal || LA1_1 == FALSE || LA1_1 == Hex_number || (LA1_1 >= LPAREN && LA1_1 <= NUMBER) || LA1_1 == Real_literal || LA1_1 == STRINGLITERAL || LA1_1 == TRUE || LA1_1 == Verbatim_string_literal || LA1_1 == T__64 || LA1_1 == T__69 || LA1_1 == T__71 || (LA1_1 >= T__73 && LA1_1 <= T__74) || LA1_1 == T__77 || (LA1_1 >= T__106 && LA1_1 <= T__107) || LA1_1 == T__110 || (LA1_1 >= T__113 && LA1_1 <= T__114) || (LA1_1 >= T__118 && LA1_1 <= T__120) || LA1_1 == T__123 || LA1_1 == T__133 || LA1_1 == T__142 || LA1_1 == T__150 || (LA1_1 >= T__154 && LA1_1 <= T__155) || LA1_1 == T__159 || LA1_1 == T__170 || LA1_1 == T__173 || (LA1_1 >= T__177 && LA1_1 <= T__178) || LA1_1 == T__181 || LA1_1 == T__184 || (LA1_1 >= T__188 && LA1_1 <= T__191) || LA1_1 == T__193 || LA1_1 == T__206))
    		    {
    		        alt1 = 2;
    		    }
    		    else 
    		    {
    		        // Any other first token cannot start an argument. This exit fails after one
    		        // token of lookahead.
    		        if (state.backtracking > 0) {state.failed = true; return arg;}
    		        NoViableAltException nvae_d1s0 =
    		            new NoViableAltException("", 34, 0, input, 1);

    		        throw nvae_d1s0;
    		    }
    		}
    		finally 
    		{
    		}
    		// Only now are tokens consumed, along the branch chosen above.
    		switch (alt1) 
    		{
    		    case 1 :
    		        // ExprEval.g3:305:11: argument_name argument_value
    		        {
    		        	// PushFollow records what may follow the sub-rule so error recovery inside
    		        	// it can resynchronise. PopFollow removes that entry once the call
    		        	// returns.
    		        	PushFollow(Follow._argument_name_in_argument1878);
    		        	argument_name100 = argument_name();
    		        	PopFollow();

    		        	// state.failed is only set while backtracking. In that case stop at once
    		        	// and return null, leaving the rest to the caller's predicate.
    		        	if (state.failed) return arg;

    		        	PushFollow(Follow._argument_value_in_argument1882);
    		        	argument_value101 = argument_value();
    		        	PopFollow();

    		        	if (state.failed) return arg;

    		        	// Actions run only outside backtracking, so speculative passes through
    		        	// this rule build no Argument.
    		        	if ( state.backtracking == 0 )
    		        	{
    		        	   // The named form reuses the Argument built by argument_value and only
    		        	   // adds the name. Its passing mode (by value, ref or out) is kept as set
    		        	   // there. A value that failed to parse stays null, as in the unnamed form.
    		        	   arg = argument_value101;
    		        	   if (arg != null)
    		        	   {
    		        	   // Example: for "x: 1", argument_name returns "x" and argument_value
    		        	   // returns a by-value Argument for 1, which leaves here with
    		        	   // IsNamedArgument true and Name "x".
    		        	   arg.IsNamedArgument = true;
    		           arg.Name = argument_name100;
    		        	   }
    		        	}
    		        }
    		        break;
    		    case 2 :
    		        // ExprEval.g3:310:11: argument_value
    		        {
    		        	// Positional branch: the whole argument is the value, with no name.
    		        	PushFollow(Follow._argument_value_in_argument1893);
    		        	argument_value102 = argument_value();
    		        	PopFollow();

    		        	if (state.failed) return arg;

    		        	if ( state.backtracking == 0 )
    		        	{
    		        	    // The Argument from argument_value is returned unchanged, so
    		        	    // IsNamedArgument and Name keep whatever that object starts with.
    		        	    arg = argument_value102;
    		        	}
    		        }
    		        break;

    		}


    		}

    	}
        catch (RecognitionException re) 
    	{
    		// ReportError reports the problem. Recover then consumes tokens until it reaches one
    		// that may follow, and the method falls through to return arg as it stood, usually
    		// null.
    		ReportError(re);
    		Recover(input, re);
    	}
    	finally 
    	{
        }
        return arg;
    }
    // $ANTLR end "argument"

    // $ANTLR start "argument_name"
    // ExprEval.g3:313:0: public argument_name returns [string name] : identifier ':' ;
    [GrammarRule("argument_name")]
    public string argument_name()
    {
		// Null unless both the identifier and the ':' were matched outside backtracking.
		string name = default(string);

    	// Return scope of identifier, holding its start and stop tokens.
    	ParserRuleReturnScope<IToken> identifier103 = default(ParserRuleReturnScope<IToken>);


    	try 
    	{
    		// ExprEval.g3:314:5: ( identifier ':' )
    		// ExprEval.g3:314:5: identifier ':'
    		{
    			PushFollow(Follow._identifier_in_argument_name1912);
    			// identifier decides which tokens may form the name. This rule only takes the text
    			// it covered.
    			identifier103 = identifier();
    			PopFollow();

    			if (state.failed) return name;

    			// The ':' is matched after identifier and before the action, so a missing colon
    			// throws or fails before name is set, and name stays null.
    			Match(input,T__81,Follow._81_in_argument_name1916); if (state.failed) return name;
    			if ( state.backtracking == 0 )
    			{
    			   // input.ToString(start, stop) gives the text of the tokens from Start to Stop.
    			   // The name therefore covers exactly what identifier matched and never includes
    			   // the ':'.
    			   name = (identifier103 != null ? input.ToString(identifier103.Start,identifier103.Stop) : null);
    			}

    		}

    	}
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input, re);
    	}
    	finally 
    	{
        }
        return name;
    }
    // $ANTLR end "argument_name"

    // $ANTLR start "argument_value"
    // ExprEval.g3:317:0: public argument_value returns [Argument arg] : ( expression | ref_variable_reference | 'out' variable_reference );
    [GrammarRule("argument_value")]
    public ExpressionEvaluator.Parser.Expressions.Argument argument_value()
    {
		// Stays null on error or while backtracking, like the result of argument.
		ExpressionEvaluator.Parser.Expressions.Argument arg = default(ExpressionEvaluator.Parser.Expressions.Argument);

		// One local per alternative: e for a plain expression, r for the ref form and v for the
		// out form.
		System.Linq.Expressions.Expression e = default(System.Linq.Expressions.Expression);
		System.Linq.Expressions.Expression r = default(System.Linq.Expressions.Expression);
		System.Linq.Expressions.Expression v = default(System.Linq.Expressions.Expression);


    	try 
    	{
    		// ExprEval.g3:318:5: ( expression | ref_variable_reference | 'out' variable_reference )
    		int alt2 = 3;
    		// alt2 picks 1 for by-value, 2 for ref, 3 for out. The choice is made before any token
    		// is consumed.
    		try 
    		{
    		    int LA2_1 = input.LA(1);

    		    // One token decides the passing mode. 'ref' and 'out' are
    		    // checked separately, and every other accepted start token begins a by-value
    		    // expression.
    		    if ((LA2_1 == Character_literal || LA2_1 == DEFINE || LA2_1 == ELIF || LA2_1 == ENDIF || LA2_1 == FALSE || (LA2_1 >= Hex_number && LA2_1 <= IDENTIFIER) || (LA2_1 >= LPAREN && LA2_1 <= NUMBER) || LA2_1 == Real_literal || LA2_1 == STRINGLITERAL || LA2_1 == TRUE || LA2_1 == UNDEF || LA2_1 == Verbatim_string_literal || LA2_1 == T__64 || LA2_1 == T__69 || LA2_1 == T__71 || (LA2_1 >= T__73 && LA2_1 <= T__74) || LA2_1 == T__77 || LA2_1 == T__99 || (LA2_1 >= T__101 && LA2_1 <= T__102) || (LA2_1 >= T__104 && LA2_1 <= T__107) || (LA2_1 >= T__109 && LA2_1 <= T__110) || (LA2_1 >= T__113 && LA2_1 <= T__114) || (LA2_1 >= T__118 && LA2_1 <= T__121) || (LA2_1 >= T__123 && LA2_1 <= T__124) || LA2_1 == T__126 || LA2_1 == T__130 || LA2_1 == T__133 || (LA2_1 >= T__136 && LA2_1 <= T__137) || LA2_1 == T__139 || LA2_1 == T__142 || LA2_1 == T__145 || (LA2_1 >= T__147 && LA2_1 <= T__148) || (LA2_1 >= T__150 && LA2_1 <= T__152) || (LA2_1 >= T__154 && LA2_1 <= T__156) || LA2_1 == T__158 || LA2_1 == T__161 || LA2_1 == T__164 || LA2_1 == T__166 || LA2_1 == T__171 || LA2_1 == T__173 || (LA2_1 >= T__175 && LA2_1 <= T__178) || LA2_1 == T__181 || LA2_1 == T__184 || (LA2_1 >= T__187 && LA2_1 <= T__191) || (LA2_1 >= T__193 && LA2_1 <= T__194) || LA2_1 == T__198 || LA2_1 == T__200 || LA2_1 == T__206))
    		    {
    		        alt2 = 1;
    		    }
    		    else if ((LA2_1 == T__170))
    		    {
    		        // 'ref' selects the ByRef alternative.
    		        alt2 = 2;
    		    }
    		    else if ((LA2_1 == T__159))
    		    {
    		        // 'out' selects the Out alternative.
    		        alt2 = 3;
    		    }
    		    else
    		    {
    		        // No accepted start token: fail quietly while backtracking, otherwise throw
    		        // for decision 35.
    		        if (state.backtracking > 0) {state.failed = true; return arg;}
    		        NoViableAltException nvae_d2s0 =
    		            new NoViableAltException("", 35, 0, input, 1);

    		        throw nvae_d2s0;
    		    }
    		}
    		finally 
    		{
    		}
    		// Each case parses its expression and then wraps it with the matching passing mode.
    		switch (alt2) 
    		{
    		    case 1 :
    		        // ExprEval.g3:318:5: expression
    		        {
    		        	PushFollow(Follow._expression_in_argument_value1935);
    		        	e = expression();
    		        	PopFollow();

    		        	if (state.failed) return arg;

    		        	if ( state.backtracking == 0 )
    		        	{
    		        	   // Example: "a + b" arrives here and becomes an Argument holding that
    		        	   // expression with ByVal.
    		        	   arg = new ExpressionEvaluator.Parser.Expressions.Argument 
    		            {
    		                    Expression = e,
    		                    ParameterPassingMode = ExpressionEvaluator.Parser.Expressions.ParameterPassingModeEnum.ByVal
    		            };
    		        	}
    		        }
    		        break;
    		    case 2 :
    		        // ExprEval.g3:323:9: ref_variable_reference
    		        {
    		        	// ref_variable_reference consumes the 'ref' token itself. Case 3 below, by
    		        	// contrast, matches 'out' here before calling its sub-rule.
    		        	PushFollow(Follow._ref_variable_reference_in_argument_value1947);
    		        	r = ref_variable_reference();
    		        	PopFollow();

    		        	if (state.failed) return arg;

    		        	if ( state.backtracking == 0 )
    		        	{
    		        	   // The expression from the ref rule is stored with ByRef. Any '(' type
    		        	   // ')' prefix leaves no trace in the Argument.
    		        	   arg = new ExpressionEvaluator.Parser.Expressions.Argument 
    		            {
    		                    Expression = r,
    		                    ParameterPassingMode = ExpressionEvaluator.Parser.Expressions.ParameterPassingModeEnum.ByRef
    		            };
    		        	}
    		        }
    		        break;
    		    case 3 :
    		        // ExprEval.g3:328:9: 'out' variable_reference
    		        {
    		        	// 'out' is consumed here, so variable_reference starts at the token after
    		        	// it.
    		        	Match(input,T__159,Follow._159_in_argument_value1958); if (state.failed) return arg;
    		        	PushFollow(Follow._variable_reference_in_argument_value1962);
    		        	v = variable_reference();
    		        	PopFollow();

    		        	if (state.failed) return arg;

    		        	if ( state.backtracking == 0 )
    		        	{
    		        	   // The expression after 'out' is stored with Out as its passing mode.
    		        	   arg = new ExpressionEvaluator.Parser.Expressions.Argument 
    		            {
    		                    Expression = v,
    		                    ParameterPassingMode = ExpressionEvaluator.Parser.Expressions.ParameterPassingModeEnum.Out
    		            };
    		        	}
    		        }
    		        break;

    		}
    	}
        catch (RecognitionException re) 
    	{
    		// Errors from any alternative end here. arg is returned as it was, usually null.
    		ReportError(re);
    		Recover(input, re);
    	}
    	finally 
    	{
        }
        return arg;
    }
    // $ANTLR end "argument_value"

    // $ANTLR start "ref_variable_reference"
    // ExprEval.g3:334:0: public ref_variable_reference returns [Expression exp] : 'ref' ( '(' type ')' ( ref_variable_reference | variable_reference ) | variable_reference ) ;
    [GrammarRule("ref_variable_reference")]
    public System.Linq.Expressions.Expression ref_variable_reference()
    {
		// The expression of the reference. Nested ref prefixes all resolve to the innermost one.
		System.Linq.Expressions.Expression exp = default(System.Linq.Expressions.Expression);

		// r1 is for the plain form, r2 for a nested ref after a parenthesised type, and v1 for a
		// plain reference after it.
		System.Linq.Expressions.Expression r1 = default(System.Linq.Expressions.Expression);
		System.Linq.Expressions.Expression r2 = default(System.Linq.Expressions.Expression);
		System.Linq.Expressions.Expression v1 = default(System.Linq.Expressions.Expression);


    	try 
    	{
    		// ExprEval.g3:335:5: ( 'ref' ( '(' type ')' ( ref_variable_reference | variable_reference ) | variable_reference ) )
    		// ExprEval.g3:335:5: 'ref' ( '(' type ')' ( ref_variable_reference | variable_reference ) | variable_reference )
    		{
    			// 'ref' is matched first. Both alternatives below start with the token after it.
    			Match(input,T__170,Follow._170_in_ref_variable_reference1980); if (state.failed) return exp;
    			// ExprEval.g3:336:3: ( '(' type ')' ( ref_variable_reference | variable_reference ) | variable_reference )
    			int alt4 = 2;
    			try 
    			{
    			    int LA4_1 = input.LA(1);

    			    // '(' is ambiguous here. It may open a '(' type ')' prefix or a parenthesised
    			    // expression that variable_reference reads.
    			    if ((LA4_1 == LPAREN))
    			    {

    			        // EvaluatePredicate runs the synpred93 fragment with backtracking raised
    			        // and then rewinds the input. alt4 is 1 only if the type-in-parentheses
    			        // form parses, and this test consumes no tokens.
    			        if ((EvaluatePredicate(synpred93_ExprEval_fragment)))
    			        {
    			            alt4 = 1;
    			        }
    			        else
    			        {
    			            // The predicate failed, so the '(' is left for variable_reference as
    			            // part of an expression.
    			            alt4 = 2;
    			        }
    			    }
    			    else if ((LA4_1 == Character_literal || LA4_1 == DEFINE || LA4_1 == ELIF || LA4_1 == ENDIF || LA4_1 == FALSE || (LA4_1 >= Hex_number && LA4_1 <= IDENTIFIER) || (LA4_1 >= MINUS && LA4_1 <= NUMBER) || LA4_1 == Real_literal || LA4_1 == STRINGLITERAL || LA4_1 == TRUE || LA4_1 == UNDEF || LA4_1 == Verbatim_string_literal || LA4_1 == T__64 || LA4_1 == T__69 || LA4_1 == T__71 || (LA4_1 >= T__73 && LA4_1 <= T__74) || LA4_1 == T__77 || LA4_1 == T__99 || (LA4_1 >= T__101 && LA4_1 <= T__102) || (LA4_1 >= T__104 && LA4_1 <= T__107) || (LA4_1 >= T__109 && LA4_1 <= T__110) || (LA4_1 >= T__113 && LA4_1 <= T__114) || (LA4_1 >= T__118 && LA4_1 <= T__121) || (LA4_1 >= T__123 && LA4_1 <= T__124) || LA4_1 == T__126 || LA4_1 == T__130 || LA4_1 == T__133 || (LA4_1 >= T__136 && LA4_1 <= T__137) || LA4_1 == T__139 || LA4_1 == T__142 || LA4_1 == T__145 || (LA4_1 >= T__147 && LA4_1 <= T__148) || (LA4_1 >= T__150 && LA4_1 <= T__152) || (LA4_1 >= T__154 && LA4_1 <= T__156) || LA4_1 == T__158 || LA4_1 == T__161 || LA4_1 == T__164 || LA4_1 == T__166 || LA4_1 == T__171 || LA4_1 == T__173 || (LA4_1 >= T__175 && LA4_1 <= T__178) || LA4_1 == T__181 || LA4_1 == T__184 || (LA4_1 >= T__187 && LA4_1 <= T__191) || (LA4_1 >= T__193 && LA4_1 <= T__194) || LA4_1 == T__198 || LA4_1 == T__200 || LA4_1 == T__206))
    			    {
    			        alt4 = 2;
    			    }
    			    else
    			    {
    			        // Nothing after 'ref' can begin a reference: fail while backtracking,
    			        // otherwise throw for decision 37.
    			        if (state.backtracking > 0) {state.failed = true; return exp;}
    			        NoViableAltException nvae_d4s0 =
    			            new NoViableAltException("", 37, 0, input, 1);

    			        throw nvae_d4s0;
    			    }
    			}
    			finally 
    			{
    			}
    			switch (alt4) 
    			{
    			    case 1 :
    			        // ExprEval.g3:338:5: '(' type ')' ( ref_variable_reference | variable_reference )
    			        {
    			        	// Prefix form: '(' type ')' is matched, and exp is then taken only
    			        	// from the reference after ')'.
    			        	Match(input,LPAREN,Follow._LPAREN_in_ref_variable_reference2008); if (state.failed) return exp;
    			        	PushFollow(Follow._type_in_ref_variable_reference2012);
    			        	type();
    			        	PopFollow();

    			        	if (state.failed) return exp;
    			        	Match(input,RPAREN,Follow._RPAREN_in_ref_variable_reference2016); if (state.failed) return exp;
    			        	// ExprEval.g3:339:7: ( ref_variable_reference | variable_reference )
    			        	int alt3 = 2;
    			        	try 
    			        	{
    			        	    // One token after ')' decides whether another 'ref' follows.
    			        	    int LA3_1 = input.LA(1);

    			        	    // Another 'ref' after the ')' recurses, so "ref (T) ref y" ends
    			        	    // with the expression for y.
    			        	    if ((LA3_1 == T__170))
    			        	    {
    			        	        alt3 = 1;
    			        	    }
    			        	    else if ((LA3_1 == Character_literal || LA3_1 == DEFINE || LA3_1 == ELIF || LA3_1 == ENDIF || LA3_1 == FALSE || (LA3_1 >= Hex_number && LA3_1 <= IDENTIFIER) || (LA3_1 >= LPAREN && LA3_1 <= NUMBER) || LA3_1 == Real_literal || LA3_1 == STRINGLITERAL || LA3_1 == TRUE || LA3_1 == UNDEF || LA3_1 == Verbatim_string_literal || LA3_1 == T__64 || LA3_1 == T__69 || LA3_1 == T__71 || (LA3_1 >= T__73 && LA3_1 <= T__74) || LA3_1 == T__77 || LA3_1 == T__99 || (LA3_1 >= T__101 && LA3_1 <= T__102) || (LA3_1 >= T__104 && LA3_1 <= T__107) || (LA3_1 >= T__109 && LA3_1 <= T__110) || (LA3_1 >= T__113 && LA3_1 <= T__114) || (LA3_1 >= T__118 && LA3_1 <= T__121) || (LA3_1 >= T__123 && LA3_1 <= T__124) || LA3_1 == T__126 || LA3_1 == T__130 || LA3_1 == T__133 || (LA3_1 >= T__136 && LA3_1 <= T__137) || LA3_1 == T__139 || LA3_1 == T__142 || LA3_1 == T__145 || (LA3_1 >= T__147 && LA3_1 <= T__148) || (LA3_1 >= T__150 && LA3_1 <= T__152) || (LA3_1 >= T__154 && LA3_1 <= T__156) || LA3_1 == T__158 || LA3_1 == T__161 || LA3_1 == T__164 || LA3_1 == T__166 || LA3_1 == T__171 || LA3_1 == T__173 || (LA3_1 >= T__175 && LA3_1 <= T__178) || LA3_1 == T__181 || LA3_1 == T__184 || (LA3_1 >= T__187 && LA3_1 <= T__191) || (LA3_1 >= T__193 && LA3_1 <= T__194) || LA3_1 == T__198 || LA3_1 == T__200 || LA3_1 == T__206))
    			        	    {
    			        	        alt3 = 2;
    			        	    }
    			        	    else
    			        	    {
    			        	        // The token after ')' starts neither form: fail while
    			        	        // backtracking, otherwise throw for decision 36.
    			        	        if (state.backtracking > 0) {state.failed = true; return exp;}
    			        	        NoViableAltException nvae_d3s0 =
    			        	            new NoViableAltException("", 36, 0, input, 1);

    			        	        throw nvae_d3s0;
    			        	    }
    			        	}
    			        	finally 
    			        	{
    			        	}
    			        	switch (alt3) 
    			        	{
    			        	    case 1 :
    			        	        // ExprEval.g3:340:9: ref_variable_reference
    			        	        {
    			        	        	PushFollow(Follow._ref_variable_reference_in_ref_variable_reference2024);
    			        	        	r2 = ref_variable_reference();
    			        	        	PopFollow();

    			        	        	if (state.failed) return exp;

    			        	        	if ( state.backtracking == 0 )
    			        	        	{
    			        	        	    // The nested result is passed up unchanged. Nothing
    			        	        	    // marks that an inner ref was present.
    			        	        	    exp = r2;
    			        	        	}
    			        	        }
    			        	        break;
    			        	    case 2 :
    			        	        // ExprEval.g3:343:11: variable_reference
    			        	        {
    			        	        	PushFollow(Follow._variable_reference_in_ref_variable_reference2032);
    			        	        	v1 = variable_reference();
    			        	        	PopFollow();

    			        	        	if (state.failed) return exp;

    			        	        	if ( state.backtracking == 0 )
    			        	        	{
    			        	        	    // The plain reference after the prefix becomes the
    			        	        	    // result.
    			        	        	    exp = v1;
    			        	        	}
    			        	        }
    			        	        break;

    			        	}


    			        }
    			        break;
    			    case 2 :
    			        // ExprEval.g3:347:9: variable_reference
    			        {
    			        	PushFollow(Follow._variable_reference_in_ref_variable_reference2153);
    			        	// No prefix: the tokens after 'ref' are read as one expression.
    			        	r1 = variable_reference();
    			        	PopFollow();

    			        	if (state.failed) return exp;

    			        	if ( state.backtracking == 0 )
    			        	{
    			        	   exp = r1;
    			        	}
    			        }
    			        break;

    			}


    		}

    	}
        catch (RecognitionException re) 
    	{
    		// A failure anywhere after 'ref' ends here, and exp is returned as it stood, often
    		// null.
    		ReportError(re);
    		Recover(input, re);
    	}
    	finally 
    	{
        }
        return exp;
    }
    // $ANTLR end "ref_variable_reference"

    // $ANTLR start "variable_reference"
    // ExprEval.g3:352:0: public variable_reference returns [Expression exp] : e= expression ;
    [GrammarRule("variable_reference")]
    public System.Linq.Expressions.Expression variable_reference()
    {
		// Null on error or while backtracking.
		System.Linq.Expressions.Expression exp = default(System.Linq.Expressions.Expression);

		System.Linq.Expressions.Expression e = default(System.Linq.Expressions.Expression);


    	try 
    	{
    		// ExprEval.g3:353:2: (e= expression )
    		// ExprEval.g3:353:2: e= expression
    		{
    			PushFollow(Follow._expression_in_variable_reference2178);
    			// Any expression is accepted here. This rule itself places no further limit on
    			// what it parses.
    			e = expression();
    			PopFollow();

    			if (state.failed) return exp;
    			if ( state.backtracking == 0 )
    			{
    			   exp = e;
    			}

    		}

    	}
        catch (RecognitionException re) 
    	{
    		// Errors inside expression that were not handled there are reported here, and null is
    		// returned.
    		ReportError(re);
    		Recover(input, re);
    	}
    	finally 
    	{
        }
        return exp;
    }
    // $ANTLR end "variable_reference"

    // $ANTLR start "rank_specifiers"
    // ExprEval.g3:356:0: public rank_specifiers : ( rank_specifier )+ ;
    [GrammarRule("rank_specifiers")]
    public void rank_specifiers()
    {
    	// Returns nothing; the rule only consumes the rank markers, and the shape of each one is
    	// left to rank_specifier.
    	try 
    	{
    		// ExprEval.g3:357:2: ( ( rank_specifier )+ )
    		// ExprEval.g3:357:2: ( rank_specifier )+
    		{
    			// ExprEval.g3:357:2: ( rank_specifier )+
    			int cnt5 = 0;
    			// The loop runs until alt5 stays 2. cnt5 counts matched specifiers so that zero
    			// matches can be told apart from stopping after one or more.
    			do 
    			{
    				// alt5 defaults to 2, the exit choice, and becomes 1 only for the token pair
    				// tested below.
    				int alt5 = 2;
    				try 
    				{
    				    int LA5_1 = input.LA(1);

    				    // A rank marker is recognised only when '[' is followed by ','
    				    // or ']'. Any other pair ends the loop and leaves the '[' unconsumed for
    				    // the caller.
    				    if ((LA5_1 == T__95))
    				    {
    				        // Second token, peeked without consuming.
    				        int LA5_3 = input.LA(2);

    				        if ((LA5_3 == T__76 || LA5_3 == T__96))
    				        {
    				            alt5 = 1;
    				        }


    				    }


    				}
    				finally 
    				{
    				}
    				if (alt5 == 1)
    				{
    				    // ExprEval.g3:0:0: rank_specifier
    				    PushFollow(Follow._rank_specifier_in_rank_specifiers2196);
    				    // Each call consumes one rank specifier before the next pair is tested.
    				    rank_specifier();
    				    PopFollow();

    				    // Backtracking failure inside rank_specifier ends the whole loop at once.
    				    if (state.failed) return ;

    				}
    				else
    				{
    					// Example: for "[,]" followed by something else, the first pass matches
    					// and cnt5 becomes 1. The second pass finds no pair and breaks here.
    					if (cnt5 >= 1) break;
    					// Zero matches while backtracking: signal failure without throwing.
    					if (state.backtracking > 0) {state.failed = true; return ;}
    	                // Zero matches outside backtracking break the one-or-more rule. An
    	                // EarlyExitException for decision 38 goes to the catch below.
    	                EarlyExitException eee5 =
    	                    new EarlyExitException(38, input);
    	                throw eee5;
    				}
    				// Counted only after a successful match, so a break never happens before the
    				// first specifier is checked.
    				cnt5++;
    			} while (true);


    		}

    	}
        catch (RecognitionException re) 
    	{
    		// After reporting and recovery the method returns, having consumed whatever specifiers
    		// matched before the error.
    		ReportError(re);
    		Recover(input, re);
    	}
    	finally 
    	{
        }
        return ;
    }
    // $ANTLR end "rank_specifiers"
	#endregion Expressions
}
}
