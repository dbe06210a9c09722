/*
 * Wraps a list of DiscoveryFilterInfo entries, serialized as repeated unqualified
 * discoveryFilterInfo elements under the App_O365DiscoveryFilter root. It exposes that single
 * field through the same id-based accessor layer as other CSMessageBase messages. Assigning the
 * list, even to null, marks it specified. Each id-based method first rejects ids whose last digit
 * is not 2 and then compares the full id 10104342.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_O365DiscoveryFilter", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class O365DiscoveryFilter : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, since nothing in this class allocates it.
        /// </summary>
        private List<DiscoveryFilterInfo> discoveryFilterInfoField;
        
        public bool discoveryFilterInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("discoveryFilterInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [List("AppDataContract.DiscoveryFilterInfo")]
        public List<DiscoveryFilterInfo> discoveryFilterInfo {
            get {
                return this.discoveryFilterInfoField;
            }
            set {
                // Setting null still marks the field specified, so the flag can be true while the
                // list is null.
                this.discoveryFilterInfoField = value;
                this.discoveryFilterInfoFieldSpecified = true;
            }
        }
        
        //The bool property used to check the field "discoveryFilterInfoField" is specified.
        public bool isdiscoveryFilterInfoSet {get{return this.discoveryFilterInfoFieldSpecified;}set{}}
        
        /// <summary>
        /// Get the class descriptor
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("O365DiscoveryFilter", "AppDataContract", 503573317);// 0x1E03EB45
        }
        
        /// <summary>
        /// Get Field value for the given fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10104342 % 10 = 2, so an id with any other last digit returns false at once.
            if (((fieldId % 10) != 2)) {
                return false;
            }
            if ((fieldId == 10104342))
            {
                // A null list yields a new empty list and false, so callers never receive null.
                // The empty list is not stored back into the field.
                if ((this.discoveryFilterInfo == null))
                {
                    fieldValue = new List<DiscoveryFilterInfo>();
                    return false;
                }
                fieldValue = this.discoveryFilterInfo;
                // A non-null list is handed out by reference, so changes made through fieldValue
                // also change this message.
                return this.discoveryFilterInfoFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Set Field value for the given fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) == 2)
                        && (fieldId == 10104342))) {
                // The cast accepts a List<DiscoveryFilterInfo> or null; any other type throws
                // InvalidCastException. Assigning through the property also sets the Specified
                // flag.
                this.discoveryFilterInfo = ((List<DiscoveryFilterInfo>)(fieldValue));
            }
        }
        
        /// <summary>
        /// Get Element instance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) != 2)) {
                return null;
            }
            if ((fieldId == 10104342)) {
                // Returns a new, empty instance of the list's element type on each call.
                return new DiscoveryFilterInfo();
            }
            return null;
        }
        
        /// <summary>
        /// Get Field id from Field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; any other name gives 0, which fails every id check
            // because 0 % 10 is not 2.
            if ((fieldName == "discoveryFilterInfo")) {
                return 10104342;
            }
            return 0;
        }
        
        /// <summary>
        /// Get Field Def given fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) != 2)) {
                return null;
            }
            if ((fieldId == 10104342)) {
                // Describes the field as Complex with the first flag true. getAllFields repeats
                // these values, so the two must be kept in step.
                return new Fdef("discoveryFilterInfo", PrimitiveType.Complex, 10104342, true, false);
            }
            return null;
        }
        
        /// <summary>
        /// Get All the fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {new Fdef("discoveryFilterInfo", PrimitiveType.Complex, 10104342, true, false)};
        }
        
        /// <summary>
        /// Get Field Attribute given fieldId, attribute enum
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((((fieldId % 10) == 2)
                        && (fieldId == 10104342))) {
                // Three attribute kinds are answered for this field; any other value returns null.
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("discoveryFilterInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.CustomList:
                    return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryFilterInfo");
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get Class Attribute given attribute enum
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_O365DiscoveryFilter") {Namespace="", IsNullable=false};
            }
            // DataContract is not handled by the switch, so it is checked here and returns an
            // IMWSDataContract.
            if ((attributeName == AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // No stored procedure attribute is defined for this class, so StoreProcedure also ends
            // here with null.
            return null;
        }
    }
}
