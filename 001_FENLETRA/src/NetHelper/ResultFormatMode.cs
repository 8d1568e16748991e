/*
 * Three result format modes with no serializer attributes attached.
 */
namespace NetHelper
{
    public enum ResultFormatMode
    {
        Raw, Hierarchy, Flat
    }
}
