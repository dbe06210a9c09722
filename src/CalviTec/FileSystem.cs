/*
 * Holds one message record of 23 members (ulong, double, int and string scalars plus lists of
 * NFSInfo, CIFSInfo, Lun and strings) and exposes it both to attribute-driven serializers and to
 * the integer field-id interface overridden from CSMessageBase. Every property setter stores its
 * value and also sets a matching public flag, so an assigned value can be told apart from one
 * never set. getNameToFieldId turns a member name into an id that getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance accept, and each of these branches on the
 * id's last decimal digit before comparing exact ids. getAllFields and getClassDef describe the
 * shape without reading instance state.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// The class-level attributes give the XML root element the name Ida_FileSystem with no
    /// namespace. [DataContract] means DataContractSerializer only picks up members marked
    /// [DataMember], so none of the public flag fields or is...Set properties become part of that
    /// contract. getClassAttribute hands out its own copies of the root and serializable
    /// attributes, and an IMWSDataContract where the class declares [DataContract], so those
    /// answers must be kept in step with these attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_FileSystem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FileSystem : CSMessageBase
    {
        /// <summary>
        /// Scalar members are written as XML attributes of the root element rather than as child
        /// elements. Each member has the same four parts: the attributed property, an is...Set
        /// reader, a private backing field and a public ...FieldSpecified flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public string reservefldstr
        {
            // Assigning through the setter marks the member as specified even when the value is
            // null or equal to the type default. So reservefldstr = null leaves the field null
            // with reservefldstrFieldSpecified true, and getFieldValue then reports true for it.
            set { reservefldstrField = value; reservefldstrFieldSpecified = true; }
            get { return reservefldstrField; }

        }

        /// <summary>
        /// Reports the flag for callers that need to tell an assigned empty value from a
        /// never-assigned one. It carries no [DataMember], so DataContractSerializer does not write
        /// it.
        /// </summary>
        public bool isreservefldstrSet
        {
            // The setter body is empty, so assigning isreservefldstrSet = false has no effect. The
            // only way to clear the mark is to write the public reservefldstrFieldSpecified field
            // directly.
            set { }
            get { return reservefldstrFieldSpecified; }

        }
        /// <summary>
        /// Starts as null, since nothing in the class initialises it. A fresh instance therefore
        /// reads null with the flag false.
        /// </summary>
        private string reservefldstrField;
        /// <summary>
        /// Public and writable by any code, so the flag and the value can change independently.
        /// Setting it to true without assigning the property makes getFieldValue report the default
        /// value as specified.
        /// </summary>
        public bool reservefldstrFieldSpecified;


        /// <summary>
        /// Follows the same pattern as reservefldstr. The string is stored as given with no
        /// trimming or validation, and an empty string counts as specified once assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public string sDataMover
        {
            set { sDataMoverField = value; sDataMoverFieldSpecified = true; }
            // Returns the stored value whether or not the flag is set. Check issDataMoverSet to
            // tell an unset null from a null that was assigned.
            get { return sDataMoverField; }

        }

        public bool issDataMoverSet
        {
            set { }
            get { return sDataMoverFieldSpecified; }

        }
        private string sDataMoverField;
        public bool sDataMoverFieldSpecified;


        /// <summary>
        /// A ulong, so it holds 0 through 18446744073709551615 and cannot be negative. The setter
        /// accepts any value, and nothing here ties it to filesTotal.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public ulong filesUsed
        {
            set { filesUsedField = value; filesUsedFieldSpecified = true; }
            get { return filesUsedField; }

        }

        public bool isfilesUsedSet
        {
            set { }
            get { return filesUsedFieldSpecified; }

        }
        /// <summary>
        /// getFieldValue boxes this as a ulong, and setFieldValue unboxes it with (ulong). A caller
        /// must therefore pass a boxed ulong: passing a boxed int such as 5 throws
        /// InvalidCastException even though the number fits.
        /// </summary>
        private ulong filesUsedField;
        public bool filesUsedFieldSpecified;


        /// <summary>
        /// Stored as a double with no range check, so negative values, NaN and infinities are kept
        /// as given. It is set independently of freeSpace and totalSpace, and no member computes
        /// one of them from the others.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public double usedSpace
        {
            set { usedSpaceField = value; usedSpaceFieldSpecified = true; }
            get { return usedSpaceField; }

        }

        public bool isusedSpaceSet
        {
            set { }
            get { return usedSpaceFieldSpecified; }

        }
        private double usedSpaceField;
        public bool usedSpaceFieldSpecified;


        /// <summary>
        /// Its field id 8326650 ends in 0, so every id-based method finds it under case 0 of the
        /// fieldId % 10 switch.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public double freeSpace
        {
            // Each assignment overwrites the previous value and sets the flag again. No earlier
            // value is kept and no change is announced.
            set { freeSpaceField = value; freeSpaceFieldSpecified = true; }
            get { return freeSpaceField; }

        }

        public bool isfreeSpaceSet
        {
            set { }
            get { return freeSpaceFieldSpecified; }

        }
        /// <summary>
        /// Defaults to 0.0. When the flag is false, getFieldValue still hands out 0.0 but returns
        /// false, which is how a caller tells unset from a real zero.
        /// </summary>
        private double freeSpaceField;
        public bool freeSpaceFieldSpecified;


        /// <summary>
        /// Id 7962014 shares case 4 with filesUsed and uniqueID. The order of tests within a branch
        /// does not affect results, because each test compares the whole id.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public string sName
        {
            set { sNameField = value; sNameFieldSpecified = true; }
            get { return sNameField; }

        }

        public bool issNameSet
        {
            set { }
            get { return sNameFieldSpecified; }

        }
        private string sNameField;
        public bool sNameFieldSpecified;


        /// <summary>
        /// The four reservefld ints carry consecutive ids, 478799 to 478802. Their last digits 9,
        /// 0, 1 and 2 therefore spread them over four different cases of the id switch rather than
        /// one.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public int reservefld1
        {
            set { reservefld1Field = value; reservefld1FieldSpecified = true; }
            get { return reservefld1Field; }

        }

        public bool isreservefld1Set
        {
            set { }
            get { return reservefld1FieldSpecified; }

        }
        private int reservefld1Field;
        public bool reservefld1FieldSpecified;


        /// <summary>
        /// Kept as a plain string that nothing here parses or checks as a time. Any text
        /// round-trips unchanged, and comparing times is left to the code that reads it.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public string updateTime
        {
            set { updateTimeField = value; updateTimeFieldSpecified = true; }
            get { return updateTimeField; }

        }

        public bool isupdateTimeSet
        {
            set { }
            get { return updateTimeFieldSpecified; }

        }
        private string updateTimeField;
        public bool updateTimeFieldSpecified;


        /// <summary>
        /// A double set on its own; the class does not check that usedSpace plus freeSpace equals
        /// it.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public double totalSpace
        {
            set { totalSpaceField = value; totalSpaceFieldSpecified = true; }
            get { return totalSpaceField; }

        }

        public bool istotalSpaceSet
        {
            set { }
            get { return totalSpaceFieldSpecified; }

        }
        private double totalSpaceField;
        public bool totalSpaceFieldSpecified;


        /// <summary>
        /// [XmlElement] on a list makes XmlSerializer write each item as a repeated nfsList child
        /// element directly under the root, with no wrapping element. Unqualified keeps those
        /// element names out of any namespace, and the ListAttribute names the item type.
        /// </summary>
        [XmlElement("nfsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.NFSInfo")]
        [DataMember]

        public System.Collections.Generic.List<NFSInfo> nfsList
        {
            // Stores the caller's list reference, so later changes made through that reference
            // show up here. Assigning null also sets the flag to true.
            set { nfsListField = value; nfsListFieldSpecified = true; }
            // Returns null until a list is assigned, because nothing creates one lazily. Code that
            // adds items must assign a list first.
            get { return nfsListField; }

        }

        public bool isnfsListSet
        {
            set { }
            get { return nfsListFieldSpecified; }

        }
        private System.Collections.Generic.List<NFSInfo> nfsListField;
        public bool nfsListFieldSpecified;
        

        /// <summary>
        /// Only a string is held; no set of allowed values is enforced.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public string sType
        {
            set { sTypeField = value; sTypeFieldSpecified = true; }
            get { return sTypeField; }

        }

        public bool issTypeSet
        {
            set { }
            get { return sTypeFieldSpecified; }

        }
        private string sTypeField;
        public bool sTypeFieldSpecified;


        /// <summary>
        /// A separate double from totalSpace with its own id and flag, so setting one leaves the
        /// other untouched.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public double totalSize
        {
            set { totalSizeField = value; totalSizeFieldSpecified = true; }
            get { return totalSizeField; }

        }

        public bool istotalSizeSet
        {
            set { }
            get { return totalSizeFieldSpecified; }

        }
        private double totalSizeField;
        public bool totalSizeFieldSpecified;


        /// <summary>
        /// Each string in the list is written as its own vStgPoolNames element, and the
        /// ListAttribute here names String as the item type. getFieldDef describes this member as
        /// String with the list flag set, rather than as ListType.
        /// </summary>
        [XmlElement("vStgPoolNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]

        public System.Collections.Generic.List<string> vStgPoolNames
        {
            set { vStgPoolNamesField = value; vStgPoolNamesFieldSpecified = true; }
            get { return vStgPoolNamesField; }

        }

        public bool isvStgPoolNamesSet
        {
            set { }
            get { return vStgPoolNamesFieldSpecified; }

        }
        private System.Collections.Generic.List<string> vStgPoolNamesField;
        public bool vStgPoolNamesFieldSpecified;


        /// <summary>
        /// Like updateTime, this is held as text with no format check. createTime and updateTime
        /// have ids ending in 1 and 6, so they sit in different switch cases.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public string createTime
        {
            set { createTimeField = value; createTimeFieldSpecified = true; }
            get { return createTimeField; }

        }

        public bool iscreateTimeSet
        {
            set { }
            get { return createTimeFieldSpecified; }

        }
        private string createTimeField;
        public bool createTimeFieldSpecified;


        /// <summary>
        /// Id 478802 is the only one ending in 2, so case 2 in each switch tests just this id.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public int reservefld4
        {
            set { reservefld4Field = value; reservefld4FieldSpecified = true; }
            get { return reservefld4Field; }

        }

        public bool isreservefld4Set
        {
            set { }
            get { return reservefld4FieldSpecified; }

        }
        private int reservefld4Field;
        public bool reservefld4FieldSpecified;


        [XmlAttribute]
        [DataMember]

        public int reservefld3
        {
            set { reservefld3Field = value; reservefld3FieldSpecified = true; }
            get { return reservefld3Field; }

        }

        public bool isreservefld3Set
        {
            set { }
            get { return reservefld3FieldSpecified; }

        }
        private int reservefld3Field;
        public bool reservefld3FieldSpecified;


        /// <summary>
        /// Follows the same ulong rules as filesUsed; id 3810061 falls in case 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public ulong filesTotal
        {
            set { filesTotalField = value; filesTotalFieldSpecified = true; }
            get { return filesTotalField; }

        }

        public bool isfilesTotalSet
        {
            set { }
            get { return filesTotalFieldSpecified; }

        }
        private ulong filesTotalField;
        public bool filesTotalFieldSpecified;


        /// <summary>
        /// Its id 478800 ends in 0, so it shares case 0 with freeSpace and vStgPoolNames.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public int reservefld2
        {
            set { reservefld2Field = value; reservefld2FieldSpecified = true; }
            get { return reservefld2Field; }

        }

        public bool isreservefld2Set
        {
            set { }
            get { return reservefld2FieldSpecified; }

        }
        private int reservefld2Field;
        public bool reservefld2FieldSpecified;


        /// <summary>
        /// Serialized like nfsList, as repeated cifsList elements. Its items are CIFSInfo objects,
        /// which getElementInstance creates for this member's id.
        /// </summary>
        [XmlElement("cifsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CIFSInfo")]
        [DataMember]

        public System.Collections.Generic.List<CIFSInfo> cifsList
        {
            set { cifsListField = value; cifsListFieldSpecified = true; }
            get { return cifsListField; }

        }

        public bool iscifsListSet
        {
            set { }
            get { return cifsListFieldSpecified; }

        }
        private System.Collections.Generic.List<CIFSInfo> cifsListField;
        public bool cifsListFieldSpecified;
        

        /// <summary>
        /// Id 16399939 ends in 9, so lunList is handled in case 9 alongside reservefld1, including
        /// in getElementInstance.
        /// </summary>
        [XmlElement("lunList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.Lun")]
        [DataMember]

        public System.Collections.Generic.List<Lun> lunList
        {
            // Assigning an empty list marks lunList specified, and getFieldValue then returns that
            // same empty list with true. A null list instead yields a new empty list with false.
            set { lunListField = value; lunListFieldSpecified = true; }
            get { return lunListField; }

        }

        public bool islunListSet
        {
            set { }
            get { return lunListFieldSpecified; }

        }
        private System.Collections.Generic.List<Lun> lunListField;
        public bool lunListFieldSpecified;
        

        /// <summary>
        /// This int member named id has the smallest field id, 3355. Since 3355 % 10 is 5, it
        /// shares case 5 with the nfsList and cifsList members.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public int id
        {
            // Any int is accepted, including 0 and negatives. The class does not treat 0 as unset;
            // only the flag records that.
            set { idField = value; idFieldSpecified = true; }
            get { return idField; }

        }

        public bool isidSet
        {
            set { }
            get { return idFieldSpecified; }

        }
        private int idField;
        public bool idFieldSpecified;


        /// <summary>
        /// Nothing in the class checks that the value is unique or non-empty; it is stored as
        /// given.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public string uniqueID
        {
            set { uniqueIDField = value; uniqueIDFieldSpecified = true; }
            get { return uniqueIDField; }

        }

        public bool isuniqueIDSet
        {
            set { }
            get { return uniqueIDFieldSpecified; }

        }
        private string uniqueIDField;
        public bool uniqueIDFieldSpecified;


        /// <summary>
        /// A single string whose contents are not parsed here.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public string properties
        {
            set { propertiesField = value; propertiesFieldSpecified = true; }
            get { return propertiesField; }

        }

        public bool ispropertiesSet
        {
            set { }
            get { return propertiesFieldSpecified; }

        }
        private string propertiesField;
        public bool propertiesFieldSpecified;



        /// <summary>
        /// Builds a new Cdef on each call from the name FileSystem, the namespace CalviTec and a
        /// fixed integer. The name passed is the C# class name, not the Ida_FileSystem XML root
        /// name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileSystem", "CalviTec", 377234155);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns its specified flag, so the return value
        /// means assigned rather than found; a known but unset scalar yields its default with
        /// false. Value-type members arrive boxed, so a caller unboxes with the exact type, for
        /// example (double) for freeSpace. Lists are handed out by reference, so changes to a
        /// returned non-null list change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branches on the last decimal digit first, then tests exact ids. Worked example:
            // getNameToFieldId("usedSpace") gives 11395913, 11395913 % 10 = 3, so case 3 runs and
            // its second test matches. A negative id gives a negative remainder in C#, such as
            // -3355 % 10 = -5, which matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)  // freeSpace
                    {
                        fieldValue = freeSpace;
                        return freeSpaceFieldSpecified;
                    }
                    if (fieldId == 13123740)  // vStgPoolNames
                    {
                        // The null test comes before the flag. A list that was assigned null
                        // therefore still reports false here, even though its flag is true.
                        if (vStgPoolNames == null)
                        {
                            // The empty list is new and is not stored in the field. Items the
                            // caller adds to it are lost, and the member stays null.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = vStgPoolNames;
                        return vStgPoolNamesFieldSpecified;
                    }
                    if (fieldId == 478800)  // reservefld2
                    {
                        fieldValue = reservefld2;
                        return reservefld2FieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three tests falls through to the
                    // final return false.
                    break;
                case 1:
                    if (fieldId == 10258921)  // createTime
                    {
                        fieldValue = createTime;
                        return createTimeFieldSpecified;
                    }
                    if (fieldId == 478801)  // reservefld3
                    {
                        fieldValue = reservefld3;
                        return reservefld3FieldSpecified;
                    }
                    if (fieldId == 3810061)  // filesTotal
                    {
                        fieldValue = filesTotal;
                        return filesTotalFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 478802)  // reservefld4
                    {
                        fieldValue = reservefld4;
                        return reservefld4FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7208143)  // reservefldstr
                    {
                        fieldValue = reservefldstr;
                        return reservefldstrFieldSpecified;
                    }
                    if (fieldId == 11395913)  // usedSpace
                    {
                        fieldValue = usedSpace;
                        return usedSpaceFieldSpecified;
                    }
                    if (fieldId == 9891173)  // totalSize
                    {
                        fieldValue = totalSize;
                        return totalSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9897684)  // filesUsed
                    {
                        fieldValue = filesUsed;
                        return filesUsedFieldSpecified;
                    }
                    if (fieldId == 7962014)  // sName
                    {
                        fieldValue = sName;
                        return sNameFieldSpecified;
                    }
                    if (fieldId == 7529644)  // uniqueID
                    {
                        fieldValue = uniqueID;
                        return uniqueIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7633145)  // nfsList
                    {
                        if (nfsList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NFSInfo>();
                            return false;
                        }
                        fieldValue = nfsList;
                        return nfsListFieldSpecified;
                    }
                    if (fieldId == 633585)  // cifsList
                    {
                        if (cifsList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CIFSInfo>();
                            return false;
                        }
                        fieldValue = cifsList;
                        return cifsListFieldSpecified;
                    }
                    // 3355 is checked after the two list ids in this branch. Because each test
                    // compares the whole id, reordering the tests would not change results.
                    if (fieldId == 3355)  // id
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13076996)  // sDataMover
                    {
                        fieldValue = sDataMover;
                        return sDataMoverFieldSpecified;
                    }
                    if (fieldId == 6058806)  // updateTime
                    {
                        fieldValue = updateTime;
                        return updateTimeFieldSpecified;
                    }
                    if (fieldId == 4821026)  // totalSpace
                    {
                        fieldValue = totalSpace;
                        return totalSpaceFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8163917)  // sType
                    {
                        fieldValue = sType;
                        return sTypeFieldSpecified;
                    }
                    if (fieldId == 13471027)  // properties
                    {
                        fieldValue = properties;
                        return propertiesFieldSpecified;
                    }
                    break;
                // There is no case 8. No field id ends in 8, so such an id skips straight to
                // return false.
                case 9:
                    if (fieldId == 478799)  // reservefld1
                    {
                        fieldValue = reservefld1;
                        return reservefld1FieldSpecified;
                    }
                    if (fieldId == 16399939)  // lunList
                    {
                        if (lunList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Lun>();
                            return false;
                        }
                        fieldValue = lunList;
                        return lunListFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it, so a caller
            // cannot count on it being reset to null.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the member's
        /// flag to true. The object is cast or unboxed to the member's exact type: a boxed int for
        /// a double member throws InvalidCastException, and null for an int, ulong or double member
        /// throws NullReferenceException. Null is accepted for string and list members, which then
        /// hold null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An id added to one method needs
            // the same case in the other, or values written here cannot be read back.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)  // freeSpace
                    {
                        // Worked example: setFieldValue(8326650, 12.5) lands in case 0 and sets
                        // freeSpace to 12.5 and freeSpaceFieldSpecified to true.
                        freeSpace = (double)fieldValue;
                        return;
                    }
                    if (fieldId == 13123740)  // vStgPoolNames
                    {
                        // The list reference is stored without copying, so the caller and this
                        // object share the same list afterwards.
                        vStgPoolNames = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 478800)  // reservefld2
                    {
                        reservefld2 = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10258921)  // createTime
                    {
                        // A null fieldValue casts to a null string without error.
                        createTime = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 478801)  // reservefld3
                    {
                        reservefld3 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3810061)  // filesTotal
                    {
                        filesTotal = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 478802)  // reservefld4
                    {
                        reservefld4 = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7208143)  // reservefldstr
                    {
                        reservefldstr = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11395913)  // usedSpace
                    {
                        usedSpace = (double)fieldValue;
                        return;
                    }
                    if (fieldId == 9891173)  // totalSize
                    {
                        totalSize = (double)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9897684)  // filesUsed
                    {
                        filesUsed = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 7962014)  // sName
                    {
                        sName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7529644)  // uniqueID
                    {
                        uniqueID = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7633145)  // nfsList
                    {
                        nfsList = (System.Collections.Generic.List<NFSInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 633585)  // cifsList
                    {
                        cifsList = (System.Collections.Generic.List<CIFSInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)  // id
                    {
                        // Example: setFieldValue(3355, 7) sets id to 7 and idFieldSpecified to
                        // true. setFieldValue(3355, 7L) throws, because a boxed long cannot be
                        // unboxed as an int.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13076996)  // sDataMover
                    {
                        sDataMover = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6058806)  // updateTime
                    {
                        updateTime = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4821026)  // totalSpace
                    {
                        totalSpace = (double)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8163917)  // sType
                    {
                        sType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13471027)  // properties
                    {
                        properties = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 478799)  // reservefld1
                    {
                        reservefld1 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16399939)  // lunList
                    {
                        lunList = (System.Collections.Generic.List<Lun>)fieldValue;
                        return;
                    }
                    // An id that matches no branch leaves the object unchanged and raises no
                    // error. A name that getNameToFieldId resolves to 0 is therefore dropped
                    // silently.
                    break;
            }
        }

        /// <summary>
        /// Returns a new, default-constructed item of the element type for the three object-valued
        /// lists, chosen by the list's field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Never reassigned, so every path that does not return early yields null.
            object elementInstance = null;
            switch (fieldId % 10)
            {
                // Ids 7633145 and 633585 both end in 5. Id 3355 also lands here, but it names an
                // int member, so it reaches break and gets null.
                case 5:
                    if (fieldId == 7633145)  // nfsList
                        return new NFSInfo();
                    if (fieldId == 633585)  // cifsList
                        return new CIFSInfo();
                    break;
                // lunList is the only member handled in case 9; reservefld1, with 478799, also
                // reaches this case and gets null.
                case 9:
                    if (fieldId == 16399939)  // lunList
                        return new Lun();
                    break;
            }
            // Null comes back for every scalar id and for vStgPoolNames, whose id 13123740 ends in
            // 0 and has no branch in this switch.
            return elementInstance;
        }

        /// <summary>
        /// Maps a member name to the integer id used by the other field methods. The switch
        /// compares strings ordinally and is case-sensitive, so "FreeSpace" or "freespace" do not
        /// match; only the exact property names do. A null name reaches default, as C# string
        /// switches send null there when no null case exists.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reservefldstr":
                    return 7208143;
                case "sDataMover":
                    return 13076996;
                case "filesUsed":
                    return 9897684;
                case "usedSpace":
                    return 11395913;
                case "freeSpace":
                    return 8326650;
                case "sName":
                    return 7962014;
                case "reservefld1":
                    return 478799;
                case "updateTime":
                    return 6058806;
                case "totalSpace":
                    return 4821026;
                case "nfsList":
                    return 7633145;
                case "sType":
                    return 8163917;
                case "totalSize":
                    return 9891173;
                case "vStgPoolNames":
                    return 13123740;
                case "createTime":
                    return 10258921;
                case "reservefld4":
                    return 478802;
                case "reservefld3":
                    return 478801;
                case "filesTotal":
                    return 3810061;
                case "reservefld2":
                    return 478800;
                case "cifsList":
                    return 633585;
                case "lunList":
                    return 16399939;
                case "id":
                    return 3355;
                case "uniqueID":
                    return 7529644;
                case "properties":
                    return 13471027;
                // 0 serves as the not-found value. Since 0 % 10 is 0 and no case-0 test matches 0,
                // passing it on makes getFieldValue return false, setFieldValue do nothing and
                // getFieldDef return null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef describing one member: its name, primitive type, id and two flags.
        /// The fourth argument is true only for nfsList, cifsList, lunList and vStgPoolNames, and
        /// the fifth is false for every member. The entries here and in getAllFields are written
        /// out separately, so a change to one must be copied to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)  // freeSpace
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Double, 8326650, false, false);
                    // vStgPoolNames is described by its item type, String, with the fourth flag
                    // true, while the three object lists use ListType.
                    if (fieldId == 13123740)  // vStgPoolNames
                        return new XmlManagedMsg.Fdef("vStgPoolNames", XmlManagedMsg.PrimitiveType.String, 13123740, true, false);
                    if (fieldId == 478800)  // reservefld2
                        return new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.Int, 478800, false, false);
                    break;
                case 1:
                    if (fieldId == 10258921)  // createTime
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.String, 10258921, false, false);
                    if (fieldId == 478801)  // reservefld3
                        return new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.Int, 478801, false, false);
                    if (fieldId == 3810061)  // filesTotal
                        return new XmlManagedMsg.Fdef("filesTotal", XmlManagedMsg.PrimitiveType.Ulong, 3810061, false, false);
                    break;
                case 2:
                    if (fieldId == 478802)  // reservefld4
                        return new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.Int, 478802, false, false);
                    break;
                case 3:
                    if (fieldId == 7208143)  // reservefldstr
                        return new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.String, 7208143, false, false);
                    if (fieldId == 11395913)  // usedSpace
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Double, 11395913, false, false);
                    if (fieldId == 9891173)  // totalSize
                        return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Double, 9891173, false, false);
                    break;
                case 4:
                    if (fieldId == 9897684)  // filesUsed
                        return new XmlManagedMsg.Fdef("filesUsed", XmlManagedMsg.PrimitiveType.Ulong, 9897684, false, false);
                    if (fieldId == 7962014)  // sName
                        return new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.String, 7962014, false, false);
                    if (fieldId == 7529644)  // uniqueID
                        return new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.String, 7529644, false, false);
                    break;
                case 5:
                    // The Fdef carries no element type. Within this class, NFSInfo is named only
                    // through getElementInstance and the ListAttribute from getFieldAttribute.
                    if (fieldId == 7633145)  // nfsList
                        return new XmlManagedMsg.Fdef("nfsList", XmlManagedMsg.PrimitiveType.ListType, 7633145, true, false);
                    if (fieldId == 633585)  // cifsList
                        return new XmlManagedMsg.Fdef("cifsList", XmlManagedMsg.PrimitiveType.ListType, 633585, true, false);
                    if (fieldId == 3355)  // id
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    break;
                case 6:
                    if (fieldId == 13076996)  // sDataMover
                        return new XmlManagedMsg.Fdef("sDataMover", XmlManagedMsg.PrimitiveType.String, 13076996, false, false);
                    if (fieldId == 6058806)  // updateTime
                        return new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.String, 6058806, false, false);
                    if (fieldId == 4821026)  // totalSpace
                        return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Double, 4821026, false, false);
                    break;
                case 7:
                    if (fieldId == 8163917)  // sType
                        return new XmlManagedMsg.Fdef("sType", XmlManagedMsg.PrimitiveType.String, 8163917, false, false);
                    if (fieldId == 13471027)  // properties
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.String, 13471027, false, false);
                    break;
                case 9:
                    if (fieldId == 478799)  // reservefld1
                        return new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.Int, 478799, false, false);
                    if (fieldId == 16399939)  // lunList
                        return new XmlManagedMsg.Fdef("lunList", XmlManagedMsg.PrimitiveType.ListType, 16399939, true, false);
                    break;
            }
            // Unknown ids, including 0 and negative ids, yield null, so the result must be checked
            // before use.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may sort or change it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Holds 23 entries: the 19 scalar members first, then the four lists. This order
            // differs from both getNameToFieldId and the property order, and nothing in the class
            // ties a position to a member, so matching goes by name or id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.String, 7208143, false, false),
                new XmlManagedMsg.Fdef("sDataMover", XmlManagedMsg.PrimitiveType.String, 13076996, false, false),
                new XmlManagedMsg.Fdef("filesUsed", XmlManagedMsg.PrimitiveType.Ulong, 9897684, false, false),
                new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Double, 11395913, false, false),
                new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Double, 8326650, false, false),
                new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.String, 7962014, false, false),
                new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.Int, 478799, false, false),
                new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.String, 6058806, false, false),
                new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Double, 4821026, false, false),
                new XmlManagedMsg.Fdef("sType", XmlManagedMsg.PrimitiveType.String, 8163917, false, false),
                new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Double, 9891173, false, false),
                new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.String, 10258921, false, false),
                new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.Int, 478802, false, false),
                new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.Int, 478801, false, false),
                new XmlManagedMsg.Fdef("filesTotal", XmlManagedMsg.PrimitiveType.Ulong, 3810061, false, false),
                new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.Int, 478800, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false),
                new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.String, 7529644, false, false),
                new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.String, 13471027, false, false),
                new XmlManagedMsg.Fdef("nfsList", XmlManagedMsg.PrimitiveType.ListType, 7633145, true, false),
                new XmlManagedMsg.Fdef("vStgPoolNames", XmlManagedMsg.PrimitiveType.String, 13123740, true, false),
                new XmlManagedMsg.Fdef("cifsList", XmlManagedMsg.PrimitiveType.ListType, 633585, true, false),
                new XmlManagedMsg.Fdef("lunList", XmlManagedMsg.PrimitiveType.ListType, 16399939, true, false),
            };
        }

        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the member. Scalars
        /// answer XmlAttribute and IMWSDataMember, and lists answer XmlElement, ListAttribute and
        /// IMWSDataMember. Where the property itself carries [DataMember], this method returns an
        /// IMWSDataMember instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)  // freeSpace
                    {
                        // The inner switch answers only the attribute kinds this member has. Any
                        // other kind leaves the switch and reaches the return null below it.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Example: asking freeSpace for AttributeEnum.XmlElement returns null,
                        // because scalars are written as XML attributes.
                        return null;
                    }
                    if (fieldId == 13123740)  // vStgPoolNames
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Builds the same element name and Unqualified form that the
                                // vStgPoolNames property declares.
                                return new System.Xml.Serialization.XmlElementAttribute("vStgPoolNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 478800)  // reservefld2
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 10258921)  // createTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 478801)  // reservefld3
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3810061)  // filesTotal
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 478802)  // reservefld4
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 7208143)  // reservefldstr
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11395913)  // usedSpace
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9891173)  // totalSize
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 9897684)  // filesUsed
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7962014)  // sName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7529644)  // uniqueID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 7633145)  // nfsList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nfsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name given here uses the IdaMsg namespace. The
                                // ListAttribute on the nfsList property names
                                // CalviTec.NFSInfo instead, so the two sources report
                                // different strings.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.NFSInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 633585)  // cifsList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cifsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This uses the IdaMsg prefix, while the ListAttribute on the
                                // cifsList property uses CalviTec.CIFSInfo.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CIFSInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3355)  // id
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 13076996)  // sDataMover
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6058806)  // updateTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4821026)  // totalSpace
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 8163917)  // sType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13471027)  // properties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 478799)  // reservefld1
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16399939)  // lunList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("lunList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This uses the IdaMsg prefix, while the ListAttribute on the
                                // lunList property uses CalviTec.Lun.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.Lun");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for an id that matches no branch; such ids get null whatever attribute kind
            // is asked for.
            return null;
        }

        /// <summary>
        /// Returns new instances that answer for the class-level attributes, with IMWSDataContract
        /// returned where the class declares [DataContract]. Any other AttributeEnum value gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerial:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name Ida_FileSystem, empty namespace and IsNullable = false match
                    // the [XmlRoot] on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
