/*
 * Holds one storage-pool record of sixteen scalar values, reachable both through typed properties
 * and through integer field ids. Each value has a private backing field and a public flag, and
 * every value setter writes both, so the flag records whether the value was ever assigned.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route that id by its last decimal digit (id % 10) to a case that compares
 * the full id. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
namespace ElleRix
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Serialized as a root element named LANBETECGui_NASStoragePool in no namespace. Every value
    /// property below carries XmlAttribute, so each value is written as an attribute of that single
    /// element rather than as a child element. getClassAttribute builds matching attribute objects,
    /// so a change to these declarations has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePool", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NASStoragePool : CSMessageBase
    {
        /// <summary>
        /// Backing value for potentialCapacity. It starts at 0 with its flag false, and the
        /// property setter is the one place in this class that writes the value and the flag
        /// together.
        /// </summary>
        private long potentialCapacityField;

        /// <summary>
        /// Raised to true by the potentialCapacity setter and read back by ispotentialCapacitySet
        /// and getFieldValue. Nothing in this class ever sets it back to false, and
        /// ispotentialCapacitySet ignores writes, so assigning false to this public field directly
        /// is the only way to mark the value as absent again.
        /// </summary>
        public bool potentialCapacityFieldSpecified;

        private bool automaticExtensionEnabledField;

        public bool automaticExtensionEnabledFieldSpecified;

        private bool obtainUnusedVolumesField;

        public bool obtainUnusedVolumesFieldSpecified;

        /// <summary>
        /// Holds spaceUsed. It is declared long here, and setFieldValue unboxes its argument to
        /// long for this field.
        /// </summary>
        private long spaceUsedField;

        public bool spaceUsedFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string costCategoryNameField;

        public bool costCategoryNameFieldSpecified;

        private int typeField;

        public bool typeFieldSpecified;

        private long spaceFreeField;

        public bool spaceFreeFieldSpecified;

        /// <summary>
        /// Holds renrilioId. Its flag below is reported by isemcIdSet rather than by a property
        /// named after this field.
        /// </summary>
        private int renrilioIdField;

        public bool renrilioIdFieldSpecified;

        private bool costCategoryEnabledField;

        public bool costCategoryEnabledFieldSpecified;

        private long unusedVolumeCountField;

        public bool unusedVolumeCountFieldSpecified;

        /// <summary>
        /// Holds name, which starts as null. Assigning null through the property still raises
        /// nameFieldSpecified, so a null name can count as given.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private bool inUseField;

        public bool inUseFieldSpecified;

        private int costCategoryIdField;

        public bool costCategoryIdFieldSpecified;

        /// <summary>
        /// Holds id, whose field id 3355 is the shortest id in this class and the only one in case
        /// 5.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string diskTypeField;

        public bool diskTypeFieldSpecified;

        /// <summary>
        /// Field id 9976568 ends in 8, so every id switch finds this property under case 8.
        /// setFieldValue unboxes its argument as long, so passing a boxed int for this id throws
        /// InvalidCastException instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public long potentialCapacity
        {
            get
            {
                return this.potentialCapacityField;
            }
            set
            {
                // The value is written first and the flag second, so an explicit 0 is told apart
                // from no value. After potentialCapacity = 0, getFieldValue(9976568, ref v)
                // returns true with v = 0L. On a fresh object it returns false, yet v is still set
                // to 0L.
                this.potentialCapacityField = value;
                this.potentialCapacityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors potentialCapacityFieldSpecified, and the setter body is empty.
        /// Assigning this property therefore changes nothing, and the flag can only be raised
        /// through potentialCapacity itself.
        /// </summary>
        public bool ispotentialCapacitySet
        {
            get
            {
                return this.potentialCapacityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 15225421 ends in 1 and shares case 1 with diskType. setFieldValue unboxes the
        /// argument as bool, so a null argument throws NullReferenceException rather than setting
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public bool automaticExtensionEnabled
        {
            get
            {
                return this.automaticExtensionEnabledField;
            }
            set
            {
                // Assigning false still raises the flag. isautomaticExtensionEnabledSet can
                // therefore tell an explicit false apart from the default false of a new object.
                this.automaticExtensionEnabledField = value;
                this.automaticExtensionEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports automaticExtensionEnabledFieldSpecified. Writes to this property are discarded
        /// by the empty setter.
        /// </summary>
        public bool isautomaticExtensionEnabledSet
        {
            get
            {
                return this.automaticExtensionEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8090942 ends in 2, which puts it in the busiest case together with spaceFree
        /// and renrilioId. Within case 2 it is compared first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public bool obtainUnusedVolumes
        {
            get
            {
                return this.obtainUnusedVolumesField;
            }
            set
            {
                // Like the other bool setters, this raises its flag for both true and false.
                this.obtainUnusedVolumesField = value;
                this.obtainUnusedVolumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors obtainUnusedVolumesFieldSpecified. Assignments to it are ignored.
        /// </summary>
        public bool isobtainUnusedVolumesSet
        {
            get
            {
                return this.obtainUnusedVolumesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 2448867 ends in 7 and shares case 7 with unusedVolumeCount and name.
        /// setFieldValue unboxes its argument as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public long spaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                // Any long is accepted here, including negative values. There is no range check on
                // assignment.
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read back in place of checking spaceUsed for zero, because 0 is also the unassigned
        /// default.
        /// </summary>
        public bool isspaceUsedSet
        {
            get
            {
                return this.spaceUsedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3507196 ends in 6 and shares case 6 with costCategoryName and inUse.
        /// setFieldValue casts the argument to string, so a non-string object throws
        /// InvalidCastException, while null is stored as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // The flag is raised whatever the value, so an empty string or null still counts
                // as a supplied description.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors descriptionFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 12367126 also ends in 6. In case 6 it is checked after description and before
        /// inUse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public string costCategoryName
        {
            get
            {
                return this.costCategoryNameField;
            }
            set
            {
                // Sets the name text and its flag together. Any relation to costCategoryId or
                // costCategoryEnabled is not enforced here.
                this.costCategoryNameField = value;
                this.costCategoryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors costCategoryNameFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool iscostCategoryNameSet
        {
            get
            {
                return this.costCategoryNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3575610 ends in 0, which puts it in case 0 with costCategoryId. setFieldValue
        /// unboxes its argument as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // Any int is stored as given. No set of allowed values is checked in this class.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors typeFieldSpecified. Writes to it are discarded.
        /// </summary>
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
        /// Field id 2001042 ends in 2 and is the second id compared in case 2. setFieldValue
        /// unboxes its argument as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public long spaceFree
        {
            get
            {
                return this.spaceFreeField;
            }
            set
            {
                // spaceFree is stored independently of spaceUsed and potentialCapacity. No sum or
                // bound between them is computed or checked here.
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors spaceFreeFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool isspaceFreeSet
        {
            get
            {
                return this.spaceFreeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 12734262 ends in 2 and is the last id compared in case 2. setFieldValue unboxes
        /// its argument as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public int renrilioId
        {
            get
            {
                return this.renrilioIdField;
            }
            set
            {
                this.renrilioIdField = value;
                this.renrilioIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether renrilioId has been assigned by returning renrilioIdFieldSpecified, even
        /// though the property is named isemcIdSet. Writes to it are discarded.
        /// </summary>
        public bool isemcIdSet
        {
            get
            {
                return this.renrilioIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8601814 ends in 4 and is the only id in case 4. setFieldValue unboxes its
        /// argument as bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public bool costCategoryEnabled
        {
            get
            {
                return this.costCategoryEnabledField;
            }
            set
            {
                // Raises its flag for both true and false, like every bool setter here.
                this.costCategoryEnabledField = value;
                this.costCategoryEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors costCategoryEnabledFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool iscostCategoryEnabledSet
        {
            get
            {
                return this.costCategoryEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 563807 ends in 7. In case 7 it is checked after spaceUsed and before name, and
        /// setFieldValue unboxes its argument as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public long unusedVolumeCount
        {
            get
            {
                return this.unusedVolumeCountField;
            }
            set
            {
                // A count of zero assigned here still raises the flag, so isunusedVolumeCountSet
                // is true after unusedVolumeCount = 0.
                this.unusedVolumeCountField = value;
                this.unusedVolumeCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors unusedVolumeCountFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool isunusedVolumeCountSet
        {
            get
            {
                return this.unusedVolumeCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3373707 ends in 7 and is the last id compared in case 7. setFieldValue casts
        /// its argument to string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nameFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 16445986 ends in 6 and is the last id compared in case 6. setFieldValue unboxes
        /// its argument as bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public bool inUse
        {
            get
            {
                return this.inUseField;
            }
            set
            {
                this.inUseField = value;
                this.inUseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors inUseFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool isinUseSet
        {
            get
            {
                return this.inUseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 1863270 ends in 0 and is the second id compared in case 0. setFieldValue
        /// unboxes its argument as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public int costCategoryId
        {
            get
            {
                return this.costCategoryIdField;
            }
            set
            {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors costCategoryIdFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool iscostCategoryIdSet
        {
            get
            {
                return this.costCategoryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3355 gives 3355 % 10 = 5, so it is reached through case 5, where it is the only
        /// id. setFieldValue unboxes its argument as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Stores the id with no uniqueness or range check, and raises idFieldSpecified
                // even for 0.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors idFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11336311 ends in 1 and is the second id compared in case 1. setFieldValue casts
        /// its argument to string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors diskTypeFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set
            {
            }
        }

         /// <summary>
         /// Builds a new Cdef on every call from the class name, the namespace name and the
         /// constant 268435717. Callers get a separate object each time rather than a shared one.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
         {
             return new XmlManagedMsg.Cdef("NASStoragePool", "ElleRix", 268435717);
         }

         /// <summary>
         /// Reads one field by id. On a match it boxes the current value into fieldValue and
         /// returns that field's Specified flag. The result is false both for an unknown id and for
         /// a known field that was never assigned. In the second case fieldValue is still
         /// overwritten with the default value (0, false or null).
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // The last decimal digit picks a case and the full id is then compared inside it. For
             // example, 2001042 % 10 = 2 enters case 2, fails the 8090942 test and matches
             // spaceFree. A negative id gives a negative remainder, matches no case and falls to
             // return false.
             switch (fieldId % 10)
             {
                 case 0:
                     //Unique Fields Ids: 3575610=type, 1863270=costCategoryId
                     if (fieldId == 3575610)
                     {
                         // The int is boxed, so a caller reading this id must unbox it as int.
                         // Unboxing it as long throws InvalidCastException.
                         fieldValue = this.type;
                         // Returning the flag instead of true lets a caller skip fields that were
                         // never assigned, while still receiving a typed default in fieldValue.
                         return this.typeFieldSpecified;
                     }
                     if (fieldId == 1863270)
                     {
                         fieldValue = this.costCategoryId;
                         return this.costCategoryIdFieldSpecified;
                     }
                     break;
                 case 1:
                     //Unique Fields Ids: 15225421=automaticExtensionEnabled, 11336311=diskType
                     if (fieldId == 15225421)
                     {
                         fieldValue = this.automaticExtensionEnabled;
                         return this.automaticExtensionEnabledFieldSpecified;
                     }
                     if (fieldId == 11336311)
                     {
                         fieldValue = this.diskType;
                         return this.diskTypeFieldSpecified;
                     }
                     break;
                 case 2:
                     //Unique Fields Ids: 8090942=obtainUnusedVolumes, 2001042=spaceFree, 12734262=renrilioId
                     if (fieldId == 8090942)
                     {
                         fieldValue = this.obtainUnusedVolumes;
                         return this.obtainUnusedVolumesFieldSpecified;
                     }
                     if (fieldId == 2001042)
                     {
                         fieldValue = this.spaceFree;
                         return this.spaceFreeFieldSpecified;
                     }
                     if (fieldId == 12734262)
                     {
                         fieldValue = this.renrilioId;
                         return this.renrilioIdFieldSpecified;
                     }
                     break;
                 case 4:
                     //Unique Fields Ids: 8601814=costCategoryEnabled
                     if (fieldId == 8601814)
                     {
                         fieldValue = this.costCategoryEnabled;
                         return this.costCategoryEnabledFieldSpecified;
                     }
                     break;
                 case 5:
                     //Unique Fields Ids: 3355=id
                     if (fieldId == 3355)
                     {
                         fieldValue = this.id;
                         return this.idFieldSpecified;
                     }
                     break;
                 case 6:
                     //Unique Fields Ids: 3507196=description, 12367126=costCategoryName, 16445986=inUse
                     if (fieldId == 3507196)
                     {
                         fieldValue = this.description;
                         return this.descriptionFieldSpecified;
                     }
                     if (fieldId == 12367126)
                     {
                         fieldValue = this.costCategoryName;
                         return this.costCategoryNameFieldSpecified;
                     }
                     if (fieldId == 16445986)
                     {
                         fieldValue = this.inUse;
                         return this.inUseFieldSpecified;
                     }
                     break;
                 case 7:
                     //Unique Fields Ids: 2448867=spaceUsed, 563807=unusedVolumeCount, 3373707=name
                     if (fieldId == 2448867)
                     {
                         fieldValue = this.spaceUsed;
                         return this.spaceUsedFieldSpecified;
                     }
                     if (fieldId == 563807)
                     {
                         fieldValue = this.unusedVolumeCount;
                         return this.unusedVolumeCountFieldSpecified;
                     }
                     if (fieldId == 3373707)
                     {
                         fieldValue = this.name;
                         return this.nameFieldSpecified;
                     }
                     break;
                 case 8:
                     //Unique Fields Ids: 9976568=potentialCapacity
                     if (fieldId == 9976568)
                     {
                         fieldValue = this.potentialCapacity;
                         return this.potentialCapacityFieldSpecified;
                     }
                     break;
             }
             // Reached for any id without a match: one whose last digit is 3 or 9 (no id here ends
             // in those digits), one in a used case that equals none of its listed ids, or a
             // negative id. fieldValue is left exactly as the caller passed it.
             return false;
         }


         /// <summary>
         /// Writes one field by id through its property setter, so a successful call also raises
         /// that field's Specified flag. An unknown id is ignored without error and leaves every
         /// value and flag unchanged.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
             // Uses the same last-digit routing as getFieldValue. For example, 3373707 % 10 = 7
             // enters case 7, fails the spaceUsed and unusedVolumeCount tests, and assigns name.
             switch (fieldId % 10)
             {
                 case 0:
                     //Unique Fields Ids: 3575610=type, 1863270=costCategoryId
                     if (fieldId == 3575610)
                     {
                         // The cast is an unbox, so the boxed type must be exactly int. A boxed
                         // long or short throws InvalidCastException, and null throws
                         // NullReferenceException before the property setter runs.
                         type = (int)fieldValue;
                         break;
                     }
                     if (fieldId == 1863270)
                     {
                         costCategoryId = (int)fieldValue;
                         break;
                     }
                     break;
                 case 1:
                     //Unique Fields Ids: 15225421=automaticExtensionEnabled, 11336311=diskType
                     if (fieldId == 15225421)
                     {
                         automaticExtensionEnabled = (bool)fieldValue;
                         break;
                     }
                     if (fieldId == 11336311)
                     {
                         // A string cast accepts null, so setFieldValue(11336311, null) stores
                         // null and still marks diskType as set.
                         diskType = (string)fieldValue;
                         break;
                     }
                     break;
                 case 2:
                     //Unique Fields Ids: 8090942=obtainUnusedVolumes, 2001042=spaceFree, 12734262=renrilioId
                     if (fieldId == 8090942)
                     {
                         obtainUnusedVolumes = (bool)fieldValue;
                         break;
                     }
                     if (fieldId == 2001042)
                     {
                         // Both the value and its flag change only if this unbox succeeds. After a
                         // failed cast, spaceFree and spaceFreeFieldSpecified keep their previous
                         // state.
                         spaceFree = (long)fieldValue;
                         break;
                     }
                     if (fieldId == 12734262)
                     {
                         renrilioId = (int)fieldValue;
                         break;
                     }
                     break;
                 case 4:
                     //Unique Fields Ids: 8601814=costCategoryEnabled
                     if (fieldId == 8601814)
                     {
                         costCategoryEnabled = (bool)fieldValue;
                         break;
                     }
                     break;
                 case 5:
                     //Unique Fields Ids: 3355=id
                     if (fieldId == 3355)
                     {
                         id = (int)fieldValue;
                         break;
                     }
                     break;
                 case 6:
                     //Unique Fields Ids: 3507196=description, 12367126=costCategoryName, 16445986=inUse
                     if (fieldId == 3507196)
                     {
                         description = (string)fieldValue;
                         break;
                     }
                     if (fieldId == 12367126)
                     {
                         costCategoryName = (string)fieldValue;
                         break;
                     }
                     if (fieldId == 16445986)
                     {
                         inUse = (bool)fieldValue;
                         break;
                     }
                     break;
                 case 7:
                     //Unique Fields Ids: 2448867=spaceUsed, 563807=unusedVolumeCount, 3373707=name
                     if (fieldId == 2448867)
                     {
                         spaceUsed = (long)fieldValue;
                         break;
                     }
                     if (fieldId == 563807)
                     {
                         unusedVolumeCount = (long)fieldValue;
                         break;
                     }
                     if (fieldId == 3373707)
                     {
                         name = (string)fieldValue;
                         break;
                     }
                     break;
                 case 8:
                     //Unique Fields Ids: 9976568=potentialCapacity
                     if (fieldId == 9976568)
                     {
                         potentialCapacity = (long)fieldValue;
                         break;
                     }
                     break;
             }
         }


         /// <summary>
         /// The switch has no cases, so this returns null for every id, whatever its last digit.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
             switch (fieldId % 10)
             {
             }
             return null;
         }


         /// <summary>
         /// Matches the exact property spelling, including case, and returns the id that the other
         /// lookup methods accept. For example, "spaceFree" gives 2001042, while "SpaceFree" falls
         /// through to 0.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch (fieldName)
             {
                 case "potentialCapacity":
                     return 9976568;
                 case "automaticExtensionEnabled":
                     return 15225421;
                 case "obtainUnusedVolumes":
                     return 8090942;
                 case "spaceUsed":
                     return 2448867;
                 case "description":
                     return 3507196;
                 case "costCategoryName":
                     return 12367126;
                 case "type":
                     return 3575610;
                 case "spaceFree":
                     return 2001042;
                 case "renrilioId":
                     return 12734262;
                 case "costCategoryEnabled":
                     return 8601814;
                 case "unusedVolumeCount":
                     return 563807;
                 case "name":
                     return 3373707;
                 case "inUse":
                     return 16445986;
                 case "costCategoryId":
                     return 1863270;
                 case "id":
                     return 3355;
                 case "diskType":
                     return 11336311;
             }
             // No field here has id 0. Passing this fallback on lands in case 0, matches neither
             // listed id, and yields false from getFieldValue, null from getFieldDef and
             // getFieldAttribute, and no change from setFieldValue.
             return 0;
         }


         /// <summary>
         /// Returns a new Fdef describing one field, built from its name, a primitive type tag, its
         /// id and two false flags. The result is null when the id matches no field.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {
                 case 0:
                     //Unique Fields Ids: 3575610=type, 1863270=costCategoryId
                     if (fieldId == 3575610)
                     {
                         // The tag is prInt32 for the int fields, prBoolean for the bools,
                         // prString for the strings and prUInt64 for the long fields. The id is
                         // repeated inside the Fdef, so a renumbered field must change here too.
                         return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.prInt32, 3575610, false, false);
                     }
                     if (fieldId == 1863270)
                     {
                         return new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.prInt32, 1863270, false, false);
                     }
                     break;
                 case 1:
                     //Unique Fields Ids: 15225421=automaticExtensionEnabled, 11336311=diskType
                     if (fieldId == 15225421)
                     {
                         return new XmlManagedMsg.Fdef("automaticExtensionEnabled", XmlManagedMsg.PrimitiveType.prBoolean, 15225421, false, false);
                     }
                     if (fieldId == 11336311)
                     {
                         return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.prString, 11336311, false, false);
                     }
                     break;
                 case 2:
                     //Unique Fields Ids: 8090942=obtainUnusedVolumes, 2001042=spaceFree, 12734262=renrilioId
                     if (fieldId == 8090942)
                     {
                         return new XmlManagedMsg.Fdef("obtainUnusedVolumes", XmlManagedMsg.PrimitiveType.prBoolean, 8090942, false, false);
                     }
                     if (fieldId == 2001042)
                     {
                         return new XmlManagedMsg.Fdef("spaceFree", XmlManagedMsg.PrimitiveType.prUInt64, 2001042, false, false);
                     }
                     if (fieldId == 12734262)
                     {
                         return new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.prInt32, 12734262, false, false);
                     }
                     break;
                 case 4:
                     //Unique Fields Ids: 8601814=costCategoryEnabled
                     if (fieldId == 8601814)
                     {
                         return new XmlManagedMsg.Fdef("costCategoryEnabled", XmlManagedMsg.PrimitiveType.prBoolean, 8601814, false, false);
                     }
                     break;
                 case 5:
                     //Unique Fields Ids: 3355=id
                     if (fieldId == 3355)
                     {
                         return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.prInt32, 3355, false, false);
                     }
                     break;
                 case 6:
                     //Unique Fields Ids: 3507196=description, 12367126=costCategoryName, 16445986=inUse
                     if (fieldId == 3507196)
                     {
                         return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.prString, 3507196, false, false);
                     }
                     if (fieldId == 12367126)
                     {
                         return new XmlManagedMsg.Fdef("costCategoryName", XmlManagedMsg.PrimitiveType.prString, 12367126, false, false);
                     }
                     if (fieldId == 16445986)
                     {
                         return new XmlManagedMsg.Fdef("inUse", XmlManagedMsg.PrimitiveType.prBoolean, 16445986, false, false);
                     }
                     break;
                 case 7:
                     //Unique Fields Ids: 2448867=spaceUsed, 563807=unusedVolumeCount, 3373707=name
                     if (fieldId == 2448867)
                     {
                         return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.prUInt64, 2448867, false, false);
                     }
                     if (fieldId == 563807)
                     {
                         return new XmlManagedMsg.Fdef("unusedVolumeCount", XmlManagedMsg.PrimitiveType.prUInt64, 563807, false, false);
                     }
                     if (fieldId == 3373707)
                     {
                         return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.prString, 3373707, false, false);
                     }
                     break;
                 case 8:
                     //Unique Fields Ids: 9976568=potentialCapacity
                     if (fieldId == 9976568)
                     {
                         return new XmlManagedMsg.Fdef("potentialCapacity", XmlManagedMsg.PrimitiveType.prUInt64, 9976568, false, false);
                     }
                     break;
             }
             // Reached for unknown ids, ids ending in 3 or 9, and negative ids.
             return null;
         }


         /// <summary>
         /// Builds a new list on each call with one Fdef per field, in the order the properties are
         /// declared, from potentialCapacity to diskType. Each entry has the same arguments as the
         /// one getFieldDef returns for that id. Adding a field means adding it here, in
         /// getNameToFieldId, and in the matching case of every id switch.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
         {
             return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
             {
                 new XmlManagedMsg.Fdef("potentialCapacity", XmlManagedMsg.PrimitiveType.prUInt64, 9976568, false, false),
                 new XmlManagedMsg.Fdef("automaticExtensionEnabled", XmlManagedMsg.PrimitiveType.prBoolean, 15225421, false, false),
                 new XmlManagedMsg.Fdef("obtainUnusedVolumes", XmlManagedMsg.PrimitiveType.prBoolean, 8090942, false, false),
                 new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.prUInt64, 2448867, false, false),
                 new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.prString, 3507196, false, false),
                 new XmlManagedMsg.Fdef("costCategoryName", XmlManagedMsg.PrimitiveType.prString, 12367126, false, false),
                 new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.prInt32, 3575610, false, false),
                 new XmlManagedMsg.Fdef("spaceFree", XmlManagedMsg.PrimitiveType.prUInt64, 2001042, false, false),
                 new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.prInt32, 12734262, false, false),
                 new XmlManagedMsg.Fdef("costCategoryEnabled", XmlManagedMsg.PrimitiveType.prBoolean, 8601814, false, false),
                 new XmlManagedMsg.Fdef("unusedVolumeCount", XmlManagedMsg.PrimitiveType.prUInt64, 563807, false, false),
                 new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.prString, 3373707, false, false),
                 new XmlManagedMsg.Fdef("inUse", XmlManagedMsg.PrimitiveType.prBoolean, 16445986, false, false),
                 new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.prInt32, 1863270, false, false),
                 new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.prInt32, 3355, false, false),
                 new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.prString, 11336311, false, false),
             };
         }

         /// <summary>
         /// Returns an attribute that is stored with a Data Member
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
             // For every known id, XmlAttributeAttribute gives a new XmlAttributeAttribute and
             // IMWSDataMemberAttribute gives a new IMWSDataMember. Any other enum value gives
             // null. Each call makes fresh objects, so results can be changed without affecting
             // later calls.
             switch (fieldId % 10)
             {
                 case 0:
                     //Unique Fields Ids: 3575610=type, 1863270=costCategoryId
                     if (fieldId == 3575610)
                     {
                         switch (attributeName)
                         {
                             // This attribute has no name argument, so it stands for serializing
                             // the field as an attribute that takes the property's own name.
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             // Requests for any other attribute kind on a known field end here
                             // with null, without reaching the outer return.
                             default: return null;
                         }
                     }
                     if (fieldId == 1863270)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 case 1:
                     //Unique Fields Ids: 15225421=automaticExtensionEnabled, 11336311=diskType
                     if (fieldId == 15225421)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     if (fieldId == 11336311)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 case 2:
                     //Unique Fields Ids: 8090942=obtainUnusedVolumes, 2001042=spaceFree, 12734262=renrilioId
                     if (fieldId == 8090942)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     if (fieldId == 2001042)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     if (fieldId == 12734262)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 case 4:
                     //Unique Fields Ids: 8601814=costCategoryEnabled
                     if (fieldId == 8601814)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 case 5:
                     //Unique Fields Ids: 3355=id
                     if (fieldId == 3355)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 case 6:
                     //Unique Fields Ids: 3507196=description, 12367126=costCategoryName, 16445986=inUse
                     if (fieldId == 3507196)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     if (fieldId == 12367126)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     if (fieldId == 16445986)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 case 7:
                     //Unique Fields Ids: 2448867=spaceUsed, 563807=unusedVolumeCount, 3373707=name
                     if (fieldId == 2448867)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     if (fieldId == 563807)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     if (fieldId == 3373707)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 case 8:
                     //Unique Fields Ids: 9976568=potentialCapacity
                     if (fieldId == 9976568)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
             }
             // Reached only when the id is unknown, since every known id returns from inside its
             // own case.
             return null;
         }

         /// <summary>
         /// Returns an attribute that is stored with a Class
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             // This returns fresh instances matching the attributes on the class declaration,
             // including the LANBETECGui_NASStoragePool root name with an empty namespace and
             // IsNullable false.
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePool") { Namespace="", IsNullable = false };
                 // An IMWSDataContractAttribute request gives a new IMWSDataContract object.
                 case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                 // Any other enum value, including requests for attributes meant for fields, gives
                 // null.
                 default: return null;
             }
         }
     }
 }
