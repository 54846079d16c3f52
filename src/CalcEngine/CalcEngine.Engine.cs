/*
 * Tokenizes and evaluates a formula by recursive descent. Parse resets the cursor, reads one token
 * of lookahead, and descends from the comparison level through ParseGroup, ParseUnary and
 * ParseAtom. Each of these reads _token and calls GetToken to move past what it uses. The parse
 * state lives in instance fields, so one instance parses one formula at a time. A formula that
 * does not parse to its end throws FormatException before anything is evaluated.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace CalcEngine
{
/// <summary>
/// Evaluates a formula: numbers with an invariant decimal point, + - * / \ % ^, the
/// comparisons, parentheses and the words True and False. Anything else throws.
/// </summary>
public class CalcEngine
{
    /// <summary>
    /// Operator spellings. GetToken tries a two-character key before a one-character one, so
    /// "&gt;=" is read whole rather than as "&gt;" then "=". The entries are shared by every call
    /// and carry no value.
    /// </summary>
    static readonly Dictionary<string, Token> _tkTbl = new Dictionary<string, Token>
    {
        { ">", new Token(null, TKID.GT, TKTYPE.COMPARE) },
        { "<", new Token(null, TKID.LT, TKTYPE.COMPARE) },
        { ">=", new Token(null, TKID.GE, TKTYPE.COMPARE) },
        { "<=", new Token(null, TKID.LE, TKTYPE.COMPARE) },
        { "=", new Token(null, TKID.EQ, TKTYPE.COMPARE) },
        { "==", new Token(null, TKID.EQ, TKTYPE.COMPARE) },
        { "<>", new Token(null, TKID.NE, TKTYPE.COMPARE) },
        { "!=", new Token(null, TKID.NE, TKTYPE.COMPARE) },
        { "+", new Token(null, TKID.ADD, TKTYPE.ADDSUB) },
        { "-", new Token(null, TKID.SUB, TKTYPE.ADDSUB) },
        { "*", new Token(null, TKID.MUL, TKTYPE.MULDIV) },
        { "/", new Token(null, TKID.DIV, TKTYPE.MULDIV) },
        { "\\", new Token(null, TKID.DIVINT, TKTYPE.MULDIV) },
        { "%", new Token(null, TKID.MOD, TKTYPE.MULDIV) },
        { "^", new Token(null, TKID.POWER, TKTYPE.POWER) },
        { "(", new Token(null, TKID.OPEN, TKTYPE.GROUP) },
        { ")", new Token(null, TKID.CLOSE, TKTYPE.GROUP) },
        { ",", new Token(null, TKID.COMMA, TKTYPE.GROUP) },
        { ".", new Token(null, TKID.PERIOD, TKTYPE.GROUP) },
    };
    /// <summary>
    /// Returned once the input runs out; Parse checks for it to confirm that the whole formula was
    /// consumed.
    /// </summary>
    static readonly Token _end = new Token(null, TKID.END, TKTYPE.GROUP);

    string _expr;
    /// <summary>
    /// Index of the next unread character of _expr. Error messages report it, so they point just
    /// past the offending token.
    /// </summary>
    int _ptr;
    /// <summary>
    /// The one token of lookahead that each Parse method inspects before deciding what to do.
    /// </summary>
    Token _token;

    public CalcEngine()
    {
    }

    /// <summary>
    /// Parses and evaluates a formula; gives a double, or a bool for a comparison.
    /// </summary>
    public object Evaluate(string expression)
    {
        return Parse(expression).Evaluate();
    }

    Expression Parse(string expression)
    {
        _expr = expression;
        _ptr = 0;
        // Must come before ParseGroup, which reads _token first. An empty or blank formula yields
        // END at once, and ParseAtom then throws.
        GetToken();
        Expression x = ParseGroup(TKTYPE.COMPARE);
        // Catches leftover input: in "1 2" the parse stops after 1 while the literal 2 is still
        // current.
        if (_token.ID != TKID.END)
            throw new FormatException("Unexpected token at " + _ptr);
        return x;
    }

    // Binary operators of one precedence group, left to right; the operands are the next
    // group up (COMPARE < ADDSUB < MULDIV < POWER), and above POWER come signs and atoms.
    Expression ParseGroup(TKTYPE level)
    {
        // Relies on the TKTYPE order, so that level + 1 climbs one precedence step. For "1+2*3",
        // the ADDSUB level reads 1, sees +, and takes the MULDIV group 2*3 as its right operand,
        // giving 7.
        if (level == TKTYPE.GROUP)
            return ParseUnary();
        Expression x = ParseGroup(level + 1);
        // The loop makes every level left-associative: "8-3-2" is (8-3)-2 = 3, and "2^3^2" is
        // (2^3)^2 = 64.
        while (_token.Type == level)
        {
            TKID id = _token.ID;
            GetToken();
            x = new BinaryExpression(id, x, ParseGroup(level + 1));
        }
        return x;
    }

    // A sign in front of an operand is read as 0 + x or 0 - x.
    Expression ParseUnary()
    {
        // Signs are handled below POWER, so they bind tighter than ^: "-2^2" is (0-2)^2 = 4, and
        // "--5" recurses to 0-(0-5).
        if (_token.ID == TKID.ADD || _token.ID == TKID.SUB)
        {
            TKID id = _token.ID;
            GetToken();
            return new BinaryExpression(id, new Expression(0.0), ParseUnary());
        }
        return ParseAtom();
    }

    Expression ParseAtom()
    {
        Token t = _token;
        if (t.ID == TKID.OPEN)
        {
            GetToken();
            Expression x = ParseGroup(TKTYPE.COMPARE);
            if (_token.ID != TKID.CLOSE)
                throw new FormatException("Missing ) at " + _ptr);
            GetToken();
            return x;
        }
        // Also rejects ".", "," and a stray ")", which the table turns into tokens but no rule
        // accepts.
        if (t.ID != TKID.ATOM)
            throw new FormatException("Unexpected token at " + _ptr);
        GetToken();
        if (t.Type == TKTYPE.LITERAL)
            return new Expression(t.Value);
        string name = (string)t.Value;
        if (string.Equals(name, "True", StringComparison.OrdinalIgnoreCase))
            return new Expression(true);
        if (string.Equals(name, "False", StringComparison.OrdinalIgnoreCase))
            return new Expression(false);
        throw new FormatException("Unknown identifier " + name);
    }

    void GetToken()
    {
        while (_ptr < _expr.Length && char.IsWhiteSpace(_expr[_ptr]))
            _ptr++;
        if (_ptr >= _expr.Length)
        {
            _token = _end;
            return;
        }
        int start = _ptr;
        char c = _expr[_ptr];
        // A lone "." with no digit after it falls through to the operator table.
        if (char.IsDigit(c) || (c == '.' && _ptr + 1 < _expr.Length && char.IsDigit(_expr[_ptr + 1])))
        {
            // Digits and dots are taken greedily, so "1.2.3" reaches double.Parse whole and makes
            // it throw.
            while (_ptr < _expr.Length && (char.IsDigit(_expr[_ptr]) || _expr[_ptr] == '.'))
                _ptr++;
            // An exponent, as double.ToString writes large sums: 1.5E+15.
            if (_ptr < _expr.Length && char.ToUpperInvariant(_expr[_ptr]) == 'E')
            {
                // The E is consumed even when no digits follow it, which leaves text such as "2E"
                // for double.Parse to accept or reject.
                _ptr++;
                if (_ptr < _expr.Length && (_expr[_ptr] == '+' || _expr[_ptr] == '-'))
                    _ptr++;
                while (_ptr < _expr.Length && char.IsDigit(_expr[_ptr]))
                    _ptr++;
            }
            // Invariant culture keeps "." as the decimal point whatever the machine's locale is.
            double value = double.Parse(_expr.Substring(start, _ptr - start), NumberStyles.Float, CultureInfo.InvariantCulture);
            _token = new Token(value, TKID.ATOM, TKTYPE.LITERAL);
            return;
        }
        if (char.IsLetter(c) || c == '_')
        {
            while (_ptr < _expr.Length && (char.IsLetterOrDigit(_expr[_ptr]) || _expr[_ptr] == '_'))
                _ptr++;
            _token = new Token(_expr.Substring(start, _ptr - start), TKID.ATOM, TKTYPE.IDENTIFIER);
            return;
        }
        // The length check keeps Substring in range at the last character. "<>" and "!=" match
        // here, while "!" alone matches nothing and throws below.
        if (_ptr + 1 < _expr.Length && _tkTbl.TryGetValue(_expr.Substring(_ptr, 2), out _token))
        {
            _ptr += 2;
            return;
        }
        if (!_tkTbl.TryGetValue(c.ToString(), out _token))
            throw new FormatException("Unexpected character " + c);
        _ptr++;
    }
}
}
