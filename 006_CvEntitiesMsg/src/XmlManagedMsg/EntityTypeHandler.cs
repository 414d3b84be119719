/*
 * Implements the traversal callback. For each enum-typed field of a CSMessageBase whose
 * CommandParamAttribute has useDefault set, it writes the visited value back through
 * setFieldValue. It leaves every other field untouched.
 */
using System;
using XmlManagedMsg;

namespace XmlManagedMsg
{
    public class EntityTypeHandler : XMLTraverseHandler
    {

        void XMLTraverseHandler.Visit(object objectVal, Fdef field, Object fieldObject)
        {

            CSMessageBase cs = (CSMessageBase)objectVal;
            if (field.PrimitiveType == PrimitiveType.enum_)
            {

                CommandParamAttribute eAttrib = (CommandParamAttribute)cs.getFieldAttribute( (int)field.HashId, AttributeEnum.CommandParamAttribute);
                if (eAttrib != null && eAttrib.useDefault)
                {

                    cs.setFieldValue((int)field.HashId, fieldObject);
                }

            }

        }

    }
}
