/*
 * Holds one boolean message field, clientsPresent, that serializes as the XML root
 * App_ExpiredSPClientsDetailResponse. It also exposes the field to the CSMessageBase machinery
 * through a numeric field ID. The property setter stores the value and raises a Specified flag.
 * getFieldValue reports that flag, so callers can tell an explicit false from one never assigned.
 * getNameToFieldId turns the name into the ID, and the other members dispatch on that ID, first by
 * its last decimal digit and then by exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_ExpiredSPClientsDetailResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class ExpiredSPClientsDetailResponse : CSMessageBase
    {
        private bool clientsPresentField;
        /// <summary>
        /// Turns true on the first assignment to clientsPresent, whether direct or through
        /// setFieldValue, and nothing in this class resets it. Because the field is public, outside
        /// code can still overwrite it.
        /// </summary>
        public bool clientsPresentFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool clientsPresent
        {
            get
            {
                return this.clientsPresentField;
            }
            set
            {
                this.clientsPresentField = value;
                this.clientsPresentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag: the setter discards assignments, so the flag
        /// changes only when clientsPresent is assigned.
        /// </summary>
        public bool isclientsPresentSet
        {
            get
            {
                return this.clientsPresentFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ExpiredSPClientsDetailResponse", "AppDataContract", 515363032);
            return cdef;
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns whether the field was explicitly set.
        /// For an unset field, fieldValue still receives false and the method returns false.
        /// Unknown IDs leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search: 1782163 % 10 is 3, so only case 3 can hold this
            // field.
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1782163: // clientsPresent
                            fieldValue = this.clientsPresent;
                            return this.clientsPresentFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown IDs are ignored silently. The unboxing cast needs a boxed bool: a null value
        /// throws NullReferenceException, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1782163:
                            this.clientsPresent = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here needs element instances, so every ID gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name gives 0, which no dispatch method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientsPresent":
                    return 1782163;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1782163: // clientsPresent
                            return new Fdef("clientsPresent", PrimitiveType.Bool, 1782163, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ll = new System.Collections.Generic.List<Fdef>();
            ll.Add(new Fdef("clientsPresent", PrimitiveType.Bool, 1782163, false, false));
            return ll;
        }

        /// <summary>
        /// For clientsPresent, only XmlAttributeAttribute and IMWSDataMember are answered, each as
        /// a fresh instance. Other kinds and IDs give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1782163: // clientsPresent
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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
        /// Rebuilds the class-level attributes on each call, with the same root name, empty
        /// namespace and IsNullable false as the declaration. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ExpiredSPClientsDetailResponse");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
