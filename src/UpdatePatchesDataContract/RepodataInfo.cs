/*
 * Describes one repository data entry by a path string, an int visibility flag and an unsigned
 * 64-bit timestamp, each written as an XML attribute, and serves as the element type of
 * RepoVersionCombo.Repodata. As in the other classes here, every setter raises a public Specified
 * flag. The numeric-id methods inherited from CSMessageBase dispatch on id % 10 and then on the
 * exact id, so changing an id means changing it in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace UpdatePatchesDataContract
{
  [SerializableAttribute()]
  [XmlRootAttribute("UpdatePatches_RepodataInfo", Namespace="", IsNullable=false)]
  [DataContractAttribute()]
    public class RepodataInfo : CSMessageBase
  {

        /// <summary>
        /// Null until the Path setter runs. A null Path is still returned by id, together with its
        /// flag.
        /// </summary>
        private string PathField;

        public bool PathFieldSpecified;

        /// <summary>
        /// Zero until set. Its flag separates an assigned 0 from an untouched one.
        /// </summary>
        private int VisibilityFlagField;

        public bool VisibilityFlagFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit, so it ranges from 0 to 18446744073709551615. It is 0 until set.
        /// </summary>
        private ulong TimestampField;

        public bool TimestampFieldSpecified;

        /// <summary>
        /// XML attribute string. Assigning null still marks it specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
                this.PathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reports PathFieldSpecified.
        /// </summary>
        public bool isPathSet
        {
            get
            {
                return this.PathFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// XML attribute int. Any value, 0 included, raises VisibilityFlagFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int VisibilityFlag
        {
            get
            {
                return this.VisibilityFlagField;
            }
            set
            {
                this.VisibilityFlagField = value;
                this.VisibilityFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter. The flag changes only through VisibilityFlag or the public field.
        /// </summary>
        public bool isVisibilityFlagSet
        {
            get
            {
                return this.VisibilityFlagFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// XML attribute holding the ulong. Assigning 0 still marks it specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong Timestamp
        {
            get
            {
                return this.TimestampField;
            }
            set
            {
                this.TimestampField = value;
                this.TimestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads TimestampFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isTimestampSet
        {
            get
            {
                return this.TimestampFieldSpecified;
            }
            set
            {}
        }

       /// <summary>
       /// Returns a new descriptor with the class name, namespace and the fixed number given here.
       /// </summary>
       public override Cdef getClassDef() {
            return new Cdef("RepodataInfo","UpdatePatchesDataContract",395116810);
        }

        /// <summary>
        /// Each id here ends in a different digit (12273910 in 0, 3328446 in 6, 2480197 in 7), so
        /// each case holds a single compare. Value types come back boxed with their flag, so an
        /// unset Timestamp returns 0 and false. Unknown ids return false and leave fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool retVal = true;
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 12273910) {
                        fieldValue = Timestamp;
                        retVal = TimestampFieldSpecified;
                    } else {
                        retVal = false;
                    }
                    break;
                case 6:
                    if(fieldId == 3328446) {
                        fieldValue = VisibilityFlag;
                        retVal = VisibilityFlagFieldSpecified;
                    } else {
                        retVal = false;
                    }
                    break;
                case 7:
                    if(fieldId == 2480197) {
                        fieldValue = Path;
                        retVal = PathFieldSpecified;
                    } else {
                        retVal = false;
                    }
                    break;
                default:
                    retVal = false;
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// The casts unbox exactly. Timestamp needs a boxed ulong, so a boxed long of the same
        /// value throws InvalidCastException and null throws NullReferenceException. VisibilityFlag
        /// needs a boxed int. Path accepts null and marks it set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 12273910) {
                        Timestamp = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 3328446) {
                        VisibilityFlag = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 2480197) {
                        Path = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the three members is a list, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retVal=null;
            switch(fieldId%10) {
                default:
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Returns 0 for an unknown name. 0 % 10 is 0, which reaches case 0 here but fails the
        /// compare with 12273910, so id 0 still reads as unset and defines nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            switch(fieldName) {
                case "Path":
                    fieldId = 2480197;
                    break;
                case "VisibilityFlag":
                    fieldId = 3328446;
                    break;
                case "Timestamp":
                    fieldId = 12273910;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new definition for each of the three ids and null for any other. All three
        /// pass false in the last two arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef fdef = null;
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 12273910) {
                        fdef = new Fdef("Timestamp", PrimitiveType.TypeInt64, 12273910, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 3328446) {
                        fdef = new Fdef("VisibilityFlag", PrimitiveType.TypeInt32, 3328446, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 2480197) {
                        fdef = new Fdef("Path", PrimitiveType.TypeString, 2480197, false, false);
                    }
                    break;
            }
            return fdef;
        }

        /// <summary>
        /// Lists the three definitions in declaration order, building a new list and new entries on
        /// each call. The arguments are the same as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("Path", PrimitiveType.TypeString, 2480197, false, false));
            fdefs.Add(new Fdef("VisibilityFlag", PrimitiveType.TypeInt32, 3328446, false, false));
            fdefs.Add(new Fdef("Timestamp", PrimitiveType.TypeInt64, 12273910, false, false));
            return fdefs;
        }

        /// <summary>
        /// All three members answer XmlAttribute and IMWSDataMember, in line with their
        /// XmlAttribute properties. Other kinds, such as XmlElement or IMWSCollection, and unknown
        /// ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Attribute attr = null;
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 12273910) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:  // Include XmlAttributeAttribute
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 3328446) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:  // Include XmlAttributeAttribute
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 2480197) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:  // Include XmlAttributeAttribute
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
            }
            return attr;
        }

        /// <summary>
        /// Returns new class-level attribute instances. The root name matches the XmlRootAttribute
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            Attribute attr = null;
            switch(attributeName) {
                case AttributeEnum.Serializable:  // Include SerializableAttribute
                    attr = new SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:  // Include XmlRootAttribute
                    attr = new XmlRootAttribute("UpdatePatches_RepodataInfo"){Namespace="",IsNullable=false};
                    break;
                case AttributeEnum.IMWSDataContract:  // Include IMWSDataContract attribute
                    attr = new IMWSDataContract();
                    break;
            }
            return attr;
        }

    }
}
