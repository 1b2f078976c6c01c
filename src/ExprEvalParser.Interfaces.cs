/*
 * Recognizes the interface-body part of a C#-like grammar with the ANTLR runtime. Each rule
 * consumes tokens from the shared `input` stream and builds nothing. interface_body wraps an
 * optional run of members in braces. interface_member_declarations loops over
 * interface_member_declaration, which takes optional attributes and modifiers and then picks a
 * void method, an event, or a type followed by a method, property or indexer. Property and indexer
 * share interface_accessor_declarations for their get/set list. Every rule checks `state.failed`
 * after each step, so a speculative parse unwinds at once, and every rule reports and recovers
 * from its own RecognitionException.
 */
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 105
#pragma warning disable 169
namespace  ExpressionEvaluator.Parser 
{
using ExpressionEvaluator;
using System.Reflection.Emit;

using Antlr.Runtime;

using Antlr.Runtime.Tree;
public partial class ExprEvalParser : Antlr.Runtime.Parser
{
    // $ANTLR start "interface_body"
    // interface_body : '{' ( interface_member_declarations )? '}' ;
    [GrammarRule("interface_body")]
    public void interface_body()
    		
    {
        // Any RecognitionException thrown by the matches or sub-rules below lands in the catch at
        // the end of this method, so the caller continues after recovery rather than seeing the
        // exception.
        try
    	{
    	    {
    	    	// Opens the body with T__201, which the rule text writes as '{'. During
    	    	// backtracking a mismatch sets `state.failed` instead of throwing, and the early
    	    	// return keeps the speculative attempt from consuming more input.
    	    	Match(input,T__201,Follow._201_in_interface_body8046); if (state.failed) return ;
    	    	// ( interface_member_declarations )?
    	    	int alt235 = 2;
    	    	try 
    	    	{
    	    		// One token of lookahead is enough here: members are optional, and the token
    	    		// set below holds every token that can begin a member.
    	    		int LA235_0 = input.LA(1);
    	    		// This set is the same as the loop test in interface_member_declarations. For
    	    		// an empty body such as `{ }`, LA(1) is T__205, which is not in the set, so
    	    		// alt235 stays 2 and the closing match runs next.
    	    		if ( (LA235_0==DEFINE||LA235_0==ELIF||LA235_0==ENDIF||LA235_0==IDENTIFIER||LA235_0==UNDEF||LA235_0==T__95||(LA235_0>=T__99 && LA235_0<=T__102)||(LA235_0>=T__104 && LA235_0<=T__105)||LA235_0==T__107||(LA235_0>=T__109 && LA235_0<=T__110)||LA235_0==T__113||LA235_0==T__118||LA235_0==T__121||(LA235_0>=T__123 && LA235_0<=T__124)||(LA235_0>=T__126 && LA235_0<=T__127)||(LA235_0>=T__129 && LA235_0<=T__130)||LA235_0==T__133||(LA235_0>=T__136 && LA235_0<=T__137)||LA235_0==T__139||LA235_0==T__142||(LA235_0>=T__144 && LA235_0<=T__145)||(LA235_0>=T__147 && LA235_0<=T__148)||(LA235_0>=T__150 && LA235_0<=T__152)||(LA235_0>=T__154 && LA235_0<=T__156)||LA235_0==T__158||(LA235_0>=T__160 && LA235_0<=T__161)||(LA235_0>=T__164 && LA235_0<=T__169)||LA235_0==T__171||(LA235_0>=T__173 && LA235_0<=T__177)||(LA235_0>=T__180 && LA235_0<=T__181)||LA235_0==T__187||(LA235_0>=T__189 && LA235_0<=T__190)||(LA235_0>=T__192 && LA235_0<=T__198)||LA235_0==T__200) )
    	    		{
    	    		    alt235 = 1;
    	    		}
    	    	}
    	    	finally 
    	    	{
    	    	}
    	    	switch (alt235)
    	    	{
    	    	    case 1:
    	    	        // interface_member_declarations
    	    	        {
    	    	        	// PushFollow records the tokens that may follow the sub-rule, which
    	    	        	// recovery uses to resynchronize. Each PushFollow is paired with the
    	    	        	// PopFollow after the call, keeping the follow stack balanced on the
    	    	        	// normal path.
    	    	        	PushFollow(Follow._interface_member_declarations_in_interface_body8050);
    	    	        	interface_member_declarations();
    	    	        	PopFollow();
    	    	        	// A failure inside the sub-rule during backtracking leaves
    	    	        	// `state.failed` set, and returning here passes it up to whoever
    	    	        	// started the speculative parse.
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}


    	    	// Closes the body with T__205, written '}' in the rule text. It is reached only
    	    	// after the member loop stops at a token outside the member-start set.
    	    	Match(input,T__205,Follow._205_in_interface_body8055); if (state.failed) return ;

    	    }

    	}
        catch (RecognitionException e)
    	{
    	    // ReportError passes the problem to the parser's error reporting, and Recover then
    	    // skips input to resynchronize. Both run before the method returns normally to its
    	    // caller.
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "interface_body"

    // $ANTLR start "interface_member_declarations"
    // interface_member_declarations : ( interface_member_declaration )+ ;
    [GrammarRule("interface_member_declarations")]
    public void interface_member_declarations()
    		
    {
        try
    	{
    	    {
    	    	// ( interface_member_declaration )+
    	    	int cnt236 = 0;
    	    	try 
    	    	{
    	    	    // Runs the ( ... )+ loop: each pass either parses one member or exits, and
    	    	    // cnt236 counts completed members.
    	    	    while (true)
    	    	    {
    	    	        int alt236 = 2;
    	    	        try 
    	    	        {
    	    	            int LA236_0 = input.LA(1);
    	    	            // This is the same member-start set that interface_body tests. When
    	    	            // the rule is called from there, the first pass always parses a member
    	    	            // and the early-exit path below is not taken. The loop usually ends on
    	    	            // the body's closing token.
    	    	            if ( (LA236_0==DEFINE||LA236_0==ELIF||LA236_0==ENDIF||LA236_0==IDENTIFIER||LA236_0==UNDEF||LA236_0==T__95||(LA236_0>=T__99 && LA236_0<=T__102)||(LA236_0>=T__104 && LA236_0<=T__105)||LA236_0==T__107||(LA236_0>=T__109 && LA236_0<=T__110)||LA236_0==T__113||LA236_0==T__118||LA236_0==T__121||(LA236_0>=T__123 && LA236_0<=T__124)||(LA236_0>=T__126 && LA236_0<=T__127)||(LA236_0>=T__129 && LA236_0<=T__130)||LA236_0==T__133||(LA236_0>=T__136 && LA236_0<=T__137)||LA236_0==T__139||LA236_0==T__142||(LA236_0>=T__144 && LA236_0<=T__145)||(LA236_0>=T__147 && LA236_0<=T__148)||(LA236_0>=T__150 && LA236_0<=T__152)||(LA236_0>=T__154 && LA236_0<=T__156)||LA236_0==T__158||(LA236_0>=T__160 && LA236_0<=T__161)||(LA236_0>=T__164 && LA236_0<=T__169)||LA236_0==T__171||(LA236_0>=T__173 && LA236_0<=T__177)||(LA236_0>=T__180 && LA236_0<=T__181)||LA236_0==T__187||(LA236_0>=T__189 && LA236_0<=T__190)||(LA236_0>=T__192 && LA236_0<=T__198)||LA236_0==T__200) )
    	    	            {
    	    	                alt236 = 1;
    	    	            }
    	    	        
    	    	        }
    	    	        finally 
    	    	        {
    	    	        }

    	    	        if (alt236 == 1)
    	    		{
    	    		    // interface_member_declaration
    	    		    	PushFollow(Follow._interface_member_declaration_in_interface_member_declarations8068);
    	    		    	// Parses one member. A member that fails partway while not
    	    		    	// backtracking is reported and recovered inside
    	    		    	// interface_member_declaration itself, so the loop goes on with the
    	    		    	// next token.
    	    		    	interface_member_declaration();
    	    		    	PopFollow();
    	    		    	if (state.failed) return ;
    	    		}
    	    		else
    	    		{
    	    		    // At least one member has been parsed, so a non-member token simply ends
    	    		    // the list.
    	    		    if (cnt236 >= 1) break;
    	    		    // Inside a speculative parse the rule fails quietly through the flag
    	    		    // instead of throwing, so the predicate that started it just sees a failed
    	    		    // alternative.
    	    		    if (state.backtracking > 0) {state.failed = true; return ;}
    	    	            EarlyExitException eee =
    	    	                new EarlyExitException(198, input);
    	    	            // EarlyExitException is a RecognitionException, so the catch below
    	    	            // reports it and recovers. This happens only when not even one member
    	    	            // was found.
    	    	            throw eee;
    	    	    }
    	    	    // Counted only after a successful member, so the `cnt236 >= 1` test means at
    	    	    // least one member was fully parsed.
    	    	    cnt236++;
    	    	}

    	    	}
    	    	finally 
    	    	{
    	    	}


    	    }

    	}
        catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "interface_member_declarations"

    // $ANTLR start "interface_member_declaration"
    // interface_member_declaration : ( attributes )? ( modifiers )? ( 'void' interface_method_declaration | interface_event_declaration | type ( ( type '(' )=> interface_method_declaration | ( type identifier '{' )=> interface_property_declaration | interface_indexer_declaration ) );
    [GrammarRule("interface_member_declaration")]
    public void interface_member_declaration()
    		
    {
        try
    	{
    	    {
    	    	// ( attributes )?
    	    	int alt237 = 2;
    	    	try 
    	    	{
    	    		int LA237_0 = input.LA(1);
    	    		// T__95 is the only token that starts the optional attribute section. The
    	    		// indexer rule also matches T__95 right after T__184, but that happens after
    	    		// the member's type has been read.
    	    		if ( (LA237_0==T__95) )
    	    		{
    	    		    alt237 = 1;
    	    		}
    	    	}
    	    	finally 
    	    	{
    	    	}
    	    	switch (alt237)
    	    	{
    	    	    case 1:
    	    	        // attributes
    	    	        {
    	    	        	PushFollow(Follow._attributes_in_interface_member_declaration8082);
    	    	        	attributes();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	// ( modifiers )?
    	    	int alt238 = 2;
    	    	try 
    	    	{
    	    		int LA238_0 = input.LA(1);
    	    		// The same modifier-token set that method_modifiers loops on. If none of these
    	    		// tokens is next, the member starts directly with its kind or type.
    	    		if ( (LA238_0==T__100||LA238_0==T__129||LA238_0==T__144||LA238_0==T__154||LA238_0==T__160||LA238_0==T__165||(LA238_0>=T__167 && LA238_0<=T__169)||LA238_0==T__174||LA238_0==T__180||LA238_0==T__192||LA238_0==T__195||LA238_0==T__197) )
    	    		{
    	    		    alt238 = 1;
    	    		}
    	    	}
    	    	finally 
    	    	{
    	    	}
    	    	switch (alt238)
    	    	{
    	    	    case 1:
    	    	        // modifiers
    	    	        {
    	    	        	PushFollow(Follow._modifiers_in_interface_member_declaration8088);
    	    	        	modifiers();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	// ( 'void' interface_method_declaration | interface_event_declaration | type ( ... ) )
    	    	int alt239 = 3;
    	    	// Chooses among three forms: 1 = T__196 plus method, 2 = event, 3 = type first.
    	    	// alt239 starts at 3, but every path below either sets it or leaves the method.
    	    	try 
    	    	{
    	    	    int LA239_0 = input.LA(1);
    	    	    if ( (LA239_0==T__196) )
    	    	    {
    	    	        // T__196 alone cannot choose the branch, so the second token decides. A
    	    	        // token from this list selects the 'void' method form, T__71 selects
    	    	        // the type-first form, and anything else is a syntax error. T__196 is
    	    	        // absent from the type-start test further down, so a member type that
    	    	        // begins with T__196 is reached only through the T__71 case.
    	    	        switch ( input.LA(2) ) 
    	    	        {
    	    	        // These are the tokens after T__196 that can start a method name.
    	    	        // IDENTIFIER and a fixed set of keyword tokens qualify, and the same set
    	    	        // (with IDENTIFIER handled on its own) reappears in the name test after
    	    	        // the type in alternative 3.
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
    	    	            alt239 = 1;
    	    	            }
    	    	            break;
    	    	        case T__71:
    	    	            {
    	    	            alt239 = 3;
    	    	            }
    	    	            break;
    	    	        default:
    	    	            // The second token fits neither form. While backtracking this is a
    	    	            // quiet failure; otherwise the NoViableAltException is caught at the
    	    	            // end of the method.
    	    	            if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	            NoViableAltException nvae_d239s2 =
    	    	                new NoViableAltException("", 202, 1, input, 2);

    	    	            throw nvae_d239s2;
    	    	        }

    	    	    }
    	    	    else if ( (LA239_0==T__127) )
    	    	    {
    	    	        // T__127, written 'event' in the event rule's text, decides alone, because
    	    	        // no other alternative here starts with it.
    	    	        alt239 = 2;
    	    	    }
    	    	    else if ( (LA239_0==DEFINE||LA239_0==ELIF||LA239_0==ENDIF||LA239_0==IDENTIFIER||LA239_0==UNDEF||LA239_0==T__99||(LA239_0>=T__101 && LA239_0<=T__102)||(LA239_0>=T__104 && LA239_0<=T__105)||LA239_0==T__107||(LA239_0>=T__109 && LA239_0<=T__110)||LA239_0==T__113||LA239_0==T__118||LA239_0==T__121||(LA239_0>=T__123 && LA239_0<=T__124)||LA239_0==T__126||LA239_0==T__130||LA239_0==T__133||(LA239_0>=T__136 && LA239_0<=T__137)||LA239_0==T__139||LA239_0==T__142||LA239_0==T__145||(LA239_0>=T__147 && LA239_0<=T__148)||(LA239_0>=T__150 && LA239_0<=T__152)||(LA239_0>=T__155 && LA239_0<=T__156)||LA239_0==T__158||LA239_0==T__161||LA239_0==T__164||LA239_0==T__166||LA239_0==T__171||LA239_0==T__173||(LA239_0>=T__175 && LA239_0<=T__177)||LA239_0==T__181||LA239_0==T__187||(LA239_0>=T__189 && LA239_0<=T__190)||(LA239_0>=T__193 && LA239_0<=T__194)||LA239_0==T__198||LA239_0==T__200) )
    	    	    {
    	    	        // The type-start list leaves out T__95 and the modifier tokens, so
    	    	        // attributes and modifiers are accepted only in the optional sections
    	    	        // above. A leftover one falls to the else branch as a syntax error.
    	    	        alt239 = 3;
    	    	    }
    	    	    else 
    	    	    {
    	    	        // No alternative fits the first token after the attributes and modifiers,
    	    	        // for example a second T__127 or a stray T__205.
    	    	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        NoViableAltException nvae_d239s0 =
    	    	            new NoViableAltException("", 202, 0, input, 1);

    	    	        throw nvae_d239s0;
    	    	    }
    	    	}
    	    	finally 
    	    	{
    	    	}

    	    	switch (alt239) 
    	    	{
    	    	    case 1:
    	    	        // 'void' interface_method_declaration
    	    	        {
    	    	        	// T__196 is consumed here, so interface_method_declaration starts at
    	    	        	// the method name, just as it does after a type in alternative 3.
    	    	        	Match(input,T__196,Follow._196_in_interface_member_declaration8100); if (state.failed) return ;
    	    	        	PushFollow(Follow._interface_method_declaration_in_interface_member_declaration8104);
    	    	        	interface_method_declaration();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;
    	    	    case 2:
    	    	        // interface_event_declaration
    	    	        {
    	    	        	PushFollow(Follow._interface_event_declaration_in_interface_member_declaration8116);
    	    	        	interface_event_declaration();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;
    	    	    case 3:
    	    	        // type ( ( type '(' )=> interface_method_declaration | ( type identifier '{' )=> interface_property_declaration | interface_indexer_declaration )
    	    	        {
    	    	        	PushFollow(Follow._type_in_interface_member_declaration8128);
    	    	        	// The type is parsed before the method/property/indexer choice, so
    	    	        	// those three rules all start after the type. Their shared prefix is
    	    	        	// never read twice.
    	    	        	type();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;
    	    	        	int alt240 = 3;
    	    	        	try 
    	    	        	{
    	    	        	    // The type has already been consumed, so LA(1) is the first token
    	    	        	    // after it. T__184 alone means an indexer. For IDENTIFIER or a token
    	    	        	    // from the list below, LA(2) decides: T__83 or LPAREN leads to a
    	    	        	    // method, and T__201 leads to a property.
    	    	        	    switch ( input.LA(1) ) 
    	    	        	    {
    	    	        	    case IDENTIFIER:
    	    	        	        {
    	    	        	        int LA240_1 = input.LA(2);
    	    	        	        // The `&&` means the costlier syntactic predicate runs only
    	    	        	        // when LA(2) already fits. EvaluatePredicate tries the
    	    	        	        // fragment speculatively and rewinds the input, so it consumes
    	    	        	        // nothing either way. Example: IDENTIFIER LPAREN picks 1 if
    	    	        	        // synpred333 succeeds. If it fails, the later branches cannot
    	    	        	        // match LPAREN, and an error follows.
    	    	        	        if ( (LA240_1==T__83) && (EvaluatePredicate(synpred333_ExprEval_fragment)) )
    	    	        	        {
    	    	        	            alt240 = 1;
    	    	        	        }
    	    	        	        else if ( (LA240_1==LPAREN) && (EvaluatePredicate(synpred333_ExprEval_fragment)) )
    	    	        	        {
    	    	        	            alt240 = 1;
    	    	        	        }
    	    	        	        else if ( (LA240_1==T__201) && (EvaluatePredicate(synpred334_ExprEval_fragment)) )
    	    	        	        {
    	    	        	            // IDENTIFIER followed by T__201, written '{' in the
    	    	        	            // property rule, picks the property form once synpred334
    	    	        	            // confirms it.
    	    	        	            alt240 = 2;
    	    	        	        }
    	    	        	        else 
    	    	        	        {
    	    	        	            // A name followed by anything other than T__83, LPAREN or
    	    	        	            // T__201 (for example SEMI, as in a field) has no
    	    	        	            // interface form here.
    	    	        	            if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	            NoViableAltException nvae_d240s1 =
    	    	        	                new NoViableAltException("", 201, 1, input, 2);

    	    	        	            throw nvae_d240s1;
    	    	        	        }
    	    	        	        }
    	    	        	        break;
    	    	        	    // A keyword-like token in the name position goes through the same
    	    	        	    // LA(2) tests as IDENTIFIER. The list includes T__137 and T__176,
    	    	        	    // the tokens the get and set accessor rules match, so this
    	    	        	    // decision accepts them as the first token of a member name.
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
    	    	        	        int LA240_2 = input.LA(2);
    	    	        	        if ( (LA240_2==T__83) && (EvaluatePredicate(synpred333_ExprEval_fragment)) )
    	    	        	        {
    	    	        	            alt240 = 1;
    	    	        	        }
    	    	        	        else if ( (LA240_2==LPAREN) && (EvaluatePredicate(synpred333_ExprEval_fragment)) )
    	    	        	        {
    	    	        	            alt240 = 1;
    	    	        	        }
    	    	        	        else if ( (LA240_2==T__201) && (EvaluatePredicate(synpred334_ExprEval_fragment)) )
    	    	        	        {
    	    	        	            alt240 = 2;
    	    	        	        }
    	    	        	        else 
    	    	        	        {
    	    	        	            if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	            NoViableAltException nvae_d240s2 =
    	    	        	                new NoViableAltException("", 201, 2, input, 2);

    	    	        	            throw nvae_d240s2;
    	    	        	        }
    	    	        	        }
    	    	        	        break;
    	    	        	    case T__184:
    	    	        	        {
    	    	        	        // T__184 after the type always picks the indexer, with no
    	    	        	        // predicate. The indexer rule then matches that same T__184 as
    	    	        	        // its first token.
    	    	        	        alt240 = 3;
    	    	        	        }
    	    	        	        break;
    	    	        	    default:
    	    	        	        // Any other token after the type ends the member with an
    	    	        	        // error, for example T__96 or LPAREN directly after the type.
    	    	        	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        	        NoViableAltException nvae_d240s0 =
    	    	        	            new NoViableAltException("", 201, 0, input, 1);

    	    	        	        throw nvae_d240s0;
    	    	        	    }

    	    	        	}
    	    	        	finally 
    	    	        	{
    	    	        	}

    	    	        	switch (alt240) 
    	    	        	{
    	    	        	    case 1:
    	    	        	        // ( type '(' )=> interface_method_declaration
    	    	        	        {
    	    	        	        	PushFollow(Follow._interface_method_declaration_in_interface_member_declaration8144);
    	    	        	        	// The lookahead above only peeked at tokens, so this call
    	    	        	        	// consumes the name, the optional generic list, the
    	    	        	        	// parameters and the SEMI.
    	    	        	        	interface_method_declaration();
    	    	        	        	PopFollow();
    	    	        	        	if (state.failed) return ;

    	    	        	        }
    	    	        	        break;
    	    	        	    case 2:
    	    	        	        // ( type identifier '{' )=> interface_property_declaration
    	    	        	        {
    	    	        	        	PushFollow(Follow._interface_property_declaration_in_interface_member_declaration8175);
    	    	        	        	// The property rule consumes the name and the braced
    	    	        	        	// accessors. The type was already taken by the caller.
    	    	        	        	interface_property_declaration();
    	    	        	        	PopFollow();
    	    	        	        	if (state.failed) return ;

    	    	        	        }
    	    	        	        break;
    	    	        	    case 3:
    	    	        	        // interface_indexer_declaration
    	    	        	        {
    	    	        	        	PushFollow(Follow._interface_indexer_declaration_in_interface_member_declaration8197);
    	    	        	        	// The indexer rule is entered with T__184 still unread.
    	    	        	        	interface_indexer_declaration();
    	    	        	        	PopFollow();
    	    	        	        	if (state.failed) return ;

    	    	        	        }
    	    	        	        break;

    	    	        	}
    	    	        }
    	    	        break;

    	    	}

    	    }

    	}
        catch (RecognitionException e)
    	{
    	    // Any error in this member, including the NoViableAltExceptions thrown above, is
    	    // reported and recovered here. The member loop in the caller then continues from
    	    // wherever recovery stopped.
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "interface_member_declaration"

    // $ANTLR start "interface_property_declaration"
    // interface_property_declaration : identifier '{' interface_accessor_declarations '}' ;
    [GrammarRule("interface_property_declaration")]
    public void interface_property_declaration()
    		
    {
        try
    	{
    	    {
    	    	PushFollow(Follow._identifier_in_interface_property_declaration8231);
    	    	// The property rule starts at the name, because interface_member_declaration has
    	    	// already parsed the type.
    	    	identifier();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    	// T__201 is the token the caller's LA(2) test required for the property choice, so
    	    	// under normal flow this match succeeds.
    	    	Match(input,T__201,Follow._201_in_interface_property_declaration8235); if (state.failed) return ;
    	    	PushFollow(Follow._interface_accessor_declarations_in_interface_property_declaration8239);
    	    	// Takes one or two accessors, each ended by SEMI. Property accessors in this
    	    	// grammar have no bodies.
    	    	interface_accessor_declarations();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    	// T__205 closes the accessor list. A duplicate accessor left unread by the
    	    	// accessor rule fails this match.
    	    	Match(input,T__205,Follow._205_in_interface_property_declaration8243); if (state.failed) return ;

    	    }

    	}
        catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "interface_property_declaration"

    // $ANTLR start "interface_method_declaration"
    // interface_method_declaration : identifier ( generic_argument_list )? LPAREN ( formal_parameter_list )? RPAREN ( type_parameter_constraints_clauses )? SEMI ;
    [GrammarRule("interface_method_declaration")]
    public void interface_method_declaration()
    		
    {
        try
    	{
    	    {
    	    	PushFollow(Follow._identifier_in_interface_method_declaration8256);
    	    	// The method name comes first. Both callers have already consumed what precedes
    	    	// it: T__196, or a type.
    	    	identifier();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    	// ( generic_argument_list )?
    	    	int alt241 = 2;
    	    	try 
    	    	{
    	    		int LA241_0 = input.LA(1);
    	    		// T__83 is one of the two LA(2) tokens the caller accepts for a method, and
    	    		// here it starts the optional generic_argument_list before LPAREN.
    	    		if ( (LA241_0==T__83) )
    	    		{
    	    		    alt241 = 1;
    	    		}
    	    	}
    	    	finally 
    	    	{
    	    	}
    	    	switch (alt241)
    	    	{
    	    	    case 1:
    	    	        // generic_argument_list
    	    	        {
    	    	        	PushFollow(Follow._generic_argument_list_in_interface_method_declaration8260);
    	    	        	generic_argument_list();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	// LPAREN is required whether or not a generic list was present.
    	    	Match(input,LPAREN,Follow._LPAREN_in_interface_method_declaration8271); if (state.failed) return ;
    	    	// ( formal_parameter_list )?
    	    	int alt242 = 2;
    	    	try 
    	    	{
    	    		int LA242_0 = input.LA(1);
    	    		// The parameter-start set. An empty list such as `M()` has RPAREN as LA(1),
    	    		// which is not in this set, so alt242 stays 2 and the parameter list is
    	    		// skipped.
    	    		if ( (LA242_0==DEFINE||LA242_0==ELIF||LA242_0==ENDIF||LA242_0==IDENTIFIER||LA242_0==UNDEF||LA242_0==T__95||LA242_0==T__99||(LA242_0>=T__101 && LA242_0<=T__102)||(LA242_0>=T__104 && LA242_0<=T__105)||LA242_0==T__107||(LA242_0>=T__109 && LA242_0<=T__110)||LA242_0==T__113||LA242_0==T__118||LA242_0==T__121||(LA242_0>=T__123 && LA242_0<=T__124)||LA242_0==T__126||LA242_0==T__130||LA242_0==T__133||(LA242_0>=T__136 && LA242_0<=T__137)||LA242_0==T__139||LA242_0==T__142||LA242_0==T__145||(LA242_0>=T__147 && LA242_0<=T__148)||(LA242_0>=T__150 && LA242_0<=T__152)||(LA242_0>=T__155 && LA242_0<=T__156)||(LA242_0>=T__158 && LA242_0<=T__159)||(LA242_0>=T__161 && LA242_0<=T__162)||LA242_0==T__164||LA242_0==T__166||(LA242_0>=T__170 && LA242_0<=T__171)||LA242_0==T__173||(LA242_0>=T__175 && LA242_0<=T__177)||LA242_0==T__181||LA242_0==T__184||LA242_0==T__187||(LA242_0>=T__189 && LA242_0<=T__190)||(LA242_0>=T__193 && LA242_0<=T__194)||LA242_0==T__196||LA242_0==T__198||LA242_0==T__200) )
    	    		{
    	    		    alt242 = 1;
    	    		}
    	    	}
    	    	finally 
    	    	{
    	    	}
    	    	switch (alt242)
    	    	{
    	    	    case 1:
    	    	        // formal_parameter_list
    	    	        {
    	    	        	PushFollow(Follow._formal_parameter_list_in_interface_method_declaration8275);
    	    	        	formal_parameter_list();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	// RPAREN closes the parameter list, whether it is empty or not.
    	    	Match(input,RPAREN,Follow._RPAREN_in_interface_method_declaration8280); if (state.failed) return ;
    	    	// ( type_parameter_constraints_clauses )?
    	    	int alt243 = 2;
    	    	try 
    	    	{
    	    		int LA243_0 = input.LA(1);
    	    		// Constraint clauses are parsed only when T__198 comes right after RPAREN;
    	    		// otherwise the declaration must end with SEMI at once.
    	    		if ( (LA243_0==T__198) )
    	    		{
    	    		    alt243 = 1;
    	    		}
    	    	}
    	    	finally 
    	    	{
    	    	}
    	    	switch (alt243)
    	    	{
    	    	    case 1:
    	    	        // type_parameter_constraints_clauses
    	    	        {
    	    	        	PushFollow(Follow._type_parameter_constraints_clauses_in_interface_method_declaration8284);
    	    	        	type_parameter_constraints_clauses();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	// SEMI ends the declaration. An interface method here never has a body, so a
    	    	// T__201 at this point fails the match.
    	    	Match(input,SEMI,Follow._SEMI_in_interface_method_declaration8289); if (state.failed) return ;

    	    }

    	}
        catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "interface_method_declaration"

    // $ANTLR start "interface_event_declaration"
    // interface_event_declaration : 'event' type identifier SEMI ;
    [GrammarRule("interface_event_declaration")]
    public void interface_event_declaration()
    		
    {
        try
    	{
    	    {
    	    	// T__127 was the only token the caller tested before choosing this rule. The type
    	    	// and name follow, with no accessor block, and SEMI ends it.
    	    	Match(input,T__127,Follow._127_in_interface_event_declaration8308); if (state.failed) return ;
    	    	PushFollow(Follow._type_in_interface_event_declaration8312);
    	    	type();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    	PushFollow(Follow._identifier_in_interface_event_declaration8316);
    	    	identifier();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    	Match(input,SEMI,Follow._SEMI_in_interface_event_declaration8320); if (state.failed) return ;

    	    }

    	}
        catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "interface_event_declaration"

    // $ANTLR start "interface_indexer_declaration"
    // interface_indexer_declaration : 'this' '[' formal_parameter_list ']' '{' interface_accessor_declarations '}' ;
    [GrammarRule("interface_indexer_declaration")]
    public void interface_indexer_declaration()
    		
    {
        try
    	{
    	    {
    	    	// The indexer form is T__184 T__95 parameters T__96, then a braced accessor list,
    	    	// as in the rule text.
    	    	Match(input,T__184,Follow._184_in_interface_indexer_declaration8340); if (state.failed) return ;
    	    	Match(input,T__95,Follow._95_in_interface_indexer_declaration8344); if (state.failed) return ;
    	    	PushFollow(Follow._formal_parameter_list_in_interface_indexer_declaration8348);
    	    	// Unlike the method rule, the parameter list here is not optional: T__95 followed
    	    	// directly by T__96 fails inside formal_parameter_list.
    	    	formal_parameter_list();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    	Match(input,T__96,Follow._96_in_interface_indexer_declaration8352); if (state.failed) return ;
    	    	// From T__201 on, the indexer ends the same way a property does, through the
    	    	// shared accessor rule and a closing T__205.
    	    	Match(input,T__201,Follow._201_in_interface_indexer_declaration8356); if (state.failed) return ;
    	    	PushFollow(Follow._interface_accessor_declarations_in_interface_indexer_declaration8360);
    	    	interface_accessor_declarations();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    	Match(input,T__205,Follow._205_in_interface_indexer_declaration8364); if (state.failed) return ;

    	    }

    	}
        catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "interface_indexer_declaration"

    // $ANTLR start "interface_accessor_declarations"
    // interface_accessor_declarations : ( attributes )? ( interface_get_accessor_declaration ( attributes )? ( interface_set_accessor_declaration )? | interface_set_accessor_declaration ( attributes )? ( interface_get_accessor_declaration )? ) ;
    [GrammarRule("interface_accessor_declarations")]
    public void interface_accessor_declarations()
    		
    {
        try
    	{
    	    {
    	    	// ( attributes )?
    	    	int alt244 = 2;
    	    	try 
    	    	{
    	    		int LA244_0 = input.LA(1);
    	    		// One optional attribute section may come before the first accessor. A second
    	    		// one is accepted only between the two accessors.
    	    		if ( (LA244_0==T__95) )
    	    		{
    	    		    alt244 = 1;
    	    		}
    	    	}
    	    	finally 
    	    	{
    	    	}
    	    	switch (alt244)
    	    	{
    	    	    case 1:
    	    	        // attributes
    	    	        {
    	    	        	PushFollow(Follow._attributes_in_interface_accessor_declarations8377);
    	    	        	attributes();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	// ( interface_get_accessor_declaration ... | interface_set_accessor_declaration ... )
    	    	int alt247 = 2;
    	    	try 
    	    	{
    	    	    int LA247_0 = input.LA(1);
    	    	    // T__137 (get) or T__176 (set) picks which accessor comes first. Any other
    	    	    // token, such as the closing T__205 of an empty `{ }`, is an error, so at
    	    	    // least one accessor is required.
    	    	    if ( (LA247_0==T__137) )
    	    	    {
    	    	        alt247 = 1;
    	    	    }
    	    	    else if ( (LA247_0==T__176) )
    	    	    {
    	    	        alt247 = 2;
    	    	    }
    	    	    else 
    	    	    {
    	    	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	        NoViableAltException nvae_d247s0 =
    	    	            new NoViableAltException("", 211, 0, input, 1);

    	    	        throw nvae_d247s0;
    	    	    }
    	    	}
    	    	finally 
    	    	{
    	    	}

    	    	switch (alt247) 
    	    	{
    	    	    case 1:
    	    	        // interface_get_accessor_declaration ( attributes )? ( interface_set_accessor_declaration )?
    	    	        {
    	    	        	PushFollow(Follow._interface_get_accessor_declaration_in_interface_accessor_declarations8392);
    	    	        	// Get-first path. Example `get; set;`: alt247 = 1, the get rule
    	    	        	// consumes T__137 SEMI, alt245 stays 2, alt246 = 1, and the set rule
    	    	        	// consumes T__176 SEMI.
    	    	        	interface_get_accessor_declaration();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;
    	    	        	// ( attributes )?
    	    	        	int alt245 = 2;
    	    	        	try 
    	    	        	{
    	    	        	    int LA245_0 = input.LA(1);
    	    	        	    if ( (LA245_0==T__95) )
    	    	        	    {
    	    	        	        alt245 = 1;
    	    	        	    }
    	    	        	}
    	    	        	finally 
    	    	        	{
    	    	        	}
    	    	        	switch (alt245)
    	    	        	{
    	    	        	    case 1:
    	    	        	        // attributes
    	    	        	        {
    	    	        	        	PushFollow(Follow._attributes_in_interface_accessor_declarations8396);
    	    	        	        	attributes();
    	    	        	        	PopFollow();
    	    	        	        	if (state.failed) return ;

    	    	        	        }
    	    	        	        break;

    	    	        	}

    	    	        	// ( interface_set_accessor_declaration )?
    	    	        	int alt246 = 2;
    	    	        	try 
    	    	        	{
    	    	        		int LA246_0 = input.LA(1);
    	    	        		// Only T__176 may follow a get. A second T__137, as in `get;
    	    	        		// get;`, is left unread, and the caller's closing match then
    	    	        		// reports it.
    	    	        		if ( (LA246_0==T__176) )
    	    	        		{
    	    	        		    alt246 = 1;
    	    	        		}
    	    	        	}
    	    	        	finally 
    	    	        	{
    	    	        	}
    	    	        	switch (alt246)
    	    	        	{
    	    	        	    case 1:
    	    	        	        // interface_set_accessor_declaration
    	    	        	        {
    	    	        	        	PushFollow(Follow._interface_set_accessor_declaration_in_interface_accessor_declarations8401);
    	    	        	        	interface_set_accessor_declaration();
    	    	        	        	PopFollow();
    	    	        	        	if (state.failed) return ;

    	    	        	        }
    	    	        	        break;

    	    	        	}


    	    	        }
    	    	        break;
    	    	    case 2:
    	    	        // interface_set_accessor_declaration ( attributes )? ( interface_get_accessor_declaration )?
    	    	        {
    	    	        	PushFollow(Follow._interface_set_accessor_declaration_in_interface_accessor_declarations8414);
    	    	        	// Set-first path, mirroring the get-first path: `set; get;` is
    	    	        	// accepted, so accessor order is free but each kind appears at most
    	    	        	// once.
    	    	        	interface_set_accessor_declaration();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;
    	    	        	// ( attributes )?
    	    	        	int alt248 = 2;
    	    	        	try 
    	    	        	{
    	    	        	    int LA248_0 = input.LA(1);
    	    	        	    if ( (LA248_0==T__95) )
    	    	        	    {
    	    	        	        alt248 = 1;
    	    	        	    }
    	    	        	}
    	    	        	finally 
    	    	        	{
    	    	        	}
    	    	        	switch (alt248)
    	    	        	{
    	    	        	    case 1:
    	    	        	        // attributes
    	    	        	        {
    	    	        	        	PushFollow(Follow._attributes_in_interface_accessor_declarations8418);
    	    	        	        	attributes();
    	    	        	        	PopFollow();
    	    	        	        	if (state.failed) return ;

    	    	        	        }
    	    	        	        break;

    	    	        	}

    	    	        	// ( interface_get_accessor_declaration )?
    	    	        	int alt249 = 2;
    	    	        	try 
    	    	        	{
    	    	        		int LA249_0 = input.LA(1);
    	    	        		// Only T__137 may follow a set. Any other token is left for the
    	    	        		// caller's closing T__205 match.
    	    	        		if ( (LA249_0==T__137) )
    	    	        		{
    	    	        		    alt249 = 1;
    	    	        		}
    	    	        	}
    	    	        	finally 
    	    	        	{
    	    	        	}
    	    	        	switch (alt249)
    	    	        	{
    	    	        	    case 1:
    	    	        	        // interface_get_accessor_declaration
    	    	        	        {
    	    	        	        	PushFollow(Follow._interface_get_accessor_declaration_in_interface_accessor_declarations8423);
    	    	        	        	interface_get_accessor_declaration();
    	    	        	        	PopFollow();
    	    	        	        	if (state.failed) return ;

    	    	        	        }
    	    	        	        break;

    	    	        	}


    	    	        }
    	    	        break;

    	    	}

    	    }

    	}
        catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "interface_accessor_declarations"

    // $ANTLR start "interface_get_accessor_declaration"
    // interface_get_accessor_declaration : 'get' SEMI ;
    [GrammarRule("interface_get_accessor_declaration")]
    public void interface_get_accessor_declaration()
    		
    {
        try
    	{
    	    {
    	    	// The accessor is just its keyword and SEMI. A body in braces fails at the SEMI
    	    	// match.
    	    	Match(input,T__137,Follow._137_in_interface_get_accessor_declaration8438); if (state.failed) return ;
    	    	Match(input,SEMI,Follow._SEMI_in_interface_get_accessor_declaration8442); if (state.failed) return ;

    	    }

    	}
        catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "interface_get_accessor_declaration"

    // $ANTLR start "interface_set_accessor_declaration"
    // interface_set_accessor_declaration : 'set' SEMI ;
    [GrammarRule("interface_set_accessor_declaration")]
    public void interface_set_accessor_declaration()
    		
    {
        try
    	{
    	    {
    	    	// Same shape as the get accessor: T__176 and SEMI only.
    	    	Match(input,T__176,Follow._176_in_interface_set_accessor_declaration8463); if (state.failed) return ;
    	    	Match(input,SEMI,Follow._SEMI_in_interface_set_accessor_declaration8467); if (state.failed) return ;

    	    }

    	}
        catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "interface_set_accessor_declaration"

    // $ANTLR start "method_modifiers"
    // method_modifiers : ( modifier )+ ;
    [GrammarRule("method_modifiers")]
    public void method_modifiers()
    		
    {
        try
    	{
    	    {
    	    	// ( modifier )+
    	    	int cnt249 = 0;
    	    	try 
    	    	{
    	    	    // Same ( ... )+ pattern as the member loop. The locals alt249 and cnt249
    	    	    // belong to this method only and are unrelated to the variable of the same
    	    	    // name in interface_accessor_declarations.
    	    	    while (true)
    	    	    {
    	    	        int alt249 = 2;
    	    	        try 
    	    	        {
    	    	            int LA249_0 = input.LA(1);
    	    	            // This set matches the optional-modifiers test in
    	    	            // interface_member_declaration, so both places agree on which tokens
    	    	            // start a modifier.
    	    	            if ( (LA249_0==T__100||LA249_0==T__129||LA249_0==T__144||LA249_0==T__154||LA249_0==T__160||LA249_0==T__165||(LA249_0>=T__167 && LA249_0<=T__169)||LA249_0==T__174||LA249_0==T__180||LA249_0==T__192||LA249_0==T__195||LA249_0==T__197) )
    	    	            {
    	    	                alt249 = 1;
    	    	            }
    	    	        
    	    	        }
    	    	        finally 
    	    	        {
    	    	        }

    	    	        if (alt249 == 1)
    	    		{
    	    		    // modifier
    	    		    	PushFollow(Follow._modifier_in_method_modifiers8488);
    	    		    	modifier();
    	    		    	PopFollow();
    	    		    	if (state.failed) return ;
    	    		}
    	    		else
    	    		{
    	    		    // One or more modifiers were read, so the next non-modifier token ends the
    	    		    // list.
    	    		    if (cnt249 >= 1) break;
    	    		    if (state.backtracking > 0) {state.failed = true; return ;}
    	    	            EarlyExitException eee =
    	    	                new EarlyExitException(212, input);
    	    	            // Zero modifiers: the EarlyExitException is caught below, reported,
    	    	            // and recovered, unless the parser is backtracking, in which case the
    	    	            // rule failed quietly one line earlier.
    	    	            throw eee;
    	    	    }
    	    	    // Incremented only after a modifier parses successfully, which is what the
    	    	    // `cnt249 >= 1` exit test relies on.
    	    	    cnt249++;
    	    	}

    	    	}
    	    	finally 
    	    	{
    	    	}


    	    }

    	}
        catch (RecognitionException e)
    	{
    	    ReportError(e);
    	    Recover(input, e);
    	}
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "method_modifiers"

}
}
