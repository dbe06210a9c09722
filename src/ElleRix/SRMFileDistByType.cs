/*
 * Holds fifteen long statistics (five file counts, five total file sizes and five average file
 * sizes) as one message type. Each value serializes as an XML attribute and can also be reached by
 * an integer field id through the CSMessageBase overrides. A caller can turn a field name into its
 * id with getNameToFieldId, then read the value with getFieldValue or write it with setFieldValue.
 * The same id can be passed to getFieldDef or getFieldAttribute to describe the field, and
 * getAllFields lists all fifteen. Every value is paired with a public flag that its property
 * setter raises, and getFieldValue reports that flag. No call order is required, but reading a
 * value that was never set gives 0 with the flag still false.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Each long field serializes as an XML attribute of the LANBETECGui_SRMFileDistByType root element.
    /// The element carries no namespace, and a null instance is not written as an xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileDistByType", Namespace="", IsNullable=false), DataContract(), System.Serializable]
    public class SRMFileDistByType : CSMessageBase
    {
        /// <summary>
        /// Each long backing field is followed by a Boolean of the same stem plus "Specified". The
        /// property setter raises that Boolean, so it records whether a value was ever assigned,
        /// which is separate from whether the value is non-zero. All fifteen pairs follow this
        /// pattern.
        /// </summary>
        private long fileCount1Field;
        /// <summary>
        /// The flag is a public field, so code outside the class can lower it again, or raise it
        /// without storing a value. The properties in this class only ever set it to true.
        /// </summary>
        public Boolean fileCount1FieldSpecified;
        private long fileCount2Field;
        public Boolean fileCount2FieldSpecified;
        private long totalFileSize1Field;
        public Boolean totalFileSize1FieldSpecified;
        private long fileCount3Field;
        public Boolean fileCount3FieldSpecified;
        private long avgFileSize4Field;
        public Boolean avgFileSize4FieldSpecified;
        /// <summary>
        /// The declaration order mixes the three families. getAllFields and getNameToFieldId follow
        /// this same order, so keep them in step when adding or reordering a field.
        /// </summary>
        private long totalFileSize2Field;
        public Boolean totalFileSize2FieldSpecified;
        private long avgFileSize3Field;
        public Boolean avgFileSize3FieldSpecified;
        private long fileCount4Field;
        public Boolean fileCount4FieldSpecified;
        private long totalFileSize3Field;
        public Boolean totalFileSize3FieldSpecified;
        private long fileCount5Field;
        public Boolean fileCount5FieldSpecified;
        private long totalFileSize4Field;
        public Boolean totalFileSize4FieldSpecified;
        private long avgFileSize5Field;
        public Boolean avgFileSize5FieldSpecified;
        private long totalFileSize5Field;
        public Boolean totalFileSize5FieldSpecified;
        private long avgFileSize2Field;
        public Boolean avgFileSize2FieldSpecified;
        private long avgFileSize1Field;
        public Boolean avgFileSize1FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long fileCount1
        {
            // Returns the stored value even when it was never set. A new instance reads 0 here,
            // and only the matching flag tells an unset 0 apart from an assigned 0.
            get
            {
                return this.fileCount1Field;
            }
            set
            {
                // Assigning any value marks the field as present, including 0 or a negative
                // number. For example, after fileCount1 = 0 the value still reads 0, but
                // isfileCount1Set and the getFieldValue result both become true.
                this.fileCount1Field = value;
                // The flag is raised after the store. Once raised, it stays true through later
                // assignments, because no path through this property lowers it.
                this.fileCount1FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isfileCount1Set
        {
            // Read-only view of the flag that the value setter maintains. It is what callers
            // should test before trusting a 0 from fileCount1.
            get
            {
                return this.fileCount1FieldSpecified;
            }
            // The setter has an empty body, so assigning to isfileCount1Set has no effect. The
            // flag changes only through the fileCount1 setter or by writing the public field
            // directly.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long fileCount2
        {
            get
            {
                return this.fileCount2Field;
            }
            set
            {
                this.fileCount2Field = value;
                this.fileCount2FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isfileCount2Set
        {
            get
            {
                return this.fileCount2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long totalFileSize1
        {
            get
            {
                return this.totalFileSize1Field;
            }
            set
            {
                // Totals are stored as given. Nothing in this class checks them against the counts
                // or the averages of the same family.
                this.totalFileSize1Field = value;
                this.totalFileSize1FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean istotalFileSize1Set
        {
            get
            {
                return this.totalFileSize1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long fileCount3
        {
            get
            {
                return this.fileCount3Field;
            }
            set
            {
                this.fileCount3Field = value;
                this.fileCount3FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isfileCount3Set
        {
            get
            {
                return this.fileCount3FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long avgFileSize4
        {
            get
            {
                return this.avgFileSize4Field;
            }
            set
            {
                // Averages are stored independently and are never computed here. For example,
                // setting totalFileSize1 = 300 and fileCount1 = 3 leaves avgFileSize1 at 0 with
                // its flag false until it is assigned itself.
                this.avgFileSize4Field = value;
                this.avgFileSize4FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isavgFileSize4Set
        {
            get
            {
                return this.avgFileSize4FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long totalFileSize2
        {
            get
            {
                return this.totalFileSize2Field;
            }
            set
            {
                this.totalFileSize2Field = value;
                this.totalFileSize2FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean istotalFileSize2Set
        {
            get
            {
                return this.totalFileSize2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long avgFileSize3
        {
            get
            {
                return this.avgFileSize3Field;
            }
            set
            {
                this.avgFileSize3Field = value;
                this.avgFileSize3FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isavgFileSize3Set
        {
            get
            {
                return this.avgFileSize3FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long fileCount4
        {
            get
            {
                return this.fileCount4Field;
            }
            set
            {
                this.fileCount4Field = value;
                this.fileCount4FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isfileCount4Set
        {
            get
            {
                return this.fileCount4FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long totalFileSize3
        {
            get
            {
                return this.totalFileSize3Field;
            }
            set
            {
                this.totalFileSize3Field = value;
                this.totalFileSize3FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean istotalFileSize3Set
        {
            get
            {
                return this.totalFileSize3FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long fileCount5
        {
            get
            {
                return this.fileCount5Field;
            }
            set
            {
                // Reassigning fileCount5 overwrites the value and leaves the flag true. There is
                // no property path that turns a set field back into an unset one.
                this.fileCount5Field = value;
                this.fileCount5FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isfileCount5Set
        {
            get
            {
                return this.fileCount5FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long totalFileSize4
        {
            get
            {
                return this.totalFileSize4Field;
            }
            set
            {
                this.totalFileSize4Field = value;
                this.totalFileSize4FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean istotalFileSize4Set
        {
            get
            {
                return this.totalFileSize4FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long avgFileSize5
        {
            get
            {
                return this.avgFileSize5Field;
            }
            set
            {
                this.avgFileSize5Field = value;
                this.avgFileSize5FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isavgFileSize5Set
        {
            get
            {
                return this.avgFileSize5FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long totalFileSize5
        {
            get
            {
                return this.totalFileSize5Field;
            }
            set
            {
                this.totalFileSize5Field = value;
                this.totalFileSize5FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean istotalFileSize5Set
        {
            get
            {
                return this.totalFileSize5FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long avgFileSize2
        {
            get
            {
                return this.avgFileSize2Field;
            }
            set
            {
                this.avgFileSize2Field = value;
                this.avgFileSize2FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isavgFileSize2Set
        {
            get
            {
                return this.avgFileSize2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public long avgFileSize1
        {
            get
            {
                return this.avgFileSize1Field;
            }
            set
            {
                this.avgFileSize1Field = value;
                this.avgFileSize1FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isavgFileSize1Set
        {
            get
            {
                return this.avgFileSize1FieldSpecified;
            }
            set
            {
            }
        }

        // constructor

        public SRMFileDistByType()
        {
        }

        /// <summary>
        /// Returns a new class descriptor on each call. Its strings match the class name and
        /// namespace shown here, and the numeric argument is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMFileDistByType","ElleRix",268435476);
        }

        /// <summary>
        /// Looks up one field by id, copies its current value into fieldValue as a boxed long, and
        /// returns that field's flag. The return value therefore means "this field was assigned",
        /// not merely "this id was found". For an id this class does not know, fieldValue is left
        /// as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Starts as false and is returned unchanged whenever no branch below matches the id.
            bool retcode = false;

            // The last decimal digit of the id picks a case, and exact comparisons inside that
            // case pick the field. For example, 12646737 % 10 = 7 reaches case 7, where the
            // fileCount2 test fails and the totalFileSize2 test matches. The ids form three runs
            // of consecutive numbers, so each family spreads over consecutive remainders. A
            // negative id gives a remainder of 0 or below, which matches no field, so the call
            // returns false.
            switch ((int) (fieldId % 10))
            {
                case 0:
                {
                    // Remainder 0 is shared by three ids, the last member of each family except
                    // averages, where it is avgFileSize3. Each test compares the full id, so an id
                    // that ends in 0 but matches none of them just breaks out.
                    if (fieldId == 9828740) // avgFileSize3
                    {
                        fieldValue = this.avgFileSize3;
                        // A known but never-set field still returns its value (0) through
                        // fieldValue, together with false.
                        return this.avgFileSize3FieldSpecified;
                    }
                    else if (fieldId == 13673890) // fileCount5
                    {
                        fieldValue = this.fileCount5;
                        return this.fileCount5FieldSpecified;
                    }
                    else if (fieldId == 12646740) // totalFileSize5
                    {
                        fieldValue = this.totalFileSize5;
                        return this.totalFileSize5FieldSpecified;
                    }
                    // Leaving the switch reaches the final return of retcode, which is false.
                    break;
                }
                case 1:
                {
                    if (fieldId == 9828741) // avgFileSize4
                    {
                        fieldValue = this.avgFileSize4;
                        return this.avgFileSize4FieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 9828742) // avgFileSize5
                    {
                        fieldValue = this.avgFileSize5;
                        return this.avgFileSize5FieldSpecified;
                    }
                    break;
                }
                // No field id here ends in 3, 4 or 5, so these remainders never match anything.
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                {
                    // Remainder 6 holds the first member of the count family and of the total
                    // family. avgFileSize1 ends in 8, so it is handled under case 8 instead.
                    if (fieldId == 13673886) // fileCount1
                    {
                        fieldValue = this.fileCount1;
                        return this.fileCount1FieldSpecified;
                    }
                    else if (fieldId == 12646736) // totalFileSize1
                    {
                        fieldValue = this.totalFileSize1;
                        return this.totalFileSize1FieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13673887) // fileCount2
                    {
                        fieldValue = this.fileCount2;
                        return this.fileCount2FieldSpecified;
                    }
                    else if (fieldId == 12646737) // totalFileSize2
                    {
                        fieldValue = this.totalFileSize2;
                        return this.totalFileSize2FieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13673888) // fileCount3
                    {
                        fieldValue = this.fileCount3;
                        return this.fileCount3FieldSpecified;
                    }
                    else if (fieldId == 12646738) // totalFileSize3
                    {
                        fieldValue = this.totalFileSize3;
                        return this.totalFileSize3FieldSpecified;
                    }
                    else if (fieldId == 9828738) // avgFileSize1
                    {
                        fieldValue = this.avgFileSize1;
                        return this.avgFileSize1FieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 13673889) // fileCount4
                    {
                        fieldValue = this.fileCount4;
                        return this.fileCount4FieldSpecified;
                    }
                    else if (fieldId == 12646739) // totalFileSize4
                    {
                        fieldValue = this.totalFileSize4;
                        return this.totalFileSize4FieldSpecified;
                    }
                    else if (fieldId == 9828739) // avgFileSize2
                    {
                        fieldValue = this.avgFileSize2;
                        return this.avgFileSize2FieldSpecified;
                    }
                    break;
                }
            }
            // Only ids that fall through every branch get here. For them the result is false and
            // fieldValue is untouched.
            return retcode;

        }
        /// <summary>
        /// Stores a value by id through the matching property, so the property setter also raises
        /// the field's flag. Ids that match no field are ignored without an error, which means a
        /// mistyped id changes nothing and gives no signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int) (fieldId % 10))
            {
                case 0:
                {
                    // The (long) cast unboxes fieldValue, so it must hold a boxed long. A boxed
                    // int or any other type throws InvalidCastException, and null throws
                    // NullReferenceException. In both cases the field and its flag are left as
                    // they were.
                    if (fieldId == 9828740) // avgFileSize3
                        this.avgFileSize3 = (long) fieldValue;
                    else if (fieldId == 13673890) // fileCount5
                        this.fileCount5 = (long) fieldValue;
                    else if (fieldId == 12646740) // totalFileSize5
                        this.totalFileSize5 = (long) fieldValue;
                    // Like every break here, this ends the call without reporting whether any
                    // field was written.
                    break;
                }
                case 1:
                {
                    if (fieldId == 9828741) // avgFileSize4
                        this.avgFileSize4 = (long) fieldValue;
                    break;
                }
                case 2:
                {
                    if (fieldId == 9828742) // avgFileSize5
                        this.avgFileSize5 = (long) fieldValue;
                    break;
                }
                // Remainders 3, 4 and 5 carry no fields, so a set with such an id does nothing.
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                {
                    if (fieldId == 13673886) // fileCount1
                        this.fileCount1 = (long) fieldValue;
                    else if (fieldId == 12646736) // totalFileSize1
                        this.totalFileSize1 = (long) fieldValue;
                    break;
                }
                case 7:
                {
                    if (fieldId == 13673887) // fileCount2
                        this.fileCount2 = (long) fieldValue;
                    else if (fieldId == 12646737) // totalFileSize2
                        this.totalFileSize2 = (long) fieldValue;
                    break;
                }
                case 8:
                {
                    if (fieldId == 13673888) // fileCount3
                        this.fileCount3 = (long) fieldValue;
                    else if (fieldId == 12646738) // totalFileSize3
                        this.totalFileSize3 = (long) fieldValue;
                    else if (fieldId == 9828738) // avgFileSize1
                        this.avgFileSize1 = (long) fieldValue;
                    break;
                }
                case 9:
                {
                    if (fieldId == 13673889) // fileCount4
                        this.fileCount4 = (long) fieldValue;
                    else if (fieldId == 12646739) // totalFileSize4
                        this.totalFileSize4 = (long) fieldValue;
                    else if (fieldId == 9828739) // avgFileSize2
                        this.avgFileSize2 = (long) fieldValue;
                    break;
                }
            }
        }
        /// <summary>
        /// Every field of this class is a long (each descriptor uses PrimitiveType.BaseLong), so no
        /// id has an element instance to create. All ten remainder cases break and the method
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((int) (fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Returns null for every id, whether known or not, including negative ids whose
            // remainder matches no case.
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "FileCount1" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int retcode;
            switch (fieldName) {
                case "fileCount1":
                {
                    retcode = 13673886;
                    break;
                }
                case "fileCount2":
                {
                    retcode = 13673887;
                    break;
                }
                case "totalFileSize1":
                {
                    retcode = 12646736;
                    break;
                }
                case "fileCount3":
                {
                    retcode = 13673888;
                    break;
                }
                case "avgFileSize4":
                {
                    retcode = 9828741;
                    break;
                }
                case "totalFileSize2":
                {
                    retcode = 12646737;
                    break;
                }
                case "avgFileSize3":
                {
                    retcode = 9828740;
                    break;
                }
                case "fileCount4":
                {
                    retcode = 13673889;
                    break;
                }
                case "totalFileSize3":
                {
                    retcode = 12646738;
                    break;
                }
                case "fileCount5":
                {
                    retcode = 13673890;
                    break;
                }
                case "totalFileSize4":
                {
                    retcode = 12646739;
                    break;
                }
                case "avgFileSize5":
                {
                    retcode = 9828742;
                    break;
                }
                case "totalFileSize5":
                {
                    retcode = 12646740;
                    break;
                }
                case "avgFileSize2":
                {
                    retcode = 9828739;
                    break;
                }
                case "avgFileSize1":
                {
                    retcode = 9828738;
                    break;
                }
                // Unknown names and null reach this default. The 0 it returns matches no field, so
                // passing it on gives false from getFieldValue, is ignored by setFieldValue, and
                // gives null from getFieldDef and getFieldAttribute.
                default:
                {
                    retcode = 0;
                    break;
                }
            }
            return retcode;
        }
        /// <summary>
        /// Builds a new descriptor for the id on each call. It uses the same remainder dispatch as
        /// getFieldValue, and its name, type and id must agree with getAllFields and
        /// getNameToFieldId. For example, getFieldDef(9828742) takes case 2 and returns the
        /// avgFileSize5 descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((int) (fieldId % 10))
            {
                case 0:
                {
                    if (fieldId == 9828740) // avgFileSize3
                        return new XmlManagedMsg.Fdef("avgFileSize3",XmlManagedMsg.PrimitiveType.BaseLong,9828740,false,false);
                    else if (fieldId == 13673890) // fileCount5
                        return new XmlManagedMsg.Fdef("fileCount5",XmlManagedMsg.PrimitiveType.BaseLong,13673890,false,false);
                    else if (fieldId == 12646740) // totalFileSize5
                        return new XmlManagedMsg.Fdef("totalFileSize5",XmlManagedMsg.PrimitiveType.BaseLong,12646740,false,false);
                    break;
                }
                case 1:
                {
                    if (fieldId == 9828741) // avgFileSize4
                        return new XmlManagedMsg.Fdef("avgFileSize4",XmlManagedMsg.PrimitiveType.BaseLong,9828741,false,false);
                    break;
                }
                case 2:
                {
                    if (fieldId == 9828742) // avgFileSize5
                        return new XmlManagedMsg.Fdef("avgFileSize5",XmlManagedMsg.PrimitiveType.BaseLong,9828742,false,false);
                    break;
                }
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                {
                    if (fieldId == 13673886) // fileCount1
                        return new XmlManagedMsg.Fdef("fileCount1",XmlManagedMsg.PrimitiveType.BaseLong,13673886,false,false);
                    else if (fieldId == 12646736) // totalFileSize1
                        return new XmlManagedMsg.Fdef("totalFileSize1",XmlManagedMsg.PrimitiveType.BaseLong,12646736,false,false);
                    break;
                }
                case 7:
                {
                    if (fieldId == 13673887) // fileCount2
                        return new XmlManagedMsg.Fdef("fileCount2",XmlManagedMsg.PrimitiveType.BaseLong,13673887,false,false);
                    else if (fieldId == 12646737) // totalFileSize2
                        return new XmlManagedMsg.Fdef("totalFileSize2",XmlManagedMsg.PrimitiveType.BaseLong,12646737,false,false);
                    break;
                }
                case 8:
                {
                    if (fieldId == 13673888) // fileCount3
                        return new XmlManagedMsg.Fdef("fileCount3",XmlManagedMsg.PrimitiveType.BaseLong,13673888,false,false);
                    else if (fieldId == 12646738) // totalFileSize3
                        return new XmlManagedMsg.Fdef("totalFileSize3",XmlManagedMsg.PrimitiveType.BaseLong,12646738,false,false);
                    else if (fieldId == 9828738) // avgFileSize1
                        return new XmlManagedMsg.Fdef("avgFileSize1",XmlManagedMsg.PrimitiveType.BaseLong,9828738,false,false);
                    break;
                }
                case 9:
                {
                    if (fieldId == 13673889) // fileCount4
                        return new XmlManagedMsg.Fdef("fileCount4",XmlManagedMsg.PrimitiveType.BaseLong,13673889,false,false);
                    else if (fieldId == 12646739) // totalFileSize4
                        return new XmlManagedMsg.Fdef("totalFileSize4",XmlManagedMsg.PrimitiveType.BaseLong,12646739,false,false);
                    else if (fieldId == 9828739) // avgFileSize2
                        return new XmlManagedMsg.Fdef("avgFileSize2",XmlManagedMsg.PrimitiveType.BaseLong,9828739,false,false);
                    break;
                }
            }
            // Ids that match no field, including any that end in 3, 4 or 5, return null, so
            // callers must test the result before using it.
            return null;
        }
        /// <summary>
        /// Returns a new list of fifteen descriptors on each call, so a caller may change it
        /// without affecting later calls. Each entry uses the same arguments as getFieldDef gives
        /// for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> AllFields = new List<XmlManagedMsg.Fdef>();
            // Entries follow the declaration order of the backing fields, not id order or family
            // order, so a consumer that walks this list sees the families mixed.
            AllFields.Add(new XmlManagedMsg.Fdef("fileCount1",XmlManagedMsg.PrimitiveType.BaseLong,13673886,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("fileCount2",XmlManagedMsg.PrimitiveType.BaseLong,13673887,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("totalFileSize1",XmlManagedMsg.PrimitiveType.BaseLong,12646736,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("fileCount3",XmlManagedMsg.PrimitiveType.BaseLong,13673888,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("avgFileSize4",XmlManagedMsg.PrimitiveType.BaseLong,9828741,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("totalFileSize2",XmlManagedMsg.PrimitiveType.BaseLong,12646737,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("avgFileSize3",XmlManagedMsg.PrimitiveType.BaseLong,9828740,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("fileCount4",XmlManagedMsg.PrimitiveType.BaseLong,13673889,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("totalFileSize3",XmlManagedMsg.PrimitiveType.BaseLong,12646738,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("fileCount5",XmlManagedMsg.PrimitiveType.BaseLong,13673890,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("totalFileSize4",XmlManagedMsg.PrimitiveType.BaseLong,12646739,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("avgFileSize5",XmlManagedMsg.PrimitiveType.BaseLong,9828742,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("totalFileSize5",XmlManagedMsg.PrimitiveType.BaseLong,12646740,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("avgFileSize2",XmlManagedMsg.PrimitiveType.BaseLong,9828739,false,false));
            AllFields.Add(new XmlManagedMsg.Fdef("avgFileSize1",XmlManagedMsg.PrimitiveType.BaseLong,9828738,false,false));
            return AllFields;
        }
        /// <summary>
        /// Gives the per-field attribute named by attributeName, as a new instance on each call.
        /// For each of the fifteen fields only two kinds are answered: XmlAttributeAttribute,
        /// matching the attribute on each property, and IMWSDataMember. Any other kind, and any id
        /// that matches no field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int) (fieldId % 10))
            {
                case 0:
                {
                    if (fieldId == 9828740) // avgFileSize3
                    {
                        switch (attributeName)
                        {
                            // The XmlAttributeAttribute is created without a name, like the one on
                            // the property, so the attribute name comes from the member.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            // Every other attribute kind has no value for this field.
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 13673890) // fileCount5
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 12646740) // totalFileSize5
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 9828741) // avgFileSize4
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 9828742) // avgFileSize5
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    break;
                }
                // This switch has no cases for remainders 3, 4 and 5, unlike the others. Those ids
                // reach the default branch and return null, which gives the same outcome.
                case 6:
                {
                    if (fieldId == 13673886) // fileCount1
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 12646736) // totalFileSize1
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13673887) // fileCount2
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 12646737) // totalFileSize2
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13673888) // fileCount3
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 12646738) // totalFileSize3
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 9828738) // avgFileSize1
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 13673889) // fileCount4
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 12646739) // totalFileSize4
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 9828739) // avgFileSize2
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: { return null; }
                        }
                    }
                    break;
                }
                // Covers remainders with no field and negative remainders, leading to the null
                // return below.
                default:
                    break;
            }
            // Reached whenever a known remainder holds no matching id, or by way of the default
            // branch.
            return null;
        }
        /// <summary>
        /// Keep these in step with the attributes on the class declaration. The root name
        /// "LANBETECGui_SRMFileDistByType" must match the XmlRootAttribute above, or reflective and
        /// generic serialization will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each supported kind returns a new instance, and any kind not listed returns null.
            // The three kinds answered are the serializable marker, the XML root and
            // IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
                // Namespace is set to the empty string and IsNullable to false, the same settings
                // as the XmlRootAttribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileDistByType"){Namespace = "",IsNullable=false};}
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract();}
                default: { return null; }
            }
        }
    } // end class SRMFileDistByType
}
