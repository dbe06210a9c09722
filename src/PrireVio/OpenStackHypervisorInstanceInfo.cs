/*
 * Holds a single domainName string and lets generic CSMessageBase code read, write and describe it
 * by a numeric id instead of by member name. getNameToFieldId turns "domainName" into 14205295,
 * which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all accept; any other id
 * gives false, no change or null. Every assignment to domainName also raises
 * domainNameFieldSpecified, and getFieldValue returns that flag so a caller can tell an assigned
 * value, even null, from one never set.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable()]
    [XmlRoot("CVModels_OpenStackHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class OpenStackHypervisorInstanceInfo : CSMessageBase
    {
        private System.String domainNameField;
        
        /// <summary>
        /// Any assignment, null included, sets domainNameFieldSpecified to true. Nothing in this
        /// class clears it, so only writing the public flag directly resets it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string domainName
        {
           get { return this.domainNameField; }
           set { this.domainNameField = value; domainNameFieldSpecified = true; }
        }
        public bool domainNameFieldSpecified;
        /// <summary>
        /// Reports domainNameFieldSpecified. The setter ignores its value, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isdomainNameSet { 
            get{ 
                bool localfieldSpecified = domainNameFieldSpecified; 
                return localfieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            // Class Definition
            classDef = new XmlManagedMsg.Cdef("OpenStackHypervisorInstanceInfo", "PrireVio", 2013539192);
            return classDef;
        }
        
        /// Get the value of a field.
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Ids are first grouped by last digit and then matched in full: 14205295 % 10 is 5, so
            // it reaches case 5. A negative id gives a negative remainder and falls to default.
            // When the flag is false, fieldValue still receives domainName, which is null if never
            // assigned, and the false return tells the caller to ignore it.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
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
            // A non-string value throws InvalidCastException at the cast. Null passes the cast and
            // still marks the field as specified.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14205295)) {
                        this.domainName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId) {
            // No field here is a nested element, so every id returns null.
            switch ((fieldId % 10)) {
                default: break;
            }
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Matching is exact and case-sensitive. Any other name, null included, yields 0, which
            // matches no id in this class.
            switch (fieldName) {
                case (("domainName")):
        	    return 14205295;
                default: break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14205295)) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;;
        }
        
        // Return list of all field definitions in this class
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls. Its entries must match what getFieldDef returns.
            List <XmlManagedMsg.Fdef> fdefs = new List <XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("domainName", PrimitiveType.STRING, 14205295, false, false));
            return fdefs;
        }
        
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // Returns a new attribute on each call, mirroring the XmlAttribute and DataMember
            // marks on domainName. Any other attribute kind or id gives null.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14205295)) {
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
            // Rebuilds the attributes declared on the class itself, with the same root name, empty
            // namespace and IsNullable false, so both routes describe the class the same way.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_STYLE_XMLROOT:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_OpenStackHypervisorInstanceInfo");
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
