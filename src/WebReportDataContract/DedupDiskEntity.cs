/*
 * Holds one disk-level report record and exposes it in two ways: through XML- and
 * DataContract-attributed properties, and through the integer-keyed overrides of CSMessageBase.
 * The record has a media agent, a mount path, byte and megabyte counts, a saving figure and a
 * nested list of DedupDiskCopyEntity items. Each property setter stores the value and sets a
 * public companion flag that starts false, so presence means "was assigned", even to a default.
 * getNameToFieldId turns a member name into an id. That id then drives getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and, for the list, getElementInstance. Each of
 * these branches first on id % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace WebReportDataContract
{
    /// <summary>
    /// The root name "WebReport_DedupDiskEntity", the empty namespace and IsNullable false are
    /// repeated in getClassAttribute. Changing them here without changing that method makes the two
    /// descriptions of the class disagree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class DedupDiskEntity : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public ...Specified flag. The matching property setter
        /// sets the flag to true, and getFieldValue returns it as its result.
        /// </summary>
        private string mediaAgentField;
        /// <summary>
        /// Public and writable, so code outside the property can set or clear presence directly.
        /// The isXSet properties below cannot change it.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        private long applicationField;
        public bool applicationFieldSpecified = false;
        private float dedupSavingField;
        public bool dedupSavingFieldSpecified = false;
        private string mountPathNameField;
        public bool mountPathNameFieldSpecified = false;
        private long toBeFreedAppBytesField;
        public bool toBeFreedAppBytesFieldSpecified = false;
        private long freeSpaceMBField;
        public bool freeSpaceMBFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty list for null without
        /// storing it here.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.DedupDiskCopyEntity> diskCopyEntitiesField;
        public bool diskCopyEntitiesFieldSpecified = false;
        private long dataWrittenField;
        public bool dataWrittenFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The setter never inspects the value, so assigning null
        /// still marks mediaAgent as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }


        /// <summary>
        /// The getter only reports the flag, and the setter discards its value. Assigning false
        /// here leaves mediaAgentFieldSpecified as it was.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// A long. setFieldValue unboxes it with (long), so the object passed there must be a boxed
        /// long; a boxed int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }


        public bool isapplicationSet
        {
            get
            {
                return applicationFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// Stored as a float. setFieldValue needs a boxed float for this id, so a boxed double
        /// fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public float dedupSaving
        {
            get
            {
                return this.dedupSavingField;
            }
            set
            {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;
            }
        }


        public bool isdedupSavingSet
        {
            get
            {
                return dedupSavingFieldSpecified;
            }
            set
            {
            }
        }





        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string mountPathName
        {
            get
            {
                return this.mountPathNameField;
            }
            set
            {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }


        public bool ismountPathNameSet
        {
            get
            {
                return mountPathNameFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// Same flag rule as the other scalars: assigning 0 still counts as specified, so 0 and
        /// "never set" stay distinguishable through istoBeFreedAppBytesSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long toBeFreedAppBytes
        {
            get
            {
                return this.toBeFreedAppBytesField;
            }
            set
            {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
        }


        public bool istoBeFreedAppBytesSet
        {
            get
            {
                return toBeFreedAppBytesFieldSpecified;
            }
            set
            {
            }
        }





        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }


        public bool isfreeSpaceMBSet
        {
            get
            {
                return freeSpaceMBFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// Unlike the scalar members, this list is written as repeated diskCopyEntities child
        /// elements rather than an attribute, one element per DedupDiskCopyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskCopyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.DedupDiskCopyEntity")]
        [DataMember()]
        public System.Collections.Generic.List<WebReportDataContract.DedupDiskCopyEntity> diskCopyEntities
        {
            get
            {
                return this.diskCopyEntitiesField;
            }
            // Stores the caller's list reference, not a copy, so later edits to that list show
            // through this object. Null is accepted and still sets the flag.
            set
            {
                this.diskCopyEntitiesField = value;
                this.diskCopyEntitiesFieldSpecified = true;
            }
        }

        public bool isdiskCopyEntitiesSet
        {
             get
             {
                return diskCopyEntitiesFieldSpecified;
             }
             set
             {
             }
        }




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }


        public bool isdataWrittenSet
        {
            get
            {
                return dataWrittenFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace and a fixed
        /// integer that is not derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupDiskEntity",  "WebReportDataContract", 1932421182);
        }
        /// <summary>
        /// Copies the current value into fieldValue, boxing value types, and returns that field's
        /// Specified flag. A true result therefore means the field was assigned, not merely that
        /// the id was recognised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first narrows each lookup to the ids sharing it.
            // For example, 15958287 % 10 is 7, so that id is tested only in case 7. A negative id
            // gives a negative remainder in C#, matches no case and ends at the null, false
            // result.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14589560:
                            fieldValue = this.dedupSaving;
                            return this.dedupSavingFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Three ids end in 1 (15937921, 5386121 and 4371981), so both strings and
                // dataWritten share this bucket.
                case 1:
                    switch(fieldId)
                    {
                        case 15937921:
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        case 5386121:
                            fieldValue = this.mountPathName;
                            return this.mountPathNameFieldSpecified;
                        case 4371981:
                            fieldValue = this.dataWritten;
                            return this.dataWrittenFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 561892:
                            fieldValue = this.toBeFreedAppBytes;
                            return this.toBeFreedAppBytesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 10749264:
                            fieldValue = this.application;
                            return this.applicationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 980115:
                            // A null list comes back as a new empty list with false, so callers
                            // can enumerate the value without a null check. The empty list is not
                            // kept, and a repeated call builds another one.
                            if(this.diskCopyEntities == null)
                            {
                                 fieldValue = new List<WebReportDataContract.DedupDiskCopyEntity>();
                                 return false;
                            }
                            fieldValue = this.diskCopyEntities;
                            return this.diskCopyEntitiesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15958287:
                            fieldValue = this.freeSpaceMB;
                            return this.freeSpaceMBFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached by any unmatched id, including the 0 that getNameToFieldId returns for an
            // unknown name. fieldValue is cleared so no stale value leaks back through the ref
            // parameter.
            fieldValue = null;
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also sets the field's
        /// Specified flag. An unmatched id passes through every switch and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14589560:
                            // Unboxing requires an exact boxed float. A null fieldValue throws
                            // here, and the field and its flag stay unchanged.
                            this.dedupSaving = (float)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 15937921:
                            // A string cast accepts null, so passing null stores null and still
                            // marks mediaAgent as specified.
                            this.mediaAgent = (string)fieldValue;
                            break;
                        case 5386121:
                            this.mountPathName = (string)fieldValue;
                            break;
                        case 4371981:
                            // Needs a boxed long. Unboxing an int or a null throws before the
                            // setter runs, so the flag is not set.
                            this.dataWritten = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 561892:
                            this.toBeFreedAppBytes = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 10749264:
                            this.application = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 980115:
                            // The list is stored by reference. Passing null clears it but sets the
                            // flag; getFieldValue then still answers with an empty list and false,
                            // because it tests for null before it reads the flag.
                            this.diskCopyEntities = (System.Collections.Generic.List<WebReportDataContract.DedupDiskCopyEntity>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15958287:
                            this.freeSpaceMB = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty DedupDiskCopyEntity for the diskCopyEntities id 980115. Any other
        /// id, including every scalar id, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 980115:
                            return new WebReportDataContract.DedupDiskCopyEntity();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The string switch is exact and case-sensitive, so "MediaAgent" or a null name reaches
        /// the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgent": return 15937921;
                case "application": return 10749264;
                case "dedupSaving": return 14589560;
                case "mountPathName": return 5386121;
                case "toBeFreedAppBytes": return 561892;
                case "freeSpaceMB": return 15958287;
                case "diskCopyEntities": return 980115;
                case "dataWritten": return 4371981;
                default: break;
            }
            // Zero is the not-found value. It lands in bucket 0, whose one id is 14589560, so
            // passing it on to the other lookups yields null or false.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call from a name, a primitive type, the id and two flags. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 0:
                    switch(fieldId)
                    {
                        case 14589560: return new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.Float, 14589560, false, false);
                        default: break;
                    }
                    break;
                 case 1:
                    switch(fieldId)
                    {
                        case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.String, 15937921, false, false);
                        case 5386121: return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.String, 5386121, false, false);
                        case 4371981: return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Integer, 4371981, false, false);
                        default: break;
                    }
                    break;
                 case 2:
                    switch(fieldId)
                    {
                        case 561892: return new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.Integer, 561892, false, false);
                        default: break;
                    }
                    break;
                 case 4:
                    switch(fieldId)
                    {
                        case 10749264: return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Integer, 10749264, false, false);
                        default: break;
                    }
                    break;
                 case 5:
                    switch(fieldId)
                    {
                        // The list is typed Structure and is the one definition in this class
                        // whose first boolean argument is true.
                        case 980115: return new XmlManagedMsg.Fdef("diskCopyEntities", XmlManagedMsg.PrimitiveType.Structure, 980115, true, false);
                        default: break;
                    }
                    break;
                 case 7:
                    switch(fieldId)
                    {
                        case 15958287: return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Integer, 15958287, false, false);
                        default: break;
                    }
                    break;
                 default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the seven scalar definitions first and
        /// diskCopyEntities last. Each entry has the same arguments getFieldDef produces for that
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> 
            {
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.String, 15937921, false, false),
                new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Integer, 10749264, false, false),
                new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.Float, 14589560, false, false),
                new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.String, 5386121, false, false),
                new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.Integer, 561892, false, false),
                new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Integer, 15958287, false, false),
                new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Integer, 4371981, false, false),
                new XmlManagedMsg.Fdef("diskCopyEntities", XmlManagedMsg.PrimitiveType.Structure, 980115, true, false),
                };
        }
        /// <summary>
        /// Creates a new attribute object for an id and attribute kind. Scalar ids answer
        /// XmlAttribute or IMWSDataMember. The list id answers XmlElement, ListParameterName or
        /// IMWSDataMember. Every other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14589560:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 5386121:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4371981:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 561892:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 10749264:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 980115:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Unqualified matches the Form on the diskCopyEntities
                                    // property, so the child elements carry no namespace
                                    // qualification.
                                    return new System.Xml.Serialization.XmlElementAttribute("diskCopyEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListParameterName:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupDiskCopyEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15958287:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes by kind: Serializable, an XmlRoot
        /// with the same name and settings as on the class, or IMWSDataContract. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
