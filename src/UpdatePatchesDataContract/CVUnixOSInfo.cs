/*
 * Holds seven string values for a Unix OS entry and exposes them two ways: as XML attributes and
 * data members, and through the numeric field-id methods that CSMessageBase declares. Each value
 * has a private backing field and a public flag, and the property setter raises that flag, so a
 * value counts as specified once assigned, even to null. getNameToFieldId maps a name to an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then sort that id by its last
 * digit and match it exactly within that group. getAllFields and getClassAttribute describe the
 * whole type without an id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable value here are written out again in
    /// getClassAttribute, so a change to one must be repeated in the other for both descriptions to
    /// agree.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "UpdatePatches_CVUnixOSInfo")]
    [DataContract]
    public class CVUnixOSInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for repodata_sizeinbytes. It is read and written only through the
        /// property, so the flag below stays in step with it.
        /// </summary>
        private string repodata_sizeinbytesField;

        /// <summary>
        /// Public, so any code can read it or clear it directly. Inside this class only the
        /// property setter writes it, and only ever to true, so nothing here resets it once it is
        /// raised.
        /// </summary>
        public bool repodata_sizeinbytesFieldSpecified;

        private string repodata_pathField;

        public bool repodata_pathFieldSpecified;

        private string repodata_checksum2Field;

        public bool repodata_checksum2FieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string repodata_checksumField;

        public bool repodata_checksumFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        private string descField;

        public bool descFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repodata_sizeinbytes
        {
            get
            {
                return this.repodata_sizeinbytesField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still marks the
                // field as specified, so the flag means "assigned", not "holds a value".
                this.repodata_sizeinbytesField = value;
                this.repodata_sizeinbytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter below is an empty statement, so assigning to this
        /// property has no effect and the flag can only be raised by assigning
        /// repodata_sizeinbytes.
        /// </summary>
        public bool isrepodata_sizeinbytesSet
        {
            get
            {
                return this.repodata_sizeinbytesFieldSpecified;
            }
            set
            {
                // Deliberately empty: any value assigned here is discarded.
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repodata_path
        {
            get
            {
                return this.repodata_pathField;
            }
            set
            {
                // Same pattern as every property in this type: store the value, then raise the
                // matching flag.
                this.repodata_pathField = value;
                this.repodata_pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as isrepodata_sizeinbytesSet: it reports the repodata_path flag and ignores
        /// assignment.
        /// </summary>
        public bool isrepodata_pathSet
        {
            get
            {
                return this.repodata_pathFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repodata_checksum2
        {
            get
            {
                return this.repodata_checksum2Field;
            }
            set
            {
                this.repodata_checksum2Field = value;
                this.repodata_checksum2FieldSpecified = true;
            }
        }

        public bool isrepodata_checksum2Set
        {
            get
            {
                return this.repodata_checksum2FieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Setting name through setFieldValue with id 3373707 also lands here, so both
                // routes raise nameFieldSpecified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repodata_checksum
        {
            get
            {
                return this.repodata_checksumField;
            }
            set
            {
                this.repodata_checksumField = value;
                this.repodata_checksumFieldSpecified = true;
            }
        }

        public bool isrepodata_checksumSet
        {
            get
            {
                return this.repodata_checksumFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                // version is a plain string. No format is checked, and any text, an empty string
                // or null is stored as given.
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
                this.descFieldSpecified = true;
            }
        }

        public bool isdescSet
        {
            get
            {
                return this.descFieldSpecified;
            }
            set
            {
                ;
            }
        }

        #region CSMessageBase copy paste

        /// <summary>
        /// A new Cdef is built on each call from the type name, its namespace and a fixed number.
        /// Nothing is cached, so callers do not share one instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVUnixOSInfo", "UpdatePatchesDataContract", 401020173);
        }

        /// <summary>
        /// Two-level lookup. fieldId % 10 picks a group, then the exact id picks the field. For
        /// example, 7304684 % 10 is 4, so case 4 is taken, and the inner match sets fieldValue to
        /// repodata_checksum2 and returns its flag. The return value is the specified flag, not a
        /// null test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping by the last digit only narrows the search. Every id is still compared in
            // full, so two ids that end in the same digit never get mixed up.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 247202:
                            // fieldValue is overwritten before the flag is returned. A caller
                            // therefore gets the current value, possibly null, even when the
                            // method returns false.
                            fieldValue = repodata_sizeinbytes;
                            return repodata_sizeinbytesFieldSpecified;
                        // An id that ends in 2 but is not 247202 returns false and leaves
                        // fieldValue exactly as the caller passed it.
                        default:
                            return false;
                    }
                // Two fields share this group because both ids end in 4: 7304684 and 16063704.
                case 4:
                    switch (fieldId)
                    {
                        case 7304684:
                            fieldValue = repodata_checksum2;
                            return repodata_checksum2FieldSpecified;
                        case 16063704:
                            fieldValue = version;
                            return versionFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3079825:
                            fieldValue = desc;
                            return descFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                // Group 8 also holds two ids, 11193448 and 5106438. A new id ending in 8 must be
                // added to this inner switch and to the matching group in every other method.
                case 8:
                    switch (fieldId)
                    {
                        case 11193448:
                            fieldValue = repodata_path;
                            return repodata_pathFieldSpecified;
                        case 5106438:
                            fieldValue = repodata_checksum;
                            return repodata_checksumFieldSpecified;
                        default:
                            return false;
                    }
                // Ids whose last digit has no group, such as the 0 that getNameToFieldId returns
                // for unknown names, end here with false and fieldValue unchanged.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also raises the
        /// matching flag. A value that is not a string makes the cast throw InvalidCastException.
        /// Null casts without error and is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 247202:
                            repodata_sizeinbytes = (string)fieldValue;
                            return;
                    }

                    // Reached when the last digit matches a group but the full id does not. The
                    // method then returns with no change and no error, just as it does for an
                    // unknown group.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7304684:
                            repodata_checksum2 = (string)fieldValue;
                            return;
                        case 16063704:
                            version = (string)fieldValue;
                            return;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3079825:
                            desc = (string)fieldValue;
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;
                            return;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11193448:
                            repodata_path = (string)fieldValue;
                            return;
                        case 5106438:
                            repodata_checksum = (string)fieldValue;
                            return;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null for every id: every field here is a
        /// plain string with no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// An exact, case-sensitive string match, so "Name" or "VERSION" are not found. Any unknown
        /// name returns 0, and 0 % 10 has no group in this type, so the other id methods answer
        /// false, null or nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "repodata_sizeinbytes":
                    return 247202;
                case "repodata_path":
                    return 11193448;
                case "repodata_checksum2":
                    return 7304684;
                case "name":
                    return 3373707;
                case "repodata_checksum":
                    return 5106438;
                case "version":
                    return 16063704;
                case "desc":
                    return 3079825;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null for anything else. Each field is described as
        /// IS_STRING with both trailing flags false. The name and id passed in must match
        /// getNameToFieldId, or lookups by name and by id will disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 247202:
                            // The id inside the Fdef repeats the case label. If one is renumbered,
                            // the other must be changed with it.
                            return new Fdef("repodata_sizeinbytes", PrimitiveType.IS_STRING, 247202,
                                false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7304684:
                            return new Fdef("repodata_checksum2", PrimitiveType.IS_STRING, 7304684,
                                false, false);
                        case 16063704:
                            return new Fdef("version", PrimitiveType.IS_STRING, 16063704, false,
                                false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3079825:
                            return new Fdef("desc", PrimitiveType.IS_STRING, 3079825, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.IS_STRING, 3373707, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11193448:
                            return new Fdef("repodata_path", PrimitiveType.IS_STRING, 11193448,
                                false, false);
                        case 5106438:
                            return new Fdef("repodata_checksum", PrimitiveType.IS_STRING, 5106438,
                                false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, so a caller may change it freely. It lists all seven
        /// fields in the order the properties are declared, with the same values getFieldDef
        /// returns one by one.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
                   {
                       new Fdef("repodata_sizeinbytes", PrimitiveType.IS_STRING, 247202,
                           false, false),
                       new Fdef("repodata_path", PrimitiveType.IS_STRING, 11193448,
                           false, false),
                       new Fdef("repodata_checksum2", PrimitiveType.IS_STRING, 7304684,
                           false, false),
                       new Fdef("name", PrimitiveType.IS_STRING, 3373707, false, false),
                       new Fdef("repodata_checksum", PrimitiveType.IS_STRING, 5106438,
                           false, false),
                       new Fdef("version", PrimitiveType.IS_STRING, 16063704, false, false),
                       new Fdef("desc", PrimitiveType.IS_STRING, 3079825, false, false)
                   };
        }

        /// <summary>
        /// Mirrors the attributes on the properties. For every known id, the XML-attribute kind
        /// gives a new XmlAttributeAttribute and the data-member kind gives a new IMWSDataMember.
        /// Any other attribute kind or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 247202:
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ATTRIBUTE_ATTRIBUTE:
                                    // No name is passed, so this XmlAttributeAttribute carries no
                                    // attribute name of its own, the same as the bare
                                    // [XmlAttribute] on the property.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.FDEF_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7304684:
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.FDEF_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16063704:
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.FDEF_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3079825:
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.FDEF_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.FDEF_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11193448:
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.FDEF_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5106438:
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.FDEF_IMWSDATAMEMBER:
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
        /// Class-level counterpart of getFieldAttribute. Each of the three known kinds gets a new
        /// attribute object matching the class's declared attributes, and any other kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CDEF_SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.CDEF_XMLROOT_ATTRIBUTE:
                    // The element name passed here is the same one used in the XmlRoot attribute
                    // on the class. Namespace and IsNullable are copied from it as well.
                    return new XmlRootAttribute("UpdatePatches_CVUnixOSInfo")
                        {
                            Namespace = "", IsNullable = false
                        };
                case AttributeEnum.CDEF_IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }


}
