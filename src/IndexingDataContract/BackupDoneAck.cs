/*
 * Defines an indexing acknowledgement with two optional attributes, a flag and an error text. The
 * XmlManagedMsg framework reads and writes these by numeric field id through the overridden
 * methods. Each property setter also raises a public Specified flag, and getFieldValue returns
 * that flag, so callers can tell an assigned value from a default. The name lookup, value
 * accessors, field definitions and attribute queries all key on the same two ids, so an id changed
 * in one method must be changed in every method that lists it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {

    /// <summary>
    /// The root element name is repeated as a string in getClassAttribute; the two must stay equal
    /// so both metadata paths describe the same element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupDoneAck", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class BackupDoneAck : CSMessageBase {

        /// <summary>
        /// Holds false until set; only indexClosedFieldSpecified tells this default apart from an
        /// explicit false.
        /// </summary>
        private bool indexClosedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool indexClosed {
            get => this.indexClosedField;
            // Assigning any value, even false, marks the field as specified; nothing here clears
            // the flag again.
            set {
                this.indexClosedField = value;
                this.indexClosedFieldSpecified = true;
            }
        }
        public bool indexClosedFieldSpecified;
        /// <summary>
        /// Read-only view of the flag: the setter discards what it is given, so assigning false
        /// does not unset the field.
        /// </summary>
        public bool isindexClosedSet {
            get => indexClosedFieldSpecified;
            set { }
        }

        /// <summary>
        /// Null until assigned; assigning null still sets errorFieldSpecified to true.
        /// </summary>
        private string errorField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string error {
            get => this.errorField;
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified;
        public bool iserrorSet {
            get => errorFieldSpecified;
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("BackupDoneAck", "IndexingDataContract", 819186021);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was ever set. If
        /// indexClosed was never assigned, fieldValue becomes false and the result is false, so
        /// callers must test the result rather than the value. Unknown ids leave fieldValue as
        /// passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects a bucket, then the exact id is compared:
            // 5542110 % 10 is 0 and 12898824 % 10 is 4. An id with a matching digit but no exact
            // match breaks out to the false return.
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if (fieldId == 5542110)
                    {
                        fieldValue = this.indexClosed;
                        return this.indexClosedFieldSpecified;
                    }
                }
                    break;
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A null or non-bool
        /// value for indexClosed makes the unboxing cast throw, while an unlisted id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if (fieldId == 5542110)
                    {
                        this.indexClosed = (bool)fieldValue;
                        return;
                    }
                }
                    break;
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        this.error = (string)fieldValue;
                        return;
                    }
                }
                    break;
            }
        }

        /// <summary>
        /// No field of this message is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name gives 0, which lands in bucket 0 but matches
        /// no id, so later lookups fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "indexClosed":
                    return 5542110;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if (fieldId == 5542110)
                    {
                        return new Fdef("indexClosed", PrimitiveType.BOOLEAN, 5542110, false, false);
                    }
                }
                    break;
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.STRING, 12898824, false, false);
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("indexClosed", PrimitiveType.BOOLEAN, 5542110, false, false));
            fields.Add(new Fdef("error", PrimitiveType.STRING, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates, per field, the attributes declared on its property: an XML attribute mapping
        /// and the framework member marker. Any other attribute kind, or an unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if (fieldId == 5542110)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                    break;
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class-level attributes; kinds not listed, such as a
        /// stored procedure, give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute()
                        {
                            ElementName = "Indexing_BackupDoneAck",
                            Namespace = "",
                            IsNullable = false
                        };
                case AttributeEnum.IMWS_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
