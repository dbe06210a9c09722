/*
 * Holds three optional settings: a client record, a list of path strings and a name string. Each
 * property setter stores its value and sets a matching public flag, which the is...Set properties
 * and getFieldValue report back. The CSMessageBase overrides let generic code work by numeric id.
 * getNameToFieldId turns a member name into its id, and getFieldValue and setFieldValue read and
 * write through the properties. The describing methods return the member definitions and repeat
 * the serialization attributes declared on the class and its properties. Every id-based method
 * picks a case from the id's last digit and then compares the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CalviTec
{
    /// <summary>
    /// documentum FTI. documentum FTI
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumFTI", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DocumentumFTI : CSMessageBase
    {
        /// <summary>
        /// Backing store for client. The flag beside it turns true on any assignment through the
        /// property, null included, and stays false on an instance that was never given a client.
        /// </summary>
        private IdName clientField;
        public bool clientFieldSpecified;
        /// <summary>
        /// Holds the caller's list by reference, so later changes to that list show here. It is
        /// null until assigned, and getFieldValue then hands out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> ftiPathField;
        public bool ftiPathFieldSpecified;
        private string ftiNameField;
        public bool ftiNameFieldSpecified;

        /// <summary>
        /// client information. name,guid of the client where the database resides. for Oracle RAC, provide the physical node details
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Marks the member as given even when value is null. getFieldValue still returns
                // false for a null client because its null check runs before the flag is read.
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled client
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the client setter or
            // by writing clientFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// documentum fulltext path
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ftiPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> ftiPath
        {
            get
            {
                return this.ftiPathField;
            }
            set
            {
                this.ftiPathField = value;
                this.ftiPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled ftiPath
        /// </summary>
        public bool isftiPathSet
        {
            get
            {
                return this.ftiPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name of FTI Agent important
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ftiName
        {
            get
            {
                return this.ftiNameField;
            }
            set
            {
                this.ftiNameField = value;
                this.ftiNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled ftiName
        /// </summary>
        public bool isftiNameSet
        {
            get
            {
                return this.ftiNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number,
        /// without reading instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DocumentumFTI", "CalviTec", 374551368);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether that member counts
        /// as set. For id 1242059 the last digit is 9, so case 9 runs, the full id matches, and
        /// client is returned with clientFieldSpecified. Unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# allows no second case with the same label, so a new id ending in a digit already
            // used has to be tested inside that existing case.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10114694)
                    {
                        fieldValue = this.ftiName;
                        return this.ftiNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10174496)
                    {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for this member.
                        if (this.ftiPath == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        fieldValue = this.ftiPath;
                        return this.ftiPathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                default: return false;
            }
            // Reached when the last digit matches but the whole id does not; for example 14 gives
            // 4 yet is not 10114694. fieldValue stays as passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each handled id also sets its flag. The cast throws
        /// InvalidCastException if fieldValue has another type, while null is stored as is. Ids
        /// that match no member, 0 included, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10114694)
                    {
                        this.ftiName = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10174496)
                    {
                        this.ftiPath = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (IdName)fieldValue;
                        break;
                    }
                    break;
                default: return;
            }
        }

        /// <summary>
        /// No case exists besides default, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// The string switch is exact and case-sensitive. Any other name gives 0, whose last digit
        /// 0 falls to default in every id-based method, so it reads as false or null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client": return 1242059;
                case "ftiPath": return 10174496;
                case "ftiName": return 10114694;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns the same definition getAllFields lists for a known id, and null otherwise. The
        /// fourth argument is true only for ftiPath, the one list-typed member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10114694)
                        return new XmlManagedMsg.Fdef("ftiName", XmlManagedMsg.PrimitiveType.StringType, 10114694, false, false);
                    break;
                case 6:
                    if (fieldId == 10174496)
                        return new XmlManagedMsg.Fdef("ftiPath", XmlManagedMsg.PrimitiveType.StringType, 10174496, true, false);
                    break;
                case 9:
                    if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.RecordType, 1242059, false, false);
                    break;
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changes to it do not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("ftiName", XmlManagedMsg.PrimitiveType.StringType, 10114694, false, false)
                    ,new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.RecordType, 1242059, false, false)
                    ,new XmlManagedMsg.Fdef("ftiPath", XmlManagedMsg.PrimitiveType.StringType, 10174496, true, false)
            };
        }

        /// <summary>
        /// Recreates the attributes declared on the matching property, with IMWSDataMember standing
        /// in for DataMember. ftiName answers XmlAttribute, client answers XmlElement, and ftiPath
        /// answers XmlElement and List. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10114694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10174496)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("ftiPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, returning IMWSDataContract for DataContract and null
        /// for any other kind. Each call makes new instances.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumFTI") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
