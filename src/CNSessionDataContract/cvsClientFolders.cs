/*
 * Defines a message that pairs two client names, srcClient and dstClient, with a list of
 * cvsFolderWhitelist entries. The names are serialized as XML attributes and the list as repeated
 * folders elements. Each field has a flag raised by its property setter. Every CSMessageBase hook
 * routes a field ID through its last decimal digit and then the exact ID: 1 for srcClient, 4 for
 * dstClient and 5 for folders. The hook returns the field's value, metadata or attributes, and
 * getElementInstance supplies new cvsFolderWhitelist objects for building the list one entry at a
 * time.
 */
namespace CNSessionDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientFolders", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsClientFolders : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the list is shared by reference with whoever set it.
        /// </summary>
        private System.Collections.Generic.List<cvsFolderWhitelist> foldersField;
        public bool foldersFieldSpecified;
        /// <summary>
        /// Backing fields for the two client names; both start null with their flags false.
        /// </summary>
        private string srcClientField;
        public bool srcClientFieldSpecified;
        private string dstClientField;
        public bool dstClientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsFolderWhitelist")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<cvsFolderWhitelist> folders
        {
            get { return this.foldersField; }
            // Marks folders as present even if the assigned list is null.
            set
            {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The three is...Set properties only read their flags; assigning to them does nothing.
        /// </summary>
        public bool isfoldersSet
        {
            get { return foldersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcClient
        {
            get { return this.srcClientField; }
            // Assigning null still marks srcClient as specified, so the flag records an
            // assignment, not a non-null value.
            set
            {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }
        
        public bool issrcClientSet
        {
            get { return srcClientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dstClient
        {
            get { return this.dstClientField; }
            set
            {
                this.dstClientField = value;
                this.dstClientFieldSpecified = true;
            }
        }
        
        public bool isdstClientSet
        {
            get { return dstClientFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("", "", 0);
            cdef = new XmlManagedMsg.Cdef("cvsClientFolders", "CNSessionDataContract", (uint)153081082);
            return cdef;
        }

        /// <summary>
        /// Routing by last digit: 8692431 % 10 = 1 gives srcClient, 11353584 % 10 = 4 gives
        /// dstClient, and 4616645 % 10 = 5 gives folders. Each case also checks the exact ID, so 11
        /// under case 1 returns false. The string fields return their current value, possibly null,
        /// together with their flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8692431:
                        {
                            fieldValue = srcClient;
                            return srcClientFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11353584:
                        {
                            fieldValue = dstClient;
                            return dstClientFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                        {
                            // A null list is replaced by a new empty list for the caller, and
                            // false is returned whether or not the flag was raised.
                            if (folders == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CNSessionDataContract.cvsFolderWhitelist>();
                                return false;
                            }
                            fieldValue = folders;
                            return foldersFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast goes through the property setter, so the matching flag is raised. A null
        /// string or list is stored as null. A wrong type, such as a list of strings for folders,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8692431:
                        {
                            srcClient = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11353584:
                        {
                            dstClient = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                        {
                            folders = (System.Collections.Generic.List<CNSessionDataContract.cvsFolderWhitelist>)fieldValue;
                            break;
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only folders, whose entries are message objects, gets a factory. Each call returns a
        /// new, empty cvsFolderWhitelist with its flags false. The caller must add it to the list
        /// itself.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                        {
                            return new cvsFolderWhitelist();
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the three exact names to their IDs and anything else to 0. The IDs here must stay
        /// equal to the ones in the other hooks, or name-based access will miss.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folders":
                    return 4616645;
                case "srcClient":
                    return 8692431;
                case "dstClient":
                    return 11353584;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// folders is typed CLASS with the fourth argument true, which marks the list field. The
        /// two STRING names have false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8692431:
                            return new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.STRING, (uint)8692431, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11353584:
                            return new XmlManagedMsg.Fdef("dstClient", XmlManagedMsg.PrimitiveType.STRING, (uint)11353584, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                            return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.CLASS, (uint)4616645, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order is srcClient, dstClient, folders, which differs from the order of the
        /// properties. Callers that walk this list see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.STRING, (uint)8692431, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dstClient", XmlManagedMsg.PrimitiveType.STRING, (uint)11353584, false, false));
            fields.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.CLASS, (uint)4616645, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors each property's attributes. The two names give XmlAttribute and IMWSDataMember,
        /// and folders gives XmlElement, a ListAttribute and IMWSDataMember. Any other combination
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8692431:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 11353584:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("folders") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsFolderWhitelist");
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration. Unlisted attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientFolders") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
