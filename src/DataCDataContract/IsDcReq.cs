/*
 * Carries a request with two optional attributes, an unsigned integer isServiceRunning and a
 * string rootPassword. Each is kept in a private field alongside a public flag that is raised
 * whenever its property is assigned. The numeric-id overrides follow the same pattern as the other
 * message classes: getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue
 * reach the properties by that id. getFieldDef, getAllFields and the two attribute methods
 * describe the fields and the class. Because setFieldValue goes through the property setters, a
 * value written by id raises the flag just as typed assignment does.
 */
using System;
using System.Collections.Generic;

namespace DataCDataContract {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("DataC_IsDcReq", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class IsDcReq : CSMessageBase
    {
        /// <remarks/>
            private uint isServiceRunningField;

        /// <remarks/>
        public bool isServiceRunningFieldSpecified;

        /// <remarks/>
            private string rootPasswordField;

        /// <remarks/>
        public bool rootPasswordFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint isServiceRunning {
            get {
                return this.isServiceRunningField;
            }
            // Any assignment, 0 included, sets the flag. It is only cleared by writing to the
            // public isServiceRunningFieldSpecified field.
            set {
                this.isServiceRunningField = value;
                this.isServiceRunningFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments to this property. Read it to learn whether
        /// isServiceRunning was ever assigned.
        /// </summary>
        public bool isisServiceRunningSet {
            get {
                return isServiceRunningFieldSpecified;
            }
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string rootPassword {
            get {
                return this.rootPasswordField;
            }
            // A null string still marks the field as set.
            set {
                this.rootPasswordField = value;
                this.rootPasswordFieldSpecified = true;
            }
        }
        public bool isrootPasswordSet {
            get {
                return rootPasswordFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsDcReq", "DataCDataContract", 285212674);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8625565 % 10 is 5 and leads to rootPassword, while 10053908 % 10 is 8 and leads to
            // isServiceRunning. Each branch then checks the full id, so an id like 15, with
            // remainder 5, matches nothing and the method returns false.
            switch(fieldId % 10)
            {
                case 5: // leaf
                {
                    if ( fieldId == 8625565)
                    {
                        // The string is returned as stored, null included, along with whether it
                        // was ever assigned.
                        fieldValue = this.rootPassword;
                        return rootPasswordFieldSpecified;
                    }
                    break;
                }
                case 8: // leaf
                {
                    if ( fieldId == 10053908)
                    {
                        // The value is boxed as uint, so a caller must unbox it as uint. Unboxing
                        // it as int throws InvalidCastException.
                        fieldValue = this.isServiceRunning;
                        return isServiceRunningFieldSpecified;
                    }
                    break;
                }
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5: // leaf
                {
                    if ( fieldId == 8625565)
                    {    
                        this.rootPassword = (string) fieldValue;
                    }
                    break;
                }
                case 8: // leaf
                {
                    if ( fieldId == 10053908)
                    {    
                        // This unboxes to uint. A boxed int, even a small positive one, throws
                        // InvalidCastException, as does any other type, and null throws
                        // NullReferenceException.
                        this.isServiceRunning = (uint) fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only exact, case-sensitive names match; anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                {
                    return 0;
                }
                case "isServiceRunning":
                {
                    return 10053908;
                }
                case "rootPassword":
                {
                    return 8625565;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5: // leaf
                {
                    switch (fieldId)
                    {
                        case 8625565:
                        {
                            return new XmlManagedMsg.Fdef("rootPassword", XmlManagedMsg.PrimitiveType.STRING, 8625565U, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 8: // leaf
                {
                    switch (fieldId)
                    {
                        case 10053908:
                        {
                            // isServiceRunning is described as UINT, matching the property's uint
                            // type, while rootPassword is STRING. Unknown ids reach the final
                            // null.
                            return new XmlManagedMsg.Fdef("isServiceRunning", XmlManagedMsg.PrimitiveType.UINT, 10053908U, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }

            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The fields are listed in declaration order, isServiceRunning first, in a list built
            // fresh on each call.
            return new List<XmlManagedMsg.Fdef>
            {   new XmlManagedMsg.Fdef("isServiceRunning", XmlManagedMsg.PrimitiveType.UINT, 10053908U, false, false),
            new XmlManagedMsg.Fdef("rootPassword", XmlManagedMsg.PrimitiveType.STRING, 8625565U, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes and answer the same two attribute kinds. Other kinds
            // and unknown ids return null.
            switch (fieldId)
            {
                case 8625565:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                            return null;
                        
                    }
                case 10053908:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                            return null;
                        
                    }
                default:
                    return null;
                    
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute() { };

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and settings repeat those of the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_IsDcReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() { };

                default:
                    return null;
            }
        }

    }
}
