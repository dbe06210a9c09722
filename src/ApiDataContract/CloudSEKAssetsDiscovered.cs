/*
 * Carries four integer counts, each with its own presence flag, and exposes them both as
 * properties and through the id-driven accessors of CSMessageBase. A property setter stores the
 * count and raises its Specified flag. getFieldValue hands back the count together with that flag,
 * so a caller can tell an unset count from a real zero. Generic code first maps a name to an id
 * with getNameToFieldId. It then reads, writes or describes the field by that id, with each lookup
 * switching on the id's last digit before comparing the full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKAssetsDiscovered", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudSEKAssetsDiscovered : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0; whether it was ever supplied is tracked separately by
        /// subdomainsFieldSpecified.
        /// </summary>
        private int subdomainsField;

        /// <summary>
        /// Raised by the subdomains setter and never reset by this class; it is a public field, so
        /// other code can alter it directly.
        /// </summary>
        public bool subdomainsFieldSpecified;

        private int totalField;

        public bool totalFieldSpecified;

        private int ip_addressesField;

        public bool ip_addressesFieldSpecified;

        private int domainsField;

        public bool domainsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subdomains
        {
            get
            {
                return this.subdomainsField;
            }
            set
            {
                this.subdomainsField = value;
                // Setting 0 still marks subdomains as present, which is the reason the flag exists
                // alongside the int.
                this.subdomainsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assignments are accepted and dropped; only the subdomains setter
        /// can raise the flag through a property.
        /// </summary>
        public bool issubdomainsSet
        {
            set { }
            get { return subdomainsFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                // total is stored on its own; no code here checks it against subdomains,
                // ip_addresses or domains.
                this.totalFieldSpecified = true;
            }
        }

        public bool istotalSet
        {
            set { }
            get { return totalFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ip_addresses
        {
            get
            {
                return this.ip_addressesField;
            }
            set
            {
                this.ip_addressesField = value;
                this.ip_addressesFieldSpecified = true;
            }
        }

        public bool isip_addressesSet
        {
            set { }
            get { return ip_addressesFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int domains
        {
            get
            {
                return this.domainsField;
            }
            set
            {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }

        public bool isdomainsSet
        {
            set { }
            get { return domainsFieldSpecified; }
        }

        /// <summary>
        /// Returns a new descriptor per call with the class name, namespace text and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudSEKAssetsDiscovered", "ApiDataContract", 1992888399);
        }
        /// <summary>
        /// For a matched id, fieldValue receives the boxed count even when it was never set, and
        /// the return is the Specified flag. Ids that match nothing return false and leave
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // ip_addresses is the one field in bucket 0: 5013130 % 10 = 0. The others split as
            // 9886532 → 2, 16678383 → 3 and 8832047 → 7, so each bucket holds a single id.
            switch ((fieldId % 10))
            {
                case 0: // fieldIds ending in 0
                    if (fieldId == 5013130) // ip_addresses
                    {
                        fieldValue = this.ip_addresses;
                        // A false return here with fieldValue 0 means ip_addresses was never
                        // assigned, not that zero addresses were reported.
                        return ip_addressesFieldSpecified;
                    }
                    break;
                case 2: // fieldIds ending in 2
                    if (fieldId == 9886532) // total
                    {
                        fieldValue = this.total;
                        return totalFieldSpecified;
                    }
                    break;
                case 3: // fieldIds ending in 3
                    if (fieldId == 16678383) // subdomains
                    {
                        fieldValue = this.subdomains;
                        return subdomainsFieldSpecified;
                    }
                    break;
                case 7: // fieldIds ending in 7
                    if (fieldId == 8832047) // domains
                    {
                        fieldValue = this.domains;
                        return domainsFieldSpecified;
                    }
                    break;
            } // switch
            return false;
        } // getFieldValue

        /// <summary>
        /// Writes go through the properties, so each successful set also raises the field's
        /// Specified flag; an unrecognised id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0: // fieldIds ending in 0
                    if (fieldId == 5013130) // ip_addresses
                        this.ip_addresses = (int)fieldValue;
                    break;
                case 2: // fieldIds ending in 2
                    if (fieldId == 9886532) // total
                        this.total = (int)fieldValue;
                    break;
                case 3: // fieldIds ending in 3
                    if (fieldId == 16678383) // subdomains
                        this.subdomains = (int)fieldValue;
                    break;
                case 7: // fieldIds ending in 7
                    if (fieldId == 8832047) // domains
                        this.domains = (int)fieldValue;
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// None of the four counts is a collection of objects, so there is nothing to instantiate
        /// and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            } // switch
            return null;
        } // getElementInstance

        /// <summary>
        /// Case-sensitive name match; an unknown or null name returns 0, which is not among the
        /// four ids and so works as a not-found marker.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subdomains":
                    return 16678383;
                case "total":
                    return 9886532;
                case "ip_addresses":
                    return 5013130;
                case "domains":
                    return 8832047;
            } // switch
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Every field is described as PrimitiveType.Int with both flags false; the result is a new
        /// Fdef, or null for an id outside the four.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0: // fieldIds ending in 0
                    if (fieldId == 5013130) // ip_addresses
                        return new Fdef("ip_addresses", PrimitiveType.Int, 5013130, false, false);
                    break;
                case 2: // fieldIds ending in 2
                    if (fieldId == 9886532) // total
                        return new Fdef("total", PrimitiveType.Int, 9886532, false, false);
                    break;
                case 3: // fieldIds ending in 3
                    if (fieldId == 16678383) // subdomains
                        return new Fdef("subdomains", PrimitiveType.Int, 16678383, false, false);
                    break;
                case 7: // fieldIds ending in 7
                    if (fieldId == 8832047) // domains
                        return new Fdef("domains", PrimitiveType.Int, 8832047, false, false);
                    break;
            } // switch
            return null;
        } // getFieldDef

        /// <summary>
        /// Each call returns a new list in property-declaration order, independent of the switch
        /// order used in the per-id lookups.
        /// </summary>
        public override List<Fdef> getAllFields()
        {    // first define an Fdef for each of the fields, then add them to list to be returned
            return new List<Fdef> {
                new Fdef("subdomains", PrimitiveType.Int, 16678383, false, false),
                new Fdef("total", PrimitiveType.Int, 9886532, false, false),
                new Fdef("ip_addresses", PrimitiveType.Int, 5013130, false, false),
                new Fdef("domains", PrimitiveType.Int, 8832047, false, false)
                    };
        } // getAllFields

        /// <summary>
        /// Every count is serialised as an XML attribute, so the two recognised attribute names are
        /// xmlAttribute and iMWSDataMember; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0: // fieldIds ending in 0
                    if (fieldId == 5013130) // ip_addresses
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 2: // fieldIds ending in 2
                    if (fieldId == 9886532) // total
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 3: // fieldIds ending in 3
                    if (fieldId == 16678383) // subdomains
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 7: // fieldIds ending in 7
                    if (fieldId == 8832047) // domains
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
            } // switch
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the attributes on the class declaration, using the same
        /// Api_CloudSEKAssetsDiscovered root name, and returns null for any other attribute name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKAssetsDiscovered") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    } // class CloudSEKAssetsDiscovered
} // namespace ApiDataContract
