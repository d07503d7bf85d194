// Stand-in for the safety runtime's __FieldAttribute, which marks every field of a block.
public class __FieldAttribute : System.Attribute
{
    public __FieldAttribute(FieldType fieldType, long value, long second, ulong third, bool flag)
    {
    }
}
