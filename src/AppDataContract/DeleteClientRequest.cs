/*
 * Defines a message carrying an optional string reason and an optional Associations object,
 * serialized under the XML root App_DeleteClientRequest. Each value sits in a private field paired
 * with a public flag that the property setter raises, so the message can tell an unset field from
 * one set to null. The overridden CSMessageBase methods expose the same two fields by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by the full
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class DeleteClientRequest : CSMessageBase
    {

        private String reasonField;

        /// <summary>
        /// Raised by the reason setter on any assignment, null included; nothing in this class
        /// clears it, so once true it stays true unless code writes the public field directly.
        /// </summary>
        public Boolean reasonFieldSpecified;

        private Associations associationField;

        public Boolean associationFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of reasonFieldSpecified; assigning to it does nothing, so the flag
        /// changes only via the reason setter or the field itself.
        /// </summary>
        public Boolean isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public Boolean isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on every call, naming this class, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteClientRequest", "AppDataContract", 518917177 );
        }

        /// <summary>
        /// Reports a field's current value through fieldValue and returns whether that field has
        /// been set; unknown ids leave fieldValue untouched and return false. The outer switch
        /// filters on the id's last digit before the exact match, e.g. 4559428 % 10 = 8 and
        /// 13163649 % 10 = 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4559428:
                            fieldValue = reason;
                            return reasonFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13163649:
                            // A null association yields a fresh empty Associations and false, even
                            // if the setter was called with null, so callers never receive null
                            // here; reason has no such check and can come back null with true.
                            if (object.ReferenceEquals(association, null)) { fieldValue = new Associations(); return false; }
                            fieldValue = association;
                            return associationFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised; an unknown id
        /// is ignored, and a value of the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4559428:
                            reason = (String)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13163649:
                            association = (Associations)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a case-sensitive property name to its field id, or 0 for any other name; these ids
        /// must stay equal to those used in the other switch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reason": return 4559428;
                case "association": return 13163649;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an id not listed; the entries match those built by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4559428:
                            return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13163649:
                            return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the two fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false),
                new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.OBJECT, 13163649, false, false),
            };
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property: reason answers only
        /// XmlAttribute and DataMember, association only XmlElement and DataMember, and any other
        /// pairing returns null. DataMember is answered with IMWSDataMember, not the
        /// System.Runtime.Serialization attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4559428: // reason
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13163649: // association
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, returning a fresh instance per call and null for any other
        /// kind; DataContract likewise maps to IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
