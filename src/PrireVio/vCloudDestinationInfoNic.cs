/*
 * Holds two network name strings as an XML-serializable message and exposes them both as ordinary
 * properties and through a numeric field-ID protocol. Each property setter stores the value and
 * raises a matching Specified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned value from an untouched default. getNameToFieldId turns a field name into its ID, which
 * the other lookups dispatch on by the ID modulo 10 followed by an exact compare. getFieldDef and
 * getAllFields describe the same two fields with the same arguments, so a change to one must be
 * mirrored in the other.
 */
namespace PrireVio {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vCloudDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class vCloudDestinationInfoNic : CSMessageBase {
        
        private string sourceNetworkField;

        /// <summary>
        /// Public, so code can clear it directly to make getFieldValue report sourceNetwork as
        /// unset; the code here only ever sets it to true.
        /// </summary>
        public bool sourceNetworkFieldSpecified;

        private string destinationNetworkField;

        public bool destinationNetworkFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("vCloudDestinationInfoNic", "PrireVio", 2023471179);
        }

        /// <summary>
        /// Returns true only for a recognised ID whose value has been assigned; for an unknown ID
        /// fieldValue is left as passed in. Example: 8668563 % 10 is 3, which reaches the
        /// sourceNetwork branch and passes the exact compare, while an ID such as 13 also reaches
        /// case 3 but fails the compare and ends at return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8668563))
                    {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488))
                    {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the Specified flag becomes true even when fieldValue
        /// is null; a non-string value makes the cast throw InvalidCastException, and an unknown ID
        /// leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8668563))
                    {
                        this.sourceNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488))
                    {
                        this.destinationNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element to create and every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, and 0 % 10 is 0, a
        /// remainder with no case here, so getFieldValue then returns false and getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for a known ID and null otherwise; its arguments must match the
        /// corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8668563))
                    {
                        return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488))
                    {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false),
                new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false)};
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember, matching the attributes on their
        /// properties; any other kind, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8668563))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class itself; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vCloudDestinationInfoNic")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// The setter raises the flag for any value, null included, so a null assignment still
        /// counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            set
            {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns for sourceNetwork; the empty setter
        /// discards assignments, so the flag changes only through sourceNetwork or the public
        /// field.
        /// </summary>
        public bool issourcvelteLinet
        {
            get
            {
                return this.sourceNetworkFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the source flag, assigning here has no effect on
        /// destinationNetworkFieldSpecified.
        /// </summary>
        public bool isdestinationNetworkSet
        {
            get
            {
                return this.destinationNetworkFieldSpecified;
            }
            set
            {
            }
        }
    }
}
