/*
 * Answers, for one numbered field of GenericEntity, which serialization, display, command-line and
 * marker attributes apply to it, building a fresh Attribute object on each call. getFieldAttribute
 * first routes the id by its last decimal digit (fieldId % 10) to one of ten groups, then compares
 * it with each id listed in that group. A matching id is answered by an inner switch on the
 * requested AttributeEnum kind, which returns null for any kind not listed for that id. An id that
 * no group recognises is handed to the base class implementation with the same arguments. No
 * instance state is read or written, so calls may come in any order and from any instance.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using AnnotationMsg;


using System.Runtime.Serialization.Json;

using System.Text.Json.Serialization;

namespace CvEntitiesMsg
{
    public partial class GenericEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Returns null when the kind is not listed for a recognised id, and defers to the base
        /// class only when the id itself is not recognised here. Every return builds a new object,
        /// so a caller that changes the returned attribute, for example a TextAttribute's text,
        /// does not affect what later calls return. Callers must treat null from a recognised id as
        /// "this field has no such attribute"; the base class is not asked in that case.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Buckets ids by their last decimal digit, so each call compares only against ids
            // sharing that digit. For example 11732214 % 10 = 4 selects case 4, and 2053400 % 10 =
            // 0 selects case 0. In C# the remainder keeps the sign of the dividend, so a negative
            // id such as -7 gives -7 and lands in the default branch, while -20 gives 0 and enters
            // case 0 only to fall through to the base call.
            switch (fieldId % 10)
            {
                // Ids ending in 0. An id added to this class must be tested inside the case
                // matching its last digit; an id placed in the wrong case can never match, and the
                // base class answers for it instead.
                case 0:
                    // Each if tests one exact id. Because every path inside ends in return, the
                    // first equal id ends the call and later tests in this case are not reached,
                    // so the order of the if blocks within a case does not change any result while
                    // the ids are distinct.
                    if (fieldId == 2053400)
                    {
                        // The inner switch maps the requested kind to a newly built attribute.
                        // Case labels are independent, so their listing order has no effect;
                        // ProtoMember appears before XmlAttributeAttribute in some blocks and
                        // after it in others with identical behaviour.
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            // XmlAttributeAttribute with no arguments tells XmlSerializer to write
                            // the member as an XML attribute named after the member itself, rather
                            // than as a child element.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The ProtoMember is built with the same number as the id tested
                            // above, as in the other blocks here, so the two numbers have to be
                            // changed together if either ever changes.
                            case AttributeEnum.ProtoMember: return new ProtoMember(2053400);
                            // Any other kind, including ones the base class might answer, returns
                            // null for this id; the base implementation is not consulted once the
                            // id has matched.
                            default: return null;
                        }
                    }
                    // 5021760 % 10 = 0, so only calls routed to case 0 ever evaluate this
                    // comparison; it answers the suppress marker, the XML attribute mapping and
                    // its ProtoMember, and nothing else.
                    if (fieldId == 5021760)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5021760);
                            default: return null;
                        }
                    }
                    // 16675810 has no suppress entry: a query for AttributeEnum.SuppressAttribute
                    // reaches the inner default and returns null, while ProtoMember and
                    // XmlAttributeAttribute queries return objects.
                    if (fieldId == 16675810)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16675810);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 15415250 answers three kinds; a TextAttribute or CommandParamAttribute query
                    // for it returns null rather than any label or parameter name.
                    if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15415250);
                            default: return null;
                        }
                    }
                    // 4137570 carries a TextAttribute whose text is set by an object initializer;
                    // the string is returned exactly as written, and since a new object is built
                    // per call, editing it on the returned instance changes nothing for other
                    // callers.
                    if (fieldId == 4137570)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "MgalviVanmCell Id" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4137570);
                            default: return null;
                        }
                    }
                    // 16700290 % 10 = 0; a caller that asks for each AttributeEnum value in turn
                    // gets exactly two non-null results for this id.
                    if (fieldId == 16700290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16700290);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 2156930 follows the three-kind suppressed pattern; its inner default covers
                    // every kind from ListAttribute to RequiredAttribute with null.
                    if (fieldId == 2156930)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2156930);
                            default: return null;
                        }
                    }
                    // 340160 answers both a CommandParamAttribute and a BookmarkAttribute, each
                    // carrying its own short string; the two strings are independent, so changing
                    // one does not change the other.
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            // Only the name property is set; any other CommandParamAttribute
                            // members keep whatever defaults that class gives them.
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "i" };
                            // Both key and type are fixed here, with type ParameterType.STRING;
                            // this is the only place in the method that builds the bookmark for
                            // this id.
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() { key = "ins", type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(340160);
                            default: return null;
                        }
                    }
                    if (fieldId == 3823340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3823340);
                            default: return null;
                        }
                    }
                    // 3575610 is the only id in this method that returns HideInReportsAttribute,
                    // and it also answers ReadOnlyAttribute; it has no suppress entry, so a
                    // SuppressAttribute query gets null.
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.HideInReportsAttribute: return new HideInReportsAttribute();
                            case AttributeEnum.ReadOnlyAttribute: return new ReadOnlyAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            default: return null;
                        }
                    }
                    // 8755620 % 10 = 0 and is matched by equality alone, so an id such as 8755630
                    // with the same final digit and similar value still falls through to the base
                    // call.
                    if (fieldId == 8755620)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8755620);
                            default: return null;
                        }
                    }
                    // 3334240 answers only the common pair of kinds, ProtoMember and the XML
                    // attribute mapping.
                    if (fieldId == 3334240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3334240);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 2385990 is suppressed; the suppress marker is built with no properties, so
                    // it carries no data beyond its type.
                    if (fieldId == 2385990)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2385990);
                            default: return null;
                        }
                    }
                    // 1235580 answers two kinds; asking for XmlElementAttribute returns null,
                    // since this field is mapped as an XML attribute instead.
                    if (fieldId == 1235580)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1235580);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 11027160 % 10 = 0; reached only after every earlier comparison in case 0 has
                    // failed, which costs one integer comparison per earlier block.
                    if (fieldId == 11027160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11027160);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 16493710 offers the common pair only; any display label a caller needs for
                    // it must come from somewhere other than this method, which returns null for
                    // TextAttribute.
                    if (fieldId == 16493710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16493710);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 3920290 answers ProtoMember and XmlAttributeAttribute; no suppress, text or
                    // command parameter is attached.
                    if (fieldId == 3920290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3920290);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 3241900 supplies a command parameter name together with a display text; both
                    // are fixed strings built fresh on each call.
                    if (fieldId == 3241900)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "m" };
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "MediaAgent Name" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3241900);
                            default: return null;
                        }
                    }
                    // 10037040 differs from 10037741 in case 1 only in its last digits, and the
                    // two are routed to different cases by the remainder, so they never compete in
                    // the same chain.
                    if (fieldId == 10037040)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10037040);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 15266600 is suppressed; a query for SensitiveAttribute returns null, since
                    // that marker is only listed for other ids.
                    if (fieldId == 15266600)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15266600);
                            default: return null;
                        }
                    }
                    // 10532680 has a command parameter name but no TextAttribute, so a text lookup
                    // for it returns null rather than falling back to the base class.
                    if (fieldId == 10532680)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "subp" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10532680);
                            default: return null;
                        }
                    }
                    // 52970, the smallest id in this case, is tested last; the chain is not sorted
                    // by value, so a new id can go anywhere within the correct case.
                    if (fieldId == 52970)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(52970);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // Reached only when the id ends in 0 but equals none of the ids above; break
                    // leads to the base call after the outer switch. Example: 20 % 10 = 0, no test
                    // matches 20, so the base class answers.
                    break;
                // Ids ending in 1.
                case 1:
                    // 14886851 answers Suppress1Attribute, a different enum kind from
                    // SuppressAttribute; a query for AttributeEnum.SuppressAttribute on this id
                    // therefore returns null.
                    if (fieldId == 14886851)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress1Attribute: return new Suppress1Attribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14886851);
                            default: return null;
                        }
                    }
                    // 3193881 has no XmlAttributeAttribute entry, only XmlElementAttribute, so an
                    // XML attribute query returns null and an XML element query returns the
                    // element mapping.
                    if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3193881);
                            // Form set to XmlSchemaForm.Unqualified makes XmlSerializer write this
                            // element's name without namespace qualification; no element name is
                            // given, so the member name is used.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    // 3552281 is the only id here returning a ListAttribute, and its
                    // XmlElementAttribute carries an explicit element name instead of the member
                    // name.
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            // The ListAttribute receives the element type as a fully qualified
                            // type-name string, so renaming or moving CvEntitiesMsg.Tag means
                            // updating this literal as well; the compiler does not check the
                            // string.
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                            // Passing "tags" to the XmlElementAttribute constructor fixes the XML
                            // element name, so renaming the C# member would not change the
                            // serialized name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    // 1655841 % 10 = 1; it answers the common pair and nothing else.
                    if (fieldId == 1655841)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1655841);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 3576181 is suppressed with the plain SuppressAttribute, unlike 14886851
                    // above, so queries for Suppress1Attribute return null here.
                    if (fieldId == 3576181)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3576181);
                            default: return null;
                        }
                    }
                    // 2872941 offers only ProtoMember and the XML attribute mapping.
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2872941);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 7028281 combines a display text, a bookmark with key "cc", the XML attribute
                    // mapping and its ProtoMember; those four kinds answer and all others return
                    // null.
                    if (fieldId == 7028281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "CommServe HostName" };
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() { key = "cc", type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7028281);
                            default: return null;
                        }
                    }
                    // 16688811 is suppressed; a DoNotAuditAttribute query returns null for it even
                    // though 790531 in this same case answers that kind.
                    if (fieldId == 16688811)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16688811);
                            default: return null;
                        }
                    }
                    // 4008031 follows the three-kind suppressed pattern.
                    if (fieldId == 4008031)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4008031);
                            default: return null;
                        }
                    }
                    // 16110491 % 10 = 1; two kinds answer.
                    if (fieldId == 16110491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16110491);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 10644441 is suppressed; a CommandParamAttribute query returns null, so no
                    // command-line name is attached to it here.
                    if (fieldId == 10644441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10644441);
                            default: return null;
                        }
                    }
                    // 1009551 answers the common pair; its ProtoMember number matches the id as
                    // elsewhere.
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1009551);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 12225331 offers only the common pair.
                    if (fieldId == 12225331)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12225331);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 2807701 has display text and no suppress entry; the text is returned as
                    // written.
                    if (fieldId == 2807701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Review Set Name" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2807701);
                            default: return null;
                        }
                    }
                    // 11309141 answers two kinds; every other request yields null.
                    if (fieldId == 11309141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11309141);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 6235301 follows the three-kind suppressed pattern.
                    if (fieldId == 6235301)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6235301);
                            default: return null;
                        }
                    }
                    // 11858511 % 10 = 1 and is suppressed.
                    if (fieldId == 11858511)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11858511);
                            default: return null;
                        }
                    }
                    // 790531 answers both DoNotAuditAttribute and SuppressAttribute, so a caller
                    // checking either kind gets a non-null result.
                    if (fieldId == 790531)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(790531);
                            default: return null;
                        }
                    }
                    // 13304041 attaches a three-letter command parameter name and no display text.
                    if (fieldId == 13304041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "mtn" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13304041);
                            default: return null;
                        }
                    }
                    // 9057711 is suppressed; three kinds answer.
                    if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9057711);
                            default: return null;
                        }
                    }
                    // 4526701 pairs a command parameter name with ReadOnlyAttribute; the same
                    // pairing appears for 10972907 in case 7.
                    if (fieldId == 4526701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "rep" };
                            case AttributeEnum.ReadOnlyAttribute: return new ReadOnlyAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4526701);
                            default: return null;
                        }
                    }
                    // 7444301 follows the three-kind suppressed pattern.
                    if (fieldId == 7444301)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7444301);
                            default: return null;
                        }
                    }
                    // 10037741 is suppressed; compare 10037040 in case 0, which is not.
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10037741);
                            default: return null;
                        }
                    }
                    // 6104871 answers the common pair only.
                    if (fieldId == 6104871)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6104871);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 6677241 returns SensitiveAttribute along with display text; a
                    // SuppressAttribute query gets null because this id has no suppress entry,
                    // unlike 11510996 and 2199177, which answer both.
                    if (fieldId == 6677241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "CommServe GUID" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6677241);
                            default: return null;
                        }
                    }
                    // 6618281 offers two kinds.
                    if (fieldId == 6618281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6618281);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 5386121 attaches a two-letter command parameter name beside the common pair.
                    if (fieldId == 5386121)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "mp" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5386121);
                            default: return null;
                        }
                    }
                    // 1594101 is tested last in case 1 and carries display text; an id ending in 1
                    // that gets past this block goes to the break below.
                    if (fieldId == 1594101)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "ResourcePool Name" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1594101);
                            default: return null;
                        }
                    }
                    // Example: 101 % 10 = 1, none of the tests above equal 101, so control leaves
                    // via break and the base class decides.
                    break;
                // Ids ending in 2.
                case 2:
                    // 14146502 offers only the two kinds most ids here share, ProtoMember and the
                    // XML attribute mapping; any other request returns null.
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14146502);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 4650862 adds display text to the common pair; the label is returned
                    // unchanged.
                    if (fieldId == 4650862)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "SEA Data Source Type" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4650862);
                            default: return null;
                        }
                    }
                    // 10894822 has a single-letter command parameter name; names are plain
                    // strings, so nothing in this method checks them against the names given to
                    // other ids.
                    if (fieldId == 10894822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "l" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10894822);
                            default: return null;
                        }
                    }
                    // 5403912 carries display text and no suppress entry.
                    if (fieldId == 5403912)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Component Name" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5403912);
                            default: return null;
                        }
                    }
                    // 9971982 % 10 = 2; two kinds answer.
                    if (fieldId == 9971982)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9971982);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 16479072 follows the three-kind suppressed pattern.
                    if (fieldId == 16479072)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16479072);
                            default: return null;
                        }
                    }
                    // 118942 is suppressed; at six digits it is still matched only by exact
                    // equality, never by prefix.
                    if (fieldId == 118942)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(118942);
                            default: return null;
                        }
                    }
                    // 11613962 answers the common pair.
                    if (fieldId == 11613962)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11613962);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 10350682)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10350682);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 11829342 is suppressed; a TextAttribute query returns null.
                    if (fieldId == 11829342)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11829342);
                            default: return null;
                        }
                    }
                    if (fieldId == 11510952)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11510952);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 6306172 follows the three-kind suppressed pattern.
                    if (fieldId == 6306172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6306172);
                            default: return null;
                        }
                    }
                    if (fieldId == 11667082)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11667082);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 3010832 offers only the common pair.
                    if (fieldId == 3010832)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3010832);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 8170302)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8170302);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 7465782 is suppressed.
                    if (fieldId == 7465782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7465782);
                            default: return null;
                        }
                    }
                    if (fieldId == 8029732)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8029732);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 16683152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16683152);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 4977462 sets both a command parameter name and a bookmark key, and the two
                    // strings differ, so a lookup by command name and one by bookmark key use
                    // different text for the same field.
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "s" };
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() { key = "sub", type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4977462);
                            default: return null;
                        }
                    }
                    if (fieldId == 6055122)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6055122);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 15523452 is suppressed and also labelled; the TextAttribute and
                    // SuppressAttribute kinds are answered independently, each with its own
                    // object.
                    if (fieldId == 15523452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "MediaAgent Id" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15523452);
                            default: return null;
                        }
                    }
                    // 4261352 answers two kinds.
                    if (fieldId == 4261352)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4261352);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 12711032)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12711032);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 8711482 follows the three-kind suppressed pattern.
                    if (fieldId == 8711482)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8711482);
                            default: return null;
                        }
                    }
                    // 12041062 answers six kinds, more than any other id in this method: suppress,
                    // command parameter, XML attribute, default value, locale message and
                    // ProtoMember.
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            // useDefault = true with no name: unlike the named command parameters
                            // elsewhere, this one only sets the flag, and name keeps the class
                            // default.
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // No System.ComponentModel using is present, so this
                            // DefaultValueAttribute comes from the imported namespaces and
                            // receives its value through the defaultValue property, here
                            // EntityType.ROOT_ENTITY.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = EntityType.ROOT_ENTITY };
                            // messageId is passed through as a fixed integer; this method does not
                            // resolve it to text.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1761607954 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12041062);
                            default: return null;
                        }
                    }
                    // Ids ending in 2 that matched none of the tests above leave here for the base
                    // call; for example 12 % 10 = 2.
                    break;
                // Ids ending in 3.
                case 3:
                    if (fieldId == 4921603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4921603);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 13502593 follows the three-kind suppressed pattern.
                    if (fieldId == 13502593)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13502593);
                            default: return null;
                        }
                    }
                    // 2586483 is the only id returning ExcludeForToStringAttribute; besides it,
                    // only the XML mapping and ProtoMember answer.
                    if (fieldId == 2586483)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ExcludeForToStringAttribute: return new ExcludeForToStringAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2586483);
                            default: return null;
                        }
                    }
                    // 9236993 offers the common pair.
                    if (fieldId == 9236993)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9236993);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 9835313 has an XmlElementAttribute but no XmlAttributeAttribute; its
                    // ProtoMember case follows the element case, which makes no difference to
                    // lookups.
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9835313);
                            default: return null;
                        }
                    }
                    // 11361823 and 11064863 below each answer a two-letter command parameter name
                    // plus the common pair; no display text is given for either.
                    if (fieldId == 11361823)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "eg" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11361823);
                            default: return null;
                        }
                    }
                    if (fieldId == 11064863)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "ug" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11064863);
                            default: return null;
                        }
                    }
                    // 9456213 is suppressed.
                    if (fieldId == 9456213)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9456213);
                            default: return null;
                        }
                    }
                    // 8338863 follows the three-kind suppressed pattern.
                    if (fieldId == 8338863)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8338863);
                            default: return null;
                        }
                    }
                    // 13789703 answers a command parameter and display text; 5024663 below answers
                    // suppress and display text instead, with no command parameter.
                    if (fieldId == 13789703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "al" };
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Alert Name" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13789703);
                            default: return null;
                        }
                    }
                    if (fieldId == 5024663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Alert Id" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5024663);
                            default: return null;
                        }
                    }
                    // 9046153 combines a single-letter command parameter with DoNotAuditAttribute;
                    // there is no suppress entry, so a suppress query returns null.
                    if (fieldId == 9046153)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "g" };
                            case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9046153);
                            default: return null;
                        }
                    }
                    // 4875123 answers two kinds.
                    if (fieldId == 4875123)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4875123);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 10893623 is suppressed.
                    if (fieldId == 10893623)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10893623);
                            default: return null;
                        }
                    }
                    if (fieldId == 10553873)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10553873);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16304203);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 1196743 carries display text only, beyond the common pair.
                    if (fieldId == 1196743)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "SEA Search View Name" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1196743);
                            default: return null;
                        }
                    }
                    if (fieldId == 15855643)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15855643);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // Example: 3 % 10 = 3 reaches this break, since 3 matches no id above, and the
                    // base class decides.
                    break;
                // Ids ending in 4.
                case 4:
                    if (fieldId == 2553634)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2553634);
                            default: return null;
                        }
                    }
                    // 6852394 offers the common pair.
                    if (fieldId == 6852394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6852394);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 3851624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3851624);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 4728604 follows the three-kind suppressed pattern.
                    if (fieldId == 4728604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4728604);
                            default: return null;
                        }
                    }
                    if (fieldId == 15110064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15110064);
                            default: return null;
                        }
                    }
                    // 7639064 and 11739624 further down both carry display text; only 11739624 is
                    // suppressed, and only 7639064 has a command parameter name.
                    if (fieldId == 7639064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "si" };
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "SIDB Store Name" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7639064);
                            default: return null;
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                            default: return null;
                        }
                    }
                    // 14396074 is suppressed.
                    if (fieldId == 14396074)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14396074);
                            default: return null;
                        }
                    }
                    // 14816354 attaches a three-letter command parameter name beside the common
                    // pair.
                    if (fieldId == 14816354)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "gsp" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14816354);
                            default: return null;
                        }
                    }
                    // 3395214 follows the three-kind suppressed pattern.
                    if (fieldId == 3395214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3395214);
                            default: return null;
                        }
                    }
                    // 12927864 answers two kinds.
                    if (fieldId == 12927864)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12927864);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 13848094)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13848094);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 15105854 has display text and no command parameter.
                    if (fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "OS Type" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15105854);
                            default: return null;
                        }
                    }
                    // 1768694 returns command parameter, display text, XML mapping and
                    // ProtoMember; a bookmark query gets null because no key is set for it.
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "u" };
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "User Name" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1768694);
                            default: return null;
                        }
                    }
                    // 11732214 answers five kinds. Its command parameter name and bookmark key
                    // hold the same one-letter string, but they are separate objects built in
                    // separate branches. Trace: 11732214 % 10 = 4, the case 4 chain reaches this
                    // test, and a request for AttributeEnum.BookmarkAttribute returns a
                    // BookmarkAttribute with key "c" and type STRING.
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "c" };
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() { key = "c", type = ParameterType.STRING };
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Client Name" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11732214);
                            default: return null;
                        }
                    }
                    if (fieldId == 11739624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "SIDB Store Id" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11739624);
                            default: return null;
                        }
                    }
                    // 4756244 is suppressed.
                    if (fieldId == 4756244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4756244);
                            default: return null;
                        }
                    }
                    if (fieldId == 3754324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3754324);
                            default: return null;
                        }
                    }
                    // 7531764 has only a command parameter name besides the common pair.
                    if (fieldId == 7531764)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "tp" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7531764);
                            default: return null;
                        }
                    }
                    // 13200194 follows the three-kind suppressed pattern.
                    if (fieldId == 13200194)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13200194);
                            default: return null;
                        }
                    }
                    // 9361714 offers the common pair.
                    if (fieldId == 9361714)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9361714);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 1169144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1169144);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // Example: 14 % 10 = 4; no id above equals 14, so control reaches the base
                    // call.
                    break;
                // Ids ending in 5.
                case 5:
                    // 10173885 and the next three ids answer only the common pair.
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10173885);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 13330075)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13330075);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 13309585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13309585);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 5716005)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5716005);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 5546235 matches 12041062 in case 2 except for the locale message: suppress,
                    // unnamed command parameter with useDefault, XML mapping, default value and
                    // ProtoMember.
                    if (fieldId == 5546235)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default here is SubclientType.NONE, a value of a different enum
                            // than the EntityType default used for 12041062, so code reading
                            // defaultValue cannot assume one enum type across fields.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = SubclientType.NONE };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5546235);
                            default: return null;
                        }
                    }
                    // 14011935 uses the same string for its command parameter name and bookmark
                    // key.
                    if (fieldId == 14011935)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "cg" };
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() { key = "cg", type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14011935);
                            default: return null;
                        }
                    }
                    // 11430775 carries only display text beyond the common pair.
                    if (fieldId == 11430775)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "CommCell Number" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11430775);
                            default: return null;
                        }
                    }
                    if (fieldId == 5893285)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5893285);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 14783225 is suppressed.
                    if (fieldId == 14783225)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14783225);
                            default: return null;
                        }
                    }
                    // 13627015 and 12311315 below answer XmlElementAttribute with an unqualified
                    // form and no XML attribute kind, so they are written as child elements named
                    // after the member.
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 14477715)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14477715);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 2864215 follows the three-kind suppressed pattern.
                    if (fieldId == 2864215)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2864215);
                            default: return null;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12311315);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    // 11769355's command parameter name and bookmark key differ; each is returned
                    // only for its own kind.
                    if (fieldId == 11769355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "b" };
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() { key = "bkp", type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11769355);
                            default: return null;
                        }
                    }
                    // 9167215 is suppressed.
                    if (fieldId == 9167215)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9167215);
                            default: return null;
                        }
                    }
                    if (fieldId == 2976195)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2976195);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // Example: 5 % 10 = 5; 5 is not tested above, so the base class answers.
                    break;
                // Ids ending in 6.
                case 6:
                    // 6143316 offers the common pair.
                    if (fieldId == 6143316)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6143316);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 14003906)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14003906);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 10691976 follows the three-kind suppressed pattern.
                    if (fieldId == 10691976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10691976);
                            default: return null;
                        }
                    }
                    if (fieldId == 8687016)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8687016);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 4239216 is suppressed.
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4239216);
                            default: return null;
                        }
                    }
                    if (fieldId == 5415196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5415196);
                            default: return null;
                        }
                    }
                    // 2438726 is suppressed but still labelled; both kinds return objects.
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Client Id" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                            default: return null;
                        }
                    }
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4872226);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 10827976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10827976);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 13949856 adds only a command parameter name to the common pair.
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "spc" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13949856);
                            default: return null;
                        }
                    }
                    if (fieldId == 10846936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10846936);
                            default: return null;
                        }
                    }
                    if (fieldId == 8215546)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8215546);
                            default: return null;
                        }
                    }
                    if (fieldId == 4535546)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4535546);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 1547476 answers DoNotAuditAttribute without SuppressAttribute, unlike 790531
                    // in case 1, which answers both.
                    if (fieldId == 1547476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1547476);
                            default: return null;
                        }
                    }
                    // 7482296 attaches a two-letter command parameter name.
                    if (fieldId == 7482296)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "sp" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7482296);
                            default: return null;
                        }
                    }
                    if (fieldId == 6893746)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6893746);
                            default: return null;
                        }
                    }
                    if (fieldId == 3416796)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3416796);
                            default: return null;
                        }
                    }
                    if (fieldId == 6862156)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6862156);
                            default: return null;
                        }
                    }
                    if (fieldId == 11384566)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11384566);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 8915156 adds a three-letter command parameter name to the common pair.
                    if (fieldId == 8915156)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "scp" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8915156);
                            default: return null;
                        }
                    }
                    if (fieldId == 8629216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "loc" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8629216);
                            default: return null;
                        }
                    }
                    // 11755476 is the only id whose TextAttribute sets falseText instead of text;
                    // text keeps the class default, so a caller reading only text gets that
                    // default here.
                    if (fieldId == 11755476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { falseText = "select Copies" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11755476);
                            default: return null;
                        }
                    }
                    // 11510996 answers SensitiveAttribute and SuppressAttribute together, each as
                    // a separate marker object.
                    if (fieldId == 11510996)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11510996);
                            default: return null;
                        }
                    }
                    if (fieldId == 953476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(953476);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 10005056 closes case 6 with a two-letter command parameter name.
                    if (fieldId == 10005056)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "dp" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10005056);
                            default: return null;
                        }
                    }
                    // Example: 16 % 10 = 6 and 16 equals no id above, so this break hands the call
                    // to the base class.
                    break;
                // Ids ending in 7.
                case 7:
                    if (fieldId == 3636787)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3636787);
                            default: return null;
                        }
                    }
                    // 16259817 offers the common pair.
                    if (fieldId == 16259817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16259817);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 9613267)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9613267);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 10912997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10912997);
                            default: return null;
                        }
                    }
                    // 10972907 pairs a command parameter name with ReadOnlyAttribute, as 4526701
                    // does in case 1.
                    if (fieldId == 10972907)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "rs" };
                            case AttributeEnum.ReadOnlyAttribute: return new ReadOnlyAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10972907);
                            default: return null;
                        }
                    }
                    if (fieldId == 7028797)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7028797);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 11548137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11548137);
                            default: return null;
                        }
                    }
                    if (fieldId == 4876597)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4876597);
                            default: return null;
                        }
                    }
                    // 2199177 answers SensitiveAttribute and SuppressAttribute; a TextAttribute
                    // query returns null.
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
                            default: return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 1804767)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1804767);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 10742897 attaches a single-letter command parameter name.
                    if (fieldId == 10742897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "d" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10742897);
                            default: return null;
                        }
                    }
                    if (fieldId == 4820127)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4820127);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 14107697)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14107697);
                            default: return null;
                        }
                    }
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12057227);
                            default: return null;
                        }
                    }
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13699227);
                            default: return null;
                        }
                    }
                    // 1107017 is suppressed and labelled.
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "CommCell Id" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1107017);
                            default: return null;
                        }
                    }
                    if (fieldId == 12892827)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12892827);
                            default: return null;
                        }
                    }
                    // 8754657 attaches a three-letter command parameter name.
                    if (fieldId == 8754657)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "srp" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8754657);
                            default: return null;
                        }
                    }
                    // 11457477 is written as an unqualified child element and has no XML attribute
                    // kind.
                    if (fieldId == 11457477)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11457477);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 4685497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4685497);
                            default: return null;
                        }
                    }
                    // Example: 7 % 10 = 7 matches nothing above and falls to the base class.
                    break;
                // Ids ending in 8.
                case 8:
                    // 15049458 follows the three-kind suppressed pattern.
                    if (fieldId == 15049458)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15049458);
                            default: return null;
                        }
                    }
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10794118);
                            default: return null;
                        }
                    }
                    if (fieldId == 4186898)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4186898);
                            default: return null;
                        }
                    }
                    if (fieldId == 9518578)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9518578);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 5990708)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5990708);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 1559918)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1559918);
                            default: return null;
                        }
                    }
                    if (fieldId == 13508168)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13508168);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 11057508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11057508);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 11169868 has a single-letter command parameter name and a longer bookmark
                    // key; each is returned only for its own kind.
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "a" };
                            case AttributeEnum.BookmarkAttribute: return new BookmarkAttribute() { key = "app", type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11169868);
                            default: return null;
                        }
                    }
                    if (fieldId == 9808238)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9808238);
                            default: return null;
                        }
                    }
                    if (fieldId == 4091428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4091428);
                            default: return null;
                        }
                    }
                    // 8065368 attaches a four-letter command parameter name.
                    if (fieldId == 8065368)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "comp" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8065368);
                            default: return null;
                        }
                    }
                    if (fieldId == 7396698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7396698);
                            default: return null;
                        }
                    }
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
                            default: return null;
                        }
                    }
                    // 7746078 has a command parameter name and no display text or bookmark.
                    if (fieldId == 7746078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "reppair" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7746078);
                            default: return null;
                        }
                    }
                    if (fieldId == 3215948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3215948);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 13342538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13342538);
                            default: return null;
                        }
                    }
                    if (fieldId == 6261978)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6261978);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 3805868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3805868);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 3460778)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3460778);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 13245048)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13245048);
                            default: return null;
                        }
                    }
                    if (fieldId == 12133388)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12133388);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 12754688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12754688);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 1770948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1770948);
                            default: return null;
                        }
                    }
                    // Example: 8 % 10 = 8 with no matching id falls to the base call.
                    break;
                // Ids ending in 9.
                case 9:
                    if (fieldId == 3703869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3703869);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 1894929)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1894929);
                            default: return null;
                        }
                    }
                    if (fieldId == 16296669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16296669);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 11682199 is the only id that answers RequiredAttribute; it offers no text or
                    // command parameter.
                    if (fieldId == 11682199)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11682199);
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 10764439)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10764439);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 3405829 is suppressed and labelled; compare 1594101 in case 1, which has
                    // display text and no suppress entry.
                    if (fieldId == 3405829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "ResourcePool Id" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3405829);
                            default: return null;
                        }
                    }
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10742169);
                            default: return null;
                        }
                    }
                    // 1232979 has display text and no RequiredAttribute, so a RequiredAttribute
                    // query for it returns null.
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Hostname (Optional)" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
                            default: return null;
                        }
                    }
                    if (fieldId == 11339249)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11339249);
                            default: return null;
                        }
                    }
                    if (fieldId == 16646809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16646809);
                            default: return null;
                        }
                    }
                    if (fieldId == 13204409)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13204409);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 1779669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { name = "loc" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1779669);
                            default: return null;
                        }
                    }
                    // 1242059 and 5501619 below are written as unqualified child elements; neither
                    // answers XmlAttributeAttribute.
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 5501619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5501619);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 11096389)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11096389);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 14390319)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14390319);
                            default: return null;
                        }
                    }
                    if (fieldId == 9420929)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9420929);
                            default: return null;
                        }
                    }
                    if (fieldId == 6345219)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6345219);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 9252089)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9252089);
                            default: return null;
                        }
                    }
                    if (fieldId == 9335819)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9335819);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 10840619 answers Suppress1Attribute, like 14886851 in case 1, rather than
                    // SuppressAttribute, so a SuppressAttribute query returns null.
                    if (fieldId == 10840619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress1Attribute: return new Suppress1Attribute();  /* using Suppress field to true for GenericEntity */
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10840619);
                            default: return null;
                        }
                    }
                    if (fieldId == 14307429)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14307429);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    // 4448959, the last id in case 9, adds display text to the common pair.
                    if (fieldId == 4448959)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "SEA Data Source Name" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4448959);
                            default: return null;
                        }
                    }
                    // Example: 9 % 10 = 9 is unmatched, so control continues to the base call
                    // below.
                    break;
                // Reached only for negative ids with a nonzero remainder, since 0 through 9 are
                // all handled above; for instance -13 % 10 = -3. Such ids go straight to the base
                // class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Every case that breaks lands here, so an id not recognised by this class is answered
            // by the base implementation with the same arguments. Ids recognised here never reach
            // this line, because each of their inner switches returns on every path.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    } //End of class
} //end of namespace

// eof
