/*
 * Holds an offline time, a ports string and an enabled flag as the message object that
 * MediaAgentDetailsForPlan nests as its composite s3EndpointProperties child. Values can be read
 * and written through typed properties or through integer field ids. Each setter raises a public
 * Specified flag that getFieldValue reports as the field's presence. The name, definition and
 * attribute lookups describe three scalar fields, each serialized as an XML attribute.
 */
using System;
using System.Xml.Serialization;
namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_cvs3EndpointProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvs3EndpointProp : CSMessageBase {
        private int offlineSinceField;
        /// <summary>
        /// Only the offlineSince setter sets this flag, always to true; nothing in this class
        /// clears it.
        /// </summary>
        public bool offlineSinceFieldSpecified;
        private string s3PortsField;
        public bool s3PortsFieldSpecified;
        private bool enabledField;
        public bool enabledFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineSince {
            get {
                return this.offlineSinceField;
            }
            set {
                this.offlineSinceField = value;
                offlineSinceFieldSpecified = true;
            }
        }
        
        public bool isofflineSinceSet {
            get { return offlineSinceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s3Ports {
            get {
                return this.s3PortsField;
            }
            // Stores the ports as one string; this class does not parse or check its contents, and
            // null still marks it as specified.
            set {
                this.s3PortsField = value;
                s3PortsFieldSpecified = true;
            }
        }
        
        public bool iss3PortsSet {
            get { return s3PortsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get { return enabledFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace name and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvs3EndpointProp", "PrireVio", 2019384331);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag. For example, after
        /// enabled = false, id 1018689 yields a boxed false and returns true, which tells the
        /// caller false was set rather than defaulted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 11348759: fieldValue = offlineSince ; return offlineSinceFieldSpecified; 
                case 1002962: fieldValue = s3Ports ; return s3PortsFieldSpecified; 
                case 1018689: fieldValue = enabled ; return enabledFieldSpecified; 
                // Unknown ids return false and leave fieldValue as passed in.
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                // Needs a boxed Int32, so a boxed long, such as one read by id from
                // MediaAgentDetailsForPlan.offlineSince, throws InvalidCastException; null throws
                // NullReferenceException for this field and for enabled.
                case 11348759: offlineSince = (System.Int32)fieldValue ;break;
                case 1002962: s3Ports = (System.String)fieldValue ;break;
                case 1018689: enabled = (System.Boolean)fieldValue ;break;
            }
        }

       public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default: return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, returning 0 for unknown names and null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "offlineSince" :return 11348759;
                case "s3Ports" :return 1002962;
                case "enabled" :return 1018689;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 11348759: return new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.INT, 11348759, false, false); 
                case 1002962: return new XmlManagedMsg.Fdef("s3Ports", XmlManagedMsg.PrimitiveType.STRING, 1002962, false, false); 
                case 1018689: return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false); 
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the same three descriptors getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.INT, 11348759, false, false), 
                new XmlManagedMsg.Fdef("s3Ports", XmlManagedMsg.PrimitiveType.STRING, 1002962, false, false), 
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false)
            };
        }

        /// <summary>
        /// Every field here is an XML attribute, so ELEMENT or any other kind falls through to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 11348759: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                case 1002962: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                case 1018689: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                }
                return null;
        }

        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract attributes and returns
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("CVModels_cvs3EndpointProp") { Namespace = "", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
