/*
 * Carries a reply describing one chunk through thirteen optional attributes: sizes, times, ids,
 * flags, a version number and the string cclip. Each property setter stores its value and raises a
 * public Specified flag, and getFieldValue returns that flag, so an unset field is distinguishable
 * from one holding 0 or null. The id-based methods inherited from AppDataContract.CSMessageBase
 * branch first on the id's last decimal digit and then on the exact id. getNameToFieldId and
 * getAllFields supply those ids. Every table must give a field the same id, name and
 * PrimitiveType.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The root element is MediaManager_GetLastChunkOnMediaResp in the empty namespace.
    /// getClassAttribute rebuilds the same XmlRoot, so both must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLastChunkOnMediaResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class GetLastChunkOnMediaResp : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at 0, or null for cclipField, and their Specified flags start
        /// false. Only the property setters or direct writes to the public flags change those
        /// flags.
        /// </summary>
        private long physicalSizeField;

        private ulong writeTimeField;

        private ulong modifiedTimeField;

        private long flagsField;

        private long chunkIdField;

        private int versionField;

        private string cclipField;

        private long fileMarkerNoField;

        private long logicalSizeField;

        private ulong createTimeField;

        private ulong volumeIdField;

        private long agedByField;

        private ulong origCCIdField;

        /// <summary>
        /// Written as an XML attribute of the root element. DataMember places it in DataContract
        /// serialization, which leaves out the Specified flags and the is...Set properties, because
        /// they carry no DataMember mark.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long physicalSize
        {
            get
            {
                return this.physicalSizeField;
            }
            // Assigning any value, 0 included, raises physicalSizeFieldSpecified. No setter lowers
            // it, so a caller clears it by writing the public flag.
            set
            {
                this.physicalSizeField = value;
                this.physicalSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the set accessor ignores the assigned value.
        /// </summary>
        public bool isphysicalSizeSet
        {
            get
            {
                return this.physicalSizeFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its answer for id 1634680.
        /// </summary>
        public bool physicalSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong writeTime
        {
            get
            {
                return this.writeTimeField;
            }
            // writeTime is unsigned 64-bit, so setFieldValue must be handed a boxed ulong for it,
            // not a long or an int.
            set
            {
                this.writeTimeField = value;
                this.writeTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors writeTimeFieldSpecified. Assignments to it are dropped.
        /// </summary>
        public bool iswriteTimeSet
        {
            get
            {
                return this.writeTimeFieldSpecified;
            }
            set
            { }
        }

        public bool writeTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            // Raises modifiedTimeFieldSpecified on every assignment. Like writeTime, it is a
            // ulong.
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            { }
        }
        
        public bool modifiedTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            // flags is a long, yet getFieldDef and getAllFields describe it as PrimitiveType.Long
            // rather than the Int64 used for the other long properties. The property and both
            // tables have to stay in step.
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            { }
        }
        
        public bool flagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long chunkId
        {
            get
            {
                return this.chunkIdField;
            }
            // Raises chunkIdFieldSpecified. That flag, not a zero check, tells getFieldValue
            // callers whether a chunk id was given.
            set
            {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }
        
        public bool ischunkIdSet
        {
            get
            {
                return this.chunkIdFieldSpecified;
            }
            set
            { }
        }

        public bool chunkIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            // version is the only int property here and is described as PrimitiveType.Int.
            // setFieldValue needs a boxed int for it.
            set
            {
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
            { }
        }

        public bool versionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cclip
        {
            get
            {
                return this.cclipField;
            }
            // Assigning null still raises cclipFieldSpecified, so getFieldValue then returns true
            // with a null value.
            set
            {
                this.cclipField = value;
                this.cclipFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. It says nothing about whether cclip is null or empty.
        /// </summary>
        public bool iscclipSet
        {
            get
            {
                return this.cclipFieldSpecified;
            }
            set
            { }
        }
        
        public bool cclipFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fileMarkerNo
        {
            get
            {
                return this.fileMarkerNoField;
            }
            // Raises fileMarkerNoFieldSpecified. The value is a long and needs a boxed long
            // through setFieldValue.
            set
            {
                this.fileMarkerNoField = value;
                this.fileMarkerNoFieldSpecified = true;
            }
        }
        
        public bool isfileMarkerNoSet
        {
            get
            {
                return this.fileMarkerNoFieldSpecified;
            }
            set
            { }
        }
        
        public bool fileMarkerNoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long logicalSize
        {
            get
            {
                return this.logicalSizeField;
            }
            // Raises logicalSizeFieldSpecified. physicalSize and logicalSize are kept and flagged
            // independently of each other.
            set
            {
                this.logicalSizeField = value;
                this.logicalSizeFieldSpecified = true;
            }
        }
        
        public bool islogicalSizeSet
        {
            get
            {
                return this.logicalSizeFieldSpecified;
            }
            set
            { }
        }

        public bool logicalSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong createTime
        {
            get
            {
                return this.createTimeField;
            }
            // createTime is a ulong. Assigning it raises createTimeFieldSpecified.
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet
        {
            get
            {
                return this.createTimeFieldSpecified;
            }
            set
            { }
        }
        
        public bool createTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            // volumeId is a ulong. Assigning it raises volumeIdFieldSpecified.
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet
        {
            get
            {
                return this.volumeIdFieldSpecified;
            }
            set
            { }
        }
        
        public bool volumeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long agedBy
        {
            get
            {
                return this.agedByField;
            }
            // agedBy is a long. Assigning it raises agedByFieldSpecified.
            set
            {
                this.agedByField = value;
                this.agedByFieldSpecified = true;
            }
        }
        
        public bool isagedBySet
        {
            get
            {
                return this.agedByFieldSpecified;
            }
            set
            { }
        }
        
        public bool agedByFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong origCCId
        {
            get
            {
                return this.origCCIdField;
            }
            // origCCId is a ulong. Assigning it raises origCCIdFieldSpecified.
            set
            {
                this.origCCIdField = value;
                this.origCCIdFieldSpecified = true;
            }
        }
        
        public bool isorigCCIdSet
        {
            get
            {
                return this.origCCIdFieldSpecified;
            }
            set
            { }
        }
        
        public bool origCCIdFieldSpecified;


        /// <summary>
        /// Built anew on each call from the class name, the namespace and a fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLastChunkOnMediaResp", "MediaManagerDataContract", 173086996);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit. Digit 4 holds writeTime 2955084, chunkId 2442344 and
            // version 16063704. Digit 0 holds physicalSize, 1 holds createTime, 2 agedBy, 3 cclip
            // and 5 flags. Digit 8 holds modifiedTime, logicalSize and origCCId, and digit 9 holds
            // fileMarkerNo and volumeId. Digits 6 and 7, and negative remainders from negative
            // ids, go to default.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2955084: //Field=writeTime
                            // Boxes the current value into fieldValue whether or not it was set.
                            // The returned flag is the only sign of an unset field.
                            fieldValue = writeTime;
                            return writeTimeFieldSpecified;
                        
                        case 2442344: //Field=chunkId
                            fieldValue = chunkId;
                            return chunkIdFieldSpecified;
                        
                        case 16063704: //Field=version
                            fieldValue = version;
                            return versionFieldSpecified;
                    }
                    // An id with a known last digit but no exact match, such as 14, returns false
                    // and leaves fieldValue unchanged.
                    return false;
                
                case 0:
                    switch (fieldId)
                    {
                        case 1634680: //Field=physicalSize
                            fieldValue = physicalSize;
                            return physicalSizeFieldSpecified;
                    }
                    return false;
                
                case 1:
                    switch (fieldId)
                    {
                        case 10258921: //Field=createTime
                            fieldValue = createTime;
                            return createTimeFieldSpecified;
                    }
                    return false;
                
                case 2:
                    switch (fieldId)
                    {
                        case 6353532: //Field=agedBy
                            fieldValue = agedBy;
                            return agedByFieldSpecified;
                    }
                    return false;
                
                case 3:
                    switch (fieldId)
                    {
                        case 10598963: //Field=cclip
                            // May hand back null with a true result if null was assigned to cclip.
                            fieldValue = cclip;
                            return cclipFieldSpecified;
                    }
                    return false;
                
                case 8:
                    switch (fieldId)
                    {
                        case 12008758: //Field=modifiedTime
                            fieldValue = modifiedTime;
                            return modifiedTimeFieldSpecified;
                        
                        case 14664618: //Field=logicalSize
                            fieldValue = logicalSize;
                            return logicalSizeFieldSpecified;
                        
                        case 2137948: //Field=origCCId
                            fieldValue = origCCId;
                            return origCCIdFieldSpecified;
                    }
                    return false;
                
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: //Field=flags
                            fieldValue = flags;
                            return flagsFieldSpecified;
                    }
                    return false;
                
                case 9:
                    switch (fieldId)
                    {
                        case 2331959: //Field=fileMarkerNo
                            fieldValue = fileMarkerNo;
                            return fileMarkerNoFieldSpecified;
                        
                        case 9277909: //Field=volumeId
                            fieldValue = volumeId;
                            return volumeIdFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each assignment goes through the property, so a successful call also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids, including ids whose digit has a bucket but no exact match, fall through
            // both switches and change nothing.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2955084: //Field=writeTime
                            // Unboxing needs a boxed ulong exactly. A boxed long or int throws
                            // InvalidCastException, and null throws NullReferenceException. The
                            // same exact-type rule applies to each long and int case below.
                            writeTime = (ulong)fieldValue;
                            break;
                        
                        case 2442344: //Field=chunkId
                            chunkId = (long)fieldValue;
                            break;
                        
                        case 16063704: //Field=version
                            version = (int)fieldValue;
                            break;
                    }
                    break;
                
                case 0:
                    switch (fieldId)
                    {
                        case 1634680: //Field=physicalSize
                            physicalSize = (long)fieldValue;
                            break;
                    }
                    break;
                
                case 1:
                    switch (fieldId)
                    {
                        case 10258921: //Field=createTime
                            createTime = (ulong)fieldValue;
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 6353532: //Field=agedBy
                            agedBy = (long)fieldValue;
                            break;
                    }
                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        case 10598963: //Field=cclip
                            // The only reference-typed field. A null fieldValue is stored as null
                            // and still marks cclip as set. A non-string object throws
                            // InvalidCastException.
                            cclip = (string)fieldValue;
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 12008758: //Field=modifiedTime
                            modifiedTime = (ulong)fieldValue;
                            break;
                        
                        case 14664618: //Field=logicalSize
                            logicalSize = (long)fieldValue;
                            break;
                        
                        case 2137948: //Field=origCCId
                            origCCId = (ulong)fieldValue;
                            break;
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: //Field=flags
                            flags = (long)fieldValue;
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 2331959: //Field=fileMarkerNo
                            fileMarkerNo = (long)fieldValue;
                            break;
                        
                        case 9277909: //Field=volumeId
                            volumeId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown or null names return 0. 0 % 10 = 0 does reach the
        /// physicalSize bucket, but the exact match on 1634680 fails, so a 0 id still yields false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "physicalSize": //Field=physicalSize
                    return 1634680;
                
                case "writeTime": //Field=writeTime
                    return 2955084;
                
                case "modifiedTime": //Field=modifiedTime
                    return 12008758;
                
                case "flags": //Field=flags
                    return 13627015;
                
                case "chunkId": //Field=chunkId
                    return 2442344;
                
                case "version": //Field=version
                    return 16063704;
                
                case "cclip": //Field=cclip
                    return 10598963;
                
                case "fileMarkerNo": //Field=fileMarkerNo
                    return 2331959;
                
                case "logicalSize": //Field=logicalSize
                    return 14664618;
                
                case "createTime": //Field=createTime
                    return 10258921;
                
                case "volumeId": //Field=volumeId
                    return 9277909;
                
                case "agedBy": //Field=agedBy
                    return 6353532;
                
                case "origCCId": //Field=origCCId
                    return 2137948;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A fresh Fdef on each call. PrimitiveType follows the C# type: Uint64 for the five ulong
        /// fields, Int64 for the long ones except flags, Int for version and String for cclip.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2955084: //Field=writeTime
                            return new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.Uint64, 2955084, false, false);
                        
                        case 2442344: //Field=chunkId
                            return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.Int64, 2442344, false, false);
                        
                        case 16063704: //Field=version
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704, false, false);
                    }
                    // A known digit with an unknown id returns null, the same result as default.
                    return null;
                
                case 0:
                    switch (fieldId)
                    {
                        case 1634680: //Field=physicalSize
                            return new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.Int64, 1634680, false, false);
                    }
                    return null;
                
                case 1:
                    switch (fieldId)
                    {
                        case 10258921: //Field=createTime
                            return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Uint64, 10258921, false, false);
                    }
                    return null;
                
                case 2:
                    switch (fieldId)
                    {
                        case 6353532: //Field=agedBy
                            return new XmlManagedMsg.Fdef("agedBy", XmlManagedMsg.PrimitiveType.Int64, 6353532, false, false);
                    }
                    return null;
                
                case 3:
                    switch (fieldId)
                    {
                        case 10598963: //Field=cclip
                            return new XmlManagedMsg.Fdef("cclip", XmlManagedMsg.PrimitiveType.String, 10598963, false, false);
                    }
                    return null;
                
                case 8:
                    switch (fieldId)
                    {
                        case 12008758: //Field=modifiedTime
                            return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Uint64, 12008758, false, false);
                        
                        case 14664618: //Field=logicalSize
                            return new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.Int64, 14664618, false, false);
                        
                        case 2137948: //Field=origCCId
                            return new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.Uint64, 2137948, false, false);
                    }
                    return null;
                
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: //Field=flags
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Long, 13627015, false, false);
                    }
                    return null;
                
                case 9:
                    switch (fieldId)
                    {
                        case 2331959: //Field=fileMarkerNo
                            return new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.Int64, 2331959, false, false);
                        
                        case 9277909: //Field=volumeId
                            return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.Uint64, 9277909, false, false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all thirteen fields in declaration order, each as a new Fdef on every call. Names,
        /// ids and types here must equal getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.Int64, 1634680, false, false),
                new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.Uint64, 2955084, false, false),
                new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Uint64, 12008758, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Long, 13627015, false, false),
                new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.Int64, 2442344, false, false),
                new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704, false, false),
                new XmlManagedMsg.Fdef("cclip", XmlManagedMsg.PrimitiveType.String, 10598963, false, false),
                new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.Int64, 2331959, false, false),
                new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.Int64, 14664618, false, false),
                new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Uint64, 10258921, false, false),
                new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.Uint64, 9277909, false, false),
                new XmlManagedMsg.Fdef("agedBy", XmlManagedMsg.PrimitiveType.Int64, 6353532, false, false),
                new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.Uint64, 2137948, false, false)
            };
        }

        /// <summary>
        /// Every field answers the same two kinds, XmlAttribute and IMWSDataMember. The inner
        /// breaks route any other attribute name, or an unknown id, to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2955084: //Field=writeTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        
                        case 2442344: //Field=chunkId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        
                        case 16063704: //Field=version
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                
                case 0:
                    switch (fieldId)
                    {
                        case 1634680: //Field=physicalSize
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                
                case 1:
                    switch (fieldId)
                    {
                        case 10258921: //Field=createTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 6353532: //Field=agedBy
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        case 10598963: //Field=cclip
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 12008758: //Field=modifiedTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        
                        case 14664618: //Field=logicalSize
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        
                        case 2137948: //Field=origCCId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: //Field=flags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 2331959: //Field=fileMarkerNo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        
                        case 9277909: //Field=volumeId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh instances for Serializable, XmlRoot and IMWSDataContract, and null for any
        /// other AttributeEnum value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLastChunkOnMediaResp") {Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
            }
            return null;
        }
    }
}
