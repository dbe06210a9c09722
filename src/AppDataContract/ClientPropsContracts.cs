/*
 * Reports, for a numeric field id and a requested AttributeEnum kind, which attribute object
 * ClientProps declares for that field, or null when it declares none. getFieldAttribute first
 * takes the id's last decimal digit with fieldId % 10 and jumps to that digit's group. It then
 * compares the id against each id listed in that group, in order. A matching id has its own inner
 * switch on the requested kind, and each hit builds a new attribute instance. Ids not in the
 * table, negative ids, and kinds a field does not declare all give null. No state is kept between
 * calls, so calls may come in any order.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    public partial class ClientProps : CSMessageBase
    {
        /// <summary>
        /// Returns the attribute of kind attributeName for field fieldId, or null. Every field in
        /// the table takes one of three shapes. An attribute-shaped field answers xmlattribute and
        /// imwsdataMember. An element-shaped field answers xmlelement, with an unnamed unqualified
        /// XmlElementAttribute, and imwsdataMember. A list-shaped field answers a named unqualified
        /// xmlelement, list and imwsdataMember. No field answers both xmlattribute and xmlelement,
        /// and only list-shaped fields answer list. Each call constructs fresh objects, so a caller
        /// that changes a returned attribute does not affect later lookups.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // The remainder splits the ids into ten groups by last digit, so a lookup compares
            // only against ids that share that digit. Example: 9204160 % 10 is 0, so only group 0
            // is searched. In C# the remainder keeps the sign of the dividend, so -15 % 10 is -5;
            // that matches no case, and any negative id falls through to the final null. A new id
            // must go under the case for its own last digit, or this switch never sends it to its
            // comparison.
            switch (fieldId % 10)
            {
                // Group for ids ending in 0. Every id tested below ends in 0, so each one is
                // reachable from this case.
                case 0:
                    // 15035390 % 10 = 0. This is an attribute-shaped field: xmlattribute and
                    // imwsdataMember are answered, and any other kind, including xmlelement and
                    // list, returns null.
                    if (fieldId == 15035390)
                    {
                        // Inner switch chooses the attribute by requested kind. Because each
                        // branch returns, control never leaves this block to test the next id once
                        // 15035390 has matched.
                        switch (attributeName)
                        {
                            // An XmlAttributeAttribute with no name set tells XmlSerializer to
                            // write the member as an XML attribute under the member's own name.
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            // Every field in this table answers imwsdataMember with a new
                            // IMWSDataMember, whatever its XML shape.
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            // Returning null here, rather than breaking out, stops the search. A
                            // matched id never falls through to later ids or to the end of the
                            // method.
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15747030 ends in 0 and is element-shaped. xmlelement yields an unnamed,
                    // unqualified XmlElementAttribute; asking this field for xmlattribute returns
                    // null.
                    if (fieldId == 15747030)
                    {
                        switch (attributeName)
                        {
                            // With no element name given, XmlSerializer uses the member name. Form
                            // = Unqualified writes that element without a namespace qualification.
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1433130 % 10 = 0. Attribute-shaped: XmlAttributeAttribute for xmlattribute,
                    // IMWSDataMember for imwsdataMember, null for everything else.
                    if (fieldId == 1433130)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 12936590 lands in group 0 and reports itself as an XML attribute; an
                    // xmlelement request for it gets null.
                    if (fieldId == 12936590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9204160 % 10 = 0. Attribute-shaped field; only the xmlattribute and
                    // imwsdataMember kinds produce an object.
                    if (fieldId == 9204160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 12066540, last digit 0. Same attribute shape: XmlAttributeAttribute or
                    // IMWSDataMember, otherwise null.
                    if (fieldId == 12066540)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1380170 % 10 = 0. Serialized as an XML attribute; a list request returns
                    // null because this field declares no list.
                    if (fieldId == 1380170)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 11627990 ends in 0. Attribute-shaped; the default branch returns null for
                    // xmlelement and list.
                    if (fieldId == 11627990)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5164600 % 10 = 0. Attribute-shaped field answering xmlattribute and
                    // imwsdataMember only.
                    if (fieldId == 5164600)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8523020 belongs to group 0. XmlAttributeAttribute for xmlattribute,
                    // IMWSDataMember for imwsdataMember, null for other kinds.
                    if (fieldId == 8523020)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9789450 % 10 = 0. Attribute-shaped; a fresh XmlAttributeAttribute is built
                    // on every matching call.
                    if (fieldId == 9789450)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1452990 ends in 0. Attribute-shaped field; any kind besides xmlattribute and
                    // imwsdataMember returns null.
                    if (fieldId == 1452990)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8599110 % 10 = 0. Reported as an XML attribute with the member's own name;
                    // xmlelement yields null.
                    if (fieldId == 8599110)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14169380, last digit 0. Attribute-shaped: xmlattribute and imwsdataMember
                    // answered, the rest null.
                    if (fieldId == 14169380)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1531880 % 10 = 0. Attribute-shaped field; list and xmlelement requests fall
                    // to the default null.
                    if (fieldId == 1531880)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15716590 ends in 0. XmlAttributeAttribute or IMWSDataMember; nothing else is
                    // declared for it.
                    if (fieldId == 15716590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 7945080 % 10 = 0. Element-shaped: an unnamed XmlElementAttribute with
                    // unqualified form. xmlattribute returns null for this field.
                    if (fieldId == 7945080)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14935750 ends in 0. Element-shaped field, written as an unqualified element
                    // named after the member; imwsdataMember also answered.
                    if (fieldId == 14935750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 4636270 % 10 = 0. Element-shaped; xmlelement and imwsdataMember produce
                    // objects, every other kind null.
                    if (fieldId == 4636270)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16453070, last digit 0. Attribute-shaped: XmlAttributeAttribute for
                    // xmlattribute, null for xmlelement and list.
                    if (fieldId == 16453070)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14084590 % 10 = 0. Attribute-shaped field answering xmlattribute and
                    // imwsdataMember.
                    if (fieldId == 14084590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6969680 ends in 0. Attribute-shaped; other kinds reach the default and
                    // return null.
                    if (fieldId == 6969680)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 4837390 % 10 = 0. Serialized as an XML attribute; IMWSDataMember also
                    // returned on request.
                    if (fieldId == 4837390)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 7284520, group 0. Attribute-shaped field; xmlelement yields null.
                    if (fieldId == 7284520)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15487410 % 10 = 0. List-shaped field, one of the few that answer
                    // AttributeEnum.list. Its element carries an explicit name, and a
                    // ListAttribute is built from a string argument.
                    if (fieldId == 15487410)
                    {
                        switch (attributeName)
                        {
                            // The constructor argument sets the element name to clientRoles, so
                            // the XML element name no longer follows the member name. Form stays
                            // unqualified, as for the unnamed elements.
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute("clientRoles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only list-shaped fields have a list branch. Here ListAttribute is
                            // built from "AppMsg.IdName", passed exactly as written.
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.IdName");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 934500 % 10 = 0. Attribute-shaped: xmlattribute and imwsdataMember answered;
                    // a smaller id still routes by its last digit alone.
                    if (fieldId == 934500)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9503230 ends in 0. Attribute-shaped field; list and xmlelement return null.
                    if (fieldId == 9503230)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 12188870 % 10 = 0. XmlAttributeAttribute for xmlattribute, IMWSDataMember
                    // for imwsdataMember.
                    if (fieldId == 12188870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14991470, last digit 0. Attribute-shaped; the default branch covers every
                    // other kind.
                    if (fieldId == 14991470)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8461330 % 10 = 0. Attribute-shaped field, written as an XML attribute.
                    if (fieldId == 8461330)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16091220 ends in 0. Attribute-shaped; only two kinds answered.
                    if (fieldId == 16091220)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14722890 % 10 = 0. Element-shaped: unnamed, unqualified XmlElementAttribute;
                    // an xmlattribute request returns null.
                    if (fieldId == 14722890)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13729660, group 0. Attribute-shaped field answering xmlattribute and
                    // imwsdataMember.
                    if (fieldId == 13729660)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 12775550 % 10 = 0. List-shaped: a named element plus a ListAttribute, so it
                    // answers three kinds instead of two.
                    if (fieldId == 12775550)
                    {
                        switch (attributeName)
                        {
                            // The element is named infrastructureMachineDetails regardless of the
                            // member's own name.
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute("infrastructureMachineDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // ListAttribute receives "AppMsg.InfrastructureMachineDetails"
                            // unchanged; the string is passed as it stands.
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.InfrastructureMachineDetails");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16747580 ends in 0. Attribute-shaped field; xmlelement and list give null.
                    if (fieldId == 16747580)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13563670 % 10 = 0. Element-shaped; xmlelement gives an unnamed unqualified
                    // XmlElementAttribute.
                    if (fieldId == 13563670)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10657090 % 10 = 0. List-shaped, named element clientIpAddress with a
                    // ListAttribute built from "String".
                    if (fieldId == 10657090)
                    {
                        switch (attributeName)
                        {
                            // Explicit element name clientIpAddress with unqualified form.
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute("clientIpAddress"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Here the ListAttribute argument is "String" rather than a dotted
                            // name; it is passed through unchanged like the others.
                            case AttributeEnum.list:
                                return new ListAttribute("String");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1392370 ends in 0. Attribute-shaped: XmlAttributeAttribute or
                    // IMWSDataMember, otherwise null.
                    if (fieldId == 1392370)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 7832450 % 10 = 0. Element-shaped; last id tested in group 0.
                    if (fieldId == 7832450)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // No id ending in 0 matched, so control leaves the outer switch and reaches
                    // the final null. C# requires this break because case sections may not fall
                    // through.
                    break;
                // Group for ids ending in 1. Example: 1681951 % 10 = 1.
                case 1:
                    // 1681951 is attribute-shaped: xmlattribute and imwsdataMember answered,
                    // xmlelement and list null.
                    if (fieldId == 1681951)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8862101 % 10 = 1. Attribute-shaped field written as an XML attribute.
                    if (fieldId == 8862101)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5607501 ends in 1. Attribute-shaped; other kinds fall to the default null.
                    if (fieldId == 5607501)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 12661741 % 10 = 1. Element-shaped: unnamed unqualified XmlElementAttribute
                    // for xmlelement; xmlattribute yields null.
                    if (fieldId == 12661741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 11811461, group 1. Attribute-shaped field answering two kinds.
                    if (fieldId == 11811461)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 165431 % 10 = 1. Element-shaped field; unqualified element under the
                    // member's own name.
                    if (fieldId == 165431)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10232741 ends in 1. Attribute-shaped: XmlAttributeAttribute or
                    // IMWSDataMember.
                    if (fieldId == 10232741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6118411 % 10 = 1. Element-shaped; xmlelement and imwsdataMember answered.
                    if (fieldId == 6118411)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10533061, last digit 1. Attribute-shaped field; list requests return null.
                    if (fieldId == 10533061)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3855701 % 10 = 1. Attribute-shaped; xmlelement gives null.
                    if (fieldId == 3855701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10045491 ends in 1. Attribute-shaped field answering xmlattribute and
                    // imwsdataMember.
                    if (fieldId == 10045491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13733991 % 10 = 1. Attribute-shaped; default null for the rest.
                    if (fieldId == 13733991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 11400001 ends in 1. Attribute-shaped: XmlAttributeAttribute for
                    // xmlattribute.
                    if (fieldId == 11400001)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6370411 % 10 = 1. Attribute-shaped field.
                    if (fieldId == 6370411)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 12807121 % 10 = 1. List-shaped: named element registryKeys plus a
                    // ListAttribute, answering xmlelement, list and imwsdataMember.
                    if (fieldId == 12807121)
                    {
                        switch (attributeName)
                        {
                            // Explicit element name registryKeys, unqualified.
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute("registryKeys"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // ListAttribute built from "AppMsg.RegistryKeyInfo" exactly as
                            // written.
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.RegistryKeyInfo");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13466351 ends in 1. Attribute-shaped; xmlelement and list give null.
                    if (fieldId == 13466351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10368181 % 10 = 1. Attribute-shaped field answering two kinds.
                    if (fieldId == 10368181)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5289271 ends in 1. Element-shaped: unnamed unqualified XmlElementAttribute.
                    if (fieldId == 5289271)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14155431 % 10 = 1. Attribute-shaped; XmlAttributeAttribute or
                    // IMWSDataMember.
                    if (fieldId == 14155431)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2992471 % 10 = 1. List-shaped field whose element is named attributes; it
                    // still has no xmlattribute branch, so that request returns null.
                    if (fieldId == 2992471)
                    {
                        switch (attributeName)
                        {
                            // Element name attributes, unqualified; this is an element name, not
                            // the XML attribute shape.
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute("attributes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // ListAttribute built from "AppMsg.AttributeInfo".
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.AttributeInfo");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3504061 ends in 1. Attribute-shaped field.
                    if (fieldId == 3504061)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 4685781 % 10 = 1. Attribute-shaped; other kinds null.
                    if (fieldId == 4685781)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 11712551 ends in 1. Attribute-shaped: xmlattribute and imwsdataMember.
                    if (fieldId == 11712551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9740291 % 10 = 1. Element-shaped; xmlattribute yields null.
                    if (fieldId == 9740291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8345551 ends in 1. Attribute-shaped field.
                    if (fieldId == 8345551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10029431 % 10 = 1. Attribute-shaped; last id tested in group 1.
                    if (fieldId == 10029431)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // Unmatched ids ending in 1 leave here for the final null.
                    break;
                // Group for ids ending in 2. Example: 3241022 % 10 = 2.
                case 2:
                    // 3241022 is attribute-shaped: XmlAttributeAttribute or IMWSDataMember, null
                    // otherwise.
                    if (fieldId == 3241022)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2882362 ends in 2. Attribute-shaped field.
                    if (fieldId == 2882362)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15625672 % 10 = 2. Attribute-shaped; xmlelement gives null.
                    if (fieldId == 15625672)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9393602 ends in 2. Attribute-shaped field answering two kinds.
                    if (fieldId == 9393602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16524692 % 10 = 2. Element-shaped: unnamed unqualified XmlElementAttribute.
                    if (fieldId == 16524692)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2091632 ends in 2. Attribute-shaped.
                    if (fieldId == 2091632)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2368862 % 10 = 2. Attribute-shaped; list gives null.
                    if (fieldId == 2368862)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13307712 ends in 2. Attribute-shaped field.
                    if (fieldId == 13307712)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16658282 % 10 = 2. Attribute-shaped: XmlAttributeAttribute for xmlattribute.
                    if (fieldId == 16658282)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3533472 ends in 2. Attribute-shaped.
                    if (fieldId == 3533472)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14187332 % 10 = 2. Element-shaped; xmlattribute returns null.
                    if (fieldId == 14187332)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16142952 ends in 2. Attribute-shaped field.
                    if (fieldId == 16142952)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15721292 % 10 = 2. Attribute-shaped; other kinds null.
                    if (fieldId == 15721292)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14241382 ends in 2. Element-shaped: unqualified element named after the
                    // member.
                    if (fieldId == 14241382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6882732 % 10 = 2. Attribute-shaped field.
                    if (fieldId == 6882732)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2703102 ends in 2. Element-shaped; xmlelement and imwsdataMember answered.
                    if (fieldId == 2703102)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5387192 % 10 = 2. Attribute-shaped.
                    if (fieldId == 5387192)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9559652 ends in 2. Attribute-shaped field.
                    if (fieldId == 9559652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 7839602 % 10 = 2. Element-shaped.
                    if (fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10896822 ends in 2. Attribute-shaped; xmlelement gives null.
                    if (fieldId == 10896822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 936782 % 10 = 2. Element-shaped field.
                    if (fieldId == 936782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 7865392 ends in 2. Attribute-shaped.
                    if (fieldId == 7865392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8558032 % 10 = 2. List-shaped: named element clientMacAddress with a
                    // ListAttribute built from "String".
                    if (fieldId == 8558032)
                    {
                        switch (attributeName)
                        {
                            // Element name clientMacAddress, unqualified.
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute("clientMacAddress"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Like clientIpAddress in group 0, this list uses the plain "String"
                            // argument.
                            case AttributeEnum.list:
                                return new ListAttribute("String");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 11856182 ends in 2. Attribute-shaped field.
                    if (fieldId == 11856182)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10556212 % 10 = 2. Attribute-shaped; list gives null.
                    if (fieldId == 10556212)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 11421562 ends in 2. Attribute-shaped.
                    if (fieldId == 11421562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1488832 % 10 = 2. Attribute-shaped field.
                    if (fieldId == 1488832)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8197782 ends in 2. Attribute-shaped.
                    if (fieldId == 8197782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14392102 % 10 = 2. Attribute-shaped; last id in group 2.
                    if (fieldId == 14392102)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // Unmatched ids ending in 2 exit to the final null.
                    break;
                // Group for ids ending in 3. Here every field but 10631063 is attribute-shaped.
                case 3:
                    // 3349813 % 10 = 3. Attribute-shaped: XmlAttributeAttribute or IMWSDataMember.
                    if (fieldId == 3349813)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6783563 ends in 3. Attribute-shaped field.
                    if (fieldId == 6783563)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6454023 % 10 = 3. Attribute-shaped; xmlelement null.
                    if (fieldId == 6454023)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9181233 ends in 3. Attribute-shaped.
                    if (fieldId == 9181233)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3486713 % 10 = 3. Attribute-shaped field.
                    if (fieldId == 3486713)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3621093 ends in 3. Attribute-shaped.
                    if (fieldId == 3621093)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 4521913 % 10 = 3. Attribute-shaped; list null.
                    if (fieldId == 4521913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10683783 ends in 3. Attribute-shaped field.
                    if (fieldId == 10683783)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5666173 % 10 = 3. Attribute-shaped.
                    if (fieldId == 5666173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10631063 % 10 = 3. The only element-shaped field in this group: unnamed
                    // unqualified XmlElementAttribute, and xmlattribute returns null.
                    if (fieldId == 10631063)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5673313 ends in 3. Attribute-shaped.
                    if (fieldId == 5673313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3116823 % 10 = 3. Attribute-shaped field.
                    if (fieldId == 3116823)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16166093 ends in 3. Attribute-shaped.
                    if (fieldId == 16166093)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 7156013 % 10 = 3. Attribute-shaped; other kinds null.
                    if (fieldId == 7156013)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1937743 ends in 3. Attribute-shaped field.
                    if (fieldId == 1937743)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 12128713 % 10 = 3. Attribute-shaped.
                    if (fieldId == 12128713)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15720863 ends in 3. Attribute-shaped.
                    if (fieldId == 15720863)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3424693 % 10 = 3. Attribute-shaped field.
                    if (fieldId == 3424693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13047133 ends in 3. Attribute-shaped.
                    if (fieldId == 13047133)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1807493 % 10 = 3. Attribute-shaped.
                    if (fieldId == 1807493)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 4917223 ends in 3. Attribute-shaped; last id in group 3.
                    if (fieldId == 4917223)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // Unmatched ids ending in 3 exit to the final null.
                    break;
                // Group for ids ending in 4. Example: 13941724 % 10 = 4.
                case 4:
                    // 13941724 is element-shaped: unnamed unqualified XmlElementAttribute;
                    // xmlattribute null.
                    if (fieldId == 13941724)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15964154 ends in 4. Attribute-shaped field.
                    if (fieldId == 15964154)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10456454 % 10 = 4. Attribute-shaped.
                    if (fieldId == 10456454)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 4728564 ends in 4. Element-shaped.
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 417504 % 10 = 4. Attribute-shaped field.
                    if (fieldId == 417504)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14957844 ends in 4. Attribute-shaped.
                    if (fieldId == 14957844)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2016234 % 10 = 4. Attribute-shaped.
                    if (fieldId == 2016234)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5224044 ends in 4. Element-shaped field.
                    if (fieldId == 5224044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16543174 % 10 = 4. Attribute-shaped.
                    if (fieldId == 16543174)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2839904 ends in 4. Attribute-shaped.
                    if (fieldId == 2839904)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8239414 % 10 = 4. Attribute-shaped field.
                    if (fieldId == 8239414)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2081094 ends in 4. Attribute-shaped.
                    if (fieldId == 2081094)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2074214 % 10 = 4. Attribute-shaped; a different id from 2081094 despite the
                    // similar digits.
                    if (fieldId == 2074214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16576134 ends in 4. Attribute-shaped field.
                    if (fieldId == 16576134)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2199984 % 10 = 4. Attribute-shaped.
                    if (fieldId == 2199984)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3390344 ends in 4. Attribute-shaped.
                    if (fieldId == 3390344)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8798534 % 10 = 4. Attribute-shaped field.
                    if (fieldId == 8798534)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9517404 ends in 4. Attribute-shaped.
                    if (fieldId == 9517404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16441134 % 10 = 4. Attribute-shaped.
                    if (fieldId == 16441134)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6576524 ends in 4. Attribute-shaped field.
                    if (fieldId == 6576524)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6588054 % 10 = 4. Attribute-shaped.
                    if (fieldId == 6588054)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 307964 ends in 4. Element-shaped.
                    if (fieldId == 307964)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 4116164 % 10 = 4. Attribute-shaped; last id in group 4.
                    if (fieldId == 4116164)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // Unmatched ids ending in 4 exit to the final null.
                    break;
                // Group for ids ending in 5. Example: 13495775 % 10 = 5.
                case 5:
                    // 13495775 is element-shaped.
                    if (fieldId == 13495775)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2944055 ends in 5. Element-shaped field.
                    if (fieldId == 2944055)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3539565 % 10 = 5. Attribute-shaped.
                    if (fieldId == 3539565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9092105 ends in 5. Element-shaped.
                    if (fieldId == 9092105)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 12152415 % 10 = 5. Attribute-shaped field.
                    if (fieldId == 12152415)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15460375 ends in 5. Attribute-shaped.
                    if (fieldId == 15460375)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6073165 % 10 = 5. Attribute-shaped.
                    if (fieldId == 6073165)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13334745 ends in 5. Attribute-shaped field.
                    if (fieldId == 13334745)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1703715 % 10 = 5. Attribute-shaped.
                    if (fieldId == 1703715)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2863995 ends in 5. Element-shaped.
                    if (fieldId == 2863995)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15288195 % 10 = 5. Attribute-shaped field.
                    if (fieldId == 15288195)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 36205 ends in 5. Attribute-shaped; an id of any length routes by its last
                    // digit alone.
                    if (fieldId == 36205)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8035075 % 10 = 5. Attribute-shaped.
                    if (fieldId == 8035075)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13227445 ends in 5. Attribute-shaped field.
                    if (fieldId == 13227445)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13329535 % 10 = 5. Element-shaped.
                    if (fieldId == 13329535)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6922975 ends in 5. Element-shaped.
                    if (fieldId == 6922975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16509465 % 10 = 5. Attribute-shaped field.
                    if (fieldId == 16509465)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10566725 ends in 5. Attribute-shaped.
                    if (fieldId == 10566725)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10692935 % 10 = 5. Attribute-shaped.
                    if (fieldId == 10692935)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10229865 ends in 5. Attribute-shaped; last id in group 5.
                    if (fieldId == 10229865)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // Unmatched ids ending in 5 exit to the final null.
                    break;
                // Group for ids ending in 6. Example: 5799546 % 10 = 6.
                case 6:
                    // 5799546 is attribute-shaped.
                    if (fieldId == 5799546)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3205376 ends in 6. Element-shaped field.
                    if (fieldId == 3205376)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5911576 % 10 = 6. Element-shaped.
                    if (fieldId == 5911576)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8783586 ends in 6. Attribute-shaped.
                    if (fieldId == 8783586)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5450716 % 10 = 6. Attribute-shaped field.
                    if (fieldId == 5450716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9090596 ends in 6. Attribute-shaped.
                    if (fieldId == 9090596)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10800736 % 10 = 6. Attribute-shaped.
                    if (fieldId == 10800736)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16047666 ends in 6. Element-shaped field.
                    if (fieldId == 16047666)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13363226 % 10 = 6. Attribute-shaped.
                    if (fieldId == 13363226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13718836 ends in 6. Attribute-shaped.
                    if (fieldId == 13718836)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10634136 % 10 = 6. Attribute-shaped field.
                    if (fieldId == 10634136)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 7486006 ends in 6. Attribute-shaped.
                    if (fieldId == 7486006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10445816 % 10 = 6. Attribute-shaped.
                    if (fieldId == 10445816)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10370536 ends in 6. Attribute-shaped field.
                    if (fieldId == 10370536)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10930396 % 10 = 6. Attribute-shaped.
                    if (fieldId == 10930396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15708306 ends in 6. Attribute-shaped.
                    if (fieldId == 15708306)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2583436 % 10 = 6. Attribute-shaped field.
                    if (fieldId == 2583436)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3441286 ends in 6. Attribute-shaped.
                    if (fieldId == 3441286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5572066 % 10 = 6. Attribute-shaped.
                    if (fieldId == 5572066)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6472866 ends in 6. Attribute-shaped field.
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9784656 % 10 = 6. Attribute-shaped.
                    if (fieldId == 9784656)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13223476 ends in 6. Attribute-shaped; last id in group 6.
                    if (fieldId == 13223476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // Unmatched ids ending in 6 exit to the final null.
                    break;
                // Group for ids ending in 7. Example: 7770487 % 10 = 7.
                case 7:
                    // 7770487 is attribute-shaped.
                    if (fieldId == 7770487)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14697697 ends in 7. Element-shaped field.
                    if (fieldId == 14697697)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 11124657 % 10 = 7. Attribute-shaped.
                    if (fieldId == 11124657)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 4196187 ends in 7. Attribute-shaped.
                    if (fieldId == 4196187)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9569167 % 10 = 7. Attribute-shaped field.
                    if (fieldId == 9569167)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9593517 ends in 7. Element-shaped.
                    if (fieldId == 9593517)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3115897 % 10 = 7. Attribute-shaped.
                    if (fieldId == 3115897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 4890397 ends in 7. Element-shaped field.
                    if (fieldId == 4890397)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 7123487 % 10 = 7. Attribute-shaped.
                    if (fieldId == 7123487)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 4250687 ends in 7. Element-shaped.
                    if (fieldId == 4250687)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 7183847 % 10 = 7. List-shaped: named element supportedInstallType plus a
                    // ListAttribute.
                    if (fieldId == 7183847)
                    {
                        switch (attributeName)
                        {
                            // Explicit element name supportedInstallType, unqualified.
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute("supportedInstallType"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // ListAttribute built from "AppMsg.InstallOperationType" unchanged.
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.InstallOperationType");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1247107 ends in 7. Attribute-shaped field.
                    if (fieldId == 1247107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9307927 % 10 = 7. Attribute-shaped.
                    if (fieldId == 9307927)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9819197 ends in 7. Attribute-shaped.
                    if (fieldId == 9819197)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10959997 % 10 = 7. Element-shaped field.
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5651117 ends in 7. Attribute-shaped.
                    if (fieldId == 5651117)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13032647 % 10 = 7. Attribute-shaped.
                    if (fieldId == 13032647)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14308057 ends in 7. Element-shaped field.
                    if (fieldId == 14308057)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9726877 % 10 = 7. Attribute-shaped.
                    if (fieldId == 9726877)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2151467 ends in 7. Element-shaped.
                    if (fieldId == 2151467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 12048047 % 10 = 7. Attribute-shaped field.
                    if (fieldId == 12048047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3443497 ends in 7. Element-shaped.
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 16534727 % 10 = 7. Attribute-shaped.
                    if (fieldId == 16534727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2596977 ends in 7. Attribute-shaped field.
                    if (fieldId == 2596977)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9539297 % 10 = 7. Attribute-shaped.
                    if (fieldId == 9539297)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5684187 ends in 7. Attribute-shaped.
                    if (fieldId == 5684187)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9937497 % 10 = 7. Attribute-shaped field.
                    if (fieldId == 9937497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 11851107 ends in 7. Attribute-shaped.
                    if (fieldId == 11851107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9985347 % 10 = 7. Attribute-shaped.
                    if (fieldId == 9985347)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 3951327 ends in 7. Attribute-shaped field.
                    if (fieldId == 3951327)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 7900817 % 10 = 7. Attribute-shaped; last id in group 7.
                    if (fieldId == 7900817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // Unmatched ids ending in 7 exit to the final null.
                    break;
                // Group for ids ending in 8. Example: 6091538 % 10 = 8.
                case 8:
                    // 6091538 is attribute-shaped.
                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2573948 ends in 8. Element-shaped field.
                    if (fieldId == 2573948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 12266548 % 10 = 8. List-shaped: named element backupsetSCPolicyAssociations
                    // plus a ListAttribute.
                    if (fieldId == 12266548)
                    {
                        switch (attributeName)
                        {
                            // Explicit element name backupsetSCPolicyAssociations, unqualified.
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute("backupsetSCPolicyAssociations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // ListAttribute built from "AppMsg.BackupsetSCPolicyAssociation".
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.BackupsetSCPolicyAssociation");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9797678 ends in 8. Attribute-shaped.
                    if (fieldId == 9797678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15689018 % 10 = 8. Attribute-shaped field.
                    if (fieldId == 15689018)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 12779038 ends in 8. Attribute-shaped.
                    if (fieldId == 12779038)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 11882048 % 10 = 8. Attribute-shaped.
                    if (fieldId == 11882048)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6000718 ends in 8. Attribute-shaped field.
                    if (fieldId == 6000718)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 14910368 % 10 = 8. Element-shaped.
                    if (fieldId == 14910368)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 11979558 ends in 8. Element-shaped.
                    if (fieldId == 11979558)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 11079218 % 10 = 8. Attribute-shaped field.
                    if (fieldId == 11079218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10143018 ends in 8. List-shaped; its ListAttribute argument has a
                    // CvEntitiesMsg prefix instead of AppMsg.
                    if (fieldId == 10143018)
                    {
                        switch (attributeName)
                        {
                            // The element name starts with a capital letter, and XML names are
                            // case-sensitive, so the written element is exactly
                            // UpdateCacheAgentList.
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute("UpdateCacheAgentList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // ListAttribute built from "CvEntitiesMsg.ClientEntity" as written.
                            case AttributeEnum.list:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13784068 % 10 = 8. Attribute-shaped.
                    if (fieldId == 13784068)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5371018 ends in 8. Attribute-shaped field.
                    if (fieldId == 5371018)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 9725288 % 10 = 8. Attribute-shaped.
                    if (fieldId == 9725288)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8708728 ends in 8. Attribute-shaped; last id in group 8.
                    if (fieldId == 8708728)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // Unmatched ids ending in 8 exit to the final null.
                    break;
                // Group for ids ending in 9. Example: 16189169 % 10 = 9.
                case 9:
                    // 16189169 is element-shaped.
                    if (fieldId == 16189169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1951749 ends in 9. Attribute-shaped field.
                    if (fieldId == 1951749)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15848939 % 10 = 9. Attribute-shaped.
                    if (fieldId == 15848939)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8598809 ends in 9. Attribute-shaped.
                    if (fieldId == 8598809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 4205449 % 10 = 9. Attribute-shaped field.
                    if (fieldId == 4205449)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10690939 ends in 9. Element-shaped.
                    if (fieldId == 10690939)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 10316609 % 10 = 9. Attribute-shaped.
                    if (fieldId == 10316609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8983649 ends in 9. Attribute-shaped field.
                    if (fieldId == 8983649)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8805239 % 10 = 9. Element-shaped.
                    if (fieldId == 8805239)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2546909 ends in 9. Attribute-shaped.
                    if (fieldId == 2546909)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1179939 % 10 = 9. Attribute-shaped field.
                    if (fieldId == 1179939)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 55869 ends in 9. Attribute-shaped.
                    if (fieldId == 55869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 6907479 % 10 = 9. List-shaped: named element customTagsForCvCreatedEntities
                    // plus a ListAttribute with a CvEntitiesMsg argument.
                    if (fieldId == 6907479)
                    {
                        switch (attributeName)
                        {
                            // Explicit element name customTagsForCvCreatedEntities, unqualified.
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute("customTagsForCvCreatedEntities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // ListAttribute built from "CvEntitiesMsg.Tag".
                            case AttributeEnum.list:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 8760769 ends in 9. Attribute-shaped field.
                    if (fieldId == 8760769)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 1236309 % 10 = 9. Attribute-shaped.
                    if (fieldId == 1236309)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 13153689 ends in 9. Attribute-shaped.
                    if (fieldId == 13153689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 7636009 % 10 = 9. List-shaped: named element dataInterfacePair plus a
                    // ListAttribute.
                    if (fieldId == 7636009)
                    {
                        switch (attributeName)
                        {
                            // Explicit element name dataInterfacePair, unqualified.
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute("dataInterfacePair"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // ListAttribute built from "AppMsg.DataInterfacePair".
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.DataInterfacePair");
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 15029139 ends in 9. Element-shaped field.
                    if (fieldId == 15029139)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 5214769 % 10 = 9. Attribute-shaped.
                    if (fieldId == 5214769)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // 2462379 ends in 9. Attribute-shaped; last id in the table.
                    if (fieldId == 2462379)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                            default:
                                return (Attribute)null;
                        }
                    }
                    // Unmatched ids ending in 9 exit to the final null.
                    break;
            }
            // Reached by any id that no group lists, including every negative id, whose remainder
            // matches no case.
            return (Attribute)null;
        }
    }
}
