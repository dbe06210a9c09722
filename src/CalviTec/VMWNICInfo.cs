/*
 * Holds four optional string values: sourceNetwork, sourceNetworkId, networkName and
 * destinationNetwork. Each is reachable both as a property and through the id-keyed methods that
 * CSMessageBase lets it override. Each setter stores its value and raises a matching Specified
 * flag, which getFieldValue returns, so an unassigned value can be told from an assigned null.
 * getNameToFieldId maps a name to an integer id. The other lookups switch on that id's last
 * decimal digit, then compare it exactly. Every id currently falls in its own bucket.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
#pragma warning disable 1591

    /// <summary>
    /// Serialized with root element Ida_VMWNICInfo, and each value is written as an XML attribute.
    /// getClassAttribute and getFieldAttribute return matching objects, so changes must be made in
    /// both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMWNICInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class  VMWNICInfo : CSMessageBase {
    
        private string sourceNetworkField;

        /// <summary>
        /// Raised by the sourceNetwork setter and never lowered anywhere in this class. It is
        /// public, so outside code can also change it without going through the property.
        /// </summary>
        public bool sourceNetworkFieldSpecified;
        
        private string sourceNetworkIdField;

        public bool sourceNetworkIdFieldSpecified;
        
        private string networkNameField;

        public bool networkNameFieldSpecified;
        
        private string destinationNetworkField;

        public bool destinationNetworkFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            // Null counts as an assignment, so the flag becomes true even when sourceNetwork is
            // set to null.
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sourceNetworkFieldSpecified, whether sourceNetwork has been assigned. The setter
        /// discards its value, so the flag changes only through sourceNetwork or the public field.
        /// </summary>
        public bool issourcvelteLinet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            // Overwrites any earlier value; once raised, the flag stays true.
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }

        public bool issourceNetworkIdSet {
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the type to the message framework by name, namespace string and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMWNICInfo", "CalviTec", 374502966);
        }

        /// <summary>
        /// Writes the current value into fieldValue, null if never assigned, and returns the
        /// Specified flag. An unknown id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // For example, 8992270 % 10 = 0 enters case 0 and matches sourceNetworkId, and
            // 13607488 % 10 = 8 enters case 8. A negative id gives a negative remainder and
            // matches nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270) {
                        fieldValue = this.sourceNetworkId;
                        return sourceNetworkIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        fieldValue = this.sourceNetwork;
                        return sourceNetworkFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return networkNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        fieldValue = this.destinationNetwork;
                        return destinationNetworkFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Every field is a string, so null is stored and marks the field as set. A non-string
        /// value throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270) {
                        this.sourceNetworkId = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        this.sourceNetwork = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        this.networkName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        this.destinationNetwork = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match; any other name gives 0. That 0 enters case 0 of the
        /// id-keyed methods but fails the comparison with 8992270, so it resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "networkName":
                    return 5341657;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh STRING descriptor for a known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270) {
                        return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.STRING, 8992270);
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563);
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657);
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// A new list on each call, in declaration order. A new field must appear here with the
        /// same id used in the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
				new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563),
				new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.STRING, 8992270),
				new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657),
				new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488),
            };
        }

        /// <summary>
        /// For each known id, XmlAttribute and DataMember produce new attribute objects, with
        /// IMWSDataMember standing in for DataMember. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's root name and settings; any other attribute kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWNICInfo") { Namespace = "", IsNullable = false };
                        }
                case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { break; }
            }
            return null;
        }


        /// <summary>
        /// All Specified flags start false, so a new instance reports every value as unassigned.
        /// </summary>
        public VMWNICInfo() {
        }
    }

#pragma warning restore 1591
}
