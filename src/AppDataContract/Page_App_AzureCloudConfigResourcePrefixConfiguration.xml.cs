/*
 * Carries the resource name prefix settings, a boolean and a string held as XML attributes, and
 * gives the message framework id-based access to them. Setting either property also raises its
 * public Specified flag, and getFieldValue returns that flag, so a false or null value can be told
 * apart from one never assigned. getNameToFieldId maps names to ids, and the other accessors
 * dispatch on the id's last digit, 4 or 9 here, before an exact match. The ids, names and kinds
 * are written out again in getFieldDef, getAllFields and getFieldAttribute, so any field change
 * must be made in each.
 */
using System;
using System.Collections.Generic;  //needed for list
using System.Xml.Serialization; //this is needed by all messages in this directory
using System.Runtime.Serialization;  //needed for data contract
using XmlManagedMsg;   //This is the core

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourcePrefixConfiguration", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AzureCloudConfigResourcePrefixConfiguration : CSMessageBase
    {
        // 6312264 - applyPrefixToGloballyUniqueOnly

        private bool applyPrefixToGloballyUniqueOnlyField;
        /// <summary>
        /// A bool alone cannot show whether false was assigned or never set, so this flag carries
        /// that. The setter turns it true even when false is assigned, and nothing here turns it
        /// back.
        /// </summary>
        public bool applyPrefixToGloballyUniqueOnlyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool applyPrefixToGloballyUniqueOnly
        {
            get
            {
                return this.applyPrefixToGloballyUniqueOnlyField;
            }
            set
            {
                this.applyPrefixToGloballyUniqueOnlyField = value;
                this.applyPrefixToGloballyUniqueOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reflects the flag; the setter drops its value, so the flag cannot be cleared
        /// through this property.
        /// </summary>
        public bool isapplyPrefixToGloballyUniqueOnlySet
        {
            get
            {
                return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        // 4598699 - resourceNamePrefix

        private string resourceNamePrefixField;
        /// <summary>
        /// Set by any assignment through resourceNamePrefix, including null or an empty string.
        /// </summary>
        public bool resourceNamePrefixFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resourceNamePrefix
        {
            get
            {
                return this.resourceNamePrefixField;
            }
            set
            {
                this.resourceNamePrefixField = value;
                this.resourceNamePrefixFieldSpecified = true;
            }
        }

        public bool isresourceNamePrefixSet
        {
            get
            {
                return this.resourceNamePrefixFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigResourcePrefixConfiguration", "AppDataContract", 512829326);
        }

        /// <summary>
        /// Example: 4598699 % 10 is 9, so case 9 compares against the resourceNamePrefix id and
        /// returns its value with the flag. An id such as 4598694 ends in 4 but fails the exact
        /// test, returning false with fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)  // for speed
            {
                case 4:
                    if (fieldId == 6312264) // applyPrefixToGloballyUniqueOnly
                    {
                        // Boxes the bool, so an unset field gives fieldValue false, and the false
                        // return shows it was never assigned.
                        fieldValue = this.applyPrefixToGloballyUniqueOnly;
                        return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4598699) // resourceNamePrefix
                    {
                        fieldValue = this.resourceNamePrefix;
                        return this.resourceNamePrefixFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Ids that match no field are ignored silently; matched ids go through the setters and
        /// raise the Specified flag.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)  // for speed
            {
                case 4:
                    if (fieldId == 6312264) // applyPrefixToGloballyUniqueOnly
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException, both before the field or its
                        // flag changes.
                        this.applyPrefixToGloballyUniqueOnly = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4598699) // resourceNamePrefix
                    {
                        this.resourceNamePrefix = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a nested element, so no id has an instance to create and null is
        /// returned.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // for speed
            {
            }
            return null;
        }
        /// <summary>
        /// Accepts only the exact, case-sensitive names; anything else returns 0, an id that no
        /// accessor in this class accepts.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applyPrefixToGloballyUniqueOnly":
                    return 6312264;
                case "resourceNamePrefix":
                    return 4598699;
            }
            return 0;
        }
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // for speed
            {
                case 4:
                    if (fieldId == 6312264) // applyPrefixToGloballyUniqueOnly
                    {
                        return new Fdef("applyPrefixToGloballyUniqueOnly", PrimitiveType.isBoolean, 6312264, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4598699) // resourceNamePrefix
                    {
                        return new Fdef("resourceNamePrefix", PrimitiveType.isString, 4598699, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Declaration order; the entries repeat getFieldDef's arguments and must be kept in step
        /// with it by hand.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("applyPrefixToGloballyUniqueOnly", PrimitiveType.isBoolean, 6312264, false, false),
                new Fdef("resourceNamePrefix", PrimitiveType.isString, 4598699, false, false),
            };
        }

        /// <summary>
        /// A field matches only when both its last digit and its full id agree. Then
        /// xmlAttributeAttribute and imwsDataMember each return a new attribute, and other names
        /// return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
                case 4:
                    if (fieldId == 6312264) // applyPrefixToGloballyUniqueOnly
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 4598699) // resourceNamePrefix
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
            }

            return null;
        }


        // reflection method
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request, repeating the declared XmlRoot name
            // and settings; unrecognized names return null.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourcePrefixConfiguration") { Namespace = "", IsNullable = false };

                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }

            return null; // not found, i.e. not present
        }

    } // class AzureCloudConfigResourcePrefixConfiguration
}
