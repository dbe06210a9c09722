/*
 * Holds an integer id and a string type that serialize as XML attributes of a CVModels_IdType
 * root, and exposes both to the CSMessageBase machinery by numeric field id. Each property setter
 * raises a public Specified flag that getFieldValue returns, so an unset id can be told from one
 * set to 0. getNameToFieldId turns a name into the id that the get, set, definition and attribute
 * switches all use.
 */
using System;
using PrireVio;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdType", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IdType: CSMessageBase
    {
        private int idField;
        /// <summary>
        /// Public, so code outside the class can clear or raise it without touching idField;
        /// getFieldValue and isidSet both read it.
        /// </summary>
        public bool idFieldSpecified;
        private string typeField;
        public bool typeFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("IdType", "PrireVio", 2017130261); }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int id
        {
            get { return this.idField; }
            // Any assignment, even of the current value or 0, marks id as specified; only a direct
            // write to idFieldSpecified clears it.
            set { this.idField = value; idFieldSpecified = true; }

        }

        /// <summary>
        /// Mirrors idFieldSpecified; the setter body is empty, so assigning isidSet has no effect.
        /// </summary>
        public bool isidSet {get{ return this.idFieldSpecified; } set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; typeFieldSpecified = true; }

        }

        public bool istypeSet {get{ return this.typeFieldSpecified; } set{}}

        /// <summary>
        /// Puts the current value in fieldValue and returns the Specified flag, so a fresh IdType
        /// asked for 3355 gives 0 and false; an unknown id leaves fieldValue as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {
            case 3355: {
                // id
                    fieldValue = this.id;
                return  idFieldSpecified;
            }
            case 3575610: {
                // type
                    fieldValue = this.type;
                return  typeFieldSpecified;
            }
            }
            return false;
        }

        /// <summary>
        /// Casts by unboxing: id needs a boxed int, and null or another type throws, while null
        /// passes for type and still marks it specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 3355: {
                    // id
                    this.id = (int) fieldValue;
                    break;
            }
            case 3575610: {
                    // type
                    this.type = (string) fieldValue;
                    break;
            }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; any other name, such as "Id", gives 0, which no switch in
        /// this class treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "id": {
                return 3355;
            }
            case "type": {
                return 3575610;
            }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 3355: {
                    // id
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.t_Int32, 3355, false);
            }
            case 3575610: {
                    // type
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_String, 3575610, false);
            }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                // id
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.t_Int32, 3355, false),
                // type
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_String, 3575610, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties: XmlAttribute for both fields, and
        /// IMWSDataMember for managedDataMember. Any other kind, or an unknown id, ends at the null
        /// below.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 3355: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.managedDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            case 3575610: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.managedDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            }
        return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdType") { Namespace = "", IsNullable = false  };
            case XmlManagedMsg.AttributeEnum.managedDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
