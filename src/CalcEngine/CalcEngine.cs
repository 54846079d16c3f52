using System;
using System.Collections.Generic;

namespace CalcEngine
{
/// <summary>
/// Delegate used to create calculation functions.
/// </summary>
/// <param name="parms">Parameters to the function.</param>
/// <returns>Result of the function.</returns>
public delegate object CalcEngineFunction(List<Expression> parms);

/// <summary>
/// Optional interface that value objects may implement to provide
/// values to the expression evaluation engine. 
/// </summary>
public interface IValueObject
{
/// <summary>
/// Gets the object's value.
/// </summary>
/// <returns>This value can be used during expression evaluation.</returns>
object GetValue();
}

/// <summary>
/// Token ID.
/// </summary>
enum TKID
{
    /// <summary>
    /// Values count up from zero in declaration order, so inserting or reordering members shifts
    /// the number of every later token.
    /// </summary>
    GT,    // >
    LT,    // <
    GE,    // >=
    LE,    // <=
    EQ,    // = or ==
    NE,    // <> or !=
    ADD,   // +
    SUB,   // -
    MUL,   // *
    DIV,   // /
    DIVINT,// \
    MOD,   // %
    POWER, // ^
    OPEN,  // (
    CLOSE, // )
    END,   // END
    COMMA, // ,
    PERIOD,// .   
    ATOM   // literal, identifier, function name, etc
}
/// <summary>
/// Token type.
/// </summary>
enum TKTYPE
{
    /// <summary>
    /// Also numbered from zero in this order; keep new kinds out of the middle if any code compares
    /// these by value.
    /// </summary>
    COMPARE,
    ADDSUB,
    MULDIV,
    POWER,
    GROUP,
    LITERAL,
    IDENTIFIER 
}
}
