/*
 * Parses ABNF text with AbnfAstLexer and AbnfAstParser and checks the resulting tree, mostly by
 * comparing ToStringTree output in full, so node names and child order must match exactly. Parse
 * runs the lexer and parser over a string and captures both their error messages in one writer.
 * Alternation wraps element text in a one-rule grammar and takes out that rule's alternation
 * subtree, which most tests compare. The last theory checks that malformed input is counted and
 * reported while a tree is still returned.
 */
using System.IO;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using AbnfToAntlr.Common.Parsers;
using Xunit;

public class AbnfAstParserTests
{
    /// <summary>
    /// The two children a repetition gets when no count is written, as the bare "x" in the
    /// repetition test shows.
    /// </summary>
    const string One = "ONE_OCCURENCE EXACT_OCCURENCES";

    static (CommonTree Tree, int Errors, string Messages) Parse(string text)
    {
        // Lexer and parser share this writer, so Messages holds lexer errors such as the bare "\n"
        // case as well as parser errors.
        var messages = new StringWriter();
        var lexer = new AbnfAstLexer(new ANTLRStringStream(text)) { TraceDestination = messages };
        var parser = new AbnfAstParser(new CommonTokenStream(lexer)) { TraceDestination = messages };
        var tree = (CommonTree)parser.start().Tree;
        return (tree, parser.NumberOfSyntaxErrors, messages.ToString());
    }

    // Parses the rule "x = elements" and returns the ALTERNATION_NODE of its RULE_NODE.
    static string Alternation(string elements)
    {
        // CRLF ends the rule because a bare LF is a lexer error. GetChild(0) is the first
        // RULE_NODE under RULE_LIST_NODE, and its child 1 follows the RULE_NAME_NODE.
        var result = Parse("x = " + elements + "\r\n");
        Assert.Equal(0, result.Errors);
        return result.Tree.GetChild(0).GetChild(1).ToStringTree();
    }

    [Fact]
    public void LexerGivesEachKindOfToken()
    {
        // Fill reads up to EOF, so the list includes every WSP and the EOF token. "019" shows
        // digits lexed one per token as ZERO, ONE and OTHER_DIGIT.
        var tokens = new CommonTokenStream(new AbnfAstLexer(new ANTLRStringStream("Ab-019 = =/ / ( ) [ ] * \"char val\" <prose val> %b %d %x . -\t; note\r\n\r\n")));
        tokens.Fill();
        // T__53 to T__60 are the literals '(' ')' '.' '/' '=' '=/' '[' ']'
        Assert.Equal(new[]
        {
            AbnfAstLexer.HEX_ALPHA, AbnfAstLexer.OTHER_ALPHA, AbnfAstLexer.DASH, AbnfAstLexer.ZERO, AbnfAstLexer.ONE, AbnfAstLexer.OTHER_DIGIT, AbnfAstLexer.WSP,
            AbnfAstLexer.T__57, AbnfAstLexer.WSP, AbnfAstLexer.T__58, AbnfAstLexer.WSP, AbnfAstLexer.T__56, AbnfAstLexer.WSP,
            AbnfAstLexer.T__53, AbnfAstLexer.WSP, AbnfAstLexer.T__54, AbnfAstLexer.WSP, AbnfAstLexer.T__59, AbnfAstLexer.WSP, AbnfAstLexer.T__60, AbnfAstLexer.WSP,
            AbnfAstLexer.ASTERISK, AbnfAstLexer.WSP, AbnfAstLexer.CHAR_VAL, AbnfAstLexer.WSP, AbnfAstLexer.PROSE_VAL, AbnfAstLexer.WSP,
            AbnfAstLexer.BIN_VAL_PREFIX, AbnfAstLexer.WSP, AbnfAstLexer.DEC_VAL_PREFIX, AbnfAstLexer.WSP, AbnfAstLexer.HEX_VAL_PREFIX, AbnfAstLexer.WSP,
            AbnfAstLexer.T__55, AbnfAstLexer.WSP, AbnfAstLexer.DASH, AbnfAstLexer.WSP, AbnfAstLexer.COMMENT, AbnfAstLexer.CRLF, AbnfAstLexer.EOF,
        }, tokens.GetTokens().Select(token => token.Type));
    }

    [Fact]
    public void RuleListHoldsEachRuleAndSkipsCommentBlankAndContinuationLines()
    {
        // The comment, blank and whitespace-only lines add no nodes, and the indented "c"
        // continues the =/ rule. The =/ rule stays a separate RULE_NODE with the same name.
        var result = Parse("rule-1 = a\r\n; only a comment\r\n\r\n  \r\nrule-1 =/ b\r\n   c\r\n");
        Assert.Equal(0, result.Errors);
        Assert.Equal(
            "(RULE_LIST_NODE (RULE_NODE (RULE_NAME_NODE r u l e - 1) (ALTERNATION_NODE (CONCATENATION_NODE (REPETITION_NODE (RULE_NAME_NODE a) " + One + "))))"
            + " (RULE_NODE (RULE_NAME_NODE r u l e - 1) (ALTERNATION_NODE (CONCATENATION_NODE (REPETITION_NODE (RULE_NAME_NODE b) " + One + ")"
            + " (REPETITION_NODE (RULE_NAME_NODE c) " + One + ")))))",
            result.Tree.ToStringTree());
    }

    [Fact]
    public void AlternationHoldsConcatenationsOfRepetitions()
    {
        // The alternative on the continuation line still becomes the third CONCATENATION_NODE, and
        // the trailing comment adds nothing.
        Assert.Equal(
            "(ALTERNATION_NODE (CONCATENATION_NODE (REPETITION_NODE (RULE_NAME_NODE b) " + One + ") (REPETITION_NODE (RULE_NAME_NODE c) " + One + "))"
            + " (CONCATENATION_NODE (REPETITION_NODE (RULE_NAME_NODE d) " + One + "))"
            + " (CONCATENATION_NODE (REPETITION_NODE (RULE_NAME_NODE e) " + One + ")))",
            Alternation("b c / d\r\n / e ; note"));
    }

    [Fact]
    public void RepetitionGivesElementMinimumAndMaximum()
    {
        // Numbers keep one child per digit. "*20x" gives ZERO_OCCURENCES and (NUMBER_NODE 2 0),
        // "10*23x" gives two numbers, "1*x" ends in ORMORE_OCCURENCES, and "3x" gives (NUMBER_NODE
        // 3) then EXACT_OCCURENCES.
        Assert.Equal(
            "(ALTERNATION_NODE (CONCATENATION_NODE"
            + " (REPETITION_NODE (RULE_NAME_NODE x) ZERO_OCCURENCES (NUMBER_NODE 2 0))"
            + " (REPETITION_NODE (RULE_NAME_NODE x) (NUMBER_NODE 1 0) (NUMBER_NODE 2 3))"
            + " (REPETITION_NODE (RULE_NAME_NODE x) (NUMBER_NODE 1) ORMORE_OCCURENCES)"
            + " (REPETITION_NODE (RULE_NAME_NODE x) ZERO_OCCURENCES ORMORE_OCCURENCES)"
            + " (REPETITION_NODE (RULE_NAME_NODE x) (NUMBER_NODE 3) EXACT_OCCURENCES)"
            + " (REPETITION_NODE (RULE_NAME_NODE x) " + One + ")))",
            Alternation("*20x 10*23x 1*x *x 3x x"));
    }

    [Fact]
    public void GroupsAndOptionsNest()
    {
        // Each group or option wraps a full alternation, and the repetition holding it gets the
        // default One children like any other element.
        Assert.Equal(
            "(ALTERNATION_NODE (CONCATENATION_NODE (REPETITION_NODE (GROUP_NODE (ALTERNATION_NODE"
            + " (CONCATENATION_NODE (REPETITION_NODE (RULE_NAME_NODE a) " + One + "))"
            + " (CONCATENATION_NODE (REPETITION_NODE (OPTION_NODE (ALTERNATION_NODE (CONCATENATION_NODE"
            + " (REPETITION_NODE (GROUP_NODE (ALTERNATION_NODE (CONCATENATION_NODE (REPETITION_NODE (RULE_NAME_NODE b) " + One + ")))) " + One + "))))"
            + " " + One + ")))) " + One + ")))",
            Alternation("( a / [ (b) ] )"));
    }

    [Fact]
    public void CharAndProseValues()
    {
        // The char value keeps its quotes and the prose value its angle brackets as one node text.
        Assert.Equal(
            "(ALTERNATION_NODE (CONCATENATION_NODE (REPETITION_NODE (CHAR_VAL_NODE \"abc\") " + One + ")"
            + " (REPETITION_NODE (PROSE_VAL_NODE <some prose>) " + One + ")))",
            Alternation("\"abc\" <some prose>"));
    }

    /// <summary>
    /// Each row gives a single value, a dotted concatenation and a dashed range in that order. For
    /// example, "%x41-5A" becomes HEX_VAL_RANGE_NODE with (4 1) and (5 A).
    /// </summary>
    [Theory]
    [InlineData("%b1 / %b1.0 / %b0-1", "BIN", "1", "(BIN_VAL_NUMBER_NODE 1) (BIN_VAL_NUMBER_NODE 0)", "(BIN_VAL_NUMBER_NODE 0) (BIN_VAL_NUMBER_NODE 1)")]
    [InlineData("%d65 / %d1.2 / %d0-9", "DEC", "6 5", "(DEC_VAL_NUMBER_NODE 1) (DEC_VAL_NUMBER_NODE 2)", "(DEC_VAL_NUMBER_NODE 0) (DEC_VAL_NUMBER_NODE 9)")]
    [InlineData("%x4F / %x1.A / %x41-5A", "HEX", "4 F", "(HEX_VAL_NUMBER_NODE 1) (HEX_VAL_NUMBER_NODE A)", "(HEX_VAL_NUMBER_NODE 4 1) (HEX_VAL_NUMBER_NODE 5 A)")]
    public void NumericValueIsSingleConcatenationOrRange(string elements, string prefix, string single, string concat, string range)
    {
        // Each alternative is its own concatenation holding one repetition with default bounds.
        string Repetition(string value) => "(CONCATENATION_NODE (REPETITION_NODE " + value + " " + One + "))";
        Assert.Equal(
            "(ALTERNATION_NODE " + Repetition($"({prefix}_VAL_NODE ({prefix}_VAL_NUMBER_NODE {single}))")
            + " " + Repetition($"({prefix}_VAL_CONCAT_NODE {concat})")
            + " " + Repetition($"({prefix}_VAL_RANGE_NODE {range})") + ")",
            Alternation(elements));
    }

    [Theory]
    [InlineData("a = b\nc = d\n", "line 1:6 no viable alternative at character '\\n'")]
    [InlineData("a = (b c\r\n", "mismatched input '<EOF>'")]
    [InlineData("a b\r\n", "line 1:3 mismatched input 'b'")]
    public void SyntaxErrorIsCountedAndReported(string text, string message)
    {
        // The cases are a bare LF rejected by the lexer, a group left open at end of input, and a
        // rule name not followed by "=". Parsing still returns a tree.
        var result = Parse(text);
        Assert.NotEqual(0, result.Errors);
        Assert.Contains(message, result.Messages);
        Assert.NotNull(result.Tree);
    }
}
