/*
 * Defines a message with no data fields, so the class carries only its name, XML root name and
 * class attributes. Each id and name lookup falls to its default case, and reads, writes and field
 * lists come back empty.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [Serializable]
    
    [XmlRootAttribute("App_GetSMTPInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSMTPInfoReq : CSMessageBase {
    
        public override Cdef getClassDef() {
                return new Cdef("GetSMTPInfoReq", "AppDataContract", 519038180);
            
        }

        /// <summary>
        /// With no cases the result is always false, and fieldValue is left as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {

            default:
                return false;

            }
        }

        /// <summary>
        /// The empty switch ignores every write, so no id is rejected with an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {

            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Every name maps to 0, the value the other messages return for an unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

            default:
                return null;

            }
        }

        /// <summary>
        /// A new empty list on each call, since the message declares no fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();

            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {

            default:
                return null;

            }
        }

        /// <summary>
        /// Only these class-level attributes carry information for this message.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                return new XmlRootAttribute("App_GetSMTPInfoReq") {Namespace = "", IsNullable = false};
            case AttributeEnum.DataContract: 
                return new IMWSDataContract();
            default:
                return null;
            }
        }	
    }
}
