/*
 * Carries a request made of a list of group name strings and a Header, and lets code holding it as
 * a CSMessageBase get, set and describe each field by numeric id. Assigning a property raises its
 * public flag, which getFieldValue then returns as that field's presence. When a field is null,
 * getFieldValue substitutes an empty list or a new Header and reports false. The id switches split
 * on fieldId % 10: groupName's 9997738 ends in 8 and header's 3465869 ends in 9. Names map to
 * those ids through getNameToFieldId, and the metadata methods build fresh descriptor and
 * attribute objects per call.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSupdateUserGroupsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSupdateUserGroupsReq : CSMessageBase {
        
        /// <summary>
        /// Stores whichever list the setter receives, without copying, and getFieldValue hands out
        /// that same list, so outside edits to it change this message.
        /// </summary>
        private System.Collections.Generic.List<string> groupNameField;

        /// <summary>
        /// Set to true by the groupName setter regardless of value, so null and an empty list both
        /// count as assigned.
        /// </summary>
        public bool groupNameFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;
        
        /// <summary>
        /// XmlSerializer emits each string as its own unqualified groupName element directly under
        /// the message element, with no container element.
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
        /// The empty setter discards writes to this property; the flag changes only through the
        /// groupName setter or a direct write to the public field.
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
            return new XmlManagedMsg.Cdef("UMDSupdateUserGroupsReq", "EVGuiDataContract", 218105382);
        }
        
        /// <summary>
        /// Example: 3465869 % 10 is 9 and matches the header check, so an unset header produces a
        /// new Header and false, while a set one is returned with headerFieldSpecified. Id 9997738
        /// goes to bucket 8 for groupName; other ids return false with fieldValue left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 9997738))
                    {
                        // A null list is replaced in fieldValue by a new empty List<string>, so
                        // callers can enumerate it, but false marks the field absent.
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
                        // Comparing as object tests the reference only, so a Header == overload
                        // cannot affect it.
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
        /// Both writes go through the property setters and so raise the flags. A value that is not
        /// a List&lt;string&gt; makes the cast throw InvalidCastException, null is stored and still
        /// counts as set, and ids outside both fields change nothing.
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
        /// Returns null for any id.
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
        /// Matches names case-sensitively; anything other than the two property names returns 0,
        /// which no id switch accepts.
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
                        // Marked as a list by the true fourth argument, unlike header's
                        // descriptor; its type is String, matching the list's items.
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
        
        /// <summary>
        /// Declaration order, with the same descriptors getFieldDef gives per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738u, true, false), new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869u, false, false)};
        }
        
        /// <summary>
        /// groupName answers xmlElement with the explicit name "groupName", listDef with
        /// ListAttribute("String"), and datamember with IMWSDataMember. header answers only
        /// xmlElement and datamember; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Bucket 8 holds groupName and bucket 9 holds header; an id in either bucket that
            // matches neither breaks out to the null at the end.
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
        /// Builds new class-level attributes per call; unlisted names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Repeats the class declaration's root name, empty namespace and IsNullable
                    // false, so edits must keep the two in step.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSupdateUserGroupsReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
