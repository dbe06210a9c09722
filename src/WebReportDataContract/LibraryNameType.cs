/*
 * Holds one library entry made of three optional values, a disk flag, a name and a storage type,
 * and pairs each with a public flag that records whether its setter has ever run. The properties
 * carry XmlSerializer and DataContract attributes, so the values serialize as XML attributes, with
 * WebReport_LibraryNameType as the root element name. The CSMessageBase overrides describe the
 * same three values by numeric field id. getNameToFieldId turns a property name into an id, which
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then accept. An id of 0, or any
 * other unlisted id, matches nothing in them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    [Serializable]
    [XmlRootAttribute("WebReport_LibraryNameType", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LibraryNameType : CSMessageBase
    {
        private bool isDiskField;

        /// <summary>
        /// Raised by the isDisk setter even when false is assigned, so an explicit false can be
        /// told apart from the default false of an untouched instance; no code in the class lowers
        /// it again.
        /// </summary>
        public bool isDiskFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private WR_StorageType libraryTypeField;

        public bool libraryTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isDisk
        {
            get
            {
                return this.isDiskField;
            }
            set
            {
                this.isDiskField = value;
                isDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect a read-only view of isDiskFieldSpecified: the setter discards the assigned
        /// value, so the flag can only change through the isDisk setter.
        /// </summary>
        public bool isisDiskSet
        {
            get
            {
                return this.isDiskFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises nameFieldSpecified, so a name can be marked specified while
        /// being null.
        /// </summary>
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
                this.nameField = value;
                nameFieldSpecified = true;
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
            }
        }

        /// <summary>
        /// Before any assignment this reads as the enum's zero value, with its specified flag
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public WR_StorageType libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
                this.libraryTypeField = value;
                libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet
        {
            get
            {
                return this.libraryTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, its namespace and a fixed
        /// numeric class id; no instance state is read.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibraryNameType", "WebReportDataContract", 1940100640);
        }
        /// <summary>
        /// Buckets the id by its last decimal digit, then matches it exactly: 10611175 % 10 is 5,
        /// so it reaches the first inner switch and yields isDisk. The bool returned is the field's
        /// specified flag, not whether the id was found, so a known but never-assigned field still
        /// writes its current value and returns false. Unknown ids, including negative ones whose
        /// remainder is negative, leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10611175:
                            fieldValue = this.isDisk;
                            return this.isDiskFieldSpecified;
                        case 11096725:
                            fieldValue = this.libraryType;
                            return this.libraryTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each write also raises the specified flag.
        /// Unboxing null for isDisk or libraryType throws NullReferenceException, and a boxed
        /// non-bool for isDisk throws InvalidCastException; a null name is stored. Ids that match
        /// no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10611175:
                            this.isDisk = ((bool)(fieldValue));
                            break;
                        case 11096725:
                            this.libraryType = ((WR_StorageType)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases; none of these fields holds a
        /// list of objects that would need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively; any other string, null included,
        /// yields 0, which no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDisk":
                    return 10611175;
                case "name":
                    return 3373707;
                case "libraryType":
                    return 11096725;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call and returns null for unknown ids, so callers must check the
        /// result; libraryType alone passes true as the last argument, alongside its
        /// PrimitiveEnumeration type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10611175:
                            return new XmlManagedMsg.Fdef("isDisk", XmlManagedMsg.PrimitiveType.PrimitiveBool, ((uint)(10611175)), false, false);
                        case 11096725:
                            return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.PrimitiveEnumeration, ((uint)(11096725)), false, true);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveString, ((uint)(3373707)), false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of all three definitions in declaration order, repeating the
        /// arguments used in getFieldDef, so a change to a field's definition has to be made in
        /// both methods to keep them consistent.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {  
            var fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isDisk", XmlManagedMsg.PrimitiveType.PrimitiveBool, 10611175, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveString, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.PrimitiveEnumeration, 11096725, false, true));

            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the per-property attributes on demand: every field answers XmlAttribute with a
        /// new XmlAttributeAttribute and IMWSDataMember with a new instance, and any other kind or
        /// unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10611175:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11096725:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes, returning a new XmlRootAttribute with the same
        /// element name, empty namespace and IsNullable false as the declaration on the class;
        /// kinds other than the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_LibraryNameType") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
