/*
 * Supplies the lookahead tables and helpers that AbnfAstParser uses to choose between grammar
 * alternatives and to recover from errors. Seven nested DFA subclasses each unpack compact string
 * tables once per type into static arrays, and InitDFAs creates one instance of each for this
 * parser. Their Description strings name the grammar loop or rule each decision covers. Decision 6
 * alone has states its tables cannot settle, so SpecialStateTransition6 settles them by checking
 * the next token or by running the synpred2 fragment through EvaluatePredicate, which parses
 * speculatively and then rewinds. The Follow class builds, once, the bit sets that are pushed with
 * PushFollow before sub-rule calls, so recovery knows which tokens may come next.
 */
using Antlr.Runtime;

namespace AbnfToAntlr.Common.Parsers;

public partial class AbnfAstParser : Parser
{
    /// <summary>
    /// Predicts whether the ( ( c_wsp )=&gt; c_wsp )* loop runs again; it is the only decision here
    /// built with a special-state handler, because some of its states can only be settled by a
    /// syntactic predicate.
    /// </summary>
    private DFA6 dfa6;
    /// <summary>
    /// Predicts whether the alternation loop ( c_wsp* '/' c_wsp* concatenation )* takes one more
    /// round or exits.
    /// </summary>
    private DFA11 dfa11;
    /// <summary>
    /// Predicts whether the concatenation loop ( c_wsp+ repetition )* continues; whitespace alone
    /// cannot decide this, so the choice rests on the tokens after it.
    /// </summary>
    private DFA13 dfa13;
    /// <summary>
    /// Chooses among the six repetition forms listed in DFA14.Description, which share leading
    /// number and ASTERISK tokens and therefore need several tokens of lookahead.
    /// </summary>
    private DFA14 dfa14;
    /// <summary>
    /// Chooses among the range, dotted-concatenation and single-value forms of bin_val, all of
    /// which begin with BIN_VAL_PREFIX and a number.
    /// </summary>
    private DFA23 dfa23;
    /// <summary>
    /// Same three-way choice as dfa23, applied to the dec_val rule.
    /// </summary>
    private DFA26 dfa26;
    /// <summary>
    /// Same three-way choice as dfa23, applied to the hex_val rule.
    /// </summary>
    private DFA29 dfa29;

    /// <summary>
    /// Override of the recognizer's DFA setup hook; the seven fields above stay null until it runs,
    /// so it must run before any of these decisions is predicted.
    /// </summary>
    protected override void InitDFAs()
    {
        // Lets the base recognizer set up its own state first, so this override adds to that setup
        // instead of replacing it.
        base.InitDFAs();
        // Passes SpecialStateTransition6 as the handler; the DFA calls back into it, with this
        // parser's state and input, whenever prediction reaches one of its special states.
        dfa6 = new DFA6(this, SpecialStateTransition6);
        // The remaining decisions are built without a handler, so their predictions come from
        // their tables alone.
        dfa11 = new DFA11(this);
        dfa13 = new DFA13(this);
        dfa14 = new DFA14(this);
        dfa23 = new DFA23(this);
        dfa26 = new DFA26(this);
        dfa29 = new DFA29(this);
    }

    /// <summary>
    /// Table-driven predictor for decision 6, the predicate-guarded c_wsp loop; states flagged in
    /// its special table are handed to SpecialStateTransition6.
    /// </summary>
    private class DFA6 : DFA
    {
        /// <summary>
        /// Tables are stored in the runtime's run-length string form: eot and eof give the
        /// transitions taken at end of token and at end of file, min and max bound the token types
        /// each state's row covers, accept gives the alternative predicted by accepting states, and
        /// special flags the states that are resolved in code.
        /// </summary>
        private const string DFA6_eotS =
            "\x0b\uffff";
        private const string DFA6_eofS =
            "\x01\uffff\x02\x04\x08\uffff";
        private const string DFA6_minS =
            "\x03\x0d\x02\uffff\x01\x0d\x02\x00\x01\x0d\x02\x00";
        private const string DFA6_maxS =
            "\x03\x32\x02\uffff\x01\x32\x02\x00\x01\x32\x02\x00";
        private const string DFA6_acceptS =
            "\x03\uffff\x01\x01\x01\x02\x06\uffff";
        private const string DFA6_specialS =
            "\x01\x02\x05\uffff\x01\x03\x01\x00\x01\uffff\x01\x04\x01\x01}>";
        /// <summary>
        /// Holds one encoded row per DFA state, indexed by token type minus that state's min; an
        /// empty row means the state has no outgoing token transitions.
        /// </summary>
        private static readonly string[] DFA6_transitionS = {
			"\x01\x01\x02\uffff\x01\x02\x21\uffff\x01\x03",
			"\x01\x04\x02\uffff\x01\x04\x09\uffff\x01\x04\x0c\uffff\x01\x04\x0a\uffff\x01\x05",
			"\x01\x04\x02\uffff\x01\x04\x09\uffff\x01\x04\x0c\uffff\x01\x04\x0a\uffff\x01\x05",
			"",
			"",
			"\x01\x06\x02\uffff\x01\x07\x21\uffff\x01\x08",
			"\x01\uffff",
			"\x01\uffff",
			"\x01\x09\x02\uffff\x01\x0a\x21\uffff\x01\x08",
			"\x01\uffff",
			"\x01\uffff"
    };

        /// <summary>
        /// UnpackEncodedString expands each string from count-and-value character pairs into a flat
        /// array; because these are static fields, the work happens once per type, not once per
        /// parser.
        /// </summary>
        private static readonly short[] DFA6_eot = DFA.UnpackEncodedString(DFA6_eotS);
        private static readonly short[] DFA6_eof = DFA.UnpackEncodedString(DFA6_eofS);
        /// <summary>
        /// min and max are unpacked as unsigned chars because prediction compares them directly
        /// with token types.
        /// </summary>
        private static readonly char[] DFA6_min = DFA.UnpackEncodedStringToUnsignedChars(DFA6_minS);
        private static readonly char[] DFA6_max = DFA.UnpackEncodedStringToUnsignedChars(DFA6_maxS);
        private static readonly short[] DFA6_accept = DFA.UnpackEncodedString(DFA6_acceptS);
        private static readonly short[] DFA6_special = DFA.UnpackEncodedString(DFA6_specialS);
        /// <summary>
        /// Jagged array with one row per state, filled by the static constructor below.
        /// </summary>
        private static readonly short[][] DFA6_transition;

        /// <summary>
        /// Runs once, before the type is first used; the static field initializers above,
        /// DFA6_transitionS included, have already run by then.
        /// </summary>
        static DFA6()
        {
            // The number of encoded rows fixes the number of DFA states.
            int numStates = DFA6_transitionS.Length;
            DFA6_transition = new short[numStates][];
            for (int i=0; i < numStates; i++)
            {
                // Each row is unpacked on its own because rows differ in length; an empty source
                // string gives an empty row.
                DFA6_transition[i] = DFA.UnpackEncodedString(DFA6_transitionS[i]);
            }
        }

        /// <summary>
        /// Hands the special-state handler to the DFA base constructor; every table comes from the
        /// shared static arrays.
        /// </summary>
        public DFA6(BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition)
            : base(specialStateTransition)
        {
            // The recognizer links prediction to this parser's backtracking state and input
            // stream.
            this.recognizer = recognizer;
            // This decision number is the one reported in NoViableAltException, and it matches the
            // 6 used in SpecialStateTransition6.
            this.decisionNumber = 6;
            // Every instance points at the same static arrays, so the tables must be treated as
            // read-only; writing to one would affect every parser in the process.
            this.eot = DFA6_eot;
            this.eof = DFA6_eof;
            this.min = DFA6_min;
            this.max = DFA6_max;
            this.accept = DFA6_accept;
            this.special = DFA6_special;
            this.transition = DFA6_transition;
        }
        /// <summary>
        /// Quotes the grammar loop this decision belongs to; SpecialStateTransition6 passes it as
        /// the message when no alternative fits.
        /// </summary>
        public override string Description { get { return "()* loopback of 44:24: ( ( c_wsp )=> c_wsp )*"; } }
        /// <summary>
        /// Overrides error reporting with an empty body, so the only visible effect of a failed
        /// prediction is the exception the caller throws afterwards.
        /// </summary>
        public override void Error(NoViableAltException nvae)
        {
        }

    }
    /// <summary>
    /// Resolves the decision 6 states that the tables leave open. s arrives as a special-state
    /// number from DFA6's special table, and the method returns the DFA state to move to. When
    /// nothing matches, it marks a backtracking failure and returns -1, or it throws. For example,
    /// in special state 2 with WSP next, the result is 3 only if synpred2 can parse a c_wsp from
    /// where prediction began.
    /// </summary>
    private int SpecialStateTransition6(DFA dfa, int s, IIntStream _input)
    {
        // The handler receives the stream as IIntStream; the cast restores token access and
        // shadows the parser's own input field inside this method.
        ITokenStream input = (ITokenStream)_input;
        // The incoming number is kept in _s for the switch and the error report, while s is reset
        // to -1 to mean that no transition has been chosen yet.
        int _s = s;
        s = -1;
        // The next token type and the current position are captured before any rewinding, so the
        // branch tests and the final Seek both use the position the DFA had reached.
        int LA6_1 = input.LA(1);
        int index6_1 = input.Index;
        switch (_s)
        {
        case 0:
            {
                // Rewind with no argument returns to the most recent mark, which starts the
                // speculative parse at the point where prediction began.
                input.Rewind();
                // Moves to state 3 when a c_wsp can be parsed here; otherwise the (true) branch
                // sends the DFA to state 4, so this case never reaches the failure path.
                if ((EvaluatePredicate(synpred2_AbnfAst_fragment))) {s = 3;}

                else if ((true)) {s = 4;}

                // Seek restores the captured position, so the DFA continues from where it was
                // regardless of what the predicate consumed or rewound.
                input.Seek(index6_1);
                break;
            }
        // Repeats the predicate test of case 0.
        case 1:
            {
                input.Rewind();
                if ((EvaluatePredicate(synpred2_AbnfAst_fragment))) {s = 3;}

                else if ((true)) {s = 4;}

                input.Seek(index6_1);
                break;
            }
        // This is the only case that also inspects the next token. COMMENT and CRLF lead to states
        // 1 and 2 without a predicate, and WSP leads to 3 only if the predicate holds. Any other
        // token, or WSP with a failing predicate, leaves s at -1 and falls through to the failure
        // handling below.
        case 2:
            {
                input.Rewind();
                if ((LA6_1==COMMENT)) {s = 1;}

                else if ((LA6_1==CRLF)) {s = 2;}

                else if ((LA6_1==WSP) && (EvaluatePredicate(synpred2_AbnfAst_fragment))) {s = 3;}

                input.Seek(index6_1);
                break;
            }
        // Cases 3 and 4 repeat the predicate test of case 0.
        case 3:
            {
                input.Rewind();
                if ((EvaluatePredicate(synpred2_AbnfAst_fragment))) {s = 3;}

                else if ((true)) {s = 4;}

                input.Seek(index6_1);
                break;
            }
        case 4:
            {
                input.Rewind();
                if ((EvaluatePredicate(synpred2_AbnfAst_fragment))) {s = 3;}

                else if ((true)) {s = 4;}

                input.Seek(index6_1);
                break;
            }

        // An unknown special-state number also leaves s at -1.
        default:
            break;
        }

        // A non-negative s is a real transition and is handed back to the DFA.
        if (s >= 0)
            return s;

        // While backtracking, failure is signalled through state.failed and a -1 return instead of
        // an exception, so the enclosing speculative parse can unwind and EvaluatePredicate can
        // report false.
        if (state.backtracking > 0) {state.failed=true; return -1;}
        // Builds the exception from the decision's Description, decision number 6, the
        // special-state number and the stream. dfa.Error is called first, and DFA6 leaves it
        // empty; the exception is then thrown to the rule that asked for the prediction.
        NoViableAltException nvae = new NoViableAltException(dfa.Description, 6, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Table-driven predictor for decision 11, the repeating '/' part of the alternation rule; it
    /// has no special-state handler and decides from token types alone.
    /// </summary>
    private class DFA11 : DFA
    {
        private const string DFA11_eotS =
            "\x0b\uffff";
        private const string DFA11_eofS =
            "\x02\uffff\x02\x04\x03\uffff\x02\x04\x02\uffff";
        private const string DFA11_minS =
            "\x04\x0d\x02\uffff\x05\x0d";
        private const string DFA11_maxS =
            "\x02\x3c\x02\x32\x02\uffff\x01\x3c\x02\x32\x02\x3c";
        private const string DFA11_acceptS =
            "\x04\uffff\x01\x02\x01\x01\x05\uffff";
        private const string DFA11_specialS =
            "\x0b\uffff}>";
        /// <summary>
        /// Several rows are identical, meaning those states make the same choice for each token;
        /// each row is still unpacked separately, one per state.
        /// </summary>
        private static readonly string[] DFA11_transitionS = {
			"\x01\x02\x02\uffff\x01\x03\x21\uffff\x01\x01\x03\uffff\x01\x04\x01\uffff\x01\x05\x03\uffff\x01\x04",
			"\x01\x02\x02\uffff\x01\x03\x21\uffff\x01\x01\x03\uffff\x01\x04\x01\uffff\x01\x05\x03\uffff\x01\x04",
			"\x01\x04\x02\uffff\x01\x04\x09\uffff\x01\x04\x0c\uffff\x01\x04\x0a\uffff\x01\x06",
			"\x01\x04\x02\uffff\x01\x04\x09\uffff\x01\x04\x0c\uffff\x01\x04\x0a\uffff\x01\x06",
			"",
			"",
			"\x01\x07\x02\uffff\x01\x08\x21\uffff\x01\x09\x03\uffff\x01\x04\x01\uffff\x01\x05\x03\uffff\x01\x04",
			"\x01\x04\x02\uffff\x01\x04\x09\uffff\x01\x04\x0c\uffff\x01\x04\x0a\uffff\x01\x0a",
			"\x01\x04\x02\uffff\x01\x04\x09\uffff\x01\x04\x0c\uffff\x01\x04\x0a\uffff\x01\x0a",
			"\x01\x07\x02\uffff\x01\x08\x21\uffff\x01\x09\x03\uffff\x01\x04\x01\uffff\x01\x05\x03\uffff\x01\x04",
			"\x01\x07\x02\uffff\x01\x08\x21\uffff\x01\x09\x03\uffff\x01\x04\x01\uffff\x01\x05\x03\uffff\x01\x04"
    };

        private static readonly short[] DFA11_eot = DFA.UnpackEncodedString(DFA11_eotS);
        private static readonly short[] DFA11_eof = DFA.UnpackEncodedString(DFA11_eofS);
        private static readonly char[] DFA11_min = DFA.UnpackEncodedStringToUnsignedChars(DFA11_minS);
        private static readonly char[] DFA11_max = DFA.UnpackEncodedStringToUnsignedChars(DFA11_maxS);
        private static readonly short[] DFA11_accept = DFA.UnpackEncodedString(DFA11_acceptS);
        private static readonly short[] DFA11_special = DFA.UnpackEncodedString(DFA11_specialS);
        private static readonly short[][] DFA11_transition;

        /// <summary>
        /// Performs the same one-time row unpacking as DFA6.
        /// </summary>
        static DFA11()
        {
            int numStates = DFA11_transitionS.Length;
            DFA11_transition = new short[numStates][];
            for (int i=0; i < numStates; i++)
            {
                DFA11_transition[i] = DFA.UnpackEncodedString(DFA11_transitionS[i]);
            }
        }

        /// <summary>
        /// Unlike DFA6, this constructor takes no handler argument and only copies the decision
        /// number and the shared tables.
        /// </summary>
        public DFA11(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 11;
            this.eot = DFA11_eot;
            this.eof = DFA11_eof;
            this.min = DFA11_min;
            this.max = DFA11_max;
            this.accept = DFA11_accept;
            this.special = DFA11_special;
            this.transition = DFA11_transition;
        }
        /// <summary>
        /// Quotes the alternation loop so a failure report can name it; Error below is empty here
        /// too.
        /// </summary>
        public override string Description { get { return "()* loopback of 52:29: ( ( c_wsp )* '/' ( c_wsp )* concatenation )*"; } }
        public override void Error(NoViableAltException nvae)
        {
        }

    }
    /// <summary>
    /// Predictor for decision 13, the loop that keeps adding whitespace-separated repetitions to a
    /// concatenation. Lookahead must see past the whitespace, because whitespace can also come
    /// before a '/' of the alternation loop or before whatever follows the elements.
    /// </summary>
    private class DFA13 : DFA
    {
        private const string DFA13_eotS =
            "\x0b\uffff";
        private const string DFA13_eofS =
            "\x02\uffff\x02\x04\x04\uffff\x02\x04\x01\uffff";
        private const string DFA13_minS =
            "\x01\x0d\x01\x05\x02\x0d\x02\uffff\x02\x05\x02\x0d\x01\x05";
        private const string DFA13_maxS =
            "\x02\x3c\x02\x32\x02\uffff\x02\x3c\x02\x32\x01\x3c";
        private const string DFA13_acceptS =
            "\x04\uffff\x01\x02\x01\x01\x05\uffff";
        private const string DFA13_specialS =
            "\x0b\uffff}>";
        private static readonly string[] DFA13_transitionS = {
			"\x01\x02\x02\uffff\x01\x03\x21\uffff\x01\x01\x03\uffff\x01\x04\x01\uffff\x01\x04\x03\uffff\x01\x04",
			"\x01\x05\x03\uffff\x01\x05\x01\uffff\x01\x05\x01\uffff\x01\x02\x02\uffff\x01\x03\x04\uffff\x01\x05\x04\uffff\x01\x05\x03\uffff\x01\x05\x04\uffff\x01\x05\x03\uffff\x03\x05\x08\uffff\x01\x01\x01\x05\x01\uffff\x01\x05\x01\x04\x01\uffff\x01\x04\x02\uffff\x01\x05\x01\x04",
			"\x01\x04\x02\uffff\x01\x04\x09\uffff\x01\x04\x0c\uffff\x01\x04\x0a\uffff\x01\x06",
			"\x01\x04\x02\uffff\x01\x04\x09\uffff\x01\x04\x0c\uffff\x01\x04\x0a\uffff\x01\x06",
			"",
			"",
			"\x01\x05\x03\uffff\x01\x05\x01\uffff\x01\x05\x01\uffff\x01\x08\x02\uffff\x01\x09\x04\uffff\x01\x05\x04\uffff\x01\x05\x03\uffff\x01\x05\x04\uffff\x01\x05\x03\uffff\x03\x05\x08\uffff\x01\x07\x01\x05\x01\uffff\x01\x05\x01\x04\x01\uffff\x01\x04\x02\uffff\x01\x05\x01\x04",
			"\x01\x05\x03\uffff\x01\x05\x01\uffff\x01\x05\x01\uffff\x01\x08\x02\uffff\x01\x09\x04\uffff\x01\x05\x04\uffff\x01\x05\x03\uffff\x01\x05\x04\uffff\x01\x05\x03\uffff\x03\x05\x08\uffff\x01\x07\x01\x05\x01\uffff\x01\x05\x01\x04\x01\uffff\x01\x04\x02\uffff\x01\x05\x01\x04",
			"\x01\x04\x02\uffff\x01\x04\x09\uffff\x01\x04\x0c\uffff\x01\x04\x0a\uffff\x01\x0a",
			"\x01\x04\x02\uffff\x01\x04\x09\uffff\x01\x04\x0c\uffff\x01\x04\x0a\uffff\x01\x0a",
			"\x01\x05\x03\uffff\x01\x05\x01\uffff\x01\x05\x01\uffff\x01\x08\x02\uffff\x01\x09\x04\uffff\x01\x05\x04\uffff\x01\x05\x03\uffff\x01\x05\x04\uffff\x01\x05\x03\uffff\x03\x05\x08\uffff\x01\x07\x01\x05\x01\uffff\x01\x05\x01\x04\x01\uffff\x01\x04\x02\uffff\x01\x05\x01\x04"
    };

        private static readonly short[] DFA13_eot = DFA.UnpackEncodedString(DFA13_eotS);
        private static readonly short[] DFA13_eof = DFA.UnpackEncodedString(DFA13_eofS);
        private static readonly char[] DFA13_min = DFA.UnpackEncodedStringToUnsignedChars(DFA13_minS);
        private static readonly char[] DFA13_max = DFA.UnpackEncodedStringToUnsignedChars(DFA13_maxS);
        private static readonly short[] DFA13_accept = DFA.UnpackEncodedString(DFA13_acceptS);
        private static readonly short[] DFA13_special = DFA.UnpackEncodedString(DFA13_specialS);
        private static readonly short[][] DFA13_transition;

        /// <summary>
        /// Performs the same one-time row unpacking as DFA6.
        /// </summary>
        static DFA13()
        {
            int numStates = DFA13_transitionS.Length;
            DFA13_transition = new short[numStates][];
            for (int i=0; i < numStates; i++)
            {
                DFA13_transition[i] = DFA.UnpackEncodedString(DFA13_transitionS[i]);
            }
        }

        /// <summary>
        /// Mirrors DFA11's constructor: it sets the decision number and points at the shared
        /// tables.
        /// </summary>
        public DFA13(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 13;
            this.eot = DFA13_eot;
            this.eof = DFA13_eof;
            this.min = DFA13_min;
            this.max = DFA13_max;
            this.accept = DFA13_accept;
            this.special = DFA13_special;
            this.transition = DFA13_transition;
        }
        public override string Description { get { return "()* loopback of 54:28: ( ( c_wsp )+ repetition )*"; } }
        public override void Error(NoViableAltException nvae)
        {
        }

    }
    /// <summary>
    /// Predictor for decision 14, which picks one of the six repetition alternatives before the
    /// rule commits to one. The forms only differ after a shared prefix: *2x, 2*4x, 2*x, *x, 2x and
    /// a plain x. The DFA therefore looks several tokens ahead.
    /// </summary>
    private class DFA14 : DFA
    {
        private const string DFA14_eotS =
            "\x0a\uffff";
        private const string DFA14_eofS =
            "\x0a\uffff";
        private const string DFA14_minS =
            "\x01\x05\x01\x09\x01\x05\x03\uffff\x01\x09\x03\uffff";
        private const string DFA14_maxS =
            "\x03\x3b\x03\uffff\x01\x3b\x03\uffff";
        /// <summary>
        /// accept maps each accepting state to an alternative number, counted in the order the
        /// Description lists the alternatives.
        /// </summary>
        private const string DFA14_acceptS =
            "\x03\uffff\x01\x06\x01\x01\x01\x04\x01\uffff\x01\x05\x01\x02\x01\x03";
        private const string DFA14_specialS =
            "\x0a\uffff}>";
        private static readonly string[] DFA14_transitionS = {
			"\x01\x01\x03\uffff\x01\x03\x01\uffff\x01\x03\x09\uffff\x01\x03\x04\uffff\x01\x03\x03\uffff\x01\x03\x04\uffff\x01\x02\x03\uffff\x01\x03\x01\x02\x01\x03\x09\uffff\x01\x02\x01\uffff\x01\x03\x05\uffff\x01\x03",
			"\x01\x05\x01\uffff\x01\x05\x09\uffff\x01\x05\x04\uffff\x01\x05\x03\uffff\x01\x05\x04\uffff\x01\x04\x03\uffff\x01\x05\x01\x04\x01\x05\x09\uffff\x01\x04\x01\uffff\x01\x05\x05\uffff\x01\x05",
			"\x01\x06\x03\uffff\x01\x07\x01\uffff\x01\x07\x09\uffff\x01\x07\x04\uffff\x01\x07\x03\uffff\x01\x07\x04\uffff\x01\x02\x03\uffff\x01\x07\x01\x02\x01\x07\x09\uffff\x01\x02\x01\uffff\x01\x07\x05\uffff\x01\x07",
			"",
			"",
			"",
			"\x01\x09\x01\uffff\x01\x09\x09\uffff\x01\x09\x04\uffff\x01\x09\x03\uffff\x01\x09\x04\uffff\x01\x08\x03\uffff\x01\x09\x01\x08\x01\x09\x09\uffff\x01\x08\x01\uffff\x01\x09\x05\uffff\x01\x09",
			"",
			"",
			""
    };

        private static readonly short[] DFA14_eot = DFA.UnpackEncodedString(DFA14_eotS);
        private static readonly short[] DFA14_eof = DFA.UnpackEncodedString(DFA14_eofS);
        private static readonly char[] DFA14_min = DFA.UnpackEncodedStringToUnsignedChars(DFA14_minS);
        private static readonly char[] DFA14_max = DFA.UnpackEncodedStringToUnsignedChars(DFA14_maxS);
        private static readonly short[] DFA14_accept = DFA.UnpackEncodedString(DFA14_acceptS);
        private static readonly short[] DFA14_special = DFA.UnpackEncodedString(DFA14_specialS);
        private static readonly short[][] DFA14_transition;

        /// <summary>
        /// Performs the same one-time row unpacking as DFA6.
        /// </summary>
        static DFA14()
        {
            int numStates = DFA14_transitionS.Length;
            DFA14_transition = new short[numStates][];
            for (int i=0; i < numStates; i++)
            {
                DFA14_transition[i] = DFA.UnpackEncodedString(DFA14_transitionS[i]);
            }
        }

        /// <summary>
        /// Plain constructor; decision 14 is settled by its tables alone.
        /// </summary>
        public DFA14(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 14;
            this.eot = DFA14_eot;
            this.eof = DFA14_eof;
            this.min = DFA14_min;
            this.max = DFA14_max;
            this.accept = DFA14_accept;
            this.special = DFA14_special;
            this.transition = DFA14_transition;
        }
        /// <summary>
        /// The Description also shows the tree each form builds: every alternative makes a
        /// REPETITION_NODE holding the element and two bounds, and ZERO_OCCURENCES,
        /// ORMORE_OCCURENCES, EXACT_OCCURENCES or ONE_OCCURENCE fills in any bound the source text
        /// left out.
        /// </summary>
        public override string Description { get { return "56:1: repetition : ( ASTERISK number element -> ^( REPETITION_NODE element ZERO_OCCURENCES number ) |min= number ASTERISK max= number element -> ^( REPETITION_NODE element $min $max) | number ASTERISK element -> ^( REPETITION_NODE element number ORMORE_OCCURENCES ) | ASTERISK element -> ^( REPETITION_NODE element ZERO_OCCURENCES ORMORE_OCCURENCES ) | number element -> ^( REPETITION_NODE element number EXACT_OCCURENCES ) | element -> ^( REPETITION_NODE element ONE_OCCURENCE EXACT_OCCURENCES ) );"; } }
        public override void Error(NoViableAltException nvae)
        {
        }

    }
    /// <summary>
    /// Predictor for decision 23 in bin_val. After the prefix and the first number, DASH selects
    /// the range form, '.' selects the dotted concatenation, and anything else selects the single
    /// value. In ABNF text, %b0-1, %b1.0.1 and %b1 take alternatives 1, 2 and 3.
    /// </summary>
    private class DFA23 : DFA
    {
        private const string DFA23_eotS =
            "\x06\uffff";
        private const string DFA23_eofS =
            "\x06\uffff";
        private const string DFA23_minS =
            "\x01\x09\x01\x23\x01\x0d\x03\uffff";
        private const string DFA23_maxS =
            "\x01\x09\x01\x33\x01\x3c\x03\uffff";
        private const string DFA23_acceptS =
            "\x03\uffff\x01\x01\x01\x02\x01\x03";
        private const string DFA23_specialS =
            "\x06\uffff}>";
        private static readonly string[] DFA23_transitionS = {
			"\x01\x01",
			"\x01\x02\x0f\uffff\x01\x02",
			"\x01\x05\x02\uffff\x01\x05\x01\x03\x11\uffff\x01\x02\x0e\uffff\x01\x05\x01\x02\x02\uffff\x01\x05\x01\x04\x01\x05\x03\uffff\x01\x05",
			"",
			"",
			""
    };

        private static readonly short[] DFA23_eot = DFA.UnpackEncodedString(DFA23_eotS);
        private static readonly short[] DFA23_eof = DFA.UnpackEncodedString(DFA23_eofS);
        private static readonly char[] DFA23_min = DFA.UnpackEncodedStringToUnsignedChars(DFA23_minS);
        private static readonly char[] DFA23_max = DFA.UnpackEncodedStringToUnsignedChars(DFA23_maxS);
        private static readonly short[] DFA23_accept = DFA.UnpackEncodedString(DFA23_acceptS);
        private static readonly short[] DFA23_special = DFA.UnpackEncodedString(DFA23_specialS);
        private static readonly short[][] DFA23_transition;

        /// <summary>
        /// Performs the same one-time row unpacking as DFA6.
        /// </summary>
        static DFA23()
        {
            int numStates = DFA23_transitionS.Length;
            DFA23_transition = new short[numStates][];
            for (int i=0; i < numStates; i++)
            {
                DFA23_transition[i] = DFA.UnpackEncodedString(DFA23_transitionS[i]);
            }
        }

        /// <summary>
        /// Plain constructor; bin_val's choice needs no predicate.
        /// </summary>
        public DFA23(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 23;
            this.eot = DFA23_eot;
            this.eof = DFA23_eof;
            this.min = DFA23_min;
            this.max = DFA23_max;
            this.accept = DFA23_accept;
            this.special = DFA23_special;
            this.transition = DFA23_transition;
        }
        /// <summary>
        /// Each form builds its own tree: BIN_VAL_RANGE_NODE with min and max, BIN_VAL_CONCAT_NODE
        /// with every number, or BIN_VAL_NODE with a single number.
        /// </summary>
        public override string Description { get { return "79:1: bin_val : ( BIN_VAL_PREFIX min= bin_val_number DASH max= bin_val_number -> ^( BIN_VAL_RANGE_NODE $min $max) | BIN_VAL_PREFIX bin_val_number ( '.' bin_val_number )+ -> ^( BIN_VAL_CONCAT_NODE ( bin_val_number )+ ) | BIN_VAL_PREFIX bin_val_number -> ^( BIN_VAL_NODE bin_val_number ) );"; } }
        public override void Error(NoViableAltException nvae)
        {
        }

    }

    /// <summary>
    /// Predictor for decision 26 in dec_val, with the same three-way shape as DFA23. In ABNF text,
    /// %d65-90, %d13.10 and %d65 take the range, dotted and single alternatives in that order.
    /// </summary>
    private class DFA26 : DFA
    {
        private const string DFA26_eotS =
            "\x06\uffff";
        private const string DFA26_eofS =
            "\x06\uffff";
        private const string DFA26_minS =
            "\x01\x15\x01\x23\x01\x0d\x03\uffff";
        private const string DFA26_maxS =
            "\x01\x15\x01\x33\x01\x3c\x03\uffff";
        private const string DFA26_acceptS =
            "\x03\uffff\x01\x01\x01\x02\x01\x03";
        private const string DFA26_specialS =
            "\x06\uffff}>";
        private static readonly string[] DFA26_transitionS = {
			"\x01\x01",
			"\x01\x02\x04\uffff\x01\x02\x0a\uffff\x01\x02",
			"\x01\x05\x02\uffff\x01\x05\x01\x03\x11\uffff\x01\x02\x04\uffff\x01\x02\x09\uffff\x01\x05\x01\x02\x02\uffff\x01\x05\x01\x04\x01\x05\x03\uffff\x01\x05",
			"",
			"",
			""
    };

        private static readonly short[] DFA26_eot = DFA.UnpackEncodedString(DFA26_eotS);
        private static readonly short[] DFA26_eof = DFA.UnpackEncodedString(DFA26_eofS);
        private static readonly char[] DFA26_min = DFA.UnpackEncodedStringToUnsignedChars(DFA26_minS);
        private static readonly char[] DFA26_max = DFA.UnpackEncodedStringToUnsignedChars(DFA26_maxS);
        private static readonly short[] DFA26_accept = DFA.UnpackEncodedString(DFA26_acceptS);
        private static readonly short[] DFA26_special = DFA.UnpackEncodedString(DFA26_specialS);
        private static readonly short[][] DFA26_transition;

        /// <summary>
        /// Performs the same one-time row unpacking as DFA6.
        /// </summary>
        static DFA26()
        {
            int numStates = DFA26_transitionS.Length;
            DFA26_transition = new short[numStates][];
            for (int i=0; i < numStates; i++)
            {
                DFA26_transition[i] = DFA.UnpackEncodedString(DFA26_transitionS[i]);
            }
        }

        /// <summary>
        /// Plain constructor for decision 26.
        /// </summary>
        public DFA26(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 26;
            this.eot = DFA26_eot;
            this.eof = DFA26_eof;
            this.min = DFA26_min;
            this.max = DFA26_max;
            this.accept = DFA26_accept;
            this.special = DFA26_special;
            this.transition = DFA26_transition;
        }
        /// <summary>
        /// The trees mirror bin_val's: DEC_VAL_RANGE_NODE, DEC_VAL_CONCAT_NODE or DEC_VAL_NODE.
        /// </summary>
        public override string Description { get { return "216:1: dec_val : ( DEC_VAL_PREFIX min= dec_val_number DASH max= dec_val_number -> ^( DEC_VAL_RANGE_NODE $min $max) | DEC_VAL_PREFIX dec_val_number ( '.' dec_val_number )+ -> ^( DEC_VAL_CONCAT_NODE ( dec_val_number )+ ) | DEC_VAL_PREFIX dec_val_number -> ^( DEC_VAL_NODE dec_val_number ) );"; } }
        public override void Error(NoViableAltException nvae)
        {
        }

    }

    /// <summary>
    /// Predictor for decision 29 in hex_val, with the same three-way shape as DFA23. In ABNF text,
    /// %x41-5A, %x0D.0A and %x41 take the range, dotted and single alternatives in that order.
    /// </summary>
    private class DFA29 : DFA
    {
        private const string DFA29_eotS =
            "\x06\uffff";
        private const string DFA29_eofS =
            "\x06\uffff";
        private const string DFA29_minS =
            "\x01\x1e\x01\x1a\x01\x0d\x03\uffff";
        private const string DFA29_maxS =
            "\x01\x1e\x01\x33\x01\x3c\x03\uffff";
        private const string DFA29_acceptS =
            "\x03\uffff\x01\x01\x01\x02\x01\x03";
        private const string DFA29_specialS =
            "\x06\uffff}>";
        private static readonly string[] DFA29_transitionS = {
			"\x01\x01",
			"\x01\x02\x08\uffff\x01\x02\x04\uffff\x01\x02\x0a\uffff\x01\x02",
			"\x01\x05\x02\uffff\x01\x05\x01\x03\x08\uffff\x01\x02\x08\uffff\x01\x02\x04\uffff\x01\x02\x09\uffff\x01\x05\x01\x02\x02\uffff\x01\x05\x01\x04\x01\x05\x03\uffff\x01\x05",
			"",
			"",
			""
    };

        private static readonly short[] DFA29_eot = DFA.UnpackEncodedString(DFA29_eotS);
        private static readonly short[] DFA29_eof = DFA.UnpackEncodedString(DFA29_eofS);
        private static readonly char[] DFA29_min = DFA.UnpackEncodedStringToUnsignedChars(DFA29_minS);
        private static readonly char[] DFA29_max = DFA.UnpackEncodedStringToUnsignedChars(DFA29_maxS);
        private static readonly short[] DFA29_accept = DFA.UnpackEncodedString(DFA29_acceptS);
        private static readonly short[] DFA29_special = DFA.UnpackEncodedString(DFA29_specialS);
        private static readonly short[][] DFA29_transition;

        /// <summary>
        /// Performs the same one-time row unpacking as DFA6.
        /// </summary>
        static DFA29()
        {
            int numStates = DFA29_transitionS.Length;
            DFA29_transition = new short[numStates][];
            for (int i=0; i < numStates; i++)
            {
                DFA29_transition[i] = DFA.UnpackEncodedString(DFA29_transitionS[i]);
            }
        }

        /// <summary>
        /// Plain constructor for decision 29.
        /// </summary>
        public DFA29(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 29;
            this.eot = DFA29_eot;
            this.eof = DFA29_eof;
            this.min = DFA29_min;
            this.max = DFA29_max;
            this.accept = DFA29_accept;
            this.special = DFA29_special;
            this.transition = DFA29_transition;
        }
        /// <summary>
        /// The trees mirror bin_val's: HEX_VAL_RANGE_NODE, HEX_VAL_CONCAT_NODE or HEX_VAL_NODE.
        /// </summary>
        public override string Description { get { return "234:1: hex_val : ( HEX_VAL_PREFIX min= hex_val_number DASH max= hex_val_number -> ^( HEX_VAL_RANGE_NODE $min $max) | HEX_VAL_PREFIX hex_val_number ( '.' hex_val_number )+ -> ^( HEX_VAL_CONCAT_NODE ( hex_val_number )+ ) | HEX_VAL_PREFIX hex_val_number -> ^( HEX_VAL_NODE hex_val_number ) );"; } }
        public override void Error(NoViableAltException nvae)
        {
        }

    }

    /// <summary>
    /// Predicate body that parses one c_nl with the follow set for that spot pushed, and stops
    /// early if the parse marked a failure.
    /// </summary>
    private void synpred1_AbnfAst_fragment()
    {
        // AbnfAst.g:34:31: c_nl
        PushFollow(Follow._c_nl_in_synpred1_AbnfAst191);
        // c_nl runs with the follow set already pushed, so any resynchronisation it attempts uses
        // the tokens allowed after this spot.
        c_nl();
        // Popped right after the call, which keeps pushes and pops paired on the normal return
        // path.
        PopFollow();
        // Returns at once when the parse failed; EvaluatePredicate reads the outcome from
        // state.failed, not from a return value.
        if (state.failed) return;
    }

    /// <summary>
    /// Predicate body evaluated by DFA6's special states; it succeeds when one c_wsp can be parsed
    /// at the current position.
    /// </summary>
    private void synpred2_AbnfAst_fragment()
    {
        // AbnfAst.g:44:27: c_wsp
        PushFollow(Follow._c_wsp_in_synpred2_AbnfAst369);
        // Runs under the pushed follow set, as c_nl does in synpred1.
        c_wsp();
        PopFollow();
        // Failure is left in state.failed for EvaluatePredicate to read.
        if (state.failed) return;
    }

    /// <summary>
    /// Runs a predicate fragment speculatively and reports whether it parsed, leaving the input
    /// where it was. Raising state.backtracking first turns failures into state.failed instead of
    /// exceptions in code that checks it, such as the failure path in SpecialStateTransition6. The
    /// method then marks, runs the fragment, reads the result, rewinds, and restores the counter
    /// and the flag. Because backtracking is a counter rather than a flag, predicates can nest.
    /// </summary>
    private bool EvaluatePredicate(System.Action fragment)
    {
        // The default false is always overwritten below; the returned value comes only from
        // state.failed.
        bool success = false;
        // Incremented before the mark, so everything the fragment does counts as speculative.
        state.backtracking++;
        // Mark records the current position; Rewind(start) later returns to it.
        int start = input.Mark();
        try
        {
            fragment();
        }
        catch (RecognitionException re)
        {
            // A RecognitionException is written to standard error and swallowed; success then
            // depends only on state.failed as it stands after the throw.
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // Read before failed is cleared below; swapping these two steps would make every predicate
        // report success.
        success = !state.failed;
        // Rewinding undoes whatever the fragment consumed, so the caller sees the same next token
        // as before.
        input.Rewind(start);
        // Restores the speculation depth to its value on entry.
        state.backtracking--;
        // Clears the failure so the real parse that follows is not treated as failed.
        state.failed=false;
        return success;
    }

    /// <summary>
    /// Follow sets for each sub-rule or token reference, built once per type. Each name gives the
    /// thing being matched, the rule it appears in and a numeric suffix. Each set holds the token
    /// types that may come next at that point, and it is pushed with PushFollow around calls, as in
    /// the predicate fragments, so error recovery knows where to resume.
    /// </summary>
    static class Follow
    {
        /// <summary>
        /// The start rule's only reference is rulelist, and its set is the first one the static
        /// constructor builds.
        /// </summary>
        public static readonly BitSet _rulelist_in_start166;
        public static readonly BitSet _rule_in_rulelist182;
        public static readonly BitSet _c_wsp_in_rulelist187;
        public static readonly BitSet _c_nl_in_rulelist194;
        public static readonly BitSet _rulename_in_rule221;
        public static readonly BitSet _defined_as_in_rule223;
        public static readonly BitSet _elements_in_rule225;
        public static readonly BitSet _c_nl_in_rule227;
        public static readonly BitSet _rulechars_in_rulename257;
        public static readonly BitSet _set_in_rulechars279;
        public static readonly BitSet _c_wsp_in_defined_as331;
        public static readonly BitSet _set_in_defined_as334;
        public static readonly BitSet _c_wsp_in_defined_as344;
        public static readonly BitSet _alternation_in_elements365;
        public static readonly BitSet _c_wsp_in_elements372;
        /// <summary>
        /// Two spots inside c_wsp match WSP, and each has its own field even though both hold the
        /// same mask.
        /// </summary>
        public static readonly BitSet _WSP_in_c_wsp392;
        public static readonly BitSet _c_nl_in_c_wsp398;
        public static readonly BitSet _WSP_in_c_wsp400;
        public static readonly BitSet _comment_in_c_nl416;
        public static readonly BitSet _CRLF_in_c_nl420;
        public static readonly BitSet _COMMENT_in_comment437;
        public static readonly BitSet _concatenation_in_alternation451;
        public static readonly BitSet _c_wsp_in_alternation455;
        /// <summary>
        /// References to literal tokens are named by their token type number rather than by their
        /// text, as with the 53, 54, 55, 56, 59 and 60 fields.
        /// </summary>
        public static readonly BitSet _56_in_alternation458;
        public static readonly BitSet _c_wsp_in_alternation460;
        public static readonly BitSet _concatenation_in_alternation463;
        public static readonly BitSet _repetition_in_concatenation489;
        public static readonly BitSet _c_wsp_in_concatenation493;
        public static readonly BitSet _repetition_in_concatenation496;
        /// <summary>
        /// The repetition rule has one group of fields per alternative, in the order DFA14's
        /// Description lists them; for example, the group from _number_in_repetition563 to
        /// _element_in_repetition571 belongs to the min/max form.
        /// </summary>
        public static readonly BitSet _ASTERISK_in_repetition522;
        public static readonly BitSet _number_in_repetition524;
        public static readonly BitSet _element_in_repetition526;
        public static readonly BitSet _number_in_repetition563;
        public static readonly BitSet _ASTERISK_in_repetition565;
        public static readonly BitSet _number_in_repetition569;
        public static readonly BitSet _element_in_repetition571;
        public static readonly BitSet _number_in_repetition591;
        public static readonly BitSet _ASTERISK_in_repetition593;
        public static readonly BitSet _element_in_repetition595;
        public static readonly BitSet _ASTERISK_in_repetition628;
        public static readonly BitSet _element_in_repetition630;
        public static readonly BitSet _number_in_repetition670;
        public static readonly BitSet _element_in_repetition672;
        public static readonly BitSet _element_in_repetition714;
        public static readonly BitSet _number_val_in_number771;
        public static readonly BitSet _rulename_in_element823;
        public static readonly BitSet _group_in_element829;
        public static readonly BitSet _option_in_element835;
        public static readonly BitSet _char_val_in_element841;
        public static readonly BitSet _num_val_in_element847;
        public static readonly BitSet _prose_val_in_element853;
        public static readonly BitSet _53_in_group867;
        public static readonly BitSet _c_wsp_in_group869;
        public static readonly BitSet _alternation_in_group872;
        public static readonly BitSet _c_wsp_in_group874;
        public static readonly BitSet _54_in_group877;
        public static readonly BitSet _59_in_option899;
        public static readonly BitSet _c_wsp_in_option901;
        public static readonly BitSet _alternation_in_option904;
        public static readonly BitSet _c_wsp_in_option906;
        public static readonly BitSet _60_in_option909;
        public static readonly BitSet _bin_val_in_num_val933;
        public static readonly BitSet _dec_val_in_num_val937;
        public static readonly BitSet _hex_val_in_num_val941;
        public static readonly BitSet _CHAR_VAL_in_char_val957;
        /// <summary>
        /// bin_val, dec_val and hex_val each have three groups of fields, matching the range,
        /// dotted and single forms that DFA23, DFA26 and DFA29 choose between.
        /// </summary>
        public static readonly BitSet _BIN_VAL_PREFIX_in_bin_val997;
        public static readonly BitSet _bin_val_number_in_bin_val1001;
        public static readonly BitSet _DASH_in_bin_val1003;
        public static readonly BitSet _bin_val_number_in_bin_val1007;
        public static readonly BitSet _BIN_VAL_PREFIX_in_bin_val1025;
        public static readonly BitSet _bin_val_number_in_bin_val1027;
        public static readonly BitSet _55_in_bin_val1030;
        public static readonly BitSet _bin_val_number_in_bin_val1032;
        public static readonly BitSet _BIN_VAL_PREFIX_in_bin_val1053;
        public static readonly BitSet _bin_val_number_in_bin_val1055;
        public static readonly BitSet _bin_number_in_bin_val_number1121;
        public static readonly BitSet _DEC_VAL_PREFIX_in_dec_val1169;
        public static readonly BitSet _dec_val_number_in_dec_val1173;
        public static readonly BitSet _DASH_in_dec_val1175;
        public static readonly BitSet _dec_val_number_in_dec_val1179;
        public static readonly BitSet _DEC_VAL_PREFIX_in_dec_val1197;
        public static readonly BitSet _dec_val_number_in_dec_val1199;
        public static readonly BitSet _55_in_dec_val1202;
        public static readonly BitSet _dec_val_number_in_dec_val1204;
        public static readonly BitSet _DEC_VAL_PREFIX_in_dec_val1225;
        public static readonly BitSet _dec_val_number_in_dec_val1227;
        public static readonly BitSet _dec_number_in_dec_val_number1275;
        public static readonly BitSet _HEX_VAL_PREFIX_in_hex_val1325;
        public static readonly BitSet _hex_val_number_in_hex_val1329;
        public static readonly BitSet _DASH_in_hex_val1331;
        public static readonly BitSet _hex_val_number_in_hex_val1335;
        public static readonly BitSet _HEX_VAL_PREFIX_in_hex_val1353;
        public static readonly BitSet _hex_val_number_in_hex_val1355;
        public static readonly BitSet _55_in_hex_val1358;
        public static readonly BitSet _hex_val_number_in_hex_val1360;
        public static readonly BitSet _HEX_VAL_PREFIX_in_hex_val1381;
        public static readonly BitSet _hex_val_number_in_hex_val1383;
        public static readonly BitSet _hex_number_in_hex_val_number1431;
        public static readonly BitSet _PROSE_VAL_in_prose_val1485;
        /// <summary>
        /// These sets belong to the single references inside the two predicate fragments.
        /// </summary>
        public static readonly BitSet _c_nl_in_synpred1_AbnfAst191;
        public static readonly BitSet _c_wsp_in_synpred2_AbnfAst369;
        /// <summary>
        /// Builds every set once, before Follow is first used; each source array holds a single
        /// 64-bit word, so these sets cover token types 0 to 63 only.
        /// </summary>
        static Follow()
        {
            // Each pair of lines builds a one-word array and wraps it in a BitSet stored in the
            // matching field above.
            ulong[] _rulelist_in_start166_data = { 0x0000000000000002UL };
            _rulelist_in_start166 = new BitSet(_rulelist_in_start166_data);
            ulong[] _rule_in_rulelist182_data = { 0x0004008004012002UL };
            _rule_in_rulelist182 = new BitSet(_rule_in_rulelist182_data);
            ulong[] _c_wsp_in_rulelist187_data = { 0x0004000000012000UL };
            _c_wsp_in_rulelist187 = new BitSet(_c_wsp_in_rulelist187_data);
            ulong[] _c_nl_in_rulelist194_data = { 0x0004008004012002UL };
            _c_nl_in_rulelist194 = new BitSet(_c_nl_in_rulelist194_data);
            ulong[] _rulename_in_rule221_data = { 0x0604000000012000UL };
            _rulename_in_rule221 = new BitSet(_rulename_in_rule221_data);
            // The set after defined_as is where elements is expected next, which is why it has
            // more bits set than the sets around it.
            ulong[] _defined_as_in_rule223_data = { 0x0828038844200A20UL };
            _defined_as_in_rule223 = new BitSet(_defined_as_in_rule223_data);
            ulong[] _elements_in_rule225_data = { 0x0000000000012000UL };
            _elements_in_rule225 = new BitSet(_elements_in_rule225_data);
            ulong[] _c_nl_in_rule227_data = { 0x0000000000000002UL };
            _c_nl_in_rule227 = new BitSet(_c_nl_in_rule227_data);
            ulong[] _rulechars_in_rulename257_data = { 0x0000000000000002UL };
            _rulechars_in_rulename257 = new BitSet(_rulechars_in_rulename257_data);
            ulong[] _set_in_rulechars279_data = { 0x0008018804020002UL };
            _set_in_rulechars279 = new BitSet(_set_in_rulechars279_data);
            ulong[] _c_wsp_in_defined_as331_data = { 0x0604000000012000UL };
            _c_wsp_in_defined_as331 = new BitSet(_c_wsp_in_defined_as331_data);
            ulong[] _set_in_defined_as334_data = { 0x0004000000012002UL };
            _set_in_defined_as334 = new BitSet(_set_in_defined_as334_data);
            ulong[] _c_wsp_in_defined_as344_data = { 0x0004000000012002UL };
            _c_wsp_in_defined_as344 = new BitSet(_c_wsp_in_defined_as344_data);
            ulong[] _alternation_in_elements365_data = { 0x0004000000012002UL };
            _alternation_in_elements365 = new BitSet(_alternation_in_elements365_data);
            ulong[] _c_wsp_in_elements372_data = { 0x0004000000012002UL };
            _c_wsp_in_elements372 = new BitSet(_c_wsp_in_elements372_data);
            ulong[] _WSP_in_c_wsp392_data = { 0x0000000000000002UL };
            _WSP_in_c_wsp392 = new BitSet(_WSP_in_c_wsp392_data);
            ulong[] _c_nl_in_c_wsp398_data = { 0x0004000000000000UL };
            _c_nl_in_c_wsp398 = new BitSet(_c_nl_in_c_wsp398_data);
            ulong[] _WSP_in_c_wsp400_data = { 0x0000000000000002UL };
            _WSP_in_c_wsp400 = new BitSet(_WSP_in_c_wsp400_data);
            ulong[] _comment_in_c_nl416_data = { 0x0000000000000002UL };
            _comment_in_c_nl416 = new BitSet(_comment_in_c_nl416_data);
            ulong[] _CRLF_in_c_nl420_data = { 0x0000000000000002UL };
            _CRLF_in_c_nl420 = new BitSet(_CRLF_in_c_nl420_data);
            ulong[] _COMMENT_in_comment437_data = { 0x0000000000000002UL };
            _COMMENT_in_comment437 = new BitSet(_COMMENT_in_comment437_data);
            ulong[] _concatenation_in_alternation451_data = { 0x0104000000012002UL };
            _concatenation_in_alternation451 = new BitSet(_concatenation_in_alternation451_data);
            ulong[] _c_wsp_in_alternation455_data = { 0x0104000000012000UL };
            _c_wsp_in_alternation455 = new BitSet(_c_wsp_in_alternation455_data);
            // Points that lead into a concatenation share one identical mask, reused here, after
            // c_wsp in concatenation, and after the opening tokens of group and option.
            ulong[] _56_in_alternation458_data = { 0x082C038844212A20UL };
            _56_in_alternation458 = new BitSet(_56_in_alternation458_data);
            ulong[] _c_wsp_in_alternation460_data = { 0x082C038844212A20UL };
            _c_wsp_in_alternation460 = new BitSet(_c_wsp_in_alternation460_data);
            ulong[] _concatenation_in_alternation463_data = { 0x0104000000012002UL };
            _concatenation_in_alternation463 = new BitSet(_concatenation_in_alternation463_data);
            ulong[] _repetition_in_concatenation489_data = { 0x0004000000012002UL };
            _repetition_in_concatenation489 = new BitSet(_repetition_in_concatenation489_data);
            ulong[] _c_wsp_in_concatenation493_data = { 0x082C038844212A20UL };
            _c_wsp_in_concatenation493 = new BitSet(_c_wsp_in_concatenation493_data);
            ulong[] _repetition_in_concatenation496_data = { 0x0004000000012002UL };
            _repetition_in_concatenation496 = new BitSet(_repetition_in_concatenation496_data);
            // The mask after a leading ASTERISK equals the one after the ASTERISK of the min/max
            // form, since a number is expected next in both.
            ulong[] _ASTERISK_in_repetition522_data = { 0x0008010800000000UL };
            _ASTERISK_in_repetition522 = new BitSet(_ASTERISK_in_repetition522_data);
            ulong[] _number_in_repetition524_data = { 0x0820028044200A00UL };
            _number_in_repetition524 = new BitSet(_number_in_repetition524_data);
            ulong[] _element_in_repetition526_data = { 0x0000000000000002UL };
            _element_in_repetition526 = new BitSet(_element_in_repetition526_data);
            // _number_in_repetition563 and _number_in_repetition591 share one mask, since ASTERISK
            // follows the number in both forms.
            ulong[] _number_in_repetition563_data = { 0x0000000000000020UL };
            _number_in_repetition563 = new BitSet(_number_in_repetition563_data);
            ulong[] _ASTERISK_in_repetition565_data = { 0x0008010800000000UL };
            _ASTERISK_in_repetition565 = new BitSet(_ASTERISK_in_repetition565_data);
            ulong[] _number_in_repetition569_data = { 0x0820028044200A00UL };
            _number_in_repetition569 = new BitSet(_number_in_repetition569_data);
            ulong[] _element_in_repetition571_data = { 0x0000000000000002UL };
            _element_in_repetition571 = new BitSet(_element_in_repetition571_data);
            ulong[] _number_in_repetition591_data = { 0x0000000000000020UL };
            _number_in_repetition591 = new BitSet(_number_in_repetition591_data);
            ulong[] _ASTERISK_in_repetition593_data = { 0x0820028044200A00UL };
            _ASTERISK_in_repetition593 = new BitSet(_ASTERISK_in_repetition593_data);
            ulong[] _element_in_repetition595_data = { 0x0000000000000002UL };
            _element_in_repetition595 = new BitSet(_element_in_repetition595_data);
            ulong[] _ASTERISK_in_repetition628_data = { 0x0820028044200A00UL };
            _ASTERISK_in_repetition628 = new BitSet(_ASTERISK_in_repetition628_data);
            ulong[] _element_in_repetition630_data = { 0x0000000000000002UL };
            _element_in_repetition630 = new BitSet(_element_in_repetition630_data);
            ulong[] _number_in_repetition670_data = { 0x0820028044200A00UL };
            _number_in_repetition670 = new BitSet(_number_in_repetition670_data);
            ulong[] _element_in_repetition672_data = { 0x0000000000000002UL };
            _element_in_repetition672 = new BitSet(_element_in_repetition672_data);
            ulong[] _element_in_repetition714_data = { 0x0000000000000002UL };
            _element_in_repetition714 = new BitSet(_element_in_repetition714_data);
            ulong[] _number_val_in_number771_data = { 0x0000000000000002UL };
            _number_val_in_number771 = new BitSet(_number_val_in_number771_data);
            ulong[] _rulename_in_element823_data = { 0x0000000000000002UL };
            _rulename_in_element823 = new BitSet(_rulename_in_element823_data);
            ulong[] _group_in_element829_data = { 0x0000000000000002UL };
            _group_in_element829 = new BitSet(_group_in_element829_data);
            ulong[] _option_in_element835_data = { 0x0000000000000002UL };
            _option_in_element835 = new BitSet(_option_in_element835_data);
            ulong[] _char_val_in_element841_data = { 0x0000000000000002UL };
            _char_val_in_element841 = new BitSet(_char_val_in_element841_data);
            ulong[] _num_val_in_element847_data = { 0x0000000000000002UL };
            _num_val_in_element847 = new BitSet(_num_val_in_element847_data);
            ulong[] _prose_val_in_element853_data = { 0x0000000000000002UL };
            _prose_val_in_element853 = new BitSet(_prose_val_in_element853_data);
            ulong[] _53_in_group867_data = { 0x082C038844212A20UL };
            _53_in_group867 = new BitSet(_53_in_group867_data);
            ulong[] _c_wsp_in_group869_data = { 0x082C038844212A20UL };
            _c_wsp_in_group869 = new BitSet(_c_wsp_in_group869_data);
            ulong[] _alternation_in_group872_data = { 0x0044000000012000UL };
            _alternation_in_group872 = new BitSet(_alternation_in_group872_data);
            ulong[] _c_wsp_in_group874_data = { 0x0044000000012000UL };
            _c_wsp_in_group874 = new BitSet(_c_wsp_in_group874_data);
            ulong[] _54_in_group877_data = { 0x0000000000000002UL };
            _54_in_group877 = new BitSet(_54_in_group877_data);
            ulong[] _59_in_option899_data = { 0x082C038844212A20UL };
            _59_in_option899 = new BitSet(_59_in_option899_data);
            ulong[] _c_wsp_in_option901_data = { 0x082C038844212A20UL };
            _c_wsp_in_option901 = new BitSet(_c_wsp_in_option901_data);
            ulong[] _alternation_in_option904_data = { 0x1004000000012000UL };
            _alternation_in_option904 = new BitSet(_alternation_in_option904_data);
            ulong[] _c_wsp_in_option906_data = { 0x1004000000012000UL };
            _c_wsp_in_option906 = new BitSet(_c_wsp_in_option906_data);
            ulong[] _60_in_option909_data = { 0x0000000000000002UL };
            _60_in_option909 = new BitSet(_60_in_option909_data);
            ulong[] _bin_val_in_num_val933_data = { 0x0000000000000002UL };
            _bin_val_in_num_val933 = new BitSet(_bin_val_in_num_val933_data);
            ulong[] _dec_val_in_num_val937_data = { 0x0000000000000002UL };
            _dec_val_in_num_val937 = new BitSet(_dec_val_in_num_val937_data);
            ulong[] _hex_val_in_num_val941_data = { 0x0000000000000002UL };
            _hex_val_in_num_val941 = new BitSet(_hex_val_in_num_val941_data);
            ulong[] _CHAR_VAL_in_char_val957_data = { 0x0000000000000002UL };
            _CHAR_VAL_in_char_val957 = new BitSet(_CHAR_VAL_in_char_val957_data);
            // Within each numeric-value rule, the masks after the prefix, after DASH and after the
            // literal 55 token are equal, since a number is expected in each place; the bin, dec
            // and hex rules differ here in which tokens those are.
            ulong[] _BIN_VAL_PREFIX_in_bin_val997_data = { 0x0008000800000000UL };
            _BIN_VAL_PREFIX_in_bin_val997 = new BitSet(_BIN_VAL_PREFIX_in_bin_val997_data);
            ulong[] _bin_val_number_in_bin_val1001_data = { 0x0000000000020000UL };
            _bin_val_number_in_bin_val1001 = new BitSet(_bin_val_number_in_bin_val1001_data);
            ulong[] _DASH_in_bin_val1003_data = { 0x0008000800000000UL };
            _DASH_in_bin_val1003 = new BitSet(_DASH_in_bin_val1003_data);
            ulong[] _bin_val_number_in_bin_val1007_data = { 0x0000000000000002UL };
            _bin_val_number_in_bin_val1007 = new BitSet(_bin_val_number_in_bin_val1007_data);
            ulong[] _BIN_VAL_PREFIX_in_bin_val1025_data = { 0x0008000800000000UL };
            _BIN_VAL_PREFIX_in_bin_val1025 = new BitSet(_BIN_VAL_PREFIX_in_bin_val1025_data);
            ulong[] _bin_val_number_in_bin_val1027_data = { 0x0080000000000000UL };
            _bin_val_number_in_bin_val1027 = new BitSet(_bin_val_number_in_bin_val1027_data);
            ulong[] _55_in_bin_val1030_data = { 0x0008000800000000UL };
            _55_in_bin_val1030 = new BitSet(_55_in_bin_val1030_data);
            ulong[] _bin_val_number_in_bin_val1032_data = { 0x0080000000000002UL };
            _bin_val_number_in_bin_val1032 = new BitSet(_bin_val_number_in_bin_val1032_data);
            ulong[] _BIN_VAL_PREFIX_in_bin_val1053_data = { 0x0008000800000000UL };
            _BIN_VAL_PREFIX_in_bin_val1053 = new BitSet(_BIN_VAL_PREFIX_in_bin_val1053_data);
            ulong[] _bin_val_number_in_bin_val1055_data = { 0x0000000000000002UL };
            _bin_val_number_in_bin_val1055 = new BitSet(_bin_val_number_in_bin_val1055_data);
            ulong[] _bin_number_in_bin_val_number1121_data = { 0x0000000000000002UL };
            _bin_number_in_bin_val_number1121 = new BitSet(_bin_number_in_bin_val_number1121_data);
            // The dec_val masks follow the same pattern as bin_val's, with their own mask for the
            // number positions.
            ulong[] _DEC_VAL_PREFIX_in_dec_val1169_data = { 0x0008010800000000UL };
            _DEC_VAL_PREFIX_in_dec_val1169 = new BitSet(_DEC_VAL_PREFIX_in_dec_val1169_data);
            ulong[] _dec_val_number_in_dec_val1173_data = { 0x0000000000020000UL };
            _dec_val_number_in_dec_val1173 = new BitSet(_dec_val_number_in_dec_val1173_data);
            ulong[] _DASH_in_dec_val1175_data = { 0x0008010800000000UL };
            _DASH_in_dec_val1175 = new BitSet(_DASH_in_dec_val1175_data);
            ulong[] _dec_val_number_in_dec_val1179_data = { 0x0000000000000002UL };
            _dec_val_number_in_dec_val1179 = new BitSet(_dec_val_number_in_dec_val1179_data);
            ulong[] _DEC_VAL_PREFIX_in_dec_val1197_data = { 0x0008010800000000UL };
            _DEC_VAL_PREFIX_in_dec_val1197 = new BitSet(_DEC_VAL_PREFIX_in_dec_val1197_data);
            ulong[] _dec_val_number_in_dec_val1199_data = { 0x0080000000000000UL };
            _dec_val_number_in_dec_val1199 = new BitSet(_dec_val_number_in_dec_val1199_data);
            ulong[] _55_in_dec_val1202_data = { 0x0008010800000000UL };
            _55_in_dec_val1202 = new BitSet(_55_in_dec_val1202_data);
            ulong[] _dec_val_number_in_dec_val1204_data = { 0x0080000000000002UL };
            _dec_val_number_in_dec_val1204 = new BitSet(_dec_val_number_in_dec_val1204_data);
            ulong[] _DEC_VAL_PREFIX_in_dec_val1225_data = { 0x0008010800000000UL };
            _DEC_VAL_PREFIX_in_dec_val1225 = new BitSet(_DEC_VAL_PREFIX_in_dec_val1225_data);
            ulong[] _dec_val_number_in_dec_val1227_data = { 0x0000000000000002UL };
            _dec_val_number_in_dec_val1227 = new BitSet(_dec_val_number_in_dec_val1227_data);
            ulong[] _dec_number_in_dec_val_number1275_data = { 0x0000000000000002UL };
            _dec_number_in_dec_val_number1275 = new BitSet(_dec_number_in_dec_val_number1275_data);
            // The hex_val masks follow the same pattern again, with a third mask for the number
            // positions.
            ulong[] _HEX_VAL_PREFIX_in_hex_val1325_data = { 0x0008010804000000UL };
            _HEX_VAL_PREFIX_in_hex_val1325 = new BitSet(_HEX_VAL_PREFIX_in_hex_val1325_data);
            ulong[] _hex_val_number_in_hex_val1329_data = { 0x0000000000020000UL };
            _hex_val_number_in_hex_val1329 = new BitSet(_hex_val_number_in_hex_val1329_data);
            ulong[] _DASH_in_hex_val1331_data = { 0x0008010804000000UL };
            _DASH_in_hex_val1331 = new BitSet(_DASH_in_hex_val1331_data);
            ulong[] _hex_val_number_in_hex_val1335_data = { 0x0000000000000002UL };
            _hex_val_number_in_hex_val1335 = new BitSet(_hex_val_number_in_hex_val1335_data);
            ulong[] _HEX_VAL_PREFIX_in_hex_val1353_data = { 0x0008010804000000UL };
            _HEX_VAL_PREFIX_in_hex_val1353 = new BitSet(_HEX_VAL_PREFIX_in_hex_val1353_data);
            ulong[] _hex_val_number_in_hex_val1355_data = { 0x0080000000000000UL };
            _hex_val_number_in_hex_val1355 = new BitSet(_hex_val_number_in_hex_val1355_data);
            ulong[] _55_in_hex_val1358_data = { 0x0008010804000000UL };
            _55_in_hex_val1358 = new BitSet(_55_in_hex_val1358_data);
            ulong[] _hex_val_number_in_hex_val1360_data = { 0x0080000000000002UL };
            _hex_val_number_in_hex_val1360 = new BitSet(_hex_val_number_in_hex_val1360_data);
            ulong[] _HEX_VAL_PREFIX_in_hex_val1381_data = { 0x0008010804000000UL };
            _HEX_VAL_PREFIX_in_hex_val1381 = new BitSet(_HEX_VAL_PREFIX_in_hex_val1381_data);
            ulong[] _hex_val_number_in_hex_val1383_data = { 0x0000000000000002UL };
            _hex_val_number_in_hex_val1383 = new BitSet(_hex_val_number_in_hex_val1383_data);
            ulong[] _hex_number_in_hex_val_number1431_data = { 0x0000000000000002UL };
            _hex_number_in_hex_val_number1431 = new BitSet(_hex_number_in_hex_val_number1431_data);
            ulong[] _PROSE_VAL_in_prose_val1485_data = { 0x0000000000000002UL };
            _PROSE_VAL_in_prose_val1485 = new BitSet(_PROSE_VAL_in_prose_val1485_data);
            ulong[] _c_nl_in_synpred1_AbnfAst191_data = { 0x0000000000000002UL };
            _c_nl_in_synpred1_AbnfAst191 = new BitSet(_c_nl_in_synpred1_AbnfAst191_data);
            ulong[] _c_wsp_in_synpred2_AbnfAst369_data = { 0x0000000000000002UL };
            _c_wsp_in_synpred2_AbnfAst369 = new BitSet(_c_wsp_in_synpred2_AbnfAst369_data);
        }
    }
}
