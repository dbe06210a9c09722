/*
 * Builds, on each call, the serialization attribute that SubClientInfo reports for one field id
 * and one requested attribute kind, replacing the base class's getFieldAttribute. The id goes
 * through three nested switches: first on its last decimal digit, then on the exact id, then on
 * the requested AttributeEnum value. No state is read or kept between calls, and every returned
 * object is newly constructed. Each listed id takes one of three shapes: an XML attribute, an
 * unqualified child element, or a renamed child element paired with a ListAttribute that names the
 * list's item type. Any id and kind the tables do not pair up gets null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// A class that has useful information for a Subclient.
    /// </summary>
    public partial class SubClientInfo : CSMessageBase
    {
        /// <summary>
        /// Dynamically provides a modified attribute depending on the field Id and the Attribute Name asked for.  Allows you to
        /// switch from XmlElement to XmlAttribute and to name list elements and their item types.
        /// All known fields get an IMWSDataMember attribute.
        /// </summary>
        /// <param name="fieldId">The field to be modified</param>
        /// <param name="attributeName">The attribute that needs to be added in or modified.</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The last decimal digit splits the ids into ten groups, so each inner switch only
            // holds ids ending in that digit. For example, 635650 % 10 is 0 and is looked up under
            // case 0, while 5625171 % 10 is 1 and is looked up under case 1. Every id below sits
            // under its own final digit. A new field id must go into the group matching its last
            // digit, or it can never be reached. A negative id gives a negative remainder in C#,
            // so -5 % 10 is -5; that matches no case and ends at the final null.
            switch (fieldId % 10)
            {
                // Ids ending in 0. A listed id asked for a kind it does not answer breaks out of
                // its inner switch and then out of this case, so it reaches the null at the end.
                case 0:
                    // Inside a group the exact id is matched. An id with the right last digit that
                    // is absent from the list, such as 10, matches nothing and falls out to null.
                    switch (fieldId)
                    {
                        // 635650 % 10 = 0, so this id lives here. It is attribute-shaped: only
                        // XmlAttribute and Overrides are answered.
                        case 635650:
                            // The requested kind picks the object. For this id, a request for
                            // XmlElement or ListElement matches no case and ends in null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // An XmlAttributeAttribute with no name leaves XmlSerializer
                                    // to use the member's own name. The value is then written as
                                    // an attribute of the enclosing element instead of a child
                                    // element.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    // A fresh IMWSDataMember is built on each call, so no instance
                                    // is shared between fields or between calls.
                                    return new IMWSDataMember();
                            }
                            // Reached only when the requested kind is not listed for this id.
                            // Control leaves both switches and returns null at the end of the
                            // method.
                            break;

                        // Element-shaped id (3174920 % 10 = 0). XmlElement and Overrides are
                        // answered; XmlAttribute or ListElement fall through to null, so this
                        // field cannot be turned into an attribute here.
                        case 3174920:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Form Unqualified writes the child element without a
                                    // namespace qualifier. No name is given, so the element takes
                                    // the member's name.
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 13528200 ends in 0 and is element-shaped like 3174920: an unqualified,
                        // member-named element plus IMWSDataMember.
                        case 13528200:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 511090 is attribute-shaped. Asking it for XmlElement returns null rather
                        // than an element.
                        case 511090:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 5269190 is element-shaped. Only XmlElement and Overrides produce an
                        // object.
                        case 5269190:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 9934130 is element-shaped. A ListElement request gets null because it is
                        // not a list field.
                        case 9934130:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 1821350 is element-shaped, with the same unqualified element and
                        // IMWSDataMember as the other plain elements in this group.
                        case 1821350:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 9542190 is attribute-shaped, like 635650 and 511090 in this group.
                        case 9542190:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 7258240 is the last id listed for digit 0 and is element-shaped.
                        case 7258240:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    // Ids ending in 0 that matched nothing, or matched but asked for an unlisted
                    // kind, leave the outer switch here and return null.
                    break;

                // Ids ending in 1. This group holds two list-shaped ids, 3552281 and 12006521,
                // among plain elements and attributes.
                case 1:
                    switch (fieldId)
                    {
                        // 5625171 % 10 = 1. It is element-shaped: an unqualified element named
                        // after the member, plus IMWSDataMember.
                        case 5625171:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 13348061 is element-shaped. XmlAttribute and ListElement requests end in
                        // null.
                        case 13348061:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // List-shaped id. It answers three kinds (XmlElement, ListElement and
                        // Overrides); only XmlAttribute gets null.
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name is fixed to tags instead of following the
                                    // member, so renaming the C# member does not change the XML.
                                    // It stays unqualified like the other elements.
                                    return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListElement:
                                    // The item type is passed as the dotted string
                                    // CvEntitiesMsg.Tag. Field 6907479 in group 9 uses the same
                                    // string.
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 16192961 is element-shaped. Its last digit 1 routes it here.
                        case 16192961:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 4952701 is element-shaped. It answers only XmlElement and Overrides.
                        case 4952701:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 15373481 is attribute-shaped. Asking it for XmlElement returns null.
                        case 15373481:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 3717211 is attribute-shaped. It becomes an XML attribute named after its
                        // member.
                        case 3717211:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 6830341 is attribute-shaped, with the same XmlAttributeAttribute and
                        // IMWSDataMember pair.
                        case 6830341:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 12543801 is attribute-shaped. ListElement and XmlElement both end in
                        // null.
                        case 12543801:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 13954131 is attribute-shaped. 13954131 % 10 = 1 keeps it in this group.
                        case 13954131:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 12463991 is element-shaped. Only XmlElement and Overrides produce an
                        // object.
                        case 12463991:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // The second list-shaped id ending in 1. XmlAttribute is the one kind that
                        // returns null.
                        case 12006521:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element is renamed to content, independent of the member
                                    // name, and written unqualified.
                                    return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListElement:
                                    // AppMsg.SubClientContents is the item type string; no other
                                    // id in this method passes it.
                                    return new ListAttribute("AppMsg.SubClientContents");
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 7159181 is attribute-shaped and the last id listed for digit 1.
                        case 7159181:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    // Unmatched ids ending in 1, and unlisted kinds for listed ones, exit here
                    // toward null.
                    break;

                // Ids ending in 2. This group has no list-shaped ids, so every ListElement request
                // with such an id gives null.
                case 2:
                    switch (fieldId)
                    {
                        // 300342 % 10 = 2. It is element-shaped: an unqualified, member-named
                        // element plus IMWSDataMember.
                        case 300342:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 314732 is attribute-shaped. An XmlElement request returns null.
                        case 314732:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 11361242 is element-shaped. XmlAttribute requests for it end in null.
                        case 11361242:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 5968322 is element-shaped, with the same result as 300342.
                        case 5968322:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 4600302 is element-shaped. It answers only XmlElement and Overrides.
                        case 4600302:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 4242822 is element-shaped. Its final digit 2 places it here.
                        case 4242822:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 15888442 is element-shaped. ListElement gets null.
                        case 15888442:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 13106972 is attribute-shaped and the only other attribute in this group
                        // besides 314732.
                        case 13106972:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    // Ids ending in 2 that match nothing, or ask for an unlisted kind, leave here
                    // and return null.
                    break;

                // Ids ending in 3. 14767043 is the only list-shaped id here.
                case 3:
                    switch (fieldId)
                    {
                        // 13922003 % 10 = 3. It is element-shaped: an unqualified element and
                        // IMWSDataMember.
                        case 13922003:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // List-shaped id. XmlElement, ListElement and Overrides are answered;
                        // XmlAttribute returns null.
                        case 14767043:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name is fixed to logSPDataPaths, written
                                    // unqualified, whatever the member is called.
                                    return new XmlElementAttribute("logSPDataPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListElement:
                                    // The item type is CvEntitiesMsg.DataPathEntity, the same
                                    // string used for 7629725 in group 5.
                                    return new ListAttribute("CvEntitiesMsg.DataPathEntity");
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 14191093 is attribute-shaped. XmlElement requests end in null.
                        case 14191093:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 6198533 is attribute-shaped. It becomes an attribute named after its
                        // member.
                        case 6198533:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 10813233 is element-shaped. It answers only XmlElement and Overrides.
                        case 10813233:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 11901713 is attribute-shaped, with the same pair of objects as 14191093.
                        case 11901713:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 9853223 is element-shaped. 9853223 % 10 = 3 routes it here.
                        case 9853223:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 14153493 is attribute-shaped. ListElement and XmlElement give null.
                        case 14153493:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 16449043 is element-shaped, an unqualified member-named child.
                        case 16449043:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 13236263 is element-shaped. XmlAttribute requests end in null.
                        case 13236263:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 15520533 is attribute-shaped and the last id listed for digit 3.
                        case 15520533:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    // Unmatched ids ending in 3 exit here and reach the null return.
                    break;

                // Ids ending in 4. No list-shaped id is listed, so ListElement always yields null
                // for this digit.
                case 4:
                    switch (fieldId)
                    {
                        // 13488114 % 10 = 4. It is attribute-shaped: XmlAttribute and Overrides
                        // only.
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 4265744 is attribute-shaped. An XmlElement request returns null.
                        case 4265744:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 11442934 is element-shaped. It answers only XmlElement and Overrides.
                        case 11442934:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 12498234 is element-shaped, with the same unqualified element as
                        // 11442934.
                        case 12498234:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 820374 is element-shaped. XmlAttribute gets null.
                        case 820374:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 15449204 is attribute-shaped. It is written as an attribute named after
                        // its member.
                        case 15449204:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 10355764 is element-shaped. ListElement ends in null.
                        case 10355764:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 4728564 is element-shaped. Its last digit 4 routes it here.
                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 4868494 is attribute-shaped. XmlElement and ListElement return null.
                        case 4868494:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 682434 is attribute-shaped, with the same objects as 4868494.
                        case 682434:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 3605754 is element-shaped. It answers XmlElement and Overrides.
                        case 3605754:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 5265054 is element-shaped. XmlAttribute requests for it yield null.
                        case 5265054:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 6118784 is attribute-shaped and the last attribute id in this group.
                        case 6118784:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 10397304 is element-shaped, an unqualified child named after its member.
                        case 10397304:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 12655144 is element-shaped. 12655144 % 10 = 4 keeps it in this group.
                        case 12655144:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 10011494 is element-shaped and the last id listed for digit 4.
                        case 10011494:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    // Ids ending in 4 without a listed kind leave here toward null.
                    break;

                // Ids ending in 5. 7629725 is the only list-shaped id among them.
                case 5:
                    switch (fieldId)
                    {
                        // 11893125 % 10 = 5. It is element-shaped: an unqualified element plus
                        // IMWSDataMember.
                        case 11893125:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 16039085 is attribute-shaped. An XmlElement request returns null.
                        case 16039085:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 15364995 is element-shaped. It answers only XmlElement and Overrides.
                        case 15364995:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 12899765 is attribute-shaped. It is written as an attribute named after
                        // its member.
                        case 12899765:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 13040205 is element-shaped. XmlAttribute ends in null.
                        case 13040205:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 10627375 is attribute-shaped, with the same pair as 16039085.
                        case 10627375:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 3824815 is element-shaped. ListElement gets null.
                        case 3824815:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 4562905 is element-shaped. Its last digit 5 places it here.
                        case 4562905:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 15347275 is element-shaped, an unqualified member-named child.
                        case 15347275:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 16047965 is element-shaped. Only two kinds produce an object.
                        case 16047965:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 8283085 is element-shaped. XmlAttribute requests return null.
                        case 8283085:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 5270965 is attribute-shaped. XmlElement and ListElement end in null.
                        case 5270965:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 4274855 is element-shaped, with the same result as 3824815.
                        case 4274855:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // List-shaped id ending in 5. XmlAttribute is the only kind that returns
                        // null.
                        case 7629725:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element is renamed to dataSPDataPaths and written
                                    // unqualified, independent of the member name.
                                    return new XmlElementAttribute("dataSPDataPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListElement:
                                    // CvEntitiesMsg.DataPathEntity again, matching the item type
                                    // of 14767043 in group 3.
                                    return new ListAttribute("CvEntitiesMsg.DataPathEntity");
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 11131985 is attribute-shaped and the last id listed for digit 5.
                        case 11131985:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    // Unmatched ids ending in 5 exit here and return null.
                    break;

                // Ids ending in 6. Two list-shaped ids sit here, 13185736 and 6976566.
                case 6:
                    switch (fieldId)
                    {
                        // 13185736 % 10 = 6. It is list-shaped: XmlElement, ListElement and
                        // Overrides are answered; XmlAttribute returns null.
                        case 13185736:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name is fixed to archivePlans, unqualified,
                                    // whatever the member is called.
                                    return new XmlElementAttribute("archivePlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListElement:
                                    // CvEntitiesMsg.PlanEntity is the item type string; only this
                                    // id passes it.
                                    return new ListAttribute("CvEntitiesMsg.PlanEntity");
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 16751076 is element-shaped. It answers XmlElement and Overrides only.
                        case 16751076:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 10849676 is element-shaped. XmlAttribute requests end in null.
                        case 10849676:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 4364396 is element-shaped, an unqualified member-named child.
                        case 4364396:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 9330376 is element-shaped. ListElement gives null.
                        case 9330376:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // The second list-shaped id ending in 6. XmlAttribute gets null.
                        case 6976566:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element is renamed to filterList and written
                                    // unqualified.
                                    return new XmlElementAttribute("filterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListElement:
                                    // AppMsg.AttributeInfoEx is the item type; 7671827 in group 7
                                    // passes the same string.
                                    return new ListAttribute("AppMsg.AttributeInfoEx");
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 9674996 is element-shaped. Its final digit 6 routes it here.
                        case 9674996:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 6769936 is element-shaped, with the same result as 9674996.
                        case 6769936:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 12870726 is attribute-shaped. An XmlElement request returns null.
                        case 12870726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 20386 is element-shaped. 20386 % 10 = 6, so it sits here despite its
                        // small size.
                        case 20386:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 9213256 is attribute-shaped. It is written as an attribute named after
                        // its member.
                        case 9213256:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 11495806 is element-shaped. XmlAttribute ends in null.
                        case 11495806:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 7682976 is element-shaped. Only XmlElement and Overrides are answered.
                        case 7682976:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 667356 is element-shaped. ListElement yields null.
                        case 667356:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 8449146 is attribute-shaped and the last id listed for digit 6.
                        case 8449146:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    // Ids ending in 6 without a listed kind leave here toward null.
                    break;

                // Ids ending in 7. 7671827 is the only list-shaped id here.
                case 7:
                    switch (fieldId)
                    {
                        // 1555237 % 10 = 7. It is attribute-shaped: XmlAttribute and Overrides
                        // only.
                        case 1555237:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 5380967 is attribute-shaped. An XmlElement request returns null.
                        case 5380967:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 11358437 is attribute-shaped, with the same objects as 5380967.
                        case 11358437:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 7838527 is element-shaped. It is written as an unqualified child named
                        // after its member.
                        case 7838527:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 11336187 is element-shaped. XmlAttribute requests end in null.
                        case 11336187:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // List-shaped id. XmlElement, ListElement and Overrides are answered;
                        // XmlAttribute gives null.
                        case 7671827:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name is fixed to propertyList, unqualified,
                                    // regardless of the member name.
                                    return new XmlElementAttribute("propertyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListElement:
                                    // The item type string AppMsg.AttributeInfoEx is shared with
                                    // 6976566 in group 6.
                                    return new ListAttribute("AppMsg.AttributeInfoEx");
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 4205097 is element-shaped. Only two kinds produce an object.
                        case 4205097:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 1463967 is attribute-shaped. XmlElement and ListElement return null.
                        case 1463967:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 16187237 is element-shaped. Its last digit 7 routes it here.
                        case 16187237:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 7270907 is element-shaped, an unqualified member-named child.
                        case 7270907:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 7547627 is element-shaped. ListElement gives null.
                        case 7547627:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 13373537 is element-shaped. XmlAttribute ends in null.
                        case 13373537:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 6475687 is element-shaped, with the same result as 13373537.
                        case 6475687:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 5696437 is attribute-shaped. It is written as an attribute named after
                        // its member.
                        case 5696437:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 4424107 is attribute-shaped and the last id listed for digit 7.
                        case 4424107:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    // Unmatched ids ending in 7 exit here and reach the null return.
                    break;

                // Ids ending in 8. 9240698 is the only list-shaped id in this group.
                case 8:
                    switch (fieldId)
                    {
                        // 11618978 % 10 = 8. It is element-shaped: an unqualified element plus
                        // IMWSDataMember.
                        case 11618978:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 6000718 is attribute-shaped. An XmlElement request returns null.
                        case 6000718:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 633118 is element-shaped. It answers only XmlElement and Overrides.
                        case 633118:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 3223398 is element-shaped. XmlAttribute requests end in null.
                        case 3223398:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 12008758 is attribute-shaped, with the same pair as 6000718.
                        case 12008758:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 16508768 is element-shaped. ListElement yields null.
                        case 16508768:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 616108 is element-shaped. Its final digit 8 places it here.
                        case 616108:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 10136368 is element-shaped, an unqualified member-named child.
                        case 10136368:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 11422738 is attribute-shaped. XmlElement and ListElement give null.
                        case 11422738:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 12759338 is element-shaped. Only two kinds produce an object.
                        case 12759338:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // List-shaped id. XmlAttribute is the only kind that returns null.
                        case 9240698:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element is renamed to taskAssociationList and written
                                    // unqualified.
                                    return new XmlElementAttribute("taskAssociationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListElement:
                                    // AppMsg.TaskAssociation is the item type string; no other id
                                    // passes it.
                                    return new ListAttribute("AppMsg.TaskAssociation");
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 14603808 is element-shaped and the last id listed for digit 8.
                        case 14603808:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    // Ids ending in 8 without a listed kind leave here toward null.
                    break;

                // Ids ending in 9. 6907479 is the only list-shaped id among them.
                case 9:
                    switch (fieldId)
                    {
                        // 4169999 % 10 = 9. It is element-shaped: an unqualified element and
                        // IMWSDataMember.
                        case 4169999:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // List-shaped id. XmlElement, ListElement and Overrides are answered;
                        // XmlAttribute returns null.
                        case 6907479:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name is fixed to customTagsForCvCreatedEntities
                                    // and written unqualified, independent of the member.
                                    return new XmlElementAttribute("customTagsForCvCreatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListElement:
                                    // The same item type string as 3552281 in group 1, so both
                                    // lists carry CvEntitiesMsg.Tag items.
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 3874489 is element-shaped. XmlAttribute requests end in null.
                        case 3874489:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 819099 is element-shaped. It answers only XmlElement and Overrides.
                        case 819099:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 6281669 is element-shaped, an unqualified member-named child.
                        case 6281669:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 62109 is element-shaped. 62109 % 10 = 9 routes it here.
                        case 62109:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 10979859 is element-shaped. ListElement gives null.
                        case 10979859:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 2100629 is element-shaped, with the same result as 10979859.
                        case 2100629:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 15865419 is element-shaped. XmlAttribute ends in null.
                        case 15865419:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 11360869 is attribute-shaped. An XmlElement request returns null.
                        case 11360869:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 13069079 is element-shaped. Only two kinds produce an object.
                        case 13069079:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 7658649 is attribute-shaped. It is written as an attribute named after
                        // its member.
                        case 7658649:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 3286979 is element-shaped. ListElement yields null.
                        case 3286979:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;

                        // 4610239 is attribute-shaped and the last id listed for digit 9.
                        case 4610239:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Overrides:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    // Unmatched ids ending in 9 exit here toward the null return.
                    break;
            }

            // Null is the one result for every miss: an unlisted id, a negative id, or a listed id
            // asked for a kind it does not answer (for example XmlElement on 635650, or
            // ListElement on any non-list field). Every successful path returns earlier from
            // inside the nested switches.
            return null;
        }
    }
}
