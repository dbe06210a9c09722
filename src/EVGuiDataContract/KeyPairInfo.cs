/*
 * Message type carrying a key pair's name and id as two string XML attributes, each paired with a
 * flag that records whether it was ever assigned. Besides the attribute-driven XML and
 * data-contract mapping, it overrides CSMessageBase accessors that work by numeric field id rather
 * than by reflection. getNameToFieldId turns a field name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first on its last decimal
 * digit and then on the exact value. getAllFields and getClassAttribute repeat the same field
 * definitions and class attributes as data.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace EVGuiDataContract { 
    [Serializable]
    [XmlRoot("EVGui_KeyPairInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class KeyPairInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for keyName; it stays null until something assigns the property.
        /// </summary>
        private string keyNameField;
        /// <summary>
        /// Raised by every keyName assignment, a null one included, and never cleared by this
        /// class. getFieldValue returns it to report whether the value was supplied. Being public,
        /// it can also be written directly, bypassing the property.
        /// </summary>
        public bool keyNameFieldSpecified = false;

        private string keyIdField;
        public bool keyIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute named keyName. Its setter is the only code here that
        /// raises keyNameFieldSpecified. iskeyNameSet reads that flag, and its setter throws away
        /// whatever is assigned to it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string keyName
        {
            get { return this.keyNameField; }
            set { keyNameField = value; this.keyNameFieldSpecified = true; }
        }
        public bool iskeyNameSet { get { return keyNameFieldSpecified; } set {} }

        /// <summary>
        /// Same pattern as keyName: the setter stores the value and raises keyIdFieldSpecified, and
        /// iskeyIdSet only reads that flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string keyId
        {
            get { return this.keyIdField; }
            set { keyIdField = value; this.keyIdFieldSpecified = true; }
        }
        public bool iskeyIdSet { get { return keyIdFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("KeyPairInfo","EVGuiDataContract",226695687);}
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue){
            // Dispatch uses the id's last digit first, then the exact id. For example, 6440330 %
            // 10 = 0 selects keyName, and 1280986 % 10 = 6 selects keyId. Any other id, including
            // the 0 that getNameToFieldId returns for unknown names, leaves fieldValue untouched
            // and returns false.
            switch (fieldId % 10){
                case 0: 
                    switch (fieldId) {/*keyName*/
                    case  6440330: {
                        fieldValue = keyName;
                        // Returns the flag rather than true, so an unassigned keyName yields a
                        // null fieldValue together with false.
                        return keyNameFieldSpecified;
                    }
                    }
                    return false;
                case 6: 
                    switch (fieldId) {/*keyId*/
                    case  1280986: {
                        fieldValue = keyId;
                        return keyIdFieldSpecified;
                    }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        
        /// <summary>
        /// Assigns through the property, so the matching flag is raised. A non-string value throws
        /// InvalidCastException. A null is stored and still counts as set, and an unrecognised id
        /// is ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue){
            switch (fieldId % 10){
                case 0: 
                    switch (fieldId) {/*keyName*/
                    case  6440330: {
                        keyName = (string)fieldValue;
                        return;
                    }
                    }
                    break;
                case 6: 
                    switch (fieldId) {/*keyId*/
                    case  1280986: {
                        keyId = (string)fieldValue;
                        return;
                    }
                    }
                    break;                }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId){
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps names to the ids used by the switches above. Matching is case-sensitive, and any
        /// other name yields 0, which no field here uses.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "keyName":{
                    return 6440330;
                }
                case "keyId":{
                    return 1280986;
                } 
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments getAllFields uses for that
        /// field. An unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId){
            switch (fieldId % 10){
                case 0: 
                    switch (fieldId) {/*keyName*/
                    case  6440330: {
                        return new XmlManagedMsg.Fdef("keyName",(PrimitiveType) 8,6440330,false,false);
                    }
                    }
                    return null;
                case 6: 
                    switch (fieldId) {/*keyId*/
                    case  1280986: {
                        return new XmlManagedMsg.Fdef("keyId",(PrimitiveType) 8,1280986,false,false);
                    }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Must stay in step with getFieldDef and getNameToFieldId: same names, same ids and same
        /// arguments, listed keyName first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<Fdef>{ 
                new XmlManagedMsg.Fdef("keyName",(PrimitiveType) 8,6440330,false,false),
                new XmlManagedMsg.Fdef("keyId",(PrimitiveType) 8,1280986,false,false)};
        }
        //field attributes
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum  attributeName){
            // Mirrors the property declarations: XmlAttribute yields a new XmlAttributeAttribute,
            // and DataMember is answered with an IMWSDataMember. Any other attribute kind or id
            // yields null.
            switch (fieldId % 10){
                case 0: 
                    switch (fieldId) {/*keyName*/
                    case  6440330: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    }
                    return null;
                case 6: 
                    switch (fieldId) {/*keyId*/
                    case  1280986: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    }
                    return null;
                default:
                    return null;
            }
        }
        //class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Rebuilds the class-level attributes on request. The XmlRoot name, empty namespace
            // and IsNullable=false are copied from the declaration, DataContract is answered as
            // IMWSDataContract, and any other kind yields null.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_KeyPairInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
