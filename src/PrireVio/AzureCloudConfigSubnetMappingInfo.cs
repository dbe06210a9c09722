/*
 * Pairs a source subnet with a target subnet, both serialized as string XML attributes. The
 * property setters raise public flags that record which of the two was assigned, and getFieldValue
 * reports those flags back. The other overrides let base-class code address the two fields by
 * integer id: names map to ids, ids map to field descriptions and attributes, and values are read
 * or written by id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigSubnetMappingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigSubnetMappingInfo : CSMessageBase {
        
        /// <summary>
        /// No format or validation is applied; any string, including null, is accepted.
        /// </summary>
        private string targetSubnetField;

        /// <summary>
        /// Set by the targetSubnet setter; nothing in this class ever resets it to false.
        /// </summary>
        public bool targetSubnetFieldSpecified;

        private string sourceSubnetField;

        public bool sourceSubnetFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string targetSubnet {
            get {
                return this.targetSubnetField;
            }
            set {
                this.targetSubnetField = value;
                // Assigning null still marks the field as set, so istargetSubnetSet cannot be used
                // to test for a non-null value.
                this.targetSubnetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to this property are dropped.
        /// </summary>
        public bool istargetSubnetSet {
            get {
                return this.targetSubnetFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceSubnet {
            get {
                return this.sourceSubnetField;
            }
            set {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
        }

        public bool issourceSubnetSet {
            get {
                return this.sourceSubnetFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigSubnetMappingInfo", "PrireVio", 2019623927);
        }

        /// <summary>
        /// For a known id, fieldValue receives the current string, possibly null, and the result is
        /// the flag. Example: after setting only sourceSubnet, id 13529166 gives null and false,
        /// while id 2873176 gives the value and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 13529166: // targetSubnet
                    fieldValue = this.targetSubnet;
                    return this.targetSubnetFieldSpecified;
                case 2873176: // sourceSubnet
                    fieldValue = this.sourceSubnet;
                    return this.sourceSubnetFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters so the flags stay in step with the values. A
        /// non-string value throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 13529166: // targetSubnet
                    this.targetSubnet = (string)fieldValue;
                    break;
                case 2873176: // sourceSubnet
                    this.sourceSubnet = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Both fields are plain strings, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Unknown names, differently cased names and null all return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "targetSubnet":
                    return 13529166;
                case "sourceSubnet":
                    return 2873176;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are STRING with both flags false. Unknown ids return null, which callers
        /// iterating over ids must handle.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 13529166:
                    return new XmlManagedMsg.Fdef("targetSubnet", XmlManagedMsg.PrimitiveType.STRING, 13529166u, false, false);
                case 2873176:
                    return new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, 2873176u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Target comes before source, following declaration order rather than alphabetical or
        /// numeric id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = new System.Collections.Generic.List<Fdef>();
            Fdef localRef;
            // for targetSubnet
            localRef = getFieldDef(13529166); // targetSubnet
            fieldDefinitions.Add(localRef); // targetSubnet

            // for sourceSubnet
            localRef = getFieldDef(2873176); // sourceSubnet
            fieldDefinitions.Add(localRef); // sourceSubnet
            return fieldDefinitions;
        }

        /// <summary>
        /// Answers only for XMLATTRIBUTE and DATAMEMBER; any other kind, or an unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 13529166: // targetSubnet
                case 2873176: // sourceSubnet
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, building a new object on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigSubnetMappingInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
