/*
 * Defines a response message whose single optional field is a list of SRMFileSystem, stored in a
 * backing field with a public Specified flag that the setter raises. The generic id-based
 * overrides reach that list through id 10392328, which ends in 8, so every switch has just the one
 * case and all other ids fall through to false, null or no action. getNameToFieldId maps the name
 * "fileSystems" to that same id and returns 0 for anything else.
 */
using System;

namespace ElleRix
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMFileSystemsResponse : CSMessageBase
    {

        private System.Collections.Generic.List<SRMFileSystem> fileSystemsField;

        /// <summary>
        /// The fileSystems setter raises this flag. getFieldValue returns it as the presence result
        /// when the list is non-null.
        /// </summary>
        public bool fileSystemsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileSystem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMFileSystem> fileSystems
        {
            get
            {
                return this.fileSystemsField;
            }
            set
            {
                this.fileSystemsField = value;
                // Any assignment, null included, marks the list as specified.
                this.fileSystemsFieldSpecified = true;
            }
        }

        public bool isfileSystemsSet
        {
            get { return this.fileSystemsFieldSpecified; }
            // The setter discards its value, so the flag changes only through the fileSystems
            // setter or the public field.
            set { }
        }


        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            // Returns a new Cdef on every call, built from a fixed name, namespace and numeric id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SRMFileSystemsResponse",
                                           "ElleRix",
                                           268435469);
            return cdef;
        }

        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 10392328)
                        {
                            // A null list, whether never set or set to null, is reported as a
                            // fresh empty list with a false result, so callers never receive null.
                            if (this.fileSystems == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SRMFileSystem>();
                                return false;
                            }
                            fieldValue = this.fileSystems;
                            // For a non-null list the result is the Specified flag, which is false
                            // only if the public flag was cleared after the list was set.
                            return this.fileSystemsFieldSpecified;
                        }

                        return false;
                    }
            }
            return false;
        }

        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 10392328)
                        {
                            // The cast throws InvalidCastException unless fieldValue is a List of
                            // SRMFileSystem or null. Ids other than 10392328 change nothing.
                            this.fileSystems = (System.Collections.Generic.List<SRMFileSystem>)fieldValue; return;
                        }
                    }
                    break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        // Returns a new, empty SRMFileSystem on each call for the list's id, and
                        // null for any other id.
                        if (fieldId == 10392328)
                        {
                            return new SRMFileSystem();
                        }

                        return null;
                    }
            }
            return null;
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Unknown names give 0, and 0 % 10 is 0, which no case handles.
                case "fileSystems": return 10392328;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 10392328)
                        {
                            // Described as a CObject field with the same arguments as in
                            // getAllFields, so both must be changed together.
                            return new XmlManagedMsg.Fdef("fileSystems",
                                          XmlManagedMsg.PrimitiveType.CObject, 10392328, true, false);
                        }

                        return null;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Builds a new one-element list on every call.
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("fileSystems",
                                  XmlManagedMsg.PrimitiveType.CObject, 10392328, true, false));
            return allFields;
        }

        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the list's id this returns a new attribute of the requested element, list or
            // data-member kind. Other kinds or ids return null.
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 10392328)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.MsgXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("fileSystems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.MsgListAttribute: return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileSystem");
                                case XmlManagedMsg.AttributeEnum.MsgIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the three class-level kinds are answered, and the root name repeats the one
            // declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MsgSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MsgXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MsgIMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
