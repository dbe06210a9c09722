/*
 * Defines two message classes that keep each value beside a "specified" flag and expose their
 * fields by name and by numeric field id. A value property's setter stores the value and raises
 * its flag, and the matching is...Set property reads that flag back. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id
 * by its last decimal digit (id % 10) and compare the exact id within that bucket. getAllFields,
 * getClassDef and getClassAttribute describe the class as a whole and build new objects on every
 * call. The classes hold no state beyond their own fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591
namespace EVGuiDataContract
{

    /// <summary>
    /// CLASS:  ScaleOutHwSummaryInfo
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutHwSummaryInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ScaleOutHwSummaryInfo : CSMessageBase
    {


	    /// <summary>
	    /// Attribute nicStatusString
	    /// </summary>
	    private string nicStatusStringField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string nicStatusString
	    {
	        // Returns whatever was last assigned, or null on a new instance; read
	        // nicStatusStringFieldSpecified to tell "never set" apart from "set to null".
	        get
	        {
		        return this.nicStatusStringField;
	        }
	        set
	        {
		        // Every assignment raises the flag on the next line, including null or an empty
		        // string, so isnicStatusStringSet is true even after nicStatusString = null.
		        this.nicStatusStringField = value;
	            this.nicStatusStringFieldSpecified = true;
            }
	    }

	    /// <summary>
	    /// Starts false and is raised only by the nicStatusString setter; nothing in the class
	    /// lowers it, so clearing it means writing false to this public field directly.
	    /// getFieldValue returns this flag as its result.
	    /// </summary>
	    public bool nicStatusStringFieldSpecified;

	    public bool isnicStatusStringSet
	    {
		    // The empty setter discards any assigned value, so this property can never change the
		    // flag; only the field above or the nicStatusString setter can.
		    set{}
		    get { return this.nicStatusStringFieldSpecified;}
	    }

	    /// <summary>
	    /// Attribute nicStatus
	    /// </summary>
	    private int nicStatusField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public int nicStatus
	    {
	        // Returns 0 on a new instance, which looks the same as an explicit 0; only
	        // nicStatusFieldSpecified separates the two.
	        get
	        {
		        return this.nicStatusField;
	        }
	        set
	        {
		        this.nicStatusField = value;
	            // Raised even when the value does not change, e.g. assigning 0 to a new instance
	            // still makes isnicStatusSet true.
	            this.nicStatusFieldSpecified = true;
            }
	    }

	    /// <summary>
	    /// nicStatus has id 16695322, which ends in 2, so the lookup methods find it in bucket 2
	    /// next to flashDriveStatus.
	    /// </summary>
	    public bool nicStatusFieldSpecified;

	    public bool isnicStatusSet
	    {
		    set{}
		    get { return this.nicStatusFieldSpecified;}
	    }

	    /// <summary>
	    /// Attribute modelInformation
	    /// </summary>
	    private string modelInformationField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string modelInformation
	    {
	        get
	        {
		        return this.modelInformationField;
	        }
	        set
	        {
		        this.modelInformationField = value;
	            this.modelInformationFieldSpecified = true;
            }
	    }

	    /// <summary>
	    /// modelInformation has id 4505155, which ends in 5, so it shares bucket 5 with diskStatus
	    /// and powerStatuString and is tested first there.
	    /// </summary>
	    public bool modelInformationFieldSpecified;

	    public bool ismodelInformationSet
	    {
		    set{}
		    get { return this.modelInformationFieldSpecified;}
	    }

	    /// <summary>
	    /// Attribute cpuInfo
	    /// </summary>
	    private string cpuInfoField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string cpuInfo
	    {
	        get
	        {
		        return this.cpuInfoField;
	        }
	        set
	        {
		        this.cpuInfoField = value;
	            this.cpuInfoFieldSpecified = true;
            }
	    }

	    /// <summary>
	    /// cpuInfo has id 12273270, the only id here that ends in 0, so case 0 in each lookup holds
	    /// just this field.
	    /// </summary>
	    public bool cpuInfoFieldSpecified;

	    public bool iscpuInfoSet
	    {
		    set{}
		    get { return this.cpuInfoFieldSpecified;}
	    }

	    /// <summary>
	    /// Attribute powerStatus
	    /// </summary>
	    private int powerStatusField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public int powerStatus
	    {
	        get
	        {
		        // Like every int field here, reads 0 until assigned; getFieldValue still hands
		        // back that 0 but returns false while the flag is down.
		        return this.powerStatusField;
	        }
	        set
	        {
		        this.powerStatusField = value;
	            this.powerStatusFieldSpecified = true;
            }
	    }

	    /// <summary>
	    /// powerStatus has id 4566359, which ends in 9, so it shares bucket 9 with fanStatus and
	    /// flashDriveStatusString.
	    /// </summary>
	    public bool powerStatusFieldSpecified;

	    public bool ispowerStatusSet
	    {
		    set{}
		    get { return this.powerStatusFieldSpecified;}
	    }

	    /// <summary>
	    /// Attribute moreInformation
	    /// </summary>
	    private string moreInformationField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string moreInformation
	    {
	        get
	        {
		        return this.moreInformationField;
	        }
	        set
	        {
		        this.moreInformationField = value;
	            this.moreInformationFieldSpecified = true;
            }
	    }

	    /// <summary>
	    /// moreInformation has id 12970647, the only id ending in 7.
	    /// </summary>
	    public bool moreInformationFieldSpecified;

	    public bool ismoreInformationSet
	    {
		    set{}
		    get { return this.moreInformationFieldSpecified;}
	    }

	    /// <summary>
	    /// Attribute fanStatus
	    /// </summary>
	    private int fanStatusField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public int fanStatus
	    {
	        get
	        {
		        return this.fanStatusField;
	        }
	        set
	        {
		        this.fanStatusField = value;
	            this.fanStatusFieldSpecified = true;
            }
	    }

	    /// <summary>
	    /// fanStatus has id 11955429, which falls in bucket 9 and is tested second there, after
	    /// powerStatus.
	    /// </summary>
	    public bool fanStatusFieldSpecified;

	    public bool isfanStatusSet
	    {
		    set{}
		    get { return this.fanStatusFieldSpecified;}
	    }

	    /// <summary>
	    /// Attribute flashDriveStatusString
	    /// </summary>
	    private string flashDriveStatusStringField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string flashDriveStatusString
	    {
	        get
	        {
		        return this.flashDriveStatusStringField;
	        }
	        set
	        {
		        this.flashDriveStatusStringField = value;
	            this.flashDriveStatusStringFieldSpecified = true;
            }
	    }

	    /// <summary>
	    /// flashDriveStatusString has id 9370429 and is the last one tested in bucket 9.
	    /// </summary>
	    public bool flashDriveStatusStringFieldSpecified;

	    public bool isflashDriveStatusStringSet
	    {
		    set{}
		    get { return this.flashDriveStatusStringFieldSpecified;}
	    }

	    /// <summary>
	    /// Attribute fanStatusString
	    /// </summary>
	    private string fanStatusStringField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string fanStatusString
	    {
	        get
	        {
		        return this.fanStatusStringField;
	        }
	        set
	        {
		        this.fanStatusStringField = value;
	            this.fanStatusStringFieldSpecified = true;
            }
	    }

	    /// <summary>
	    /// fanStatusString has id 6469974, the only id ending in 4.
	    /// </summary>
	    public bool fanStatusStringFieldSpecified;

	    public bool isfanStatusStringSet
	    {
		    set{}
		    get { return this.fanStatusStringFieldSpecified;}
	    }

	    /// <summary>
	    /// Attribute diskStatus
	    /// </summary>
	    private int diskStatusField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public int diskStatus
	    {
	        get
	        {
		        return this.diskStatusField;
	        }
	        set
	        {
		        this.diskStatusField = value;
	            this.diskStatusFieldSpecified = true;
            }
	    }

	    /// <summary>
	    /// diskStatus has id 5660655, which falls in bucket 5 and is tested after modelInformation.
	    /// </summary>
	    public bool diskStatusFieldSpecified;

	    public bool isdiskStatusSet
	    {
		    set{}
		    get { return this.diskStatusFieldSpecified;}
	    }

	    /// <summary>
	    /// Attribute flashDriveStatus
	    /// </summary>
	    private int flashDriveStatusField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public int flashDriveStatus
	    {
	        get
	        {
		        return this.flashDriveStatusField;
	        }
	        set
	        {
		        this.flashDriveStatusField = value;
	            this.flashDriveStatusFieldSpecified = true;
            }
	    }

	    /// <summary>
	    /// flashDriveStatus has id 1566732, which falls in bucket 2 and is tested after nicStatus.
	    /// </summary>
	    public bool flashDriveStatusFieldSpecified;

	    public bool isflashDriveStatusSet
	    {
		    set{}
		    get { return this.flashDriveStatusFieldSpecified;}
	    }

	    /// <summary>
	    /// Attribute powerStatuString
	    /// </summary>
	    private string powerStatuStringField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string powerStatuString
	    {
	        // The member is spelled powerStatuString throughout. The XML attribute takes that
	        // member name, and getNameToFieldId matches that exact string, so callers must use
	        // this spelling.
	        get
	        {
		        return this.powerStatuStringField;
	        }
	        set
	        {
		        this.powerStatuStringField = value;
	            this.powerStatuStringFieldSpecified = true;
            }
	    }

	    public bool powerStatuStringFieldSpecified;

	    public bool ispowerStatuStringSet
	    {
		    set{}
		    get { return this.powerStatuStringFieldSpecified;}
	    }

	    /// <summary>
	    /// Attribute diskStatusString
	    /// </summary>
	    private string diskStatusStringField;

	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string diskStatusString
	    {
	        get
	        {
		        return this.diskStatusStringField;
	        }
	        set
	        {
		        this.diskStatusStringField = value;
	            this.diskStatusStringFieldSpecified = true;
            }
	    }

	    /// <summary>
	    /// diskStatusString has id 16694496, the only id ending in 6.
	    /// </summary>
	    public bool diskStatusStringFieldSpecified;

	    public bool isdiskStatusStringSet
	    {
		    set{}
		    get { return this.diskStatusStringFieldSpecified;}
	    }
    
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed number
        /// passed through unchanged; these strings do not follow a rename or move of the class by
        /// themselves.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ScaleOutHwSummaryInfo", // class name
                "EVGuiDataContract", // namespace
                231702913
            );
        }

        /// <summary>
        /// Reads one field by id. It writes the current value into fieldValue and returns that
        /// field's specified flag, so true means the value was assigned, not merely that the id is
        /// known. An unknown id returns false and leaves fieldValue untouched. A known but unset id
        /// also returns false yet still overwrites fieldValue: id 16695322 on a new instance sets
        /// fieldValue to a boxed 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit, then tests exact ids. Example: 5660655 % 10 is 5, so case 5
            // tests 4505155, which fails, and then 5660655, which matches diskStatus. Ids ending
            // in 1 or 8 match no case. A negative id gives a negative remainder in C#, so it also
            // falls straight to return false.
            switch (fieldId % 10)
            {
                // The comment on each case label names only one field; cases 2, 5 and 9 each hold
                // several ids, tested in the order written.
                case 0: // cpuInfo
                    if (fieldId == 12273270) // cpuInfo
                    {
                        fieldValue = this.cpuInfo;
                        return this.cpuInfoFieldSpecified;
                    }
                    break;
                // Bucket 2 holds nicStatus (16695322) and flashDriveStatus (1566732).
                case 2: // nicStatus
                    if (fieldId == 16695322) // nicStatus
                    {
                        fieldValue = this.nicStatus;
                        return this.nicStatusFieldSpecified;
                    }
                    if (fieldId == 1566732) // flashDriveStatus
                    {
                        fieldValue = this.flashDriveStatus;
                        return this.flashDriveStatusFieldSpecified;
                    }
                    break;
                case 3: // nicStatusString
                    if (fieldId == 9113803) // nicStatusString
                    {
                        fieldValue = this.nicStatusString;
                        return this.nicStatusStringFieldSpecified;
                    }
                    break;
                case 4: // fanStatusString
                    if (fieldId == 6469974) // fanStatusString
                    {
                        fieldValue = this.fanStatusString;
                        return this.fanStatusStringFieldSpecified;
                    }
                    break;
                // Bucket 5 holds modelInformation (4505155), diskStatus (5660655) and
                // powerStatuString (11603405).
                case 5: // modelInformation
                    if (fieldId == 4505155) // modelInformation
                    {
                        fieldValue = this.modelInformation;
                        return this.modelInformationFieldSpecified;
                    }
                    if (fieldId == 5660655) // diskStatus
                    {
                        fieldValue = this.diskStatus;
                        return this.diskStatusFieldSpecified;
                    }
                    if (fieldId == 11603405) // powerStatuString
                    {
                        fieldValue = this.powerStatuString;
                        return this.powerStatuStringFieldSpecified;
                    }
                    break;
                case 6: // diskStatusString
                    if (fieldId == 16694496) // diskStatusString
                    {
                        fieldValue = this.diskStatusString;
                        return this.diskStatusStringFieldSpecified;
                    }
                    break;
                case 7: // moreInformation
                    if (fieldId == 12970647) // moreInformation
                    {
                        fieldValue = this.moreInformation;
                        return this.moreInformationFieldSpecified;
                    }
                    break;
                // Bucket 9 holds powerStatus (4566359), fanStatus (11955429) and
                // flashDriveStatusString (9370429).
                case 9: // powerStatus
                    if (fieldId == 4566359) // powerStatus
                    {
                        fieldValue = this.powerStatus;
                        return this.powerStatusFieldSpecified;
                    }
                    if (fieldId == 11955429) // fanStatus
                    {
                        fieldValue = this.fanStatus;
                        return this.fanStatusFieldSpecified;
                    }
                    if (fieldId == 9370429) // flashDriveStatusString
                    {
                        fieldValue = this.flashDriveStatusString;
                        return this.flashDriveStatusStringFieldSpecified;
                    }
                    break;

            }

            // Reached when the bucket has no exact match or when the id falls in no bucket;
            // fieldValue is unchanged in both cases.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field for fieldId through its property, so the specified flag
        /// is raised too. An unknown id is ignored without error. The casts unbox rather than
        /// convert: an int field needs a boxed int, and null, a boxed long or a string makes the
        /// cast throw. A string field accepts null and throws for any non-string value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id that moves to another
            // bucket must move in both switches, or one of them will miss it.
            switch (fieldId % 10)
            {
                case 0: // cpuInfo
                    if (fieldId == 12273270) // cpuInfo
                    {
                        this.cpuInfo = (string) fieldValue;
                    }
                    break;
                case 2: // nicStatus
                    if (fieldId == 16695322) // nicStatus
                    {
                        // fieldValue must be a boxed int here; a boxed short or a double fails the
                        // unboxing cast even if the number would fit.
                        this.nicStatus = (int) fieldValue;
                    }
                    // Each exact test stands alone; because the ids differ, at most one branch
                    // runs per call.
                    if (fieldId == 1566732) // flashDriveStatus
                    {
                        this.flashDriveStatus = (int) fieldValue;
                    }
                    break;
                case 3: // nicStatusString
                    if (fieldId == 9113803) // nicStatusString
                    {
                        this.nicStatusString = (string) fieldValue;
                    }
                    break;
                case 4: // fanStatusString
                    if (fieldId == 6469974) // fanStatusString
                    {
                        this.fanStatusString = (string) fieldValue;
                    }
                    break;
                case 5: // modelInformation
                    if (fieldId == 4505155) // modelInformation
                    {
                        // A string field takes the value as given, so passing null stores null and
                        // still marks modelInformation as set.
                        this.modelInformation = (string) fieldValue;
                    }
                    if (fieldId == 5660655) // diskStatus
                    {
                        this.diskStatus = (int) fieldValue;
                    }
                    if (fieldId == 11603405) // powerStatuString
                    {
                        this.powerStatuString = (string) fieldValue;
                    }
                    break;
                case 6: // diskStatusString
                    if (fieldId == 16694496) // diskStatusString
                    {
                        this.diskStatusString = (string) fieldValue;
                    }
                    break;
                case 7: // moreInformation
                    if (fieldId == 12970647) // moreInformation
                    {
                        this.moreInformation = (string) fieldValue;
                    }
                    break;
                case 9: // powerStatus
                    if (fieldId == 4566359) // powerStatus
                    {
                        this.powerStatus = (int) fieldValue;
                    }
                    if (fieldId == 11955429) // fanStatus
                    {
                        this.fanStatus = (int) fieldValue;
                    }
                    if (fieldId == 9370429) // flashDriveStatusString
                    {
                        this.flashDriveStatusString = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; each field in this class is a plain
        /// string or int with no element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
            }

            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison. Any other name,
        /// including null or a different casing such as "CpuInfo", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nicStatusString":
                    return 9113803;
                case "nicStatus":
                    return 16695322;
                case "modelInformation":
                    return 4505155;
                case "cpuInfo":
                    return 12273270;
                case "powerStatus":
                    return 4566359;
                case "moreInformation":
                    return 12970647;
                case "fanStatus":
                    return 11955429;
                case "flashDriveStatusString":
                    return 9370429;
                case "fanStatusString":
                    return 6469974;
                case "diskStatus":
                    return 5660655;
                case "flashDriveStatus":
                    return 1566732;
                case "powerStatuString":
                    return 11603405;
                case "diskStatusString":
                    return 16694496;
            }

            // No field here has id 0. An id of 0 passed on to the other methods lands in case 0 (0
            // % 10) but fails the exact test for 12273270, so it reads as unknown there.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id; the two trailing flags are false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // A field added to this switch also needs matching entries in getAllFields,
            // getNameToFieldId, getFieldAttribute and both value methods, each under the bucket
            // given by its id % 10.
            switch (fieldId % 10)
            {
                case 0: // cpuInfo
                    if (fieldId == 12273270) // cpuInfo
                    {
                        return new Fdef("cpuInfo", PrimitiveType.String, 12273270, false, false);
                    }
                    break;
                case 2: // nicStatus
                    if (fieldId == 16695322) // nicStatus
                    {
                        return new Fdef("nicStatus", PrimitiveType.Int, 16695322, false, false);
                    }
                    if (fieldId == 1566732) // flashDriveStatus
                    {
                        return new Fdef("flashDriveStatus", PrimitiveType.Int, 1566732, false, false);
                    }
                    break;
                case 3: // nicStatusString
                    if (fieldId == 9113803) // nicStatusString
                    {
                        return new Fdef("nicStatusString", PrimitiveType.String, 9113803, false, false);
                    }
                    break;
                case 4: // fanStatusString
                    if (fieldId == 6469974) // fanStatusString
                    {
                        return new Fdef("fanStatusString", PrimitiveType.String, 6469974, false, false);
                    }
                    break;
                case 5: // modelInformation
                    if (fieldId == 4505155) // modelInformation
                    {
                        return new Fdef("modelInformation", PrimitiveType.String, 4505155, false, false);
                    }
                    if (fieldId == 5660655) // diskStatus
                    {
                        return new Fdef("diskStatus", PrimitiveType.Int, 5660655, false, false);
                    }
                    if (fieldId == 11603405) // powerStatuString
                    {
                        return new Fdef("powerStatuString", PrimitiveType.String, 11603405, false, false);
                    }
                    break;
                case 6: // diskStatusString
                    if (fieldId == 16694496) // diskStatusString
                    {
                        return new Fdef("diskStatusString", PrimitiveType.String, 16694496, false, false);
                    }
                    break;
                case 7: // moreInformation
                    if (fieldId == 12970647) // moreInformation
                    {
                        return new Fdef("moreInformation", PrimitiveType.String, 12970647, false, false);
                    }
                    break;
                case 9: // powerStatus
                    if (fieldId == 4566359) // powerStatus
                    {
                        return new Fdef("powerStatus", PrimitiveType.Int, 4566359, false, false);
                    }
                    if (fieldId == 11955429) // fanStatus
                    {
                        return new Fdef("fanStatus", PrimitiveType.Int, 11955429, false, false);
                    }
                    if (fieldId == 9370429) // flashDriveStatusString
                    {
                        return new Fdef("flashDriveStatusString", PrimitiveType.String, 9370429, false, false);
                    }
                    break;
            }

            // Null tells the caller the id belongs to no field of this class.
            return null;
        }

        /// <summary>
        /// Builds a new list of 13 entries on each call, in the order the properties are declared,
        /// so a caller may change the list without affecting later calls. Each entry equals, field
        /// by field, what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                    new Fdef("nicStatusString", PrimitiveType.String, 9113803, false, false),
                    new Fdef("nicStatus", PrimitiveType.Int, 16695322, false, false),
                    new Fdef("modelInformation", PrimitiveType.String, 4505155, false, false),
                    new Fdef("cpuInfo", PrimitiveType.String, 12273270, false, false),
                    new Fdef("powerStatus", PrimitiveType.Int, 4566359, false, false),
                    new Fdef("moreInformation", PrimitiveType.String, 12970647, false, false),
                    new Fdef("fanStatus", PrimitiveType.Int, 11955429, false, false),
                    new Fdef("flashDriveStatusString", PrimitiveType.String, 9370429, false, false),
                    new Fdef("fanStatusString", PrimitiveType.String, 6469974, false, false),
                    new Fdef("diskStatus", PrimitiveType.Int, 5660655, false, false),
                    new Fdef("flashDriveStatus", PrimitiveType.Int, 1566732, false, false),
                    new Fdef("powerStatuString", PrimitiveType.String, 11603405, false, false),
                    new Fdef("diskStatusString", PrimitiveType.String, 16694496, false, false),
            };
        }

        /// <summary>
        /// Returns, per field, a new attribute object for two names: xmlAttribute gives an
        /// XmlAttributeAttribute, matching the attribute on each property, and IMWSDataMember gives
        /// an IMWSDataMember. Every known field answers the same way. Any other attribute name, or
        /// an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // cpuInfo
                    if (fieldId == 12273270) // cpuInfo
                    {
                        // When attributeName matches neither case, control leaves this inner
                        // switch, reaches the break, and ends at return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2: // nicStatus
                    if (fieldId == 16695322) // nicStatus
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Tested only after the nicStatus test fails to return; an id cannot match
                    // both tests because the ids differ.
                    if (fieldId == 1566732) // flashDriveStatus
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3: // nicStatusString
                    if (fieldId == 9113803) // nicStatusString
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4: // fanStatusString
                    if (fieldId == 6469974) // fanStatusString
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5: // modelInformation
                    if (fieldId == 4505155) // modelInformation
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5660655) // diskStatus
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11603405) // powerStatuString
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6: // diskStatusString
                    if (fieldId == 16694496) // diskStatusString
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: // moreInformation
                    if (fieldId == 12970647) // moreInformation
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: // powerStatus
                    if (fieldId == 4566359) // powerStatus
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11955429) // fanStatus
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9370429) // flashDriveStatusString
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }

            // Covers unknown ids and attribute names other than the two handled above.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects for three names: serializable, xmlRoot and
        /// IMWSDataContract. Other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Repeats the root name, empty namespace and IsNullable false from the
                    // XmlRootAttribute on the class declaration; the two must be kept in step by
                    // hand.
                    return new XmlRootAttribute("EVGui_ScaleOutHwSummaryInfo")
                        { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }


/// <summary>
/// CLASS:  GetScaleOutStoragePoolNodeInfoReq
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutStoragePoolNodeInfoReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class GetScaleOutStoragePoolNodeInfoReq : CSMessageBase
{


	/// <summary>
	/// Attribute mediaAgentId
	/// </summary>
	private int mediaAgentIdField;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int mediaAgentId
	{
	    // Reads 0 until assigned, the same as an explicit 0; ismediaAgentIdSet tells the two
	    // apart.
	    get
	    {
		    return this.mediaAgentIdField;
	    }
	    set
	    {
		    this.mediaAgentIdField = value;
	        // Raised on every assignment, so mediaAgentId = 0 still counts as set and
	        // getFieldValue returns true for it.
	        this.mediaAgentIdFieldSpecified = true;
        }
	}

	/// <summary>
	/// mediaAgentId has id 15523452, which ends in 2, so it sits alone in bucket 2 of this class's
	/// lookups.
	/// </summary>
	public bool mediaAgentIdFieldSpecified;

	public bool ismediaAgentIdSet
	{
		// The empty setter ignores assignments; the flag changes only through the field above or
		// the mediaAgentId setter.
		set{}
		get { return this.mediaAgentIdFieldSpecified;}
	}

	/// <summary>
	/// Attribute storagePoolId
	/// </summary>
	private int storagePoolIdField;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int storagePoolId
	{
	    get
	    {
		    return this.storagePoolIdField;
	    }
	    set
	    {
		    this.storagePoolIdField = value;
	        // Raised on every assignment in the same way as mediaAgentIdFieldSpecified, and
	        // nothing in the class lowers it.
	        this.storagePoolIdFieldSpecified = true;
        }
	}

	/// <summary>
	/// storagePoolId has id 6893746, which ends in 6, so it sits alone in bucket 6.
	/// </summary>
	public bool storagePoolIdFieldSpecified;

	public bool isstoragePoolIdSet
	{
		set{}
		get { return this.storagePoolIdFieldSpecified;}
	}

    /// <summary>
    /// Returns a new Cdef with this class's name, namespace and its own fixed number, distinct from
    /// the one ScaleOutHwSummaryInfo uses.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef(
            "GetScaleOutStoragePoolNodeInfoReq", // class name
            "EVGuiDataContract", // namespace
            219863697
        );
    }

    /// <summary>
    /// Works like the other class's getFieldValue: 15523452 % 10 is 2 and 6893746 % 10 is 6, so
    /// each bucket has one exact test. Any other id returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2: // mediaAgentId
                if (fieldId == 15523452) // mediaAgentId
                {
                    fieldValue = this.mediaAgentId;
                    return this.mediaAgentIdFieldSpecified;
                }
                break;
            case 6: // storagePoolId
                if (fieldId == 6893746) // storagePoolId
                {
                    fieldValue = this.storagePoolId;
                    return this.storagePoolIdFieldSpecified;
                }
                break;

        }

        return false;
    }

    /// <summary>
    /// An unknown id is ignored. A known id needs a boxed int, and the setter raises the field's
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2: // mediaAgentId
                if (fieldId == 15523452) // mediaAgentId
                {
                    // A null or non-int fieldValue makes the unboxing cast throw before the field
                    // is changed.
                    this.mediaAgentId = (int) fieldValue;
                }
                break;
            case 6: // storagePoolId
                if (fieldId == 6893746) // storagePoolId
                {
                    this.storagePoolId = (int) fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has no cases, so every id returns null; both fields are plain ints.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
 
        }

        return null;
    }

    /// <summary>
    /// Only the two exact, case-sensitive names map to ids; anything else returns 0, and 0 matches
    /// no bucket entry in this class's lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "mediaAgentId":
                return 15523452;
            case "storagePoolId":
                return 6893746;
        }

        return 0;
    }

    /// <summary>
    /// Returns a new Fdef for either known id and null for any other, including ids that belong to
    /// the hardware summary class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2: // mediaAgentId
                if (fieldId == 15523452) // mediaAgentId
                {
                    return new Fdef("mediaAgentId", PrimitiveType.Int, 15523452, false, false);
                }
                break;
            case 6: // storagePoolId
                if (fieldId == 6893746) // storagePoolId
                {
                    return new Fdef("storagePoolId", PrimitiveType.Int, 6893746, false, false);
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// Builds a new two-entry list on each call, mediaAgentId first, matching the declaration order
    /// and the entries getFieldDef returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
                new Fdef("mediaAgentId", PrimitiveType.Int, 15523452, false, false),
                new Fdef("storagePoolId", PrimitiveType.Int, 6893746, false, false),
        };
    }

    /// <summary>
    /// Each of the two fields answers xmlAttribute and IMWSDataMember with new objects; other names
    /// or ids fall through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2: // mediaAgentId
                if (fieldId == 15523452) // mediaAgentId
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 6: // storagePoolId
                if (fieldId == 6893746) // storagePoolId
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;

        }

        return null;
    }

    /// <summary>
    /// Mirrors the class attributes: serializable, an xmlRoot whose root name, empty namespace and
    /// IsNullable false match the declaration above, and IMWSDataContract; other names return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new XmlRootAttribute("EVGui_GetScaleOutStoragePoolNodeInfoReq")
                    { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
        }

        return null;
    }



}
}
#pragma warning restore 1591
