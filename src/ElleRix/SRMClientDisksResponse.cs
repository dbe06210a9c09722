/*
 * Defines a response message that carries two optional lists, advisories and disks. The lists are
 * exposed both as ordinary XML and data-contract properties and through the integer-keyed field
 * access that the CSMessageBase overrides provide. Each list has a private backing field plus a
 * public Specified flag that the property setter raises, so whether a field is present is tracked
 * apart from its value. Every id-based method first buckets the id by its last digit (fieldId %
 * 10) and then checks the exact id. So 5709591 selects advisories and 11708022 selects disks,
 * getNameToFieldId maps the two names to those ids, and any other id falls through to false, null
 * or no action.
 */
using System;

namespace ElleRix
{
    /// <summary>
    /// The root element name and the serializable and data-contract markers declared here are
    /// repeated by getClassAttribute, which builds fresh instances of the same three attributes on
    /// request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMClientDisksResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMClientDisksResponse : CSMessageBase
    {

        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;

        /// <summary>
        /// The advisories setter raises this flag. Because it is public it can also be cleared or
        /// set directly, and getFieldValue returns it as the presence result whenever the list is
        /// non-null.
        /// </summary>
        public bool advisoriesFieldSpecified;

        private System.Collections.Generic.List<SRMDiskProperties> disksField;

        public bool disksFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMAdvisory> advisories
        {
            get
            {
                return this.advisoriesField;
            }
            set
            {
                // Assigning any value, null included, marks the field as specified. getFieldValue
                // still reports false for a null list because it tests for null before reading the
                // flag.
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }

        public bool isadvisoriesSet
        {
            get { return this.advisoriesFieldSpecified; }
            // The setter discards its value, so this flag changes only through the advisories
            // setter or the public Specified field.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMDiskProperties")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMDiskProperties> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet
        {
            get { return this.disksFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SRMClientDisksResponse",
                                           "ElleRix",
                                           268435466);
            return cdef;
        }

        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 5709591 % 10 is 1 and 11708022 % 10 is 2, so each field has its own case.
            // An id with a matching last digit but a different value still returns false from
            // inside that case.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5709591)
                        {
                            // A null list is reported as a fresh empty list with a false result,
                            // so the caller always gets a non-null value and the property itself
                            // is left unchanged.
                            if (this.advisories == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                                return false;
                            }
                            fieldValue = this.advisories;
                            // For a non-null list the result is the Specified flag. It is normally
                            // true because the setter raised it, but it is false if the public
                            // flag was cleared afterwards.
                            return this.advisoriesFieldSpecified;
                        }

                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 11708022)
                        {
                            if (this.disks == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SRMDiskProperties>();
                                return false;
                            }
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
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
                case 1:
                    {
                        if (fieldId == 5709591)
                        {
                            // The cast throws InvalidCastException if fieldValue is not a List of
                            // SRMAdvisory. A null fieldValue casts without error, which leaves the
                            // list null but marked as specified.
                            this.advisories = (System.Collections.Generic.List<SRMAdvisory>)fieldValue; return;
                        }
                    }
                    // An id whose last digit matches but whose full value does not leaves the
                    // switch here without changing anything.
                    break;
                case 2:
                    {
                        if (fieldId == 11708022)
                        {
                            this.disks = (System.Collections.Generic.List<SRMDiskProperties>)fieldValue; return;
                        }
                    }
                    break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            // For a list field id this returns a new, empty element of that list's item type, a
            // separate object on every call. Any other id gives null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5709591)
                        {
                            return new SRMAdvisory();
                        }

                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 11708022)
                        {
                            return new SRMDiskProperties();
                        }

                        return null;
                    }
            }
            return null;
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            // Unknown names return 0. Since 0 % 10 is 0 and no method handles that case, passing
            // the result on yields false, null or no change.
            switch (fieldName)
            {
                case "advisories": return 5709591;
                case "disks": return 11708022;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5709591)
                        {
                            // Both fields are described as CObject with their own ids. The same
                            // constructor arguments are repeated in getAllFields, so a change must
                            // be made in both places.
                            return new XmlManagedMsg.Fdef("advisories",
                                          XmlManagedMsg.PrimitiveType.CObject, 5709591, true, false);
                        }

                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 11708022)
                        {
                            return new XmlManagedMsg.Fdef("disks",
                                          XmlManagedMsg.PrimitiveType.CObject, 11708022, true, false);
                        }

                        return null;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Builds a new list on every call, with advisories placed before disks.
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("advisories",
                                  XmlManagedMsg.PrimitiveType.CObject, 5709591, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("disks",
                                  XmlManagedMsg.PrimitiveType.CObject, 11708022, true, false));
            return allFields;
        }

        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute of the requested kind for the given field, mirroring that
            // property's declared attributes. A kind not listed for the field, or an unknown id,
            // breaks out to the final null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5709591)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.MsgXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.MsgListAttribute: return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                                case XmlManagedMsg.AttributeEnum.MsgIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 11708022)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.MsgXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.MsgListAttribute: return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMDiskProperties");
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
            // Only the three class-level attribute kinds are answered here. Any other kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MsgSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MsgXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMClientDisksResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MsgIMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
