/*
 * Holds two string lists, the available patterns and the selected patterns, as a message object.
 * The object can be read and written through its XML and data-contract attributes, or generically
 * through numeric field IDs. Each list has a public Specified flag that its property setter
 * raises, and the generic reader returns that flag, so a caller can tell an assigned field from an
 * untouched one. getNameToFieldId turns a field name into its ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that ID, first by its last decimal digit and
 * then by an exact match. getClassDef and getClassAttribute describe the class itself in the same
 * way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CalviTec;
using XmlManagedMsg;

namespace CalviTec
{
    [Serializable]
    [XmlRoot("Ida_CloudAppsFilter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAppsFilter : CSMessageBase {

        /// <summary>
        /// Backing store for patternsAvailable; it stays null until something assigns it, and
        /// getFieldValue treats null as not supplied.
        /// </summary>
        private List<string> patternsAvailableField;
        /// <summary>
        /// Presence flag for patternsAvailableField: the property setter sets it to true, even when
        /// the assigned value is null, and getFieldValue passes it back as its result.
        /// </summary>
        public bool patternsAvailableFieldSpecified;

        /// <summary>
        /// Backing store for patternsSelected; null means not supplied, as with
        /// patternsAvailableField.
        /// </summary>
        private List<string> patternsSelectedField;
        public bool patternsSelectedFieldSpecified;

        /// <summary>
        /// The XmlElement attribute names no array wrapper, so under XmlSerializer each string is
        /// written as its own repeated patternsAvailable element.
        /// </summary>
        [List("String")]
        [XmlElement("patternsAvailable", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<string> patternsAvailable
        {
            get
            {
                return this.patternsAvailableField;
            }
            set
            {
                this.patternsAvailableField = value;
                // Any assignment marks the field as supplied, so an explicit null also sets the
                // flag; reading the property never changes it.
                this.patternsAvailableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag for callers that test presence by property;
        /// assigning to it leaves the flag as it was.
        /// </summary>
        public bool ispatternsAvailableSet
        {
            get
            {
                return this.patternsAvailableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized like patternsAvailable, with each string as a repeated patternsSelected
        /// element.
        /// </summary>
        [List("String")]
        [XmlElement("patternsSelected", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<string> patternsSelected
        {
            get
            {
                return this.patternsSelectedField;
            }
            set
            {
                this.patternsSelectedField = value;
                this.patternsSelectedFieldSpecified = true;
            }
        }

        public bool ispatternsSelectedSet
        {
            get
            {
                return this.patternsSelectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the message by class name, a namespace string and a numeric class ID; a new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudAppsFilter", "CalviTec", 373839999);
		}

        /// <summary>
        /// Reads a field by numeric ID. fieldId % 10 picks a bucket by the last digit, and an exact
        /// compare then picks the field; for example, 15551134 % 10 = 4 leads to patternsSelected.
        /// Returns true only when the list is non-null and its Specified flag is set. Unknown IDs
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 15551134)
                    {
                        // A null list yields a fresh empty list and false, so callers always get a
                        // non-null value but learn that nothing was supplied.
                        if (patternsSelected == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = patternsSelected;
                        return patternsSelectedFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4535078)
                    {
                        if (patternsAvailable == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = patternsAvailable;
                        return patternsAvailableFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes a field by ID through the public property, so the Specified flag is raised as a
        /// side effect. The value must be a List&lt;string&gt; or null; any other type makes the
        /// cast throw InvalidCastException. IDs that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 15551134)
                    {
                        patternsSelected = (List<string>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4535078)
                    {
                        patternsAvailable = (List<string>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here needs an element factory, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its ID with a case-sensitive match. Any other name, null
        /// included, gives 0, which matches no field in the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "patternsAvailable":
                    return 4535078;
                case "patternsSelected":
                    return 15551134;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns field metadata for an ID, using the same last-digit-then-exact dispatch as
        /// getFieldValue. Both list fields pass true as the fourth Fdef argument, and an unknown ID
        /// yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 15551134)
                    {
                        return new XmlManagedMsg.Fdef("patternsSelected", (XmlManagedMsg.PrimitiveType)8, 15551134, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4535078)
                    {
                        return new XmlManagedMsg.Fdef("patternsAvailable", (XmlManagedMsg.PrimitiveType)8, 4535078, true, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns the metadata of both fields in a newly built list, so a caller may change it
        /// without affecting later calls; each entry equals what getFieldDef returns for that ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("patternsAvailable", (XmlManagedMsg.PrimitiveType)8, 4535078, true, false),
                new XmlManagedMsg.Fdef("patternsSelected", (XmlManagedMsg.PrimitiveType)8, 15551134, true, false),
            };
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property, looked up by field ID and
        /// attribute kind. A known ID asked for a kind it does not carry returns null inside its
        /// case; an unknown ID breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15551134)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.C_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("patternsSelected") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.C_LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.C_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4535078)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.C_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("patternsAvailable") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.C_LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.C_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the same class-level attributes as the class declaration; any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.C_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsFilter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.C_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
