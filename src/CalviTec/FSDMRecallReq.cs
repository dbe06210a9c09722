/// <summary>
/// Data Contract for FSDMRecallReq
/// </summary>
namespace CalviTec
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class FSDMRecallReq : CSMessageBase
    {
        /// <summary>
        /// Each value below follows one pattern: a private backing field, a property whose setter
        /// stores the value and raises a public Specified flag, and an isXSet property that reports
        /// that flag. The flag records that a value was assigned, not that it differs from the
        /// default. So assigning 0 to requestType still makes getFieldValue return true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int requestType
        {
            get { return this.requestTypeField; }
            // The flag is raised on every assignment and nothing in this class lowers it again;
            // only a direct write to the public requestTypeFieldSpecified field can clear it.
            set { this.requestTypeField = value; this.requestTypeFieldSpecified = true; }
        }


        /// <summary>
        /// Reports whether requestType has been assigned since construction; it reads the same flag
        /// that getFieldValue returns for this field.
        /// </summary>
        public bool isrequestTypeSet
        {
            get { return this.requestTypeFieldSpecified; }
            // Assignments to this property are discarded, so the set state changes only through
            // the requestType setter or the public flag field.
            set { }
        }

        /// <summary>
        /// Starts at 0; getFieldValue hands this value out even while the flag is false, so callers
        /// must check the returned boolean to tell an unset value from a real 0.
        /// </summary>
        private int requestTypeField;
        /// <summary>
        /// Public and writable, so outside code can mark or unmark the value without touching
        /// requestTypeField.
        /// </summary>
        public bool requestTypeFieldSpecified;

        /// <summary>
        /// A 64-bit value, described as Int64 by getFieldDef; setFieldValue unboxes it with a
        /// (long) cast, so the value passed there must be boxed as exactly a long, and a boxed int
        /// makes the cast throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset
        {
            get { return this.offsetField; }
            set { this.offsetField = value; this.offsetFieldSpecified = true; }
        }


        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            set { }
        }

        private long offsetField;
        public bool offsetFieldSpecified;

        /// <summary>
        /// Described as Int32; its id 11404552 ends in 2, so it shares case 2 of every id switch
        /// with length.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stubType
        {
            get { return this.stubTypeField; }
            set { this.stubTypeField = value; this.stubTypeFieldSpecified = true; }
        }


        public bool isstubTypeSet
        {
            get { return this.stubTypeFieldSpecified; }
            set { }
        }

        private int stubTypeField;
        public bool stubTypeFieldSpecified;

        /// <summary>
        /// Typed as the FSDMRecallRequestFlag enum; until assigned, the backing field holds the
        /// enum's zero value and the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FSDMRecallRequestFlag fsdmRecallRequestFlag
        {
            get { return this.fsdmRecallRequestFlagField; }
            set { this.fsdmRecallRequestFlagField = value; this.fsdmRecallRequestFlagFieldSpecified = true; }
        }


        public bool isfsdmRecallRequestFlagSet
        {
            get { return this.fsdmRecallRequestFlagFieldSpecified; }
            set { }
        }

        private FSDMRecallRequestFlag fsdmRecallRequestFlagField;
        public bool fsdmRecallRequestFlagFieldSpecified;

        /// <summary>
        /// A plain bool, so an unset value and an explicit false both read as false; only
        /// isisDstFileStubSet or the boolean returned by getFieldValue separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDstFileStub
        {
            get { return this.isDstFileStubField; }
            set { this.isDstFileStubField = value; this.isDstFileStubFieldSpecified = true; }
        }


        /// <summary>
        /// Built by the same is...Set naming as the other properties, which here doubles the
        /// prefix; the field lookups use the bare name isDstFileStub.
        /// </summary>
        public bool isisDstFileStubSet
        {
            get { return this.isDstFileStubFieldSpecified; }
            set { }
        }

        private bool isDstFileStubField;
        public bool isDstFileStubFieldSpecified;

        /// <summary>
        /// Int64 like offset; 932582 % 10 is 2, so getFieldValue reaches it in case 2 after the
        /// stubType test fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long length
        {
            get { return this.lengthField; }
            set { this.lengthField = value; this.lengthFieldSpecified = true; }
        }


        public bool islengthSet
        {
            get { return this.lengthFieldSpecified; }
            set { }
        }

        private long lengthField;
        public bool lengthFieldSpecified;

        /// <summary>
        /// Its id 1989173 ends in 3, so requestType, isDoNotForword and metaData all share case 3
        /// of each id switch and are told apart by the exact id checks that follow.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDoNotForword
        {
            get { return this.isDoNotForwordField; }
            set { this.isDoNotForwordField = value; this.isDoNotForwordFieldSpecified = true; }
        }


        public bool isisDoNotForwordSet
        {
            get { return this.isDoNotForwordFieldSpecified; }
            set { }
        }

        private bool isDoNotForwordField;
        public bool isDoNotForwordFieldSpecified;

        /// <summary>
        /// Stored apart from metaData: assigning the array does not update this length, and
        /// assigning this length does not resize the array, so a caller that needs them to agree
        /// must set both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int metaDataLen
        {
            get { return this.metaDataLenField; }
            set { this.metaDataLenField = value; this.metaDataLenFieldSpecified = true; }
        }


        public bool ismetaDataLenSet
        {
            get { return this.metaDataLenFieldSpecified; }
            set { }
        }

        private int metaDataLenField;
        public bool metaDataLenFieldSpecified;

        /// <summary>
        /// A byte array placed in an XML attribute, which XmlSerializer writes as base64 text;
        /// getFieldDef describes it with the binary type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] metaData
        {
            get { return this.metaDataField; }
            // Keeps the caller's array reference without copying, so later changes to that array
            // show through this message; assigning null still raises the flag.
            set { this.metaDataField = value; this.metaDataFieldSpecified = true; }
        }


        public bool ismetaDataSet
        {
            get { return this.metaDataFieldSpecified; }
            set { }
        }

        private byte[] metaDataField;
        public bool metaDataFieldSpecified;

        /// <summary>
        /// Boolean with id 9047608, the only id in this class ending in 8, so it alone occupies
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFolder
        {
            get { return this.isFolderField; }
            set { this.isFolderField = value; this.isFolderFieldSpecified = true; }
        }


        public bool isisFolderSet
        {
            get { return this.isFolderFieldSpecified; }
            set { }
        }

        private bool isFolderField;
        public bool isFolderFieldSpecified;

        /// <summary>
        /// Its id 6067210 ends in 0, so lookups for it go to case 0 alongside dstFileName and
        /// reqOriginatorInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long requestId
        {
            get { return this.requestIdField; }
            set { this.requestIdField = value; this.requestIdFieldSpecified = true; }
        }


        public bool isrequestIdSet
        {
            get { return this.requestIdFieldSpecified; }
            set { }
        }

        private long requestIdField;
        public bool requestIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dstFileName
        {
            get { return this.dstFileNameField; }
            // A null assignment is stored and still raises the flag, so getFieldValue then returns
            // null together with true.
            set { this.dstFileNameField = value; this.dstFileNameFieldSpecified = true; }
        }


        public bool isdstFileNameSet
        {
            get { return this.dstFileNameFieldSpecified; }
            set { }
        }

        private string dstFileNameField;
        public bool dstFileNameFieldSpecified;

        /// <summary>
        /// The only member serialized as a child element rather than an attribute, with an
        /// unqualified element name; it holds a nested FSDMRecallReqOriginatorInfo message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FSDMRecallReqOriginatorInfo reqOriginatorInfo
        {
            get { return this.reqOriginatorInfoField; }
            // Keeps the reference passed in, so the nested object is shared with the caller; a
            // null assignment raises the flag even though getFieldValue then treats the field as
            // unset.
            set { this.reqOriginatorInfoField = value; this.reqOriginatorInfoFieldSpecified = true; }
        }


        public bool isreqOriginatorInfoSet
        {
            get { return this.reqOriginatorInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue substitutes a fresh empty
        /// instance.
        /// </summary>
        private FSDMRecallReqOriginatorInfo reqOriginatorInfoField;
        public bool reqOriginatorInfoFieldSpecified;

        /// <summary>
        /// returns the class definition instance
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call, carrying the class name, its namespace and a
            // fixed number; nothing here caches it.
            return new XmlManagedMsg.Cdef("FSDMRecallReq", "CalviTec", 381184599);
        }

        /// <summary>
        ///  Given fieldId, return the value and a boolean that states whether the field as non-default value
        ///  if the value passed back is the default value then the Boolean is set to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit of the id narrows each lookup to a few exact
            // comparisons. For example, 932582 % 10 is 2, which selects case 2, fails the stubType
            // test and matches length. A negative id gives a negative remainder under C#'s %,
            // falls to default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // requestId
                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    // dstFileName
                    if (fieldId == 5643020)
                    {
                        fieldValue = this.dstFileName;
                        return this.dstFileNameFieldSpecified;
                    }
                    // reqOriginatorInfo
                    if (fieldId == 11884680)
                    {
                        // When the nested message is null, the caller receives a new empty
                        // instance rather than null, and false is returned even if the flag was
                        // raised by an explicit null assignment.
                        if (this.reqOriginatorInfo == null)
                        {
                            fieldValue = new FSDMRecallReqOriginatorInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.reqOriginatorInfo;
                            // With a non-null value, the flag decides the result; it is true
                            // whenever the object arrived through the property setter.
                            return this.reqOriginatorInfoFieldSpecified;
                        }
                    }
                    // An id ending in 0 that matches none of the three tests falls out here to the
                    // final return false, with fieldValue left as the caller passed it.
                    break;
                case 1:
                    // isDstFileStub
                    if (fieldId == 5064101)
                    {
                        fieldValue = this.isDstFileStub;
                        return this.isDstFileStubFieldSpecified;
                    }
                    break;
                case 2:
                    // stubType
                    if (fieldId == 11404552)
                    {
                        fieldValue = this.stubType;
                        return this.stubTypeFieldSpecified;
                    }
                    // length
                    if (fieldId == 932582)
                    {
                        fieldValue = this.length;
                        return this.lengthFieldSpecified;
                    }
                    break;
                case 3:
                    // requestType
                    if (fieldId == 9246313)
                    {
                        fieldValue = this.requestType;
                        return this.requestTypeFieldSpecified;
                    }
                    // isDoNotForword
                    if (fieldId == 1989173)
                    {
                        fieldValue = this.isDoNotForword;
                        return this.isDoNotForwordFieldSpecified;
                    }
                    // metaData
                    if (fieldId == 2027343)
                    {
                        fieldValue = this.metaData;
                        return this.metaDataFieldSpecified;
                    }
                    break;
                case 4:
                    // fsdmRecallRequestFlag
                    if (fieldId == 5400404)
                    {
                        fieldValue = this.fsdmRecallRequestFlag;
                        return this.fsdmRecallRequestFlagFieldSpecified;
                    }
                    break;
                case 6:
                    // metaDataLen
                    if (fieldId == 15451206)
                    {
                        fieldValue = this.metaDataLen;
                        return this.metaDataLenFieldSpecified;
                    }
                    break;
                case 7:
                    // offset
                    if (fieldId == 3630227)
                    {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    break;
                case 8:
                    // isFolder
                    if (fieldId == 9047608)
                    {
                        fieldValue = this.isFolder;
                        return this.isFolderFieldSpecified;
                    }
                    break;
                // Remainders 5 and 9, and any negative remainder, land here, since no id in this
                // class ends in 5 or 9.
                default:
                    break;
            }
            // Unknown ids leave fieldValue untouched and report false, the same result as a known
            // but unassigned field, so the boolean alone cannot tell the two apart.
            return false;
        }

        /// <summary>
        /// Given the fieldId, update the corresponding class member field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each branch casts fieldValue to
            // the property's exact type, so a wrongly boxed value throws InvalidCastException, and
            // a null passed for a value-type field throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    // requestId
                    if (fieldId == 6067210)
                    {
                        this.requestId = (long)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    // dstFileName
                    if (fieldId == 5643020)
                    {
                        // The reference cast accepts null, which is stored and still marks
                        // dstFileName as specified.
                        this.dstFileName = (string)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    // reqOriginatorInfo
                    if (fieldId == 11884680)
                    {
                        // The cast accepts only an FSDMRecallReqOriginatorInfo or null, and the
                        // object is kept by reference rather than copied.
                        this.reqOriginatorInfo = (FSDMRecallReqOriginatorInfo)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    // An id ending in 0 that matches no field is ignored without error, as are
                    // unmatched ids in every other case.
                    break;
                case 1:
                    // isDstFileStub
                    if (fieldId == 5064101)
                    {
                        this.isDstFileStub = (bool)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    break;
                case 2:
                    // stubType
                    if (fieldId == 11404552)
                    {
                        this.stubType = (int)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    // length
                    if (fieldId == 932582)
                    {
                        this.length = (long)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    break;
                case 3:
                    // requestType
                    if (fieldId == 9246313)
                    {
                        this.requestType = (int)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    // isDoNotForword
                    if (fieldId == 1989173)
                    {
                        this.isDoNotForword = (bool)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    // metaData
                    if (fieldId == 2027343)
                    {
                        // The array is stored as passed: no copy is made, and metaDataLen is not
                        // updated to its length.
                        this.metaData = (byte[])fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    break;
                case 4:
                    // fsdmRecallRequestFlag
                    if (fieldId == 5400404)
                    {
                        this.fsdmRecallRequestFlag = (FSDMRecallRequestFlag)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    break;
                case 6:
                    // metaDataLen
                    if (fieldId == 15451206)
                    {
                        this.metaDataLen = (int)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    break;
                case 7:
                    // offset
                    if (fieldId == 3630227)
                    {
                        this.offset = (long)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    break;
                case 8:
                    // isFolder
                    if (fieldId == 9047608)
                    {
                        this.isFolder = (bool)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    break;
                default:
                    // Ids with remainder 5 or 9, or negative ids, change nothing.
                    break;
            }
        }

        /// <summary>
        /// Given a fieldId, if the field is a class type, return an instance of that class (used when deserializing a binary)
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            fieldId = fieldId % 10;
            // Returns null for every id.
            return null;
        }

        /// <summary>
        /// Given a fieldName, return the Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name, so "RequestId" or the
            // isXSet names such as isisDstFileStubSet find nothing; a null name also matches no
            // case.
            switch (fieldName)
            {
                case "requestType":
                    return 9246313;
                case "offset":
                    return 3630227;
                case "stubType":
                    return 11404552;
                case "fsdmRecallRequestFlag":
                    return 5400404;
                case "isDstFileStub":
                    return 5064101;
                case "length":
                    return 932582;
                case "isDoNotForword":
                    return 1989173;
                case "metaDataLen":
                    return 15451206;
                case "metaData":
                    return 2027343;
                case "isFolder":
                    return 9047608;
                case "requestId":
                    return 6067210;
                case "dstFileName":
                    return 5643020;
                case "reqOriginatorInfo":
                    return 11884680;
            }
            // 0 signals an unknown name. Since 0 % 10 selects case 0 and no field id is 0, passing
            // it on yields false from getFieldValue, no change from setFieldValue and null from
            // getFieldDef.
            return 0;
        }

        /// <summary>
        /// Given a fieldId, return it's Fdef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a fresh Fdef whose name, primitive type and id repeat those in
            // getAllFields. Adding or renumbering a field means changing the id together in
            // getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and
            // getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    // requestId
                    if (fieldId == 6067210)
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.Int64, 6067210, false, false);
                    }
                    // dstFileName
                    if (fieldId == 5643020)
                    {
                        return new XmlManagedMsg.Fdef("dstFileName", XmlManagedMsg.PrimitiveType.String, 5643020, false, false);
                    }
                    // reqOriginatorInfo
                    if (fieldId == 11884680)
                    {
                        // reqOriginatorInfo is the only field described with the flags3 primitive
                        // type.
                        return new XmlManagedMsg.Fdef("reqOriginatorInfo", XmlManagedMsg.PrimitiveType.flags3, 11884680, false, false);
                    }
                    break; // break so that we return null below
                case 1:
                    // isDstFileStub
                    if (fieldId == 5064101)
                    {
                        return new XmlManagedMsg.Fdef("isDstFileStub", XmlManagedMsg.PrimitiveType.Boolean, 5064101, false, false);
                    }
                    break; // break so that we return null below
                case 2:
                    // stubType
                    if (fieldId == 11404552)
                    {
                        return new XmlManagedMsg.Fdef("stubType", XmlManagedMsg.PrimitiveType.Int32, 11404552, false, false);
                    }
                    // length
                    if (fieldId == 932582)
                    {
                        return new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.Int64, 932582, false, false);
                    }
                    break; // break so that we return null below
                case 3:
                    // requestType
                    if (fieldId == 9246313)
                    {
                        return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.Int32, 9246313, false, false);
                    }
                    // isDoNotForword
                    if (fieldId == 1989173)
                    {
                        return new XmlManagedMsg.Fdef("isDoNotForword", XmlManagedMsg.PrimitiveType.Boolean, 1989173, false, false);
                    }
                    // metaData
                    if (fieldId == 2027343)
                    {
                        // metaData is the only field described with the binary primitive type.
                        return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.binary, 2027343, false, false);
                    }
                    break; // break so that we return null below
                case 4:
                    // fsdmRecallRequestFlag
                    if (fieldId == 5400404)
                    {
                        // This enum field is the only one in the class whose final constructor
                        // flag is true; the same values appear in getAllFields.
                        return new XmlManagedMsg.Fdef("fsdmRecallRequestFlag", XmlManagedMsg.PrimitiveType.enum1, 5400404, false, true);
                    }
                    break; // break so that we return null below
                case 6:
                    // metaDataLen
                    if (fieldId == 15451206)
                    {
                        return new XmlManagedMsg.Fdef("metaDataLen", XmlManagedMsg.PrimitiveType.Int32, 15451206, false, false);
                    }
                    break; // break so that we return null below
                case 7:
                    // offset
                    if (fieldId == 3630227)
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227, false, false);
                    }
                    break; // break so that we return null below
                case 8:
                    // isFolder
                    if (fieldId == 9047608)
                    {
                        return new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.Boolean, 9047608, false, false);
                    }
                    break; // break so that we return null below
                default:
                    break; // break so that we return null below
            }
            // Ids that match no field, including the 0 returned by getNameToFieldId, produce null,
            // so callers must check the result before using it.
            return null;
        }

        /// <summary>
        /// return a list of fdefs for all the fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all thirteen fields in declaration order as new Fdef objects on each call;
            // every entry must stay identical to what getFieldDef returns for the same id.
            var t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.Int32, 9246313, false, false));
            t.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227, false, false));
            t.Add(new XmlManagedMsg.Fdef("stubType", XmlManagedMsg.PrimitiveType.Int32, 11404552, false, false));
            t.Add(new XmlManagedMsg.Fdef("fsdmRecallRequestFlag", XmlManagedMsg.PrimitiveType.enum1, 5400404, false, true));
            t.Add(new XmlManagedMsg.Fdef("isDstFileStub", XmlManagedMsg.PrimitiveType.Boolean, 5064101, false, false));
            t.Add(new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.Int64, 932582, false, false));
            t.Add(new XmlManagedMsg.Fdef("isDoNotForword", XmlManagedMsg.PrimitiveType.Boolean, 1989173, false, false));
            t.Add(new XmlManagedMsg.Fdef("metaDataLen", XmlManagedMsg.PrimitiveType.Int32, 15451206, false, false));
            t.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.binary, 2027343, false, false));
            t.Add(new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.Boolean, 9047608, false, false));
            t.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.Int64, 6067210, false, false));
            t.Add(new XmlManagedMsg.Fdef("dstFileName", XmlManagedMsg.PrimitiveType.String, 5643020, false, false));
            t.Add(new XmlManagedMsg.Fdef("reqOriginatorInfo", XmlManagedMsg.PrimitiveType.flags3, 11884680, false, false));
            // The list is new on each call, so a caller may change it without affecting later
            // calls.
            return t;
        }

        /// <summary>
        /// return the attributes for a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on each property. Attribute-valued fields answer XmlAttribute
            // and DataMember, reqOriginatorInfo answers XmlElement and DataMember, and any other
            // attribute kind asked for a known field returns null.
            switch (fieldId % 10)
            {
                case 0:
                    // requestId
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember is answered with the library's IMWSDataMember type,
                                // not with the System.Runtime.Serialization.DataMemberAttribute
                                // placed on the property itself.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // dstFileName
                    if (fieldId == 5643020)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // reqOriginatorInfo
                    if (fieldId == 11884680)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified to match the XmlElement attribute on
                                // the reqOriginatorInfo property; asking this field for
                                // XmlAttribute returns null.
                                var attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    // isDstFileStub
                    if (fieldId == 5064101)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    // stubType
                    if (fieldId == 11404552)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // length
                    if (fieldId == 932582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // requestType
                    if (fieldId == 9246313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // isDoNotForword
                    if (fieldId == 1989173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // metaData
                    if (fieldId == 2027343)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    // fsdmRecallRequestFlag
                    if (fieldId == 5400404)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    // metaDataLen
                    if (fieldId == 15451206)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    // offset
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    // isFolder
                    if (fieldId == 9047608)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids fall through to null, the same result as an unsupported attribute kind
            // for a known id.
            return null;
        }

        /// <summary>
        /// return class level attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class attributes as new objects: XmlRoot carries the same root name,
            // empty namespace and IsNullable false as the attribute on the class, and DataContract
            // maps to IMWSDataContract; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var attr = new System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every value at its type default and every Specified flag false, so a new message
        /// reports no field as set until its properties are assigned.
        /// </summary>
        public FSDMRecallReq()
        {
        }
    }
}
