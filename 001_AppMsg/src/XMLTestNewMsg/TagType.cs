/*
 * Declares the XMLTestNew identifier and a single test tag value.
 */
using XmlManagedMsg;

namespace XMLTestNewMsg
{
public enum TagType
{
    XMLTestNew_ID = 202,
    Tag_Test1 = -892379713
}
}
