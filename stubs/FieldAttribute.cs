// Stand-in for the safety runtime's field marker; the runtime itself is not rebuilt here.
using System;

public enum FieldType { Input, Output, Constant }

public class __FieldAttribute : Attribute
{
    public FieldType FieldType;

    public __FieldAttribute(FieldType fieldType, int a, int b, int c, bool d)
    {
        FieldType = fieldType;
    }
}
