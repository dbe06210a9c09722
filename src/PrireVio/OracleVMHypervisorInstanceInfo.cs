/*
 * Holds two strings, oracleVMManager and userName, and lets generic CSMessageBase code reach them
 * by numeric field id. getNameToFieldId gives 7192888 or 1768694; getFieldValue and setFieldValue
 * read or write the matching property, and getFieldDef, getAllFields and getFieldAttribute
 * describe it. Each property setter raises its own Specified flag, which getFieldValue returns, so
 * a field never assigned can be told apart from one assigned null.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable()]
    [XmlRoot("CVModels_OracleVMHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class OracleVMHypervisorInstanceInfo : CSMessageBase
    {
        private System.String oracleVMManagerField;
        /// <summary>
        /// Any assignment, null included, sets oracleVMManagerFieldSpecified to true. This class
        /// never resets it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string oracleVMManager
        {
           get { return this.oracleVMManagerField; }
           set { this.oracleVMManagerField = value; oracleVMManagerFieldSpecified = true; }
        }
        public bool oracleVMManagerFieldSpecified;
        /// <summary>
        /// Mirrors oracleVMManagerFieldSpecified. The setter does nothing, so writing this property
        /// leaves the flag as it was.
        /// </summary>
        public bool isoracleVMManagerSet { 
            get{ 
                bool localfieldSpecified = oracleVMManagerFieldSpecified; 
                return localfieldSpecified; 
            }
            set {
            }
        }
        
        private System.String userNameField;
        /// <summary>
        /// userName uses id 1768694, the same id the userName field of
        /// OracleCloudHypervisorInstanceInfo uses.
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
        
        /// <summary>
        /// Returns a new Cdef on each call built from the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            // Class Definition
            classDef = new XmlManagedMsg.Cdef("OracleVMHypervisorInstanceInfo", "PrireVio", 2021714639);
            return classDef;
        }
        
        /// Get the value of a field.
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Ids are split by last digit and then matched in full: 1768694 % 10 is 4 and 7192888
            // % 10 is 8. Any other remainder, including the negative ones from negative ids, goes
            // to default and returns false.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        // The flag is returned rather than the value, so an unset field yields
                        // false while fieldValue is null.
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7192888)) {
                        fieldValue = this.oracleVMManager;
                        return this.oracleVMManagerFieldSpecified;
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
            // Each branch casts to string. A non-string value throws InvalidCastException, while
            // null is accepted and still marks the field as specified.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7192888)) {
                        this.oracleVMManager = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a nested element, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default: break;
            }
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Names are compared exactly and are case-sensitive. An unknown or null name gives 0,
            // which no case here accepts.
            switch (fieldName) {
                case (("userName")):
        	    return 1768694;
                case (("oracleVMManager")):
        	    return 7192888;
                default: break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            // Returns null for an unknown id. The ids and types must agree with getAllFields and
            // getNameToFieldId.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7192888)) {
                        return new XmlManagedMsg.Fdef("oracleVMManager", XmlManagedMsg.PrimitiveType.STRING, 7192888, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;;
        }
        
        // Return list of all field definitions in this class
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            // The list is built new on each call, in declaration order, oracleVMManager first,
            // unlike getNameToFieldId, which checks userName first.
            List <XmlManagedMsg.Fdef> fdefs = new List <XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("oracleVMManager", PrimitiveType.STRING, 7192888, false, false));
            fdefs.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            return fdefs;
        }
        
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // For each known id it returns a new XmlAttributeAttribute or IMWSDataMember, matching
            // the marks on the properties. Any other attribute kind or id returns null.
            switch ((fieldId % 10)) {
                case 4:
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
                case 8:
                    if ((fieldId == 7192888)) {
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
            // Rebuilds the attributes declared on the class itself, using the same root element
            // name, an empty namespace and IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLROOT:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_OracleVMHypervisorInstanceInfo");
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
