using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IndexingDataContract
{  
    /// <para>A message sent to upload transaction logs from GCD sever to GCI index server</para>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogUploadReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class TranLogUploadReq : CSMessageBase
    {
        /// <summary>
        /// This class derives from CSMessageBase directly, not from CVMABaseMsg. It redeclares
        /// jobId, flags, tid and clientFocus under the same field ids (633272, 13627015, 114831,
        /// 4397005), so those ids must stay identical across both classes.
        /// </summary>
        private System.Int64 jobIdField;
        /// <summary>
        /// Public presence flag. It is raised only by the jobId setter, and clearing it is the only
        /// way to mark jobId absent again.
        /// </summary>
        public bool jobIdFieldSpecified;
        private System.Int32 numberOfFilesField;
        public bool numberOfFilesFieldSpecified;
        private System.String restartStringField;
        public bool restartStringFieldSpecified;
        private System.String icdFolderPathField;
        public bool icdFolderPathFieldSpecified;
        private System.Int32 flagsField;
        public bool flagsFieldSpecified;
        private System.Int32 chunkIdField;
        public bool chunkIdFieldSpecified;
        private System.Int64 tidField;
        public bool tidFieldSpecified;
        private System.String clientFocusField;
        public bool clientFocusFieldSpecified;
        private System.String fileNamesField;
        public bool fileNamesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 jobId
        {
            get { return this.jobIdField; }
            // Any assignment marks jobId as present, including 0.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// Get method to see if the jobId field is specifed in the request.
        /// </para>
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            // Writing this property is ignored. Use jobIdFieldSpecified to clear presence.
            set { ; }
        }

        /// <para>
        /// Attribute: Number of transaction log files
        /// </para>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 numberOfFiles
        {
            get { return this.numberOfFilesField; }
            // Setting 0 still marks numberOfFiles as present. The value is not checked here
            // against the number of names in fileNames.
            set { this.numberOfFilesField = value; this.numberOfFilesFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// Get method to see if the numberOfFiles field is specifed in the request.
        /// </para>
        /// </summary>
        public bool isnumberOfFilesSet
        {
            get { return this.numberOfFilesFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// restartString is carried as an opaque string. This class neither parses nor validates
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String restartString
        {
            get { return this.restartStringField; }
            // Assigning null or an empty string still marks restartString as present.
            set { this.restartStringField = value; this.restartStringFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// Get method to see if the restartString field is specifed in the request.
        /// </para>
        /// </summary>
        public bool isrestartStringSet
        {
            get { return this.restartStringFieldSpecified; }
            set { ; }
        }

        /// <para>
        /// Attribute: The icd folder path which contains the tran log files
        /// </para>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String icdFolderPath
        {
            get { return this.icdFolderPathField; }
            // The path is stored as given, with no normalisation or existence check here.
            set { this.icdFolderPathField = value; this.icdFolderPathFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// Get method to see if the icdFolderPath field is specifed in the request.
        /// </para>
        /// </summary>
        public bool isicdFolderPathSet
        {
            get { return this.icdFolderPathFieldSpecified; }
            set { ; }
        }

        /// <para>
        /// Attribute: Bitwise flags used by applications
        /// </para>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 flags
        {
            get { return this.flagsField; }
            // A value of 0 still counts as set, so "no flags" and "flags not sent" stay
            // distinguishable through isflagsSet.
            set { this.flagsField = value; this.flagsFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// Get method to see if the flags field is specifed in the request.
        /// </para>
        /// </summary>
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { ; }
        }

        /// <para>
        /// Attribute: Chunk Id
        /// </para>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 chunkId
        {
            get { return this.chunkIdField; }
            // chunkId is an Int32, unlike jobId and tid, which are Int64. setFieldValue must be
            // given a boxed Int32 for it.
            set { this.chunkIdField = value; this.chunkIdFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// Get method to see if the chunkId field is specifed in the request.
        /// </para>
        /// </summary>
        public bool ischunkIdSet
        {
            get { return this.chunkIdFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 tid
        {
            get { return this.tidField; }
            // This marks tid as present for any value, including 0.
            set { this.tidField = value; this.tidFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// Get method to see if the tid field is specifed in the request.
        /// </para>
        /// </summary>
        public bool istidSet
        {
            get { return this.tidFieldSpecified; }
            set { ; }
        }

        /// <para>
        /// Attribute: This string tells about the client interface. Applications need
        /// to specific value here. It can be seen in PCX logs as cftype=some value.
        /// </para>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String clientFocus
        {
            get { return this.clientFocusField; }
            // Null still marks clientFocus as present.
            set { this.clientFocusField = value; this.clientFocusFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// Get method to see if the clientFocus field is specifed in the request.
        /// </para>
        /// </summary>
        public bool isclientFocusSet
        {
            get { return this.clientFocusFieldSpecified; }
            set { ; }
        }

        /// <para>
        /// Attribute: A semicolon(;) separated list of input files to be fetched with out path info
        /// </para>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String fileNames
        {
            // fileNames is kept as one string. Nothing here splits it on semicolons or strips
            // paths, so that is left to the consumer.
            get { return this.fileNamesField; }
            // Assigning null or an empty list string still sets fileNamesFieldSpecified.
            set { this.fileNamesField = value; this.fileNamesFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// Get method to see if the fileNames field is specifed in the request.
        /// </para>
        /// </summary>
        public bool isfileNamesSet
        {
            get { return this.fileNamesFieldSpecified; }
            // No-op setter, like the other is...Set properties.
            set { ; }
        }


        /// <summary>
        ///  Get the Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name matches the class, and the id differs from the one in CVMABaseMsg.
            return new XmlManagedMsg.Cdef("TranLogUploadReq", "IndexingDataContract", 805306378);

        }

        /// <summary>
        /// <para>
        /// This method can be used to retrieve the instance
        /// of an embedded primitive type based on the Field ID of the field
        /// </para>
        /// <para>
        /// <param name="fieldId"> fieldId of the field in this
        /// class (or embedded class)</param>
        /// <param name="fieldValue"> return parameter. reference to
        /// an object </param>
        /// </para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last decimal digit, then matched exactly. For example, 9633580 %
            // 10 = 0 sends fileNames to case 0. A new field goes in the bucket of its own id's
            // last digit in every switch below.
            switch (fieldId % 10)
            {
                // Case 0 also catches the 0 that getNameToFieldId returns for unknown names. That
                // id fails the exact match and returns false.
                case 0:
                    if (fieldId == 9633580)
                    {
                        // The value is copied out even when the field is unset. The return value,
                        // not the value, tells whether it was sent.
                        fieldValue = this.fileNames;
                        return this.fileNamesFieldSpecified;
                    }
                    return false;

                // icdFolderPath (3890141) and tid (114831) both end in 1, so both are checked
                // here.
                case 1:
                    if (fieldId == 3890141)
                    {
                        fieldValue = this.icdFolderPath;
                        return this.icdFolderPathFieldSpecified;
                    }
                    if (fieldId == 114831)
                    {
                        fieldValue = this.tid;
                        return this.tidFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field leaves fieldValue unchanged.
                    return false;

                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;

                // Only chunkId ends in 4.
                case 4:
                    if (fieldId == 2442344)
                    {
                        fieldValue = this.chunkId;
                        return this.chunkIdFieldSpecified;
                    }
                    return false;

                // flags and clientFocus share bucket 5, the same as in CVMABaseMsg.
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 4397005)
                    {
                        fieldValue = this.clientFocus;
                        return this.clientFocusFieldSpecified;
                    }
                    return false;

                // Only numberOfFiles ends in 7.
                case 7:
                    if (fieldId == 6746967)
                    {
                        fieldValue = this.numberOfFiles;
                        return this.numberOfFilesFieldSpecified;
                    }
                    return false;

                // Only restartString ends in 8.
                case 8:
                    if (fieldId == 3400448)
                    {
                        fieldValue = this.restartString;
                        return this.restartStringFieldSpecified;
                    }
                    return false;

                default:

                    // Digits 3, 6 and 9 have no fields in this class, so such ids always return
                    // false.
                    return false;

            }

        }



        /// <summary>
        /// <para>
        /// This method can be used to assign the value to an 
        /// embedded primitive type object based on the Field ID of the field
        /// </para>
        /// <para>
        /// <param name="fieldId"> fieldId of the field in this
        /// class (or embedded class)</param>
        /// <param name="fieldValue"> value to be assigned to the field</param>
        /// </para>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same bucketing as getFieldValue. An unrecognised id is ignored without
            // error and changes no presence flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9633580)
                    {
                        // A null value is accepted and marks fileNames as present. A non-string
                        // throws InvalidCastException.
                        this.fileNames = (System.String)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 3890141)
                    {
                        // The check for the other id in this bucket still runs afterwards. It
                        // cannot also match, because the ids differ.
                        this.icdFolderPath = (System.String)fieldValue;
                    }
                    if (fieldId == 114831)
                    {
                        // This is an unboxing cast, so it needs exactly a boxed Int64. A boxed
                        // Int32, or null, throws.
                        this.tid = (System.Int64)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        // It needs exactly a boxed Int64.
                        this.jobId = (System.Int64)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 2442344)
                    {
                        // It needs exactly a boxed Int32. Passing a boxed Int64 throws.
                        this.chunkId = (System.Int32)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        // It needs exactly a boxed Int32.
                        this.flags = (System.Int32)fieldValue;
                    }
                    if (fieldId == 4397005)
                    {
                        this.clientFocus = (System.String)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 6746967)
                    {
                        // It needs exactly a boxed Int32. No range check is made, so negative
                        // counts are stored as given.
                        this.numberOfFiles = (System.Int32)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 3400448)
                    {
                        // A null value is accepted and marks restartString as present.
                        this.restartString = (System.String)fieldValue;
                    }
                    break;

            }


        }

        /// <summary>
        /// <para>
        /// This method can be used to retrieve the instance
        /// of an embedded complex type based on the Field ID of the field
        /// Note: to be implemented by the message class
        /// </para>
        /// <para>
        /// <param name="fieldId"> fieldId of the field in this
        /// class (or embedded class)</param>
        /// </para>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // There are no embedded complex fields, so this always returns null.
            switch (fieldId % 10)
            {

                default:
                    return null;

            }

        }

        /// <summary>
        /// <para>
        /// This method can be used to get the fieldId of a field based 
        /// on the name. It will basically do a translation between the
        /// name and the fieldId.
        /// Note: This is to be overridden by the message class
        /// </para>
        /// <para>
        /// <param name="fieldName">Field name of the field in this
        /// class</param>
        /// </para>
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. Every id here must match
            // the ones in the other switches and in getAllFields.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "numberOfFiles":
                    return 6746967;

                case "restartString":
                    return 3400448;

                case "icdFolderPath":
                    return 3890141;

                case "flags":
                    return 13627015;

                case "chunkId":
                    return 2442344;

                case "tid":
                    return 114831;

                case "clientFocus":
                    return 4397005;

                case "fileNames":
                    return 9633580;

                default:
                    // 0 is returned for unknown names. It lands in bucket 0 elsewhere but matches
                    // no field there.
                    return 0;

            }

        }

        /// <summary>
        /// <para>
        /// This method can be used to retrieve an embedded primitive
        /// type instance fieldDef of a field based
        /// on the fieldId of the field. This has useful information about the field 
        /// Note: This is to be overridden by the message class
        /// </para>
        /// <para>
        /// <param name="fieldId"> fieldId of the field in this
        /// class (or embedded class)</param>
        /// </para>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A fresh Fdef is returned per call. The type given must agree with the cast used in
            // setFieldValue for that field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9633580)
                    {
                        return new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.STRING, 9633580, false, false);
                    }
                    return null;

                case 1:
                    if (fieldId == 3890141)
                    {
                        return new XmlManagedMsg.Fdef("icdFolderPath", XmlManagedMsg.PrimitiveType.STRING, 3890141, false, false);
                    }
                    if (fieldId == 114831)
                    {
                        return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 2442344)
                    {
                        // chunkId is declared INT32, in line with its Int32 property.
                        return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.INT32, 2442344, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                    }
                    if (fieldId == 4397005)
                    {
                        return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.STRING, 4397005, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 6746967)
                    {
                        return new XmlManagedMsg.Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.INT32, 6746967, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 3400448)
                    {
                        return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.STRING, 3400448, false, false);
                    }
                    return null;

                default:
                    return null;

            }

        }

        /// <summary>
        /// The list is rebuilt on each call, in declaration order. It must cover exactly the nine
        /// fields that the id-based methods handle.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
           {
				   new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false),
                   new XmlManagedMsg.Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.INT32, 6746967, false, false),
                   new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.STRING, 3400448, false, false),
                   new XmlManagedMsg.Fdef("icdFolderPath", XmlManagedMsg.PrimitiveType.STRING, 3890141, false, false),
                   new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false),
                   new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.INT32, 2442344, false, false),
                   new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false),
                   new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.STRING, 4397005, false, false),
                   new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.STRING, 9633580, false, false)
               };

        }

        /// <summary>
        /// <para>
        /// This method can be used to retrieve a C# attribute of a field based
        /// on the fieldId of the field.
        /// Note: This is to be overridden by the message class
        /// </para>
        /// <para>
        /// <param name="fieldId">fieldId of the field in the message.
        /// (or embedded class)</param>
        /// <param name="attributeName">the enum value for the attribute desired.
        /// One of the XmlManagedMsg.AttributeEnum values.</param>
        /// </para>
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here carries only XmlAttribute and IMWSDataMember. Other attribute
            // kinds, and ids no field has, return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9633580)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // This mirrors the XmlAttributeAttribute on the fileNames
                                // property.
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    // An id ending in 0 other than fileNames breaks out of the switch and reaches
                    // the final null.
                    break;

                case 1:
                    if (fieldId == 3890141)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    // This second check runs only when the id was not icdFolderPath.
                    if (fieldId == 114831)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    break;

                case 4:
                    if (fieldId == 2442344)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    if (fieldId == 4397005)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    break;

                case 7:
                    if (fieldId == 6746967)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    break;

                case 8:
                    if (fieldId == 3400448)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// <para>
        /// This method can be used to retrieve a C# attribute of this class
        /// Note: This is to be overridden by the message class
        /// </para>
        /// <para>
        /// <param name="attributeName">the enum value for the attribute desired.
        /// One of the XmlManagedMsg.AttributeEnum values.</param>
        /// </para>
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // These answers mirror the attributes on the class declaration. DataContract is
            // reported as IMWSDataContract, and other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable = false must stay equal to the
                    // XmlRoot declared on the class.
                    return new XmlRootAttribute("Indexing_TranLogUploadReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };


                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    }
}
