/*
 * Recursive-descent rules for method headers and bodies, property get/set accessors, event
 * declarations with add/remove accessors, event modifiers and enum declarations, each consuming
 * tokens from the input stream shared by the ExprEvalParser partial class. Every rule follows one
 * pattern: look ahead one or two tokens to choose an alternative, call sub-rules between
 * PushFollow and PopFollow so error recovery knows which tokens may follow, and return at once
 * when state.failed is set. state.failed and state.backtracking are shared with every other rule:
 * during speculative parsing a rule reports failure through the flag instead of throwing, so
 * callers check it after each call. Outside speculation a RecognitionException is caught in the
 * rule that raised it, then reported and recovered there, and the caller goes on as if the rule
 * had matched. event_declaration is the only rule here that runs a syntactic predicate to choose
 * between its two forms.
 */
namespace ExpressionEvaluator.Parser
{
    using Antlr.Runtime;

    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;

    public partial class ExprEvalParser : Parser
    {
        #region Nested Parser Rules
        
        /// <summary>
        /// method_header
        /// </summary>
        [GrammarRule( "method_header" )]
        public void method_header()
        {              
            // method_header is member_name, '(' , an optional formal_parameter_list, ')' and
            // optional constraint clauses. A header whose next token after '(' is ')' skips the
            // parameter list entirely, because ')' is not in the start set tested below.
            try
            {
                // ExprEval.g3:765:3: ( member_name '(' ( formal_parameter_list )? ')' ( type_parameter_constraints_clauses )? )
                // ExprEval.g3:765:5: member_name '(' ( formal_parameter_list )? ')' ( type_parameter_constraints_clauses )?
                {
                    // PushFollow records which tokens may come after member_name, so that if
                    // member_name fails, Recover can skip input up to one of them. PopFollow must
                    // run after every PushFollow to keep the follow stack balanced, which is why
                    // each state.failed check comes after PopFollow and not before it.
                    PushFollow( Follow._member_name_in_method_header6779 );
                    this.member_name();
                    this.PopFollow();
                    
                    // Sub-rules and Match set state.failed instead of throwing while parsing
                    // speculatively; returning here passes that failure up without consuming more
                    // input, and the caller's own check unwinds it further.
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    // Match consumes the token only if it is LPAREN. The follow set passed with it
                    // lets the runtime attempt single-token recovery on a mismatch before it
                    // throws.
                    Match(input, LPAREN, Follow._LPAREN_in_method_header6782); 
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    // ExprEval.g3:766:5: ( formal_parameter_list )?
                    int alt151 = 2;
                    // alt151 starts at 2, meaning the optional list is skipped; it becomes 1 only
                    // when LA(1) is in the start set, so an empty parameter list needs no separate
                    // case.
                    try
                    {
                        try
                        {
                            // ExprEval.g3:766:7: formal_parameter_list
                            {
                                // One token of lookahead decides the optional list: the long
                                // condition below is the set of tokens this rule accepts as the
                                // start of formal_parameter_list, and any other token leaves the
                                // list out.
                                int LA151_1 = input.LA( 1 );

                                // The test mixes single equality checks with closed ranges such as
                                // T__101 to T__102, which holds only while the token type
                                // constants in each range stay consecutive; if the token numbering
                                // changes, the ranges must be rewritten with it.
                                if ( ( LA151_1 == DEFINE || LA151_1 == ELIF || LA151_1 == ENDIF || LA151_1 == IDENTIFIER || LA151_1 == UNDEF || LA151_1 == T__95 || LA151_1 == T__99 || (LA151_1 >= T__101 && LA151_1 <= T__102) || (LA151_1 >= T__104 && LA151_1 <= T__105) || LA151_1 == T__107 || (LA151_1 >= T__109 && LA151_1 <= T__110) || LA151_1 == T__113 || LA151_1 == T__118 || LA151_1 == T__121 || (LA151_1 >= T__123 && LA151_1 <= T__124) || LA151_1 == T__126 || LA151_1 == T__130 || LA151_1 == T__133 || (LA151_1 >= T__136 && LA151_1 <= T__137) || LA151_1 == T__139 || LA151_1 == T__142 || LA151_1 == T__145 || (LA151_1 >= T__147 && LA151_1 <= T__148) || (LA151_1 >= T__150 && LA151_1 <= T__152) || (LA151_1 >= T__155 && LA151_1 <= T__156) || (LA151_1 >= T__158 && LA151_1 <= T__159) || (LA151_1 >= T__161 && LA151_1 <= T__162) || LA151_1 == T__164 || LA151_1 == T__166 || (LA151_1 >= T__170 && LA151_1 <= T__171) || LA151_1 == T__173 || (LA151_1 >= T__175 && LA151_1 <= T__177) || LA151_1 == T__181 || LA151_1 == T__184 || LA151_1 == T__187 || (LA151_1 >= T__189 && LA151_1 <= T__190) || (LA151_1 >= T__193 && LA151_1 <= T__194) || LA151_1 == T__196 || LA151_1 == T__198 || LA151_1 == T__200 ) ) 
                                {
                                    alt151 = 1;
                                }
                            }
                        }
                        finally 
                    	{
                    	    // trace
                    	}
                    	
                        // Case 1 parses the list; with alt151 still 2 no case matches and control
                        // falls through to the closing parenthesis with nothing consumed.
                        switch ( alt151 )
                    	{
                    	    case 1:
                    	        // ExprEval.g3:0:0: formal_parameter_list
                    	        {
                    	            PushFollow( Follow._formal_parameter_list_in_method_header6786 );
                    	            this.formal_parameter_list();
                    	            this.PopFollow();
                    	            
                    	            if ( state.failed )
                    	            {
                    	                return;
                    	            }
                    	        
                    	        }
                    	        break;
                    	
                    	}
                    }
                    finally 
                    {
                    	// trace
                    }
                    
                    // If the list was skipped and the next token is neither ')' nor a list start,
                    // this Match is where the error shows up, reported against the RPAREN follow
                    // set.
                    Match(input, RPAREN, Follow._RPAREN_in_method_header6791); 
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    // ExprEval.g3:768:5: ( type_parameter_constraints_clauses )?
                    int alt152 = 2;
                    // The constraint clauses are parsed only when the token after ')' is T__198;
                    // any other token ends the header and is left for the caller to match.
                    try
                    {
                        try
                        {
                            // ExprEval.g3:768:7: type_parameter_constraints_clauses
                            {
                                int LA152_1 = input.LA( 1 );

                                if ( ( LA152_1 == T__198 ) ) 
                                {
                                    alt152 = 1;
                                }
                            }
                        }
                        finally 
                    	{
                    	    // trace
                    	}
                    	
                        switch ( alt152 )
                    	{
                    	    case 1:
                    	        // ExprEval.g3:0:0: type_parameter_constraints_clauses
                    	        {
                    	            PushFollow( Follow._type_parameter_constraints_clauses_in_method_header6795 );
                    	            this.type_parameter_constraints_clauses();
                    	            this.PopFollow();
                    	            
                    	            if ( state.failed )
                    	            {
                    	                return;
                    	            }
                    	        
                    	        }
                    	        break;
                    	
                    	}
                    }
                    finally 
                    {
                    	// trace
                    }
                    
                }
                
            }
            
            catch ( RecognitionException re )
            {
                // Outside backtracking, an exception from this rule or one of its Match calls is
                // reported and then Recover skips input to a token in the combined follow sets.
                // The method then returns normally, so the caller cannot tell from the return
                // alone that an error occurred.
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            // The rule returns nothing; its only effects are the tokens consumed and the shared
            // state flags.
            return;
        }
        
        
        /// <summary>
        /// method_body accepts exactly what block accepts; it adds its own follow set and catch, so
        /// an error inside the block is recovered against tokens that may follow a method body.
        /// </summary>
        [GrammarRule( "method_body" )]
        public void method_body()
        {              
            try 
            {
                // ExprEval.g3:774:3: ( block )
                // ExprEval.g3:774:5: block
                {
                    PushFollow( Follow._block_in_method_body6809 );
                    this.block();
                    this.PopFollow();
                    
                    // Same failure propagation as the other rules; nothing follows block here, so
                    // the check only ends the rule early.
                    if ( state.failed ) return ;
                
                }
                
            }
            
            catch ( RecognitionException re )
            {
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return ;
        }
        
        
        /// <summary>
        /// member_name is a qid and nothing more. method_header, property_declaration and the first
        /// form of event_declaration all begin with it, so a change to qid changes which names all
        /// three accept.
        /// </summary>
        [GrammarRule( "member_name" )]
        public void member_name()
        {              
            try 
            {
                // ExprEval.g3:780:3: ( qid )
                // ExprEval.g3:780:5: qid
                {
                    PushFollow( Follow._qid_in_member_name6822 );
                    this.qid();
                    this.PopFollow();
                    
                    // A failing qid while speculating stops here; outside speculation qid has
                    // handled its own error and this rule returns normally.
                    if ( state.failed )
                    {
                        return ;
                    }
                
                }
                
            }
            
            catch ( RecognitionException re )
            {
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return ;
        }
        
        
        /// <summary>
        /// property_declaration
        /// </summary>
        [GrammarRule( "property_declaration" )]
        public void property_declaration()
        {              
            // property_declaration is member_name, T__201, accessor_declarations and T__205; the
            // grammar comment shows these two tokens as '{' and '}'. For a property written as a
            // name followed by a braced get accessor, member_name takes the name and
            // accessor_declarations takes the accessor.
            try
            {
                // ExprEval.g3:789:3: ( member_name '{' accessor_declarations '}' )
                // ExprEval.g3:789:5: member_name '{' accessor_declarations '}'
                {
                    PushFollow( Follow._member_name_in_property_declaration6845 );
                    this.member_name();
                    this.PopFollow();
                    
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    // T__201 opens the accessor list; outside speculation a mismatch is recovered
                    // or thrown inside Match before state.failed is ever checked.
                    Match(input, T__201, Follow._201_in_property_declaration6849); 
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    // accessor_declarations needs at least one accessor, so a property with an
                    // empty brace pair fails inside that call, not at the closing Match.
                    PushFollow( Follow._accessor_declarations_in_property_declaration6853 );
                    this.accessor_declarations();
                    this.PopFollow();
                    
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    // T__205 must come right after the accessors; a second accessor that
                    // accessor_declarations did not accept is still the next token here and makes
                    // this Match fail.
                    Match(input, T__205, Follow._205_in_property_declaration6857); 
                    if ( state.failed )
                    {
                        return;
                    }
                    
                }
                
            }
            
            catch ( RecognitionException re )
            {
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return;
        }
        
        
        /// <summary>
        /// accessor_declarations
        /// </summary>
        [GrammarRule( "accessor_declarations" )]
        public void accessor_declarations()
        {              
            // accessor_declarations takes optional attributes, then either get with an optional
            // set after it, or set with an optional get after it. At least one accessor is
            // required, and within one call each kind is consumed at most once.
            try
            {
                // ExprEval.g3:799:3: ( ( attributes )? ( get_accessor_declaration ( ( attributes )? set_accessor_declaration )? | set_accessor_declaration ( ( attributes )? get_accessor_declaration )? ) )
                // ExprEval.g3:799:5: ( attributes )? ( get_accessor_declaration ( ( attributes )? set_accessor_declaration )? | set_accessor_declaration ( ( attributes )? get_accessor_declaration )? )
                {
                    // ExprEval.g3:799:5: ( attributes )?
                    int alt154 = 2;
                    try
                    {
                        try
                        {
                            // ExprEval.g3:799:7: attributes
                            {
                                int LA154_1 = input.LA( 1 );

                                // A leading attributes section is recognised only by T__95; with
                                // any other token alt154 stays 2 and the accessor choice below
                                // starts at the current token.
                                if ( ( LA154_1 == T__95 ) ) 
                                {
                                    alt154 = 1;
                                }
                            }
                        }
                        finally 
                    	{
                    	    // trace
                    	}
                    	
                        switch ( alt154 )
                    	{
                    	    case 1:
                    	        // ExprEval.g3:0:0: attributes
                    	        {
                    	            PushFollow( Follow._attributes_in_accessor_declarations6870 );
                    	            this.attributes();
                    	            this.PopFollow();
                    	            
                    	            if ( state.failed )
                    	            {
                    	                return;
                    	            }
                    	        
                    	        }
                    	        break;
                    	
                    	}
                    }
                    finally 
                    {
                    	// trace
                    }
                    
                    // ExprEval.g3:800:5: ( get_accessor_declaration ( ( attributes )? set_accessor_declaration )? | set_accessor_declaration ( ( attributes )? get_accessor_declaration )? )
                    int alt158 = 2;
                    try
                    {
                        try
                        {
                            // Choosing get or set needs up to two tokens: T__137 alone means get,
                            // T__176 alone means set, and one of the four modifier tokens first
                            // means the decision waits for the token after it.
                            int LA158_1 = input.LA( 1 );

                            if ( ( LA158_1 == T__137 ) ) 
                            {
                                alt158 = 1;
                            }
                            else if ( ( LA158_1 == T__144 || LA158_1 == T__165 || (LA158_1 >= T__167 && LA158_1 <= T__168) ) ) 
                            {
                                // Example: modifier then T__137 picks get, modifier then T__176
                                // picks set. This relies on accessor_modifier consuming exactly
                                // one token, so that LA(2) is the keyword itself.
                                int LA158_2 = input.LA( 2 );

                                if ( ( LA158_2 == T__137 ) ) 
                                {
                                    alt158 = 1;
                                }
                                else if ( ( LA158_2 == T__176 ) ) 
                                {
                                    alt158 = 2;
                                }
                                else 
                                {
                                    // While speculating, an unusable second token only sets
                                    // state.failed so the enclosing predicate can give up cheaply;
                                    // outside speculation a NoViableAltException is thrown and
                                    // caught by this rule's own handler.
                                    if ( state.backtracking > 0 ) {state.failed = true; return;}
                                    // The constructor arguments identify the decision, its state
                                    // and the lookahead depth for the error message; they do not
                                    // change what is parsed.
                                    NoViableAltException nvae = new NoViableAltException("", 155, 1, input, 2);

                                    throw nvae;
                                }
                            }
                            else if ( ( LA158_1 == T__176 ) ) 
                            {
                                alt158 = 2;
                            }
                            else 
                            {
                                // A token that is neither T__137, T__176 nor a modifier cannot
                                // begin any accessor; an empty accessor list, where the next token
                                // is T__205, ends up on this path.
                                if ( state.backtracking > 0 ) {state.failed = true; return;}
                                NoViableAltException nvae = new NoViableAltException("", 155, 0, input, 1);

                                throw nvae;
                            }
                        }
                        finally 
                    	{
                    	    // trace
                    	}
                    	
                        // Case 1 handles get first and case 2 set first; the two branches have the
                        // same shape, mirrored, so an edit to one generally has a counterpart in
                        // the other.
                        switch ( alt158 )
                    	{
                    	    case 1:
                    	        // ExprEval.g3:801:7: get_accessor_declaration ( ( attributes )? set_accessor_declaration )?
                    	        {
                    	            // The get accessor parsed here was already confirmed by
                    	            // alt158, either directly or one token after a modifier.
                    	            PushFollow( Follow._get_accessor_declaration_in_accessor_declarations6882 );
                    	            this.get_accessor_declaration();
                    	            this.PopFollow();
                    	            
                    	            if ( state.failed )
                    	            {
                    	                return;
                    	            }
                    	            
                    	            // ExprEval.g3:802:11: ( attributes )?
                    	            int alt155 = 2;
                    	            try
                    	            {
                    	                try
                    	                {
                    	                    // Attributes between the two accessors are again
                    	                    // detected by T__95 alone.
                    	                    int LA155_1 = input.LA( 1 );

                    	                    if ( ( LA155_1 == T__95 ) ) 
                    	                    {
                    	                        alt155 = 1;
                    	                    }
                    	                }
                    	                finally 
                    	            	{
                    	            	    // trace
                    	            	}
                    	            	
                    	                switch ( alt155 )
                    	            	{
                    	            	    case 1:
                    	            	        // ExprEval.g3:0:0: attributes
                    	            	        {
                    	            	            PushFollow( Follow._attributes_in_accessor_declarations6886 );
                    	            	            this.attributes();
                    	            	            this.PopFollow();
                    	            	            
                    	            	            if ( state.failed )
                    	            	            {
                    	            	                return;
                    	            	            }
                    	            	        
                    	            	        }
                    	            	        break;
                    	            	
                    	            	}
                    	            }
                    	            finally 
                    	            {
                    	            	// trace
                    	            }
                    	            
                    	            // ExprEval.g3:0:0: ( set_accessor_declaration )?
                    	            int alt156 = 2;
                    	            try
                    	            {
                    	                try
                    	                {
                    	                    int LA156_1 = input.LA( 1 );

                    	                    // A second accessor after get is taken when the next
                    	                    // token is T__176 or a modifier. T__137 is not in this
                    	                    // set, so a second get after a get is not consumed
                    	                    // here and is left for the caller's next Match.
                    	                    if ( ( LA156_1 == T__144 || LA156_1 == T__165 || (LA156_1 >= T__167 && LA156_1 <= T__168) || LA156_1 == T__176 ) ) 
                    	                    {
                    	                        alt156 = 1;
                    	                    }
                    	                }
                    	                finally 
                    	            	{
                    	            	    // trace
                    	            	}
                    	            	
                    	                switch ( alt156 )
                    	            	{
                    	            	    case 1:
                    	            	        // ExprEval.g3:0:0: set_accessor_declaration
                    	            	        {
                    	            	            // A modifier seen here commits to a set accessor
                    	            	            // without checking the token after it; a modifier
                    	            	            // followed by T__137 therefore fails at
                    	            	            // set_accessor_declaration's keyword Match.
                    	            	            PushFollow( Follow._set_accessor_declaration_in_accessor_declarations6891 );
                    	            	            this.set_accessor_declaration();
                    	            	            this.PopFollow();
                    	            	            
                    	            	            if ( state.failed )
                    	            	            {
                    	            	                return;
                    	            	            }
                    	            	        
                    	            	        }
                    	            	        break;
                    	            	
                    	            	}
                    	            }
                    	            finally 
                    	            {
                    	            	// trace
                    	            }
                    	            
                    	        }
                    	        break;
                    	    case 2:
                    	        // ExprEval.g3:803:7: set_accessor_declaration ( ( attributes )? get_accessor_declaration )?
                    	        {
                    	            // Set-first branch: set_accessor_declaration runs first, then
                    	            // optional attributes and an optional get, mirroring case 1.
                    	            PushFollow( Follow._set_accessor_declaration_in_accessor_declarations6904 );
                    	            this.set_accessor_declaration();
                    	            this.PopFollow();
                    	            
                    	            if ( state.failed )
                    	            {
                    	                return;
                    	            }
                    	            
                    	            // ExprEval.g3:804:11: ( attributes )?
                    	            int alt157 = 2;
                    	            try
                    	            {
                    	                try
                    	                {
                    	                    // As in case 1, only T__95 starts the attributes
                    	                    // between the two accessors.
                    	                    int LA157_1 = input.LA( 1 );

                    	                    if ( ( LA157_1 == T__95 ) ) 
                    	                    {
                    	                        alt157 = 1;
                    	                    }
                    	                }
                    	                finally 
                    	            	{
                    	            	    // trace
                    	            	}
                    	            	
                    	                switch ( alt157 )
                    	            	{
                    	            	    case 1:
                    	            	        // ExprEval.g3:0:0: attributes
                    	            	        {
                    	            	            PushFollow( Follow._attributes_in_accessor_declarations6908 );
                    	            	            this.attributes();
                    	            	            this.PopFollow();
                    	            	            
                    	            	            if ( state.failed )
                    	            	            {
                    	            	                return;
                    	            	            }
                    	            	        
                    	            	        }
                    	            	        break;
                    	            	
                    	            	}
                    	            }
                    	            finally 
                    	            {
                    	            	// trace
                    	            }
                    	            
                    	            // ExprEval.g3:0:0: ( get_accessor_declaration )?
                    	            int alt159 = 2;
                    	            try
                    	            {
                    	                try
                    	                {
                    	                    int LA159_1 = input.LA( 1 );

                    	                    // Mirror of the test after get: T__137 or a modifier
                    	                    // starts the optional get, while T__176 is absent, so
                    	                    // a second set after a set is left unconsumed.
                    	                    if ( ( LA159_1 == T__137 || LA159_1 == T__144 || LA159_1 == T__165 || (LA159_1 >= T__167 && LA159_1 <= T__168) ) ) 
                    	                    {
                    	                        alt159 = 1;
                    	                    }
                    	                }
                    	                finally 
                    	            	{
                    	            	    // trace
                    	            	}
                    	            	
                    	                switch ( alt159 )
                    	            	{
                    	            	    case 1:
                    	            	        // ExprEval.g3:0:0: get_accessor_declaration
                    	            	        {
                    	            	            PushFollow( Follow._get_accessor_declaration_in_accessor_declarations6913 );
                    	            	            this.get_accessor_declaration();
                    	            	            this.PopFollow();
                    	            	            
                    	            	            if ( state.failed )
                    	            	            {
                    	            	                return;
                    	            	            }
                    	            	        
                    	            	        }
                    	            	        break;
                    	            	
                    	            	}
                    	            }
                    	            finally 
                    	            {
                    	            	// trace
                    	            }
                    	            
                    	        }
                    	        break;
                    	
                    	}
                    }
                    finally 
                    {
                    	// trace
                    }
                    
                }
                
            }
            
            catch ( RecognitionException re )
            {
                // Recovery here resynchronises to a token that may follow accessor_declarations,
                // which lets property_declaration still try to match its closing T__205
                // afterwards.
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return;
        }
        
        
        /// <summary>
        /// get_accessor_declaration
        /// </summary>
        [GrammarRule( "get_accessor_declaration" )]
        public void get_accessor_declaration()
        {              
            // get_accessor_declaration is an optional accessor_modifier, T__137 and accessor_body.
            // Reached through alt158 the keyword is already checked; reached as the optional
            // second accessor only the first token has been tested, so a modifier followed by the
            // wrong keyword fails at the Match below.
            try
            {
                // ExprEval.g3:818:3: ( ( accessor_modifier )? 'get' accessor_body )
                // ExprEval.g3:818:5: ( accessor_modifier )? 'get' accessor_body
                {
                    // ExprEval.g3:818:5: ( accessor_modifier )?
                    int alt159 = 2;
                    try
                    {
                        try
                        {
                            int LA159_1 = input.LA( 1 );

                            // The modifier is taken only for the same four token types
                            // accessor_modifier accepts; any other token leaves alt159 at 2 and
                            // goes straight to the keyword.
                            if ( ( LA159_1 == T__144 || LA159_1 == T__165 || (LA159_1 >= T__167 && LA159_1 <= T__168) ) ) 
                            {
                                alt159 = 1;
                            }
                        }
                        finally 
                    	{
                    	    // trace
                    	}
                    	
                        switch ( alt159 )
                    	{
                    	    case 1:
                    	        // ExprEval.g3:0:0: accessor_modifier
                    	        {
                    	            PushFollow( Follow._accessor_modifier_in_get_accessor_declaration6928 );
                    	            this.accessor_modifier();
                    	            this.PopFollow();
                    	            
                    	            if ( state.failed )
                    	            {
                    	                return;
                    	            }
                    	        
                    	        }
                    	        break;
                    	
                    	}
                    }
                    finally 
                    {
                    	// trace
                    }
                    
                    // T__137 is required. Outside speculation Match either recovers from a single
                    // missing or extra token or throws, and the throw lands in this rule's catch.
                    Match(input, T__137, Follow._137_in_get_accessor_declaration6933); 
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    // get and set share accessor_body, so a change to accessor_body changes what
                    // both accessors accept.
                    PushFollow( Follow._accessor_body_in_get_accessor_declaration6937 );
                    this.accessor_body();
                    this.PopFollow();
                    
                    if ( state.failed )
                    {
                        return;
                    }
                    
                }
                
            }
            
            catch ( RecognitionException re )
            {
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return;
        }
        
        
        /// <summary>
        /// set_accessor_declaration
        /// </summary>
        [GrammarRule( "set_accessor_declaration" )]
        public void set_accessor_declaration()
        {              
            // set_accessor_declaration is the same shape as get_accessor_declaration with T__176
            // in place of T__137; keep the two modifier tests identical to each other and to
            // accessor_modifier.
            try
            {
                // ExprEval.g3:823:3: ( ( accessor_modifier )? 'set' accessor_body )
                // ExprEval.g3:823:5: ( accessor_modifier )? 'set' accessor_body
                {
                    // ExprEval.g3:823:5: ( accessor_modifier )?
                    int alt160 = 2;
                    try
                    {
                        try
                        {
                            int LA160_1 = input.LA( 1 );

                            // One token decides the optional modifier; the keyword after it is not
                            // checked here, because the Match below does that.
                            if ( ( LA160_1 == T__144 || LA160_1 == T__165 || (LA160_1 >= T__167 && LA160_1 <= T__168) ) ) 
                            {
                                alt160 = 1;
                            }
                        }
                        finally 
                    	{
                    	    // trace
                    	}
                    	
                        switch ( alt160 )
                    	{
                    	    case 1:
                    	        // ExprEval.g3:0:0: accessor_modifier
                    	        {
                    	            PushFollow( Follow._accessor_modifier_in_set_accessor_declaration6950 );
                    	            this.accessor_modifier();
                    	            this.PopFollow();
                    	            
                    	            if ( state.failed )
                    	            {
                    	                return;
                    	            }
                    	        
                    	        }
                    	        break;
                    	
                    	}
                    }
                    finally 
                    {
                    	// trace
                    }
                    
                    // Once the optional modifier is consumed, this token is all that separates a
                    // set accessor from a get accessor.
                    Match(input, T__176, Follow._176_in_set_accessor_declaration6955); 
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    PushFollow( Follow._accessor_body_in_set_accessor_declaration6959 );
                    this.accessor_body();
                    this.PopFollow();
                    
                    if ( state.failed )
                    {
                        return;
                    }
                    
                }
                
            }
            
            catch ( RecognitionException re )
            {
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return;
        }
        
        
        /// <summary>
        /// Matches exactly one token out of four token types: T__144, T__165, T__167 and T__168.
        /// Every accessor-modifier decision in this file tests these same four. A change to the set must be
        /// made in all of them, or a caller will commit to a modifier this rule then rejects.
        /// </summary>
        [GrammarRule( "accessor_modifier" )]
        public void accessor_modifier()
        {              
            try
            {
                // ExprEval.g3:826:7: ( ( 'public' | 'protected internal' | 'internal' | 'protected' | 'private' ) )
                // ExprEval.g3:828:7: ( 'public' | 'protected internal' | 'internal' | 'protected' | 'private' )
                {
                    // LA(1) is read up to four times in the condition; each call only peeks, so
                    // nothing is consumed until Consume below. The range T__167 to T__168 covers
                    // two token types.
                    if ( input.LA( 1 ) == T__144 || input.LA( 1 ) == T__165 || (input.LA( 1 ) >= T__167 && input.LA( 1 ) <= T__168) ) 
                    {
                        // Consume takes the matched token. errorRecovery is cleared so a later
                        // error is reported again instead of being suppressed as part of the
                        // previous recovery, and failed is cleared because this path succeeded.
                        input.Consume();
                        state.errorRecovery = false;
                        state.failed = false;
                    
                    }
                    else 
                    {
                        // On a mismatch, fail quietly while speculating; otherwise throw
                        // MismatchedSetException, which this rule's own catch reports and recovers
                        // from, so callers still see a normal return.
                        if ( state.backtracking > 0 ) {state.failed = true; return ;}
                        MismatchedSetException mse = new MismatchedSetException( null, input );
                        throw mse;
                    }
                
                }
                
            }
            
            catch ( RecognitionException re )
            {
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return ;
        }
        
        
        /// <summary>
        /// accessor_body is just block, as method_body is; its own follow set lets recovery inside
        /// the block stop at tokens that may follow an accessor.
        /// </summary>
        [GrammarRule( "accessor_body" )]
        public void accessor_body()
        {              
            try 
            {
                // ExprEval.g3:834:3: ( block )
                // ExprEval.g3:834:5: block
                {
                    PushFollow( Follow._block_in_accessor_body6997 );
                    this.block();
                    this.PopFollow();
                    
                    // Nothing follows block in this rule, so the check only makes the early exit
                    // explicit.
                    if ( state.failed ) return ;
                
                }
                
            }
            
            catch ( RecognitionException re )
            {
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return ;
        }
        
        
        /// <summary>
        /// event_declaration
        /// </summary>
        [GrammarRule( "event_declaration" )]
        public void event_declaration()
        {              
            // event_declaration is T__127, shown as 'event' in the grammar comment, then a type,
            // then either member_name with a braced add/remove accessor list, or
            // variable_declarators ending in ';'. An event written with a name and a braced
            // add/remove pair takes the first form; one ending in ';' after its declarators takes
            // the second.
            try
            {
                // ExprEval.g3:841:3: ( 'event' type ( member_name '{' event_accessor_declarations '}' | variable_declarators ';' ) )
                // ExprEval.g3:841:5: 'event' type ( member_name '{' event_accessor_declarations '}' | variable_declarators ';' )
                {
                    // T__127 is matched unconditionally, so callers must only enter this rule when
                    // that keyword is next.
                    Match(input, T__127, Follow._127_in_event_declaration7012); 
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    PushFollow( Follow._type_in_event_declaration7016 );
                    this.type();
                    this.PopFollow();
                    
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    // ExprEval.g3:842:5: ( member_name '{' event_accessor_declarations '}' | variable_declarators ';' )
                    int alt161 = 2;
                    try
                    {
                        // Both forms can begin with a name, so one token is not enough. The switch
                        // groups tokens by which forms they may start and calls the synpred275
                        // predicate to decide.
                        switch ( input.LA( 1 ) )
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
                                // For this group only the member_name form is accepted, and only
                                // when the predicate confirms it. EvaluatePredicate runs the
                                // fragment speculatively with backtracking raised and then rewinds
                                // the input, so the test consumes no tokens.
                                if ( this.EvaluatePredicate( synpred275_ExprEval_fragment ) ) 
                                {
                                    alt161 = 1;
                                }
                                else 
                                {
                                    if ( state.backtracking > 0 ) {state.failed = true; return;}
                                    NoViableAltException nvae = new NoViableAltException("", 158, 0, input, 1);

                                    throw nvae;
                                }
                            }
                            break;
                            // Identifier-like tokens can start either form: the predicate picks
                            // the member_name form when the fragment matches, and otherwise the
                            // variable_declarators form is chosen with no further check, so its
                            // errors surface inside variable_declarators.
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

                                // This is the only group where a failed predicate is not an error;
                                // the fallback to alt161 = 2 makes variable_declarators the
                                // default reading.
                                if ( this.EvaluatePredicate( synpred275_ExprEval_fragment ) ) 
                                {
                                    alt161 = 1;
                                }
                                else 
                                {
                                    alt161 = 2;
                                }
                            }
                            break;
                            // As for the first group, literal tokens lead only to the member_name
                            // form, and only after the predicate succeeds.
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
                                if ( this.EvaluatePredicate( synpred275_ExprEval_fragment ) ) 
                                {
                                    alt161 = 1;
                                }
                                else 
                                {
                                    if ( state.backtracking > 0 ) {state.failed = true; return;}
                                    NoViableAltException nvae = new NoViableAltException("", 158, 0, input, 1);

                                    throw nvae;
                                }
                            }
                            break;
                                            // Any token outside the three groups starts neither
                                            // form; while speculating it fails quietly, otherwise
                                            // a NoViableAltException is thrown and caught below.
                                            default:
                    	        if ( state.backtracking > 0) {state.failed = true; return;}
                    	        NoViableAltException nvae_d161s0 =
                    	            new NoViableAltException("", 158, 0, input, 1);
                    	
                    	        throw nvae_d161s0;
                        }
                    
                    }
                    finally 
                    {
                    	// trace
                    }
                    
                    switch (alt161) 
                    {
                        // Case 1 uses the same T__201 and T__205 pair that property_declaration
                        // puts around its accessor list, with event_accessor_declarations in
                        // between.
                        case 1:
                            // ExprEval.g3:843:7: member_name '{' event_accessor_declarations '}'
                            {
                                PushFollow( Follow._member_name_in_event_declaration7037 );
                                this.member_name();
                                this.PopFollow();
                                
                                if ( state.failed )
                                {
                                    return;
                                }
                                
                                Match(input, T__201, Follow._201_in_event_declaration7041); 
                                if ( state.failed )
                                {
                                    return;
                                }
                                
                                PushFollow( Follow._event_accessor_declarations_in_event_declaration7045 );
                                this.event_accessor_declarations();
                                this.PopFollow();
                                
                                if ( state.failed )
                                {
                                    return;
                                }
                                
                                Match(input, T__205, Follow._205_in_event_declaration7049); 
                                if ( state.failed )
                                {
                                    return;
                                }
                                
                            }
                            break;
                        case 2:
                            // ExprEval.g3:845:7: variable_declarators ';'
                            {
                                // Case 2: variable_declarators followed by SEMI; here the ';' is
                                // mandatory, unlike the optional one after an enum body.
                                PushFollow( Follow._variable_declarators_in_event_declaration7061 );
                                this.variable_declarators();
                                this.PopFollow();
                                
                                if ( state.failed )
                                {
                                    return;
                                }
                                
                                Match(input, SEMI, Follow._SEMI_in_event_declaration7065); 
                                if ( state.failed )
                                {
                                    return;
                                }
                                
                            }
                            break;
                    
                    }
                    
                }
                
            }
            
            catch ( RecognitionException re )
            {
                // After recovery the rule returns normally; if the error was in the form choice,
                // neither form's tokens have been consumed by this rule.
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return;
        }
        
        
        /// <summary>
        /// event_modifiers
        /// </summary>
        [GrammarRule( "event_modifiers" )]
        public void event_modifiers()
        {              
            // event_modifiers requires at least one modifier and takes as many as follow in a row.
            try
            {
                // ExprEval.g3:850:3: ( ( modifier )+ )
                // ExprEval.g3:850:5: ( modifier )+
                {
                    // cnt162 counts successful modifier calls: with zero matched, the first
                    // non-modifier token raises EarlyExitException or fails quietly while
                    // speculating; after one or more it simply ends the loop.
                    int cnt162 = 0;
                    try
                    {
                        // The loop leaves only through break once enough modifiers are seen,
                        // through return on a speculative failure, or through an exception.
                        while ( true )
                        {
                            // alt162 is reset to 2 on every pass, so a token not in the list below
                            // ends the loop instead of reusing the previous pass's choice.
                            int alt162 = 2;
                            try
                            {
                                // Fourteen token types start a modifier here, among them the four
                                // accessor_modifier accepts; the loop stops at the first token not
                                // in this list and leaves it for the caller.
                                switch ( input.LA( 1 ) )
                                {
                                case T__100:
                                case T__129:
                                case T__144:
                                case T__154:
                                case T__160:
                                case T__165:
                                case T__167:
                                case T__168:
                                case T__169:
                                case T__174:
                                case T__180:
                                case T__192:
                                case T__195:
                                case T__197:
                                {
                                    alt162 = 1;
                                }

                                break;
                                }
                            }
                            finally 
                            {
                            	// trace
                            }
                            
                            if ( alt162 == 1 ) 
                            {
                        	    // ExprEval.g3:0:0: modifier
                        	    PushFollow( Follow._modifier_in_event_modifiers7091 );
                        	    this.modifier();
                        	    this.PopFollow();
                        	    
                        	    if ( state.failed )
                        	    {
                        	        return;
                        	    }
                            }
                            else 
                            {
                        	    // Example: two modifier tokens followed by some other token X. The
                        	    // loop calls modifier twice, cnt162 reaches 2, and at X the break
                        	    // exits with X unconsumed. With X first, cnt162 is 0 and the
                        	    // EarlyExitException path is taken.
                        	    if ( cnt162 >= 1 ) break;
                        	    if ( state.backtracking > 0 ) {state.failed = true; return;}
                                EarlyExitException eee = new EarlyExitException( 159, input );
                                throw eee;
                            }
                            // cnt162 grows only after a successful modifier call; a failed call
                            // has already returned before this line.
                            cnt162++;
                        }
                    
                    }
                    finally 
                    {
                    	// trace
                    }
                    
                }
                
            }
            
            catch ( RecognitionException re )
            {
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return;
        }
        
        
        /// <summary>
        /// event_accessor_declarations
        /// </summary>
        [GrammarRule( "event_accessor_declarations" )]
        public void event_accessor_declarations()
        {              
            // Unlike property accessors, both add and remove are required here, in either order,
            // with optional attributes before the first and between the two; a lone accessor or a
            // repeated one fails when the second accessor's keyword is matched.
            try
            {
                // ExprEval.g3:854:3: ( ( attributes )? ( add_accessor_declaration ( attributes )? remove_accessor_declaration | remove_accessor_declaration ( attributes )? add_accessor_declaration ) )
                // ExprEval.g3:854:5: ( attributes )? ( add_accessor_declaration ( attributes )? remove_accessor_declaration | remove_accessor_declaration ( attributes )? add_accessor_declaration )
                {
                    // ExprEval.g3:854:5: ( attributes )?
                    int alt164 = 2;
                    try
                    {
                        try
                        {
                            int LA164_1 = input.LA( 1 );

                            if ( ( LA164_1 == T__95 ) ) 
                            {
                                alt164 = 1;
                            }
                        }
                        finally 
                    	{
                    	    // trace
                    	}
                    	
                        switch ( alt164 )
                    	{
                    	    case 1:
                    	        // ExprEval.g3:0:0: attributes
                    	        {
                    	            PushFollow( Follow._attributes_in_event_accessor_declarations7105 );
                    	            this.attributes();
                    	            this.PopFollow();
                    	            
                    	            if ( state.failed )
                    	            {
                    	                return;
                    	            }
                    	        
                    	        }
                    	        break;
                    	
                    	}
                    }
                    finally 
                    {
                    	// trace
                    }
                    
                    // ExprEval.g3:855:5: ( add_accessor_declaration ( attributes )? remove_accessor_declaration | remove_accessor_declaration ( attributes )? add_accessor_declaration )
                    int alt167 = 2;
                    try
                    {
                        // One token decides the order: T__101 first or T__171 first. No modifier
                        // can come before these keywords, so unlike accessor_declarations no
                        // second token is examined.
                        int LA167_1 = input.LA( 1 );

                        if ( ( LA167_1 == T__101 ) ) 
                        {
                            alt167 = 1;
                        }
                        else if ( ( LA167_1 == T__171 ) ) 
                        {
                            alt167 = 2;
                        }
                        else 
                        {
                            // Any other token, for example T__205 in an empty brace pair, fails
                            // here.
                            if ( state.backtracking > 0 ) {state.failed = true; return;}
                            NoViableAltException nvae = new NoViableAltException("", 163, 0, input, 1);

                            throw nvae;
                        }
                    }
                    finally 
                    {
                    	// trace
                    }
                    
                    switch ( alt167 )
                    {
                        case 1:
                            // ExprEval.g3:856:7: add_accessor_declaration ( attributes )? remove_accessor_declaration
                            {
                                // For an add accessor followed by a remove accessor this branch
                                // runs add_accessor_declaration, then any attributes, then
                                // remove_accessor_declaration.
                                PushFollow( Follow._add_accessor_declaration_in_event_accessor_declarations7112 );
                                this.add_accessor_declaration();
                                this.PopFollow();
                                
                                if ( state.failed )
                                {
                                    return;
                                }
                                
                                // ExprEval.g3:857:9: ( attributes )?
                                int alt165 = 2;
                                try
                                {
                                    try
                                    {
                                        int LA165_1 = input.LA( 1 );

                                        // Only T__95 starts attributes between the two accessors.
                                        if ( ( LA165_1 == T__95 ) ) 
                                        {
                                            alt165 = 1;
                                        }
                                    }
                                    finally 
                                	{
                                	    // trace
                                	}
                                	
                                    switch ( alt165 )
                                	{
                                	    case 1:
                                	        // ExprEval.g3:0:0: attributes
                                	        {
                                	            PushFollow( Follow._attributes_in_event_accessor_declarations7116 );
                                	            this.attributes();
                                	            this.PopFollow();
                                	            
                                	            if ( state.failed )
                                	            {
                                	                return;
                                	            }
                                	        
                                	        }
                                	        break;
                                	
                                	}
                                }
                                finally 
                                {
                                	// trace
                                }
                                
                                // remove is mandatory after add; its Match of T__171 is where a
                                // missing second accessor or a second add is detected.
                                PushFollow( Follow._remove_accessor_declaration_in_event_accessor_declarations7121 );
                                this.remove_accessor_declaration();
                                this.PopFollow();
                                
                                if ( state.failed )
                                {
                                    return;
                                }
                                
                            }
                            break;
                        case 2:
                            // ExprEval.g3:859:7: remove_accessor_declaration ( attributes )? add_accessor_declaration
                            {
                                // Mirror of the add-first branch: remove, optional attributes,
                                // then a mandatory add.
                                PushFollow( Follow._remove_accessor_declaration_in_event_accessor_declarations7145 );
                                this.remove_accessor_declaration();
                                this.PopFollow();
                                
                                if ( state.failed )
                                {
                                    return;
                                }
                                
                                // ExprEval.g3:860:9: ( attributes )?
                                int alt166 = 2;
                                try
                                {
                                    try
                                    {
                                        int LA166_1 = input.LA( 1 );

                                        if ( ( LA166_1 == T__95 ) ) 
                                        {
                                            alt166 = 1;
                                        }
                                    }
                                    finally 
                                	{
                                	    // trace
                                	}
                                	
                                    switch ( alt166 )
                                	{
                                	    case 1:
                                	        // ExprEval.g3:0:0: attributes
                                	        {
                                	            PushFollow( Follow._attributes_in_event_accessor_declarations7149 );
                                	            this.attributes();
                                	            this.PopFollow();
                                	            
                                	            if ( state.failed )
                                	            {
                                	                return;
                                	            }
                                	        
                                	        }
                                	        break;
                                	
                                	}
                                }
                                finally 
                                {
                                	// trace
                                }
                                
                                // add is mandatory after remove; its T__101 Match catches a
                                // missing or repeated accessor.
                                PushFollow( Follow._add_accessor_declaration_in_event_accessor_declarations7154 );
                                this.add_accessor_declaration();
                                this.PopFollow();
                                
                                if ( state.failed )
                                {
                                    return;
                                }
                                
                            }
                            break;
                    
                    }
                    
                }
                
            }
            
            catch ( RecognitionException re )
            {
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return;
        }
        
        
        /// <summary>
        /// add_accessor_declaration
        /// </summary>
        [GrammarRule( "add_accessor_declaration" )]
        public void add_accessor_declaration()
        {              
            // add_accessor_declaration takes no accessor modifier, unlike get and set: it is just
            // T__101 and a block, parsed through block directly rather than accessor_body.
            try
            {
                // ExprEval.g3:871:3: ( 'add' block )
                // ExprEval.g3:871:5: 'add' block
                {
                    // When event_accessor_declarations chose the add-first order this token was
                    // already peeked; after a remove accessor it is matched here unchecked.
                    Match(input, T__101, Follow._101_in_add_accessor_declaration7169); 
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    PushFollow( Follow._block_in_add_accessor_declaration7173 );
                    this.block();
                    this.PopFollow();
                    
                    if ( state.failed )
                    {
                        return;
                    }
                    
                }
                
            }
            
            catch ( RecognitionException re )
            {
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return;
        }
        
        
        /// <summary>
        /// remove_accessor_declaration
        /// </summary>
        [GrammarRule( "remove_accessor_declaration" )]
        public void remove_accessor_declaration()
        {              
            // remove_accessor_declaration is T__171 followed by a block, with no modifier and no
            // accessor_body.
            try
            {
                // ExprEval.g3:876:3: ( 'remove' block )
                // ExprEval.g3:876:5: 'remove' block
                {
                    // This token was peeked when the remove-first order was chosen; after an add
                    // accessor it is matched here without a prior check.
                    Match(input, T__171, Follow._171_in_remove_accessor_declaration7186); 
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    PushFollow( Follow._block_in_remove_accessor_declaration7190 );
                    this.block();
                    this.PopFollow();
                    
                    if ( state.failed )
                    {
                        return;
                    }
                    
                }
                
            }
            
            catch ( RecognitionException re )
            {
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return;
        }
        
        
        /// <summary>
        /// enum_declaration
        /// </summary>
        [GrammarRule( "enum_declaration" )]
        public void enum_declaration()
        {              
            // enum_declaration is ENUM, identifier, an optional base introduced by T__81,
            // enum_body and an optional trailing SEMI, so an enum with or without a ';' after its
            // body is accepted.
            try
            {
                // ExprEval.g3:881:3: ( 'enum' identifier ( enum_base )? enum_body ( ';' )? )
                // ExprEval.g3:881:5: 'enum' identifier ( enum_base )? enum_body ( ';' )?
                {
                    // ENUM is matched unconditionally, so callers must only enter this rule when
                    // that token is next.
                    Match(input, ENUM, Follow._ENUM_in_enum_declaration7207); 
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    PushFollow( Follow._identifier_in_enum_declaration7211 );
                    this.identifier();
                    this.PopFollow();
                    
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    // ExprEval.g3:882:5: ( enum_base )?
                    int alt168 = 2;
                    try
                    {
                        try
                        {
                            int LA168_1 = input.LA( 1 );

                            // Only T__81 starts enum_base; any other token goes straight to
                            // enum_body, which then has to deal with whatever is there.
                            if ( ( LA168_1 == T__81 ) ) 
                            {
                                alt168 = 1;
                            }
                        }
                        finally 
                    	{
                    	    // trace
                    	}
                    	
                        switch ( alt168 )
                    	{
                    	    case 1:
                    	        // ExprEval.g3:0:0: enum_base
                    	        {
                    	            PushFollow( Follow._enum_base_in_enum_declaration7215 );
                    	            this.enum_base();
                    	            this.PopFollow();
                    	            
                    	            if ( state.failed )
                    	            {
                    	                return;
                    	            }
                    	        
                    	        }
                    	        break;
                    	
                    	}
                    }
                    finally 
                    {
                    	// trace
                    }
                    
                    // enum_body is always required; there is no decision in front of it, so its
                    // errors are reported from inside that rule.
                    PushFollow( Follow._enum_body_in_enum_declaration7220 );
                    this.enum_body();
                    this.PopFollow();
                    
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    // ExprEval.g3:884:5: ( ';' )?
                    int alt169 = 2;
                    try
                    {
                        try
                        {
                            int LA169_1 = input.LA( 1 );

                            // The trailing SEMI is consumed only when it is the very next token;
                            // otherwise nothing is consumed and the token is left for the caller.
                            if ( ( LA169_1 == SEMI ) ) 
                            {
                                alt169 = 1;
                            }
                        }
                        finally 
                    	{
                    	    // trace
                    	}
                    	
                        switch ( alt169 )
                    	{
                    	    case 1:
                    	        // ExprEval.g3:0:0: ';'
                    	        {
                    	            Match(input, SEMI, Follow._SEMI_in_enum_declaration7224); 
                    	            if ( state.failed )
                    	            {
                    	                return;
                    	            }
                    	        
                    	        }
                    	        break;
                    	
                    	}
                    }
                    finally 
                    {
                    	// trace
                    }
                    
                }
                
            }
            
            catch ( RecognitionException re )
            {
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return;
        }
        
        
        /// <summary>
        /// enum_base
        /// </summary>
        [GrammarRule( "enum_base" )]
        public void enum_base()
        {              
            // enum_base is T__81 followed by integral_type; the grammar comment shows T__81 as
            // ':'.
            try
            {
                // ExprEval.g3:891:3: ( ':' integral_type )
                // ExprEval.g3:891:5: ':' integral_type
                {
                    // enum_declaration calls this rule only after peeking T__81, so on that path
                    // this Match succeeds and any error comes from integral_type.
                    Match(input, T__81, Follow._81_in_enum_base7238); 
                    if ( state.failed )
                    {
                        return;
                    }
                    
                    PushFollow( Follow._integral_type_in_enum_base7242 );
                    this.integral_type();
                    this.PopFollow();
                    
                    if ( state.failed )
                    {
                        return;
                    }
                    
                }
                
            }
            
            catch ( RecognitionException re )
            {
                // Same reporting and recovery as every other rule: after it, enum_base returns
                // normally and enum_declaration carries on with enum_body.
                this.ReportError( re );
                Recover( input, re );
            }
            finally 
            {
            	// trace
            }
            
            return;
        }
        #endregion
    
    }
}
