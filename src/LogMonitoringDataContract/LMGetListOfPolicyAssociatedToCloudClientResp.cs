/*
 * Defines the response to the cloud-client policy query. It carries an error code and error
 * message as XML attributes, an optional cloudClientInfoV2 element, and a repeated retention
 * element of LMPolicyAndRetention items. Each property setter records presence in a public flag.
 * The CSMessageBase overrides expose the four fields through numeric ids, switching on id % 10
 * before an exact comparison. getNameToFieldId maps names to ids, getFieldDef and getAllFields
 * describe them, getElementInstance supplies new retention items, and the attribute overrides
 * rebuild the declared attributes on request.
 */
#pragma warning disable 1591

namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMGetListOfPolicyAssociatedToCloudClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    
    public class LMGetListOfPolicyAssociatedToCloudClientResp : CSMessageBase {
        
        /// <summary>
        /// Nested object that is null until assigned. getFieldValue substitutes a blank instance
        /// when it is null.
        /// </summary>
        private cloudClientInfoV2 cloudinfoField;
        
        public bool cloudinfoFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<LMPolicyAndRetention> retentionField;
        
        public bool retentionFieldSpecified;
        
        /// <summary>
        /// Holds 0 until set, and only errorcodeFieldSpecified separates an explicit 0 from an
        /// absent code.
        /// </summary>
        private ulong errorcodeField;
        
        public bool errorcodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public cloudClientInfoV2 cloudinfo {
            get {
                return this.cloudinfoField;
            }
            // Storing null still sets the flag. getFieldValue nevertheless reports false for a
            // null value, because it tests for null before reading the flag.
            set {
                this.cloudinfoField = value;
                this.cloudinfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag. Assignments to this property are dropped by its empty setter.
        /// </summary>
        public bool iscloudinfoSet {
            get{ return this.cloudinfoFieldSpecified;}
        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get{ return this.errorMessageFieldSpecified;}
        set {}
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// unqualified retention element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retention", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LMPolicyAndRetention")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<LMPolicyAndRetention> retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet {
            get{ return this.retentionFieldSpecified;}
        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong errorcode {
            get {
                return this.errorcodeField;
            }
            set {
                this.errorcodeField = value;
                this.errorcodeFieldSpecified = true;
            }
        }
        
        public bool iserrorcodeSet {
            get{ return this.errorcodeFieldSpecified;}
        set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("LMGetListOfPolicyAssociatedToCloudClientResp", "LogMonitoringDataContract", 594806003);
        }
/// <summary>
/// Each of the four ids falls in its own bucket: 4251422 ends in 2, 11222005 in 5, 12053727 in 7
/// and 10690659 in 9. For the list and the nested object, a null value is answered with an empty
/// list or a new cloudClientInfoV2 plus false, so callers get a non-null object for those ids.
/// errorMessage passes null through unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 4251422) {
                    // For example, after retention = null the flag is true, yet this branch still
                    // returns false with an empty list.
                    if (this.retention == null) {
                        fieldValue = new System.Collections.Generic.List<LMPolicyAndRetention>();
                        return false;
                    }
                    fieldValue = this.retention;
                    return this.retentionFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 11222005) {
                    fieldValue = this.errorcode;
                    return this.errorcodeFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 10690659) {
                    if ((this.cloudinfo == null)) {
                        fieldValue = new cloudClientInfoV2();
                        return false;
                    }
                    fieldValue = this.cloudinfo;
                    return this.cloudinfoFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts rather than converts. errorcode needs a boxed ulong, while the reference casts
        /// accept null, which then goes through the property setter and marks the field present. An
        /// id in a known bucket but with the wrong value, or an id in any other bucket, is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 4251422) {
                    this.retention = ((System.Collections.Generic.List<LMPolicyAndRetention>)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 11222005) {
                    this.errorcode = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    this.errorMessage = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 10690659) {
                    this.cloudinfo = ((cloudClientInfoV2)(fieldValue));
                    return;
                }
                break;
            case 6:
                break;
            case 8:
                break;
            }
        }
        
        /// <summary>
        /// Only retention is a list, so only its id yields a new, empty LMPolicyAndRetention.
        /// cloudinfo, although it is an object, returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
            {
                if (fieldId == 4251422) {
                    return new  LMPolicyAndRetention();
                }
                return null;
            }
            default:
            {
                return null;
            }
            }
        }
        /// <summary>
        /// Names are compared exactly and case-sensitively. Unknown names map to 0, which falls to
        /// the default branch of every switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "cloudinfo") {
                return 10690659;
            }
            if (fieldName == "errorMessage") {
                return 12053727;
            }
            if (fieldName == "retention") {
                return 4251422;
            }
            if (fieldName == "errorcode") {
                return 11222005;
            }
            return 0;
        }
        /// <summary>
        /// Field types follow the properties. retention is pobject with the fourth argument true,
        /// making it the only list. cloudinfo is pobject with that argument false, errorcode uses
        /// the unsigned 64-bit type, and errorMessage uses pstring.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 4251422) {
                    return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.pobject, 4251422, true, false);
                    }
                return null;
            case 5:
                if (fieldId == 11222005) {
                    return new XmlManagedMsg.Fdef("errorcode", XmlManagedMsg.PrimitiveType.pulonglongObj, 11222005, false, false);
                    }
                return null;
            case 7:
                if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pstring, 12053727, false, false);
                    }
                return null;
            case 9:
                if (fieldId == 10690659) {
                    return new XmlManagedMsg.Fdef("cloudinfo", XmlManagedMsg.PrimitiveType.pobject, 10690659, false, false);
                    }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Lists the attribute-mapped fields first and the element-mapped fields after, not in
        /// declaration order. The entries repeat what getFieldDef builds for the same ids, so a
        /// change to a field has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pstring, 12053727, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("errorcode", XmlManagedMsg.PrimitiveType.pulonglongObj, 11222005, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("cloudinfo", XmlManagedMsg.PrimitiveType.pobject, 10690659, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.pobject, 4251422, true, false));
            return listOfFields;

         }
        /// <summary>
        /// Returns new attribute objects that match each property's declaration. Element fields
        /// answer pXmlElement, attribute fields answer pXmlAttribute, every field answers
        /// pDataMember, and only retention answers pListAttribute. Unmatched kinds or ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2: 
                if (fieldId == 4251422) {
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.pXmlElement: {
                        // Keeps the explicit element name retention. The cloudinfo case below
                        // builds its element attribute without a name.
                        return new System.Xml.Serialization.XmlElementAttribute("retention") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.pListAttribute: {
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMPolicyAndRetention");}
                    case XmlManagedMsg.AttributeEnum.pDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                    return null;
                    }
                 }
                }
                break;
            case 5: 
                if (fieldId == 11222005) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.pXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.pDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                    return null;
                    }
                }
                }
                break;
            case 7: 
                if (fieldId == 12053727) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.pXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.pDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                    return null;
                    }
                }
                }
                break;
            case 9: 
                if (fieldId == 10690659) {
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.pXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.pDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                    return null;
                    }
                 }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Each call creates a new attribute. pXmlRoot repeats the root name, empty namespace and
        /// IsNullable false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.pSerializable: {
                return new System.SerializableAttribute();
                        }
            case XmlManagedMsg.AttributeEnum.pXmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMGetListOfPolicyAssociatedToCloudClientResp") { Namespace = "", IsNullable = false };
                }
            case XmlManagedMsg.AttributeEnum.pDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
