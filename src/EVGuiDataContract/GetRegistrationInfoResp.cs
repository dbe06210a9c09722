/*
 * Defines the response message that returns one optional RegistrationInformation object. It can be
 * serialized as the XML root EVGui_GetRegistrationInfoResp or as a data contract. Besides the
 * property, it implements the CSMessageBase lookup methods, which let generic code find the field
 * by name, get its numeric id, and then get, set or describe it by that id. Every id-based method
 * dispatches on fieldId % 10 before it checks the exact id. The property setter sets
 * registrationInformationFieldSpecified, and getFieldValue returns that flag as its presence
 * result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetRegistrationInfoResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetRegistrationInfoResp : CSMessageBase {

        /// <summary>
        /// Null until assigned through the property or setFieldValue.
        /// </summary>
        private RegistrationInformation registrationInformationField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RegistrationInformation registrationInformation {
            get {
                return this.registrationInformationField;
            }
            set {
                this.registrationInformationField = value;
                // Marks presence even when value is null. Within this class, only a direct write
                // to the public flag sets it back to false.
                this.registrationInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept public and separate from the value. getFieldValue returns it as the presence result
        /// whenever registrationInformation is non-null.
        /// </summary>
        public bool registrationInformationFieldSpecified;

        public bool isregistrationInformationSet {
            get {
                var obj = registrationInformationFieldSpecified;
               
                return obj;
            
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRegistrationInfoResp", "EVGuiDataContract", 228410829); } 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10204851 % 10 = 1, so the only case here is 1 rather than 0. Every other remainder,
            // including negative ones, goes to default and returns false.
            switch (fieldId % 10) {
                // For this id a null value yields a new RegistrationInformation and false. The
                // caller always receives an object and must check the result to know whether the
                // field was sent.
                case 1:
                {if (fieldId == 10204851) {if ((object)this.registrationInformation == null) {fieldValue = new RegistrationInformation(); return false;} fieldValue = this.registrationInformation; return this.registrationInformationFieldSpecified;} }
                    return false;
                default:
                return false; }}
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                // Assigning through the property sets the presence flag. A value of another type
                // makes the cast throw, and other ids ending in 1 fall through with nothing
                // changed.
                if (fieldId == 10204851) { this.registrationInformation = (RegistrationInformation)fieldValue; }
                    break;
                  }}
        
        public override object getElementInstance(int fieldId) {
            // The single field is not a list, so no element instance is produced for any id.
            switch (fieldId % 10) { default: return null; }}
        
        /// <summary>
        /// The match is exact and case-sensitive, like any C# string switch. Every other name
        /// returns 0, an id that no case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registrationInformation":
                    return 10204851;
                default:
                return 0; }}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Built fresh on each call with the same arguments as the entry in getAllFields.
                case 1:
                {if (fieldId == 10204851) {return new XmlManagedMsg.Fdef("registrationInformation", XmlManagedMsg.PrimitiveType.DATA, 10204851, false, false);} }
                    break;
                
                default:
                return null; }
            return null; }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("registrationInformation", XmlManagedMsg.PrimitiveType.DATA, 10204851, false, false),
                };}
        
        /// <summary>
        /// Reports the attributes declared on the registrationInformation property for the
        /// requested kind. Other kinds and ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                { if (fieldId == 10204851) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  }}}
                    break;
                  }
            return null; }
        
        /// <summary>
        /// Returns new attribute instances equal to those on the class declaration. The root name
        /// here must stay in step with the XmlRootAttribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetRegistrationInfoResp"){Namespace="", IsNullable = false};
                case (XmlManagedMsg.AttributeEnum.IM_DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;  }}}
    }
