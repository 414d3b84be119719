using System;

namespace XmlManagedMsg
{
    /// <summary>
    /// Callback XMLTraverse calls for every set non-class field of a decoded message.
    /// </summary>
    public interface XMLTraverseHandler
    {
        void Visit(object objectVal, Fdef field, Object fieldObject);
    }
}
