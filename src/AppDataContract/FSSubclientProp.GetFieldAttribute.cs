#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml;
    using XmlManagedMsg;
    
    
    public partial class FSSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Overrides the base hook, so code that holds a CSMessageBase can ask this message for
        /// per-field metadata by numeric id. It reads no instance state, so calls can come in any
        /// order and give the same kind of answer each time. Each call allocates its result with
        /// new. A caller may therefore change the returned object without affecting later lookups,
        /// and two results are never the same reference. A null return is a normal answer that
        /// means no such attribute, not an error.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Bucketing by the last digit keeps each lookup short: it tests only the ids that
            // share its remainder, not every id in the method. Example: 4921940 % 10 is 0, so the
            // lookup enters case 0 and matches on the third comparison. In C#, % keeps the sign of
            // the dividend. A negative id such as -5 gives -5, matches no case, and reaches the
            // final return null.
            switch (fieldId % 10)
            {
                // Ids ending in 0, eleven of them. An id must sit under the case equal to its own
                // last digit. Inside case k every fieldId already satisfies fieldId % 10 == k, so
                // an id placed under any other case can never pass its equality test.
                case 0:
                    // Trace: 15235810 % 10 = 0, so the switch enters this case and the first
                    // comparison matches; no later id in the bucket is tested.
                    if (fieldId == 15235810)
                     {
                        switch (attributeName)
                         {
                            // An XmlAttributeAttribute with no arguments tells XmlSerializer to
                            // write the member as an XML attribute named after the member itself.
                            // Renaming the property therefore changes the name written to XML.
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DATA_MEMBER yields an IMWSDataMember whether the field is
                            // attribute-shaped or element-shaped. A data-member probe on this
                            // field always gets a non-null answer.
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            // Any kind other than the two listed, such as XML_ELEMENT or DATA_LIST
                            // for this field, returns null right here and does not fall through to
                            // the other id checks. The ids are distinct, so no later block could
                            // match anyway.
                            default: return null;
                         }
                     }
                    
                    // 7836270 % 10 = 0, so it shares this bucket and is reached only after the
                    // 15235810 test fails. Its answers mirror that field: attribute form plus the
                    // data-member marker.
                    if (fieldId == 7836270)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // Unlike its neighbours, this field is element-shaped: it answers XML_ELEMENT
                    // and returns null for XML_ATTRIBUTE. A caller can tell the two shapes apart
                    // by which of the two kinds returns null.
                    if (fieldId == 4921940)
                     {
                        switch (attributeName)
                         {
                            // Form = Unqualified makes the element be written without namespace
                            // qualification even when the enclosing type has a namespace. No name
                            // is passed, so the element name defaults to the member name.
                            case  AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 1925980 is the second element-shaped field in this bucket and returns the
                    // same unqualified XmlElementAttribute as 4921940. XML_ATTRIBUTE gives null
                    // for it.
                    if (fieldId == 1925980)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // The order of these if blocks does not change any result, because each one
                    // tests a distinct id with ==. Reordering them only changes how many
                    // comparisons a lookup makes; 4392730, for example, currently costs five.
                    if (fieldId == 4392730)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 6664710 and the attribute-shaped ids after it, up to 5518990, differ only in
                    // the id they compare. To add another such field, copy one block and put it
                    // under the case that matches the new id's last digit.
                    if (fieldId == 6664710)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 8893710)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 13859930)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 13353070)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 4344210)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 5518990)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // Breaking here instead of returning sends an unmatched id ending in 0 to the
                    // shared return null at the end of the method. For example, 10 % 10 = 0, but
                    // no block in this bucket matches 10.
                    break;
                // Ids ending in 1, seven of them. 8472721 % 10 = 1, so it lands here and matches
                // on the first comparison.
                case 1:
                    // A request for DATA_LIST on 8472721 returns null from the inner default,
                    // because this field lists only the attribute and data-member kinds.
                    if (fieldId == 8472721)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 6132491 % 10 = 1, so it is the second test here. It gives attribute form
                    // plus the data-member marker, and null for any other kind.
                    if (fieldId == 6132491)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 821101 ends in 1 even though it has fewer digits than its neighbours.
                    // Routing looks only at the last digit, so the size of an id has no bearing on
                    // which case it uses.
                    if (fieldId == 821101)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 7966491)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 10919371)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // Among the ids ending in 1, 8937251 alone is element-shaped. A caller that
                    // asks XML_ATTRIBUTE for it gets null from the inner default.
                    if (fieldId == 8937251)
                     {
                        switch (attributeName)
                         {
                            // No element name is passed, so XmlSerializer takes the name from the
                            // member; the Form setting only changes how the namespace is handled.
                            case  AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 5738681)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // An unmatched id ending in 1 falls out of the switch to the final null, the
                    // same as in the other buckets.
                    break;
                // Ids ending in 2 form the largest bucket here, with twenty-two ids, so a miss in
                // this case costs the most comparisons before returning null.
                case 2:
                    // Trace: 1969932 % 10 = 2, the first test here matches, and XML_ATTRIBUTE
                    // yields a new XmlAttributeAttribute.
                    if (fieldId == 1969932)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 8276072 % 10 = 2. A lookup for it fails the 1969932 test first and then
                    // matches here.
                    if (fieldId == 8276072)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 7229512)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 2249992)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 7317792)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 11613152 is sixth in this bucket, so it matches after five failed equality
                    // tests. The cost grows with position but never leaves this one bucket.
                    if (fieldId == 11613152)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 7404582)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 4092262)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 5575432)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 16231572 is tenth in this bucket. It answers exactly as the earlier
                    // attribute-shaped ids in this case do.
                    if (fieldId == 16231572)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 6243122)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 3757642)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 5567022)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 13496242 is the only element-shaped field ending in 2. Its XML_ATTRIBUTE
                    // request returns null, while its neighbours return an attribute.
                    if (fieldId == 13496242)
                     {
                        switch (attributeName)
                         {
                            // This uses the same unqualified element form as the other
                            // element-shaped fields. No name is given, so the element is named
                            // after the member.
                            case  AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 10745052)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 11748902)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 10090032)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 11485202)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 11564302)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 15406902)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 13014312)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 7890582)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // By this point an unknown id ending in 2, such as 12, has failed twenty-two
                    // comparisons; it then returns null below.
                    break;
                // Ids ending in 3, six of them. This bucket holds the first field that also
                // answers DATA_LIST.
                case 3:
                    // 7357213 % 10 = 3. Besides XML_ELEMENT and DATA_MEMBER, this field answers a
                    // third kind, DATA_LIST. A caller that asks only for the first two kinds never
                    // sees its ListAttribute.
                    if (fieldId == 7357213)
                     {
                        switch (attributeName)
                         {
                            // Here the element name is given explicitly as
                            // autoMountCommandOptions, so this string fixes the XML name instead
                            // of the member name. Renaming the member alone leaves the XML
                            // unchanged.
                            case  AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("autoMountCommandOptions"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only a DATA_LIST request reaches this ListAttribute, built from the
                            // type-name string "String". The other kinds on this field never
                            // return it.
                            case  AttributeEnum.DATA_LIST:  return new XmlManagedMsg.ListAttribute("String");
                            // DATA_MEMBER is still answered for this field, so to a data-member
                            // probe it looks like every other matched field.
                            case  AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            // XML_ATTRIBUTE falls to this default, so this field cannot be asked
                            // for in attribute form.
                            default: return null;
                         }
                     }
                    
                    // 14796153 ends in 3 and is element-shaped, but unlike 7357213 it answers no
                    // DATA_LIST, so that kind returns null for it.
                    if (fieldId == 14796153)
                     {
                        switch (attributeName)
                         {
                            // No explicit name is passed here, unlike in the 7357213 block, so
                            // this element takes the member's name.
                            case  AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 5822193 % 10 = 3. The attribute-shaped fields in this bucket begin here and
                    // run through 5144243.
                    if (fieldId == 5822193)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 14403433)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 6975443)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 5144243)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // Six ids end in 3, and any other id ending in 3 leaves the switch here and
                    // gets null.
                    break;
                // Ids ending in 4, ten of them. 6207304 % 10 = 4 and 11215344 % 10 = 4, so both
                // route here although they differ in length.
                case 4:
                    // This is the first test in the bucket. A DATA_MEMBER request for 6207304
                    // returns an IMWSDataMember after one comparison.
                    if (fieldId == 6207304)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 2220294)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 11215344 % 10 = 4, so it is the third test here and uses attribute form.
                    if (fieldId == 11215344)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 8219174)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 7915024)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 11892534)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 2791054)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 8233944)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 11757694)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 16078854 is the last id tested in this bucket, so reaching it costs nine
                    // failed comparisons. It is also the second field in the method that answers
                    // DATA_LIST.
                    if (fieldId == 16078854)
                     {
                        switch (attributeName)
                         {
                            // The element name assignedDDBStores is fixed here, so the XML output
                            // uses it whatever the member is called.
                            case  AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("assignedDDBStores"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // This ListAttribute names a message type, AppMsg.IdxSIDBSubStoreInfo,
                            // as a string rather than a Type. The compiler does not check it, so
                            // renaming that type leaves this string unchanged.
                            case  AttributeEnum.DATA_LIST:  return new XmlManagedMsg.ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
                            case  AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // An unknown id ending in 4, such as 4 itself, leaves the switch here and
                    // returns null.
                    break;
                // Ids ending in 5, thirteen of them. The bucket includes 86675, the smallest id in
                // the method, which is still routed only by its final digit.
                case 5:
                    // 7294505 % 10 = 5, so it matches on the first test in this bucket.
                    if (fieldId == 7294505)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 12936605 % 10 = 5, so it is the second test here, in attribute form.
                    if (fieldId == 12936605)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 10490875)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 9382865)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 10204665)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 15585155)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 8283895)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 86675 % 10 = 5, so it is the eighth test here. It follows the attribute
                    // pattern.
                    if (fieldId == 86675)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 8743955)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 4499615)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 924115 is the only element-shaped field ending in 5, so it answers
                    // XML_ELEMENT and returns null for XML_ATTRIBUTE.
                    if (fieldId == 924115)
                     {
                        switch (attributeName)
                         {
                            // The unqualified form again drops namespace qualification for this
                            // element, and the name comes from the member.
                            case  AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 5266865)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 5072545)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 2766555)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // An id ending in 5 returns null below after thirteen failed tests.
                    break;
                // Ids ending in 6, thirteen of them.
                case 6:
                    // Trace: 7522656 % 10 = 6, and the first comparison here matches. A DATA_LIST
                    // request returns null from the inner default, because this field lists only
                    // two kinds.
                    if (fieldId == 7522656)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 12148376 % 10 = 6, so it is the second test here, in attribute form.
                    if (fieldId == 12148376)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 11783296)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 6829836)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 11033566)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 14413916)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 16446576)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 7248096)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 15579456)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 1964966)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 8858426)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 1271536 is the single element-shaped field ending in 6, and it is the
                    // twelfth of thirteen tests here.
                    if (fieldId == 1271536)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 4834466)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // An unlisted id ending in 6 returns null below.
                    break;
                // Ids ending in 7, nine of them, including the third field that answers DATA_LIST.
                case 7:
                    // 4423477 % 10 = 7. It is element-shaped and matches on the first test in this
                    // bucket.
                    if (fieldId == 4423477)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 13291697 % 10 = 7, so it is the second test here. It uses attribute form,
                    // unlike the element-shaped 4423477 before it.
                    if (fieldId == 13291697)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 3603277)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 1394027 % 10 = 7, so it is the fourth test here. It answers DATA_LIST in
                    // addition to the element and data-member kinds.
                    if (fieldId == 1394027)
                     {
                        switch (attributeName)
                         {
                            // The explicit name availableDDBStores fixes the XML element name for
                            // this field.
                            case  AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("availableDDBStores"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // This uses the same type-name string as the assignedDDBStores field.
                            // The two strings are separate literals, so changing one does not
                            // update the other.
                            case  AttributeEnum.DATA_LIST:  return new XmlManagedMsg.ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
                            case  AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 312217 ends in 7 and returns attribute form; how small the id is makes no
                    // difference to routing.
                    if (fieldId == 312217)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 1408907)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 5996677)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 784617)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 2463437)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // An unlisted id ending in 7 leaves the switch here and gets null.
                    break;
                // Ids ending in 8, twelve of them.
                case 8:
                    // 8529538 % 10 = 8, so it is the first test in this bucket.
                    if (fieldId == 8529538)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 14146498 % 10 = 8, so it is the second test here.
                    if (fieldId == 14146498)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 5104508)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 1886068)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 16197248)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 3710018)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 15950968)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 3522478)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 12217628 is the only element-shaped field ending in 8, and it is the ninth
                    // of twelve tests.
                    if (fieldId == 12217628)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 14920018)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 4183778)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 16388358)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // An unknown id ending in 8 returns null below after twelve failed tests.
                    break;
                // Ids ending in 9, fifteen of them, including the last field that answers
                // DATA_LIST.
                case 9:
                    // 5363289 % 10 = 9, so it matches first here and answers in attribute form.
                    if (fieldId == 5363289)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 4142389 % 10 = 9, so it is the second test in this bucket.
                    if (fieldId == 4142389)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 8914309)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 7987789)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 4267129)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 2005799 % 10 = 9, so it is the sixth test in this bucket. It answers
                    // DATA_LIST along with the element and data-member kinds.
                    if (fieldId == 2005799)
                     {
                        switch (attributeName)
                         {
                            // The explicit name ddbPath fixes the XML element name for this field.
                            case  AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("ddbPath"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Like autoMountCommandOptions, this list is built with the type-name
                            // string "String". assignedDDBStores and availableDDBStores use a
                            // message type string instead.
                            case  AttributeEnum.DATA_LIST:  return new XmlManagedMsg.ListAttribute("String");
                            case  AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 14909099)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 2803279)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 3209649)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 10253119 % 10 = 9, so it is the tenth test here.
                    if (fieldId == 10253119)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 16120409)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 5684219)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 10744429)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    if (fieldId == 5619599)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // 1690309 is the last id compared anywhere in the method, so a lookup for it
                    // fails fourteen tests in this bucket first.
                    if (fieldId == 1690309)
                     {
                        switch (attributeName)
                         {
                            case  AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.DATA_MEMBER:  return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                     }
                    
                    // An id ending in 9 that matched nothing leaves the switch here.
                    break;
            }
            // Shared fallback: it is reached by any id with no block in its bucket and by negative
            // ids whose remainder matches no case, such as -1 % 10 = -1. Callers get null, not an
            // exception, for an unknown id.
            return null;
            }
    }
}
