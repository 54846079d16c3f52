using System;
using System.Globalization;

namespace CalcEngine
{
/// <summary>
/// A token read from a formula: its id, its precedence group and, for atoms, its value or name.
/// </summary>
class Token
{
    public object Value;
    public TKID ID;
    public TKTYPE Type;
    public Token(object value, TKID id, TKTYPE type)
    {
        Value = value;
        ID = id;
        Type = type;
    }
}

/// <summary>
/// A node of a parsed formula. The base node holds a literal value; an operator node derives
/// from it.
/// </summary>
public class Expression
{
    internal object _value;

    internal Expression(object value)
    {
        _value = value;
    }

    /// <summary>
    /// Evaluates the node: a double for arithmetic, a bool for comparisons and the words
    /// True and False.
    /// </summary>
    public virtual object Evaluate()
    {
        return _value;
    }

    internal double ToDouble()
    {
        return Convert.ToDouble(Evaluate(), CultureInfo.InvariantCulture);
    }
}

/// <summary>
/// An operator between two operands.
/// </summary>
class BinaryExpression : Expression
{
    TKID _id;
    Expression _left, _right;

    public BinaryExpression(TKID id, Expression left, Expression right) : base(null)
    {
        _id = id;
        _left = left;
        _right = right;
    }

    public override object Evaluate()
    {
        switch (_id)
        {
            case TKID.GT: return Compare() > 0;
            case TKID.LT: return Compare() < 0;
            case TKID.GE: return Compare() >= 0;
            case TKID.LE: return Compare() <= 0;
            case TKID.EQ: return Compare() == 0;
            case TKID.NE: return Compare() != 0;
        }
        double a = _left.ToDouble(), b = _right.ToDouble();
        switch (_id)
        {
            case TKID.ADD: return a + b;
            case TKID.SUB: return a - b;
            case TKID.MUL: return a * b;
            case TKID.DIV: return a / b;
            case TKID.DIVINT: return Math.Truncate(a / b);
            case TKID.MOD: return a % b;
            case TKID.POWER: return Math.Pow(a, b);
        }
        throw new InvalidOperationException("Bad operator " + _id);
    }

    // Two bools compare as bools; anything else compares as numbers.
    int Compare()
    {
        object a = _left.Evaluate(), b = _right.Evaluate();
        if (a is bool && b is bool)
            return ((bool)a).CompareTo((bool)b);
        return Convert.ToDouble(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDouble(b, CultureInfo.InvariantCulture));
    }
}
}
