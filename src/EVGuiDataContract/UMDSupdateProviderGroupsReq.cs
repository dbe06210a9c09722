/*
 * Carries a request holding a list of group name strings and a Header, and exposes both by numeric
 * id to code that works through CSMessageBase. Each setter raises a public flag, and getFieldValue
 * returns that flag. In place of a null field it hands back an empty list or a new Header, with
 * false as the result. The list field is marked as a list of String by ListAttribute and by a true
 * fourth argument to its Fdef, which the header field leaves false. Every id-based method branches
 * on fieldId % 10 before checking the exact id.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSupdateProviderGroupsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSupdateProviderGroupsReq : CSMessageBase {
        
        /// <summary>
        /// Holds the list by reference: the setter stores the caller's list and getFieldValue
        /// returns the same object, so adding to it afterwards changes this message.
        /// </summary>
        private System.Collections.Generic.List<string> groupNameField;

        /// <summary>
        /// Raised when groupName is assigned, even to null or to an empty list.
        /// </summary>
        public bool groupNameFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes one groupName element per item
        /// with no wrapping element. ListAttribute("String") is also what getFieldAttribute returns
        /// for listDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the empty setter ignores assignments.
        /// </summary>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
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
            return new XmlManagedMsg.Cdef("UMDSupdateProviderGroupsReq", "EVGuiDataContract", 218105380);
        }
        
        /// <summary>
        /// Returns whether the field is present and supplies its value. Example: 9997738 % 10 is 8,
        /// so a null groupName yields a new empty List&lt;string&gt; and false, while an assigned
        /// list is returned itself with groupNameFieldSpecified. The header id 3465869 sits in
        /// bucket 9; anything else returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 9997738))
                    {
                        // This is a reference test. An empty but non-null list is returned as is
                        // and counts as present when flagged.
                        if ((this.groupName == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.groupName;
                            return this.groupNameFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if ((fieldId == 3465869))
                    {
                        // The object cast makes this a reference comparison, regardless of any
                        // operator on Header.
                        if (((object)(this.header) == null))
                        {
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
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the setters so the flags rise. The list cast needs an actual
        /// List&lt;string&gt;: a string[] or List&lt;object&gt; throws InvalidCastException, while
        /// null is stored and marks groupName present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 9997738))
                    {
                        this.groupName = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Any id gives null here.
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
        /// Case-sensitive name lookup; unknown names give 0, which none of the id switches match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupName":
                    return 9997738;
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
                case 8:
                    if ((fieldId == 9997738))
                    {
                        // The fourth argument is true here and false for header, in step with this
                        // property being a List<string>; its type is String, matching the list's
                        // items.
                        return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738u, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 3465869))
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869u, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Both descriptors in declaration order, matching getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738u, true, false), new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869u, false, false)};
        }
        
        /// <summary>
        /// Mirrors the property attributes. groupName answers xmlElement with its explicit element
        /// name, listDef with ListAttribute("String"), and datamember. header answers xmlElement
        /// and datamember. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 9997738))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("groupName") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listDef:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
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
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes on each call; other names yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSupdateProviderGroupsReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
