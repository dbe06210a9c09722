/*
 * Defines a request message that carries one optional commCell entity. The entity can be
 * serialized as the XML root EVGui_GetRegistrationInfoReq or as a data contract. Beside the
 * attributed property, the class overrides the CSMessageBase lookup methods. Generic code uses
 * them to turn the field name into a numeric id with getNameToFieldId, then read, write or
 * describe the field by that id. Each id-based method switches on fieldId % 10 first and then
 * compares the exact id. The property setter and the public commCellFieldSpecified flag share
 * state: assigning commCell marks it present, and getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetRegistrationInfoReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetRegistrationInfoReq : CSMessageBase {

        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                // Any assignment marks the field present, even null. getFieldValue still returns
                // false for null, because it checks for null before it reads this flag.
                this.commCellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can clear it without touching commCellField. The value and the flag
        /// can then disagree, and getFieldValue reports the flag only when the value is non-null.
        /// </summary>
        public bool commCellFieldSpecified;

        public bool iscommCellSet {
            get {
                var obj = commCellFieldSpecified;
               
                return obj;
            
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRegistrationInfoReq", "EVGuiDataContract", 220601089); } 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 542350 % 10 = 0, so only case 0 can match. A negative id gives a negative remainder
            // in C# and lands in default.
            switch (fieldId % 10) {
                // For a null commCell the caller still gets a new empty CommCellEntity in
                // fieldValue, but the false result says the field is absent.
                case 0:
                {if (fieldId == 542350) {if ((object)this.commCell == null) {fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;} fieldValue = this.commCell; return this.commCellFieldSpecified;} }
                    return false;
                default:
                return false; }}
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                // The cast throws InvalidCastException if fieldValue is not a CommCellEntity. Ids
                // other than 542350 leave the object unchanged.
                if (fieldId == 542350) { this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; }
                    break;
                  }}
        
        public override object getElementInstance(int fieldId) {
            // The only field is not a list, so there is never an element type to create.
            switch (fieldId % 10) { default: return null; }}
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commCell":
                    return 542350;
                default:
                // 0 stands for an unknown name. 0 % 10 reaches case 0 in the other methods, but it
                // never equals 542350, so they return false or null.
                return 0; }}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // The arguments match the single entry in getAllFields. Change both together when
                // the field changes.
                case 0:
                {if (fieldId == 542350) {return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.DATA, 542350, false, false);} }
                    break;
                
                default:
                return null; }
            return null; }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.DATA, 542350, false, false),
                };}
        
        /// <summary>
        /// Answers with fresh copies of the attributes declared on the commCell property, so it
        /// must follow any change to those attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                { if (fieldId == 542350) {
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
        /// Mirrors the three attributes on the class declaration. Any other attribute kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetRegistrationInfoReq"){Namespace="", IsNullable = false};
                case (XmlManagedMsg.AttributeEnum.IM_DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;  }}}
    }
