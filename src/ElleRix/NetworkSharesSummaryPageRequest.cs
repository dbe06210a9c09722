/*
 * Carries a client id, a filer id and a filer type as XML attributes, and reads, writes and
 * describes them through the CSMessageBase field-id methods. Names become ids through
 * getNameToFieldId, and the id-based methods switch on the last digit and then compare the full
 * id. clientId and filerId are ulong while filerType is int. That split runs through the casts in
 * setFieldValue, the boxed values from getFieldValue and the ULONG and INT tags in the field
 * definitions. Each setter raises a Specified flag that getFieldValue returns.
 */
using System.Runtime.Serialization;

namespace ElleRix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetworkSharesSummaryPageRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class NetworkSharesSummaryPageRequest : CSMessageBase
    {
        /// <summary>
        /// Writing this backing field directly skips clientIdFieldSpecified, so getFieldValue would
        /// keep reporting clientId as unset.
        /// </summary>
        private ulong clientIdField;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public ulong clientId { get { return clientIdField; } set { clientIdField = value; clientIdFieldSpecified = true; } }
        /// <summary>
        /// Set by the clientId setter, and this class never sets it back to false, so it stays true
        /// even if clientId is later assigned 0.
        /// </summary>
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Reflects clientIdFieldSpecified; the empty setter discards any assignment.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set {; } }

        private ulong filerIdField;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public ulong filerId { get { return filerIdField; } set { filerIdField = value; filerIdFieldSpecified = true; } }
        public bool filerIdFieldSpecified;
        public bool isfilerIdSet { get { return filerIdFieldSpecified; } set {; } }

        /// <summary>
        /// Typed int rather than ulong, unlike the two ids, so it boxes and unboxes as int.
        /// </summary>
        private int filerTypeField;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int filerType { get { return filerTypeField; } set { filerTypeField = value; filerTypeFieldSpecified = true; } }
        public bool filerTypeFieldSpecified;
        public bool isfilerTypeSet { get { return filerTypeFieldSpecified; } set {; } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkSharesSummaryPageRequest", "ElleRix", 268435684);
        }
        /// <summary>
        /// Known ids copy their value into fieldValue and return the flag; the value is boxed as
        /// ulong for clientId and filerId and as int for filerType. Unknown ids leave fieldValue
        /// alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // An unknown name maps to 0 through getNameToFieldId, and 0 % 10 = 0 lands
                    // here, but the exact compare rejects it, so the result is false.
                    if(fieldId==8950480)
                    {
                        fieldValue=filerType;
                        return this.filerTypeFieldSpecified;
                    }
                    break;
                case 6:
                    // 2438726 % 10 = 6; clientId uses the same id in
                    // SinglvelteLinhareSummaryPageRequest.
                    if(fieldId==2438726)
                    {
                        fieldValue=clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    // 654897 % 10 = 7, and filerId is the only field in that bucket.
                    if(fieldId==654897)
                    {
                        fieldValue=filerId;
                        return this.filerIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// clientId and filerId unbox only from a boxed ulong: a boxed int or long of 5 throws
        /// InvalidCastException, and null throws NullReferenceException. filerType needs a boxed
        /// int. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==8950480)
                    {
                        filerType=(int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId==2438726)
                    {
                        // Going through the property marks clientId as specified, so getFieldValue
                        // reports it afterwards.
                        clientId=(ulong)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId==654897)
                    {
                        filerId=(ulong)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// There are no list fields, so no element instances are created and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return  null;
        }

        /// <summary>
        /// Case-sensitive match; a name outside these three returns 0, which the id-based methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "filerId":
                    return 654897;
                case "filerType":
                    return 8950480;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call; ULONG tags the two 64-bit unsigned ids and INT the filer
        /// type. Unknown ids give null.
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
                case 6:
                    if(fieldId==2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false);
                    }
                    break;
                case 7:
                    if(fieldId==654897)
                    {
                        return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.ULONG, 654897, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: clientId, filerId, filerType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false),
                new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.ULONG, 654897, false, false),
                new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.INT, 8950480, false, false)
            };
        }

        /// <summary>
        /// Each of the three ids answers xmlAttrAttribute and dataMemberAttribute to match its
        /// property; any other attribute name or id ends at return null.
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
                case 7:
                    if(fieldId==654897)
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
        /// Returns the counterparts of the class attributes, with IMWSDataContract for the
        /// data-contract query; other values give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetworkSharesSummaryPageRequest"){Namespace="", IsNullable=false};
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
