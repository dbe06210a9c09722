/*
 * Carries a boolean XML attribute, forModification, that starts true, and an optional ListOptions
 * element, filterOptions. Both are exposed to CSMessageBase through id-based accessors. Each
 * setter stores its value and raises the matching Specified flag, and getFieldValue returns that
 * flag as its result, so defaults are reported but marked as not supplied. The overrides dispatch
 * on fieldId % 10 and then on the exact id: 15518981 ends in 1 and 14220294 ends in 4. The two ids
 * recur in every lookup method and in getAllFields, so they change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public partial class UserGroupListReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to true without raising forModificationFieldSpecified. An untouched message
        /// therefore yields true from getFieldValue but a false result.
        /// </summary>
        private bool forModificationField = true;
        
        /// <summary>
        /// Null until assigned. Until then, getFieldValue supplies a new empty ListOptions and
        /// returns false.
        /// </summary>
        private ListOptions filterOptionsField;

        /// <summary>
        /// Public fields, written within this class only by the setters. getFieldValue returns
        /// them, and the is…Set properties read them.
        /// </summary>
        public System.Boolean forModificationFieldSpecified;
        public System.Boolean filterOptionsFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forModification {
            get {
                return this.forModificationField;
            }
            set {
                // Assigning true, the same as the default, still raises the flag. This is the only
                // way to tell an explicit true from the default.
                this.forModificationField = value;
                this.forModificationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether forModification was assigned, not its value; its setter discards what is
        /// assigned.
        /// </summary>
        public bool isforModificationSet {
            get { return this.forModificationFieldSpecified; }
            set {  }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                // Raised even for null, while getFieldValue still reports a null filterOptions as
                // absent.
                this.filterOptionsFieldSpecified = true;
            }
        }
        public bool isfilterOptionsSet {
            get { return this.filterOptionsFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserGroupListReq", "AppDataContract", 514372396);
        }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 15518981 % 10 is 1, so case 1 then matches forModification; 14220294 % 10
            // is 4 for filterOptions. Any other id returns false with fieldValue unchanged,
            // including 0 from getNameToFieldId or a negative id.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15518981:
                            // Boxes the current value, which is the default true if never set,
                            // alongside the flag result.
                            fieldValue = (object)this.forModification;
                            return this.forModificationFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            if (this.filterOptions == null)
                            {
                                // The substitute is not stored, so each call on an unset message
                                // creates another empty ListOptions.
                                fieldValue = new ListOptions();
                                return false;
                            }
                            fieldValue = (ListOptions)this.filterOptions;
                            return this.filterOptionsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids outside the two known ones are ignored silently.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15518981:
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // other types throw InvalidCastException.
                            this.forModification = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            // Reference cast: null is stored and marks the field specified, and
                            // other types throw InvalidCastException.
                            this.filterOptions = (ListOptions)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; any other name returns 0, which no dispatcher here accepts.
            switch (fieldName)
            {
                case "forModification":
                    return 15518981;
                case "filterOptions":
                    return 14220294;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15518981:
                            // forModification is typed BOOLEAN and filterOptions MessageElement;
                            // each call returns a new Fdef.
                            return new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.BOOLEAN, 15518981, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.MessageElement, 14220294, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the members in declaration order, forModification first.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.BOOLEAN, 15518981, false, false),
                new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.MessageElement, 14220294, false, false)
            };
        }

        /// <summary>
        /// forModification answers XmlAttributeAttribute, and filterOptions answers
        /// XmlElementAttribute with Unqualified form, mirroring the property declarations. Both
        /// answer IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15518981:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Returns new copies of the class-level attributes with root name App_UserGroupListReq,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserGroupListReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
