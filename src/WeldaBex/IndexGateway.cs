/*
 * Holds three gateway settings, two strings and one integer, each beside a flag that records
 * whether it was assigned, and exposes them through typed properties and through the numeric
 * field-id methods of CSMessageBase. The id methods branch on fieldId % 10 and then compare the
 * exact id: 9604060 for webSitePort falls under case 0, while 4194317 for webServerClientName and
 * 12103687 for webAliasName share case 7 and are told apart by the exact comparison. Any new field
 * has to be added to the name map, value access, definitions, full list and attribute lookup,
 * under the case for its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace WeldaBex{
    /// <summary>
    /// Settings record for the web gateway: client name, site port and alias, each an XML attribute
    /// on NorviRo_IndexGateway with its own Specified flag.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName="NorviRo_IndexGateway", Namespace="", IsNullable=false)]
    [DataContract]
    public class IndexGateway : CSMessageBase
    {
        
        private string webServerClientNameField;
        
        /// <summary>
        /// Set by the webServerClientName setter on every assignment, null included; no member here
        /// clears it.
        /// </summary>
        public bool webServerClientNameFieldSpecified;
        
        private int webSitePortField;
        
        /// <summary>
        /// Lets an unassigned port be told apart from an explicit 0, since webSitePortField starts
        /// at 0.
        /// </summary>
        public bool webSitePortFieldSpecified;
        
        private string webAliasNameField;
        
        public bool webAliasNameFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string webServerClientName {
            get {
                return this.webServerClientNameField;
            }
            set {
                this.webServerClientNameField = value;
                this.webServerClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so the flag changes only through
        /// webServerClientName.
        /// </summary>
        public bool iswebServerClientNameSet {
            get {
                return this.webServerClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores any int without a range check and raises webSitePortFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int webSitePort {
            get {
                return this.webSitePortField;
            }
            set {
                this.webSitePortField = value;
                this.webSitePortFieldSpecified = true;
            }
        }
        
        public bool iswebSitePortSet {
            get {
                return this.webSitePortFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string webAliasName {
            get {
                return this.webAliasNameField;
            }
            set {
                this.webAliasNameField = value;
                this.webAliasNameFieldSpecified = true;
            }
        }
        
        public bool iswebAliasNameSet {
            get {
                return this.webAliasNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("IndexGateway", "WeldaBex", 136108338);
        }
        
        /// <summary>
        /// Outputs the field's value through fieldValue and returns its Specified flag; an unknown
        /// id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Example: getNameToFieldId returns 0 for an unknown name, and 0 % 10 is 0, so
                // that id enters this case but fails the exact match and returns false.
                case 0:
                    if ((fieldId == 9604060)) {
                        fieldValue = this.webSitePort;
                        return this.webSitePortFieldSpecified;
                    }
                    return false;
                case 7:
                    // Both string fields end in 7, so the order of these two checks does not
                    // matter, only that each compares the full id.
                    if ((fieldId == 4194317)) {
                        fieldValue = this.webServerClientName;
                        return this.webServerClientNameFieldSpecified;
                    }
                    if ((fieldId == 12103687)) {
                        fieldValue = this.webAliasName;
                        return this.webAliasNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags are raised; the unboxing cast throws on a
        /// null or non-int value for the port, a non-string value throws for the names, and ids
        /// that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9604060)) {
                        this.webSitePort = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4194317)) {
                        this.webServerClientName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12103687)) {
                            this.webAliasName = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id; the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webServerClientName":
                    return 4194317;
                case "webSitePort":
                    return 9604060;
                case "webAliasName":
                    return 12103687;
            }
            return 0;
        }
        
        /// <summary>
        /// Gives the name, type tag and id for a known id, or null; the Int32 and String tags match
        /// the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9604060)) {
                        return new Fdef("webSitePort", PrimitiveType.Int32, 9604060, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4194317)) {
                        return new Fdef("webServerClientName", PrimitiveType.String, 4194317, false, false);
                    }
                    if ((fieldId == 12103687)) {
                        return new Fdef("webAliasName", PrimitiveType.String, 12103687, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, not in the case order of the switches, as a new
        /// list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new Fdef("webServerClientName", PrimitiveType.String, 4194317, false, false), 
                    new Fdef("webSitePort", PrimitiveType.Int32, 9604060, false, false), 
                    new Fdef("webAliasName", PrimitiveType.String, 12103687, false, false)};
        }
        
        /// <summary>
        /// Every known field answers the same two requests, XmlAttribute and DataMember, each with
        /// a fresh instance; other requests return null, as does an id that fits no case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9604060)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4194317)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12103687)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes on request; the root element name here must track the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_IndexGateway"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
