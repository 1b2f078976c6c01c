/*
 * Parses a struct declaration and its parts with one method per grammar rule, on the ANTLR 3
 * runtime. Each method reads tokens from input and builds no result here. struct_declaration
 * drives the path: it matches the struct keyword and calls type_or_generic. It then peeks at one
 * token with input.LA(1) to choose the optional struct_interfaces and
 * type_parameter_constraints_clauses, always calls struct_body, and takes an optional ';'. All
 * rules share the parser's state: while backtracking, a failure sets state.failed and returns
 * instead of throwing, and each caller tests that flag after every sub-call so it unwinds at once.
 * Otherwise a RecognitionException is reported and recovered from in the rule that catches it,
 * which then returns normally to its caller.
 */
namespace  ExpressionEvaluator.Parser 
{
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;


	using System.Collections.Generic;

	public partial class ExprEvalParser : Parser
	{

	    #region Rules

	    // $ANTLR start "struct_declaration"
	    // CLiteral.g:622:1: struct_declaration : 'struct' type_or_generic ( struct_interfaces )? ( type_parameter_constraints_clauses )? struct_body ( ';' )? ;
	    [GrammarRule("struct_declaration")]
	    public void struct_declaration()
	    {
	    
	        // Mismatches from the Match calls made directly in this rule land in the catch below;
	        // the shown sub-rules catch their own errors.
	        try 
	    	{
	            // CLiteral.g:623:2: ( 'struct' type_or_generic ( struct_interfaces )? ( type_parameter_constraints_clauses )? struct_body ( ';' )? )
	            // CLiteral.g:623:4: 'struct' type_or_generic ( struct_interfaces )? ( type_parameter_constraints_clauses )? struct_body ( ';' )?
	            {
	            	// Matches the rule's first token, the 'struct' keyword in the grammar line
	            	// above; while backtracking, a mismatch only sets state.failed, and the check
	            	// on the same line leaves the rule before anything else is consumed.
	            	Match(input,T__182,Follow._182_in_struct_declaration8508); if (state.failed) return ;
	             	// The pushed follow set tells error recovery inside type_or_generic which
	             	// tokens may come next here; it is popped straight after the call, before the
	             	// failure check, so the follow stack stays balanced with the rule nesting even
	             	// when a failure unwinds.
	             	PushFollow(Follow._type_or_generic_in_struct_declaration8512);
	            	type_or_generic();
	            	PopFollow();
	            	if (state.failed) return ;
	            	// CLiteral.g:623:30: ( struct_interfaces )?
	            	int alt173 = 2;
	            	try 
	            	{
	            	    // LA(1) only peeks; nothing is consumed until the chosen branch runs its
	            	    // own Match.
	            	    int LA173_0 = input.LA(1);
	            	    // T__81 (':') is the token struct_interfaces matches first, so this
	            	    // branch is taken only when that rule can start.
	            	    if ( (LA173_0==T__81) )
	            	    {
	            	        alt173 = 1;
	            	    }
	            	}
	            	finally 
	            	{
	            	}
	            	// Example: if the token after the name is ':', alt173 becomes 1 and
	            	// struct_interfaces consumes ':' and the list; if it is '{', alt173 stays 2
	            	// and this switch does nothing.
	            	switch (alt173) 
	            	{
	            	    case 1 :
	            	        // CLiteral.g:0:0: struct_interfaces
	            	        {
	            	         	PushFollow(Follow._struct_interfaces_in_struct_declaration8516);
	            	        	struct_interfaces();
	            	        	PopFollow();
	            	        	if (state.failed) return ;

	            	        }
	            	        break;

	            	}

	            	// CLiteral.g:623:50: ( type_parameter_constraints_clauses )?
	            	int alt174 = 2;
	            	try 
	            	{
	            	    int LA174_0 = input.LA(1);
	            	    // Only 'where' starts the constraint clauses. Any other token skips them
	            	    // and goes on to the body.
	            	    if ( (LA174_0==T__198) )
	            	    {
	            	        alt174 = 1;
	            	    }
	            	}
	            	finally 
	            	{
	            	}
	            	// Because this check runs after the interface check, any interface list must
	            	// come before the 'where' clauses in the input.
	            	switch (alt174) 
	            	{
	            	    case 1 :
	            	        // CLiteral.g:0:0: type_parameter_constraints_clauses
	            	        {
	            	         	PushFollow(Follow._type_parameter_constraints_clauses_in_struct_declaration8521);
	            	        	type_parameter_constraints_clauses();
	            	        	PopFollow();
	            	        	if (state.failed) return ;

	            	        }
	            	        break;

	            	}

	             	// The body has no lookahead guard, so it is mandatory; a missing '{' is
	             	// reported and recovered from inside struct_body itself.
	             	PushFollow(Follow._struct_body_in_struct_declaration8526);
	            	struct_body();
	            	PopFollow();
	            	if (state.failed) return ;
	            	// CLiteral.g:623:89: ( ';' )?
	            	int alt175 = 2;
	            	try 
	            	{
	            	    int LA175_0 = input.LA(1);
	            	    // A ';' after the closing brace is consumed if present; any other token
	            	    // ends the rule and is left for the caller.
	            	    if ( (LA175_0==SEMI) )
	            	    {
	            	        alt175 = 1;
	            	    }
	            	}
	            	finally 
	            	{
	            	}
	            	switch (alt175) 
	            	{
	            	    case 1 :
	            	        // CLiteral.g:0:0: ';'
	            	        {
	            	        	Match(input,SEMI,Follow._SEMI_in_struct_declaration8530); if (state.failed) return ;

	            	        }
	            	        break;

	            	}


	            }

	        }

	        catch (RecognitionException re) 
		    {
		        // ReportError reports the error unless the parser is already in error recovery.
		        // Recover then skips tokens until one in the follow sets pushed by the callers, so
		        // parsing can carry on after this rule returns.
		        ReportError(re);
		        Recover(input,re);
		    }
		
		    finally 
	        {
	        }
	        return ;
	    }
	    // $ANTLR end "struct_declaration"


	    // $ANTLR start "struct_modifiers"
	    // CLiteral.g:626:1: struct_modifiers : ( struct_modifier )+ ;
	    [GrammarRule("struct_modifiers")]
	    public void struct_modifiers()
	    {
	    
	        try 
	    	{
	            // CLiteral.g:627:2: ( ( struct_modifier )+ )
	            // CLiteral.g:627:4: ( struct_modifier )+
	            {
	            	// CLiteral.g:627:4: ( struct_modifier )+
	            	int cnt176 = 0;
	            	try 
	            	{
	            	    // A one-or-more loop: each pass peeks at one token and either parses
	            	    // another modifier or, in the default branch, exits or fails depending on
	            	    // how many it has already parsed.
	            	    do 
	            	    {
	            	        int alt176 = 2;
	            	        try 
	            	        {
	            	            int LA176_0 = input.LA(1);
	            	            // This is the same six-token set that struct_modifier tests, so
	            	            // the loop only calls struct_modifier when that call will match.
	            	            if ( (LA176_0==T__144||LA176_0==T__154||LA176_0==T__165||(LA176_0>=T__167 && LA176_0<=T__168)||LA176_0==T__192) )
	            	            {
	            	                alt176 = 1;
	            	            }
	            	        
	            	        }
	            	        finally 
	            	        {
	            	        }
	            	    	switch (alt176) 
	            	    	{
	            	    		case 1 :
	            	    		    // CLiteral.g:0:0: struct_modifier
	            	    		    {
	            	    		     	PushFollow(Follow._struct_modifier_in_struct_modifiers8544);
	            	    		    	struct_modifier();
	            	    		    	PopFollow();
	            	    		    	if (state.failed) return ;

	            	    		    }
	            	    		    break;

	            	    	default:
	            	    	    // Example: with two modifier tokens and then 'struct', two passes
	            	    	    // raise cnt176 to 2, and the third pass lands here and jumps out;
	            	    	    // with no modifier at all, cnt176 is still 0 and the rule fails.
	            	    	    if (cnt176 >= 1)
	            	    	        goto loop176;

	            	    	    // While backtracking, an empty loop only flags failure so the
	            	    	    // enclosing attempt can try another path; otherwise the
	            	    	    // EarlyExitException is caught by this rule's own handler.
	            	    	    if ( state.backtracking > 0 ) { state.failed = true; return ; }
	            	                EarlyExitException eee = new EarlyExitException(216, input);
	            	                throw eee;
	            	        }
	            	        // Counted only after a successful struct_modifier call, since a failed
	            	        // call has already returned above.
	            	        cnt176++;
	            	    } while (true);

	            	    loop176:
	            	    	;	// Stops C# compiler whinging that label 'loop176' has no statements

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
	    // $ANTLR end "struct_modifiers"


	    // $ANTLR start "struct_modifier"
	    // CLiteral.g:630:1: struct_modifier : ( 'new' | 'public' | 'protected' | 'internal' | 'private' | 'unsafe' );
	    [GrammarRule("struct_modifier")]
	    public void struct_modifier()
	    {
	    
	        try 
	    	{
	            // CLiteral.g:631:2: ( 'new' | 'public' | 'protected' | 'internal' | 'private' | 'unsafe' )
	            // CLiteral.g:
	            {
	            	// All six alternatives are single tokens, so they are tested as one set
	            	// against LA(1) rather than with one Match per alternative.
	            	if (input.LA(1)==T__144||input.LA(1)==T__154||input.LA(1)==T__165||(input.LA(1)>=T__167 && input.LA(1)<=T__168)||input.LA(1)==T__192) 
	            	{
	            	    input.Consume();
	            	    // Clearing errorRecovery after a good token lets later errors be reported
	            	    // again, and clearing failed stops an earlier backtracking failure from
	            	    // sticking.
	            	    state.errorRecovery = false;state.failed = false;
	            	}
	            	else 
	            	{
	            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	            	    // The exception is given no expected set (null); it takes the offending
	            	    // token from input for the error report.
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
	        return ;
	    }
	    // $ANTLR end "struct_modifier"


	    // $ANTLR start "struct_interfaces"
	    // CLiteral.g:638:1: struct_interfaces : ':' interface_type_list ;
	    [GrammarRule("struct_interfaces")]
	    public void struct_interfaces()
	    {
	    
	        try 
	    	{
	            // CLiteral.g:639:2: ( ':' interface_type_list )
	            // CLiteral.g:639:4: ':' interface_type_list
	            {
	            	// struct_declaration only peeked at ':'; it is consumed here so that
	            	// interface_type_list starts on the first type.
	            	Match(input,T__81,Follow._81_in_struct_interfaces8591); if (state.failed) return ;
	             	PushFollow(Follow._interface_type_list_in_struct_interfaces8595);
	            	interface_type_list();
	            	PopFollow();
	            	if (state.failed) return ;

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
	    // $ANTLR end "struct_interfaces"


	    // $ANTLR start "struct_body"
	    // CLiteral.g:645:1: struct_body : '{' ( struct_member_declarations )? '}' ;
	    [GrammarRule("struct_body")]
	    public void struct_body()
	    {
	    
	        try 
	    	{
	            // CLiteral.g:646:2: ( '{' ( struct_member_declarations )? '}' )
	            // CLiteral.g:646:4: '{' ( struct_member_declarations )? '}'
	            {
	            	// '{' opens the body, as the grammar line shows; without it the rule throws,
	            	// or flags failure while backtracking, before any member is looked at.
	            	Match(input,T__201,Follow._201_in_struct_body8607); if (state.failed) return ;
	            	// CLiteral.g:646:8: ( struct_member_declarations )?
	            	int alt177 = 2;
	            	try 
	            	{
	            	    int LA177_0 = input.LA(1);
	            	    // This set matches the one struct_member_declarations tests in its loop,
	            	    // and '}' is not in it, so an empty body '{ }' skips the member list
	            	    // instead of entering a one-or-more loop that would fail at once.
	            	    if ( (LA177_0==DEFINE||LA177_0==ELIF||LA177_0==ENDIF||LA177_0==ENUM||LA177_0==IDENTIFIER||LA177_0==UNDEF||LA177_0==T__95||(LA177_0>=T__99 && LA177_0<=T__102)||(LA177_0>=T__104 && LA177_0<=T__105)||LA177_0==T__107||(LA177_0>=T__109 && LA177_0<=T__110)||LA177_0==T__113||(LA177_0>=T__115 && LA177_0<=T__116)||LA177_0==T__118||(LA177_0>=T__120 && LA177_0<=T__121)||(LA177_0>=T__123 && LA177_0<=T__124)||(LA177_0>=T__126 && LA177_0<=T__130)||LA177_0==T__133||(LA177_0>=T__136 && LA177_0<=T__137)||(LA177_0>=T__139 && LA177_0<=T__140)||(LA177_0>=T__142 && LA177_0<=T__145)||(LA177_0>=T__147 && LA177_0<=T__148)||(LA177_0>=T__150 && LA177_0<=T__152)||(LA177_0>=T__154 && LA177_0<=T__156)||LA177_0==T__158||(LA177_0>=T__160 && LA177_0<=T__161)||(LA177_0>=T__163 && LA177_0<=T__169)||LA177_0==T__171||(LA177_0>=T__173 && LA177_0<=T__177)||(LA177_0>=T__180 && LA177_0<=T__182)||LA177_0==T__187||(LA177_0>=T__189 && LA177_0<=T__190)||(LA177_0>=T__192 && LA177_0<=T__198)||LA177_0==T__200) )
	            	    {
	            	        alt177 = 1;
	            	    }
	            	}
	            	finally 
	            	{
	            	}
	            	switch (alt177) 
	            	{
	            	    case 1 :
	            	        // CLiteral.g:0:0: struct_member_declarations
	            	        {
	            	         	PushFollow(Follow._struct_member_declarations_in_struct_body8611);
	            	        	struct_member_declarations();
	            	        	PopFollow();
	            	        	if (state.failed) return ;

	            	        }
	            	        break;

	            	}

	            	// The member loop stops at the first token outside its start set, so that
	            	// token must be the closing '}', or the match fails and recovery runs.
	            	Match(input,T__205,Follow._205_in_struct_body8616); if (state.failed) return ;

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
	    // $ANTLR end "struct_body"


	    // $ANTLR start "struct_member_declarations"
	    // CLiteral.g:648:1: struct_member_declarations : ( struct_member_declaration )+ ;
	    [GrammarRule("struct_member_declarations")]
	    public void struct_member_declarations()
	    {
	    
	        try 
	    	{
	            // CLiteral.g:649:2: ( ( struct_member_declaration )+ )
	            // CLiteral.g:649:4: ( struct_member_declaration )+
	            {
	            	// CLiteral.g:649:4: ( struct_member_declaration )+
	            	int cnt178 = 0;
	            	try 
	            	{
	            	    do 
	            	    {
	            	        int alt178 = 2;
	            	        try 
	            	        {
	            	            int LA178_0 = input.LA(1);
	            	            // Example: a body with two members makes two passes (cnt178 = 2);
	            	            // on the third pass '}' is not in the set, so the default branch
	            	            // exits the loop.
	            	            if ( (LA178_0==DEFINE||LA178_0==ELIF||LA178_0==ENDIF||LA178_0==ENUM||LA178_0==IDENTIFIER||LA178_0==UNDEF||LA178_0==T__95||(LA178_0>=T__99 && LA178_0<=T__102)||(LA178_0>=T__104 && LA178_0<=T__105)||LA178_0==T__107||(LA178_0>=T__109 && LA178_0<=T__110)||LA178_0==T__113||(LA178_0>=T__115 && LA178_0<=T__116)||LA178_0==T__118||(LA178_0>=T__120 && LA178_0<=T__121)||(LA178_0>=T__123 && LA178_0<=T__124)||(LA178_0>=T__126 && LA178_0<=T__130)||LA178_0==T__133||(LA178_0>=T__136 && LA178_0<=T__137)||(LA178_0>=T__139 && LA178_0<=T__140)||(LA178_0>=T__142 && LA178_0<=T__145)||(LA178_0>=T__147 && LA178_0<=T__148)||(LA178_0>=T__150 && LA178_0<=T__152)||(LA178_0>=T__154 && LA178_0<=T__156)||LA178_0==T__158||(LA178_0>=T__160 && LA178_0<=T__161)||(LA178_0>=T__163 && LA178_0<=T__169)||LA178_0==T__171||(LA178_0>=T__173 && LA178_0<=T__177)||(LA178_0>=T__180 && LA178_0<=T__182)||LA178_0==T__187||(LA178_0>=T__189 && LA178_0<=T__190)||(LA178_0>=T__192 && LA178_0<=T__198)||LA178_0==T__200) )
	            	            {
	            	                alt178 = 1;
	            	            }
	            	        
	            	        }
	            	        finally 
	            	        {
	            	        }
	            	    	switch (alt178) 
	            	    	{
	            	    		case 1 :
	            	    		    // CLiteral.g:0:0: struct_member_declaration
	            	    		    {
	            	    		     	PushFollow(Follow._struct_member_declaration_in_struct_member_declarations8628);
	            	    		    	struct_member_declaration();
	            	    		    	PopFollow();
	            	    		    	if (state.failed) return ;

	            	    		    }
	            	    		    break;

	            	    	default:
	            	    	    // This exit is reached only by a token that cannot start a member;
	            	    	    // struct_body's identical pre-check means a call from there always
	            	    	    // parses at least one member.
	            	    	    if (cnt178 >= 1)
	            	    	        goto loop178;

	            	    	    // With zero members, backtracking only flags failure; otherwise
	            	    	    // the EarlyExitException goes to this rule's catch, which reports
	            	    	    // it and resynchronises.
	            	    	    if ( state.backtracking > 0 ) { state.failed = true; return ; }
	            	                EarlyExitException eee = new EarlyExitException(218, input);
	            	                throw eee;
	            	        }
	            	        cnt178++;
	            	    } while (true);

	            	    loop178:
	            	    	;	// Stops C# compiler whinging that label 'loop178' has no statements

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
	    // $ANTLR end "struct_member_declarations"
	    #endregion Rules


	}
}
