/*
 * Holds one library-level report record: a library name, byte and megabyte counts, a saving figure
 * and a list of DedupDiskEntity records, each of which nests its own list of DedupDiskCopyEntity
 * items. The record is exposed through attributed properties and through the id-keyed
 * CSMessageBase overrides. Setters store the value and set a public Specified flag that starts
 * false, and getFieldValue returns that flag as its result. Names convert to ids through
 * getNameToFieldId, and each id lookup branches on id % 10 before the exact id. The ids for
 * application, dedupSaving, toBeFreedAppBytes, freeSpaceMB and dataWritten equal those
 * DedupDiskEntity uses for the same names.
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
    /// The XmlRoot values here are repeated in getClassAttribute. Both places have to change
    /// together for the two descriptions to stay alike.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupLibraryEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class DedupLibraryEntity : CSMessageBase
    {
        /// <summary>
        /// Every value field has a public flag beside it. Only the property setter or a direct
        /// write to the flag changes it; the isXSet properties cannot.
        /// </summary>
        private string libraryNameField;
        public bool libraryNameFieldSpecified = false;
        private long applicationField;
        public bool applicationFieldSpecified = false;
        private float dedupSavingField;
        public bool dedupSavingFieldSpecified = false;
        /// <summary>
        /// Null until assigned. Each element is a full DedupDiskEntity with its own flags and
        /// nested list.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.DedupDiskEntity> diskEntitiesField;
        public bool diskEntitiesFieldSpecified = false;
        private long toBeFreedAppBytesField;
        public bool toBeFreedAppBytesFieldSpecified = false;
        private long freeSpaceMBField;
        public bool freeSpaceMBFieldSpecified = false;
        private long dataWrittenField;
        public bool dataWrittenFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Assigning null still sets libraryNameFieldSpecified,
        /// because the setter does not look at the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// The getter reports the flag, and the setter body is empty, so writing false here has no
        /// effect.
        /// </summary>
        public bool islibraryNameSet
        {
            get
            {
                return libraryNameFieldSpecified;
            }
            set
            {
            }
        }





        /// <summary>
        /// setFieldValue unboxes this id with (long), so callers must pass a boxed long; an int or
        /// a null throws before the setter runs.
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
        /// A float. Through setFieldValue it needs a boxed float, so a boxed double fails the cast.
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





        /// <summary>
        /// Written as repeated diskEntities child elements, one per DedupDiskEntity, not as an
        /// attribute like the scalar members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.DedupDiskEntity")]
        [DataMember()]
        public System.Collections.Generic.List<WebReportDataContract.DedupDiskEntity> diskEntities
        {
            get
            {
                return this.diskEntitiesField;
            }
            // Keeps the caller's list reference, so later edits to that list are seen here. A null
            // value is stored and still marks the list as specified.
            set
            {
                this.diskEntitiesField = value;
                this.diskEntitiesFieldSpecified = true;
            }
        }

        public bool isdiskEntitiesSet
        {
             get
             {
                return diskEntitiesFieldSpecified;
             }
             set
             {
             }
        }




        /// <summary>
        /// Assigning 0 still sets the flag, which keeps an explicit zero distinct from a value
        /// never supplied.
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





        /// <summary>
        /// Same presence rule as the other longs: the flag records assignment, whatever the value.
        /// </summary>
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
        /// Returns a new Cdef per call with the class name, namespace and a fixed integer, which
        /// differs from the one DedupDiskEntity uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupLibraryEntity",  "WebReportDataContract", 1931182944);
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns the field's Specified flag. The id
        /// alone decides which field is read, and an unrecognised id yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit: 5819518 % 10 is 8, so the diskEntities lookup happens
            // only in case 8. Negative ids give negative remainders and match nothing.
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
                case 1:
                    switch(fieldId)
                    {
                        case 4371981:
                            fieldValue = this.dataWritten;
                            return this.dataWrittenFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Both 10894822 and 561892 end in 2, so libraryName and toBeFreedAppBytes share
                // this bucket.
                case 2:
                    switch(fieldId)
                    {
                        case 10894822:
                            fieldValue = this.libraryName;
                            return this.libraryNameFieldSpecified;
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
                case 8:
                    switch(fieldId)
                    {
                        case 5819518:
                            // When the list is null, the caller gets a new empty list and false,
                            // so it can enumerate without a null check. Nothing is stored back,
                            // and the next call builds another empty list.
                            if(this.diskEntities == null)
                            {
                                 fieldValue = new List<WebReportDataContract.DedupDiskEntity>();
                                 return false;
                            }
                            fieldValue = this.diskEntities;
                            return this.diskEntitiesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached by any unmatched id, including 0 from getNameToFieldId. The ref parameter is
            // cleared so the caller never sees its own earlier value.
            fieldValue = null;
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each successful write sets the matching flag. An
        /// unmatched id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14589560:
                            // An exact boxed float is required. A null throws here and leaves the
                            // field and its flag as they were.
                            this.dedupSaving = (float)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 4371981:
                            this.dataWritten = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10894822:
                            // The string cast lets null through, so null is stored and libraryName
                            // becomes specified.
                            this.libraryName = (string)fieldValue;
                            break;
                        case 561892:
                            // Unboxing needs a boxed long. A boxed int fails even though its value
                            // would fit.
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
                case 8:
                    switch(fieldId)
                    {
                        case 5819518:
                            // The list is stored by reference. After a null is written here,
                            // getFieldValue still returns an empty list and false, since it checks
                            // for null before the flag.
                            this.diskEntities = (System.Collections.Generic.List<WebReportDataContract.DedupDiskEntity>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the diskEntities id 5819518, returns a new, unpopulated DedupDiskEntity whose flags
        /// all start false. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 5819518:
                            return new WebReportDataContract.DedupDiskEntity();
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
        /// Exact, case-sensitive matching; any other spelling or a null name falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "libraryName": return 10894822;
                case "application": return 10749264;
                case "dedupSaving": return 14589560;
                case "diskEntities": return 5819518;
                case "toBeFreedAppBytes": return 561892;
                case "freeSpaceMB": return 15958287;
                case "dataWritten": return 4371981;
                default: break;
            }
            // Zero means not found. It falls in bucket 0, where only 14589560 is listed, so using
            // it downstream gives null or false.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call. Four scalars are Integer, dedupSaving is Float, libraryName
        /// is String, and an unknown id returns null.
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
                        case 4371981: return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Integer, 4371981, false, false);
                        default: break;
                    }
                    break;
                 case 2:
                    switch(fieldId)
                    {
                        case 10894822: return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false);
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
                 case 7:
                    switch(fieldId)
                    {
                        case 15958287: return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Integer, 15958287, false, false);
                        default: break;
                    }
                    break;
                 case 8:
                    switch(fieldId)
                    {
                        // The list is typed Structure and is the only definition in this class
                        // whose first boolean argument is true.
                        case 5819518: return new XmlManagedMsg.Fdef("diskEntities", XmlManagedMsg.PrimitiveType.Structure, 5819518, true, false);
                        default: break;
                    }
                    break;
                 default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with the six scalar definitions first and diskEntities
        /// last. Each entry carries the same arguments getFieldDef gives for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> 
            {
                new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false),
                new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Integer, 10749264, false, false),
                new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.Float, 14589560, false, false),
                new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.Integer, 561892, false, false),
                new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Integer, 15958287, false, false),
                new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Integer, 4371981, false, false),
                new XmlManagedMsg.Fdef("diskEntities", XmlManagedMsg.PrimitiveType.Structure, 5819518, true, false),
                };
        }
        /// <summary>
        /// Creates a new attribute for an id and attribute kind. Scalars answer XmlAttribute or
        /// IMWSDataMember. diskEntities answers XmlElement, ListParameterName or IMWSDataMember.
        /// Any other pairing returns null.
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
                        case 10894822:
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
                case 8:
                    switch(fieldId)
                    {
                        case 5819518:
                            switch (attributeName)
                            {
                                // Unqualified matches the Form on the diskEntities property, so
                                // the child elements are written without namespace qualification.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("diskEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListParameterName:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupDiskEntity");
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
        /// Returns new class-level attribute instances by kind: Serializable, the XmlRoot named
        /// "WebReport_DedupLibraryEntity" with an empty namespace, or IMWSDataContract. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupLibraryEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
