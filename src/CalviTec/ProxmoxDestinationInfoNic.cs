/*
 * Holds a message with two optional text values, a source network and a destination network,
 * reachable by property or by numeric field id through a generic message layer. Each value has a
 * private backing field and a public flag that its property setter raises, so an assigned value,
 * null included, can be told from one never set. The id-based methods branch on the id's last
 * decimal digit and then compare the full id. These ids are the same numbers that
 * MorpheusDestinationInfoNic uses for fields of the same names.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec
{
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_ProxmoxDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProxmoxDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Only the setter raises the flag; reads return the backing field alone.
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
                // Raised even when value is null, so a null assigned on purpose still counts as
                // set.
                this.sourceNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports sourceNetworkFieldSpecified under this name; writes are discarded, so the flag
        /// changes only through the sourceNetwork setter or the public field.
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
            return new Cdef("ProxmoxDestinationInfoNic", "CalviTec",
                382424471);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branch by last digit: 8668563 % 10 is 3 and 13607488 % 10 is 8; an id ending in 7,
            // such as the networkName id used by the Morpheus class, finds no case here and
            // returns false.
            switch (fieldId % 10) {
                case 3:
                    // The full id must still match; a mismatch returns false and leaves fieldValue
                    // as passed in.
                    if (fieldId == 8668563) {
                        fieldValue = this.sourceNetwork;
                        // fieldValue is set before the flag is returned, so a false result with a
                        // matching id still gives the current value, null if never set.
                        return this.sourceNetworkFieldSpecified;
                    } else {
                        return false;
                    }
                case 8:
                    if (fieldId == 13607488) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored without error. The cast to string throws InvalidCastException
        /// for a value of another type; null is stored and marks the field as set.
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
        /// Every id gives null, since the switch has only a default branch; both fields are plain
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
        /// Exact, case-sensitive name match; any other name, null included, gives 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new String descriptor for a known id and null otherwise; must agree with
        /// getAllFields.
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
        /// Builds a new list on each call, sourceNetwork first, then destinationNetwork.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("sourceNetwork", PrimitiveType.String,
                            8668563, false, false));
            fields.Add(new Fdef("destinationNetwork", PrimitiveType.String,
                            13607488, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id only XmlAttribute and DataMember give a new attribute object, matching
        /// the property attributes; other kinds or ids give null.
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
        /// Rebuilds the class-level attributes; the XmlRoot values repeat those on the class
        /// declaration and must change with them.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "Ida_ProxmoxDestinationInfoNic")
                    {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
