/*
 * Carries an optional failover configuration as a request message that the base type can read and
 * write by id or by name. Assigning the configuration sets a public flag. getFieldValue returns
 * that flag, and when the stored reference is null it returns a new empty configuration with
 * false. The id 10461746 ends in 6, so each id-based method tests branch 6 and then the exact id.
 * GetMonitoredNodesFailoverResp uses this same id for its field of the same name.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMonitoredNodesFailoverReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SetMonitoredNodesFailoverReq : CSMessageBase {
        /// <summary>
        /// Reference field that stays null until assigned.
        /// </summary>
        private CSFailoverConfigInfo csFailoverConfigInfoField;
        
        /// <summary>
        /// Set by the setter even when null is assigned; nothing in this class clears it.
        /// </summary>
        public bool csFailoverConfigInfoFieldSpecified;
        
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
        /// Returns the flag; the setter body is empty, so assignments leave it unchanged.
        /// </summary>
        public bool iscsFailoverConfigInfoSet {
            get {
                return this.csFailoverConfigInfoFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed name, namespace and numeric class code for this request.
            return new XmlManagedMsg.Cdef("SetMonitoredNodesFailoverReq", "AppDataContract", 519254610);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 10461746 : 
                            // A missing configuration is replaced by a new empty
                            // CSFailoverConfigInfo with false, so the caller never receives null.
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
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 10461746 : 
                            // Reference cast: null passes through and sets the flag, and a wrong
                            // type throws InvalidCastException. Unknown ids are ignored.
                            csFailoverConfigInfo = ((CSFailoverConfigInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else gives 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "csFailoverConfigInfo": 
                    return 10461746;
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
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
            // Builds a new one-entry list on each call, with the same definition that getFieldDef
            // returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.cmFramework, 10461746, false, false)};
        }

        /// <summary>
        /// Describes the configuration as an unqualified XML element with the data-member marker;
        /// other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
        /// Mirrors the class attributes, with the XML root App_SetMonitoredNodesFailoverReq in an
        /// empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMonitoredNodesFailoverReq") {Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.iMWSClassAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
