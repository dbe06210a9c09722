/*
 * Carries a byte array and a nested GenericResp as a serializable message. Setting either property
 * stores the value and raises its Specified flag. The id-based overrides find a field by fieldId %
 * 10 (3496912 gives 2 and 15407503 gives 3) and then by the exact id. The byte array is mapped to
 * an XML attribute and the GenericResp to a child element. getFieldAttribute and getClassAttribute
 * return fresh attribute objects that match those declarations.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;

#pragma warning disable 1591

namespace ApiDataContract
{
    /// <summary>
    /// Serialized under the root name Api_TFAResponse, which getClassAttribute repeats.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TFAResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TFAResponse : CSMessageBase {
        
        /// <summary>
        /// The setter stores the array reference as given, not a copy, so a caller that changes its
        /// array afterwards also changes this field.
        /// </summary>
        private byte[] secretKeyField;
        
        public bool secretKeyFieldSpecified;
        
        /// <summary>
        /// Starts null. Unlike secretKey, a null here is replaced with a new GenericResp when read
        /// through getFieldValue.
        /// </summary>
        private GenericResp respField;
        
        public bool respFieldSpecified;
        
        /// <summary>
        /// As an XML attribute, XmlSerializer writes a byte[] as base64 text by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The empty setter ignores assignments, and the value mirrors
        /// secretKeyFieldSpecified.
        /// </summary>
        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named after the property, resp, with Unqualified form,
        /// because no element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same ignored-setter pattern. It reports whether resp has been assigned, including an
        /// assignment of null.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }

        #pragma warning disable 108
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TFAResponse", "ApiDataContract", 1980841328);
        }

        /// <summary>
        /// For resp, a null reference yields a new GenericResp and false, even when null was
        /// assigned through the setter, which raised the flag. secretKey has no such guard: a null
        /// array is returned as null, along with whatever the flag holds.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 3496912)
                        {
                            if (resp == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = resp;
                                return respFieldSpecified;
                            }
                            
                        }
                        return false;
                        
                    }
                case 3:
                    {
                        if (fieldId == 15407503)
                        {
                            fieldValue = secretKey;
                            return secretKeyFieldSpecified;
                        }
                        return false;
                        
                    }
                default:
                    {
                        return false;
                    }
            }
                
        }

        /// <summary>
        /// Writes through the properties, so the flags are raised. An unknown id is ignored. A
        /// value of the wrong type throws InvalidCastException. Null is accepted for both fields,
        /// since both are reference types.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 3496912)
                        {
                            resp = (GenericResp) fieldValue;
                        }
                        break;
                        
                    }
                case 3:
                    {
                        if (fieldId == 15407503)
                        {
                            secretKey = (byte[]) fieldValue;
                        }
                        break;
                        
                    }
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
                
        }

        /// <summary>
        /// Case-sensitive: "secretKey" gives 15407503, "SecretKey" gives 0. Unknown names give 0,
        /// and 0 % 10 = 0 has no case elsewhere in this class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "secretKey":
                    {
                        return 15407503;
                        
                    }
                case "resp":
                    {
                        return 3496912;
                    }
                default:
                    {
                        return 0;
                    }
            }
                
        }

        /// <summary>
        /// secretKey is described as ByteArray and resp as Object. An unknown id, or one sharing a
        /// last digit with a real id, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 3496912)
                        {
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Object, 3496912u, false, false);
                        }
                        return null;
                        
                    }
                case 3:
                    {
                        if (fieldId == 15407503)
                        {
                            return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.ByteArray, 15407503u, false, false);
                        }
                        return null;
                        
                    }
                default:
                    {
                        return null;
                    }
            }
                
        }

        /// <summary>
        /// A new list on each call, holding secretKey then resp in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.ByteArray, 15407503u, false, false), new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Object, 3496912u, false, false) };
        }

        /// <summary>
        /// resp answers xmlElement with no explicit name, and secretKey answers xmlAttribute. Both
        /// answer IMWSDataMemberAttribute. Asking a field for the other kind, such as xmlAttribute
        /// on resp, returns null. An unknown id breaks out and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 3496912)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                            
                        }
                        break;   
                    }
                case 3:
                    {
                        if (fieldId == 15407503)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                            
                        }
                        break;   
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with root name Api_TFAResponse, an empty namespace
        /// and IsNullable = false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    {
                        return new System.SerializableAttribute();
                        
                    }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_TFAResponse") { Namespace = "", IsNullable = false };
                        
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

#pragma warning restore 108
    }
}
