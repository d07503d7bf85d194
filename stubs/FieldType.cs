// Stand-in for the safety runtime's FieldType: the block only casts numbers to it.
public enum FieldType
{
}
