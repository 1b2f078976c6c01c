namespace  ExpressionEvaluator.Parser 
{
	using Antlr.Runtime;
	
	using Antlr.Runtime.Tree;
	using ExpressionEvaluator.Parser.Expressions;
	using ExpressionEvaluator.Parser.Statements;
	using System.Linq.Expressions;

public partial class ExprEvalParser : Parser
{
	#region Expressions







	// $ANTLR start "argument"
	// ExprEval.g3:29:0: public argument returns [Argument arg] : (argument_name )? argument_value ;
	[GrammarRule("argument")]
	public ExpressionEvaluator.Parser.Expressions.Argument argument()
	{
		ExpressionEvaluator.Parser.Expressions.Argument arg = default(ExpressionEvaluator.Parser.Expressions.Argument);

		string argument_name100 = default(string);

		ExpressionEvaluator.Parser.Expressions.Argument argument_value101 = default(ExpressionEvaluator.Parser.Expressions.Argument);

		ExpressionEvaluator.Parser.Expressions.Argument argument_value102 = default(ExpressionEvaluator.Parser.Expressions.Argument);


		try 
    	{
    		// ExprEval.g3:305:9: ( (argument_name )? argument_value )
    		// ExprEval.g3:305:9: (argument_name )? argument_value
    		{
    		// ExprEval.g3:305:9: (argument_name )?
    		int alt1 = 2;
    		try 
    		{
    		    // Choosing between a named and a positional argument needs two tokens. A name is
    		    // an identifier followed by token 81, the '=' that argument_name matches, so the
    		    // first token alone cannot tell "x = 1" from "x + 1".
    		    int LA1_1 = input.LA(1);

    		    if ((LA1_1 == IDENTIFIER))
    		    {
    		        int LA1_2 = input.LA(2);

    		        // Only token 81 in second place selects the named form. Any token in the
    		        // follow set below keeps the argument positional.
    		        if ((LA1_2 == 81))
    		        {
    		            alt1 = 1;
    		        }
    		        else if ((LA1_2 == -1 || LA1_2 == 103 || LA1_2 == 146 || LA1_2 == 8 || LA1_2 == DOT || LA1_2 == ELIF || LA1_2 == ENDIF || LA1_2 == GT || LA1_2 == IDENTIFIER || (LA1_2 >= LPAREN && LA1_2 <= MINUS) || LA1_2 == 47 || LA1_2 == RPAREN || LA1_2 == 58 || (LA1_2 >= 65 && LA1_2 <= 80) || (LA1_2 >= 83 && LA1_2 <= 95) || (LA1_2 >= 97 && LA1_2 <= 99) || (LA1_2 >= 101 && LA1_2 <= 102) || (LA1_2 >= 104 && LA1_2 <= 105) || LA1_2 == 109 || LA1_2 == 121 || LA1_2 == 124 || LA1_2 == 126 || LA1_2 == 130 || (LA1_2 >= 136 && LA1_2 <= 137) || LA1_2 == 139 || LA1_2 == 145 || (LA1_2 >= 147 && LA1_2 <= 148) || (LA1_2 >= 151 && LA1_2 <= 152) || LA1_2 == 156 || LA1_2 == 158 || LA1_2 == 161 || LA1_2 == 164 || LA1_2 == 166 || LA1_2 == 171 || (LA1_2 >= 175 && LA1_2 <= 176) || LA1_2 == 187 || LA1_2 == 194 || LA1_2 == 198 || LA1_2 == 200 || (LA1_2 >= 202 && LA1_2 <= 204)))
    		        {
    		            alt1 = 2;
    		        }
    		        else
    		        {
    		            // While a syntactic predicate is being tried, failure is signalled through
    		            // state.failed instead of an exception, so the enclosing speculative parse
    		            // can rewind and try its other path.
    		            if (state.backtracking > 0) {state.failed = true; return arg;}
    		            NoViableAltException nvae_d1s1 =
    		                new NoViableAltException("", 34, 1, input, 2);

    		            // This throw is caught by this method's own catch block, which reports and
    		            // recovers. A bad second token therefore makes the rule return null rather
    		            // than stopping evaluation.
    		            throw nvae_d1s1;
    		        }
    		    }
    		    else if ((LA1_1 == 136))
    		    {
    		        int LA1_3 = input.LA(2);

    		        if ((LA1_3 == 81))
    		        {
    		            alt1 = 1;
    		        }
    		        else if ((LA1_3 == -1 || LA1_3 == 103 || LA1_3 == 146 || LA1_3 == 8 || LA1_3 == DOT || LA1_3 == ELIF || LA1_3 == ENDIF || LA1_3 == GT || LA1_3 == IDENTIFIER || (LA1_3 >= LPAREN && LA1_3 <= MINUS) || LA1_3 == 47 || LA1_3 == RPAREN || LA1_3 == 58 || (LA1_3 >= 65 && LA1_3 <= 80) || (LA1_3 >= 83 && LA1_3 <= 95) || (LA1_3 >= 97 && LA1_3 <= 99) || (LA1_3 >= 101 && LA1_3 <= 102) || (LA1_3 >= 104 && LA1_3 <= 105) || LA1_3 == 107 || (LA1_3 >= 109 && LA1_3 <= 110) || LA1_3 == 113 || LA1_3 == 118 || LA1_3 == 121 || (LA1_3 >= 123 && LA1_3 <= 124) || LA1_3 == 126 || LA1_3 == 130 || LA1_3 == 133 || (LA1_3 >= 136 && LA1_3 <= 137) || LA1_3 == 139 || LA1_3 == 142 || LA1_3 == 145 || (LA1_3 >= 147 && LA1_3 <= 148) || (LA1_3 >= 150 && LA1_3 <= 152) || (LA1_3 >= 155 && LA1_3 <= 156) || LA1_3 == 158 || LA1_3 == 161 || LA1_3 == 164 || LA1_3 == 166 || LA1_3 == 171 || LA1_3 == 173 || (LA1_3 >= 175 && LA1_3 <= 177) || LA1_3 == 181 || LA1_3 == 187 || (LA1_3 >= 189 && LA1_3 <= 190) || (LA1_3 >= 193 && LA1_3 <= 194) || LA1_3 == 196 || LA1_3 == 198 || LA1_3 == 200 || (LA1_3 >= 202 && LA1_3 <= 204)))
    		        {
    		            alt1 = 2;
    		        }
    		        else
    		        {
    		            if (state.backtracking > 0) {state.failed = true; return arg;}
    		            NoViableAltException nvae_d1s2 =
    		                new NoViableAltException("", 34, 2, input, 2);

    		            throw nvae_d1s2;
    		        }
    		    }
    		    else if ((LA1_1 == 8 || LA1_1 == ELIF || LA1_1 == ENDIF || LA1_1 == 58 || LA1_1 == 99 || (LA1_1 >= 101 && LA1_1 <= 102) || (LA1_1 >= 104 && LA1_1 <= 105) || LA1_1 == 109 || LA1_1 == 121 || LA1_1 == 124 || LA1_1 == 126 || LA1_1 == 130 || LA1_1 == 137 || LA1_1 == 139 || LA1_1 == 145 || (LA1_1 >= 147 && LA1_1 <= 148) || (LA1_1 >= 151 && LA1_1 <= 152) || LA1_1 == 156 || LA1_1 == 158 || LA1_1 == 161 || LA1_1 == 164 || LA1_1 == 166 || LA1_1 == 171 || (LA1_1 >= 175 && LA1_1 <= 176) || LA1_1 == 187 || LA1_1 == 194 || LA1_1 == 198 || LA1_1 == 200))
    		    {
    		        int LA1_4 = input.LA(2);

    		        if ((LA1_4 == 81))
    		        {
    		            alt1 = 1;
    		        }
    		        else if ((LA1_4 == -1 || LA1_4 == 103 || LA1_4 == 146 || LA1_4 == 8 || LA1_4 == DOT || LA1_4 == ELIF || LA1_4 == ENDIF || LA1_4 == GT || LA1_4 == IDENTIFIER || (LA1_4 >= LPAREN && LA1_4 <= MINUS) || LA1_4 == 47 || LA1_4 == RPAREN || LA1_4 == 58 || (LA1_4 >= 65 && LA1_4 <= 80) || (LA1_4 >= 83 && LA1_4 <= 95) || (LA1_4 >= 97 && LA1_4 <= 99) || (LA1_4 >= 101 && LA1_4 <= 102) || (LA1_4 >= 104 && LA1_4 <= 105) || LA1_4 == 109 || LA1_4 == 121 || LA1_4 == 124 || LA1_4 == 126 || LA1_4 == 130 || (LA1_4 >= 136 && LA1_4 <= 137) || LA1_4 == 139 || LA1_4 == 145 || (LA1_4 >= 147 && LA1_4 <= 148) || (LA1_4 >= 151 && LA1_4 <= 152) || LA1_4 == 156 || LA1_4 == 158 || LA1_4 == 161 || LA1_4 == 164 || LA1_4 == 166 || LA1_4 == 171 || (LA1_4 >= 175 && LA1_4 <= 176) || LA1_4 == 187 || LA1_4 == 194 || LA1_4 == 198 || LA1_4 == 200 || (LA1_4 >= 202 && LA1_4 <= 204)))
    		        {
    		            alt1 = 2;
    		        }
    		        else
    		        {
    		            if (state.backtracking > 0) {state.failed = true; return arg;}
    		            NoViableAltException nvae_d1s4 =
    		                new NoViableAltException("", 34, 4, input, 2);

    		            throw nvae_d1s4;
    		        }
    		    }
    		    else if ((LA1_1 == 6 || LA1_1 == 21 || LA1_1 == Hex_number || (LA1_1 >= LPAREN && LA1_1 <= NUMBER) || LA1_1 == 50 || LA1_1 == 53 || LA1_1 == 56 || LA1_1 == 61 || LA1_1 == 64 || LA1_1 == 69 || LA1_1 == 71 || (LA1_1 >= 73 && LA1_1 <= 74) || LA1_1 == 77 || (LA1_1 >= 106 && LA1_1 <= 107) || LA1_1 == 110 || (LA1_1 >= 113 && LA1_1 <= 114) || (LA1_1 >= 118 && LA1_1 <= 120) || LA1_1 == 123 || LA1_1 == 133 || LA1_1 == 142 || LA1_1 == 150 || (LA1_1 >= 154 && LA1_1 <= 155) || LA1_1 == 159 || LA1_1 == 170 || LA1_1 == 173 || (LA1_1 >= 177 && LA1_1 <= 178) || LA1_1 == 181 || LA1_1 == 184 || (LA1_1 >= 188 && LA1_1 <= 191) || LA1_1 == 193 || LA1_1 == 206))
    		    {
    		        // None of these first tokens can start a name, so the argument is positional
    		        // without looking at a second token.
    		        alt1 = 2;
    		    }
    		    else 
    		    {
    		        if (state.backtracking > 0) {state.failed = true; return arg;}
    		        NoViableAltException nvae_d1s0 =
    		            new NoViableAltException("", 34, 0, input, 1);

    		        throw nvae_d1s0;
    		    }
    		}
    		finally 
    		{
    		}
    		switch (alt1) 
    		{
    		    case 1 :
    		        // ExprEval.g3:305:11: argument_name argument_value
    		        {
    		        	PushFollow(Follow._argument_name_in_argument1878);
    		        	argument_name100 = argument_name();
    		        	PopFollow();

    		        	// If the name rule failed while backtracking, stop before reading a value;
    		        	// arg is still null.
    		        	if (state.failed) return arg;

    		        	PushFollow(Follow._argument_value_in_argument1882);
    		        	argument_value101 = argument_value();
    		        	PopFollow();

    		        	if (state.failed) return arg;

    		        	// Actions run only when not backtracking, so a speculative parse builds no
    		        	// Argument and sets no name.
    		        	if ( state.backtracking == 0 )
    		        	{
    		        	   // The named form reuses the Argument built by argument_value and only
    		        	   // adds the name. Its passing mode (by value, ref or out) is kept as set
    		        	   // there. A value that failed to parse stays null, as in the unnamed form.
    		        	   arg = argument_value101;
    		        	   if (arg != null)
    		        	   {
    		        	   arg.IsNamedArgument = true;
    		           arg.Name = argument_name100;
    		        	   }
    		        	}
    		        }
    		        break;
    		    case 2 :
    		        // ExprEval.g3:310:11: argument_value
    		        {
    		        	PushFollow(Follow._argument_value_in_argument1893);
    		        	argument_value102 = argument_value();
    		        	PopFollow();

    		        	if (state.failed) return arg;

    		        	if ( state.backtracking == 0 )
    		        	{
    		        	    arg = argument_value102;
    		        	}
    		        }
    		        break;

    		}


    		}

    	}
        catch (RecognitionException re) 
    	{
    		// On a recognition error the error is reported, the input is resynchronised, and arg
    		// is returned as it stands. It is null unless a branch had already assigned it, so
    		// callers must accept null.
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
    // ExprEval.g3:313:0: public argument_name returns [string name] : identifier '=' ;
    [GrammarRule("argument_name")]
    public string argument_name()
    {
		string name = default(string);

    	ParserRuleReturnScope<IToken> identifier103 = default(ParserRuleReturnScope<IToken>);


    	try 
    	{
    		// ExprEval.g3:314:5: ( identifier '=' )
    		// ExprEval.g3:314:5: identifier '='
    		{
    			PushFollow(Follow._identifier_in_argument_name1912);
    			identifier103 = identifier();
    			PopFollow();

    			if (state.failed) return name;

    			Match(input,81,Follow._81_in_argument_name1916); if (state.failed) return name;
    			if ( state.backtracking == 0 )
    			{
    			   // The name is the source text spanning the identifier's start and stop tokens.
    			   // It stays null if identifier returned no scope.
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
		ExpressionEvaluator.Parser.Expressions.Argument arg = default(ExpressionEvaluator.Parser.Expressions.Argument);

		System.Linq.Expressions.Expression e = default(System.Linq.Expressions.Expression);
		System.Linq.Expressions.Expression r = default(System.Linq.Expressions.Expression);
		System.Linq.Expressions.Expression v = default(System.Linq.Expressions.Expression);


    	try 
    	{
    		// ExprEval.g3:318:5: ( expression | ref_variable_reference | 'out' variable_reference )
    		int alt2 = 3;
    		try 
    		{
    		    int LA2_1 = input.LA(1);

    		    // One token decides the passing mode. Token 170 ('ref') and token 159 ('out') are
    		    // checked separately, and every other accepted start token begins a by-value
    		    // expression.
    		    if ((LA2_1 == 6 || LA2_1 == 8 || LA2_1 == ELIF || LA2_1 == ENDIF || LA2_1 == 21 || (LA2_1 >= Hex_number && LA2_1 <= IDENTIFIER) || (LA2_1 >= LPAREN && LA2_1 <= NUMBER) || LA2_1 == 50 || LA2_1 == 53 || LA2_1 == 56 || LA2_1 == 58 || LA2_1 == 61 || LA2_1 == 64 || LA2_1 == 69 || LA2_1 == 71 || (LA2_1 >= 73 && LA2_1 <= 74) || LA2_1 == 77 || LA2_1 == 99 || (LA2_1 >= 101 && LA2_1 <= 102) || (LA2_1 >= 104 && LA2_1 <= 107) || (LA2_1 >= 109 && LA2_1 <= 110) || (LA2_1 >= 113 && LA2_1 <= 114) || (LA2_1 >= 118 && LA2_1 <= 121) || (LA2_1 >= 123 && LA2_1 <= 124) || LA2_1 == 126 || LA2_1 == 130 || LA2_1 == 133 || (LA2_1 >= 136 && LA2_1 <= 137) || LA2_1 == 139 || LA2_1 == 142 || LA2_1 == 145 || (LA2_1 >= 147 && LA2_1 <= 148) || (LA2_1 >= 150 && LA2_1 <= 152) || (LA2_1 >= 154 && LA2_1 <= 156) || LA2_1 == 158 || LA2_1 == 161 || LA2_1 == 164 || LA2_1 == 166 || LA2_1 == 171 || LA2_1 == 173 || (LA2_1 >= 175 && LA2_1 <= 178) || LA2_1 == 181 || LA2_1 == 184 || (LA2_1 >= 187 && LA2_1 <= 191) || (LA2_1 >= 193 && LA2_1 <= 194) || LA2_1 == 198 || LA2_1 == 200 || LA2_1 == 206))
    		    {
    		        alt2 = 1;
    		    }
    		    else if ((LA2_1 == 170))
    		    {
    		        // The 'ref' token is not consumed here; ref_variable_reference matches it
    		        // itself. 'out', by contrast, is matched at the start of case 3.
    		        alt2 = 2;
    		    }
    		    else if ((LA2_1 == 159))
    		    {
    		        alt2 = 3;
    		    }
    		    else
    		    {
    		        if (state.backtracking > 0) {state.failed = true; return arg;}
    		        NoViableAltException nvae_d2s0 =
    		            new NoViableAltException("", 35, 0, input, 1);

    		        throw nvae_d2s0;
    		    }
    		}
    		finally 
    		{
    		}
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
    		        	PushFollow(Follow._ref_variable_reference_in_argument_value1947);
    		        	r = ref_variable_reference();
    		        	PopFollow();

    		        	if (state.failed) return arg;

    		        	if ( state.backtracking == 0 )
    		        	{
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
    		        	// 'out' is consumed here, before its target. The target is any expression
    		        	// as read by variable_reference.
    		        	Match(input,159,Follow._159_in_argument_value1958); if (state.failed) return arg;
    		        	PushFollow(Follow._variable_reference_in_argument_value1962);
    		        	v = variable_reference();
    		        	PopFollow();

    		        	if (state.failed) return arg;

    		        	if ( state.backtracking == 0 )
    		        	{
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
		System.Linq.Expressions.Expression exp = default(System.Linq.Expressions.Expression);

		System.Linq.Expressions.Expression r1 = default(System.Linq.Expressions.Expression);
		System.Linq.Expressions.Expression r2 = default(System.Linq.Expressions.Expression);
		System.Linq.Expressions.Expression v1 = default(System.Linq.Expressions.Expression);


    	try 
    	{
    		// ExprEval.g3:335:5: ( 'ref' ( '(' type ')' ( ref_variable_reference | variable_reference ) | variable_reference ) )
    		// ExprEval.g3:335:5: 'ref' ( '(' type ')' ( ref_variable_reference | variable_reference ) | variable_reference )
    		{
    			Match(input,170,Follow._170_in_ref_variable_reference1980); if (state.failed) return exp;
    			// ExprEval.g3:336:3: ( '(' type ')' ( ref_variable_reference | variable_reference ) | variable_reference )
    			int alt4 = 2;
    			try 
    			{
    			    int LA4_1 = input.LA(1);

    			    if ((LA4_1 == LPAREN))
    			    {
    			        input.LA(2);

    			        // After 'ref', an LPAREN may open a "(type)" prefix or a parenthesised
    			        // expression. The predicate parses ahead speculatively and picks the
    			        // prefix form only if that parse succeeds; otherwise the parenthesis is
    			        // left for variable_reference.
    			        if ((EvaluatePredicate(synpred93_ExprEval_fragment)))
    			        {
    			            alt4 = 1;
    			        }
    			        else
    			        {
    			            alt4 = 2;
    			        }
    			    }
    			    else if ((LA4_1 == 6 || LA4_1 == 8 || LA4_1 == ELIF || LA4_1 == ENDIF || LA4_1 == 21 || (LA4_1 >= Hex_number && LA4_1 <= IDENTIFIER) || (LA4_1 >= MINUS && LA4_1 <= NUMBER) || LA4_1 == 50 || LA4_1 == 53 || LA4_1 == 56 || LA4_1 == 58 || LA4_1 == 61 || LA4_1 == 64 || LA4_1 == 69 || LA4_1 == 71 || (LA4_1 >= 73 && LA4_1 <= 74) || LA4_1 == 77 || LA4_1 == 99 || (LA4_1 >= 101 && LA4_1 <= 102) || (LA4_1 >= 104 && LA4_1 <= 107) || (LA4_1 >= 109 && LA4_1 <= 110) || (LA4_1 >= 113 && LA4_1 <= 114) || (LA4_1 >= 118 && LA4_1 <= 121) || (LA4_1 >= 123 && LA4_1 <= 124) || LA4_1 == 126 || LA4_1 == 130 || LA4_1 == 133 || (LA4_1 >= 136 && LA4_1 <= 137) || LA4_1 == 139 || LA4_1 == 142 || LA4_1 == 145 || (LA4_1 >= 147 && LA4_1 <= 148) || (LA4_1 >= 150 && LA4_1 <= 152) || (LA4_1 >= 154 && LA4_1 <= 156) || LA4_1 == 158 || LA4_1 == 161 || LA4_1 == 164 || LA4_1 == 166 || LA4_1 == 171 || LA4_1 == 173 || (LA4_1 >= 175 && LA4_1 <= 178) || LA4_1 == 181 || LA4_1 == 184 || (LA4_1 >= 187 && LA4_1 <= 191) || (LA4_1 >= 193 && LA4_1 <= 194) || LA4_1 == 198 || LA4_1 == 200 || LA4_1 == 206))
    			    {
    			        alt4 = 2;
    			    }
    			    else
    			    {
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
    			        	    int LA3_1 = input.LA(1);

    			        	    // Another 'ref' after the type prefix recurses, so "ref (T) ref x"
    			        	    // nests. The inner call consumes that second 'ref'.
    			        	    if ((LA3_1 == 170))
    			        	    {
    			        	        alt3 = 1;
    			        	    }
    			        	    else if ((LA3_1 == 6 || LA3_1 == 8 || LA3_1 == ELIF || LA3_1 == ENDIF || LA3_1 == 21 || (LA3_1 >= Hex_number && LA3_1 <= IDENTIFIER) || (LA3_1 >= LPAREN && LA3_1 <= NUMBER) || LA3_1 == 50 || LA3_1 == 53 || LA3_1 == 56 || LA3_1 == 58 || LA3_1 == 61 || LA3_1 == 64 || LA3_1 == 69 || LA3_1 == 71 || (LA3_1 >= 73 && LA3_1 <= 74) || LA3_1 == 77 || LA3_1 == 99 || (LA3_1 >= 101 && LA3_1 <= 102) || (LA3_1 >= 104 && LA3_1 <= 107) || (LA3_1 >= 109 && LA3_1 <= 110) || (LA3_1 >= 113 && LA3_1 <= 114) || (LA3_1 >= 118 && LA3_1 <= 121) || (LA3_1 >= 123 && LA3_1 <= 124) || LA3_1 == 126 || LA3_1 == 130 || LA3_1 == 133 || (LA3_1 >= 136 && LA3_1 <= 137) || LA3_1 == 139 || LA3_1 == 142 || LA3_1 == 145 || (LA3_1 >= 147 && LA3_1 <= 148) || (LA3_1 >= 150 && LA3_1 <= 152) || (LA3_1 >= 154 && LA3_1 <= 156) || LA3_1 == 158 || LA3_1 == 161 || LA3_1 == 164 || LA3_1 == 166 || LA3_1 == 171 || LA3_1 == 173 || (LA3_1 >= 175 && LA3_1 <= 178) || LA3_1 == 181 || LA3_1 == 184 || (LA3_1 >= 187 && LA3_1 <= 191) || (LA3_1 >= 193 && LA3_1 <= 194) || LA3_1 == 198 || LA3_1 == 200 || LA3_1 == 206))
    			        	    {
    			        	        alt3 = 2;
    			        	    }
    			        	    else
    			        	    {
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
    			        	r1 = variable_reference();
    			        	// Without the prefix, any expression is accepted as the target. This
    			        	// includes one starting with a parenthesis when the predicate rejected
    			        	// the prefix reading.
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
		System.Linq.Expressions.Expression exp = default(System.Linq.Expressions.Expression);

		System.Linq.Expressions.Expression e = default(System.Linq.Expressions.Expression);


    	try 
    	{
    		// ExprEval.g3:353:2: (e= expression )
    		// ExprEval.g3:353:2: e= expression
    		{
    			PushFollow(Follow._expression_in_variable_reference2178);
    			// Any expression is accepted here; this rule does not check whether it can be
    			// written to.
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
    	try 
    	{
    		// ExprEval.g3:357:2: ( ( rank_specifier )+ )
    		// ExprEval.g3:357:2: ( rank_specifier )+
    		{
    			// ExprEval.g3:357:2: ( rank_specifier )+
    			int cnt5 = 0;
    			do 
    			{
    				int alt5 = 2;
    				try 
    				{
    				    int LA5_1 = input.LA(1);

    				    // A rank marker is recognised only when token 95 is followed by token 76
    				    // or 96. Any other pair ends the loop and leaves token 95 unconsumed for
    				    // the caller.
    				    if ((LA5_1 == 95))
    				    {
    				        int LA5_3 = input.LA(2);

    				        if ((LA5_3 == 76 || LA5_3 == 96))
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
    				    rank_specifier();
    				    PopFollow();

    				    // A failure inside a speculative rank_specifier ends the rule at once, so
    				    // the predicate sees the failure.
    				    if (state.failed) return ;

    				}
    				else
    				{
    					// At least one marker is required. With none matched, a normal parse
    					// throws EarlyExitException, which is reported and recovered below, while
    					// a backtracking parse only sets failed.
    					if (cnt5 >= 1) break;
    					if (state.backtracking > 0) {state.failed = true; return ;}
    	                EarlyExitException eee5 =
    	                    new EarlyExitException(38, input);
    	                throw eee5;
    				}
    				// cnt5 counts matched markers. For example, after two markers it is 2, and the
    				// next non-marker token exits through the break above.
    				cnt5++;
    			} while (true);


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
        return ;
    }
    // $ANTLR end "rank_specifiers"
	#endregion Expressions
}
}
