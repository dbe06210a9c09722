/*
 * Describes one client placed at a location. It holds latitude and longitude as strings,
 * serialized as XML attributes, and a ClientEntity serialized as a child element under the root
 * Api_RegionClientInfo. Each property setter stores the value and sets a matching public flag.
 * getFieldValue and setFieldValue reach the same properties through integer ids, routed first by
 * the id's last digit: 7 for longitude, 8 for latitude and 9 for client. The remaining overrides
 * report class and field metadata that mirror the declared attributes, and no field here is a
 * list.
 */
using System;
using System.Collections.Generic;
using _System = global::System;
using SerializationException = global::System.Runtime.Serialization.SerializationException;
using _System_Collections = global::System.Collections;
using _System_Collections_Generic = global::System.Collections.Generic;
using _System_Xml = global::System.Xml;
using _System_Xml_Serialization = global::System.Xml.Serialization;
using _System_Xml_Schema = global::System.Xml.Schema;
using PrimitiveType = global::XmlManagedMsg.PrimitiveType;


namespace ApiDataContract
{
    [_System.Serializable()]
    [_System_Xml_Serialization.XmlRoot("Api_RegionClientInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class RegionClientInfo : global::AppDataContract.CSMessageBase
    {
        /// <summary>
        /// The coordinates are plain strings, so nothing here parses or range-checks them; any
        /// text, empty text or null is stored as given.
        /// </summary>
        private string latitudeField;
        /// <summary>
        /// None of the three flags carries DataMember, so they stay out of the data contract. Each
        /// flag turns true on its property's first assignment.
        /// </summary>
        public bool latitudeFieldSpecified;
        private global::CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        private string longitudeField;
        public bool longitudeFieldSpecified;

        #region Beginning of Promoted fields section
        
        /// <summary>
        /// With XmlAttribute, XmlSerializer writes latitude as an attribute of the root element
        /// rather than as a child element. longitude is declared the same way.
        /// </summary>
        [_System_Xml_Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string latitude
        {
            get => latitudeField;
            set
            {
                latitudeField = value;
                latitudeFieldSpecified = true;
            }
        }
        
        public bool islatitudeSet
        {
            get => latitudeFieldSpecified;
            // Assignments are ignored here; the flag follows only the latitude setter or direct
            // writes to latitudeFieldSpecified.
            set {}
        }
        
        /// <summary>
        /// client is the only nested object in this class, so it is written as an unqualified child
        /// element.
        /// </summary>
        [_System_Xml_Serialization.XmlElement(Form=_System_Xml_Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::CvEntitiesDataContract.ClientEntity client
        {
            get => clientField;
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get => clientFieldSpecified;
            // Writes to this property have no effect, so isclientSet reports only what the client
            // setter recorded.
            set {}
        }
        
        [_System_Xml_Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string longitude
        {
            get => longitudeField;
            set
            {
                longitudeField = value;
                longitudeFieldSpecified = true;
            }
        }
        
        public bool islongitudeSet
        {
            get => longitudeFieldSpecified;
            // Setting this property does nothing; only the longitude setter or a direct write to
            // the public flag changes it.
            set {}
        }
        #endregion // End of Promoted fields section
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RegionClientInfo", "ApiDataContract", 1980896589);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 3148207 % 10 = 7 (longitude), 2862188 % 10 = 8 (latitude) and
            // 1242059 % 10 = 9 (client). Any other final digit falls to the default and returns
            // false.
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 3148207:
                            // Unlike client, a null string is passed through as null rather than
                            // replaced, and the return value is the flag alone.
                            fieldValue = this.longitude;
                            return this.islongitudeSet;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 2862188:
                            fieldValue = this.latitude;
                            return this.islatitudeSet;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // A null client yields a new ClientEntity and false, so the caller
                            // always receives an object, but it is reported as unset.
                            if (this.client == null) {
                                fieldValue = new global::CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.isclientSet;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 3148207:
                            // A value that is not a string throws InvalidCastException; null is
                            // accepted and still marks longitude as set.
                            this.longitude = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2862188:
                            this.latitude = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // Assigning through the property sets isclientSet. Ids that match no
                            // case in any bucket fall out of the switch and change nothing.
                            this.client = (global::CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch is empty, so null is returned for every id; none of the three fields is a
            // list.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "latitude": return 2862188;
                case "client": return 1242059;
                case "longitude": return 3148207;
                // Names are matched exactly and case-sensitively. Anything else returns 0, which
                // no remainder branch here accepts.
                default: return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        // The two coordinates are typed STRING, while client is CMSGOBJECT. These
                        // same three descriptors appear in getAllFields.
                        case 3148207: return new global::XmlManagedMsg.Fdef("longitude", PrimitiveType.STRING, 3148207, false, false);
                        default:      return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 2862188: return new global::XmlManagedMsg.Fdef("latitude", PrimitiveType.STRING, 2862188, false, false);
                        default:      return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059: return new global::XmlManagedMsg.Fdef("client", PrimitiveType.CMSGOBJECT, 1242059, false, false);
                        default:      return null;
                    }
                default:
                    return null;
            }
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<global::XmlManagedMsg.Fdef>() {
                // This list is built on every call and orders the fields latitude, longitude,
                // client. That order differs from both the declaration order and the digit buckets
                // used above.
                new global::XmlManagedMsg.Fdef("latitude", PrimitiveType.STRING, 2862188, false, false),
                new global::XmlManagedMsg.Fdef("longitude", PrimitiveType.STRING, 3148207, false, false),
                new global::XmlManagedMsg.Fdef("client", PrimitiveType.CMSGOBJECT, 1242059, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 3148207:
                            switch (attributeName) {
                                // The coordinates answer XML_ATTRIBUTE, not XML_ELEMENT, matching
                                // their property attributes. Asking for XML_ELEMENT on either one
                                // gives null.
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 2862188:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                // client is the only field that answers XML_ELEMENT here,
                                // mirroring the element attribute on its property.
                                case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new _System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Must stay identical to the XmlRoot attribute on the class.
                    return new _System_Xml_Serialization.XmlRootAttribute("Api_RegionClientInfo") { Namespace="", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
