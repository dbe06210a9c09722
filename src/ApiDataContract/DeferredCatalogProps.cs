/*
 * Holds one message of fifteen values, thirteen integers and two lists of GenericEntity, and lets
 * a caller reach each value either through its typed property or by a numeric field id. Every
 * property setter stores the value and raises a matching public Specified flag, and the is...Set
 * properties report that flag, so a reader can tell an assigned value from a default one. The
 * overrides of CSMessageBase map names to ids (getNameToFieldId), read and write by id
 * (getFieldValue, setFieldValue), and describe the fields and their attributes (getFieldDef,
 * getAllFields, getFieldAttribute, getClassAttribute). The id-based methods first branch on the
 * id's last decimal digit and then compare the full id, so each field's id must agree across all
 * of them.
 */
namespace ApiDataContract
{
    /// <summary>
    /// These three class attributes are the same ones getClassAttribute builds on request, with the
    /// XML root named Api_DeferredCatalogProps, so changing one side without the other makes the
    /// two disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeferredCatalogProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DeferredCatalogProps : CSMessageBase
    {
        
        /// <summary>
        /// Each value below follows the same pattern: a private backing field, a public bool whose
        /// name ends in FieldSpecified, a property whose setter writes both, and an is...Set
        /// property that reads the flag. archGroupId is reached by id 210628, which ends in 8 and
        /// so shares its bucket with deferredDays.
        /// </summary>
        private uint archGroupIdField;
        
        /// <summary>
        /// XmlAttribute makes each scalar an attribute of the root element rather than a child
        /// element; these are the same two attributes that getFieldAttribute returns for id 210628.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                // The flag is raised on every assignment, whatever the value: after archGroupId =
                // 0 the value still equals the default 0, yet isarchGroupIdSet reads true. Only
                // the setter raises it, and nothing in this class lowers it again.
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the archGroupId setter raises. The setter is empty, so assigning
        /// true or false here changes nothing, and lowering the mark has to go through
        /// archGroupIdFieldSpecified itself.
        /// </summary>
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can raise or lower the mark without touching the
        /// value. getFieldValue returns this flag as its result for id 210628, so lowering it makes
        /// that field read as unset while its number stays stored.
        /// </summary>
        public bool archGroupIdFieldSpecified;
        
        /// <summary>
        /// numPeriod uses id 10539239, which ends in 9, the bucket it shares with
        /// archGroupToAppListWithExclude and calendarId.
        /// </summary>
        private uint numPeriodField;

        public bool numPeriodFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numPeriod
        {
            get
            {
                return this.numPeriodField;
            }
            set
            {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        
        public bool isnumPeriodSet
        {
            get
            {
                return this.numPeriodFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// numOfReaders uses id 9725267. The ids ending in 7 form one of the two three-entry
        /// buckets, together with enable (9774467) and infoFlags (349817).
        /// </summary>
        private uint numOfReadersField;

        public bool numOfReadersFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numOfReaders
        {
            get
            {
                return this.numOfReadersField;
            }
            set
            {
                this.numOfReadersField = value;
                this.numOfReadersFieldSpecified = true;
            }
        }
        
        public bool isnumOfReadersSet
        {
            get
            {
                return this.numOfReadersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// flags (id 13627015) and dayNumber (id 10298885) both end in 5, and only the full
        /// comparison inside each switch case tells them apart.
        /// </summary>
        private uint flagsField;

        public bool flagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// type has id 3575610, the only id ending in 0, so case 0 of every id switch holds just
        /// this field.
        /// </summary>
        private uint typeField;

        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The list starts out null, not empty. getFieldValue answers a null list with a fresh
        /// empty list and false, and getElementInstance creates the GenericEntity items for id
        /// 10755912.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludesField;

        public bool archGroupToAppIncludesFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, each GenericEntity is written as its own
        /// archGroupToAppIncludes element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludes
        {
            get
            {
                return this.archGroupToAppIncludesField;
            }
            set
            {
                this.archGroupToAppIncludesField = value;
                // Assigning null still raises the flag, so isarchGroupToAppIncludesSet can read
                // true while the list is null. getFieldValue still reports false in that case
                // because it tests for null before it reads the flag.
                this.archGroupToAppIncludesFieldSpecified = true;
            }
        }
        
        public bool isarchGroupToAppIncludesSet
        {
            get
            {
                return this.archGroupToAppIncludesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This second list field uses id 773529, last digit 9. It behaves like
        /// archGroupToAppIncludes in every id-based method, including the empty-list answer when it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExcludeField;

        public bool archGroupToAppListWithExcludeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExclude
        {
            get
            {
                return this.archGroupToAppListWithExcludeField;
            }
            set
            {
                this.archGroupToAppListWithExcludeField = value;
                this.archGroupToAppListWithExcludeFieldSpecified = true;
            }
        }
        
        public bool isarchGroupToAppListWithExcludeSet
        {
            get
            {
                return this.archGroupToAppListWithExcludeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// calendarId has id 9252089, the third entry in the bucket for last digit 9, after
        /// numPeriod and archGroupToAppListWithExclude.
        /// </summary>
        private uint calendarIdField;

        public bool calendarIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint calendarId
        {
            get
            {
                return this.calendarIdField;
            }
            set
            {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        public bool iscalendarIdSet
        {
            get
            {
                return this.calendarIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// enable is held as a uint, not a bool, so setFieldValue needs a boxed uint for id
        /// 9774467; a boxed bool or int there fails the cast.
        /// </summary>
        private uint enableField;

        public bool enableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// updatedProp (id 533182) shares bucket 2 with the list field archGroupToAppIncludes and
        /// is checked after it in each switch.
        /// </summary>
        private uint updatedPropField;

        public bool updatedPropFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint updatedProp
        {
            get
            {
                return this.updatedPropField;
            }
            set
            {
                this.updatedPropField = value;
                this.updatedPropFieldSpecified = true;
            }
        }
        
        public bool isupdatedPropSet
        {
            get
            {
                return this.updatedPropFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// dayNumber, like most fields here, is a uint written as an XML attribute. Its id 10298885
        /// sits in bucket 5 after flags.
        /// </summary>
        private uint dayNumberField;

        public bool dayNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dayNumber
        {
            get
            {
                return this.dayNumberField;
            }
            set
            {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        
        public bool isdayNumberSet
        {
            get
            {
                return this.dayNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// startTime is the only signed field. Its property is int, getFieldDef and getAllFields
        /// give it PrimitiveType.Int, and setFieldValue unboxes it as int, so a boxed uint for id
        /// 1411663 throws rather than converts.
        /// </summary>
        private int startTimeField;

        public bool startTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// sourceCopyId (id 9454443) shares bucket 3 with startTime. It is unsigned while startTime
        /// is signed, so the two casts in that case differ.
        /// </summary>
        private uint sourceCopyIdField;

        public bool sourceCopyIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sourceCopyId
        {
            get
            {
                return this.sourceCopyIdField;
            }
            set
            {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }
        
        public bool issourceCopyIdSet
        {
            get
            {
                return this.sourceCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// infoFlags has the shortest id ending in 7, 349817, and is the last one tested in that
        /// bucket.
        /// </summary>
        private uint infoFlagsField;

        public bool infoFlagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint infoFlags
        {
            get
            {
                return this.infoFlagsField;
            }
            set
            {
                this.infoFlagsField = value;
                this.infoFlagsFieldSpecified = true;
            }
        }
        
        public bool isinfoFlagsSet
        {
            get
            {
                return this.infoFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// deferredDays (id 11101398) is the last scalar field, matching its place among the
        /// scalars in getAllFields, and shares bucket 8 with archGroupId.
        /// </summary>
        private uint deferredDaysField;

        public bool deferredDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint deferredDays
        {
            get
            {
                return this.deferredDaysField;
            }
            set
            {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }
        
        public bool isdeferredDaysSet
        {
            get
            {
                return this.deferredDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeferredCatalogProps", "ApiDataContract", 1983994486);
        }

        /// <summary>
        /// Looks a field up by id, puts its current value in fieldValue and returns whether that
        /// field has been marked as set. Scalar values come back boxed even when unset, so an
        /// untouched numPeriod yields fieldValue 0 and false; a caller must read the return value,
        /// not the value alone, to tell 0 from absent. For an unknown id, fieldValue is left as the
        /// caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by 10 picks the id's last decimal digit to narrow the search. For
            // example, 10755912 % 10 is 2, so that id is compared only against the two ids ending
            // in 2. A negative id gives a negative remainder, matches no case and reaches the
            // final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; }
                    break;
                case 2:
                    // A null list is not handed back. The caller instead receives a fresh empty
                    // list that is never stored, so items added to it are lost, and the result is
                    // false whatever the flag says. A non-null list is returned as the stored
                    // object itself, so changes made through it change this message.
                    if (fieldId == 10755912) { if (archGroupToAppIncludes == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false; } fieldValue = archGroupToAppIncludes; return archGroupToAppIncludesFieldSpecified; }
                    if (fieldId == 533182) { fieldValue = updatedProp; return updatedPropFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 1411663) { fieldValue = startTime; return startTimeFieldSpecified; }
                    if (fieldId == 9454443) { fieldValue = sourceCopyId; return sourceCopyIdFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 13627015) { fieldValue = flags; return flagsFieldSpecified; }
                    if (fieldId == 10298885) { fieldValue = dayNumber; return dayNumberFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 9725267) { fieldValue = numOfReaders; return numOfReadersFieldSpecified; }
                    if (fieldId == 9774467) { fieldValue = enable; return enableFieldSpecified; }
                    if (fieldId == 349817) { fieldValue = infoFlags; return infoFlagsFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 210628) { fieldValue = archGroupId; return archGroupIdFieldSpecified; }
                    if (fieldId == 11101398) { fieldValue = deferredDays; return deferredDaysFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 10539239) { fieldValue = numPeriod; return numPeriodFieldSpecified; }
                    // This uses the same null handling as 10755912: a null
                    // archGroupToAppListWithExclude yields an unstored empty list and false.
                    if (fieldId == 773529) { if (archGroupToAppListWithExclude == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false; } fieldValue = archGroupToAppListWithExclude; return archGroupToAppListWithExcludeFieldSpecified; }
                    if (fieldId == 9252089) { fieldValue = calendarId; return calendarIdFieldSpecified; }
                    break;
            }
            // Reached when the bucket holds no matching id, or when the last digit has no case at
            // all (1, 4, 6 or a negative remainder).
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// that field's Specified flag. The value is unboxed with a direct cast, so it must be a
        /// boxed value of exactly the field's type. A boxed int for a uint field throws
        /// InvalidCastException, and null for a scalar field throws NullReferenceException. An id
        /// that matches nothing returns without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // For example, setFieldValue(3575610, (uint)5) sets type to 5 and makes
                    // istypeSet true. setFieldValue(3575610, 5) passes a boxed int, so the cast
                    // throws.
                    if (fieldId == 3575610) { type = (uint)fieldValue; return; }
                    break;
                case 2:
                    // This is a reference cast, so null passes and stores a null list with the
                    // flag raised, while an object of any other type throws InvalidCastException.
                    // The list reference is stored as given.
                    if (fieldId == 10755912) { archGroupToAppIncludes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; return; }
                    if (fieldId == 533182) { updatedProp = (uint)fieldValue; return; }
                    break;
                case 3:
                    // This is the only int cast in this method, so startTime needs a boxed int.
                    if (fieldId == 1411663) { startTime = (int)fieldValue; return; }
                    if (fieldId == 9454443) { sourceCopyId = (uint)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 13627015) { flags = (uint)fieldValue; return; }
                    if (fieldId == 10298885) { dayNumber = (uint)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 9725267) { numOfReaders = (uint)fieldValue; return; }
                    if (fieldId == 9774467) { enable = (uint)fieldValue; return; }
                    if (fieldId == 349817) { infoFlags = (uint)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 210628) { archGroupId = (uint)fieldValue; return; }
                    if (fieldId == 11101398) { deferredDays = (uint)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 10539239) { numPeriod = (uint)fieldValue; return; }
                    // Uses the same reference cast as 10755912, so null is accepted and marks the
                    // list as set.
                    if (fieldId == 773529) { archGroupToAppListWithExclude = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; return; }
                    if (fieldId == 9252089) { calendarId = (uint)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// Returns a new GenericEntity for either list id, 10755912 or 773529. Every scalar or
        /// unknown id yields null, including ids whose last digit matches but whose full value does
        /// not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10755912) return new CvEntitiesDataContract.GenericEntity();
                    break;
                case 9:
                    if (fieldId == 773529) return new CvEntitiesDataContract.GenericEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods use. The string switch compares the
        /// whole name exactly and case-sensitively, so "ArchGroupId" returns 0, and null also
        /// returns 0. No field uses 0, and 0 % 10 leads only to the type check, so passing that 0
        /// on to getFieldValue, setFieldValue or getFieldDef finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id as a new Fdef holding its name, primitive type, id and two
        /// flags, and returns null for an unknown id. The same fifteen descriptions appear in
        /// getAllFields, so a change to one field's entry here needs the same change there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Scalar fields pass false for both trailing flags. Only the two list fields,
                    // typed PrimitiveType.Entity, pass true as the fourth argument.
                    if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UnsignedInt, 3575610, false, false);
                    break;
                case 2:
                    if (fieldId == 10755912) return new XmlManagedMsg.Fdef("archGroupToAppIncludes", XmlManagedMsg.PrimitiveType.Entity, 10755912, true, false);
                    if (fieldId == 533182) return new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.UnsignedInt, 533182, false, false);
                    break;
                case 3:
                    if (fieldId == 1411663) return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false);
                    if (fieldId == 9454443) return new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.UnsignedInt, 9454443, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UnsignedInt, 13627015, false, false);
                    if (fieldId == 10298885) return new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.UnsignedInt, 10298885, false, false);
                    break;
                case 7:
                    if (fieldId == 9725267) return new XmlManagedMsg.Fdef("numOfReaders", XmlManagedMsg.PrimitiveType.UnsignedInt, 9725267, false, false);
                    if (fieldId == 9774467) return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.UnsignedInt, 9774467, false, false);
                    if (fieldId == 349817) return new XmlManagedMsg.Fdef("infoFlags", XmlManagedMsg.PrimitiveType.UnsignedInt, 349817, false, false);
                    break;
                case 8:
                    if (fieldId == 210628) return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UnsignedInt, 210628, false, false);
                    if (fieldId == 11101398) return new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.UnsignedInt, 11101398, false, false);
                    break;
                case 9:
                    if (fieldId == 10539239) return new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.UnsignedInt, 10539239, false, false);
                    if (fieldId == 773529) return new XmlManagedMsg.Fdef("archGroupToAppListWithExclude", XmlManagedMsg.PrimitiveType.Entity, 773529, true, false);
                    if (fieldId == 9252089) return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UnsignedInt, 9252089, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all fifteen field descriptions on every call, so a caller may
        /// change the returned list without affecting later calls. The thirteen scalar fields come
        /// first in declaration order and the two GenericEntity lists come last, which differs from
        /// the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UnsignedInt, 210628, false, false),
new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.UnsignedInt, 10539239, false, false),
new XmlManagedMsg.Fdef("numOfReaders", XmlManagedMsg.PrimitiveType.UnsignedInt, 9725267, false, false),
new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UnsignedInt, 13627015, false, false),
new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UnsignedInt, 3575610, false, false),
new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UnsignedInt, 9252089, false, false),
new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.UnsignedInt, 9774467, false, false),
new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.UnsignedInt, 533182, false, false),
new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.UnsignedInt, 10298885, false, false),
new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false),
new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.UnsignedInt, 9454443, false, false),
new XmlManagedMsg.Fdef("infoFlags", XmlManagedMsg.PrimitiveType.UnsignedInt, 349817, false, false),
new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.UnsignedInt, 11101398, false, false),
new XmlManagedMsg.Fdef("archGroupToAppIncludes", XmlManagedMsg.PrimitiveType.Entity, 10755912, true, false),
new XmlManagedMsg.Fdef("archGroupToAppListWithExclude", XmlManagedMsg.PrimitiveType.Entity, 773529, true, false),};
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind on one field. It returns null when
        /// the field does not carry that kind or the id is unknown. Scalar fields answer
        /// XmlAttribute and DataMember, and the two list fields answer XmlElement, List and
        /// DataMember, so asking a scalar for XmlElement gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Each matched id ends with its own return null, so an attribute kind
                        // outside this field's cases never falls through to another field's
                        // checks.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10755912)
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form repeat the XmlElementAttribute
                            // on the archGroupToAppIncludes property. The ListAttribute built here
                            // names its item type as a string.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 533182)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9454443)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10298885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9725267)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 349817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11101398)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10539239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 773529)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the attributes on archGroupToAppListWithExclude in the same
                            // way as the entry for 10755912.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9252089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level attributes by kind and creates a new attribute object on each
        /// call. The kinds are Serializable, the XML root Api_DeferredCatalogProps with an empty
        /// namespace and IsNullable false, and a DataContract marker built as IMWSDataContract. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_DeferredCatalogProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
