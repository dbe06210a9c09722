/*
 * Returns an optional failover configuration and an optional generic response record as a message
 * that the base type can read and write by id or by name. Both fields are objects. Their setters
 * set public flags, and getFieldValue returns a new empty instance with false whenever the stored
 * reference is null. The id 8984135 ends in 5 and 10461746 ends in 6, so the id-based methods
 * dispatch on those digits before checking the exact id. SetMonitoredNodesFailoverReq uses the
 * same id 10461746 for its field of the same name and type.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMonitoredNodesFailoverResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetMonitoredNodesFailoverResp : CSMessageBase {
        /// <summary>
        /// Reference field that stays null until assigned.
        /// </summary>
        private CSFailoverConfigInfo csFailoverConfigInfoField;
        
        /// <summary>
        /// Set by the csFailoverConfigInfo setter, including when null is assigned; never cleared
        /// here.
        /// </summary>
        public bool csFailoverConfigInfoFieldSpecified;
        
        /// <summary>
        /// Reference field that stays null until assigned.
        /// </summary>
        private GenericEntityResponse genericRespField;
        
        /// <summary>
        /// Set by the genericResp setter, including for null; never cleared here.
        /// </summary>
        public bool genericRespFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CSFailoverConfigInfo csFailoverConfigInfo {
            get {
                return this.csFailoverConfigInfoField;
            }
            set {
                this.csFailoverConfigInfoField = value;
                this.csFailoverConfigInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the configuration flag; the setter body is empty, so writes are discarded.
        /// </summary>
        public bool iscsFailoverConfigInfoSet {
            get {
                return this.csFailoverConfigInfoFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntityResponse genericResp {
            get {
                return this.genericRespField;
            }
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the response flag; assignments to this property have no effect.
        /// </summary>
        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed name, namespace and numeric class code for this response.
            return new XmlManagedMsg.Cdef("GetMonitoredNodesFailoverResp", "AppDataContract", 515138192);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 8984135 : 
                            // With no response record stored, the caller gets a new empty
                            // GenericEntityResponse and false, even if null was explicitly
                            // assigned.
                            if(genericResp == null) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = genericResp;
                            return genericRespFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10461746 : 
                            // Same substitution for the configuration: a new empty
                            // CSFailoverConfigInfo and false.
                            if(csFailoverConfigInfo == null) {
                                fieldValue = new CSFailoverConfigInfo();
                                return false;
                            }
                            fieldValue = csFailoverConfigInfo;
                            return csFailoverConfigInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Routes the value to the matching setter, which sets its flag; any id other than the two
        /// listed is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 8984135 : 
                            // Reference cast: null passes and sets the flag, and a wrong type
                            // throws InvalidCastException.
                            genericResp = ((GenericEntityResponse)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10461746 : 
                            // Same cast rule as above: null is accepted and a mismatched type
                            // throws.
                            csFailoverConfigInfo = ((CSFailoverConfigInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; others give 0, which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "csFailoverConfigInfo": 
                    return 10461746;
                case "genericResp": 
                    return 8984135;
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 8984135 : 
                            // Both fields use type code cmFramework because both hold nested
                            // objects.
                            return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.cmFramework, 8984135, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10461746 : 
                            return new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.cmFramework, 10461746, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call with the configuration first, then the response
            // record.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.cmFramework, 10461746, false, false), new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.cmFramework, 8984135, false, false)};
        }

        /// <summary>
        /// Both fields are described as unqualified XML elements with the data-member marker; any
        /// other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 8984135 : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10461746 : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the XML root App_GetMonitoredNodesFailoverResp in an
        /// empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMonitoredNodesFailoverResp") {Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.iMWSClassAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
