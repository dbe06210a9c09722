/*
 * Holds a response with three optional parts: a Header, a list of Client entries and an ErrorInfo.
 * They are exposed both as ordinary properties for the XML and data-contract serializers and
 * through an integer-id accessor layer inherited from CSMessageBase. Each property setter raises a
 * matching Specified flag, and getFieldValue reports that flag so callers can tell an assigned
 * part from one never touched. getNameToFieldId turns a field name into the id that the other
 * overrides expect. Those overrides bucket the id by its last decimal digit and then compare the
 * full id to return values, Fdef metadata, list element instances or attribute objects.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serialized as the root element EVGui_GetClientForNameControlResp with an empty namespace;
    /// getClassAttribute rebuilds these same root settings at runtime for the id-based layer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientForNameControlResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientForNameControlResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the header setter runs; there is no default instance.
        /// </summary>
        private Header headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // The flag is raised even when the assigned value is null. getFieldValue then
                // still reports false, because it checks for null before it reads the flag.
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            // Assignments are discarded, so this property only mirrors headerFieldSpecified; to
            // mark the header unset again, write false to that field directly.
            set {}
        }

        public bool headerFieldSpecified;
        
        /// <summary>
        /// Backing list for clientList; getElementInstance supplies a new Client for each element
        /// the id layer needs to fill.
        /// </summary>
        private System.Collections.Generic.List<Client> clientListField;

        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.Client")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Client> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool isclientListSet
        {
            get { return this.clientListFieldSpecified; }
            set {}
        }

        public bool clientListFieldSpecified;        
        
        /// <summary>
        /// Backing field for error; like the other two parts, it is reported as absent both when
        /// null and when its flag is false.
        /// </summary>
        private ErrorInfo errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }

        public bool errorFieldSpecified;

        public override Cdef getClassDef()
        {
            // Describes the class by its name, its namespace and a numeric class id that is fixed
            // in this method.
            return new Cdef("GetClientForNameControlResp", "EVGuiDataContract", 218104813);
        }
        
        // Get specific field value from the class instance
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the full id is compared. For example,
            // 12898824 % 10 = 4 reaches case 4, and 11680521 % 10 = 1 reaches case 1. An unknown
            // name maps to 0, which falls to default, so the method returns false and leaves
            // fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824 /* error */)
                    {
                        // A null error yields a new empty ErrorInfo and false, so the caller never
                        // receives null; a non-null error is returned with its Specified flag.
                        if (this.error == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    return false;

                case 1:
                    if (fieldId == 11680521 /* clientList */)
                    {
                        // The empty list handed back here is not stored on this instance, so
                        // adding items to it does not change clientList.
                        if (clientList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Client>();
                            return false;
                        }
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 3465869 /* header */)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        // Set a specific field value in the class instance
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so a match also raises the Specified flag,
            // even for a null value. A value of the wrong type throws InvalidCastException, and
            // ids that match no field are ignored.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (ErrorInfo)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 11680521)
                    {
                        this.clientList = (System.Collections.Generic.List<Client>)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (Header)fieldValue;
                    }

                    break;
            }
        }

        // Gets an instance the underlying list element in a List attribute
        public override object getElementInstance(int fieldId)
        {
            // Only clientList holds a list, so only its id yields an element, and each call
            // returns a fresh Client; every other id gets null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        return new Client();
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive, and any other name returns 0, which no field
            // in this class uses.
            switch (fieldName)
            {
                case "header": return 3465869;
                case "clientList": return 11680521;
                case "error": return 12898824;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for clientList, the one list-valued field;
            // unknown ids return null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false);
                    }

                    return null;

                case 1:
                    if (fieldId == 11680521)
                    {
                        return new Fdef("clientList", PrimitiveType.ComplexType, 11680521, true, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.ComplexType, 3465869, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, with the same three Fdef values that getFieldDef
            // returns, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
                { 
                    new Fdef("header", PrimitiveType.ComplexType, 3465869, false, false),
                    new Fdef("clientList", PrimitiveType.ComplexType, 11680521, true, false),
                    new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false) 
                };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each call builds new attribute objects. A known field asked for a kind it does not
            // carry returns null, and an unknown id breaks out to the final null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 11680521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("EVGuiMsg.Client");
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
            }

            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // SERIALIZABLE and XMLROOT are answered by the switch, IMWSDATACONTRACT by the
            // following check, and any other kind returns null.
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientForNameControlResp") { Namespace = "", IsNullable = false };
            };
            
            if (attributeName == AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE) return new IMWSDataContract();
            
            return null;
        }
    }
}
