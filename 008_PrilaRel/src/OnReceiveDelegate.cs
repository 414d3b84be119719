/*
 * Callback signature receiving pushed XML text and its character length.
 */
namespace PrilaRel
{
    public delegate int OnReceiveDelegate(string data, int size);
}
