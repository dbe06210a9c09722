/*
 * Holds one record of file metadata (ids, sizes, times, mode and names) as a message object that
 * can be read and written through typed properties or through numeric field ids. Each value has a
 * private backing field and a public flag, and the property setter raises that flag, so callers
 * can tell an assigned value from a default. The CSMessageBase overrides form a lookup layer:
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id to a property by switching on id % 10 and then comparing the
 * full id. getAllFields and getClassAttribute describe the same shape statically, so every id,
 * name and type in them has to agree with the switch branches.
 */
namespace TordeRen
{
    /// <summary>
    /// getClassAttribute returns these class attributes again as objects, with IMWSDataContract
    /// standing in for DataContract, so a change to the root name or namespace here has to be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMFSData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMFSData : CSMessageBase
    {

        /// <summary>
        /// Every value below uses the same pair: a private backing field and a public bool whose
        /// name adds Specified. The bool starts false and turns true on the first assignment
        /// through the property.
        /// </summary>
        private int gidField;

        /// <summary>
        /// Because this flag is public, other code can clear it directly. getFieldValue then
        /// returns false for gid while still handing back the value left in gidField.
        /// </summary>
        public bool gidFieldSpecified;

        private long fileEffectiveSizeField;

        public bool fileEffectiveSizeFieldSpecified;

        private long cTimeField;

        public bool cTimeFieldSpecified;

        /// <summary>
        /// String fields start as null. getFieldValue decides presence from the flag, not from a
        /// null check.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Typed uint, so setFieldValue must receive a boxed uint for this field. A boxed int fails
        /// the unboxing cast.
        /// </summary>
        private uint st_modeField;

        public bool st_modeFieldSpecified;

        private string fileExtensionNameField;

        public bool fileExtensionNameFieldSpecified;

        private long aTimeField;

        public bool aTimeFieldSpecified;

        private int uidField;

        public bool uidFieldSpecified;

        private string groupNameField;

        public bool groupNameFieldSpecified;

        /// <summary>
        /// Also uint, with the same exact-type rule in setFieldValue as st_modeField.
        /// </summary>
        private uint st_blocksField;

        public bool st_blocksFieldSpecified;

        /// <summary>
        /// Typed long, so setFieldValue needs a boxed long here; a boxed int is rejected.
        /// </summary>
        private long fileAttributesField;

        public bool fileAttributesFieldSpecified;

        /// <summary>
        /// Stored and flagged like every other field; nothing in this class checks or limits the
        /// value assigned.
        /// </summary>
        private uint dwReservedZeroField;

        public bool dwReservedZeroFieldSpecified;

        private string fileSystemNameField;

        public bool fileSystemNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. Its id in the dispatch methods is
        /// 102338, which lands in the case 8 bucket because 102338 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int gid
        {
            get
            {
                return this.gidField;
            }
            set
            {
                this.gidField = value;
                // Raising the flag is what marks the field as present. Assigning the default 0
                // still counts as set, so the flag, not the value, records presence.
                gidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag, useful where only a property can be bound.
        /// </summary>
        public bool isgidSet
        {
            get
            {
                return this.gidFieldSpecified;
            }
            // The empty setter ignores assignments, so this property can neither clear nor raise
            // the flag. Only the public field or the gid setter change it.
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long fileEffectiveSize
        {
            get
            {
                return this.fileEffectiveSizeField;
            }
            set
            {
                this.fileEffectiveSizeField = value;
                fileEffectiveSizeFieldSpecified = true;
            }
        }
        public bool isfileEffectiveSizeSet
        {
            get
            {
                return this.fileEffectiveSizeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long cTime
        {
            get
            {
                return this.cTimeField;
            }
            set
            {
                this.cTimeField = value;
                cTimeFieldSpecified = true;
            }
        }
        public bool iscTimeSet
        {
            get
            {
                return this.cTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Id 1768694 falls in bucket 4, shared with st_blocks (9895204).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                // Assigning null still raises the flag, so a null userName can be reported as set
                // by getFieldValue.
                userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Id 13416641 falls in bucket 1 together with fileAttributes (4706291).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint st_mode
        {
            get
            {
                return this.st_modeField;
            }
            set
            {
                this.st_modeField = value;
                st_modeFieldSpecified = true;
            }
        }
        public bool isst_modeSet
        {
            get
            {
                return this.st_modeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileExtensionName
        {
            // Id 6215502 falls in bucket 2, along with fileEffectiveSize and uid.
            get
            {
                return this.fileExtensionNameField;
            }
            set
            {
                this.fileExtensionNameField = value;
                fileExtensionNameFieldSpecified = true;
            }
        }
        public bool isfileExtensionNameSet
        {
            get
            {
                return this.fileExtensionNameFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long aTime
        {
            get
            {
                return this.aTimeField;
            }
            set
            {
                this.aTimeField = value;
                aTimeFieldSpecified = true;
            }
        }
        public bool isaTimeSet
        {
            get
            {
                return this.aTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Id 115792 is the third candidate checked in bucket 2, after 12932652 and 6215502. Only
        /// one of the three can equal a given id, so their order does not change the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int uid
        {
            get
            {
                return this.uidField;
            }
            set
            {
                this.uidField = value;
                uidFieldSpecified = true;
            }
        }
        public bool isuidSet
        {
            get
            {
                return this.uidFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
                groupNameFieldSpecified = true;
            }
        }
        public bool isgroupNameSet
        {
            get
            {
                return this.groupNameFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint st_blocks
        {
            get
            {
                return this.st_blocksField;
            }
            set
            {
                this.st_blocksField = value;
                st_blocksFieldSpecified = true;
            }
        }
        public bool isst_blocksSet
        {
            get
            {
                return this.st_blocksFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long fileAttributes
        {
            get
            {
                return this.fileAttributesField;
            }
            set
            {
                this.fileAttributesField = value;
                fileAttributesFieldSpecified = true;
            }
        }
        public bool isfileAttributesSet
        {
            get
            {
                return this.fileAttributesFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint dwReservedZero
        {
            get
            {
                return this.dwReservedZeroField;
            }
            set
            {
                this.dwReservedZeroField = value;
                dwReservedZeroFieldSpecified = true;
            }
        }
        public bool isdwReservedZeroSet
        {
            get
            {
                return this.dwReservedZeroFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileSystemName
        {
            get
            {
                return this.fileSystemNameField;
            }
            set
            {
                this.fileSystemNameField = value;
                fileSystemNameFieldSpecified = true;
            }
        }
        public bool isfileSystemNameSet
        {
            get
            {
                return this.fileSystemNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Builds a new Cdef on each call, passing the class name, the namespace string and a fixed
        /// number exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMFSData", "TordeRen", 1706388837);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's flag. True means the field was assigned; false means it was never assigned or
        /// the id is unknown. Value-typed fields come back boxed, so gid arrives as a boxed int.
        /// For an unknown id, fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the candidates before the exact compare.
            // For example, 9997738 % 10 = 8 selects case 8, where it fails 102338 and 10149328 and
            // then matches groupName. A negative id gives a negative remainder in C#, matches no
            // case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // The full compare is needed because any id ending in 0 reaches this case. The
                    // id 0, which getNameToFieldId returns for an unknown name, fails it and falls
                    // through to return false.
                    if (fieldId == 6871030)
                    {
                        fieldValue = this.fileSystemName;
                        return this.fileSystemNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13416641)
                    {
                        fieldValue = this.st_mode;
                        return this.st_modeFieldSpecified;
                    }
                    if (fieldId == 4706291)
                    {
                        // fileAttributes is returned as a boxed long. It shares bucket 1 with
                        // st_mode because 4706291 % 10 = 1.
                        fieldValue = this.fileAttributes;
                        return this.fileAttributesFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12932652)
                    {
                        fieldValue = this.fileEffectiveSize;
                        return this.fileEffectiveSizeFieldSpecified;
                    }
                    if (fieldId == 6215502)
                    {
                        fieldValue = this.fileExtensionName;
                        return this.fileExtensionNameFieldSpecified;
                    }
                    if (fieldId == 115792)
                    {
                        fieldValue = this.uid;
                        return this.uidFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if (fieldId == 9895204)
                    {
                        fieldValue = this.st_blocks;
                        return this.st_blocksFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1328675)
                    {
                        fieldValue = this.dwReservedZero;
                        return this.dwReservedZeroFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8302286)
                    {
                        fieldValue = this.aTime;
                        return this.aTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 102338)
                    {
                        fieldValue = this.gid;
                        return this.gidFieldSpecified;
                    }
                    if (fieldId == 10149328)
                    {
                        fieldValue = this.cTime;
                        return this.cTimeFieldSpecified;
                    }
                    if (fieldId == 9997738)
                    {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id and for any id whose remainder has no case, such as 3, 7
            // or 9.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the property setter, so the field's flag is raised as a
        /// side effect. Value-typed fields use unboxing casts, which need the exact boxed type. A
        /// boxed int or long sent to st_mode throws InvalidCastException, and null sent to any
        /// value-typed field throws NullReferenceException. String fields accept null and still
        /// become set. An unknown id returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6871030)
                    {
                        this.fileSystemName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13416641)
                    {
                        // For example, setFieldValue(13416641, (object)5u) stores 5 and flags
                        // st_mode. Passing the int literal 5 instead would fail at this cast.
                        this.st_mode = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 4706291)
                    {
                        this.fileAttributes = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12932652)
                    {
                        this.fileEffectiveSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 6215502)
                    {
                        this.fileExtensionName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 115792)
                    {
                        // uid takes a boxed int. 115792 % 10 = 2, so it is reached only after the
                        // other two case 2 compares fail.
                        this.uid = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9895204)
                    {
                        this.st_blocks = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1328675)
                    {
                        this.dwReservedZero = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8302286)
                    {
                        this.aTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 102338)
                    {
                        // gid and uid are both int, so either accepts the same boxed int type.
                        this.gid = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10149328)
                    {
                        this.cTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 9997738)
                    {
                        this.groupName = (string)fieldValue;
                        return;
                    }
                    // An id that reaches a known bucket but matches none of its candidates breaks
                    // out here, and the method ends without assigning anything.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because each bucket only breaks. getFieldDef describes none
        /// of the thirteen fields with anything but a primitive or string type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive string match, so "Gid" or
        /// "gid " returns 0. These ids must equal those in the dispatch switches and in
        /// getAllFields, or a lookup that goes name to id to value will miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "gid":
                    return 102338;
                case "fileEffectiveSize":
                    return 12932652;
                case "cTime":
                    return 10149328;
                case "userName":
                    return 1768694;
                case "st_mode":
                    return 13416641;
                case "fileExtensionName":
                    return 6215502;
                case "aTime":
                    return 8302286;
                case "uid":
                    return 115792;
                case "groupName":
                    return 9997738;
                case "st_blocks":
                    return 9895204;
                case "fileAttributes":
                    return 4706291;
                case "dwReservedZero":
                    return 1328675;
                case "fileSystemName":
                    return 6871030;
            }
            // 0 is no field's id. Passed to getFieldValue, it lands in bucket 0, fails the 6871030
            // compare and yields false; passed to getFieldDef, it yields null.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for the id, carrying its name, primitive type and id, and returns
        /// null for an unknown id. The types follow the C# property types: int maps to INT32, long
        /// to INT64, uint to UINT32 and string to STRING. The two trailing false arguments are
        /// identical for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6871030)
                    {
                        return new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.STRING, 6871030, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13416641)
                    {
                        return new XmlManagedMsg.Fdef("st_mode", XmlManagedMsg.PrimitiveType.UINT32, 13416641, false, false);
                    }
                    if (fieldId == 4706291)
                    {
                        return new XmlManagedMsg.Fdef("fileAttributes", XmlManagedMsg.PrimitiveType.INT64, 4706291, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12932652)
                    {
                        return new XmlManagedMsg.Fdef("fileEffectiveSize", XmlManagedMsg.PrimitiveType.INT64, 12932652, false, false);
                    }
                    if (fieldId == 6215502)
                    {
                        return new XmlManagedMsg.Fdef("fileExtensionName", XmlManagedMsg.PrimitiveType.STRING, 6215502, false, false);
                    }
                    if (fieldId == 115792)
                    {
                        return new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.INT32, 115792, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    if (fieldId == 9895204)
                    {
                        return new XmlManagedMsg.Fdef("st_blocks", XmlManagedMsg.PrimitiveType.UINT32, 9895204, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1328675)
                    {
                        return new XmlManagedMsg.Fdef("dwReservedZero", XmlManagedMsg.PrimitiveType.UINT32, 1328675, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8302286)
                    {
                        return new XmlManagedMsg.Fdef("aTime", XmlManagedMsg.PrimitiveType.INT64, 8302286, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 102338)
                    {
                        return new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.INT32, 102338, false, false);
                    }
                    if (fieldId == 10149328)
                    {
                        return new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.INT64, 10149328, false, false);
                    }
                    if (fieldId == 9997738)
                    {
                        return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.STRING, 9997738, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all thirteen fields in backing-field declaration order, not bucket order. Adding a
        /// field means adding an entry here as well as its fields, property, name mapping and a
        /// branch in each id switch, under the bucket given by its id % 10.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list and new Fdef objects are built on each call, so a caller can change the
            // result without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.INT32, 102338, false, false),
                new XmlManagedMsg.Fdef("fileEffectiveSize", XmlManagedMsg.PrimitiveType.INT64, 12932652, false, false),
                new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.INT64, 10149328, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false),
                new XmlManagedMsg.Fdef("st_mode", XmlManagedMsg.PrimitiveType.UINT32, 13416641, false, false),
                new XmlManagedMsg.Fdef("fileExtensionName", XmlManagedMsg.PrimitiveType.STRING, 6215502, false, false),
                new XmlManagedMsg.Fdef("aTime", XmlManagedMsg.PrimitiveType.INT64, 8302286, false, false),
                new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.INT32, 115792, false, false),
                new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.STRING, 9997738, false, false),
                new XmlManagedMsg.Fdef("st_blocks", XmlManagedMsg.PrimitiveType.UINT32, 9895204, false, false),
                new XmlManagedMsg.Fdef("fileAttributes", XmlManagedMsg.PrimitiveType.INT64, 4706291, false, false),
                new XmlManagedMsg.Fdef("dwReservedZero", XmlManagedMsg.PrimitiveType.UINT32, 1328675, false, false),
                new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.STRING, 6871030, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for a field. XmlAttribute yields XmlAttributeAttribute
        /// and DataMember yields IMWSDataMember, matching the two attributes on each property. Any
        /// other attribute name, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6871030)
                    {
                        // If attributeName is neither handled value, this inner switch exits
                        // without returning. Control then moves on to break and the method returns
                        // null.
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13416641)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // When 13416641 was matched above but the attribute name was not handled, this
                    // compare fails and the result is still null.
                    if (fieldId == 4706291)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12932652)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6215502)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 115792)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9895204)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1328675)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8302286)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 102338)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10149328)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9997738)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes as new objects: Serializable, the XmlRoot, and
        /// IMWSDataContract for DataContract. Any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false are kept equal to the
                    // XmlRootAttribute on the class declaration.
                    return
                        new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMFSData")
                        { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
