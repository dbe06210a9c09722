/*
 * Defines a message for one whitelist entry: an unsigned 64-bit expiry written as an XML attribute
 * and a list of folder path strings written as repeated folderPaths elements. cvsClientFolders
 * builds these entries through its getElementInstance hook. Each field has a set-flag raised by
 * its setter. The CSMessageBase hooks route field IDs by their last digit, 6 for folderPaths and 9
 * for expiry, and then by exact value. Reads substitute an empty list for a missing path list, and
 * writes go through the setters.
 */
namespace CNSessionDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsFolderWhitelist", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsFolderWhitelist : CSMessageBase
    {
        /// <summary>
        /// Holds whatever the caller stores; nothing here checks or compares it against a clock.
        /// </summary>
        private ulong expiryField;
        public bool expiryFieldSpecified;
        /// <summary>
        /// Null until assigned, and shared by reference once set.
        /// </summary>
        private System.Collections.Generic.List<string> folderPathsField;
        public bool folderPathsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong expiry
        {
            get { return this.expiryField; }
            // Any assignment, 0 included, marks expiry as specified.
            set
            {
                this.expiryField = value;
                this.expiryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter discards assignments.
        /// </summary>
        public bool isexpirySet
        {
            get { return expiryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("folderPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> folderPaths
        {
            get { return this.folderPathsField; }
            // Raises the flag even for a null or empty list.
            set
            {
                this.folderPathsField = value;
                this.folderPathsFieldSpecified = true;
            }
        }
        
        public bool isfolderPathsSet
        {
            get { return folderPathsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("", "", 0);
            cdef = new XmlManagedMsg.Cdef("cvsFolderWhitelist", "CNSessionDataContract", (uint)165644537);
            return cdef;
        }

        /// <summary>
        /// 12495136 % 10 = 6 selects folderPaths and 2686259 % 10 = 9 selects expiry, each
        /// confirmed by an exact match. An unset expiry yields 0 and false. A null path list yields
        /// a new empty list and false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 12495136:
                        {
                            if (folderPaths == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = folderPaths;
                            return folderPathsFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2686259:
                        {
                            fieldValue = expiry;
                            return expiryFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// (ulong) is an unbox, so fieldValue must be a boxed ulong. A boxed int such as 5 or a
        /// boxed long throws InvalidCastException rather than widening. The path list is stored as
        /// the same reference the caller passed.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 12495136:
                        {
                            folderPaths = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2686259:
                        {
                            expiry = (ulong)fieldValue;
                            break;
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID. folderPaths holds strings, and expiry is not a list.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Resolves "expiry" and "folderPaths" exactly. Other names and null give 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expiry":
                    return 2686259;
                case "folderPaths":
                    return 12495136;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// expiry is ULONG with the fourth argument false, and folderPaths is STRING with it true,
        /// matching the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 12495136:
                            return new XmlManagedMsg.Fdef("folderPaths", XmlManagedMsg.PrimitiveType.STRING, (uint)12495136, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2686259:
                            return new XmlManagedMsg.Fdef("expiry", XmlManagedMsg.PrimitiveType.ULONG, (uint)2686259, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns expiry before folderPaths, matching the property order, in a new list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("expiry", XmlManagedMsg.PrimitiveType.ULONG, (uint)2686259, false, false));
            fields.Add(new XmlManagedMsg.Fdef("folderPaths", XmlManagedMsg.PrimitiveType.STRING, (uint)12495136, true, false));
            return fields;
        }

        /// <summary>
        /// folderPaths answers xmlElement, list and dataMember. expiry answers xmlAttribute and
        /// dataMember. Every other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 12495136:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("folderPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 2686259:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsFolderWhitelist") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
