/*
 * Holds one protection unit: four string values (directoryObjectId, siteId, id, status) written as
 * XML attributes, and an optional M365SyntexBackupError written as a child element. Every value
 * has a backing field and a public flag its setter raises. The CSMessageBase overrides expose the
 * five values by numeric id, first by last decimal digit and then by exact match; error and status
 * share one digit bucket. They also describe the type and its attributes, repeating the C#
 * attributes declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
/// <summary>
/// Root element App_M365SyntexBackupProtectionUnit, empty namespace, not nullable.
/// getClassAttribute rebuilds these, so both must change together.
/// </summary>
[System.SerializableAttribute(), 
System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupProtectionUnit", Namespace = "", IsNullable = false), 
System.Runtime.Serialization.DataContract()]
    public class M365SyntexBackupProtectionUnit : CSMessageBase
    {
        
        private string directoryObjectIdField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string directoryObjectId
        {
            get
            {
                return this.directoryObjectIdField;
            }
            set
            {
                this.directoryObjectIdField = value;
                // Raised on any assignment, null included; nothing in the class lowers it.
                this.directoryObjectIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable. getFieldValue returns it as the presence result for
        /// directoryObjectId.
        /// </summary>
        public bool directoryObjectIdFieldSpecified = false;
        
        /// <summary>
        /// Reads the flag; assigning to this property has no effect because the setter is empty.
        /// </summary>
        public bool isdirectoryObjectIdSet { get { return this.directoryObjectIdFieldSpecified;  } set { ; } } 
        
        private string siteIdField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string siteId
        {
            get
            {
                return this.siteIdField;
            }
            set
            {
                this.siteIdField = value;
                // As above, a null siteId still reads as set once assigned.
                this.siteIdFieldSpecified = true;
            }
        }
        public bool siteIdFieldSpecified = false;
        
        public bool issiteIdSet { get { return this.siteIdFieldSpecified;  } set { ; } } 
        
        private string idField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // A null id still reads as set once assigned.
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified = false;
        
        public bool isidSet { get { return this.idFieldSpecified;  } set { ; } } 
        
        /// <summary>
        /// The only object-valued member, serialized as a child element rather than an attribute.
        /// </summary>
        private M365SyntexBackupError errorField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public M365SyntexBackupError error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised even for null, but getFieldValue reports a null error as absent
                // regardless of this flag.
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified = false;
        
        public bool iserrorSet { get { return this.errorFieldSpecified;  } set { ; } } 
        
        private string statusField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // A null status still reads as set once assigned.
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified = false;
        
        public bool isstatusSet { get { return this.statusFieldSpecified;  } set { ; } } 





        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor with the class name, the namespace name and a fixed number
            // that must stay as written.
            return new XmlManagedMsg.Cdef("M365SyntexBackupProtectionUnit","AppDataContract", 517053443);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as present. Unknown ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit. For example, 12898824 % 10 = 4 and 13488114 % 10 = 4 both land
            // in case 4, and the inner switch separates them. 3355 % 10 = 5 reaches id.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 302663:
                            fieldValue = this.directoryObjectId;
                            return this.directoryObjectIdFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error is reported as absent with a new empty
                            // M365SyntexBackupError, so callers never get null here. After
                            // setFieldValue(12898824, null), the flag is true but this still
                            // returns false.
                            if (error == null)
                            {
                                fieldValue = new AppDataContract.M365SyntexBackupError();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 3879618:
                            fieldValue = this.siteId;
                            return this.siteIdFieldSpecified;
                    }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising each flag. A value of the wrong type throws
        /// InvalidCastException. null is accepted for every field here, since all are strings or a
        /// class, and is marked set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 302663:
                            this.directoryObjectId = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null cast succeeds, clearing error while still marking it
                            // specified.
                            this.error = (AppDataContract.M365SyntexBackupError)fieldValue;
                            break;
                        case 13488114:
                            this.status = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3879618:
                            this.siteId = (string)fieldValue;
                            break;
                    }
                break;                    
            }
        }

        /// <summary>
        /// The empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Unknown names return 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "directoryObjectId":
                    return 302663;
                case "siteId":
                    return 3879618;
                case "id":
                    return 3355;
                case "error":
                    return 12898824;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. error is the only objectType
        /// entry. The ids must match getNameToFieldId and the value methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 302663:
                            return new XmlManagedMsg.Fdef("directoryObjectId", XmlManagedMsg.PrimitiveType.stringType, 302663, false, false);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objectType, 12898824, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.stringType, 13488114, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.stringType, 3355, false, false);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3879618:
                            return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.stringType, 3879618, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call. It lists status before error, while the properties
        /// declare error first, so code that relies on this order sees a different sequence than
        /// the class layout.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                  new XmlManagedMsg.Fdef("directoryObjectId", XmlManagedMsg.PrimitiveType.stringType, 302663, false, false), 
                  new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.stringType, 3879618, false, false), 
                  new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.stringType, 3355, false, false), 
                  new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.stringType, 13488114, false, false), 
                  new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objectType, 12898824, false, false)};
        }

        /// <summary>
        /// Returns a new attribute mirroring the property: xmlAttribute for the four strings,
        /// xmlElement only for error, and IMWSDataMember for all five. Any other pairing returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 302663:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Unqualified form matches the XmlElementAttribute on the
                                    // error property.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3879618:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Keep identical to the XmlRootAttribute name on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupProtectionUnit") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
