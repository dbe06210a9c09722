/*
 * Carries three strings, serverName, userName and identityDomain, and exposes them to generic
 * CSMessageBase code through numeric field ids as well as through the properties. getNameToFieldId
 * maps each name to its id; getFieldValue and setFieldValue then read or write the matching
 * property, and getFieldDef, getAllFields and getFieldAttribute describe it. Each property setter
 * raises its own Specified flag, and getFieldValue returns that flag, so callers can tell assigned
 * fields from ones never set. All of these methods must use the same three ids, or a field found
 * by name cannot be read, written or described.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable()]
    [XmlRoot("CVModels_OracleCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class OracleCloudHypervisorInstanceInfo : CSMessageBase
    {
        private System.String serverNameField;
        /// <summary>
        /// Assigning serverName, null included, sets serverNameFieldSpecified to true. No code in
        /// this class sets the flag back to false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string serverName
        {
           get { return this.serverNameField; }
           set { this.serverNameField = value; serverNameFieldSpecified = true; }
        }
        public bool serverNameFieldSpecified;
        /// <summary>
        /// Mirrors serverNameFieldSpecified. The setter does nothing, so assigning this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isserverNameSet { 
            get{ 
                bool localfieldSpecified = serverNameFieldSpecified; 
                return localfieldSpecified; 
            }
            set {
            }
        }
        
        private System.String userNameField;
        /// <summary>
        /// userName uses id 1768694, the same id the userName field of
        /// OracleVMHypervisorInstanceInfo uses.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string userName
        {
           get { return this.userNameField; }
           set { this.userNameField = value; userNameFieldSpecified = true; }
        }
        public bool userNameFieldSpecified;
        /// <summary>
        /// Reports userNameFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isuserNameSet { 
            get{ 
                bool localfieldSpecified = userNameFieldSpecified; 
                return localfieldSpecified; 
            }
            set {
            }
        }
        
        private System.String identityDomainField;
        /// <summary>
        /// Like the other two fields, identityDomain is sent as an XML attribute and as a data
        /// member, and any assignment marks it as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string identityDomain
        {
           get { return this.identityDomainField; }
           set { this.identityDomainField = value; identityDomainFieldSpecified = true; }
        }
        public bool identityDomainFieldSpecified;
        /// <summary>
        /// Reports identityDomainFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isidentityDomainSet { 
            get{ 
                bool localfieldSpecified = identityDomainFieldSpecified; 
                return localfieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call holding the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            // Class Definition
            classDef = new XmlManagedMsg.Cdef("OracleCloudHypervisorInstanceInfo", "PrireVio", 2014078897);
            return classDef;
        }
        
        /// Get the value of a field.
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Ids are grouped by their last digit and then compared in full. 2606190 and 863010
            // both end in 0, so they share case 0, and 1768694 ends in 4. An id such as 2606180
            // also reaches case 0 but matches neither test and returns false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        // The flag is returned, not the value, so an unset field yields false
                        // while fieldValue holds null.
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 863010)) {
                        fieldValue = this.identityDomain;
                        return this.identityDomainFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary> Set the value of a field.  Unknown field ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. Each cast to string throws
            // InvalidCastException for a non-string value. Null is accepted and still marks the
            // field as specified.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((System.String)(fieldValue));
                        return;
                    }
                    // Only reached when the id was not 2606190, because the branch above returns
                    // first.
                    if ((fieldId == 863010)) {
                        this.identityDomain = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// None of the three fields is a nested element, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default: break;
            }
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Names are compared exactly and are case-sensitive. An unknown or null name returns
            // 0, which no case in this class accepts.
            switch (fieldName) {
                case (("serverName")):
        	    return 2606190;
                case (("userName")):
        	    return 1768694;
                case (("identityDomain")):
        	    return 863010;
                default: break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            // Returns null for an id that matches no field, so callers must check before using the
            // result.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                    }
                    if ((fieldId == 863010)) {
                        return new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.STRING, 863010, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;;
        }
        
        // Return list of all field definitions in this class
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            // The list follows the order the fields are declared in and is built new on each call.
            List <XmlManagedMsg.Fdef> fdefs = new List <XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
            fdefs.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            fdefs.Add(new Fdef("identityDomain", PrimitiveType.STRING, 863010, false, false));
            return fdefs;
        }
        
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // For each known id it returns a new XmlAttributeAttribute or IMWSDataMember,
            // mirroring the marks on the properties. Any other attribute kind returns null
            // straight from the inner switch, and an unknown id returns null at the end.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLATTRIBUTE:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 0 and is not 2606190.
                    if ((fieldId == 863010)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLATTRIBUTE:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // userName is the only field whose id ends in 4.
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLATTRIBUTE:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the class, giving the same root element name, an
            // empty namespace and IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLROOT:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_OracleCloudHypervisorInstanceInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_DATACONTRACT:
                    XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                    return imwsDataContract;
                default:
                    return null;
            }
        }
    }
}
