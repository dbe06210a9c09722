/*
 * Defines a request message with no fields, so only its class identity and root element are
 * described. Every CSMessageBase field-ID method treats any ID or name as unknown: getFieldValue
 * returns false, setFieldValue does nothing, getNameToFieldId returns 0 and getAllFields returns
 * an empty list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGProxyReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DAGProxyReq : AppDataContract.CSMessageBase {

        /// <summary>
        /// Returns a new descriptor on each call, holding the name DAGProxyReq, the CalviTec
        /// namespace and a fixed class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef msgDef = new Cdef("DAGProxyReq", "CalviTec", 377592026);
            return msgDef;
        }

        /// <summary>
        /// With no fields, fieldValue is left as passed and false is returned for any ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
            }
        }

        public override object getElementInstance(int fieldId) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
            }

            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, so iterating the fields of this message visits
        /// nothing.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
            }

            return null;
        }

        /// <summary>
        /// Still reports the class annotations, root Ida_DAGProxyReq with an empty namespace, since
        /// these describe the message itself rather than a field.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XML_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGProxyReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
