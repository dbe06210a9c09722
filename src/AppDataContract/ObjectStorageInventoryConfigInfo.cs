/*
 * Holds one object-storage inventory configuration as a message object with sixteen string values,
 * one list of strings and one unsigned 64-bit value. Each value pairs a private backing field with
 * a public "specified" flag. Every property setter stores the value and raises its flag, so the
 * flags record which values were ever assigned, and the read-only is...Set properties expose them.
 * The CSMessageBase overrides let generic code reach the same data by number instead of by name:
 * getNameToFieldId turns a property name into a field id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Each id-based method first branches on the id
 * modulo 10 and then compares the full id, so every switch, getNameToFieldId and getAllFields must
 * agree on the same set of ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// These class-level attributes are rebuilt in code by getClassAttribute. A change to the
    /// XmlRoot name or its settings has to be made in both places, or code that reads metadata
    /// through getClassAttribute will see something different from what the XML serializer uses.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ObjectStorageInventoryConfigInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ObjectStorageInventoryConfigInfo : CSMessageBase
    {
        /// <summary>
        /// Backing field for lastJobData. Every backing field in this class keeps its default until
        /// a setter or setFieldValue assigns it: null for the strings and the list, 0 for
        /// creationTimeStamp.
        /// </summary>
        private System.String lastJobDataField;

        /// <summary>
        /// Public flag paired with lastJobDataField. The lastJobData setter turns it on and nothing
        /// in this class turns it off, so clearing it means assigning false to this field directly.
        /// Each other ...FieldSpecified field follows the same rule for its own value.
        /// </summary>
        public System.Boolean lastJobDataFieldSpecified;

        private System.String curJobManifestField;

        public System.Boolean curJobManifestFieldSpecified;

        private System.String pathGuidField;

        public System.Boolean pathGuidFieldSpecified;

        /// <summary>
        /// Holds the only list-typed value. The property returns and accepts this same List
        /// reference, so edits made through a reference from the getter change the stored list
        /// without touching optionalFieldListFieldSpecified.
        /// </summary>
        private List<System.String> optionalFieldListField;

        public System.Boolean optionalFieldListFieldSpecified;

        private System.String curJobManifestTimeStampField;

        public System.Boolean curJobManifestTimeStampFieldSpecified;

        private System.String formatField;

        public System.Boolean formatFieldSpecified;

        private System.String lastJobManifestField;

        public System.Boolean lastJobManifestFieldSpecified;

        private System.String curJobDataField;

        public System.Boolean curJobDataFieldSpecified;

        private System.String frequencyField;

        public System.Boolean frequencyFieldSpecified;

        private System.String bucketField;

        public System.Boolean bucketFieldSpecified;

        private System.String subclientContentPathField;

        public System.Boolean subclientContentPathFieldSpecified;

        private System.String destPathField;

        public System.Boolean destPathFieldSpecified;

        private System.String lastJobToUseInventoryField;

        public System.Boolean lastJobToUseInventoryFieldSpecified;

        private System.String lastJobManifestTimeStampField;

        public System.Boolean lastJobManifestTimeStampFieldSpecified;

        private System.String includeObjectVersionsField;

        public System.Boolean includeObjectVersionsFieldSpecified;

        private System.String IdField;

        public System.Boolean IdFieldSpecified;

        /// <summary>
        /// The only non-string scalar. Because it is a value type, an instance that never had
        /// creationTimeStamp assigned still reads as 0, and only creationTimeStampFieldSpecified
        /// tells that apart from an explicit 0.
        /// </summary>
        private System.UInt64 creationTimeStampField;

        public System.Boolean creationTimeStampFieldSpecified;

        private System.String regionField;

        public System.Boolean regionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element. Assigning null still sets
        /// lastJobDataFieldSpecified to true, so "specified" means "assigned", not "holds a
        /// non-null value".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String lastJobData
        {
            get
            {
                return this.lastJobDataField;
            }
            set
            {
                this.lastJobDataField = value;
                // This is the only place the flag becomes true for lastJobData, and that includes
                // assignment by id, because setFieldValue goes through this setter.
                this.lastJobDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors lastJobDataFieldSpecified. The setter accepts and discards any value, so writing
        /// islastJobDataSet = false leaves the flag on. Every other is...Set property behaves the
        /// same way.
        /// </summary>
        public System.Boolean islastJobDataSet
        {
            get
            {
                return this.lastJobDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, with no trimming or validation; an empty string counts as specified
        /// just like any other text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String curJobManifest
        {
            get
            {
                return this.curJobManifestField;
            }
            set
            {
                this.curJobManifestField = value;
                this.curJobManifestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads curJobManifestFieldSpecified only; it says nothing about whether curJobManifest is
        /// null or empty.
        /// </summary>
        public System.Boolean iscurJobManifestSet
        {
            get
            {
                return this.curJobManifestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as plain text; nothing here checks its form before storing it or marking it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String pathGuid
        {
            get
            {
                return this.pathGuidField;
            }
            set
            {
                this.pathGuidField = value;
                this.pathGuidFieldSpecified = true;
            }
        }

        public System.Boolean ispathGuidSet
        {
            get
            {
                return this.pathGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a collection, the XML serializer writes each string as its
        /// own optionalFieldList element with no wrapper element, and in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("optionalFieldList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<System.String> optionalFieldList
        {
            get
            {
                return this.optionalFieldListField;
            }
            set
            {
                this.optionalFieldListField = value;
                // Assigning null here marks the list specified. getFieldValue still reports it as
                // unset, because getFieldValue checks for null before it looks at the flag.
                this.optionalFieldListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag alone, so it can be true while optionalFieldList is null; getFieldValue
        /// is the stricter check for this field.
        /// </summary>
        public System.Boolean isoptionalFieldListSet
        {
            get
            {
                return this.optionalFieldListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as free text. Nothing here parses or compares it, unlike creationTimeStamp, which
        /// is typed as UInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String curJobManifestTimeStamp
        {
            get
            {
                return this.curJobManifestTimeStampField;
            }
            set
            {
                this.curJobManifestTimeStampField = value;
                this.curJobManifestTimeStampFieldSpecified = true;
            }
        }

        public System.Boolean iscurJobManifestTimeStampSet
        {
            get
            {
                return this.curJobManifestTimeStampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No set of allowed values is enforced here; any string, including null, is stored and
        /// marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }

        public System.Boolean isformatSet
        {
            get
            {
                return this.formatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as curJobManifest: the value is stored as is and the flag is raised on
        /// every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String lastJobManifest
        {
            get
            {
                return this.lastJobManifestField;
            }
            set
            {
                this.lastJobManifestField = value;
                this.lastJobManifestFieldSpecified = true;
            }
        }

        public System.Boolean islastJobManifestSet
        {
            get
            {
                return this.lastJobManifestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored without validation; repeated assignments overwrite the value and leave the flag
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String curJobData
        {
            get
            {
                return this.curJobDataField;
            }
            set
            {
                this.curJobDataField = value;
                this.curJobDataFieldSpecified = true;
            }
        }

        public System.Boolean iscurJobDataSet
        {
            get
            {
                return this.curJobDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Accepted as arbitrary text; no schedule parsing happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String frequency
        {
            get
            {
                return this.frequencyField;
            }
            set
            {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }

        public System.Boolean isfrequencySet
        {
            get
            {
                return this.frequencyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; nothing here checks it against any naming rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public System.Boolean isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as plain text and marked specified on assignment, including assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String subclientContentPath
        {
            get
            {
                return this.subclientContentPathField;
            }
            set
            {
                this.subclientContentPathField = value;
                this.subclientContentPathFieldSpecified = true;
            }
        }

        public System.Boolean issubclientContentPathSet
        {
            get
            {
                return this.subclientContentPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; nothing here joins it with or compares it to subclientContentPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        public System.Boolean isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any text is accepted, and the flag is raised on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String lastJobToUseInventory
        {
            get
            {
                return this.lastJobToUseInventoryField;
            }
            set
            {
                this.lastJobToUseInventoryField = value;
                this.lastJobToUseInventoryFieldSpecified = true;
            }
        }

        public System.Boolean islastJobToUseInventorySet
        {
            get
            {
                return this.lastJobToUseInventoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Free text like curJobManifestTimeStamp; it is not converted to a number here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String lastJobManifestTimeStamp
        {
            get
            {
                return this.lastJobManifestTimeStampField;
            }
            set
            {
                this.lastJobManifestTimeStampField = value;
                this.lastJobManifestTimeStampFieldSpecified = true;
            }
        }

        public System.Boolean islastJobManifestTimeStampSet
        {
            get
            {
                return this.lastJobManifestTimeStampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string rather than a Boolean, so any text is accepted; nothing here converts or checks
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String includeObjectVersions
        {
            get
            {
                return this.includeObjectVersionsField;
            }
            set
            {
                this.includeObjectVersionsField = value;
                this.includeObjectVersionsFieldSpecified = true;
            }
        }

        public System.Boolean isincludeObjectVersionsSet
        {
            get
            {
                return this.includeObjectVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its field id is 2363, and getNameToFieldId maps only the exact, case-sensitive name "Id"
        /// to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }

        public System.Boolean isIdSet
        {
            get
            {
                return this.IdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a decimal XML attribute. When set by id, setFieldValue accepts only a boxed
        /// UInt64 for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.UInt64 creationTimeStamp
        {
            get
            {
                return this.creationTimeStampField;
            }
            set
            {
                this.creationTimeStampField = value;
                this.creationTimeStampFieldSpecified = true;
            }
        }

        public System.Boolean iscreationTimeStampSet
        {
            get
            {
                return this.creationTimeStampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; an empty string still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public System.Boolean isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from this class's name, its namespace and a fixed
        /// number. Nothing else in this class reads that number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageInventoryConfigInfo", "AppDataContract", 503825872);
        }

        /// <summary>
        /// Looks up a value by numeric id. The id modulo 10 picks a case, then the exact id picks
        /// the property; for example, 12508310 % 10 is 0, so case 0 compares against 12508310 and
        /// yields lastJobManifest. The return value is the field's specified flag, not whether the
        /// id was found. A known but never-assigned field writes its current value (null or 0) into
        /// fieldValue and returns false. An unknown id also returns false but leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // No id in this class ends in 5 or 8, so those remainders have no case. A negative id
            // gives a negative remainder in C# and falls to default.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12508310)
                    {
                        fieldValue = lastJobManifest;
                        return lastJobManifestFieldSpecified;
                    }

                    if(fieldId == 14305770)
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }

                    return false;
                case 1:
                    if(fieldId == 9483751)
                    {
                        fieldValue = destPath;
                        return destPathFieldSpecified;
                    }

                    if(fieldId == 2897111)
                    {
                        // fieldValue receives a boxed UInt64, so callers have to unbox it as
                        // ulong, not as int or long.
                        fieldValue = creationTimeStamp;
                        return creationTimeStampFieldSpecified;
                    }

                    return false;
                case 2:
                    if(fieldId == 13482922)
                    {
                        fieldValue = curJobManifestTimeStamp;
                        return curJobManifestTimeStampFieldSpecified;
                    }

                    if(fieldId == 3715522)
                    {
                        fieldValue = includeObjectVersions;
                        return includeObjectVersionsFieldSpecified;
                    }

                    return false;
                case 3:
                    if(fieldId == 9562513)
                    {
                        fieldValue = lastJobData;
                        return lastJobDataFieldSpecified;
                    }

                    if(fieldId == 7333543)
                    {
                        fieldValue = curJobData;
                        return curJobDataFieldSpecified;
                    }

                    if(fieldId == 2114263)
                    {
                        fieldValue = lastJobToUseInventory;
                        return lastJobToUseInventoryFieldSpecified;
                    }

                    // 2363 % 10 is 3, so Id shares this case with three seven-digit ids. The order
                    // of the checks does not matter, because each one compares the full id.
                    if(fieldId == 2363)
                    {
                        fieldValue = Id;
                        return IdFieldSpecified;
                    }

                    return false;
                case 4:
                    if(fieldId == 8149304)
                    {
                        // A null list is reported as a new empty list with false, even if
                        // optionalFieldListFieldSpecified is true, so callers never receive null
                        // for this id. The empty list is not stored back, so adding to it does not
                        // change this object.
                        if(this.optionalFieldList == null)
                        {
                            fieldValue = new List<System.String>();
                            return false;
                        }
                        else
                        {
                            // Here the stored list itself is handed out, so changes the caller
                            // makes to it reach this object.
                            fieldValue = optionalFieldList;
                            return optionalFieldListFieldSpecified;
                        }
                    }

                    if(fieldId == 4728564)
                    {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }

                    return false;
                // Four ids end in 6: curJobManifest, pathGuid, frequency and
                // lastJobManifestTimeStamp.
                case 6:
                    if(fieldId == 9199276)
                    {
                        fieldValue = curJobManifest;
                        return curJobManifestFieldSpecified;
                    }

                    if(fieldId == 9294926)
                    {
                        fieldValue = pathGuid;
                        return pathGuidFieldSpecified;
                    }

                    if(fieldId == 13862236)
                    {
                        fieldValue = frequency;
                        return frequencyFieldSpecified;
                    }

                    if(fieldId == 3753216)
                    {
                        fieldValue = lastJobManifestTimeStamp;
                        return lastJobManifestTimeStampFieldSpecified;
                    }

                    return false;
                case 7:
                    if(fieldId == 2468147)
                    {
                        fieldValue = subclientContentPath;
                        return subclientContentPathFieldSpecified;
                    }

                    return false;
                case 9:
                    if(fieldId == 6289399)
                    {
                        fieldValue = format;
                        return formatFieldSpecified;
                    }

                    return false;
                // Reached for remainders 5 and 8 and for negative ids; fieldValue is left
                // untouched.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the public properties, so each successful call raises the matching
        /// specified flag exactly as a direct assignment would. The value is cast to the property
        /// type, and a non-string passed for a string field throws InvalidCastException. Null is
        /// accepted for the strings and the list and still marks them specified. An unknown id
        /// returns without any change or error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12508310)
                    {
                        lastJobManifest = ((string)fieldValue);
                        return;
                    }

                    if(fieldId == 14305770)
                    {
                        bucket = ((string)fieldValue);
                        return;
                    }

                    // Leaving the switch ends the method, so an id with a known remainder but no
                    // exact match is a silent no-op, the same as the default case.
                    break;
                case 1:
                    if(fieldId == 9483751)
                    {
                        destPath = ((string)fieldValue);
                        return;
                    }

                    if(fieldId == 2897111)
                    {
                        // Unboxing needs a boxed UInt64 exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException; in both
                        // cases creationTimeStamp and its flag stay unchanged.
                        creationTimeStamp = ((ulong)fieldValue);
                        return;
                    }

                    break;
                case 2:
                    if(fieldId == 13482922)
                    {
                        curJobManifestTimeStamp = ((string)fieldValue);
                        return;
                    }

                    if(fieldId == 3715522)
                    {
                        includeObjectVersions = ((string)fieldValue);
                        return;
                    }

                    break;
                case 3:
                    if(fieldId == 9562513)
                    {
                        lastJobData = ((string)fieldValue);
                        return;
                    }

                    if(fieldId == 7333543)
                    {
                        curJobData = ((string)fieldValue);
                        return;
                    }

                    if(fieldId == 2114263)
                    {
                        lastJobToUseInventory = ((string)fieldValue);
                        return;
                    }

                    if(fieldId == 2363)
                    {
                        Id = ((string)fieldValue);
                        return;
                    }

                    break;
                case 4:
                    if(fieldId == 8149304)
                    {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show up here.
                        optionalFieldList = (List<System.String>)fieldValue;
                        return;
                    }

                    if(fieldId == 4728564)
                    {
                        region = ((string)fieldValue);
                        return;
                    }

                    break;
                case 6:
                    if(fieldId == 9199276)
                    {
                        curJobManifest = ((string)fieldValue);
                        return;
                    }

                    if(fieldId == 9294926)
                    {
                        pathGuid = ((string)fieldValue);
                        return;
                    }

                    if(fieldId == 13862236)
                    {
                        frequency = ((string)fieldValue);
                        return;
                    }

                    if(fieldId == 3753216)
                    {
                        lastJobManifestTimeStamp = ((string)fieldValue);
                        return;
                    }

                    break;
                case 7:
                    if(fieldId == 2468147)
                    {
                        subclientContentPath = ((string)fieldValue);
                        return;
                    }

                    break;
                case 9:
                    if(fieldId == 6289399)
                    {
                        format = ((string)fieldValue);
                        return;
                    }

                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// No field here holds a nested message, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ID" or "lastjobdata" return 0. An id of 0
        /// matches nothing: 0 % 10 is 0, case 0 compares it with 12508310 and 14305770 and finds
        /// neither, so getFieldValue returns false and getFieldDef returns null. Each name here
        /// must map to the same id that the other switches and getAllFields use.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "lastJobData":
                    return 9562513;
                case "curJobManifest":
                    return 9199276;
                case "pathGuid":
                    return 9294926;
                case "optionalFieldList":
                    return 8149304;
                case "curJobManifestTimeStamp":
                    return 13482922;
                case "format":
                    return 6289399;
                case "lastJobManifest":
                    return 12508310;
                case "curJobData":
                    return 7333543;
                case "frequency":
                    return 13862236;
                case "bucket":
                    return 14305770;
                case "subclientContentPath":
                    return 2468147;
                case "destPath":
                    return 9483751;
                case "lastJobToUseInventory":
                    return 2114263;
                case "lastJobManifestTimeStamp":
                    return 3753216;
                case "includeObjectVersions":
                    return 3715522;
                case "Id":
                    return 2363;
                case "creationTimeStamp":
                    return 2897111;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, the primitive type, the id as an unsigned
        /// value and two flags. creationTimeStamp is the only PT_UINT64 field, and
        /// optionalFieldList is described by its element type, PT_STRING. An unknown id gives null,
        /// so callers have to check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12508310)
                    {
                        return new XmlManagedMsg.Fdef("lastJobManifest", PrimitiveType.PT_STRING, 12508310U, false, false);
                    }

                    if(fieldId == 14305770)
                    {
                        return new XmlManagedMsg.Fdef("bucket", PrimitiveType.PT_STRING, 14305770U, false, false);
                    }

                    return null;
                case 1:
                    if(fieldId == 9483751)
                    {
                        return new XmlManagedMsg.Fdef("destPath", PrimitiveType.PT_STRING, 9483751U, false, false);
                    }

                    if(fieldId == 2897111)
                    {
                        return new XmlManagedMsg.Fdef("creationTimeStamp", PrimitiveType.PT_UINT64, 2897111U, false, false);
                    }

                    return null;
                case 2:
                    if(fieldId == 13482922)
                    {
                        return new XmlManagedMsg.Fdef("curJobManifestTimeStamp", PrimitiveType.PT_STRING, 13482922U, false, false);
                    }

                    if(fieldId == 3715522)
                    {
                        return new XmlManagedMsg.Fdef("includeObjectVersions", PrimitiveType.PT_STRING, 3715522U, false, false);
                    }

                    return null;
                case 3:
                    if(fieldId == 9562513)
                    {
                        return new XmlManagedMsg.Fdef("lastJobData", PrimitiveType.PT_STRING, 9562513U, false, false);
                    }

                    if(fieldId == 7333543)
                    {
                        return new XmlManagedMsg.Fdef("curJobData", PrimitiveType.PT_STRING, 7333543U, false, false);
                    }

                    if(fieldId == 2114263)
                    {
                        return new XmlManagedMsg.Fdef("lastJobToUseInventory", PrimitiveType.PT_STRING, 2114263U, false, false);
                    }

                    if(fieldId == 2363)
                    {
                        return new XmlManagedMsg.Fdef("Id", PrimitiveType.PT_STRING, 2363U, false, false);
                    }

                    return null;
                case 4:
                    if(fieldId == 8149304)
                    {
                        // The first flag is true only here, for the one list-typed field; every
                        // scalar field passes false in that position.
                        return new XmlManagedMsg.Fdef("optionalFieldList", PrimitiveType.PT_STRING, 8149304U, true, false);
                    }

                    if(fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", PrimitiveType.PT_STRING, 4728564U, false, false);
                    }

                    return null;
                case 6:
                    if(fieldId == 9199276)
                    {
                        return new XmlManagedMsg.Fdef("curJobManifest", PrimitiveType.PT_STRING, 9199276U, false, false);
                    }

                    if(fieldId == 9294926)
                    {
                        return new XmlManagedMsg.Fdef("pathGuid", PrimitiveType.PT_STRING, 9294926U, false, false);
                    }

                    if(fieldId == 13862236)
                    {
                        return new XmlManagedMsg.Fdef("frequency", PrimitiveType.PT_STRING, 13862236U, false, false);
                    }

                    if(fieldId == 3753216)
                    {
                        return new XmlManagedMsg.Fdef("lastJobManifestTimeStamp", PrimitiveType.PT_STRING, 3753216U, false, false);
                    }

                    return null;
                case 7:
                    if(fieldId == 2468147)
                    {
                        return new XmlManagedMsg.Fdef("subclientContentPath", PrimitiveType.PT_STRING, 2468147U, false, false);
                    }

                    return null;
                case 9:
                    if(fieldId == 6289399)
                    {
                        return new XmlManagedMsg.Fdef("format", PrimitiveType.PT_STRING, 6289399U, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of 18 Fdef objects on each call, built with the same arguments
        /// getFieldDef uses for each id, so a caller may change it without affecting later calls.
        /// The order is not declaration order: optionalFieldList comes last, after region. A field
        /// added to the class needs an entry here as well as in every switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>
            {new XmlManagedMsg.Fdef("lastJobData", PrimitiveType.PT_STRING, 9562513U, false, false),
             new XmlManagedMsg.Fdef("curJobManifest", PrimitiveType.PT_STRING, 9199276U, false, false),
             new XmlManagedMsg.Fdef("pathGuid", PrimitiveType.PT_STRING, 9294926U, false, false),
             new XmlManagedMsg.Fdef("curJobManifestTimeStamp", PrimitiveType.PT_STRING, 13482922U, false, false),
             new XmlManagedMsg.Fdef("format", PrimitiveType.PT_STRING, 6289399U, false, false),
             new XmlManagedMsg.Fdef("lastJobManifest", PrimitiveType.PT_STRING, 12508310U, false, false),
             new XmlManagedMsg.Fdef("curJobData", PrimitiveType.PT_STRING, 7333543U, false, false),
             new XmlManagedMsg.Fdef("frequency", PrimitiveType.PT_STRING, 13862236U, false, false),
             new XmlManagedMsg.Fdef("bucket", PrimitiveType.PT_STRING, 14305770U, false, false),
             new XmlManagedMsg.Fdef("subclientContentPath", PrimitiveType.PT_STRING, 2468147U, false, false),
             new XmlManagedMsg.Fdef("destPath", PrimitiveType.PT_STRING, 9483751U, false, false),
             new XmlManagedMsg.Fdef("lastJobToUseInventory", PrimitiveType.PT_STRING, 2114263U, false, false),
             new XmlManagedMsg.Fdef("lastJobManifestTimeStamp", PrimitiveType.PT_STRING, 3753216U, false, false),
             new XmlManagedMsg.Fdef("includeObjectVersions", PrimitiveType.PT_STRING, 3715522U, false, false),
             new XmlManagedMsg.Fdef("Id", PrimitiveType.PT_STRING, 2363U, false, false),
             new XmlManagedMsg.Fdef("creationTimeStamp", PrimitiveType.PT_UINT64, 2897111U, false, false),
             new XmlManagedMsg.Fdef("region", PrimitiveType.PT_STRING, 4728564U, false, false),
             new XmlManagedMsg.Fdef("optionalFieldList", PrimitiveType.PT_STRING, 8149304U, true, false)};
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes that annotate each property, keyed by field
        /// id and attribute kind. Scalar fields answer AE_XML_ATTRIBUTE and AE_IMWS_DATAMEMBER;
        /// optionalFieldList answers AE_XML_ELEMENT, AE_CPP_LIST and AE_IMWS_DATAMEMBER instead. A
        /// known id asked for any other kind gets the same null result as an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12508310)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        // An unmatched attribute kind drops out of the inner switch to this break,
                        // which leaves the outer switch, so the method ends at the final return
                        // null.
                        break;
                    }

                    if(fieldId == 14305770)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                case 1:
                    if(fieldId == 9483751)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if(fieldId == 2897111)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                case 2:
                    if(fieldId == 13482922)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if(fieldId == 3715522)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                case 3:
                    if(fieldId == 9562513)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if(fieldId == 7333543)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if(fieldId == 2114263)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if(fieldId == 2363)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                case 4:
                    if(fieldId == 8149304)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT:
                                // Repeats the XmlElement on optionalFieldList, including the
                                // unqualified form, so metadata read here names the same element
                                // the serializer writes.
                                return new System.Xml.Serialization.XmlElementAttribute("optionalFieldList") { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.AE_CPP_LIST:
                                // The element type is given as the text "String", matching the
                                // ListAttribute on the property.
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if(fieldId == 4728564)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                case 6:
                    if(fieldId == 9199276)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if(fieldId == 9294926)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if(fieldId == 13862236)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if(fieldId == 3753216)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                case 7:
                    if(fieldId == 2468147)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                case 9:
                    if(fieldId == 6289399)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                // Remainders 5 and 8 and negative ids return here without looking at
                // attributeName.
                default:
                    return null;
            }

            // Reached by a known id whose attribute kind has no case, and by an id that shares a
            // remainder with known ids but matches none of them.
            return null;
        }

        /// <summary>
        /// Returns new instances that match the class's own attributes for three kinds; any other
        /// kind gets null. The XML root name differs from the class name, so XML written with this
        /// root uses App_ObjectStorageInventoryConfigInfo as its element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.AE_XML_ROOT:
                    // The empty namespace and IsNullable = false repeat the XmlRoot settings on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInventoryConfigInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AE_IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
