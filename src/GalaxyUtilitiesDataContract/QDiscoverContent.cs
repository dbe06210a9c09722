/*
 * Wraps a list of strings as a message that can be read and written through its typed property or
 * through the numeric-id accessors overridden from CSMessageBase. Every id-based accessor first
 * buckets the id by its last digit and then compares the whole id, so the only field, 8046862,
 * sits in bucket 2. The setter and a public flag together record whether the list was ever
 * assigned, and getFieldValue hands that flag back with the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalaxyUtilitiesDataContract
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDiscoverContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QDiscoverContent : CSMessageBase
    {
        /// <summary>
        /// Any assignment, null included, sets the flag to true; nothing here clears it except
        /// writing the public flag directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoverContentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> discoverContentList
        {
            get
            {
                return this.discoverContentListField;
            }
            set
            {
                this.discoverContentListField = value;
                this.discoverContentListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards what is assigned, so only the list setter or the public flag
        /// can change what this reports.
        /// </summary>
        public bool isdiscoverContentListSet
        {
            get
            {
                return this.discoverContentListFieldSpecified;
            }
            set
            {
            }
        }

        private System.Collections.Generic.List<string> discoverContentListField;

        /// <summary>
        /// Kept apart from the list, so it can be false after an assignment or true with no list,
        /// and getFieldValue trusts it as it stands.
        /// </summary>
        public bool discoverContentListFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QDiscoverContent", "GalaxyUtilitiesDataContract", 103757759);
        }

        /// <summary>
        /// Any other id, including negatives whose remainder is negative, matches no case and
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8046862)
                    {
                        // A null list comes back as a new empty list rather than null, with false
                        // returned even if the flag is set, as after assigning null.
                        if ((this.discoverContentList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                            fieldValue = this.discoverContentList;
                        return this.discoverContentListFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8046862)
                    {
                        // Stored through the property so the flag turns true; a value of another
                        // type throws InvalidCastException, null is accepted, and unknown ids are
                        // ignored.
                        this.discoverContentList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // With no cases, every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; an unknown or null name gives 0, which no field here
            // uses.
            switch (fieldName)
            {
                case "discoverContentList":
                    return 8046862;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8046862)
                    {
                        // This list field passes true as the fourth argument, where the scalar and
                        // complex fields of the request and response messages pass false.
                        return new XmlManagedMsg.Fdef("discoverContentList", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8046862)), true, false);
                    }

                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // A new one-element list is built on each call, so changing it does not affect later
            // calls.
            return new List<XmlManagedMsg.Fdef>
                {
new XmlManagedMsg.Fdef("discoverContentList", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8046862)), true, false)
            };
        }

        /// <summary>
        /// Each call builds fresh attribute objects; other attribute kinds or other ids fall
        /// through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8046862)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    ElementName = "discoverContentList",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QDiscoverContent")
                    {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.Imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
