/*
 * Holds one short axis input and two outputs, a scaled speed and a bool, and resets all three from
 * the constant fields on cold start.
 */
using System;

/*SAFESETTINGS,-1,"ASF","cfgSF"*/

/*SAFEAXISTYPE,1*/

public class SF_SafeMC_Speed_BR_V1_01
{
    public SF_SafeMC_Speed_BR_V1_01()
    {
    }

    // ST = IN, Type = SInt
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public short S_AxisID = 0;

    // OUT, SInt
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public short S_ScaledSpeed = 0;

    // OUT, Bool
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool S_NotErrENC = false;

    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static bool __CONST_SAFEBOOL_0 = false;

    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
public static short __CONST_SAFEINT_0 = 0;

    /// <summary>
    /// Clears the input as well as the outputs, so S_AxisID must be written again after each cold
    /// start.
    /// </summary>
    public void __coldstart()
    {
        S_AxisID = __CONST_SAFEINT_0 ;

        S_NotErrENC = __CONST_SAFEBOOL_0 ;

        S_ScaledSpeed = __CONST_SAFEINT_0 ;

    }// __coldstart
}
