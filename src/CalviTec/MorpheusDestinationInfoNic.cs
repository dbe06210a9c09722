/*
 * Holds a message with three optional text values, a source network, a network name and a
 * destination network, reachable by property or by numeric field id through a generic message
 * layer. Each value has a private backing field and a public flag that the property setter raises,
 * so an assigned value, even null, can be told from one never set. The id-based methods first
 * branch on the id's last decimal digit, which differs for all three ids, and then compare the
 * full id. getNameToFieldId supplies the ids from property names, and getFieldDef, getAllFields
 * and getFieldAttribute describe the same three fields and must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec
{
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_MorpheusDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MorpheusDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Reads return the backing field alone; only the setter touches the flag.
        /// </summary>
        [XmlAttribute()]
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
                // Raised even for a null value, so clearing the text this way still leaves the
                // field marked as set.
                this.sourceNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports sourceNetworkFieldSpecified under this name; writes to it are discarded, so the
        /// flag changes only through the sourceNetwork setter or the public field.
        /// </summary>
        public bool issourcvelteLinet
        {
            get
            {
                return sourceNetworkFieldSpecified;
            }
            set
            {

            }
        }

        private string sourceNetworkField;
        
        /// <remarks/>
        public bool sourceNetworkFieldSpecified;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                // Same rule as sourceNetwork: any assignment, null included, marks networkName as
                // set.
                this.networkNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the networkName flag; the setter discards its value.
        /// </summary>
        public bool isnetworkNameSet
        {
            get
            {
                return networkNameFieldSpecified;
            }
            set
            {

            }
        }

        private string networkNameField;
        
        /// <remarks/>
        public bool networkNameFieldSpecified;
        [XmlAttribute()]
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
                // Any assignment, null included, marks destinationNetwork as set.
                this.destinationNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the destinationNetwork flag; the setter discards its value.
        /// </summary>
        public bool isdestinationNetworkSet
        {
            get
            {
                return destinationNetworkFieldSpecified;
            }
            set
            {

            }
        }

        private string destinationNetworkField;
        
        /// <remarks/>
        public bool destinationNetworkFieldSpecified;

        /// <summary>
        /// Returns a new class descriptor on each call with the type name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MorpheusDestinationInfoNic", "CalviTec",
                378014151);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branch by last digit: 8668563 % 10 is 3, 5341657 % 10 is 7 and 13607488 % 10 is 8,
            // so each field has its own case; an id of 0 from an unknown name falls to default and
            // returns false.
            switch (fieldId % 10) {
                case 3:
                    // The full id must still match, since other ids can share the last digit; a
                    // mismatch returns false and leaves fieldValue untouched.
                    if (fieldId == 8668563) {
                        fieldValue = this.sourceNetwork;
                        // fieldValue is filled before the flag is returned, so a false result with
                        // a matching id still yields the current value, null if never set.
                        return this.sourceNetworkFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    } else {
                        return false;
                    }
                case 8:
                    if (fieldId == 13607488) {
                        fieldValue = this.destinationNetwork;
                        // Same pattern for the third field: the value is handed back whether or
                        // not its flag is raised.
                        return this.destinationNetworkFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored without error. Each branch casts to string, so a value of
        /// another type throws InvalidCastException, while null is stored and, via the property
        /// setter, marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8668563) {
                        this.sourceNetwork = ((string)(fieldValue));
                    } else {
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        this.networkName = ((string)(fieldValue));
                    } else {
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        this.destinationNetwork = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Every id gives null, as the switch has only a default branch; all three fields are plain
        /// strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; anything else, null included, returns
        /// 0, which every id-based method here rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "sourceNetwork":
                    return 8668563;
                case "networkName":
                    return 5341657;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new String descriptor for each known id and null for anything else; the values
        /// must match the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8668563) {
                        return new Fdef("sourceNetwork", PrimitiveType.String,
                            8668563, false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 5341657) {
                        return new Fdef("networkName", PrimitiveType.String,
                            5341657, false, false);
                    } else {
                        return null;
                    }
                case 8:
                    if (fieldId == 13607488) {
                        return new Fdef("destinationNetwork", PrimitiveType.String,
                            13607488, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order, sourceNetwork, networkName,
        /// destinationNetwork, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("sourceNetwork", PrimitiveType.String,
                            8668563, false, false));
            fields.Add(new Fdef("networkName", PrimitiveType.String,
                            5341657, false, false));
            fields.Add(new Fdef("destinationNetwork", PrimitiveType.String,
                            13607488, false, false));
            return fields;
        }
        
        /// <summary>
        /// For each known id only XmlAttribute and DataMember give an attribute, matching the
        /// attributes on the properties; other kinds or ids give null, and every call creates new
        /// attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8668563) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 5341657) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 8:
                    if (fieldId == 13607488) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot name, empty namespace and IsNullable
        /// value repeat those on the class declaration and must change with them.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "Ida_MorpheusDestinationInfoNic")
                    {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
