/*
 * Holds one snapshot record as a message that is written and read as the XML element Ida_SnapInfo,
 * with every value carried as an XML attribute. It can also be read and written field by field
 * through numeric ids by way of the CSMessageBase overrides. Every property setter stores its
 * value and raises a matching public ...FieldSpecified flag, and getFieldValue returns that flag,
 * so callers can tell a supplied value from a default one. A name becomes an id through
 * getNameToFieldId, and that id drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, each of which picks a bucket by fieldId % 10 and then matches the exact id.
 * The sixteen names, ids and types must agree across all these methods and getAllFields for
 * lookups to round-trip.
 */
using System.Xml.Serialization;

namespace CalviTec{
    /// <summary>
    /// The class-level attributes fix the XML root name Ida_SnapInfo, with an empty namespace and
    /// IsNullable false. getClassAttribute builds matching attribute instances from its own
    /// literals, so a change to the root name here has to be repeated there to keep both
    /// descriptions the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SnapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapInfo : CSMessageBase 
    {
        /// <summary>
        /// Backing store for SMSnapId. It starts at 0, and 0 is also an ordinary value, so only
        /// SMSnapIdFieldSpecified tells an unset id from an explicit 0. Every property below
        /// follows the same layout: a private field, a public property whose setter raises the
        /// flag, the public flag field, and a read-only isSet wrapper.
        /// </summary>
        private int SMSnapIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SMSnapId
        {
            get { return this.SMSnapIdField; }
            // Any assignment raises the flag, including one that stores 0. Nothing in this class
            // lowers the flag again, so the field stays reported as present unless outside code
            // writes the public flag field back to false.
            set { SMSnapIdField = value; SMSnapIdFieldSpecified = true;}
        }
        /// <summary>
        /// This flag is public so that outside code can read or reset it. isSMSnapIdSet below only
        /// reads it, and its empty setter discards assignments, so writing isSMSnapIdSet = false
        /// leaves the flag and the result of getFieldValue unchanged.
        /// </summary>
        public bool SMSnapIdFieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isSMSnapIdSet { get { return this.SMSnapIdFieldSpecified; } set { } }
        
        /// <summary>
        /// The class holds four percentage ints: per-snapshot and cumulative, for both total and
        /// used blocks. Each is stored exactly as given, and none is computed from or checked
        /// against another.
        /// </summary>
        private int CummulativePercentageofTotalBlocksField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CummulativePercentageofTotalBlocks
        {
            get { return this.CummulativePercentageofTotalBlocksField; }
            // There is no range check. Although the name speaks of a percentage, any int is stored
            // and flagged as specified, for example -1 or 250.
            set { CummulativePercentageofTotalBlocksField = value;  CummulativePercentageofTotalBlocksFieldSpecified = true;}
        }
        public bool CummulativePercentageofTotalBlocksFieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isCummulativePercentageofTotalBlocksSet { get { return this.CummulativePercentageofTotalBlocksFieldSpecified; } set { } }
        
        private int PercentageofTotalBlocksField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PercentageofTotalBlocks
        {
            get { return this.PercentageofTotalBlocksField; }
            set { PercentageofTotalBlocksField = value;  PercentageofTotalBlocksFieldSpecified = true;}
        }
        public bool PercentageofTotalBlocksFieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isPercentageofTotalBlocksSet { get { return this.PercentageofTotalBlocksFieldSpecified; } set { } }
        
        private string reservefldstrField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservefldstr
        {
            get { return this.reservefldstrField; }
            // String fields start as null with the flag false. Assigning null still raises the
            // flag, so isreservefldstrSet can be true while reservefldstr is null, and
            // getFieldValue then returns true with a null value.
            set { reservefldstrField = value;  reservefldstrFieldSpecified = true;}
        }
        public bool reservefldstrFieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isreservefldstrSet { get { return this.reservefldstrFieldSpecified; } set { } }
        
        private int reservefld1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld1
        {
            get { return this.reservefld1Field; }
            set { reservefld1Field = value;  reservefld1FieldSpecified = true;}
        }
        public bool reservefld1FieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isreservefld1Set { get { return this.reservefld1FieldSpecified; } set { } }
        
        private int PercentageofUsedBlocksField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PercentageofUsedBlocks
        {
            get { return this.PercentageofUsedBlocksField; }
            set { PercentageofUsedBlocksField = value;  PercentageofUsedBlocksFieldSpecified = true;}
        }
        public bool PercentageofUsedBlocksFieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isPercentageofUsedBlocksSet { get { return this.PercentageofUsedBlocksFieldSpecified; } set { } }
        
        /// <summary>
        /// Dependency is a free-form string with no length or content check. An empty string is
        /// stored and flagged like any other value.
        /// </summary>
        private string DependencyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dependency
        {
            get { return this.DependencyField; }
            set { DependencyField = value;  DependencyFieldSpecified = true;}
        }
        public bool DependencyFieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isDependencySet { get { return this.DependencyFieldSpecified; } set { } }
        
        private bool ISSnapBusyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ISSnapBusy
        {
            get { return this.ISSnapBusyField; }
            // For bool fields the flag is the only way to tell an explicit false from the default
            // false. A deserializer that calls this setter with false raises the flag, while one
            // that never calls it leaves the flag off.
            set { ISSnapBusyField = value;  ISSnapBusyFieldSpecified = true;}
        }
        public bool ISSnapBusyFieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isISSnapBusySet { get { return this.ISSnapBusyFieldSpecified; } set { } }
        
        /// <summary>
        /// SMArrayVolumeId is a plain int like SMSnapId. No relation between the two values is
        /// enforced anywhere in this class.
        /// </summary>
        private int SMArrayVolumeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SMArrayVolumeId
        {
            get { return this.SMArrayVolumeIdField; }
            set { SMArrayVolumeIdField = value;  SMArrayVolumeIdFieldSpecified = true;}
        }
        public bool SMArrayVolumeIdFieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isSMArrayVolumeIdSet { get { return this.SMArrayVolumeIdFieldSpecified; } set { } }
        
        private string SnapNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapName
        {
            get { return this.SnapNameField; }
            set { SnapNameField = value;  SnapNameFieldSpecified = true;}
        }
        public bool SnapNameFieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isSnapNameSet { get { return this.SnapNameFieldSpecified; } set { } }
        
        private int CummulativePercentageofUsedBlocksField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CummulativePercentageofUsedBlocks
        {
            get { return this.CummulativePercentageofUsedBlocksField; }
            set { CummulativePercentageofUsedBlocksField = value;  CummulativePercentageofUsedBlocksFieldSpecified = true;}
        }
        public bool CummulativePercentageofUsedBlocksFieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isCummulativePercentageofUsedBlocksSet { get { return this.CummulativePercentageofUsedBlocksFieldSpecified; } set { } }
        
        /// <summary>
        /// The four reservefld ints use consecutive ids 478799 to 478802. Their last digits differ,
        /// so they land in four different buckets of the id switches: reservefld1 in 9, reservefld2
        /// in 0, reservefld3 in 1 and reservefld4 in 2.
        /// </summary>
        private int reservefld4Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld4
        {
            get { return this.reservefld4Field; }
            set { reservefld4Field = value;  reservefld4FieldSpecified = true;}
        }
        public bool reservefld4FieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isreservefld4Set { get { return this.reservefld4FieldSpecified; } set { } }
        
        private int reservefld3Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld3
        {
            get { return this.reservefld3Field; }
            set { reservefld3Field = value;  reservefld3FieldSpecified = true;}
        }
        public bool reservefld3FieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isreservefld3Set { get { return this.reservefld3FieldSpecified; } set { } }
        
        private int reservefld2Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld2
        {
            get { return this.reservefld2Field; }
            set { reservefld2Field = value;  reservefld2FieldSpecified = true;}
        }
        public bool reservefld2FieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isreservefld2Set { get { return this.reservefld2FieldSpecified; } set { } }
        
        /// <summary>
        /// The name is lower-case id, and getNameToFieldId matches that exact spelling, so "Id" or
        /// "ID" maps to 0 instead of 3355.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get { return this.idField; }
            set { idField = value;  idFieldSpecified = true;}
        }
        public bool idFieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isidSet { get { return this.idFieldSpecified; } set { } }
        
        private bool ContainsLunClonesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContainsLunClones
        {
            get { return this.ContainsLunClonesField; }
            // As with ISSnapBusy, a stored false here can only be told apart from an unset field
            // through ContainsLunClonesFieldSpecified.
            set { ContainsLunClonesField = value;  ContainsLunClonesFieldSpecified = true;}
        }
        public bool ContainsLunClonesFieldSpecified;
        /// <summary>
        /// Is this field set by deserializer or parser?
        /// </summary>
        public bool isContainsLunClonesSet { get { return this.ContainsLunClonesFieldSpecified; } set { } }
        

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// number. The two strings are literals, so renaming the class or the namespace does not
        /// change what this reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SnapInfo", "CalviTec", 381827000);
        }

        /// <summary>
        /// Copies the field's current value, boxed, into fieldValue and returns whether that field
        /// was ever assigned. The outer switch on fieldId % 10 selects a bucket, and the inner
        /// switch on the exact id selects the field. For example, 12370429 % 10 is 9, so case 9 is
        /// taken and its inner switch matches CummulativePercentageofTotalBlocks. The value is
        /// copied even when the flag is false, so after a false return fieldValue may hold a
        /// default such as 0, false or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // retval stays false for any id that no case lists. In that case fieldValue is not
            // touched and keeps whatever the caller passed in.
            bool retval = false;
            // In C# the remainder takes the sign of the left operand, so a negative id gives a
            // remainder from -9 to 0. Only 0 has a bucket, and no negative id is listed in it, so
            // every negative id ends with a false return.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // A new field must be placed in the bucket equal to its id's last digit,
                        // here and in setFieldValue, getFieldDef and getFieldAttribute. In any
                        // other bucket its case can never be reached.
                        case 478800: // reservefld2
                            fieldValue = reservefld2;
                            retval = reservefld2FieldSpecified;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        // Two fields share bucket 1: 4239211 and 478801 both end in 1, and the
                        // inner switch separates them by exact value.
                        case 4239211: // Dependency
                            fieldValue = Dependency;
                            retval = DependencyFieldSpecified;
                            break;
                        case 478801: // reservefld3
                            fieldValue = reservefld3;
                            retval = reservefld3FieldSpecified;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 478802: // reservefld4
                            fieldValue = reservefld4;
                            retval = reservefld4FieldSpecified;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7208143: // reservefldstr
                            fieldValue = reservefldstr;
                            retval = reservefldstrFieldSpecified;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        // Bool fields are boxed as bool here, so a caller has to unbox them with
                        // (bool) and not (int).
                        case 14869404: // ContainsLunClones
                            fieldValue = ContainsLunClones;
                            retval = ContainsLunClonesFieldSpecified;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10018585: // PercentageofTotalBlocks
                            fieldValue = PercentageofTotalBlocks;
                            retval = PercentageofTotalBlocksFieldSpecified;
                            break;
                        // 3355 % 10 is 5, so id shares bucket 5 with PercentageofTotalBlocks
                        // (10018585).
                        case 3355: // id
                            fieldValue = id;
                            retval = idFieldSpecified;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10831636: // SMArrayVolumeId
                            fieldValue = SMArrayVolumeId;
                            retval = SMArrayVolumeIdFieldSpecified;
                            break;
                        case 12690736: // CummulativePercentageofUsedBlocks
                            fieldValue = CummulativePercentageofUsedBlocks;
                            retval = CummulativePercentageofUsedBlocksFieldSpecified;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12864917: // SnapName
                            fieldValue = SnapName;
                            retval = SnapNameFieldSpecified;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10450068: // PercentageofUsedBlocks
                            fieldValue = PercentageofUsedBlocks;
                            retval = PercentageofUsedBlocksFieldSpecified;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        // Bucket 9 holds four fields, more than any other bucket. Their ids
                        // 2062719, 12370429, 478799 and 14705709 all end in 9.
                        case 2062719: // SMSnapId
                            fieldValue = SMSnapId;
                            retval = SMSnapIdFieldSpecified;
                            break;
                        case 12370429: // CummulativePercentageofTotalBlocks
                            fieldValue = CummulativePercentageofTotalBlocks;
                            retval = CummulativePercentageofTotalBlocksFieldSpecified;
                            break;
                        case 478799: // reservefld1
                            fieldValue = reservefld1;
                            retval = reservefld1FieldSpecified;
                            break;
                        case 14705709: // ISSnapBusy
                            fieldValue = ISSnapBusy;
                            retval = ISSnapBusyFieldSpecified;
                            break;
                    }
                    break;
            }
            return retval;
        }

        /// <summary>
        /// Stores fieldValue into the field found by the same bucket-then-exact-id lookup as
        /// getFieldValue. It assigns through the property setter, so the matching ...FieldSpecified
        /// flag is raised exactly as a direct assignment would raise it. An id that matches no case
        /// is ignored without error, and nothing is returned to say whether a field was written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 478800: // reservefld2
                            // Unboxing with (int) needs exactly a boxed int. A boxed long or
                            // short, or a string, throws InvalidCastException, and null throws
                            // NullReferenceException. In each of these cases the field and its
                            // flag are left unchanged.
                            reservefld2 = (int)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 4239211: // Dependency
                            // The string cast accepts null, so passing null sets Dependency to
                            // null and still marks it as specified. Any object that is not a
                            // string throws InvalidCastException.
                            Dependency = (string)fieldValue;
                            break;
                        case 478801: // reservefld3
                            reservefld3 = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 478802: // reservefld4
                            reservefld4 = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7208143: // reservefldstr
                            reservefldstr = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14869404: // ContainsLunClones
                            // (bool) needs a boxed bool. A string such as "true" is not converted
                            // and throws InvalidCastException.
                            ContainsLunClones = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10018585: // PercentageofTotalBlocks
                            PercentageofTotalBlocks = (int)fieldValue;
                            break;
                        case 3355: // id
                            id = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10831636: // SMArrayVolumeId
                            // SMArrayVolumeId and CummulativePercentageofUsedBlocks share bucket
                            // 6, because 10831636 and 12690736 both end in 6.
                            SMArrayVolumeId = (int)fieldValue;
                            break;
                        case 12690736: // CummulativePercentageofUsedBlocks
                            CummulativePercentageofUsedBlocks = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12864917: // SnapName
                            SnapName = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10450068: // PercentageofUsedBlocks
                            PercentageofUsedBlocks = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 2062719: // SMSnapId
                            SMSnapId = (int)fieldValue;
                            break;
                        case 12370429: // CummulativePercentageofTotalBlocks
                            CummulativePercentageofTotalBlocks = (int)fieldValue;
                            break;
                        case 478799: // reservefld1
                            reservefld1 = (int)fieldValue;
                            break;
                        case 14705709: // ISSnapBusy
                            ISSnapBusy = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every bucket's inner switch is empty, so each id reaches the final return null. All
        /// sixteen fields are ints, strings or bools, with no nested element type.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            // Known and unknown ids both get null here, so a null result does not show that an id
            // is invalid. getFieldDef returns null only for ids it does not list.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive string match. For
        /// example, "SnapName" gives 12864917, while "snapname" or "SnapName " with a trailing
        /// space gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            // 0 is the result for an unknown name and also for null, because a switch on a null
            // string matches no case and does not throw. 0 is not the id of any field:
            // getFieldValue(0) reaches bucket 0, matches nothing and returns false, and
            // getFieldDef(0) returns null.
            int fieldId = 0;
            switch(fieldName)
            {
                case "SMSnapId":
                    fieldId = 2062719;
                    break;
                case "CummulativePercentageofTotalBlocks":
                    fieldId = 12370429;
                    break;
                case "PercentageofTotalBlocks":
                    fieldId = 10018585;
                    break;
                case "reservefldstr":
                    fieldId = 7208143;
                    break;
                case "reservefld1":
                    fieldId = 478799;
                    break;
                case "PercentageofUsedBlocks":
                    fieldId = 10450068;
                    break;
                case "Dependency":
                    fieldId = 4239211;
                    break;
                case "ISSnapBusy":
                    fieldId = 14705709;
                    break;
                case "SMArrayVolumeId":
                    fieldId = 10831636;
                    break;
                case "SnapName":
                    fieldId = 12864917;
                    break;
                case "CummulativePercentageofUsedBlocks":
                    fieldId = 12690736;
                    break;
                case "reservefld4":
                    fieldId = 478802;
                    break;
                case "reservefld3":
                    fieldId = 478801;
                    break;
                case "reservefld2":
                    fieldId = 478800;
                    break;
                // The name strings here must match those written in getFieldDef and getAllFields.
                // Otherwise the Fdef found through the returned id carries a different name from
                // the one looked up.
                case "id":
                    fieldId = 3355;
                    break;
                case "ContainsLunClones":
                    fieldId = 14869404;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a fresh Fdef on each call through the same bucket-then-exact-id lookup. The Fdef
        /// holds the field's name, its PrimitiveType, its id and two false arguments. An id that is
        /// not listed, including 0 and any negative id, falls out of the switch and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // The PrimitiveType given here matches the property's C# type and the cast
                        // that setFieldValue uses for the same id. The eleven int fields are kInt,
                        // reservefldstr, Dependency and SnapName are kString, and the two bool
                        // fields are kBoolean.
                        case 478800: return new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.kInt, 478800, false, false); 
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 4239211: return new XmlManagedMsg.Fdef("Dependency", XmlManagedMsg.PrimitiveType.kString, 4239211, false, false); 
                        case 478801: return new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.kInt, 478801, false, false); 
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 478802: return new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.kInt, 478802, false, false); 
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7208143: return new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.kString, 7208143, false, false); 
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        // ContainsLunClones and ISSnapBusy are the only two fields described as
                        // kBoolean.
                        case 14869404: return new XmlManagedMsg.Fdef("ContainsLunClones", XmlManagedMsg.PrimitiveType.kBoolean, 14869404, false, false); 
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10018585: return new XmlManagedMsg.Fdef("PercentageofTotalBlocks", XmlManagedMsg.PrimitiveType.kInt, 10018585, false, false); 
                        case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInt, 3355, false, false); 
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10831636: return new XmlManagedMsg.Fdef("SMArrayVolumeId", XmlManagedMsg.PrimitiveType.kInt, 10831636, false, false); 
                        case 12690736: return new XmlManagedMsg.Fdef("CummulativePercentageofUsedBlocks", XmlManagedMsg.PrimitiveType.kInt, 12690736, false, false); 
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12864917: return new XmlManagedMsg.Fdef("SnapName", XmlManagedMsg.PrimitiveType.kString, 12864917, false, false); 
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10450068: return new XmlManagedMsg.Fdef("PercentageofUsedBlocks", XmlManagedMsg.PrimitiveType.kInt, 10450068, false, false); 
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 2062719: return new XmlManagedMsg.Fdef("SMSnapId", XmlManagedMsg.PrimitiveType.kInt, 2062719, false, false); 
                        case 12370429: return new XmlManagedMsg.Fdef("CummulativePercentageofTotalBlocks", XmlManagedMsg.PrimitiveType.kInt, 12370429, false, false); 
                        case 478799: return new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.kInt, 478799, false, false); 
                        case 14705709: return new XmlManagedMsg.Fdef("ISSnapBusy", XmlManagedMsg.PrimitiveType.kBoolean, 14705709, false, false); 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all sixteen field definitions, each built with the same arguments
        /// getFieldDef uses for that id. A caller can change the returned list without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The entries follow the property order of the class, not the bucket order of the id
            // switches, so SMSnapId comes first even though its id sits in bucket 9.
            fields.Add(new XmlManagedMsg.Fdef("SMSnapId", XmlManagedMsg.PrimitiveType.kInt, 2062719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CummulativePercentageofTotalBlocks", XmlManagedMsg.PrimitiveType.kInt, 12370429, false, false));
            fields.Add(new XmlManagedMsg.Fdef("PercentageofTotalBlocks", XmlManagedMsg.PrimitiveType.kInt, 10018585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.kString, 7208143, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.kInt, 478799, false, false));
            fields.Add(new XmlManagedMsg.Fdef("PercentageofUsedBlocks", XmlManagedMsg.PrimitiveType.kInt, 10450068, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Dependency", XmlManagedMsg.PrimitiveType.kString, 4239211, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ISSnapBusy", XmlManagedMsg.PrimitiveType.kBoolean, 14705709, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SMArrayVolumeId", XmlManagedMsg.PrimitiveType.kInt, 10831636, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SnapName", XmlManagedMsg.PrimitiveType.kString, 12864917, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CummulativePercentageofUsedBlocks", XmlManagedMsg.PrimitiveType.kInt, 12690736, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.kInt, 478802, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.kInt, 478801, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.kInt, 478800, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInt, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ContainsLunClones", XmlManagedMsg.PrimitiveType.kBoolean, 14869404, false, false));
            return fields;
        }

        /// <summary>
        /// Reports which attribute a given field carries. For each listed id, Attr_XmlAttribute
        /// yields a new XmlAttributeAttribute with no name set, matching the unnamed XmlAttribute
        /// on each property, and Attr_IMWSDataMember yields a new IMWSDataMember. Any other
        /// attribute kind gives null, and so does an unlisted id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 478800:
                            // Every branch of this inner switch returns, default included, so
                            // control can never fall from one id's case into the next.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        // Dependency is a string and 478801 is an int, yet both give the same
                        // answers here. The attributes returned depend only on whether the id is
                        // listed, not on the field's type.
                        case 4239211:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 478801:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 478802:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7208143:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14869404:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10018585:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10831636:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12690736:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12864917:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10450068:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 2062719:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12370429:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 478799:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14705709:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            // Reached when the remainder has no bucket, as with negative ids, or when a bucket's
            // inner switch lists no matching id.
            return null;
        }

        /// <summary>
        /// Returns fresh instances describing the class-level attributes: Serializable, an XmlRoot
        /// named Ida_SnapInfo, and IMWSDataContract. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Attr_Serializable: return new System.SerializableAttribute();
                // Namespace and IsNullable are set through an object initializer, reproducing the
                // named arguments on the class's XmlRoot attribute: an empty namespace and
                // IsNullable false.
                case XmlManagedMsg.AttributeEnum.Attr_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Attr_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
