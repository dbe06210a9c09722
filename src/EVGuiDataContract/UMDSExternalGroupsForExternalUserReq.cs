/*
 * Carries a request holding an unsigned external user id and a Header. Code that holds it as a
 * CSMessageBase can read, write and describe each field through a numeric id. Each property setter
 * stores its value and raises a public flag, and getFieldValue returns that flag. A field
 * therefore counts as present once assigned, even when the value is 0 or null. Every id-based
 * method first switches on fieldId % 10 and then compares the exact id; getNameToFieldId supplies
 * ids from names, and the attribute methods rebuild the declaration attributes as new objects.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForExternalUserReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSExternalGroupsForExternalUserReq : CSMessageBase {
        
        private uint extUserIdField;

        /// <summary>
        /// Raised by the extUserId setter even when 0 is assigned, and returned by getFieldValue;
        /// nothing in this class lowers it, though being public it can be written directly.
        /// </summary>
        public bool extUserIdFieldSpecified;

        private Header headerField;

        /// <summary>
        /// Raised by the header setter even when null is assigned; getFieldValue still reports
        /// false while header is null.
        /// </summary>
        public bool headerFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes extUserId as an attribute of this message's element, which matches
        /// what getFieldAttribute returns for id 7325639.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint extUserId {
            get {
                return this.extUserIdField;
            }
            set {
                this.extUserIdField = value;
                this.extUserIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag; the setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isextUserIdSet {
            get {
                return this.extUserIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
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
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSExternalGroupsForExternalUserReq", "EVGuiDataContract", 218105383);
        }
        
        /// <summary>
        /// Boxes the field with the given id into fieldValue and returns whether it is marked
        /// present. Example: 7325639 % 10 is 9 and the first exact check matches, so fieldValue
        /// gets extUserId and the result is extUserIdFieldSpecified. An unknown id returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 9, so they share this bucket, and only the exact comparisons below
            // separate them.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 7325639))
                    {
                        fieldValue = this.extUserId;
                        return this.extUserIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3465869))
                        {
                            // Casting to object makes this a plain reference test, bypassing any
                            // == operator Header may define.
                            if (((object)(this.header) == null))
                            {
                                // A null header still hands the caller a new, non-null Header, but
                                // the false result marks the field absent.
                                fieldValue = new Header();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.header;
                                return this.headerFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the field's flag is raised as well. The uint unboxing
        /// needs a boxed uint: a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException. The Header cast accepts null, storing null yet marking header
        /// present. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 7325639))
                    {
                        this.extUserId = ((uint)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3465869))
                        {
                            this.header = ((Header)(fieldValue));
                        }
                    }
                    break;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No field here has elements to create, so any id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup. An unknown name gives 0, whose remainder 0 matches no case
        /// in the id-based methods, so it reads as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extUserId":
                    return 7325639;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 7325639))
                    {
                        return new XmlManagedMsg.Fdef("extUserId", XmlManagedMsg.PrimitiveType.UInt32, 7325639u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3465869))
                        {
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("extUserId", XmlManagedMsg.PrimitiveType.UInt32, 7325639u, false, false), new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869u, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute that mirrors the property's declaration, or null when the
        /// property has none of that kind. extUserId answers xmlAttribute, header answers
        /// xmlElement with unqualified form, and both answer datamember with IMWSDataMember rather
        /// than DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 7325639))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3465869))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // An id ending in 9 that matches neither field leaves the switch here and gets
                    // null.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class's three attributes on each call; datacontract yields
        /// IMWSDataContract, and any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Repeats the root name, empty namespace and IsNullable false declared on the
                    // class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForExternalUserReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
