/*
 * Holds nine optional values, four longs, four bools and one byte array, in a serializable message
 * whose XML form writes each as an attribute of the IdxMetadata_FSExtentsContainerMetadata root.
 * Each property setter stores its value and raises a public Specified flag, which the matching
 * is...Set property reports, so an assigned false or 0 can be told from a default. The
 * CSMessageBase overrides reach the same data by numeric id: getNameToFieldId maps a name to its
 * id, getFieldValue and setFieldValue go through the properties, and the other getters describe
 * types and attributes. Id lookups branch on fieldId % 10, then on the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// No field id ends in 3 or 4, so those digits have no case, while ids ending in 5 are shared
    /// by isFileComplete and fileSize. A new field needs its backing pair, property and is...Set
    /// property, plus an entry in every name or id switch and in getAllFields, placed under the
    /// case for its last digit.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FSExtentsContainerMetadata", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class FSExtentsContainerMetadata : CSMessageBase
    {

        private long numExtentsInMapField;

        /// <summary>
        /// Raised by the numExtentsInMap setter; nothing in this class lowers it, so it stays true
        /// once any value, even 0, has been assigned.
        /// </summary>
        public bool numExtentsInMapFieldSpecified;

        private bool isFileCompleteField;

        /// <summary>
        /// Needed because isFileComplete is a plain bool: a false set on purpose and a false by
        /// default are told apart only by this flag.
        /// </summary>
        public bool isFileCompleteFieldSpecified;

        private long extentSizeField;

        public bool extentSizeFieldSpecified;

        private bool isCVS3DataField;

        public bool isCVS3DataFieldSpecified;

        private bool aclOnlyBackupField;

        public bool aclOnlyBackupFieldSpecified;

        private long fileSizeField;

        public bool fileSizeFieldSpecified;

        private long numOfExtentsField;

        public bool numOfExtentsFieldSpecified;

        /// <summary>
        /// Holds the array reference as given; neither the setter nor the getter copies it, so
        /// changes made to the array after assignment show through the property.
        /// </summary>
        private byte[] fileExtentBitMapField;

        public bool fileExtentBitMapFieldSpecified;

        private bool regularFileAsExtentField;

        public bool regularFileAsExtentFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long numExtentsInMap
        {
            get
            {
                return this.numExtentsInMapField;
            }
            set
            {
                this.numExtentsInMapField = value;
                this.numExtentsInMapFieldSpecified = true;
            }
        }

        public bool isnumExtentsInMapSet
        {
            // Writes are ignored; the flag changes only through the numExtentsInMap setter or by
            // writing numExtentsInMapFieldSpecified directly.
            set { }
            get { return this.numExtentsInMapFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isFileComplete
        {
            get
            {
                return this.isFileCompleteField;
            }
            set
            {
                this.isFileCompleteField = value;
                this.isFileCompleteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, its setter drops the value and its getter only reads
        /// isFileCompleteFieldSpecified.
        /// </summary>
        public bool isisFileCompleteSet
        {
            set { }
            get { return this.isFileCompleteFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long extentSize
        {
            get
            {
                return this.extentSizeField;
            }
            set
            {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }

        public bool isextentSizeSet
        {
            set { }
            get { return this.extentSizeFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isCVS3Data
        {
            get
            {
                return this.isCVS3DataField;
            }
            set
            {
                this.isCVS3DataField = value;
                this.isCVS3DataFieldSpecified = true;
            }
        }

        public bool isisCVS3DataSet
        {
            set { }
            get { return this.isCVS3DataFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool aclOnlyBackup
        {
            get
            {
                return this.aclOnlyBackupField;
            }
            set
            {
                this.aclOnlyBackupField = value;
                this.aclOnlyBackupFieldSpecified = true;
            }
        }

        public bool isaclOnlyBackupSet
        {
            set { }
            get { return this.aclOnlyBackupFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet
        {
            set { }
            get { return this.fileSizeFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long numOfExtents
        {
            get
            {
                return this.numOfExtentsField;
            }
            set
            {
                this.numOfExtentsField = value;
                this.numOfExtentsFieldSpecified = true;
            }
        }

        public bool isnumOfExtentsSet
        {
            set { }
            get { return this.numOfExtentsFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] fileExtentBitMap
        {
            get
            {
                return this.fileExtentBitMapField;
            }
            set
            {
                this.fileExtentBitMapField = value;
                // Raised for a null array as well, so getFieldValue reports fileExtentBitMap as
                // set while handing back null.
                this.fileExtentBitMapFieldSpecified = true;
            }
        }

        public bool isfileExtentBitMapSet
        {
            set { }
            get { return this.fileExtentBitMapFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool regularFileAsExtent
        {
            get
            {
                return this.regularFileAsExtentField;
            }
            set
            {
                this.regularFileAsExtentField = value;
                this.regularFileAsExtentFieldSpecified = true;
            }
        }

        public bool isregularFileAsExtentSet
        {
            set { }
            get { return this.regularFileAsExtentFieldSpecified; }
        }

        //Get class definition
        public override Cdef getClassDef()
        {
            // Returns a new Cdef of class name, namespace and a fixed number on each call; nothing
            // depends on the instance.
            return new Cdef("FSExtentsContainerMetadata", "TordeRen", 1706478900);
        }
        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its Specified flag. For
        /// example, after fileSize = 4096, id 2632605 has 2632605 % 10 = 5, so the case 5 branch
        /// runs, its inner switch skips 5194015 and matches 2632605, fieldValue becomes a boxed
        /// long 4096 and the result is true. For a field never assigned, fieldValue still receives
        /// the default, such as false or 0, but the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // Negative ids give a negative remainder in C#, match no case and end at false.
            switch( fieldId % 10 )
            {
                case 0:
                    switch( fieldId )
                    {
                        //aclOnlyBackup
                        case 14401720:
                        {
                            fieldValue = this.aclOnlyBackup;
                            return(aclOnlyBackupFieldSpecified);
                        }

                    }
                    break;

                case 1:
                    switch( fieldId )
                    {
                        //fileExtentBitMap
                        case 7179381:
                        {
                            // The array reference itself goes out, so the caller can change the
                            // stored bytes.
                            fieldValue = this.fileExtentBitMap;
                            return(fileExtentBitMapFieldSpecified);
                        }

                    }
                    break;

                case 2:
                    switch( fieldId )
                    {
                        //regularFileAsExtent
                        case 15225172:
                        {
                            fieldValue = this.regularFileAsExtent;
                            return(regularFileAsExtentFieldSpecified);
                        }

                    }
                    break;

                // isFileComplete and fileSize both end in 5 and share this branch; the inner
                // switch picks between them.
                case 5:
                    switch( fieldId )
                    {
                        //isFileComplete
                        case 5194015:
                        {
                            fieldValue = this.isFileComplete;
                            return(isFileCompleteFieldSpecified);
                        }

                        //fileSize
                        case 2632605:
                        {
                            fieldValue = this.fileSize;
                            return(fileSizeFieldSpecified);
                        }

                    }
                    break;

                case 6:
                    switch( fieldId )
                    {
                        //numExtentsInMap
                        case 5525396:
                        {
                            fieldValue = this.numExtentsInMap;
                            return(numExtentsInMapFieldSpecified);
                        }

                    }
                    break;

                case 7:
                    switch( fieldId )
                    {
                        //extentSize
                        case 2780747:
                        {
                            fieldValue = this.extentSize;
                            return(extentSizeFieldSpecified);
                        }

                    }
                    break;

                case 8:
                    switch( fieldId )
                    {
                        //numOfExtents
                        case 6015948:
                        {
                            fieldValue = this.numOfExtents;
                            return(numOfExtentsFieldSpecified);
                        }

                    }
                    break;

                case 9:
                    switch( fieldId )
                    {
                        //isCVS3Data
                        case 11876199:
                        {
                            fieldValue = this.isCVS3Data;
                            return(isCVS3DataFieldSpecified);
                        }

                    }
                    break;

            }
            // Unknown ids leave fieldValue as passed in and return false.
            return false;
        }
        /// <summary>
        /// Writes through the properties, so a successful call raises the field's Specified flag,
        /// and unknown ids are ignored without error. The casts are unboxing conversions:
        /// fieldValue must already be a boxed bool or long of exactly the target type, so a boxed
        /// int for fileSize, or null for any bool or long field, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    switch( fieldId )
                    {
                        //aclOnlyBackup
                        case 14401720:
                            this.aclOnlyBackup = (bool) fieldValue;
                            return;
                    }
                    break;

                case 1:
                    switch( fieldId )
                    {
                        //fileExtentBitMap
                        case 7179381:
                            // A null array is allowed and marks fileExtentBitMap as set; any other
                            // value that is not a byte[] throws InvalidCastException.
                            this.fileExtentBitMap = (byte[]) fieldValue;
                            return;
                    }
                    break;

                case 2:
                    switch( fieldId )
                    {
                        //regularFileAsExtent
                        case 15225172:
                            this.regularFileAsExtent = (bool) fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch( fieldId )
                    {
                        //isFileComplete
                        case 5194015:
                            this.isFileComplete = (bool) fieldValue;
                            return;

                        //fileSize
                        case 2632605:
                            // (long) on a boxed int throws, so a caller with an int literal such
                            // as 4096 must pass 4096L.
                            this.fileSize = (long) fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch( fieldId )
                    {
                        //numExtentsInMap
                        case 5525396:
                            // Goes through the property, so numExtentsInMapFieldSpecified becomes
                            // true here as well.
                            this.numExtentsInMap = (long) fieldValue;
                            return;
                    }
                    break;

                case 7:
                    switch( fieldId )
                    {
                        //extentSize
                        case 2780747:
                            this.extentSize = (long) fieldValue;
                            return;
                    }
                    break;

                case 8:
                    switch( fieldId )
                    {
                        //numOfExtents
                        case 6015948:
                            this.numOfExtents = (long) fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch( fieldId )
                    {
                        //isCVS3Data
                        case 11876199:
                            this.isCVS3Data = (bool) fieldValue;
                            return;
                    }
                    break;
            }
        }

        //Get Element Value
        public override object getElementInstance(int fieldId)
        {
            // No cases, so every id returns null.
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name: "fileSize" gives 2632605, while
        /// "FileSize" falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                     case "numExtentsInMap":        
                         return 5525396;
                     case "isFileComplete":        
                         return 5194015;
                     case "extentSize":        
                         return 2780747;
                     case "isCVS3Data":        
                         return 11876199;
                     case "aclOnlyBackup":        
                         return 14401720;
                     case "fileSize":        
                         return 2632605;
                     case "numOfExtents":        
                         return 6015948;
                     case "fileExtentBitMap":        
                         return 7179381;
                     case "regularFileAsExtent":        
                         return 15225172;
             }
             // 0 signals not found; no field has id 0, so the id-based methods answer it with
             // false, null or no change.
             return 0;
        }
        /// <summary>
        /// Returns a new Fdef naming the field, its primitive type and its id; unknown ids get
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    switch( fieldId )
                    {
                        //aclOnlyBackup
                        case 14401720:
                            return new XmlManagedMsg.Fdef("aclOnlyBackup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14401720, false, false);
                    }
                    break;

                case 1:
                    switch( fieldId )
                    {
                        //fileExtentBitMap
                        case 7179381:
                            // fileExtentBitMap is the one array field but is still given TYPE_BYTE
                            // here and in getAllFields, so both places must change together.
                            return new XmlManagedMsg.Fdef("fileExtentBitMap", XmlManagedMsg.PrimitiveType.TYPE_BYTE, 7179381, false, false);
                    }
                    break;

                case 2:
                    switch( fieldId )
                    {
                        //regularFileAsExtent
                        case 15225172:
                            return new XmlManagedMsg.Fdef("regularFileAsExtent", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15225172, false, false);
                    }
                    break;

                case 5:
                    switch( fieldId )
                    {
                        //isFileComplete
                        case 5194015:
                            return new XmlManagedMsg.Fdef("isFileComplete", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5194015, false, false);

                        //fileSize
                        case 2632605:
                            // fileSize and the other three longs are TYPE_INT64; the four bools
                            // are TYPE_BOOL.
                            return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 2632605, false, false);
                    }
                    break;

                case 6:
                    switch( fieldId )
                    {
                        //numExtentsInMap
                        case 5525396:
                            return new XmlManagedMsg.Fdef("numExtentsInMap", XmlManagedMsg.PrimitiveType.TYPE_INT64, 5525396, false, false);
                    }
                    break;

                case 7:
                    switch( fieldId )
                    {
                        //extentSize
                        case 2780747:
                            return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 2780747, false, false);
                    }
                    break;

                case 8:
                    switch( fieldId )
                    {
                        //numOfExtents
                        case 6015948:
                            return new XmlManagedMsg.Fdef("numOfExtents", XmlManagedMsg.PrimitiveType.TYPE_INT64, 6015948, false, false);
                    }
                    break;

                case 9:
                    switch( fieldId )
                    {
                        //isCVS3Data
                        case 11876199:
                            return new XmlManagedMsg.Fdef("isCVS3Data", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11876199, false, false);
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// A new list on each call, in declaration order, with the same Fdef values that
        /// getFieldDef returns per id; the two must be kept in step when a field changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("numExtentsInMap", XmlManagedMsg.PrimitiveType.TYPE_INT64, 5525396, false, false),
                new XmlManagedMsg.Fdef("isFileComplete", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5194015, false, false),
                new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 2780747, false, false),
                new XmlManagedMsg.Fdef("isCVS3Data", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11876199, false, false),
                new XmlManagedMsg.Fdef("aclOnlyBackup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14401720, false, false),
                new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 2632605, false, false),
                new XmlManagedMsg.Fdef("numOfExtents", XmlManagedMsg.PrimitiveType.TYPE_INT64, 6015948, false, false),
                new XmlManagedMsg.Fdef("fileExtentBitMap", XmlManagedMsg.PrimitiveType.TYPE_BYTE, 7179381, false, false),
                new XmlManagedMsg.Fdef("regularFileAsExtent", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15225172, false, false),
            };
        }
        /// <summary>
        /// Every known field answers alike: a new XmlAttributeAttribute for ATTR_XMLENAME and a new
        /// IMWSDataMember for ATTR_MBR_DATA_CONTRACT, matching the attributes on the properties;
        /// any other attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    switch( fieldId )
                    {
                        //aclOnlyBackup
                        case 14401720:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 1:
                    switch( fieldId )
                    {
                        //fileExtentBitMap
                        case 7179381:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 2:
                    switch( fieldId )
                    {
                        //regularFileAsExtent
                        case 15225172:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 5:
                    switch( fieldId )
                    {
                        //isFileComplete
                        case 5194015:
                            // Inside the shared case 5 branch, each id keeps its own attribute
                            // switch, even though both give the same results.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;

                        //fileSize
                        case 2632605:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 6:
                    switch( fieldId )
                    {
                        //numExtentsInMap
                        case 5525396:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 7:
                    switch( fieldId )
                    {
                        //extentSize
                        case 2780747:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 8:
                    switch( fieldId )
                    {
                        //numOfExtents
                        case 6015948:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 9:
                    switch( fieldId )
                    {
                        //isCVS3Data
                        case 11876199:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLENAME:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_MBR_DATA_CONTRACT:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

            }
            // Ids in no branch, including any ending in 3 or 4, end here with null.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes with a new instance on each call; other attribute
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    // Same root name, empty namespace and IsNullable=false as the XmlRoot on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FSExtentsContainerMetadata") 
                    { 
                        Namespace ="",IsNullable=false 
                    };

                case XmlManagedMsg.AttributeEnum.ATTR_CLASS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
