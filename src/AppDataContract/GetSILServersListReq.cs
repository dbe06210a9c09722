/*
 * Describes a request message with no fields at all. Every field-level method returns false, null,
 * 0 or an empty list, so only the class definition and the class attributes carry information.
 * Unlike the response types, getClassAttribute also answers the StoredProcedure query, naming
 * GetSILServerList.
 */
using System;

namespace AppDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetSILServersListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetSILServersListReq : CSMessageBase {

        public override Cdef getClassDef() {
            return new Cdef("GetSILServersListReq", "AppDataContract", 516911440);
        }

        /// <summary>
        /// No fields exist, so fieldValue is never written and the result is always false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
        }

        public override System.Object getElementInstance(int fieldId){
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> {  };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            return null;
        }

        /// <summary>
        /// Builds a new attribute on each call. StoredProcedure is answered here even though no
        /// such attribute appears on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SaturnDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSILServersListReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.StoredProcedure)) {
                return new StoredProcedureAttribute { name = "GetSILServerList" };
            }
            return null;
        }
    }

}
