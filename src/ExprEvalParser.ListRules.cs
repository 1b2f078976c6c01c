/*
 * Parses eight grammar rules, each accepting one or more repetitions of a single item: a
 * declaration, a literal or an expression, with five of them requiring SEMI after every item.
 * Every method runs the same loop: peek at the next token with input.LA(1) without consuming it,
 * decide whether it can start another item, then either parse that item through its sub-rule or
 * leave the loop. A counter enforces the at-least-one rule: finding no first item sets
 * state.failed while backtracking, or throws EarlyExitException otherwise. Each sub-rule call sits
 * between PushFollow and PopFollow so error recovery knows what may follow, and state.failed is
 * checked after every call so a failed speculative parse unwinds at once. Recognition errors
 * raised inside a rule are reported and recovered from in that rule's own catch block rather than
 * passed to the caller.
 */
using System;
using System.Diagnostics;
using Antlr.Runtime.Tree;

using Antlr.Runtime;



using System.Collections.Generic;

namespace ExpressionEvaluator.Parser 
{



public partial class ExprEvalParser : Antlr.Runtime.Parser 
{
/// <summary>
/// Accepts one or more property declarations in a row with no separator, each optionally preceded
/// by attributes and then modifiers, and always containing a type followed by property_declaration.
/// The method returns nothing; the tokens it consumed form the list, and while backtracking a
/// failure shows only as state.failed being true on return.
/// </summary>
[GrammarRule("property_declaration_list")]
public void property_declaration_list()
{
    try
    {
        // ( ( attributes )? ( modifiers )? type property_declaration )+
        int cnt274 = 0;
        do
        {
            // alt274 starts at 2, meaning leave the loop, and is set to 1 only when the next token
            // can begin another item.
            int alt274 = 2;
            // LA(1) only peeks at the next token type; nothing is consumed until a sub-rule or
            // Match runs.
            int LA274_0 = input.LA(1);

            // The choice rests on this one token alone. A token in the set commits the loop to a
            // full item, and if the rest does not fit, the error comes from a sub-rule rather than
            // ending the list. Each range test covers every token type whose constant lies between
            // the two bounds, so these tests depend on how the token types are numbered.
            if (LA274_0 == DEFINE || LA274_0 == ELIF || LA274_0 == ENDIF || LA274_0 == IDENTIFIER || LA274_0 == UNDEF || LA274_0 == T__95
                || (LA274_0 >= T__99 && LA274_0 <= T__102) || (LA274_0 >= T__104 && LA274_0 <= T__105) || LA274_0 == T__107
                || (LA274_0 >= T__109 && LA274_0 <= T__110) || LA274_0 == T__113 || LA274_0 == T__118 || LA274_0 == T__121
                || (LA274_0 >= T__123 && LA274_0 <= T__124) || LA274_0 == T__126 || (LA274_0 >= T__129 && LA274_0 <= T__130)
                || LA274_0 == T__133 || (LA274_0 >= T__136 && LA274_0 <= T__137) || LA274_0 == T__139 || LA274_0 == T__142
                || (LA274_0 >= T__144 && LA274_0 <= T__145) || (LA274_0 >= T__147 && LA274_0 <= T__148)
                || (LA274_0 >= T__150 && LA274_0 <= T__152) || (LA274_0 >= T__154 && LA274_0 <= T__156) || LA274_0 == T__158
                || (LA274_0 >= T__160 && LA274_0 <= T__161) || (LA274_0 >= T__164 && LA274_0 <= T__169) || LA274_0 == T__171
                || (LA274_0 >= T__173 && LA274_0 <= T__177) || (LA274_0 >= T__180 && LA274_0 <= T__181) || LA274_0 == T__187
                || (LA274_0 >= T__189 && LA274_0 <= T__190) || (LA274_0 >= T__192 && LA274_0 <= T__198) || LA274_0 == T__200)
            {
                alt274 = 1;
            }

            if (alt274 == 1)
            {
                // ( attributes )?
                if (input.LA(1) == T__95)
                {
                    PushFollow(Follow._attributes_in_property_declaration_list14767);
                    attributes();
                    PopFollow();
                    // While backtracking, a failed sub-rule sets state.failed instead of throwing,
                    // so this rule must return at once and leave the flag for its caller; carrying
                    // on would parse from the wrong input position.
                    if (state.failed) return;
                }

                // ( modifiers )?
                int LA_modifiers = input.LA(1);
                // The next token is read again because attributes() may have consumed tokens. This
                // set, together with T__95, is exactly what local_variable_declaration_list
                // removes from the item-start set above, and any token in it is always handed to
                // modifiers(), never to type().
                if (LA_modifiers == T__100 || LA_modifiers == T__129 || LA_modifiers == T__144 || LA_modifiers == T__154
                    || LA_modifiers == T__160 || LA_modifiers == T__165 || (LA_modifiers >= T__167 && LA_modifiers <= T__169)
                    || LA_modifiers == T__174 || LA_modifiers == T__180 || LA_modifiers == T__192 || LA_modifiers == T__195
                    || LA_modifiers == T__197)
                {
                    PushFollow(Follow._modifiers_in_property_declaration_list14772);
                    modifiers();
                    PopFollow();
                    if (state.failed) return;
                }

                // The type is required: a token that opened the item and was taken by neither
                // attributes nor modifiers must begin the type.
                PushFollow(Follow._type_in_property_declaration_list14777);
                type();
                PopFollow();
                if (state.failed) return;

                // property_declaration follows the type directly, and the next loop pass starts
                // wherever it stopped consuming.
                PushFollow(Follow._property_declaration_in_property_declaration_list14781);
                property_declaration();
                PopFollow();
                if (state.failed) return;
            }
            else
            {
                // Reaching this branch means the next token cannot start an item. With at least
                // one item matched the list is complete and that token is left for the caller;
                // after two items, for example, cnt274 is 2 and the loop breaks.
                if (cnt274 >= 1)
                    break;

                // With no item matched, the list is empty, which the one-or-more rule forbids;
                // while backtracking this is signalled by the flag and not by an exception.
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }

                // Outside backtracking, an empty list throws, with 274 identifying this loop's
                // decision; the catch below handles it.
                throw new EarlyExitException(274, input);
            }

            // Only reached after a full item has been parsed, because the other branch always
            // breaks, returns or throws, so the count equals the number of items matched.
            cnt274++;
        } while (true);
    }
    catch (RecognitionException re)
    {
        // The exception is not rethrown: the error is reported here and the caller continues after
        // this rule returns.
        ReportError(re);
        // Recover skips input tokens to resynchronize, guided by the follow sets pushed by the
        // rules still active.
        Recover(input, re);
    }
}

/// <summary>
/// Accepts one or more constant declarations with no separator. Only T__116 is tested as a start
/// token, so the list ends at the first token that is not T__116 once at least one declaration has
/// been parsed.
/// </summary>
[GrammarRule("constant_declarations")]
public void constant_declarations()
{
    try
    {
        // ( constant_declaration )+
        int cnt275 = 0;
        do
        {
            int alt275 = 2;
            if (input.LA(1) == T__116)
            {
                alt275 = 1;
            }

            if (alt275 == 1)
            {
                PushFollow(Follow._constant_declaration_in_constant_declarations14796);
                constant_declaration();
                PopFollow();
                if (state.failed) return;
            }
            else
            {
                // Same exit rule as above: stop quietly after one or more declarations, otherwise
                // fail by flag or by EarlyExitException.
                if (cnt275 >= 1)
                    break;

                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }

                throw new EarlyExitException(275, input);
            }

            cnt275++;
        } while (true);
    }
    catch (RecognitionException re)
    {
        ReportError(re);
        Recover(input, re);
    }
}

/// <summary>
/// Accepts one or more literal tokens in a row with no separator. With two NUMBER tokens and then a
/// token outside the set, the first two passes parse a literal each and raise cnt276 to 2; the
/// third pass breaks and leaves that token unconsumed.
/// </summary>
[GrammarRule("literals")]
public void literals()
{
    try
    {
        // ( literal )+
        int cnt276 = 0;
        do
        {
            int alt276 = 2;
            int LA276_0 = input.LA(1);

            // The range from NULL to NUMBER admits every token type numbered between those two
            // constants, not only the two named ones.
            if (LA276_0 == Character_literal || LA276_0 == FALSE || LA276_0 == Hex_number || (LA276_0 >= NULL && LA276_0 <= NUMBER)
                || LA276_0 == Real_literal || LA276_0 == STRINGLITERAL || LA276_0 == TRUE || LA276_0 == Verbatim_string_literal)
            {
                alt276 = 1;
            }

            if (alt276 == 1)
            {
                PushFollow(Follow._literal_in_literals14809);
                literal();
                PopFollow();
                if (state.failed) return;
            }
            else
            {
                // An input that does not begin with a literal at all reaches here with cnt276 at 0
                // and fails.
                if (cnt276 >= 1)
                    break;

                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }

                throw new EarlyExitException(276, input);
            }

            cnt276++;
        } while (true);
    }
    catch (RecognitionException re)
    {
        ReportError(re);
        Recover(input, re);
    }
}

/// <summary>
/// Accepts one or more delegate declarations in a row, each optionally preceded by attributes and
/// then modifiers.
/// </summary>
[GrammarRule("delegate_declaration_list")]
public void delegate_declaration_list()
{
    try
    {
        // ( ( attributes )? ( modifiers )? delegate_declaration )+
        int cnt279 = 0;
        do
        {
            int alt279 = 2;
            int LA279_0 = input.LA(1);

            // Besides the attributes and modifier tokens, only 'delegate' starts an item, so a
            // delegate declaration with neither must begin with it.
            if (LA279_0 == T__95 || LA279_0 == T__100 || LA279_0 == T__120 || LA279_0 == T__129 || LA279_0 == T__144
                || LA279_0 == T__154 || LA279_0 == T__160 || LA279_0 == T__165 || (LA279_0 >= T__167 && LA279_0 <= T__169)
                || LA279_0 == T__174 || LA279_0 == T__180 || LA279_0 == T__192 || LA279_0 == T__195 || LA279_0 == T__197)
            {
                alt279 = 1;
            }

            if (alt279 == 1)
            {
                // ( attributes )?
                if (input.LA(1) == T__95)
                {
                    PushFollow(Follow._attributes_in_delegate_declaration_list14824);
                    attributes();
                    PopFollow();
                    if (state.failed) return;
                }

                // ( modifiers )?
                int LA_modifiers = input.LA(1);
                // The next token is read again after attributes(), and this modifier set matches
                // the one in property_declaration_list, so both lists treat the same tokens as
                // modifiers.
                if (LA_modifiers == T__100 || LA_modifiers == T__129 || LA_modifiers == T__144 || LA_modifiers == T__154
                    || LA_modifiers == T__160 || LA_modifiers == T__165 || (LA_modifiers >= T__167 && LA_modifiers <= T__169)
                    || LA_modifiers == T__174 || LA_modifiers == T__180 || LA_modifiers == T__192 || LA_modifiers == T__195
                    || LA_modifiers == T__197)
                {
                    PushFollow(Follow._modifiers_in_delegate_declaration_list14829);
                    modifiers();
                    PopFollow();
                    if (state.failed) return;
                }

                // delegate_declaration is required, so an item started by attributes or modifiers
                // but not followed by a delegate declaration fails inside this call rather than at
                // the loop test.
                PushFollow(Follow._delegate_declaration_in_delegate_declaration_list14834);
                delegate_declaration();
                PopFollow();
                if (state.failed) return;
            }
            else
            {
                if (cnt279 >= 1)
                    break;

                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }

                throw new EarlyExitException(279, input);
            }

            cnt279++;
        } while (true);
    }
    catch (RecognitionException re)
    {
        ReportError(re);
        Recover(input, re);
    }
}

/// <summary>
/// Accepts one or more local variable declarations, each required to end with SEMI.
/// </summary>
[GrammarRule("local_variable_declaration_list")]
public void local_variable_declaration_list()
{
    try
    {
        // ( local_variable_declaration SEMI )+
        int cnt280 = 0;
        do
        {
            int alt280 = 2;
            int LA280_0 = input.LA(1);

            // This is the property_declaration_list set without '[' and the modifier tokens, so a
            // local declaration cannot begin with attributes or modifiers.
            if (LA280_0 == DEFINE || LA280_0 == ELIF || LA280_0 == ENDIF || LA280_0 == IDENTIFIER || LA280_0 == UNDEF || LA280_0 == T__99
                || (LA280_0 >= T__101 && LA280_0 <= T__102) || (LA280_0 >= T__104 && LA280_0 <= T__105) || LA280_0 == T__107
                || (LA280_0 >= T__109 && LA280_0 <= T__110) || LA280_0 == T__113 || LA280_0 == T__118 || LA280_0 == T__121
                || (LA280_0 >= T__123 && LA280_0 <= T__124) || LA280_0 == T__126 || LA280_0 == T__130 || LA280_0 == T__133
                || (LA280_0 >= T__136 && LA280_0 <= T__137) || LA280_0 == T__139 || LA280_0 == T__142 || LA280_0 == T__145
                || (LA280_0 >= T__147 && LA280_0 <= T__148) || (LA280_0 >= T__150 && LA280_0 <= T__152)
                || (LA280_0 >= T__155 && LA280_0 <= T__156) || LA280_0 == T__158 || LA280_0 == T__161 || LA280_0 == T__164
                || LA280_0 == T__166 || LA280_0 == T__171 || LA280_0 == T__173 || (LA280_0 >= T__175 && LA280_0 <= T__177)
                || LA280_0 == T__181 || LA280_0 == T__187 || (LA280_0 >= T__189 && LA280_0 <= T__190)
                || (LA280_0 >= T__193 && LA280_0 <= T__194) || LA280_0 == T__196 || LA280_0 == T__198 || LA280_0 == T__200)
            {
                alt280 = 1;
            }

            if (alt280 == 1)
            {
                PushFollow(Follow._local_variable_declaration_in_local_variable_declaration_list14850);
                local_variable_declaration();
                PopFollow();
                if (state.failed) return;

                // SEMI is required after every declaration, including the last. Match consumes it,
                // and on a mismatch while backtracking it sets state.failed, which is why the flag
                // is checked again.
                Match(input, SEMI, Follow._SEMI_in_local_variable_declaration_list14852);
                if (state.failed) return;
            }
            else
            {
                // The list may only end between items, after a SEMI; a declaration missing its
                // SEMI fails in Match above rather than ending the list here.
                if (cnt280 >= 1)
                    break;

                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }

                throw new EarlyExitException(280, input);
            }

            cnt280++;
        } while (true);
    }
    catch (RecognitionException re)
    {
        ReportError(re);
        Recover(input, re);
    }
}

/// <summary>
/// Accepts one or more local variable initializers, each required to end with SEMI.
/// </summary>
[GrammarRule("local_variable_initializer_list")]
public void local_variable_initializer_list()
{
    try
    {
        // ( local_variable_initializer SEMI )+
        int cnt281 = 0;
        do
        {
            int alt281 = 2;
            int LA281_0 = input.LA(1);

            // This is the expression start set plus 'stackalloc' and '{', which can begin an initializer
            // but not an expression.
            if (LA281_0 == Character_literal || LA281_0 == DEFINE || LA281_0 == ELIF || LA281_0 == ENDIF || LA281_0 == FALSE
                || (LA281_0 >= Hex_number && LA281_0 <= IDENTIFIER) || (LA281_0 >= LPAREN && LA281_0 <= NUMBER)
                || LA281_0 == Real_literal || LA281_0 == STRINGLITERAL || LA281_0 == TRUE || LA281_0 == UNDEF || LA281_0 == Verbatim_string_literal
                || LA281_0 == T__64 || LA281_0 == T__69 || LA281_0 == T__71 || (LA281_0 >= T__73 && LA281_0 <= T__74)
                || LA281_0 == T__77 || LA281_0 == T__99 || (LA281_0 >= T__101 && LA281_0 <= T__102)
                || (LA281_0 >= T__104 && LA281_0 <= T__107) || (LA281_0 >= T__109 && LA281_0 <= T__110)
                || (LA281_0 >= T__113 && LA281_0 <= T__114) || (LA281_0 >= T__118 && LA281_0 <= T__121)
                || (LA281_0 >= T__123 && LA281_0 <= T__124) || LA281_0 == T__126 || LA281_0 == T__130 || LA281_0 == T__133
                || (LA281_0 >= T__136 && LA281_0 <= T__137) || LA281_0 == T__139 || LA281_0 == T__142 || LA281_0 == T__145
                || (LA281_0 >= T__147 && LA281_0 <= T__148) || (LA281_0 >= T__150 && LA281_0 <= T__152)
                || (LA281_0 >= T__154 && LA281_0 <= T__156) || LA281_0 == T__158 || LA281_0 == T__161 || LA281_0 == T__164
                || LA281_0 == T__166 || LA281_0 == T__171 || LA281_0 == T__173 || (LA281_0 >= T__175 && LA281_0 <= T__179)
                || LA281_0 == T__181 || LA281_0 == T__184 || (LA281_0 >= T__187 && LA281_0 <= T__191)
                || (LA281_0 >= T__193 && LA281_0 <= T__194) || LA281_0 == T__198 || (LA281_0 >= T__200 && LA281_0 <= T__201)
                || LA281_0 == T__206)
            {
                // Compared with the set tested in expression_list_test, this one adds T__179 and
                // T__201 and is otherwise identical.
                alt281 = 1;
            }

            if (alt281 == 1)
            {
                PushFollow(Follow._local_variable_initializer_in_local_variable_initializer_list14868);
                local_variable_initializer();
                PopFollow();
                if (state.failed) return;

                // Every initializer, including the last, must be followed by SEMI before the loop
                // tests the next token.
                Match(input, SEMI, Follow._SEMI_in_local_variable_initializer_list14870);
                if (state.failed) return;
            }
            else
            {
                if (cnt281 >= 1)
                    break;

                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }

                throw new EarlyExitException(281, input);
            }

            cnt281++;
        } while (true);
    }
    catch (RecognitionException re)
    {
        ReportError(re);
        Recover(input, re);
    }
}

/// <summary>
/// Accepts one or more expressions, each required to end with SEMI.
/// </summary>
[GrammarRule("expression_list_test")]
public void expression_list_test()
{
    try
    {
        // ( expression SEMI )+
        int cnt282 = 0;
        do
        {
            int alt282 = 2;
            int LA282_0 = input.LA(1);

            // This set is identical to the one tested in unary_expression_list, so the start token
            // cannot tell the two lists apart; only the sub-rule that is called differs.
            if (LA282_0 == Character_literal || LA282_0 == DEFINE || LA282_0 == ELIF || LA282_0 == ENDIF || LA282_0 == FALSE
                || (LA282_0 >= Hex_number && LA282_0 <= IDENTIFIER) || (LA282_0 >= LPAREN && LA282_0 <= NUMBER)
                || LA282_0 == Real_literal || LA282_0 == STRINGLITERAL || LA282_0 == TRUE || LA282_0 == UNDEF || LA282_0 == Verbatim_string_literal
                || LA282_0 == T__64 || LA282_0 == T__69 || LA282_0 == T__71 || (LA282_0 >= T__73 && LA282_0 <= T__74)
                || LA282_0 == T__77 || LA282_0 == T__99 || (LA282_0 >= T__101 && LA282_0 <= T__102)
                || (LA282_0 >= T__104 && LA282_0 <= T__107) || (LA282_0 >= T__109 && LA282_0 <= T__110)
                || (LA282_0 >= T__113 && LA282_0 <= T__114) || (LA282_0 >= T__118 && LA282_0 <= T__121)
                || (LA282_0 >= T__123 && LA282_0 <= T__124) || LA282_0 == T__126 || LA282_0 == T__130 || LA282_0 == T__133
                || (LA282_0 >= T__136 && LA282_0 <= T__137) || LA282_0 == T__139 || LA282_0 == T__142 || LA282_0 == T__145
                || (LA282_0 >= T__147 && LA282_0 <= T__148) || (LA282_0 >= T__150 && LA282_0 <= T__152)
                || (LA282_0 >= T__154 && LA282_0 <= T__156) || LA282_0 == T__158 || LA282_0 == T__161 || LA282_0 == T__164
                || LA282_0 == T__166 || LA282_0 == T__171 || LA282_0 == T__173 || (LA282_0 >= T__175 && LA282_0 <= T__178)
                || LA282_0 == T__181 || LA282_0 == T__184 || (LA282_0 >= T__187 && LA282_0 <= T__191)
                || (LA282_0 >= T__193 && LA282_0 <= T__194) || LA282_0 == T__198 || LA282_0 == T__200 || LA282_0 == T__206)
            {
                alt282 = 1;
            }

            if (alt282 == 1)
            {
                PushFollow(Follow._expression_in_expression_list_test14886);
                expression();
                PopFollow();
                if (state.failed) return;

                // The SEMI is consumed here, so the next pass tests the token after it.
                Match(input, SEMI, Follow._SEMI_in_expression_list_test14888);
                if (state.failed) return;
            }
            else
            {
                if (cnt282 >= 1)
                    break;

                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }

                throw new EarlyExitException(282, input);
            }

            cnt282++;
        } while (true);
    }
    catch (RecognitionException re)
    {
        ReportError(re);
        Recover(input, re);
    }
}

/// <summary>
/// Accepts one or more unary expressions, each required to end with SEMI.
/// </summary>
[GrammarRule("unary_expression_list")]
public void unary_expression_list()
{
    try
    {
        // ( unary_expression SEMI )+
        int cnt283 = 0;
        do
        {
            int alt283 = 2;
            int LA283_0 = input.LA(1);

            // Because this is the full expression start set, any token that can begin an
            // expression commits the loop to a unary expression, and input that is not one fails
            // inside unary_expression() rather than ending the list.
            if (LA283_0 == Character_literal || LA283_0 == DEFINE || LA283_0 == ELIF || LA283_0 == ENDIF || LA283_0 == FALSE
                || (LA283_0 >= Hex_number && LA283_0 <= IDENTIFIER) || (LA283_0 >= LPAREN && LA283_0 <= NUMBER)
                || LA283_0 == Real_literal || LA283_0 == STRINGLITERAL || LA283_0 == TRUE || LA283_0 == UNDEF || LA283_0 == Verbatim_string_literal
                || LA283_0 == T__64 || LA283_0 == T__69 || LA283_0 == T__71 || (LA283_0 >= T__73 && LA283_0 <= T__74)
                || LA283_0 == T__77 || LA283_0 == T__99 || (LA283_0 >= T__101 && LA283_0 <= T__102)
                || (LA283_0 >= T__104 && LA283_0 <= T__107) || (LA283_0 >= T__109 && LA283_0 <= T__110)
                || (LA283_0 >= T__113 && LA283_0 <= T__114) || (LA283_0 >= T__118 && LA283_0 <= T__121)
                || (LA283_0 >= T__123 && LA283_0 <= T__124) || LA283_0 == T__126 || LA283_0 == T__130 || LA283_0 == T__133
                || (LA283_0 >= T__136 && LA283_0 <= T__137) || LA283_0 == T__139 || LA283_0 == T__142 || LA283_0 == T__145
                || (LA283_0 >= T__147 && LA283_0 <= T__148) || (LA283_0 >= T__150 && LA283_0 <= T__152)
                || (LA283_0 >= T__154 && LA283_0 <= T__156) || LA283_0 == T__158 || LA283_0 == T__161 || LA283_0 == T__164
                || LA283_0 == T__166 || LA283_0 == T__171 || LA283_0 == T__173 || (LA283_0 >= T__175 && LA283_0 <= T__178)
                || LA283_0 == T__181 || LA283_0 == T__184 || (LA283_0 >= T__187 && LA283_0 <= T__191)
                || (LA283_0 >= T__193 && LA283_0 <= T__194) || LA283_0 == T__198 || LA283_0 == T__200 || LA283_0 == T__206)
            {
                alt283 = 1;
            }

            if (alt283 == 1)
            {
                PushFollow(Follow._unary_expression_in_unary_expression_list14904);
                unary_expression();
                PopFollow();
                if (state.failed) return;

                // As in the other SEMI-terminated lists, a missing SEMI fails here and never ends
                // the list quietly.
                Match(input, SEMI, Follow._SEMI_in_unary_expression_list14906);
                if (state.failed) return;
            }
            else
            {
                if (cnt283 >= 1)
                    break;

                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }

                throw new EarlyExitException(283, input);
            }

            cnt283++;
        } while (true);
    }
    catch (RecognitionException re)
    {
        ReportError(re);
        Recover(input, re);
    }
}

/// <summary>
/// Accepts one or more invocation expressions, each required to end with SEMI.
/// </summary>
[GrammarRule("invocation_expression_list")]
public void invocation_expression_list()
{
    try
    {
        // ( invocation_expression SEMI )+
        int cnt284 = 0;
        do
        {
            int alt284 = 2;
            int LA284_0 = input.LA(1);

            // Neither the literal tokens nor '(', '-', '!', '&&', '*', '+', '++' or '--' start an item here,
            // so a line opening with one of them ends this list.
            if (LA284_0 == DEFINE || LA284_0 == ELIF || LA284_0 == ENDIF || LA284_0 == IDENTIFIER || LA284_0 == UNDEF || LA284_0 == T__99
                || (LA284_0 >= T__101 && LA284_0 <= T__102) || (LA284_0 >= T__104 && LA284_0 <= T__107)
                || (LA284_0 >= T__109 && LA284_0 <= T__110) || LA284_0 == T__113 || LA284_0 == T__118 || LA284_0 == T__121
                || (LA284_0 >= T__123 && LA284_0 <= T__124) || LA284_0 == T__126 || LA284_0 == T__130 || LA284_0 == T__133
                || (LA284_0 >= T__136 && LA284_0 <= T__137) || LA284_0 == T__139 || LA284_0 == T__142 || LA284_0 == T__145
                || (LA284_0 >= T__147 && LA284_0 <= T__148) || (LA284_0 >= T__150 && LA284_0 <= T__152)
                || (LA284_0 >= T__155 && LA284_0 <= T__156) || LA284_0 == T__158 || LA284_0 == T__161 || LA284_0 == T__164
                || LA284_0 == T__166 || LA284_0 == T__171 || LA284_0 == T__173 || (LA284_0 >= T__175 && LA284_0 <= T__177)
                || LA284_0 == T__181 || LA284_0 == T__184 || (LA284_0 >= T__187 && LA284_0 <= T__190)
                || (LA284_0 >= T__193 && LA284_0 <= T__194) || LA284_0 == T__198 || LA284_0 == T__200)
            {
                alt284 = 1;
            }

            if (alt284 == 1)
            {
                // The start test only looks at one token, so an item that begins with an accepted
                // token but is not an invocation fails inside invocation_expression().
                PushFollow(Follow._invocation_expression_in_invocation_expression_list14922);
                invocation_expression();
                PopFollow();
                if (state.failed) return;

                Match(input, SEMI, Follow._SEMI_in_invocation_expression_list14924);
                if (state.failed) return;
            }
            else
            {
                // Once at least one invocation has been parsed, the first token outside the start
                // set ends the list and is left for the caller.
                if (cnt284 >= 1)
                    break;

                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }

                throw new EarlyExitException(284, input);
            }

            cnt284++;
        } while (true);
    }
    catch (RecognitionException re)
    {
        // As in every rule here, the error is reported and recovery skips ahead, and the caller
        // continues as if the rule had returned normally.
        ReportError(re);
        Recover(input, re);
    }
}

}
}
