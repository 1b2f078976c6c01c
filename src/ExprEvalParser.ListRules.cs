using System;
using System.Diagnostics;
using Antlr.Runtime.Tree;
using IDictionary	= System.Collections.IDictionary;
using Hashtable		= System.Collections.Hashtable;

using Antlr.Runtime;



using System.Collections.Generic;
using CLSCompliantAttribute = System.CLSCompliantAttribute;
using CodeDomProvider = System.CodeDom.Compiler.CodeDomProvider;
using Console = System.Console;
using DateTime = System.DateTime;
using DictionaryEntry = System.Collections.DictionaryEntry;
using Exception = System.Exception;
using Regex = System.Text.RegularExpressions.Regex;
using StackFrame = System.Diagnostics.StackFrame;
using ToString = System.Object;

namespace ExpressionEvaluator.Parser 
{



public partial class ExprEvalParser : Antlr.Runtime.Parser 
{
/// <summary>
/// Reads one or more property declarations. Each is a type and a property_declaration, optionally
/// preceded by attributes and then modifiers in that order.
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
            // The value 2 means leave the loop. It becomes 1 only when the next token can start an
            // item.
            int alt274 = 2;
            int LA274_0 = input.LA(1);

            // Start set for one item: the attributes token, every modifier token tested below, and
            // the tokens that can begin the type. Anything else leaves alt274 at 2, which ends the
            // loop or, with no item yet, rejects it.
            if (LA274_0 == 8 || LA274_0 == 14 || LA274_0 == 16 || LA274_0 == 28 || LA274_0 == 58 || LA274_0 == 95
                || (LA274_0 >= 99 && LA274_0 <= 102) || (LA274_0 >= 104 && LA274_0 <= 105) || LA274_0 == 107
                || (LA274_0 >= 109 && LA274_0 <= 110) || LA274_0 == 113 || LA274_0 == 118 || LA274_0 == 121
                || (LA274_0 >= 123 && LA274_0 <= 124) || LA274_0 == 126 || (LA274_0 >= 129 && LA274_0 <= 130)
                || LA274_0 == 133 || (LA274_0 >= 136 && LA274_0 <= 137) || LA274_0 == 139 || LA274_0 == 142
                || (LA274_0 >= 144 && LA274_0 <= 145) || (LA274_0 >= 147 && LA274_0 <= 148)
                || (LA274_0 >= 150 && LA274_0 <= 152) || (LA274_0 >= 154 && LA274_0 <= 156) || LA274_0 == 158
                || (LA274_0 >= 160 && LA274_0 <= 161) || (LA274_0 >= 164 && LA274_0 <= 169) || LA274_0 == 171
                || (LA274_0 >= 173 && LA274_0 <= 177) || (LA274_0 >= 180 && LA274_0 <= 181) || LA274_0 == 187
                || (LA274_0 >= 189 && LA274_0 <= 190) || (LA274_0 >= 192 && LA274_0 <= 198) || LA274_0 == 200)
            {
                alt274 = 1;
            }

            if (alt274 == 1)
            {
                // ( attributes )?
                if (input.LA(1) == T__95)
                {
                    // The pushed follow set tells error recovery which tokens may come after
                    // attributes here. Each PushFollow must be matched by a PopFollow, including
                    // on the failure path.
                    PushFollow(Follow._attributes_in_property_declaration_list14767);
                    attributes();
                    PopFollow();
                    // PopFollow has already run, so the follow stack stays balanced when a failed
                    // backtracking attempt returns early.
                    if (state.failed) return;
                }

                // ( modifiers )?
                int LA_modifiers = input.LA(1);
                // Same modifier set as in delegate_declaration_list. An item with neither
                // attributes nor modifiers goes straight to type.
                if (LA_modifiers == 100 || LA_modifiers == 129 || LA_modifiers == 144 || LA_modifiers == 154
                    || LA_modifiers == 160 || LA_modifiers == 165 || (LA_modifiers >= 167 && LA_modifiers <= 169)
                    || LA_modifiers == 174 || LA_modifiers == 180 || LA_modifiers == 192 || LA_modifiers == 195
                    || LA_modifiers == 197)
                {
                    PushFollow(Follow._modifiers_in_property_declaration_list14772);
                    modifiers();
                    PopFollow();
                    if (state.failed) return;
                }

                PushFollow(Follow._type_in_property_declaration_list14777);
                type();
                PopFollow();
                if (state.failed) return;

                PushFollow(Follow._property_declaration_in_property_declaration_list14781);
                property_declaration();
                PopFollow();
                if (state.failed) return;
            }
            else
            {
                // One item is enough. After that, the first token outside the start set ends the
                // list quietly and is left for the caller.
                if (cnt274 >= 1)
                    break;

                // While backtracking, failure is signalled through state.failed rather than an
                // exception. A speculative attempt that finds no item can then be dropped by the
                // caller without an error report.
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return;
                }

                // Reached only when not a single item started here, which breaks the one-or-more
                // rule. The number 274 identifies this loop in the exception.
                throw new EarlyExitException(274, input);
            }

            // Counted only after a full item, so cnt274 stays 0 until the first item has been
            // read.
            cnt274++;
        } while (true);
    }
    catch (RecognitionException re)
    {
        ReportError(re);
        // The handler wraps the whole loop, so an error in any item ends the list. After Recover
        // skips input, this rule returns normally and the items already read stay consumed.
        Recover(input, re);
    }
}

/// <summary>
/// Reads one or more constant declarations with no separator between them.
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
            // Only T__116 starts a constant declaration here.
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
/// Reads one or more literals back to back, with no separator between them.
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

            // A token outside this set ends the list. At least one literal is required.
            if (LA276_0 == 6 || LA276_0 == 21 || LA276_0 == 27 || (LA276_0 >= 37 && LA276_0 <= 38)
                || LA276_0 == 50 || LA276_0 == 53 || LA276_0 == 56 || LA276_0 == 61)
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
/// Reads one or more delegate declarations, each optionally preceded by attributes and then
/// modifiers.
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

            // Besides the attributes and modifier tokens, only token 120 starts an item, so a
            // delegate declaration with neither must begin with it.
            if (LA279_0 == 95 || LA279_0 == 100 || LA279_0 == 120 || LA279_0 == 129 || LA279_0 == 144
                || LA279_0 == 154 || LA279_0 == 160 || LA279_0 == 165 || (LA279_0 >= 167 && LA279_0 <= 169)
                || LA279_0 == 174 || LA279_0 == 180 || LA279_0 == 192 || LA279_0 == 195 || LA279_0 == 197)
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
                if (LA_modifiers == 100 || LA_modifiers == 129 || LA_modifiers == 144 || LA_modifiers == 154
                    || LA_modifiers == 160 || LA_modifiers == 165 || (LA_modifiers >= 167 && LA_modifiers <= 169)
                    || LA_modifiers == 174 || LA_modifiers == 180 || LA_modifiers == 192 || LA_modifiers == 195
                    || LA_modifiers == 197)
                {
                    PushFollow(Follow._modifiers_in_delegate_declaration_list14829);
                    modifiers();
                    PopFollow();
                    if (state.failed) return;
                }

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
/// Reads one or more local variable declarations, each closed by SEMI.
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

            // This is the property_declaration_list set without 95 and the modifier tokens (100,
            // 129, 144, 154, 160, 165, 167-169, 174, 180, 192, 195, 197), so a local declaration
            // cannot begin with attributes or modifiers.
            if (LA280_0 == 8 || LA280_0 == 14 || LA280_0 == 16 || LA280_0 == 28 || LA280_0 == 58 || LA280_0 == 99
                || (LA280_0 >= 101 && LA280_0 <= 102) || (LA280_0 >= 104 && LA280_0 <= 105) || LA280_0 == 107
                || (LA280_0 >= 109 && LA280_0 <= 110) || LA280_0 == 113 || LA280_0 == 118 || LA280_0 == 121
                || (LA280_0 >= 123 && LA280_0 <= 124) || LA280_0 == 126 || LA280_0 == 130 || LA280_0 == 133
                || (LA280_0 >= 136 && LA280_0 <= 137) || LA280_0 == 139 || LA280_0 == 142 || LA280_0 == 145
                || (LA280_0 >= 147 && LA280_0 <= 148) || (LA280_0 >= 150 && LA280_0 <= 152)
                || (LA280_0 >= 155 && LA280_0 <= 156) || LA280_0 == 158 || LA280_0 == 161 || LA280_0 == 164
                || LA280_0 == 166 || LA280_0 == 171 || LA280_0 == 173 || (LA280_0 >= 175 && LA280_0 <= 177)
                || LA280_0 == 181 || LA280_0 == 187 || (LA280_0 >= 189 && LA280_0 <= 190)
                || (LA280_0 >= 193 && LA280_0 <= 194) || LA280_0 == 196 || LA280_0 == 198 || LA280_0 == 200)
            {
                alt280 = 1;
            }

            if (alt280 == 1)
            {
                PushFollow(Follow._local_variable_declaration_in_local_variable_declaration_list14850);
                local_variable_declaration();
                PopFollow();
                if (state.failed) return;

                // Every declaration must be followed by SEMI. A missing one fails the match and,
                // outside backtracking, ends the whole list through the handler below.
                Match(input, SEMI, Follow._SEMI_in_local_variable_declaration_list14852);
                if (state.failed) return;
            }
            else
            {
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
/// Reads one or more local variable initializers, each closed by SEMI.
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

            // This is the expression start set plus 179 and 201, which can begin an initializer
            // but not an expression.
            if (LA281_0 == 6 || LA281_0 == 8 || LA281_0 == 14 || LA281_0 == 16 || LA281_0 == 21
                || (LA281_0 >= 27 && LA281_0 <= 28) || (LA281_0 >= 35 && LA281_0 <= 38)
                || LA281_0 == 50 || LA281_0 == 53 || LA281_0 == 56 || LA281_0 == 58 || LA281_0 == 61
                || LA281_0 == 64 || LA281_0 == 69 || LA281_0 == 71 || (LA281_0 >= 73 && LA281_0 <= 74)
                || LA281_0 == 77 || LA281_0 == 99 || (LA281_0 >= 101 && LA281_0 <= 102)
                || (LA281_0 >= 104 && LA281_0 <= 107) || (LA281_0 >= 109 && LA281_0 <= 110)
                || (LA281_0 >= 113 && LA281_0 <= 114) || (LA281_0 >= 118 && LA281_0 <= 121)
                || (LA281_0 >= 123 && LA281_0 <= 124) || LA281_0 == 126 || LA281_0 == 130 || LA281_0 == 133
                || (LA281_0 >= 136 && LA281_0 <= 137) || LA281_0 == 139 || LA281_0 == 142 || LA281_0 == 145
                || (LA281_0 >= 147 && LA281_0 <= 148) || (LA281_0 >= 150 && LA281_0 <= 152)
                || (LA281_0 >= 154 && LA281_0 <= 156) || LA281_0 == 158 || LA281_0 == 161 || LA281_0 == 164
                || LA281_0 == 166 || LA281_0 == 171 || LA281_0 == 173 || (LA281_0 >= 175 && LA281_0 <= 179)
                || LA281_0 == 181 || LA281_0 == 184 || (LA281_0 >= 187 && LA281_0 <= 191)
                || (LA281_0 >= 193 && LA281_0 <= 194) || LA281_0 == 198 || (LA281_0 >= 200 && LA281_0 <= 201)
                || LA281_0 == 206)
            {
                alt281 = 1;
            }

            if (alt281 == 1)
            {
                PushFollow(Follow._local_variable_initializer_in_local_variable_initializer_list14868);
                local_variable_initializer();
                PopFollow();
                if (state.failed) return;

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
/// Reads one or more expressions, each closed by SEMI.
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

            // Identical to the start set of unary_expression_list.
            if (LA282_0 == 6 || LA282_0 == 8 || LA282_0 == 14 || LA282_0 == 16 || LA282_0 == 21
                || (LA282_0 >= 27 && LA282_0 <= 28) || (LA282_0 >= 35 && LA282_0 <= 38)
                || LA282_0 == 50 || LA282_0 == 53 || LA282_0 == 56 || LA282_0 == 58 || LA282_0 == 61
                || LA282_0 == 64 || LA282_0 == 69 || LA282_0 == 71 || (LA282_0 >= 73 && LA282_0 <= 74)
                || LA282_0 == 77 || LA282_0 == 99 || (LA282_0 >= 101 && LA282_0 <= 102)
                || (LA282_0 >= 104 && LA282_0 <= 107) || (LA282_0 >= 109 && LA282_0 <= 110)
                || (LA282_0 >= 113 && LA282_0 <= 114) || (LA282_0 >= 118 && LA282_0 <= 121)
                || (LA282_0 >= 123 && LA282_0 <= 124) || LA282_0 == 126 || LA282_0 == 130 || LA282_0 == 133
                || (LA282_0 >= 136 && LA282_0 <= 137) || LA282_0 == 139 || LA282_0 == 142 || LA282_0 == 145
                || (LA282_0 >= 147 && LA282_0 <= 148) || (LA282_0 >= 150 && LA282_0 <= 152)
                || (LA282_0 >= 154 && LA282_0 <= 156) || LA282_0 == 158 || LA282_0 == 161 || LA282_0 == 164
                || LA282_0 == 166 || LA282_0 == 171 || LA282_0 == 173 || (LA282_0 >= 175 && LA282_0 <= 178)
                || LA282_0 == 181 || LA282_0 == 184 || (LA282_0 >= 187 && LA282_0 <= 191)
                || (LA282_0 >= 193 && LA282_0 <= 194) || LA282_0 == 198 || LA282_0 == 200 || LA282_0 == 206)
            {
                alt282 = 1;
            }

            if (alt282 == 1)
            {
                PushFollow(Follow._expression_in_expression_list_test14886);
                expression();
                PopFollow();
                if (state.failed) return;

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
/// Reads one or more unary expressions, each closed by SEMI.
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

            if (LA283_0 == 6 || LA283_0 == 8 || LA283_0 == 14 || LA283_0 == 16 || LA283_0 == 21
                || (LA283_0 >= 27 && LA283_0 <= 28) || (LA283_0 >= 35 && LA283_0 <= 38)
                || LA283_0 == 50 || LA283_0 == 53 || LA283_0 == 56 || LA283_0 == 58 || LA283_0 == 61
                || LA283_0 == 64 || LA283_0 == 69 || LA283_0 == 71 || (LA283_0 >= 73 && LA283_0 <= 74)
                || LA283_0 == 77 || LA283_0 == 99 || (LA283_0 >= 101 && LA283_0 <= 102)
                || (LA283_0 >= 104 && LA283_0 <= 107) || (LA283_0 >= 109 && LA283_0 <= 110)
                || (LA283_0 >= 113 && LA283_0 <= 114) || (LA283_0 >= 118 && LA283_0 <= 121)
                || (LA283_0 >= 123 && LA283_0 <= 124) || LA283_0 == 126 || LA283_0 == 130 || LA283_0 == 133
                || (LA283_0 >= 136 && LA283_0 <= 137) || LA283_0 == 139 || LA283_0 == 142 || LA283_0 == 145
                || (LA283_0 >= 147 && LA283_0 <= 148) || (LA283_0 >= 150 && LA283_0 <= 152)
                || (LA283_0 >= 154 && LA283_0 <= 156) || LA283_0 == 158 || LA283_0 == 161 || LA283_0 == 164
                || LA283_0 == 166 || LA283_0 == 171 || LA283_0 == 173 || (LA283_0 >= 175 && LA283_0 <= 178)
                || LA283_0 == 181 || LA283_0 == 184 || (LA283_0 >= 187 && LA283_0 <= 191)
                || (LA283_0 >= 193 && LA283_0 <= 194) || LA283_0 == 198 || LA283_0 == 200 || LA283_0 == 206)
            {
                alt283 = 1;
            }

            if (alt283 == 1)
            {
                PushFollow(Follow._unary_expression_in_unary_expression_list14904);
                unary_expression();
                PopFollow();
                if (state.failed) return;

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
/// Reads one or more invocation expressions, each closed by SEMI.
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

            // Neither the literal tokens nor 35, 36, 64, 69, 71, 73, 74 or 77 start an item here,
            // so a line opening with one of them ends this list.
            if (LA284_0 == 8 || LA284_0 == 14 || LA284_0 == 16 || LA284_0 == 28 || LA284_0 == 58 || LA284_0 == 99
                || (LA284_0 >= 101 && LA284_0 <= 102) || (LA284_0 >= 104 && LA284_0 <= 107)
                || (LA284_0 >= 109 && LA284_0 <= 110) || LA284_0 == 113 || LA284_0 == 118 || LA284_0 == 121
                || (LA284_0 >= 123 && LA284_0 <= 124) || LA284_0 == 126 || LA284_0 == 130 || LA284_0 == 133
                || (LA284_0 >= 136 && LA284_0 <= 137) || LA284_0 == 139 || LA284_0 == 142 || LA284_0 == 145
                || (LA284_0 >= 147 && LA284_0 <= 148) || (LA284_0 >= 150 && LA284_0 <= 152)
                || (LA284_0 >= 155 && LA284_0 <= 156) || LA284_0 == 158 || LA284_0 == 161 || LA284_0 == 164
                || LA284_0 == 166 || LA284_0 == 171 || LA284_0 == 173 || (LA284_0 >= 175 && LA284_0 <= 177)
                || LA284_0 == 181 || LA284_0 == 184 || (LA284_0 >= 187 && LA284_0 <= 190)
                || (LA284_0 >= 193 && LA284_0 <= 194) || LA284_0 == 198 || LA284_0 == 200)
            {
                alt284 = 1;
            }

            if (alt284 == 1)
            {
                PushFollow(Follow._invocation_expression_in_invocation_expression_list14922);
                invocation_expression();
                PopFollow();
                if (state.failed) return;

                Match(input, SEMI, Follow._SEMI_in_invocation_expression_list14924);
                if (state.failed) return;
            }
            else
            {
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
        ReportError(re);
        Recover(input, re);
    }
}

}
}
