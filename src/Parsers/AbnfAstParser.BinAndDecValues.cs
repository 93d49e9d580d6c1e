/*
 * Parses numeric values that start with a prefix token into AST subtrees, with one set of rules
 * for the BIN_VAL tokens and one for the DEC_VAL tokens. bin_val and dec_val each choose among
 * three shapes: a range (number DASH number), a dot-joined concatenation (number '.' number ...),
 * or a single number. They rewrite these into a RANGE, CONCAT or plain VAL node whose children are
 * the number subtrees. bin_val_number wraps the output of bin_number, which gathers a run of
 * ZERO/ONE tokens as leaves. All rules share the parser's input, adaptor and state: while
 * state.backtracking is above zero they only match and report failure through state.failed, and at
 * level zero they fill rewrite streams and build the tree. On a RecognitionException each rule
 * reports the error, resynchronises and returns an error node over the tokens it consumed.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

namespace AbnfToAntlr.Common.Parsers {
using Antlr.Runtime;

using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using ANTLR_USERDEF_TOKEN = Antlr.Runtime.CommonToken;

using Antlr.Runtime.Misc;
public partial class AbnfAstParser : Parser {

    /// <summary>
    /// Returns one tree per value: ^(BIN_VAL_RANGE_NODE min max), ^(BIN_VAL_CONCAT_NODE n1 n2 ...)
    /// or ^(BIN_VAL_NODE n). The prefix, DASH and '.' tokens are matched but left out of the
    /// result. The branch is fixed before any token is consumed, so each case matches its whole
    /// shape without retrying another. The caller must check state.failed before using retval,
    /// because early returns leave Tree unset.
    /// </summary>
    [GrammarRule("bin_val")]
    private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> bin_val() {
        // retval is returned on every path, including failed speculation and error recovery, and
        // it carries Start, Stop and Tree back to the caller.
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
        // Captured before anything is consumed, so the error node and the token boundaries both
        // start at the first token of the value.
        retval.Start = input.LT(1);
        // Stays null until a rewrite runs, so while backtracking no tree is ever built for this
        // rule.
        Antlr.Runtime.Tree.CommonTree root_0 = null;
        // Each alternative has its own token and subtree locals, and only those of the branch that
        // dfa23 picks get assigned.
        IToken BIN_VAL_PREFIX23 = null;
        IToken DASH25 = null;
        IToken BIN_VAL_PREFIX27 = null;
        IToken char_literal28 = null;
        IToken BIN_VAL_PREFIX30 = null;
        // min and max label the two bounds of the range branch, so the rewrite can place each one
        // by name rather than by stream order.
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> min = default(AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>);
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> max = default(AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>);
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> bin_val_number29 = default(AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>);
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> bin_val_number31 = default(AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>);
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> bin_val_number32 = default(AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>);

        // Matched tokens and subtrees are collected here during matching, and the rewrite pulls
        // from these streams afterwards. The rewrites read only subtree streams, which is why the
        // prefix, DASH and '.' tokens never reach the tree.
        RewriteRuleTokenStream stream_BIN_VAL_PREFIX = new RewriteRuleTokenStream(adaptor, "token BIN_VAL_PREFIX");
        RewriteRuleTokenStream stream_DASH = new RewriteRuleTokenStream(adaptor, "token DASH");
        // Collects the '.' separators, which the grammar rule comment above shows as the literal
        // matched with token type 55.
        RewriteRuleTokenStream stream_55 = new RewriteRuleTokenStream(adaptor, "token 55");
        // Shared by all three branches. In the range branch min and max are also added here, but
        // that rewrite reads them through stream_min and stream_max instead.
        RewriteRuleSubtreeStream stream_bin_val_number = new RewriteRuleSubtreeStream(adaptor, "rule bin_val_number");
        try {
            // AbnfAstGrammar2.g:68:10: ( ( BIN_VAL_PREFIX bin_val_number DASH )=> BIN_VAL_PREFIX min= bin_val_number DASH max= bin_val_number -> ^( BIN_VAL_RANGE_NODE $min $max) | ( BIN_VAL_PREFIX bin_val_number ( '.' bin_val_number )+ )=> BIN_VAL_PREFIX bin_val_number ( '.' bin_val_number )+ -> ^( BIN_VAL_CONCAT_NODE ( bin_val_number )+ ) | BIN_VAL_PREFIX bin_val_number -> ^( BIN_VAL_NODE bin_val_number ) )
            int alt23 = 3;
            try {
                // The DFA may evaluate the syntactic predicates by parsing ahead speculatively,
                // and it rewinds the input, so matching below starts again at the prefix token.
                // For prefix 1 0 DASH 1 1 it yields 1, for prefix 1 '.' 0 it yields 2, and for a
                // prefix and one number with neither following it yields 3.
                alt23 = dfa23.Predict(input);
            }
            catch (NoViableAltException nvae) {
                // Rethrown unchanged so that the outer RecognitionException handler reports the
                // error and produces an error node for the whole value.
                throw;
            }
            switch (alt23) {
            case 1 :
                // AbnfAstGrammar2.g:68:13: ( BIN_VAL_PREFIX bin_val_number DASH )=> BIN_VAL_PREFIX min= bin_val_number DASH max= bin_val_number
                {
                // Match returns the consumed token. While speculating, a mismatch sets
                // state.failed instead of throwing, so each step checks the flag and unwinds at
                // once.
                BIN_VAL_PREFIX23 = (IToken)Match(input,BIN_VAL_PREFIX,Follow._BIN_VAL_PREFIX_in_bin_val997); if (state.failed) return retval; 
                // Tokens are recorded only at top level, so a speculative pass leaves nothing in
                // the rewrite streams.
                if (state.backtracking == 0) stream_BIN_VAL_PREFIX.Add(BIN_VAL_PREFIX23);

                // The follow set pushed here guides error recovery inside the nested rule.
                // PopFollow must run before the failure check so that the follow stack stays
                // balanced on an early return.
                PushFollow(Follow._bin_val_number_in_bin_val1001);
                // Lower bound, for example ^(BIN_VAL_NUMBER_NODE 1 0) for the digits 1 0.
                min = bin_val_number();
                PopFollow();
                if (state.failed) return retval;
                // min.Tree is read only after the failed check, because a failed speculative call
                // returns a scope with no tree.
                if (state.backtracking == 0) stream_bin_val_number.Add(min.Tree);
                DASH25 = (IToken)Match(input,DASH,Follow._DASH_in_bin_val1003); if (state.failed) return retval; 
                if (state.backtracking == 0) stream_DASH.Add(DASH25);

                PushFollow(Follow._bin_val_number_in_bin_val1007);
                // Upper bound, parsed by the same rule as the lower one. No check is made here
                // that it is not below min.
                max = bin_val_number();
                PopFollow();
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_bin_val_number.Add(max.Tree);


                // AST REWRITE
                // elements:          min, max
                // token labels:      
                // rule labels:       max, retval, min
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( state.backtracking == 0 ) {
                retval.Tree = root_0;
                // Each bound gets its own single-element stream, so NextTree hands back exactly
                // that subtree. The null guards cover a missing min or max scope.
                RewriteRuleSubtreeStream stream_min = new RewriteRuleSubtreeStream(adaptor, "rule min", min!=null ? min.Tree : null);
                RewriteRuleSubtreeStream stream_max = new RewriteRuleSubtreeStream(adaptor, "rule max", max!=null ? max.Tree : null);
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                // A nil root acts as a flat list. The rewritten node is added to it, and
                // RulePostProcessing later lifts out its only child.
                root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                // 69:10: -> ^( BIN_VAL_RANGE_NODE $min $max)
                {
                    // AbnfAstGrammar2.g:69:13: ^( BIN_VAL_RANGE_NODE $min $max)
                    {
                    Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                    // BecomeRoot makes a new imaginary node of type BIN_VAL_RANGE_NODE the root of
                    // what was an empty nil list.
                    root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(BIN_VAL_RANGE_NODE, "BIN_VAL_RANGE_NODE"), root_1);

                    // Child order follows the input: child 0 is the lower bound and child 1 the
                    // upper, with no comparison or reordering of the two.
                    adaptor.AddChild(root_1, stream_min.NextTree());
                    adaptor.AddChild(root_1, stream_max.NextTree());

                    adaptor.AddChild(root_0, root_1);
                    }

                }

                retval.Tree = root_0;
                }
                }
                break;
            // Dot-joined form: the first number, then one or more '.' number pairs, all flattened
            // into one concatenation node.
            case 2 :
                // AbnfAstGrammar2.g:73:13: ( BIN_VAL_PREFIX bin_val_number ( '.' bin_val_number )+ )=> BIN_VAL_PREFIX bin_val_number ( '.' bin_val_number )+
                {
                BIN_VAL_PREFIX27 = (IToken)Match(input,BIN_VAL_PREFIX,Follow._BIN_VAL_PREFIX_in_bin_val1025); if (state.failed) return retval; 
                if (state.backtracking == 0) stream_BIN_VAL_PREFIX.Add(BIN_VAL_PREFIX27);

                PushFollow(Follow._bin_val_number_in_bin_val1027);
                // The first element goes into stream_bin_val_number ahead of all the dotted
                // elements, so it becomes child 0 of the concatenation.
                bin_val_number29 = bin_val_number();
                PopFollow();
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_bin_val_number.Add(bin_val_number29.Tree);
                // AbnfAstGrammar2.g:73:43: ( '.' bin_val_number )+
                int cnt24 = 0;
                // cnt24 counts the '.' number pairs matched so far. The loop exits through loop24
                // once lookahead stops showing a '.' after at least one pair.
                do {
                    int alt24 = 2;
                    // LA peeks at the next token type without consuming it.
                    int LA24_0 = input.LA(1);

                    // Only a '.' continues the loop, and any other token ends the repetition.
                    if ( (LA24_0 == 55) ) {
                        alt24 = 1;
                    }


                    switch (alt24) {
                	case 1 :
                	    // AbnfAstGrammar2.g:73:44: '.' bin_val_number
                	    {
                	    // Consumes the separator that the lookahead just confirmed.
                	    char_literal28 = (IToken)Match(input,55,Follow._55_in_bin_val1030); if (state.failed) return retval; 
                	    if (state.backtracking == 0) stream_55.Add(char_literal28);

                	    PushFollow(Follow._bin_val_number_in_bin_val1032);
                	    bin_val_number31 = bin_val_number();
                	    PopFollow();
                	    if (state.failed) return retval;
                	    if (state.backtracking == 0) stream_bin_val_number.Add(bin_val_number31.Tree);

                	    }
                	    break;

                	default:
                	    // Zero pairs is an error. While speculating it fails quietly, and
                	    // otherwise the EarlyExitException goes to the outer handler. For 1 '.' 0
                	    // '.' 1 the loop matches two pairs, cnt24 reaches 2, and it leaves at the
                	    // third check.
                	    if (cnt24 >= 1) goto loop24;
                	    if (state.backtracking > 0) {state.failed = true; return retval;}
                    	        EarlyExitException eee24 =
                    	            new EarlyExitException(22, input);
                    	        throw eee24;
                    }
                    cnt24++;
                } while (true);

                loop24:
                	;	// Stops C# compiler whining that label 'loop24' has no statements

                // AST REWRITE
                if ( state.backtracking == 0 ) {
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                // A fresh nil list root for this rewrite, replacing the null root_0.
                root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                // 73:66: -> ^( BIN_VAL_CONCAT_NODE ( bin_val_number )+ )
                {
                    // AbnfAstGrammar2.g:74:17: ^( BIN_VAL_CONCAT_NODE ( bin_val_number )+ )
                    {
                    Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                    root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(BIN_VAL_CONCAT_NODE, "BIN_VAL_CONCAT_NODE"), root_1);

                    // Enforces the + in the rewrite. After the loop the stream holds the first
                    // number plus one per '.', so 1 '.' 0 '.' 1 gives three subtrees.
                    if ( !(stream_bin_val_number.HasNext) ) {
                        throw new RewriteEarlyExitException();
                    }
                    // AbnfAstGrammar2.g:74:39: ( bin_val_number )+
                    while ( stream_bin_val_number.HasNext ) {
                        // Drains the stream in insertion order, so the children appear in the same
                        // order as the numbers in the input.
                        adaptor.AddChild(root_1, stream_bin_val_number.NextTree());

                    }
                    // Rewinds the stream's cursor, so any later read would start again at the
                    // first subtree instead of finding it exhausted.
                    stream_bin_val_number.Reset();

                    adaptor.AddChild(root_0, root_1);
                    }

                }

                retval.Tree = root_0;
                }
                }
                }
                break;
            // Chosen when neither a DASH nor a '.' follows the first number. The result is a
            // single-child BIN_VAL_NODE.
            case 3 :
                // AbnfAstGrammar2.g:76:17: BIN_VAL_PREFIX bin_val_number
                {
                BIN_VAL_PREFIX30 = (IToken)Match(input,BIN_VAL_PREFIX,Follow._BIN_VAL_PREFIX_in_bin_val1053); if (state.failed) return retval; 
                if (state.backtracking == 0) stream_BIN_VAL_PREFIX.Add(BIN_VAL_PREFIX30);

                PushFollow(Follow._bin_val_number_in_bin_val1055);
                // The only number in this form, and the only subtree this branch puts into
                // stream_bin_val_number.
                bin_val_number32 = bin_val_number();
                PopFollow();
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_bin_val_number.Add(bin_val_number32.Tree);

                // AST REWRITE
                if ( state.backtracking == 0 ) {
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                // 77:16: -> ^( BIN_VAL_NODE bin_val_number )
                {
                    // AbnfAstGrammar2.g:77:23: ^( BIN_VAL_NODE bin_val_number )
                    {
                    Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                    root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(BIN_VAL_NODE, "BIN_VAL_NODE"), root_1);

                    // Exactly one subtree was added in this branch, so a single NextTree takes it.
                    adaptor.AddChild(root_1, stream_bin_val_number.NextTree());

                    adaptor.AddChild(root_0, root_1);
                    }

                }

                retval.Tree = root_0;
                }
                }
                }
                break;

            }
            // LT(-1) is the last token consumed, so Start and Stop bracket the whole value.
            retval.Stop = input.LT(-1);


            if (state.backtracking == 0)
            {
            // RulePostProcessing turns a nil root with one child into that child, so callers
            // receive the RANGE, CONCAT or VAL node itself. This step is skipped while
            // backtracking, when no tree exists.
            retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
            // Stores the token index span on the tree, so that its source text can be recovered
            // later.
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException e) {
            // Reports the error, then Recover skips tokens until one in the current follow set
            // appears.
            ReportError(e);
            Recover(input,e);
        	// The error node spans from the first token of the value to the last one consumed, so
        	// the caller still gets a non-null tree after recovery.
        	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }

    /// <summary>
    /// Wraps one bin_number result under a BIN_VAL_NUMBER_NODE. bin_number returns a nil list of
    /// digit leaves, and adding a nil-rooted tree as a child splices in its children. So the digits
    /// 1 0 1 become ^(BIN_VAL_NUMBER_NODE 1 0 1), and a single 1 becomes ^(BIN_VAL_NUMBER_NODE 1).
    /// </summary>
    [GrammarRule("bin_val_number")]
    private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> bin_val_number() {
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
        retval.Start = input.LT(1);
        Antlr.Runtime.Tree.CommonTree root_0 = null;
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> bin_number33 = default(AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>);

        // Holds the one subtree from bin_number until the rewrite places it under the new node.
        RewriteRuleSubtreeStream stream_bin_number = new RewriteRuleSubtreeStream(adaptor, "rule bin_number");
        try {
            // AbnfAstGrammar2.g:80:7: ( bin_number -> ^( BIN_VAL_NUMBER_NODE bin_number ) )
            // AbnfAstGrammar2.g:81:11: bin_number
            {
            // The follow set is pushed so that a digit-level error can recover to the tokens
            // expected after this number.
            PushFollow(Follow._bin_number_in_bin_val_number1121);
            bin_number33 = bin_number();
            PopFollow();
            // A speculative failure propagates upward with no tree built, and callers such as
            // bin_val check state.failed immediately.
            if (state.failed) return retval;
            if (state.backtracking == 0) stream_bin_number.Add(bin_number33.Tree);


            // AST REWRITE
            // elements:          bin_number
            // token labels:      
            // rule labels:       retval
            // token list labels: 
            // rule list labels:  
            // wildcard labels: 
            if ( state.backtracking == 0 ) {
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            // The same nil-root and wrap pattern as in bin_val, here with one child of type
            // BIN_VAL_NUMBER_NODE.
            root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
            // 82:13: -> ^( BIN_VAL_NUMBER_NODE bin_number )
            {
                // AbnfAstGrammar2.g:82:16: ^( BIN_VAL_NUMBER_NODE bin_number )
                {
                Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(BIN_VAL_NUMBER_NODE, "BIN_VAL_NUMBER_NODE"), root_1);

                // The subtree read from stream_bin_number is either a single leaf or a nil list,
                // and in the latter case its digit leaves become direct children.
                adaptor.AddChild(root_1, stream_bin_number.NextTree());

                adaptor.AddChild(root_0, root_1);
                }

            }

            retval.Tree = root_0;
            }

            }

            // Stop marks the last digit token consumed by bin_number.
            retval.Stop = input.LT(-1);


            if (state.backtracking == 0)
            {
            // The nil root holding the single BIN_VAL_NUMBER_NODE is collapsed, so the caller
            // receives that node.
            retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException e) {
            ReportError(e);
            Recover(input,e);
        	// As in bin_val, the error node covers from the first token of the number up to the
        	// last consumed.
        	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }

    /// <summary>
    /// Matches a run of one or more ZERO or ONE tokens and adds each as a leaf to a nil root, with
    /// no rewrite step. A one-digit run collapses to that leaf, while a longer run stays a nil list
    /// that the parent splices in.
    /// </summary>
    [GrammarRule("bin_number")]
    private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> bin_number() {
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
        retval.Start = input.LT(1);
        Antlr.Runtime.Tree.CommonTree root_0 = null;
        // Holds the current lookahead token so that the leaf is created from the very token that
        // gets consumed.
        IToken set35 = null;

        try {
            // AbnfAstGrammar2.g:85:11: ( ( ZERO | ONE )+ )
            // AbnfAstGrammar2.g:86:11: ( ZERO | ONE )+
            {
             // The root is created before the loop so that every digit leaf attaches to the same
             // list.
             root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil(); 
            // AbnfAstGrammar2.g:86:11: ( ZERO | ONE )+
            int cnt26 = 0;
            do {
                int alt26 = 2;
                // Peek only, and nothing is consumed until the set match below.
                int LA26_0 = input.LA(1);

                // Either digit token continues the run. For 1 0 DASH the loop takes two digits and
                // then stops at DASH with cnt26 equal to 2.
                if ( (LA26_0 == ONE || LA26_0 == ZERO) ) {
                    alt26 = 1;
                }


                switch (alt26) {
            	case 1 :
            	    // AbnfAstGrammar2.g:
            	    {
            	    set35 = input.LT(1);
            	    // Set match: either digit type is accepted, consumed, and then turned into a
            	    // leaf.
            	    if ( input.LA(1) == ONE || input.LA(1) == ZERO ) {
            	        input.Consume();
            	        // A leaf is made only at top level, so speculation builds no nodes.
            	        if (state.backtracking == 0) adaptor.AddChild(root_0, (Antlr.Runtime.Tree.CommonTree)adaptor.Create(set35));
            	        // A successful match clears errorRecovery, so error reporting resumes
            	        // after an earlier recovery. It also clears state.failed.
            	        state.errorRecovery = false;state.failed = false;
            	    }
            	    else {
            	        // While speculating, a failure is signalled through state.failed.
            	        // Otherwise a MismatchedSetException is raised and handled by the catch
            	        // below.
            	        if (state.backtracking > 0) {state.failed = true; return retval;}
            	        MismatchedSetException mse = new MismatchedSetException(null,input);
            	        throw mse;
            	    }


            	    }
            	    break;

            	default:
            	    // At least one digit is required. If the token after the prefix is not ZERO or
            	    // ONE, the first pass reaches here with cnt26 at 0 and either fails or throws.
            	    if (cnt26 >= 1) goto loop26;
            	    if (state.backtracking > 0) {state.failed = true; return retval;}
                	        EarlyExitException eee26 =
                	            new EarlyExitException(24, input);
                	        throw eee26;
                }
                cnt26++;
            } while (true);

            loop26:
            	;	// Stops C# compiler whining that label 'loop26' has no statements


            }

            // Stop is the last digit consumed, since the lookahead that ended the loop was not
            // taken.
            retval.Stop = input.LT(-1);


            if (state.backtracking == 0)
            {
            // RulePostProcessing collapses a nil root with a single digit into that leaf and
            // leaves a multi-digit list as it is.
            retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException e) {
            ReportError(e);
            Recover(input,e);
        	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        // Returns the digit leaves, or an error node after recovery. Callers check state.failed
        // before reading the tree.
        return retval;
    }

    /// <summary>
    /// Same selection and rewrites as bin_val, but over DEC_VAL_PREFIX and dec_val_number, with
    /// dfa26 choosing the branch. It yields DEC_VAL_RANGE_NODE with two children,
    /// DEC_VAL_CONCAT_NODE with two or more, or DEC_VAL_NODE with one. The caller must check
    /// state.failed before using the returned tree.
    /// </summary>
    [GrammarRule("dec_val")]
    private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> dec_val() {
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
        retval.Start = input.LT(1);
        Antlr.Runtime.Tree.CommonTree root_0 = null;
        IToken DEC_VAL_PREFIX36 = null;
        IToken DASH38 = null;
        IToken DEC_VAL_PREFIX40 = null;
        IToken char_literal41 = null;
        IToken DEC_VAL_PREFIX43 = null;
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> min = default(AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>);
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> max = default(AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>);
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> dec_val_number42 = default(AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>);
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> dec_val_number44 = default(AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>);
        AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> dec_val_number45 = default(AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>);

        // Only stream_dec_val_number and, in the range branch, the min and max streams feed the
        // rewrite, so the prefix, DASH and '.' tokens are left out of the tree.
        RewriteRuleTokenStream stream_DEC_VAL_PREFIX = new RewriteRuleTokenStream(adaptor, "token DEC_VAL_PREFIX");
        RewriteRuleTokenStream stream_DASH = new RewriteRuleTokenStream(adaptor, "token DASH");
        RewriteRuleTokenStream stream_55 = new RewriteRuleTokenStream(adaptor, "token 55");
        RewriteRuleSubtreeStream stream_dec_val_number = new RewriteRuleSubtreeStream(adaptor, "rule dec_val_number");
        try {
            // AbnfAstGrammar2.g:89:10: ( ( DEC_VAL_PREFIX dec_val_number DASH )=> DEC_VAL_PREFIX min= dec_val_number DASH max= dec_val_number -> ^( DEC_VAL_RANGE_NODE $min $max) | ( DEC_VAL_PREFIX dec_val_number ( '.' dec_val_number )+ )=> DEC_VAL_PREFIX dec_val_number ( '.' dec_val_number )+ -> ^( DEC_VAL_CONCAT_NODE ( dec_val_number )+ ) | DEC_VAL_PREFIX dec_val_number -> ^( DEC_VAL_NODE dec_val_number ) )
            int alt29 = 3;
            try {
                // The speculative prediction rewinds its input, so the chosen branch matches again
                // from the prefix token. A NoViableAltException goes to the outer handler through
                // the rethrow below.
                alt29 = dfa26.Predict(input);
            }
            catch (NoViableAltException nvae) {
                throw;
            }
            switch (alt29) {
            case 1 :
                // AbnfAstGrammar2.g:89:13: ( DEC_VAL_PREFIX dec_val_number DASH )=> DEC_VAL_PREFIX min= dec_val_number DASH max= dec_val_number
                {
                // Each Match is followed by a state.failed check, so a failing speculative pass
                // stops at the first mismatch.
                DEC_VAL_PREFIX36 = (IToken)Match(input,DEC_VAL_PREFIX,Follow._DEC_VAL_PREFIX_in_dec_val1169); if (state.failed) return retval; 
                if (state.backtracking == 0) stream_DEC_VAL_PREFIX.Add(DEC_VAL_PREFIX36);

                PushFollow(Follow._dec_val_number_in_dec_val1173);
                // Lower bound of the range, kept under the min label for the rewrite.
                min = dec_val_number();
                PopFollow();
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_dec_val_number.Add(min.Tree);
                DASH38 = (IToken)Match(input,DASH,Follow._DASH_in_dec_val1175); if (state.failed) return retval; 
                if (state.backtracking == 0) stream_DASH.Add(DASH38);

                PushFollow(Follow._dec_val_number_in_dec_val1179);
                // Upper bound. As with the binary form, nothing here compares it to min.
                max = dec_val_number();
                PopFollow();
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_dec_val_number.Add(max.Tree);


                // AST REWRITE
                // elements:          min, max
                // token labels:      
                // rule labels:       max, retval, min
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                if ( state.backtracking == 0 ) {
                retval.Tree = root_0;
                // One-element streams for each bound. NextTree returns each subtree exactly once,
                // in the min then max order used by the rewrite.
                RewriteRuleSubtreeStream stream_min = new RewriteRuleSubtreeStream(adaptor, "rule min", min!=null ? min.Tree : null);
                RewriteRuleSubtreeStream stream_max = new RewriteRuleSubtreeStream(adaptor, "rule max", max!=null ? max.Tree : null);
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                // 90:10: -> ^( DEC_VAL_RANGE_NODE $min $max)
                {
                    // AbnfAstGrammar2.g:90:13: ^( DEC_VAL_RANGE_NODE $min $max)
                    {
                    Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                    root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(DEC_VAL_RANGE_NODE, "DEC_VAL_RANGE_NODE"), root_1);

                    // Child 0 is the lower bound and child 1 the upper, matching their order in
                    // the input.
                    adaptor.AddChild(root_1, stream_min.NextTree());
                    adaptor.AddChild(root_1, stream_max.NextTree());

                    adaptor.AddChild(root_0, root_1);
                    }

                }

                retval.Tree = root_0;
                }
                }
                break;
            // Dot-joined decimal form. Every dec_val_number, the first one included, ends up in
            // one stream and becomes a child of DEC_VAL_CONCAT_NODE.
            case 2 :
                // AbnfAstGrammar2.g:94:13: ( DEC_VAL_PREFIX dec_val_number ( '.' dec_val_number )+ )=> DEC_VAL_PREFIX dec_val_number ( '.' dec_val_number )+
                {
                DEC_VAL_PREFIX40 = (IToken)Match(input,DEC_VAL_PREFIX,Follow._DEC_VAL_PREFIX_in_dec_val1197); if (state.failed) return retval; 
                if (state.backtracking == 0) stream_DEC_VAL_PREFIX.Add(DEC_VAL_PREFIX40);

                PushFollow(Follow._dec_val_number_in_dec_val1199);
                dec_val_number42 = dec_val_number();
                PopFollow();
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_dec_val_number.Add(dec_val_number42.Tree);
                // AbnfAstGrammar2.g:94:43: ( '.' dec_val_number )+
                int cnt27 = 0;
                // cnt27 counts the '.' number pairs, and the loop ends when lookahead is anything
                // but a '.' once at least one pair has been matched.
                do {
                    int alt27 = 2;
                    int LA27_0 = input.LA(1);

                    // Type 55 is the same '.' literal that bin_val uses, so either rule ends its
                    // list at the first non-separator.
                    if ( (LA27_0 == 55) ) {
                        alt27 = 1;
                    }


                    switch (alt27) {
                	case 1 :
                	    // AbnfAstGrammar2.g:94:44: '.' dec_val_number
                	    {
                	    char_literal41 = (IToken)Match(input,55,Follow._55_in_dec_val1202); if (state.failed) return retval; 
                	    if (state.backtracking == 0) stream_55.Add(char_literal41);

                	    PushFollow(Follow._dec_val_number_in_dec_val1204);
                	    dec_val_number44 = dec_val_number();
                	    PopFollow();
                	    if (state.failed) return retval;
                	    if (state.backtracking == 0) stream_dec_val_number.Add(dec_val_number44.Tree);

                	    }
                	    break;

                	default:
                	    // With no pair matched this is an error: quiet failure while speculating,
                	    // or an EarlyExitException handled by the outer catch.
                	    if (cnt27 >= 1) goto loop27;
                	    if (state.backtracking > 0) {state.failed = true; return retval;}
                    	        EarlyExitException eee27 =
                    	            new EarlyExitException(25, input);
                    	        throw eee27;
                    }
                    cnt27++;
                } while (true);

                loop27:
                	;	// Stops C# compiler whining that label 'loop27' has no statements

                // AST REWRITE
                if ( state.backtracking == 0 ) {
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                // 94:66: -> ^( DEC_VAL_CONCAT_NODE ( dec_val_number )+ )
                {
                    // AbnfAstGrammar2.g:95:17: ^( DEC_VAL_CONCAT_NODE ( dec_val_number )+ )
                    {
                    Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                    root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(DEC_VAL_CONCAT_NODE, "DEC_VAL_CONCAT_NODE"), root_1);

                    // The stream holds the first number plus one per '.', so 1 '.' 2 gives two
                    // children. An empty stream would break the + in the rewrite and throws.
                    if ( !(stream_dec_val_number.HasNext) ) {
                        throw new RewriteEarlyExitException();
                    }
                    // AbnfAstGrammar2.g:95:39: ( dec_val_number )+
                    while ( stream_dec_val_number.HasNext ) {
                        adaptor.AddChild(root_1, stream_dec_val_number.NextTree());

                    }
                    // Rewinds the stream's cursor after draining, as in bin_val.
                    stream_dec_val_number.Reset();

                    adaptor.AddChild(root_0, root_1);
                    }

                }

                retval.Tree = root_0;
                }
                }
                }
                break;
            // Single-number form, chosen when neither a DASH nor a '.' follows, and wrapped in
            // DEC_VAL_NODE.
            case 3 :
                // AbnfAstGrammar2.g:97:17: DEC_VAL_PREFIX dec_val_number
                {
                DEC_VAL_PREFIX43 = (IToken)Match(input,DEC_VAL_PREFIX,Follow._DEC_VAL_PREFIX_in_dec_val1225); if (state.failed) return retval; 
                if (state.backtracking == 0) stream_DEC_VAL_PREFIX.Add(DEC_VAL_PREFIX43);

                PushFollow(Follow._dec_val_number_in_dec_val1227);
                dec_val_number45 = dec_val_number();
                PopFollow();
                if (state.failed) return retval;
                if (state.backtracking == 0) stream_dec_val_number.Add(dec_val_number45.Tree);

                // AST REWRITE
                if ( state.backtracking == 0 ) {
                // token labels:      
                // rule labels:       retval
                // token list labels: 
                // rule list labels:  
                // wildcard labels: 
                {
                retval.Tree = root_0;
                RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                // 98:16: -> ^( DEC_VAL_NODE dec_val_number )
                {
                    // AbnfAstGrammar2.g:98:23: ^( DEC_VAL_NODE dec_val_number )
                    {
                    Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
                    root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(DEC_VAL_NODE, "DEC_VAL_NODE"), root_1);

                    // This branch added exactly one subtree, which becomes the only child.
                    adaptor.AddChild(root_1, stream_dec_val_number.NextTree());

                    adaptor.AddChild(root_0, root_1);
                    }

                }

                retval.Tree = root_0;
                }
                }
                }
                break;

            }
            // Stop is the last token of the value, so the span runs from the prefix to the final
            // number.
            retval.Stop = input.LT(-1);


            if (state.backtracking == 0)
            {
            // The nil-rooted result collapses to its single DEC_VAL node, and this happens only at
            // top level.
            retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException e) {
            // As in the other rules, recovery resynchronises on the follow set, and an error node
            // spanning the consumed tokens is returned in place of the value.
            ReportError(e);
            Recover(input,e);
        	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }

}
}
