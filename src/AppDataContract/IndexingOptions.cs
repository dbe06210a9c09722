/*
 * Holds a set of indexing options that can be serialized as XML attributes or as a data contract,
 * and that can also be read, written and described by numeric field id through the CSMessageBase
 * overrides. Each option has a private backing field, a public property whose setter also raises a
 * public Specified flag, and a read-only is...Set view of that flag. getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * act on that id, and getAllFields lists every descriptor at once. Each id must be the same in all
 * of these tables, or a lookup by name or id silently misses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;




namespace AppDataContract
{
    /// <summary>
    /// Each option records whether it was ever assigned, so a caller can tell an explicit false or
    /// 0 from a value nobody supplied.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexingOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class IndexingOptions : CSMessageBase
    {



        /// <summary>
        /// Starts as false. checkValidAfofFieldSpecified is the only way to tell whether that false
        /// was assigned or is just the default.
        /// </summary>
        private bool checkValidAfofField;

        /// <summary>
        /// The setter stores the value and marks it specified, so even assigning false, the
        /// default, makes the option count as present. Every option property below follows this
        /// same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool checkValidAfof
        {
            get
            {
                return this.checkValidAfofField;
            }
            set
            {
                this.checkValidAfofField = value;
                // Raising the flag here is what makes getFieldValue return true for this option.
                // Nothing in the class lowers it again; only a caller writing the public field can
                // do that.
                this.checkValidAfofFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so a caller can set it back to false. The option then counts as
        /// unset while the last value stays in the backing field.
        /// </summary>
        public bool checkValidAfofFieldSpecified;

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning to
        /// ischeckValidAfofSet is silently discarded rather than changing the flag.
        /// </summary>
        public bool ischeckValidAfofSet { get { return this.checkValidAfofFieldSpecified; } set { } }

        /// <summary>
        /// Enum-typed option. getFieldDef describes it as IntegerType with the last Fdef argument
        /// true, as it does for the other enum options, coreType and updateType.
        /// </summary>
        private VersionFlags versionFlagField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VersionFlags versionFlag
        {
            get
            {
                return this.versionFlagField;
            }
            set
            {
                this.versionFlagField = value;
                // Same rule as the other setters: any assignment, including the enum's default
                // member, marks versionFlag as specified.
                this.versionFlagFieldSpecified = true;
            }
        }

        public bool versionFlagFieldSpecified;

        public bool isversionFlagSet { get { return this.versionFlagFieldSpecified; } set { } }

        /// <summary>
        /// Signed int, described as IntType rather than the IntegerType used for the enums.
        /// setFieldValue unboxes it with (int), so it needs a boxed int exactly.
        /// </summary>
        private int indexAppIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int indexAppId
        {
            get
            {
                return this.indexAppIdField;
            }
            set
            {
                this.indexAppIdField = value;
                this.indexAppIdFieldSpecified = true;
            }
        }

        public bool indexAppIdFieldSpecified;

        public bool isindexAppIdSet { get { return this.indexAppIdFieldSpecified; } set { } }

        /// <summary>
        /// Plain bool option. Like the other bool options below, it starts as false and
        /// unspecified.
        /// </summary>
        private bool allowParallelProcessingField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowParallelProcessing
        {
            get
            {
                return this.allowParallelProcessingField;
            }
            set
            {
                this.allowParallelProcessingField = value;
                this.allowParallelProcessingFieldSpecified = true;
            }
        }

        public bool allowParallelProcessingFieldSpecified;

        public bool isallowParallelProcessingSet { get { return this.allowParallelProcessingFieldSpecified; } set { } }

        private bool updateAfInfoOnlyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool updateAfInfoOnly
        {
            get
            {
                return this.updateAfInfoOnlyField;
            }
            set
            {
                this.updateAfInfoOnlyField = value;
                this.updateAfInfoOnlyFieldSpecified = true;
            }
        }

        public bool updateAfInfoOnlyFieldSpecified;

        public bool isupdateAfInfoOnlySet { get { return this.updateAfInfoOnlyFieldSpecified; } set { } }

        /// <summary>
        /// Bool option. Its id, 15129847, shares the last digit 7 with allowParallelProcessing, so
        /// both sit in the same bucket of every id switch.
        /// </summary>
        private bool checkPermissionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool checkPermission
        {
            get
            {
                return this.checkPermissionField;
            }
            set
            {
                this.checkPermissionField = value;
                this.checkPermissionFieldSpecified = true;
            }
        }

        public bool checkPermissionFieldSpecified;


        public bool ischeckPermissionSet { get { return this.checkPermissionFieldSpecified; } set { } }

        /// <summary>
        /// The only option whose field starts as true. flushFieldSpecified still starts false, so a
        /// fresh instance reports flush as true yet unset until it is assigned.
        /// </summary>
        private bool flushField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool flush
        {
            get
            {
                return this.flushField;
            }
            set
            {
                this.flushField = value;
                // After this runs, even an assignment of true, the value it already had, makes
                // flush count as specified.
                this.flushFieldSpecified = true;
            }
        }

        public bool flushFieldSpecified;

        public bool isflushSet { get { return this.flushFieldSpecified; } set { } }

        /// <summary>
        /// Bool option, stored and flagged like the others. Its id, 2166100, shares bucket 0 with
        /// indexAppId.
        /// </summary>
        private bool increaseTicksField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool increaseTicks
        {
            get
            {
                return this.increaseTicksField;
            }
            set
            {
                this.increaseTicksField = value;
                this.increaseTicksFieldSpecified = true;
            }
        }

        public bool increaseTicksFieldSpecified;

        public bool isincreaseTicksSet { get { return this.increaseTicksFieldSpecified; } set { } }

        private bool fullUpdateForInsertField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fullUpdateForInsert
        {
            get
            {
                return this.fullUpdateForInsertField;
            }
            set
            {
                this.fullUpdateForInsertField = value;
                this.fullUpdateForInsertFieldSpecified = true;
            }
        }

        public bool fullUpdateForInsertFieldSpecified;

        public bool isfullUpdateForInsertSet { get { return this.fullUpdateForInsertFieldSpecified; } set { } }

        /// <summary>
        /// Enum option that carries the short [XmlAttribute] form, which is the same attribute as
        /// the long form used elsewhere.
        /// </summary>
        private IndexCoreType coreTypeField;

        [XmlAttribute]
        [DataMember]
        public IndexCoreType coreType
        {
            get
            {
                return this.coreTypeField;
            }
            set
            {
                this.coreTypeField = value;
                this.coreTypeFieldSpecified = true;
            }
        }

        public bool coreTypeFieldSpecified;

        public bool iscoreTypeSet { get { return this.coreTypeFieldSpecified; } set { } }

        /// <summary>
        /// The only reference-typed option here, so it may hold null. Assigning null through
        /// routingKey still marks it specified, so "set to null" and "never set" stay
        /// distinguishable.
        /// </summary>
        private string routingKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string routingKey
        {
            get
            {
                return this.routingKeyField;
            }
            set
            {
                this.routingKeyField = value;
                // The flag is raised whatever the value is, including null or an empty string.
                this.routingKeyFieldSpecified = true;
            }
        }

        public bool routingKeyFieldSpecified;

        public bool isroutingKeySet { get { return this.routingKeyFieldSpecified; } set { } }

        /// <summary>
        /// Enum option, described as IntegerType with the last Fdef flag true.
        /// </summary>
        private IndexUpdateType updateTypeField;

        [XmlAttribute]
        [DataMember]
        public IndexUpdateType updateType
        {
            get
            {
                return this.updateTypeField;
            }
            set
            {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }

        public bool updateTypeFieldSpecified;

        public bool isupdateTypeSet { get { return this.updateTypeFieldSpecified; } set { } }

        /// <summary>
        /// Unsigned int, described as UintType and unboxed with (uint). A boxed int, even a
        /// non-negative one, therefore throws InvalidCastException in setFieldValue.
        /// </summary>
        private uint indexServerClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool indexServerClientIdFieldSpecified;

        public bool isindexServerClientIdSet { get { return this.indexServerClientIdFieldSpecified; } set { } }





        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. The two strings must be updated by hand if the class is renamed or moved.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexingOptions", "AppDataContract", 506840718);
        }


        /// <summary>
        /// Writes the option's current value, boxed, into fieldValue and returns whether it was
        /// ever assigned. A true return is the only sign that the value was actually supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, so each call makes at most two
            // exact comparisons. For example, 9313187 % 10 is 7, so case 7 tests it against
            // 9313187 and then 15129847. A negative id gives a negative remainder and matches no
            // case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14686570)
                    {
                        // fieldValue is filled even when the option is unset, so the caller must
                        // test the return value and not the output alone.
                        fieldValue = indexAppId;
                        return indexAppIdFieldSpecified;
                    }
                    if (fieldId == 2166100)
                    {
                        fieldValue = increaseTicks;
                        return increaseTicksFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 509881)
                    {
                        // When this returns true, fieldValue may still be null, because a null
                        // routingKey assignment counts as specified.
                        fieldValue = routingKey;
                        return routingKeyFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 812132)
                    {
                        fieldValue = versionFlag;
                        return versionFlagFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2607993)
                    {
                        fieldValue = coreType;
                        return coreTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 514664)
                    {
                        fieldValue = updateAfInfoOnly;
                        return updateAfInfoOnlyFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6074275)
                    {
                        fieldValue = updateType;
                        return updateTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13646596)
                    {
                        // On an untouched instance this hands back true with a false return,
                        // because of flushField's initializer.
                        fieldValue = flush;
                        return flushFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9313187)
                    {
                        fieldValue = allowParallelProcessing;
                        return allowParallelProcessingFieldSpecified;
                    }
                    if (fieldId == 15129847)
                    {
                        fieldValue = checkPermission;
                        return checkPermissionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7777968)
                    {
                        fieldValue = checkValidAfof;
                        return checkValidAfofFieldSpecified;
                    }
                    if (fieldId == 7520138)
                    {
                        fieldValue = fullUpdateForInsert;
                        return fullUpdateForInsertFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        fieldValue = indexServerClientId;
                        return indexServerClientIdFieldSpecified;
                    }
                    break;
            }

            // An unknown id leaves fieldValue as the caller passed it and returns false, the same
            // as for an unset option.
            return false;
        }

        /// <summary>
        /// Assigns by id through the public properties, so each successful call also raises that
        /// option's Specified flag. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14686570)
                    {
                        // The cast unboxes rather than converts, so a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        indexAppId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 2166100)
                    {
                        increaseTicks = (bool)fieldValue;
                        return;
                    }
                    // An id ending in 0 that is neither known id drops out here, and the method
                    // returns with nothing changed.
                    break;

                case 1:
                    if (fieldId == 509881)
                    {
                        // The string cast accepts null, which then counts as a specified value.
                        routingKey = (string)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 812132)
                    {
                        // The enum cast must succeed for versionFlag's setter to run; a failed
                        // cast throws before the flag is raised.
                        versionFlag = (VersionFlags)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 2607993)
                    {
                        coreType = (IndexCoreType)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 514664)
                    {
                        updateAfInfoOnly = (bool)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 6074275)
                    {
                        updateType = (IndexUpdateType)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 13646596)
                    {
                        // Passing false here records an explicit false and marks flush specified,
                        // overriding the true default.
                        flush = (bool)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 9313187)
                    {
                        allowParallelProcessing = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 15129847)
                    {
                        checkPermission = (bool)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 7777968)
                    {
                        checkValidAfof = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 7520138)
                    {
                        fullUpdateForInsert = (bool)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 15004699)
                    {
                        // Needs a boxed uint; negative or signed inputs must be converted by the
                        // caller.
                        indexServerClientId = (uint)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name gives 0, which no
        /// other lookup accepts: 0 % 10 is 0, but 0 equals neither 14686570 nor 2166100, so
        /// getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "checkValidAfof":
                    return 7777968;
                case "versionFlag":
                    return 812132;
                case "indexAppId":
                    return 14686570;
                case "allowParallelProcessing":
                    return 9313187;
                case "updateAfInfoOnly":
                    return 514664;
                case "checkPermission":
                    return 15129847;
                case "flush":
                    return 13646596;
                case "increaseTicks":
                    return 2166100;
                case "fullUpdateForInsert":
                    return 7520138;
                case "coreType":
                    return 2607993;
                case "routingKey":
                    return 509881;
                case "updateType":
                    return 6074275;
                case "indexServerClientId":
                    return 15004699;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null for any other. The arguments are the name, a
        /// primitive type, the id again, false, and a last flag. That last flag is true only for
        /// versionFlag, coreType and updateType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14686570)
                    {
                        return new Fdef(
                            "indexAppId",
                            PrimitiveType.IntType,
                            14686570, false, false);
                    }

                    if (fieldId == 2166100)
                    {
                        return new Fdef(
                            "increaseTicks",
                            PrimitiveType.BooleanType,
                            2166100, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 509881)
                    {
                        return new Fdef(
                            "routingKey",
                            PrimitiveType.Utf8Type,
                            509881, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 812132)
                    {
                        // The arguments here must stay identical to versionFlag's entry in
                        // getAllFields, because callers may reach the descriptor through either
                        // method.
                        return new Fdef(
                            "versionFlag",
                            PrimitiveType.IntegerType,
                            812132, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 2607993)
                    {
                        return new Fdef(
                            "coreType",
                            PrimitiveType.IntegerType,
                            2607993, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 514664)
                    {
                        return new Fdef(
                            "updateAfInfoOnly",
                            PrimitiveType.BooleanType,
                            514664, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6074275)
                    {
                        return new Fdef(
                            "updateType",
                            PrimitiveType.IntegerType,
                            6074275, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 13646596)
                    {
                        return new Fdef(
                            "flush",
                            PrimitiveType.BooleanType,
                            13646596, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9313187)
                    {
                        return new Fdef(
                            "allowParallelProcessing",
                            PrimitiveType.BooleanType,
                            9313187, false, false);
                    }

                    if (fieldId == 15129847)
                    {
                        return new Fdef(
                            "checkPermission",
                            PrimitiveType.BooleanType,
                            15129847, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7777968)
                    {
                        return new Fdef(
                            "checkValidAfof",
                            PrimitiveType.BooleanType,
                            7777968, false, false);
                    }

                    if (fieldId == 7520138)
                    {
                        return new Fdef(
                            "fullUpdateForInsert",
                            PrimitiveType.BooleanType,
                            7520138, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        // Uses UintType, matching the (uint) unbox in setFieldValue; changing one
                        // without the other breaks the round trip.
                        return new Fdef(
                            "indexServerClientId",
                            PrimitiveType.UintType,
                            15004699, false, false);
                    }
                    break;
            }

            // Reached for any id not listed above, including 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. It lists all 13 descriptors in declaration order rather than bucket order. A new
        /// option must be added here and in getFieldDef with the same arguments.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef(
                    "checkValidAfof",
                    PrimitiveType.BooleanType,
                    7777968,
                    false,
                    false),
                new Fdef(
                    "versionFlag",
                    PrimitiveType.IntegerType,
                    812132,
                    false,
                    true),
                new Fdef(
                    "indexAppId",
                    PrimitiveType.IntType,
                    14686570,
                    false,
                    false),
                new Fdef(
                    "allowParallelProcessing",
                    PrimitiveType.BooleanType,
                    9313187,
                    false,
                    false),
                new Fdef(
                    "updateAfInfoOnly",
                    PrimitiveType.BooleanType,
                    514664,
                    false,
                    false),
                new Fdef(
                    "checkPermission",
                    PrimitiveType.BooleanType,
                    15129847,
                    false,
                    false),
                new Fdef(
                    "flush",
                    PrimitiveType.BooleanType,
                    13646596,
                    false,
                    false),
                new Fdef(
                    "increaseTicks",
                    PrimitiveType.BooleanType,
                    2166100,
                    false,
                    false),
                new Fdef(
                    "fullUpdateForInsert",
                    PrimitiveType.BooleanType,
                    7520138,
                    false,
                    false),
                new Fdef(
                    "coreType",
                    PrimitiveType.IntegerType,
                    2607993,
                    false,
                    true),
                new Fdef(
                    "routingKey",
                    PrimitiveType.Utf8Type,
                    509881,
                    false,
                    false),
                new Fdef(
                    "updateType",
                    PrimitiveType.IntegerType,
                    6074275,
                    false,
                    true),
                new Fdef(
                    "indexServerClientId",
                    PrimitiveType.UintType,
                    15004699,
                    false,
                    false)
            };
        }

        /// <summary>
        /// Answers every known id the same way. A request for XmlAttribute gets a new
        /// XmlAttributeAttribute, and a request for DataMember gets a new IMWSDataMember, not the
        /// System.Runtime.Serialization attribute on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14686570)
                    {
                        // Any other attributeName leaves this inner switch, fails the remaining id
                        // checks, breaks out, and ends at the null below.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 2166100)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 509881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 812132)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2607993)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 514664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6074275)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13646596)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9313187)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 15129847)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7777968)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 7520138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            // Reached for unknown ids and for attribute names other than XmlAttribute and
            // DataMember.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with a new instance each time. For DataContract it
        /// returns an IMWSDataContract, and any name other than the three handled returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.Serializable)
            {
                return new SerializableAttribute();
            }

            if (attributeName == AttributeEnum.XmlRoot)
            {
                // Root name, empty namespace and IsNullable false are kept equal to the XmlRoot
                // declaration on the class.
                return new XmlRootAttribute("App_IndexingOptions")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }

            if (attributeName == AttributeEnum.DataContract)
            {
                return new IMWSDataContract();
            }

            return null;
        }
    }
}
