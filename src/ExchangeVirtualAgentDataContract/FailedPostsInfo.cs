/*
 * Wraps a single list of FailedPost entries as a message; PostPageInfo nests it through its
 * failedPostsInfo field. Like its sibling classes, it exposes the list through a property whose
 * setter raises a public presence flag. It also answers the base class's ID-based lookups, where
 * the one field ID 6692376 falls in the remainder-6 bucket of each fieldId % 10 switch.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///This is ExchangeVirtualAgent_FailedPostsInfo generated from ExchangeVirtualAgent_FailedPostsInfo.xml.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedPostsInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class FailedPostsInfo : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list reference as given; null until assigned.
        /// </summary>
        private global::System.Collections.Generic.List<FailedPost> listFailedPostsField;
        
        /// <summary>
        /// Presence flag raised by the listFailedPosts setter. It is public, so outside code can
        /// change it without touching the list.
        /// </summary>
        public bool listFailedPostsFieldSpecified;
        
        /// <summary>
        ///This is property listFailedPosts of type XmlManagedMsg.PrimitiveType.list.
        ///</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("listFailedPosts", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.FailedPost")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<FailedPost> listFailedPosts
        {
            get
            {
                return this.listFailedPostsField;
            }
            set
            {
                this.listFailedPostsField = value;
                // Raised even for a null list, though getFieldValue still reports false when the
                // list is null.
                this.listFailedPostsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Field flag for optional field listFailedPosts. Specifies true if the optional list field
        /// listFailedPosts has been set
        ///</summary>
        public bool islistFailedPostsSet
        {
            get
            {
                return this.listFailedPostsFieldSpecified;
            }
            // Discards assignments, so the flag moves only through the list setter or the public
            // flag field.
            set
            {
            }
        }
        
        /// <summary>
        /// The method provides class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            try
            {
                // A new Cdef per call from the class name, namespace and a fixed numeric
                // identifier.
                return new XmlManagedMsg.Cdef("FailedPostsInfo", "ExchangeVirtualAgentDataContract", 1836968772);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// The method provides youngest child for the field id and its value 
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6692376 % 10 = 6 selects the only bucket. IDs with any other last digit, negative
            // ones included, assert in debug and return false.
            switch ((fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6692376:
                            // For a null list the caller receives a new empty list with false;
                            // that list is not stored, so each such call gets a different
                            // instance.
                            if (this.listFailedPosts == null)
                            {
                                fieldValue = new global::System.Collections.Generic.List<FailedPost>();
                                return false;
                            }
                            fieldValue = this.listFailedPosts;
                            return this.listFailedPostsFieldSpecified;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
                default:
                    System.Diagnostics.Debug.Assert(false);
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The method enables set field value
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An ID whose last digit is not 6 returns silently, because this outer switch has no
            // default.
            switch ((fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6692376:
                            // The cast throws InvalidCastException for anything but a
                            // List<FailedPost>; null is accepted and still marks the list set.
                            this.listFailedPosts = ((global::System.Collections.Generic.List<FailedPost>)(fieldValue));
                            return;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The method enables set field value
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6692376:
                            // The list's element factory returns a new, empty FailedPost on each
                            // call for this field.
                            return new FailedPost();
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The method provides fieldId for the field name
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name asserts in debug and returns 0, which no ID switch in this class
            // matches.
            switch (fieldName)
            {
                case "listFailedPosts":
                    return 6692376;
                default:
                    System.Diagnostics.Debug.Assert(false); 
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// The method provides the field definition for the specified fieldId
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Unknown IDs return null here without asserting.
            switch ((fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6692376:
                            // The list is typed nestedMessage, with true in the fourth argument,
                            // matching getAllFields below.
                            return new XmlManagedMsg.Fdef("listFailedPosts", XmlManagedMsg.PrimitiveType.nestedMessage, 6692376, true, false);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The method provides the list of field definition
        ///</summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh one-entry list per call; its arguments must stay in step with getFieldDef.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("listFailedPosts", XmlManagedMsg.PrimitiveType.nestedMessage, 6692376, true, false));
            return lstFdef;
        }
        
        /// <summary>
        /// The method provides requested attribute for the field Id
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the list ID, returns a new XmlElement, ListAttribute or IMWSDataMember
            // attribute; other kinds, and IDs whose last digit is not 6, return null.
            switch ((fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6692376:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("listFailedPosts") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedPost");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            System.Diagnostics.Debug.Assert(false); 
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The method provides requested attribute for the class
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes rebuilt per call; the XmlRoot repeats the declared root name,
            // empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedPostsInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
