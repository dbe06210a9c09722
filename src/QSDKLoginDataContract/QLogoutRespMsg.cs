/*
 * Models a logout response made of a reference count, a nested header message and a nested error
 * message, readable and writable both through typed properties and through CSMessageBase's numeric
 * field-id interface. Each property setter raises a public Specified flag, which getFieldValue
 * returns together with the value, so both ways of access share that state. The count is written
 * as an XML attribute, while header and error are child elements, and getFieldAttribute reports
 * the matching attribute kinds. For a missing header or error, getFieldValue hands back a blank
 * instance with a false result rather than null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace QSDKLoginDataContract
{
    [System.Serializable()]

    [System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLogoutRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    public class QLogoutRespMsg : CSMessageBase
    {
        /// <summary>
        /// Stored as a signed int. The setter accepts any value, negative ones included, and still
        /// marks the field as specified.
        /// </summary>
        private int referenceCountField;
        
        public bool referenceCountFieldSpecified;
        
        /// <summary>
        /// Nested messages are held by reference. The setter keeps the given object, so edits the
        /// caller makes to it afterwards show through.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]        public int referenceCount {
            get {
                return this.referenceCountField;
            }
            set {
                this.referenceCountField = value;
                this.referenceCountFieldSpecified = true;
            }
        }
        
        public bool isreferenceCountSet {
            get {
                return this.referenceCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property rather than as an
        /// attribute, since its value is a whole message.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [System.Runtime.Serialization.DataMemberAttribute()]        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [System.Runtime.Serialization.DataMemberAttribute()]        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("QLogoutRespMsg", "QSDKLoginDataContract", 67108879);
            return ret;
        }    
        /// <summary>
        /// Returns the Specified flag for the id and passes the value out through fieldValue.
        /// Unmatched ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            bool ret = false;
            // 12898824 % 10 is 4 and reaches error, 3405956 ends in 6 for referenceCount, and
            // 3465869 ends in 9 for header. An id of 0 or any negative id goes to default.
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            fieldValue = error;
                            ret = errorFieldSpecified;
                            // A null error is replaced by a new, empty QErrorMsg with a false
                            // result, so callers always get an object to inspect. The new object
                            // is not stored, and error stays null.
                            if (fieldValue == null)
                            {
                                fieldValue = new QErrorMsg();
                                ret = false;
                            }
                            else
                            {
                                fieldValue = error;
                                ret = errorFieldSpecified;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3405956:
                            // The int is boxed. A caller must unbox it as int, since unboxing it
                            // as uint or long throws InvalidCastException.
                            fieldValue = referenceCount;
                            ret = referenceCountFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            fieldValue = header;
                            ret = headerFieldSpecified;
                            // Same substitution as for error: a null header yields a new
                            // QHeaderMsg and false, and the stored header stays null.
                            if (fieldValue == null)
                            {
                                fieldValue = new QHeaderMsg();
                                ret = false;
                            }
                            else
                            {
                                fieldValue = header;
                                ret = headerFieldSpecified;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    ret = false;
                    break;
            }
            return ret;
        }        
        /// <summary>
        /// Assigns through the properties, so each recognized id also raises its Specified flag.
        /// Unrecognized ids do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // A null fieldValue is accepted, storing a null error and still
                            // marking it as specified. An object of another type throws
                            // InvalidCastException.
                            error = (QErrorMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3405956:
                            // Needs a boxed int exactly. Null throws NullReferenceException, and a
                            // boxed uint or long throws InvalidCastException.
                            referenceCount = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            header = (QHeaderMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, header and error included, since the switch has only a
        /// default branch.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which matches no field.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "referenceCount":
                    return 3405956;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// header and error use XMLmanaged, the same type the tokenInfo list uses, rather than a
        /// primitive type. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.XMLmanaged, 12898824, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 3405956:
                            return new Fdef("referenceCount", PrimitiveType.pUInt, 3405956, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            return new Fdef("header", PrimitiveType.XMLmanaged, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("referenceCount", PrimitiveType.pUInt, 3405956, false, false));
            fList.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.XMLmanaged, 3465869, false, false));
            fList.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.XMLmanaged, 12898824, false, false));
            return fList;
        }
        /// <summary>
        /// The attribute kind depends on the field: referenceCount answers XmlAttribute, while
        /// header and error answer XmlElement with unqualified form. Asking a field for the other
        /// kind returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 3405956:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// XmlRoot returns the QSDKLogin_QLogoutRespMsg root name with an empty namespace and
        /// IsNullable=false, as on the class declaration. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMCSContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSDKLogin_QLogoutRespMsg"){Namespace="", IsNullable=false};
                case AttributeEnum.SerializeAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }                
    }    
}
