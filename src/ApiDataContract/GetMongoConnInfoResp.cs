/*
 * Carries two optional object fields as a response message: a MongoDBConnectionInfo and a
 * GenericResp named error. The two are independent, and nothing here makes them exclusive. Each
 * setter raises its own specified flag, and getFieldValue reads that flag to report whether the
 * value was supplied. Both IDs end in the digit 4, so every ID-based method tells them apart with
 * an extra exact comparison inside one case.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute returns the same root name and settings, so both places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoConnInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMongoConnInfoResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a new empty instance when
        /// reporting it.
        /// </summary>
        private MongoDBConnectionInfo mongoConnInfoField;
        
        public bool mongoConnInfoFieldSpecified;
        
        /// <summary>
        /// Independent of mongoConnInfo, so a response may carry both, either or neither.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBConnectionInfo mongoConnInfo {
            get {
                return this.mongoConnInfoField;
            }
            set {
                this.mongoConnInfoField = value;
                this.mongoConnInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the mongoConnInfo setter changes the flag.
        /// </summary>
        public bool ismongoConnInfoSet {
            get {
                return this.mongoConnInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the error setter changes the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMongoConnInfoResp", "ApiDataContract", 1995618152);
        }

        /// <summary>
        /// Both 16147214 % 10 and 12898824 % 10 equal 4, so case 4 has to compare the exact ID to
        /// pick the field. Any other ID, including one ending in 4, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4: {
                    if (fieldId == 16147214) {
                        // Returns a new default MongoDBConnectionInfo with false, so the caller
                        // gets a usable object but must use the return value to know it was never
                        // set.
                        if ((this.mongoConnInfo == null)) {
                            fieldValue = new MongoDBConnectionInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.mongoConnInfo;
                            return this.mongoConnInfoFieldSpecified;
                        }
                    }
                    else {
                        if (fieldId == 12898824) {
                            // Same null handling for error: a new GenericResp with false.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                    }
                    return false; 
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so flags are raised even when null is assigned. A value
        /// of the wrong type throws InvalidCastException, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4: {
                    if (fieldId == 16147214) {
                        this.mongoConnInfo = ((MongoDBConnectionInfo)(fieldValue));
                    }
                    else {
                        if (fieldId == 12898824) {
                            this.error = ((GenericResp)(fieldValue));
                        }
                    }
                    return; 
                }
            }
        }

        /// <summary>
        /// There are no list fields, so no element instances exist and every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {   
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any other name, and no ID-based case matches 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mongoConnInfo":
                    return 16147214;
                case "error":
                    return 12898824;   
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The ID and name pairs must match getNameToFieldId and getAllFields exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) {
                case 4: {
                    if (fieldId == 16147214) {
                        return new XmlManagedMsg.Fdef("mongoConnInfo", (XmlManagedMsg.PrimitiveType)13, 16147214, false, false);
                    }
                    else {
                        if (fieldId == 12898824) {
                            return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
                        }
                    }
                    return null; 
                }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
 		    return new List<Fdef>() {
                new Fdef("mongoConnInfo", (XmlManagedMsg.PrimitiveType)13, 16147214, false, false)
                ,new Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false)
                       };
        }

        /// <summary>
        /// Both fields carry XmlElement with unqualified form and IMWSDataMember. Other kinds, or
        /// IDs other than these two, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 4: {
                    if (fieldId == 16147214) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        if (fieldId == 12898824) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Only three attribute kinds are answered; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("Api_GetMongoConnInfoResp") { Namespace = "", IsNullable = false };
                }
                default: return null;
            }
        }
    }
}
