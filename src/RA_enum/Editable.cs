/*
 * Tells Editor_Show.DataValue whether a shown editor may be changed.
 */
namespace RA_enum
{
    public enum Editable
    {
        Edit,
        ReadOnly
    }
}
