/*
 * Carries four XML-attribute values, two ulong ids and two int type codes, and serves them through
 * the CSMessageBase field-id methods. getNameToFieldId turns each name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last digit, which gives each
 * field its own bucket, then compare the full id. Every data setter raises a Specified flag and
 * getFieldValue returns it, so values are reported as present only after assignment. clientId and
 * filerType reuse the ids of the same-named fields in NetworkSharesSummaryPageRequest.
 */
using System.Runtime.Serialization;

namespace ElleRix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SinglvelteLinhareSummaryPageRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class SinglvelteLinhareSummaryPageRequest : CSMessageBase
    {
        /// <summary>
        /// Writing here directly bypasses clientIdFieldSpecified; use the clientId property when
        /// the value must count as set.
        /// </summary>
        private ulong clientIdField;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public ulong clientId { get { return clientIdField; } set { clientIdField = value; clientIdFieldSpecified = true; } }
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, so the value follows
        /// clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set {; } }

        /// <summary>
        /// filerType is int while clientId and shareId are ulong, which decides the cast each needs
        /// in setFieldValue.
        /// </summary>
        private int filerTypeField;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int filerType { get { return filerTypeField; } set { filerTypeField = value; filerTypeFieldSpecified = true; } }
        public bool filerTypeFieldSpecified;
        public bool isfilerTypeSet { get { return filerTypeFieldSpecified; } set {; } }

        /// <summary>
        /// ulong backing store; a boxed shareId from getFieldValue must be unboxed as ulong.
        /// </summary>
        private ulong shareIdField;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public ulong shareId { get { return shareIdField; } set { shareIdField = value; shareIdFieldSpecified = true; } }
        /// <summary>
        /// Stays true once shareId has been set, since this class only ever sets it to true.
        /// </summary>
        public bool shareIdFieldSpecified;
        public bool isshareIdSet { get { return shareIdFieldSpecified; } set {; } }

        /// <summary>
        /// Typed int like filerType; its setter raises shareTypeFieldSpecified.
        /// </summary>
        private int shareTypeField;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int shareType { get { return shareTypeField; } set { shareTypeField = value; shareTypeFieldSpecified = true; } }
        public bool shareTypeFieldSpecified;
        public bool isshareTypeSet { get { return shareTypeFieldSpecified; } set {; } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Uses its own numeric id, 268435686, distinct from the ids in NASDataMover,
            // NASVFilerSummary and the NetworkShares page classes.
            return new XmlManagedMsg.Cdef("SinglvelteLinhareSummaryPageRequest", "ElleRix", 268435686);
        }
        /// <summary>
        /// Known ids copy their value into fieldValue, even when unassigned, and return the
        /// Specified flag. Unknown ids leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // An unknown name maps to 0 via getNameToFieldId; 0 % 10 = 0 reaches this case
                    // but fails the exact compare and falls through to false.
                    if(fieldId==8950480)
                    {
                        fieldValue=filerType;
                        return this.filerTypeFieldSpecified;
                    }
                    break;
                case 5:
                    // 11815865 % 10 = 5, so shareType is alone in bucket 5.
                    if(fieldId==11815865)
                    {
                        fieldValue=shareType;
                        return this.shareTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId==2438726)
                    {
                        fieldValue=clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    // 7396698 % 10 = 8 puts shareId here.
                    if(fieldId==7396698)
                    {
                        fieldValue=shareId;
                        return this.shareIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unboxing is exact: clientId and shareId need a boxed ulong, and filerType and shareType
        /// need a boxed int. A boxed int for shareId throws InvalidCastException, and null for any
        /// field throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==8950480)
                    {
                        // Assigning through the property marks filerType specified, so
                        // getFieldValue returns true for it afterwards.
                        filerType=(int)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if(fieldId==11815865)
                    {
                        shareType=(int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId==2438726)
                    {
                        clientId=(ulong)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if(fieldId==7396698)
                    {
                        shareId=(ulong)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// All four fields are scalars, so there is no element type and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return  null;
        }

        /// <summary>
        /// Case-sensitive match; a misspelt or differently cased name gives 0, which no id-based
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "filerType":
                    return 8950480;
                case "shareId":
                    return 7396698;
                case "shareType":
                    return 11815865;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with the same name, tag and id as the matching getAllFields
        /// entry: ULONG for the two ids and INT for the two type codes. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==8950480)
                    {
                        return new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.INT, 8950480, false, false);
                    }
                    break;
                case 5:
                    if(fieldId==11815865)
                    {
                        return new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.INT, 11815865, false, false);
                    }
                    break;
                case 6:
                    if(fieldId==2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false);
                    }
                    break;
                case 8:
                    if(fieldId==7396698)
                    {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.ULONG, 7396698, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so editing it cannot change later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false),
                new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.INT, 8950480, false, false),
                new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.ULONG, 7396698, false, false),
                new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.INT, 11815865, false, false)
            };
        }

        /// <summary>
        /// Each of the four ids answers xmlAttrAttribute and dataMemberAttribute. Any other
        /// attribute name leaves the inner switch and reaches return null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==8950480)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if(fieldId==11815865)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if(fieldId==2438726)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if(fieldId==7396698)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the Serializable, XmlRoot and IMWSDataContract counterparts of the class
        /// attributes; other values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                {
                    // The element name and IsNullable=false repeat the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SinglvelteLinhareSummaryPageRequest"){Namespace="", IsNullable=false};
            }
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
