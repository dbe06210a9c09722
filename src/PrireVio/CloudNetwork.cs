/*
 * Holds a network name, a label and a nested NameValue of subnet names as a message object,
 * reachable two ways: through typed properties carrying XML and data-contract attributes, and
 * through the integer-id methods that CSMessageBase requires. Each property setter also raises a
 * matching public Specified flag, which getFieldValue returns so a caller can tell an assigned
 * value from an untouched one. Every id method switches on the id's last digit before comparing
 * the full id, so the ids 2064116, 5341657 and 8467947 must agree across all of them and
 * getNameToFieldId.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudNetwork", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudNetwork : CSMessageBase {
        
        private string networkNameField;

        /// <summary>
        /// Set to true by the networkName setter and never cleared in this class; being public, it
        /// can be written directly, which changes what isnetworkNameSet and getFieldValue report.
        /// </summary>
        public bool networkNameFieldSpecified;
        
        private NameValue subnetNamesField;

        public bool subnetNamesFieldSpecified;
        
        private string labelField;

        public bool labelFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter discards any assignment.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, while the two string properties become XML
        /// attributes; getFieldDef reports it as CVTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NameValue subnetNames {
            get {
                return this.subnetNamesField;
            }
            set {
                this.subnetNamesField = value;
                this.subnetNamesFieldSpecified=true;
            }
        }
        public bool issubnetNamesSet {
            get {
                return this.subnetNamesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified=true;
            }
        }
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("CloudNetwork","PrireVio", 2015883865);
        }
        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result. 5341657 % 10
        /// is 7, so it lands in case 7 beside 8467947 and the full-id test picks it. An unknown id,
        /// including 0 from getNameToFieldId or a negative id whose remainder is negative, returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6: if((fieldId == 2064116)) {
                    fieldValue = this.label;
                    return this.labelFieldSpecified;
                }
                break;
                case 7: if((fieldId == 5341657)) {
                    fieldValue = this.networkName;
                    return this.networkNameFieldSpecified;
                }
                if((fieldId == 8467947)) {
                    // A null subnetNames gives the caller a new empty NameValue and false; that
                    // instance is not stored, so the property stays null.
                    if((this.subnetNames == null)) {
                        fieldValue = new NameValue();
                        return false;
                    }
                    fieldValue = this.subnetNames;
                    return this.subnetNamesFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the setters, so each matched id sets its Specified flag even when
        /// fieldValue is null. A value of the wrong type throws InvalidCastException; unmatched ids
        /// are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6: if((fieldId == 2064116)) {
                    this.label = ((string)(fieldValue));
                    return;
                }
                break;
                case 7: if((fieldId == 5341657)) {
                    this.networkName = ((string)(fieldValue));
                    return;
                }
                if((fieldId == 8467947)) {
                    this.subnetNames = ((NameValue)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for any field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Case-sensitive name to id lookup; an unknown name yields 0, which no id method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "networkName": return 5341657;
                case "subnetNames": return 8467947;
                case "label": return 2064116;
                default: return 0;
            }
        }
        /// <summary>
        /// Same last-digit dispatch as getFieldValue; an unknown id yields null, so callers must
        /// check.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6: if((fieldId == 2064116)) {
                    return new Fdef("label", PrimitiveType.STRING, 2064116, false, false);
                }
                break;
                case 7: if((fieldId == 5341657)) {
                    return new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false);
                }
                if((fieldId == 8467947)) {
                    return new Fdef("subnetNames", PrimitiveType.CVTYPE, 8467947, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds all three descriptors anew on each call; they must match getFieldDef for the same
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false));
            retList.Add(new Fdef("label", PrimitiveType.STRING, 2064116, false, false));
            retList.Add(new Fdef("subnetNames", PrimitiveType.CVTYPE, 8467947, false, false));
            return retList;
        }
        /// <summary>
        /// Rebuilds the attribute declared on the matching property. Asking for a kind a field does
        /// not carry, such as XmlElement for label, leaves the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6: if((fieldId == 2064116)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
                case 7: if((fieldId == 5341657)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    }
                }
                if((fieldId == 8467947)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// The root name literal here must be edited together with the one on the class; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: 
                 return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudNetwork") {
                     Namespace="", 
                     IsNullable=false};
                case AttributeEnum.DataContract:
                 return new IMWSDataContract();
            }
            return null;
        }
        public CloudNetwork() {
        }
    }
}
