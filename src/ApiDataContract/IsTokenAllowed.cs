/*
 * Defines a message with two strings, deviceId and token, which is written as the XML root
 * Api_IsTokenAllowed with both values as attributes. Each typed setter stores its value and raises
 * a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an unset
 * field from one set to null. Code that works by numeric field id can map a name to an id with
 * getNameToFieldId. It then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, and each of these checks the id's last digit before comparing the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_IsTokenAllowed", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsTokenAllowed : CSMessageBase {
        private string deviceIdField;
        /// <summary>
        /// The deviceId setter sets this to true even when the assigned value is null. No shown
        /// code clears it, so it stays true unless a caller writes this public field directly.
        /// </summary>
        public bool deviceIdFieldSpecified;
        private string tokenField;
        public bool tokenFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of deviceIdFieldSpecified. Its setter discards the value, so assigning
        /// false here does not clear the flag; the same holds for istokenSet.
        /// </summary>
        public Boolean isdeviceIdSet { 
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        public Boolean istokenSet { 
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, and builds a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IsTokenAllowed","ApiDataContract",1994925017);
            return cdef;
        }
        
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both known ids end in 9 (1894929 % 10 = 9 and 9878009 % 10 = 9), so this test
            // rejects every other last digit before the exact comparisons. An unknown id,
            // including the 0 that getNameToFieldId returns for an unknown name, yields false and
            // leaves fieldValue unchanged.
            if (((fieldId % 10)==9)) {
                if ((fieldId==1894929)) {
                    fieldValue = ((object)(this.deviceId));
                    // Returns the Specified flag, not whether the value is non-null. A deviceId
                    // that was never set gives null and false, while one set to null gives null
                    // and true.
                    return this.deviceIdFieldSpecified;
                }
                else {
                    if ((fieldId==9878009)) {
                        fieldValue = ((object)(this.token));
                        return this.tokenFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            }
            else {
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids fall through and are ignored without error. A non-string value makes the
            // cast throw InvalidCastException, while a null value is stored and still marks the
            // field as specified.
            if (((fieldId % 10)==9)) {
                if ((fieldId==1894929)) {
                    this.deviceId = ((string)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId==9878009)) {
                        this.token = ((string)(fieldValue));
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The reverse of the ids used by the other methods. The match is case-sensitive, so
        /// "DeviceId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "deviceId" :
                    return 1894929;
                case "token" :
                    return 9878009;
                default :
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10)==9)) {
                if ((fieldId==1894929)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("deviceId",((XmlManagedMsg.PrimitiveType)(8)),1894929,false,false);
                    return fdef;
                }
                else {
                    if ((fieldId==9878009)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("token",((XmlManagedMsg.PrimitiveType)(8)),9878009,false,false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                }
            }
            else {
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, using the same Fdef arguments as getFieldDef, so a
        /// change to a field's definition has to be made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("deviceId",((XmlManagedMsg.PrimitiveType)(8)),1894929,false,false),
                new XmlManagedMsg.Fdef("token",((XmlManagedMsg.PrimitiveType)(8)),9878009,false,false)};
        }
        
        /// <summary>
        /// For the two known fields, only the XmlAttributeAttribute and IMWSDataMember kinds are
        /// answered, each with a new attribute object. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10)==9)) {
                if ((fieldId==1894929)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                            return iMWSDataMember;
                        default:
                            return null;
                    }
                }
                else {
                    if ((fieldId==9878009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot matches the declaration on
        /// the class: name Api_IsTokenAllowed, empty namespace, not nullable. Kinds not listed give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_IsTokenAllowed");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                default:
                    return null;
            }
        }
    }
    
}
