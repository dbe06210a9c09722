/*
 * Holds one message of sixteen values, two of which, archGroupId and calendarId, are numeric ids,
 * together with three entity lists, and exposes it both as an XML/DataContract type and through
 * id-based accessor overrides from CSMessageBase. Every value has a private backing field and a
 * public "Specified" flag, and its property setter raises that flag, so callers can tell an
 * explicitly assigned zero or null from one that was never touched. The overrides let generic code
 * address any value by a numeric field id instead of by reflection: getNameToFieldId turns a name
 * into an id, and getFieldDef, getFieldValue, setFieldValue and getElementInstance then act on
 * that id. Most id lookups first branch on fieldId % 10 and then compare the full id, so each id
 * must appear in the case that matches its last digit.
 */
using System;

namespace EVGuiDataContract
{
    /// <summary>
    /// Serializable and XmlRoot mark the class for XML serialization under the root element name
    /// EVGui_DeferredCatalogProps; getClassAttribute returns equivalent attribute instances for
    /// callers that ask by enum rather than by reflection.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DeferredCatalogProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DeferredCatalogProps : CSMessageBase
    {
        /// <summary>
        /// Each value below comes as a pair: a private backing field and a public bool that only
        /// the matching property setter turns on; nothing in this class turns a flag back off.
        /// </summary>
        private System.Collections.Generic.List<archGroupToAppInfo> archGroupToAppListField;
        /// <summary>
        /// The flag is a public field, so outside code can also set or clear it directly without
        /// touching the value, and getFieldValue and the is...Set property report whatever it
        /// holds.
        /// </summary>
        public bool archGroupToAppListFieldSpecified;
        private uint archGroupIdField;
        public bool archGroupIdFieldSpecified;
        private uint numPeriodField;
        public bool numPeriodFieldSpecified;
        private uint numOfReadersField;
        public bool numOfReadersFieldSpecified;
        private uint flagsField;
        public bool flagsFieldSpecified;
        private uint typeField;
        public bool typeFieldSpecified;
        /// <summary>
        /// This list and archGroupToAppListWithExclude both hold GenericEntity items but are
        /// separate fields with their own flags and field ids.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludesField;
        public bool archGroupToAppIncludesFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExcludeField;
        public bool archGroupToAppListWithExcludeFieldSpecified;
        private uint calendarIdField;
        public bool calendarIdFieldSpecified;
        private uint enableField;
        public bool enableFieldSpecified;
        private uint updatedPropField;
        public bool updatedPropFieldSpecified;
        private uint dayNumberField;
        public bool dayNumberFieldSpecified;
        /// <summary>
        /// startTime is the only signed scalar here; its field definitions use PrimitiveType.INT,
        /// while every other scalar uses UINT.
        /// </summary>
        private int startTimeField;
        public bool startTimeFieldSpecified;
        private uint sourceCopyIdField;
        public bool sourceCopyIdFieldSpecified;
        private uint infoFlagsField;
        public bool infoFlagsFieldSpecified;
        private uint deferredDaysField;
        public bool deferredDaysFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified "archGroupToAppList" elements rather than as an
        /// attribute, and getElementInstance creates new items for it under field id 16405915.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.archGroupToAppInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<archGroupToAppInfo> archGroupToAppList
        {
            get { return this.archGroupToAppListField; }
            set
            {
                // Assigning null still marks the list as specified; getFieldValue later reports
                // such a null list as not set.
                this.archGroupToAppListField = value;
                this.archGroupToAppListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether the list is non-null or non-empty; the setter
        /// discards any assigned value, so this cannot be used to clear the flag.
        /// </summary>
        public bool isarchGroupToAppListSet
        {
            get { return this.archGroupToAppListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Scalar values are written as XML attributes; a value of 0 that was never assigned reads
        /// the same as an assigned 0 except through isarchGroupIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint archGroupId
        {
            get { return this.archGroupIdField; }
            set
            {
                // Value first, then flag, so by the time the flag reads true the new value is
                // already stored.
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning true or false here changes nothing.
        /// </summary>
        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint numPeriod
        {
            get { return this.numPeriodField; }
            set
            {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }

        public bool isnumPeriodSet
        {
            get { return this.numPeriodFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint numOfReaders
        {
            get { return this.numOfReadersField; }
            set
            {
                this.numOfReadersField = value;
                this.numOfReadersFieldSpecified = true;
            }
        }

        public bool isnumOfReadersSet
        {
            get { return this.numOfReadersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Item type is named CvEntitiesDataContract.GenericEntity in this ListAttribute, while
        /// getFieldAttribute returns the string "CvEntitiesMsg.GenericEntity" for the same field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludes
        {
            get { return this.archGroupToAppIncludesField; }
            set
            {
                this.archGroupToAppIncludesField = value;
                this.archGroupToAppIncludesFieldSpecified = true;
            }
        }

        public bool isarchGroupToAppIncludesSet
        {
            get { return this.archGroupToAppIncludesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Third list field, with the same behavior as archGroupToAppIncludes: element form,
        /// GenericEntity items and a flag raised on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExclude
        {
            get { return this.archGroupToAppListWithExcludeField; }
            set
            {
                this.archGroupToAppListWithExcludeField = value;
                this.archGroupToAppListWithExcludeFieldSpecified = true;
            }
        }

        public bool isarchGroupToAppListWithExcludeSet
        {
            get { return this.archGroupToAppListWithExcludeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint calendarId
        {
            get { return this.calendarIdField; }
            set
            {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }

        public bool iscalendarIdSet
        {
            get { return this.calendarIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint enable
        {
            get { return this.enableField; }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get { return this.enableFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint updatedProp
        {
            get { return this.updatedPropField; }
            set
            {
                this.updatedPropField = value;
                this.updatedPropFieldSpecified = true;
            }
        }

        public bool isupdatedPropSet
        {
            get { return this.updatedPropFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint dayNumber
        {
            get { return this.dayNumberField; }
            set
            {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }

        public bool isdayNumberSet
        {
            get { return this.dayNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared int, so setFieldValue must receive a boxed int for id 1411663; a boxed uint
        /// would fail the unboxing cast there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int startTime
        {
            get { return this.startTimeField; }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint sourceCopyId
        {
            get { return this.sourceCopyIdField; }
            set
            {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }

        public bool issourceCopyIdSet
        {
            get { return this.sourceCopyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint infoFlags
        {
            get { return this.infoFlagsField; }
            set
            {
                this.infoFlagsField = value;
                this.infoFlagsFieldSpecified = true;
            }
        }

        public bool isinfoFlagsSet
        {
            get { return this.infoFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Last scalar property; like the others it is emitted as an XML attribute and reached by
        /// id 11101398 in the id-based accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint deferredDays
        {
            get { return this.deferredDaysField; }
            set
            {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }

        public bool isdeferredDaysSet
        {
            get { return this.deferredDaysFieldSpecified; }
            set { }
        }
/// <summary>
/// Returns a new class descriptor on each call, built from the class name, its namespace and a
/// fixed numeric id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("DeferredCatalogProps","EVGuiDataContract",222386806); }
/// <summary>
/// Copies the value for fieldId into fieldValue and returns that value's Specified flag, so a true
/// result means the value was assigned, not merely that the id exists. For example, 3575610 % 10 is
/// 0, so case 0 matches it and yields the current type with typeFieldSpecified. Unknown ids leave
/// fieldValue unchanged and return false. A negative id gives a negative remainder in C# and lands
/// in default.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {switch (fieldId % 10) {
case 0: 
 if(fieldId == 3575610){fieldValue = type; return typeFieldSpecified; }
return false;
case 2: 
 // A null list is replaced by a new empty list in fieldValue and reported as unset even if its
 // flag is true, so callers never receive null for a list field.
 if(fieldId == 10755912){if(archGroupToAppIncludes == null) {fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false;} fieldValue = archGroupToAppIncludes; return archGroupToAppIncludesFieldSpecified; }
 if(fieldId == 533182){fieldValue = updatedProp; return updatedPropFieldSpecified; }
return false;
case 3: 
 if(fieldId == 1411663){fieldValue = startTime; return startTimeFieldSpecified; }
 if(fieldId == 9454443){fieldValue = sourceCopyId; return sourceCopyIdFieldSpecified; }
return false;
case 5: 
 // 16405915 % 10 is 5, which is why archGroupToAppList sits in case 5 alongside flags and
 // dayNumber.
 if(fieldId == 16405915){if(archGroupToAppList == null) {fieldValue = new System.Collections.Generic.List<archGroupToAppInfo>(); return false;} fieldValue = archGroupToAppList; return archGroupToAppListFieldSpecified; }
 if(fieldId == 13627015){fieldValue = flags; return flagsFieldSpecified; }
 if(fieldId == 10298885){fieldValue = dayNumber; return dayNumberFieldSpecified; }
return false;
case 7: 
 if(fieldId == 9725267){fieldValue = numOfReaders; return numOfReadersFieldSpecified; }
 if(fieldId == 9774467){fieldValue = enable; return enableFieldSpecified; }
 if(fieldId == 349817){fieldValue = infoFlags; return infoFlagsFieldSpecified; }
return false;
case 8: 
 if(fieldId == 210628){fieldValue = archGroupId; return archGroupIdFieldSpecified; }
 if(fieldId == 11101398){fieldValue = deferredDays; return deferredDaysFieldSpecified; }
return false;
case 9: 
 if(fieldId == 10539239){fieldValue = numPeriod; return numPeriodFieldSpecified; }
 // 773529 ends in 9, so archGroupToAppListWithExclude shares case 9 with numPeriod and calendarId.
 if(fieldId == 773529){if(archGroupToAppListWithExclude == null) {fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false;} fieldValue = archGroupToAppListWithExclude; return archGroupToAppListWithExcludeFieldSpecified; }
 if(fieldId == 9252089){fieldValue = calendarId; return calendarIdFieldSpecified; }
return false;
// Any remainder without a case (1, 4, 6 and negatives) means no field matches.
default: return false; } }
/// <summary>
/// Writes through the public properties, so each successful call also raises that value's Specified
/// flag. Unknown ids are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {switch (fieldId % 10) {
case 0: 
 // Unboxing casts require the exact boxed type: a boxed int for a uint field throws
 // InvalidCastException, and null for a scalar field throws NullReferenceException.
 if(fieldId == 3575610){type = (uint)fieldValue; return; }
break;
case 2: 
 // Reference casts accept null, which stores null while still marking the list as specified.
 if(fieldId == 10755912){archGroupToAppIncludes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; return;}
 if(fieldId == 533182){updatedProp = (uint)fieldValue; return; }
break;
case 3: 
 if(fieldId == 1411663){startTime = (int)fieldValue; return; }
 if(fieldId == 9454443){sourceCopyId = (uint)fieldValue; return; }
break;
case 5: 
 if(fieldId == 16405915){archGroupToAppList = (System.Collections.Generic.List<archGroupToAppInfo>)fieldValue; return;}
 if(fieldId == 13627015){flags = (uint)fieldValue; return; }
 if(fieldId == 10298885){dayNumber = (uint)fieldValue; return; }
break;
case 7: 
 if(fieldId == 9725267){numOfReaders = (uint)fieldValue; return; }
 if(fieldId == 9774467){enable = (uint)fieldValue; return; }
 if(fieldId == 349817){infoFlags = (uint)fieldValue; return; }
break;
case 8: 
 if(fieldId == 210628){archGroupId = (uint)fieldValue; return; }
 if(fieldId == 11101398){deferredDays = (uint)fieldValue; return; }
break;
case 9: 
 if(fieldId == 10539239){numPeriod = (uint)fieldValue; return; }
 if(fieldId == 773529){archGroupToAppListWithExclude = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; return;}
 if(fieldId == 9252089){calendarId = (uint)fieldValue; return; }
break;
// Falling out of the switch, either here or through a case's break, returns without changing
// anything.
default: break; } }
/// <summary>
/// Gives a new, empty item of the element type for each of the three list ids (10755912, 16405915,
/// 773529) so generic code can fill it before adding it to the list; every other id yields null.
/// </summary>
public override object getElementInstance(int fieldId) {switch (fieldId % 10) {
case 2: 
 if(fieldId == 10755912){return new CvEntitiesDataContract.GenericEntity(); }
return null;
case 5: 
 if(fieldId == 16405915){return new archGroupToAppInfo(); }
return null;
case 9: 
 if(fieldId == 773529){return new CvEntitiesDataContract.GenericEntity(); }
return null;
default: return null; } }
/// <summary>
/// Maps a member name, matched case-sensitively, to the numeric id used by the other accessors;
/// names must match the property names exactly.
/// </summary>
public override int getNameToFieldId(string fieldName) {switch (fieldName) {
case "archGroupToAppList": return 16405915; 
case "archGroupId": return 210628; 
case "numPeriod": return 10539239; 
case "numOfReaders": return 9725267; 
case "flags": return 13627015; 
case "type": return 3575610; 
case "archGroupToAppIncludes": return 10755912; 
case "archGroupToAppListWithExclude": return 773529; 
case "calendarId": return 9252089; 
case "enable": return 9774467; 
case "updatedProp": return 533182; 
case "dayNumber": return 10298885; 
case "startTime": return 1411663; 
case "sourceCopyId": return 9454443; 
case "infoFlags": return 349817; 
case "deferredDays": return 11101398; 
// Unknown names give 0; no field id is 0, so passing that result on finds nothing in the other
// lookups.
default: return 0; } }
/// <summary>
/// Builds a new descriptor with the field's name, primitive type and id; the same arguments appear
/// in getAllFields and must stay in step with it.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId % 10) {
case 0: 
 if(fieldId == 3575610){return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.UINT,3575610,false,false); }
return null;
case 2: 
 // The fourth argument is true for the three list fields and false for every scalar, and every
 // list field is typed CLASS.
 if(fieldId == 10755912){return new XmlManagedMsg.Fdef("archGroupToAppIncludes",XmlManagedMsg.PrimitiveType.CLASS,10755912,true,false); }
 if(fieldId == 533182){return new XmlManagedMsg.Fdef("updatedProp",XmlManagedMsg.PrimitiveType.UINT,533182,false,false); }
return null;
case 3: 
 if(fieldId == 1411663){return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.INT,1411663,false,false); }
 if(fieldId == 9454443){return new XmlManagedMsg.Fdef("sourceCopyId",XmlManagedMsg.PrimitiveType.UINT,9454443,false,false); }
return null;
case 5: 
 if(fieldId == 16405915){return new XmlManagedMsg.Fdef("archGroupToAppList",XmlManagedMsg.PrimitiveType.CLASS,16405915,true,false); }
 if(fieldId == 13627015){return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.UINT,13627015,false,false); }
 if(fieldId == 10298885){return new XmlManagedMsg.Fdef("dayNumber",XmlManagedMsg.PrimitiveType.UINT,10298885,false,false); }
return null;
case 7: 
 if(fieldId == 9725267){return new XmlManagedMsg.Fdef("numOfReaders",XmlManagedMsg.PrimitiveType.UINT,9725267,false,false); }
 if(fieldId == 9774467){return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.UINT,9774467,false,false); }
 if(fieldId == 349817){return new XmlManagedMsg.Fdef("infoFlags",XmlManagedMsg.PrimitiveType.UINT,349817,false,false); }
return null;
case 8: 
 if(fieldId == 210628){return new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.UINT,210628,false,false); }
 if(fieldId == 11101398){return new XmlManagedMsg.Fdef("deferredDays",XmlManagedMsg.PrimitiveType.UINT,11101398,false,false); }
return null;
case 9: 
 if(fieldId == 10539239){return new XmlManagedMsg.Fdef("numPeriod",XmlManagedMsg.PrimitiveType.UINT,10539239,false,false); }
 if(fieldId == 773529){return new XmlManagedMsg.Fdef("archGroupToAppListWithExclude",XmlManagedMsg.PrimitiveType.CLASS,773529,true,false); }
 if(fieldId == 9252089){return new XmlManagedMsg.Fdef("calendarId",XmlManagedMsg.PrimitiveType.UINT,9252089,false,false); }
return null;
default: return null; } }
/// <summary>
/// Returns a new list on each call, with the thirteen scalars first and the three lists last, which
/// is not declaration order; the sixteen entries match the ids in getNameToFieldId.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.UINT,210628,false,false),
 new XmlManagedMsg.Fdef("numPeriod",XmlManagedMsg.PrimitiveType.UINT,10539239,false,false),
 new XmlManagedMsg.Fdef("numOfReaders",XmlManagedMsg.PrimitiveType.UINT,9725267,false,false),
 new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.UINT,13627015,false,false),
 new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.UINT,3575610,false,false),
 new XmlManagedMsg.Fdef("calendarId",XmlManagedMsg.PrimitiveType.UINT,9252089,false,false),
 new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.UINT,9774467,false,false),
 new XmlManagedMsg.Fdef("updatedProp",XmlManagedMsg.PrimitiveType.UINT,533182,false,false),
 new XmlManagedMsg.Fdef("dayNumber",XmlManagedMsg.PrimitiveType.UINT,10298885,false,false),
 new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.INT,1411663,false,false),
 new XmlManagedMsg.Fdef("sourceCopyId",XmlManagedMsg.PrimitiveType.UINT,9454443,false,false),
 new XmlManagedMsg.Fdef("infoFlags",XmlManagedMsg.PrimitiveType.UINT,349817,false,false),
 new XmlManagedMsg.Fdef("deferredDays",XmlManagedMsg.PrimitiveType.UINT,11101398,false,false),
 new XmlManagedMsg.Fdef("archGroupToAppList",XmlManagedMsg.PrimitiveType.CLASS,16405915,true,false),
 new XmlManagedMsg.Fdef("archGroupToAppIncludes",XmlManagedMsg.PrimitiveType.CLASS,10755912,true,false),
 new XmlManagedMsg.Fdef("archGroupToAppListWithExclude",XmlManagedMsg.PrimitiveType.CLASS,773529,true,false)
};}
/// <summary>
/// Returns a new instance of the requested serialization attribute for one field, or null when the
/// field lacks that kind of attribute. Scalars answer only to xmlAttributeAttrib and
/// IMWSDataMember; lists answer to xmlElementAttrib, listAttrib and IMWSDataMember.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId % 10) {
case 0: 
 if(fieldId == 3575610){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
break;
case 2: 
 if(fieldId == 10755912){switch (attributeName) {
// The element name and unqualified form repeat the XmlElementAttribute on the
// archGroupToAppIncludes property.
case XmlManagedMsg.AttributeEnum.xmlElementAttrib: return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.listAttrib: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
 if(fieldId == 533182){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
break;
case 3: 
 if(fieldId == 1411663){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
 if(fieldId == 9454443){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
break;
case 5: 
 if(fieldId == 16405915){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElementAttrib: return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
// The item type string given here is "EVGuiMsg.archGroupToAppInfo", whereas the property's own
// ListAttribute names "EVGuiDataContract.archGroupToAppInfo".
case XmlManagedMsg.AttributeEnum.listAttrib: return new XmlManagedMsg.ListAttribute("EVGuiMsg.archGroupToAppInfo");
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
 if(fieldId == 13627015){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
 if(fieldId == 10298885){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
break;
case 7: 
 if(fieldId == 9725267){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
 if(fieldId == 9774467){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
 if(fieldId == 349817){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
break;
case 8: 
 if(fieldId == 210628){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
 if(fieldId == 11101398){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
break;
case 9: 
 if(fieldId == 10539239){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
 if(fieldId == 773529){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElementAttrib: return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.listAttrib: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
 if(fieldId == 9252089){switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;} }
break;
// Unknown ids and unmatched remainders break out of the switch and end here with null.
default: break; } return null;}
/// <summary>
/// Returns new attribute instances matching the class declaration, except that IMWSDataContract is
/// returned in place of DataContract; any other enum value gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
// Repeats the XmlRoot settings on the class: empty namespace and IsNullable false.
case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DeferredCatalogProps"){ Namespace="", IsNullable = false};
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
default: return null; } }
    }
}
