/*
 * Holds the settings of a drive validation request. These are integer settings for volume block
 * size, chunk size, starting file marker, number of chunks and thread count, a chunksTillEnd flag,
 * and references to a DrivePoolEntity and a MediaSideEntity. Values move through typed properties
 * or through numeric field ids, and both paths share the same fields and Specified flags. The
 * constructor gives four integer settings nonzero defaults while leaving their flags false. The
 * two entity fields are XML elements and the rest are XML attributes, and getFieldValue reports a
 * null entity as a new empty instance.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
namespace ValroRen {

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ValidateDrive", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ValidateDrive: CSMessageBase {

        /// <summary>
        /// Writes the backing fields rather than the properties, so chunkSize 2, fileMarkerToStart
        /// 1, numberOfChunks 2 and threadCount 1 take effect without raising their Specified flags.
        /// Using the property setters here would mark all four as explicitly set on every new
        /// instance. volumeBlockSize and chunksTillEnd keep 0 and false.
        /// </summary>
        public ValidateDrive() {
            this.chunkSizeField = ((int)(2));
            this.fileMarkerToStartField = ((int)(1));
            this.numberOfChunksField = ((int)(2));
            this.threadCountField = ((int)(1));
        }

        /// <summary>
        /// Not seeded by the constructor, so it starts at 0 and unset.
        /// </summary>
        private int volumeBlockSizeField;

        public bool volumeBlockSizeFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int volumeBlockSize
        {
            get
            {
                return this.volumeBlockSizeField;
            }
            set
            {
                this.volumeBlockSizeField = value;
                // Any value, 0 included, marks the field as set.
                this.volumeBlockSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads volumeBlockSizeFieldSpecified. Assigning to this property leaves the flag as it
        /// is, so code must use the volumeBlockSize setter or the public field to change it.
        /// </summary>
        public bool isvolumeBlockSizeSet
        {
            get
            {
                return this.volumeBlockSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at 2 from the constructor. chunkSizeFieldSpecified stays false until the setter
        /// runs, even though the value differs from the type default.
        /// </summary>
        private int chunkSizeField;

        public bool chunkSizeFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int chunkSize
        {
            get
            {
                return this.chunkSizeField;
            }
            set
            {
                this.chunkSizeField = value;
                // After this line, getFieldValue reports chunkSize as set, even if the value
                // written equals the constructor's 2.
                this.chunkSizeFieldSpecified = true;
            }
        }

        public bool ischunkSizeSet
        {
            get
            {
                return this.chunkSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a DrivePoolEntity from CvEntitiesDataContract; it starts null.
        /// </summary>
        private DrivePoolEntity drivePoolField;

        public bool drivePoolFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DrivePoolEntity drivePool
        {
            get
            {
                // Returns the stored entity by reference, so edits made through it alter this
                // message.
                return this.drivePoolField;
            }
            set
            {
                this.drivePoolField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports the field
                // as unset while the entity is null.
                this.drivePoolFieldSpecified = true;
            }
        }

        public bool isdrivePoolSet
        {
            get
            {
                return this.drivePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at 1 from the constructor, with its flag false.
        /// </summary>
        private int fileMarkerToStartField;

        public bool fileMarkerToStartFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fileMarkerToStart
        {
            get
            {
                return this.fileMarkerToStartField;
            }
            set
            {
                this.fileMarkerToStartField = value;
                // Assigning even the same value 1 now marks the field as explicitly set.
                this.fileMarkerToStartFieldSpecified = true;
            }
        }

        public bool isfileMarkerToStartSet
        {
            get
            {
                return this.fileMarkerToStartFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Not seeded by the constructor, so it is false and unset until assigned.
        /// </summary>
        private bool chunksTillEndField;

        public bool chunksTillEndFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool chunksTillEnd
        {
            get
            {
                return this.chunksTillEndField;
            }
            set
            {
                this.chunksTillEndField = value;
                // Assigning false raises the flag, which distinguishes an explicit false from the
                // default.
                this.chunksTillEndFieldSpecified = true;
            }
        }

        public bool ischunksTillEndSet
        {
            get
            {
                return this.chunksTillEndFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at 2 from the constructor, with its flag false.
        /// </summary>
        private int numberOfChunksField;

        public bool numberOfChunksFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfChunks
        {
            get
            {
                return this.numberOfChunksField;
            }
            set
            {
                this.numberOfChunksField = value;
                this.numberOfChunksFieldSpecified = true;
            }
        }

        public bool isnumberOfChunksSet
        {
            get
            {
                return this.numberOfChunksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at 1 from the constructor, with its flag false.
        /// </summary>
        private int threadCountField;

        public bool threadCountFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int threadCount
        {
            get
            {
                return this.threadCountField;
            }
            set
            {
                this.threadCountField = value;
                this.threadCountFieldSpecified = true;
            }
        }

        public bool isthreadCountSet
        {
            get
            {
                return this.threadCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a MediaSideEntity from CvEntitiesDataContract; it starts null.
        /// </summary>
        private MediaSideEntity mediaSideField;

        public bool mediaSideFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MediaSideEntity mediaSide
        {
            get
            {
                return this.mediaSideField;
            }
            set
            {
                this.mediaSideField = value;
                // As with drivePool, null is stored and the flag is still raised.
                this.mediaSideFieldSpecified = true;
            }
        }

        public bool ismediaSideSet
        {
            get
            {
                return this.mediaSideFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace name
        /// and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateDrive", "ValroRen", 211549684);
        }
        /// <summary>
        /// Groups the eight ids by last digit. mediaSide ends in 1, chunksTillEnd in 2, drivePool
        /// in 4, volumeBlockSize and numberOfChunks in 6, chunkSize in 8, and fileMarkerToStart and
        /// threadCount in 9. No case exists for 0, 3, 5 or 7. Example on a new instance: 15366158 %
        /// 10 is 8, which reaches chunkSize. fieldValue becomes 2 and the result is false, because
        /// the constructor did not raise the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1 : 
                    switch (fieldId) {
                        case 9711451 : 
                            // A null entity yields a new empty MediaSideEntity and false,
                            // regardless of mediaSideFieldSpecified. The new instance is not
                            // stored, so each such call hands out a different object, and changes
                            // to it do not reach this message.
                            if(mediaSide == null) {
                                fieldValue = new MediaSideEntity();
                                return false;
                            }
                            fieldValue = mediaSide;
                            return mediaSideFieldSpecified;
                    }
                    break;
                case 2 : 
                    switch (fieldId) {
                        case 8973152 : 
                            fieldValue = chunksTillEnd;
                            return chunksTillEndFieldSpecified;
                    }
                    break;
                case 4 : 
                    switch (fieldId) {
                        case 8442054 : 
                            // Same rule for drivePool: null yields an unstored new DrivePoolEntity
                            // and false.
                            if(drivePool == null) {
                                fieldValue = new DrivePoolEntity();
                                return false;
                            }
                            fieldValue = drivePool;
                            return drivePoolFieldSpecified;
                    }
                    break;
                case 6 : 
                    switch (fieldId) {
                        // Two ids share last digit 6 here, so the inner switch tells
                        // volumeBlockSize from numberOfChunks by the full id.
                        case 9478196 : 
                            fieldValue = volumeBlockSize;
                            return volumeBlockSizeFieldSpecified;
                        case 5181126 : 
                            fieldValue = numberOfChunks;
                            return numberOfChunksFieldSpecified;
                    }
                    break;
                case 8 : 
                    switch (fieldId) {
                        case 15366158 : 
                            fieldValue = chunkSize;
                            return chunkSizeFieldSpecified;
                    }
                    break;
                case 9 : 
                    switch (fieldId) {
                        // Both 14241009 and 9210149 end in 9, so the inner switch separates
                        // fileMarkerToStart from threadCount.
                        case 14241009 : 
                            fieldValue = fileMarkerToStart;
                            return fileMarkerToStartFieldSpecified;
                        case 9210149 : 
                            fieldValue = threadCount;
                            return threadCountFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each branch assigns through the public property, so every successful call raises the
        /// matching flag. The entity casts accept null and throw InvalidCastException for another
        /// type. The int and bool unboxing casts throw NullReferenceException on null and
        /// InvalidCastException on any other boxed type. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1 : 
                    switch (fieldId) {
                        case 9711451 : 
                            mediaSide = (MediaSideEntity)fieldValue;
                            break;
                    }
                    break;
                case 2 : 
                    switch (fieldId) {
                        case 8973152 : 
                            chunksTillEnd = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4 : 
                    switch (fieldId) {
                        case 8442054 : 
                            drivePool = (DrivePoolEntity)fieldValue;
                            break;
                    }
                    break;
                case 6 : 
                    switch (fieldId) {
                        case 9478196 : 
                            volumeBlockSize = (int)fieldValue;
                            break;
                        case 5181126 : 
                            numberOfChunks = (int)fieldValue;
                            break;
                    }
                    break;
                case 8 : 
                    switch (fieldId) {
                        case 15366158 : 
                            chunkSize = (int)fieldValue;
                            break;
                    }
                    break;
                case 9 : 
                    switch (fieldId) {
                        case 14241009 : 
                            fileMarkerToStart = (int)fieldValue;
                            break;
                        case 9210149 : 
                            threadCount = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id, the two object-typed fields
        /// included.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive map from property name to id. Any other name returns 0, and 0 % 10 is 0,
        /// which has no case in the id-based methods here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeBlockSize":
                    return 9478196;
                case "chunkSize":
                    return 15366158;
                case "drivePool":
                    return 8442054;
                case "fileMarkerToStart":
                    return 14241009;
                case "chunksTillEnd":
                    return 8973152;
                case "numberOfChunks":
                    return 5181126;
                case "threadCount":
                    return 9210149;
                case "mediaSide":
                    return 9711451;
            }
            return 0;
        }
        /// <summary>
        /// Declares drivePool and mediaSide with PrimitiveType.@object and the others with int or
        /// boolean. Every entry is repeated in getAllFields, so a change to a name, type or id must
        /// be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 : 
                    switch (fieldId) {
                        case 9711451 : 
                            return new XmlManagedMsg.Fdef("mediaSide", XmlManagedMsg.PrimitiveType.@object, 9711451, false, false);
                    }
                    break;
                case 2 : 
                    switch (fieldId) {
                        case 8973152 : 
                            return new XmlManagedMsg.Fdef("chunksTillEnd", XmlManagedMsg.PrimitiveType.boolean, 8973152, false, false);
                    }
                    break;
                case 4 : 
                    switch (fieldId) {
                        case 8442054 : 
                            return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.@object, 8442054, false, false);
                    }
                    break;
                case 6 : 
                    switch (fieldId) {
                        case 9478196 : 
                            return new XmlManagedMsg.Fdef("volumeBlockSize", XmlManagedMsg.PrimitiveType.@int, 9478196, false, false);
                        case 5181126 : 
                            return new XmlManagedMsg.Fdef("numberOfChunks", XmlManagedMsg.PrimitiveType.@int, 5181126, false, false);
                    }
                    break;
                case 8 : 
                    switch (fieldId) {
                        case 15366158 : 
                            return new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.@int, 15366158, false, false);
                    }
                    break;
                case 9 : 
                    switch (fieldId) {
                        case 14241009 : 
                            return new XmlManagedMsg.Fdef("fileMarkerToStart", XmlManagedMsg.PrimitiveType.@int, 14241009, false, false);
                        case 9210149 : 
                            return new XmlManagedMsg.Fdef("threadCount", XmlManagedMsg.PrimitiveType.@int, 9210149, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the six scalar fields first and the two entity fields last. This differs from
        /// property declaration order, where drivePool is third, so code that relies on position
        /// rather than name or id sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("volumeBlockSize", XmlManagedMsg.PrimitiveType.@int, 9478196, false, false),
                new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.@int, 15366158, false, false),
                new XmlManagedMsg.Fdef("fileMarkerToStart", XmlManagedMsg.PrimitiveType.@int, 14241009, false, false),
                new XmlManagedMsg.Fdef("chunksTillEnd", XmlManagedMsg.PrimitiveType.boolean, 8973152, false, false),
                new XmlManagedMsg.Fdef("numberOfChunks", XmlManagedMsg.PrimitiveType.@int, 5181126, false, false),
                new XmlManagedMsg.Fdef("threadCount", XmlManagedMsg.PrimitiveType.@int, 9210149, false, false),
                new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.@object, 8442054, false, false),
                new XmlManagedMsg.Fdef("mediaSide", XmlManagedMsg.PrimitiveType.@object, 9711451, false, false),
            };
        }
        /// <summary>
        /// The entity fields answer xmlElement, with unqualified form and no explicit name, and the
        /// scalar fields answer xmlAttribute; all eight answer dataMember with IMWSDataMember.
        /// Asking for the other kind returns null; for example, xmlAttribute for drivePool's
        /// 8442054 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 9711451 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 8973152 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 8442054 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 9478196 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5181126 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 15366158 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 14241009 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9210149 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes, with the XmlRoot name TMMsg_ValidateDrive, empty
        /// namespace and IsNullable false as declared on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ValidateDrive") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
