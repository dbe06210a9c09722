/*
 * Carries a status response made of two optional unsigned integers, success and errorString, and
 * an optional list of LocaleArg entries. Each is stored in a private field with a public flag that
 * is raised on assignment. The numeric-id overrides let code without the typed properties work
 * with the fields: getNameToFieldId maps a name to an id, and getFieldValue and setFieldValue
 * dispatch on it. getElementInstance creates a new LocaleArg for a listOfArgs entry, and
 * getFieldDef, getAllFields and the attribute methods describe the fields and the class. Reading a
 * null list by id yields a new empty list and false rather than null.
 */
using System;
using System.Collections.Generic;

namespace DataCDataContract {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("DataC_StatusResp", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class StatusResp : CSMessageBase
    {
        /// <remarks/>
        private List<LocaleArg> listOfArgsField = default;

        /// <remarks/>
        public bool listOfArgsFieldSpecified;

        /// <remarks/>
            private uint errorStringField;

        /// <remarks/>
        public bool errorStringFieldSpecified;

        /// <remarks/>
            private uint successField;

        /// <remarks/>
        public bool successFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listOfArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [XmlManagedMsg.ListAttribute("DataCDataContract.LocaleArg")]
        [System.Runtime.Serialization.DataMember]
        public List<LocaleArg> listOfArgs {
            get {
                return this.listOfArgsField;
            }
            // Assigning null raises the flag too, leaving a list that is marked as specified but
            // null; getFieldValue handles that case.
            set {
                this.listOfArgsField = value;
                this.listOfArgsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes. Only the listOfArgs setter, or the public
        /// listOfArgsFieldSpecified field, changes the flag.
        /// </summary>
        public bool islistOfArgsSet {
            get {
                return listOfArgsFieldSpecified;
            }
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint errorString {
            get {
                return this.errorStringField;
            }
            // errorString holds a uint, like success. Any assignment, 0 included, marks it as set.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint success {
            get {
                return this.successField;
            }
            // Same rule: the flag rises on any assignment and stays up.
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        public bool issuccessSet {
            get {
                return successFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StatusResp", "DataCDataContract", 285212673);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainders pick the field: 11878403 % 10 is 3 for success, 13334585 % 10 is 5
            // for errorString, and 1228178 % 10 is 8 for listOfArgs. Each branch still compares
            // the whole id, so an id with a known remainder but another value returns false.
            switch(fieldId % 10)
            {
                case 3: // leaf
                {
                    if ( fieldId == 11878403)
                    {
                        fieldValue = this.success;
                        return successFieldSpecified;
                    }
                    break;
                }
                case 5: // leaf
                {
                    if ( fieldId == 13334585)
                    {
                        // The value is boxed as uint, so unboxing it as int throws
                        // InvalidCastException.
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                }
                case 8: // list+
                {
                    if ( fieldId == 1228178)
                    {
                        // For a null list the caller receives a new empty List<LocaleArg> and
                        // false, even if the flag is set. The empty list is not kept, so
                        // listOfArgs stays null.
                        if (this.listOfArgs == null)
                        {
                            fieldValue = new List<LocaleArg>();
                            return false;
                        }

                        // The stored list itself is returned, so changes the caller makes to it
                        // appear in this object.
                        fieldValue = this.listOfArgs;
                        return listOfArgsFieldSpecified;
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
                case 3: // leaf
                {
                    if ( fieldId == 11878403)
                    {    
                        this.success = (uint) fieldValue;
                    }
                    break;
                }
                case 5: // leaf
                {
                    if ( fieldId == 13334585)
                    {    
                        // This unboxes to uint. A boxed int or any other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.errorString = (uint) fieldValue;
                    }
                    break;
                }
                case 8: // list+
                {
                    if ( fieldId == 1228178)
                    {    
                        // Null is accepted and stored with the flag raised. Other types throw
                        // InvalidCastException.
                        this.listOfArgs = (List<LocaleArg>) fieldValue;
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8: // list+
                {
                    if ( fieldId == 1228178)
                    {
                        // Returns a new LocaleArg on each call without touching listOfArgs. Other
                        // ids return null.
                        return new LocaleArg { };
                    }
                    break;
                }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only exact, case-sensitive names match; unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                {
                    return 0;
                }
                case "listOfArgs":
                {
                    return 1228178;
                }
                case "errorString":
                {
                    return 13334585;
                }
                case "success":
                {
                    return 11878403;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3: // leaf
                {
                    switch (fieldId)
                    {
                        case 11878403:
                        {
                            return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.UINT, 11878403U, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 5: // leaf
                {
                    switch (fieldId)
                    {
                        case 13334585:
                        {
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.UINT, 13334585U, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 8: // list+
                {
                    switch (fieldId)
                    {
                        case 1228178:
                        {
                            // listOfArgs is the only field here whose fourth argument is true, and
                            // it is typed CLASS, while the two numbers are UINT.
                            return new XmlManagedMsg.Fdef("listOfArgs", XmlManagedMsg.PrimitiveType.CLASS, 1228178U, true, false);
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
            // The order here is errorString, success, listOfArgs, which differs from the order of
            // declaration. A new list is built on each call.
            return new List<XmlManagedMsg.Fdef>
            {   new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.UINT, 13334585U, false, false),
            new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.UINT, 11878403U, false, false),
            new XmlManagedMsg.Fdef("listOfArgs", XmlManagedMsg.PrimitiveType.CLASS, 1228178U, true, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The two uint fields answer XMLATTRIBUTE, while listOfArgs answers XMLELEMENT and
            // LIST instead. All three answer IMWS_MEMBER, and anything else returns null.
            switch (fieldId)
            {
                case 11878403:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                            return null;
                        
                    }
                case 13334585:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                            return null;
                        
                    }
                case 1228178:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // Keeps the element name listOfArgs and the unqualified form given on
                            // the property.
                            return new System.Xml.Serialization.XmlElementAttribute("listOfArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("DataCMsg.LocaleArg") { };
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
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_StatusResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() { };

                default:
                    return null;
            }
        }

    }
}
