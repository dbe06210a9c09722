/*
 * Defines four block-replication message classes for restore points, a VM with its restore points,
 * a network card and restore-point time options. All of them derive from CSMessageBase, which can
 * read and write them by numeric field id. Each property setter stores its value and raises a
 * matching public Specified flag, and the id-based accessors go through those properties, so the
 * flag records whether a field was ever assigned. getNameToFieldId turns a name into an id;
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute switch on the id's last decimal
 * digit and then compare the full id. Every id must therefore agree across all of these methods,
 * and a new field needs a case in each. Among these classes only BlrVmScale has a list field, and
 * its getElementInstance supplies new BlrRestorePoint elements for it.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BlockReplicationDataContract
{
    #region Create C# classes corresponding to XSD schema
    /// <summary>
    /// Restore point message with seven optional XML attributes. The root name on this attribute
    /// and the one built in getClassAttribute are the same string and have to be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrRestorePoint", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class BlrRestorePoint : CSMessageBase
    {

        /// <summary>
        /// Only the timeStamp property touches this field. setFieldValue assigns through the
        /// property, so setting by id also raises timeStampFieldSpecified.
        /// </summary>
        private ulong timeStampField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                // The flag is raised on every assignment, including 0. Only
                // timeStampFieldSpecified tells a field set to zero apart from one never assigned.
                this.timeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of timeStampFieldSpecified. The getter returns the flag and the empty
        /// setter discards whatever is assigned, so writing istimeStampSet = false leaves the field
        /// marked as set.
        /// </summary>
        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set { ;}
        }

        /// <summary>
        /// Public, so a caller can clear it to mark timeStamp unset again without touching the
        /// stored value. In this class only the property setter sets it to true.
        /// </summary>
        public bool timeStampFieldSpecified;

        private long sequenceNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long sequenceNumber
        {
            get
            {
                return this.sequenceNumberField;
            }
            set
            {
                this.sequenceNumberField = value;
                this.sequenceNumberFieldSpecified = true;
            }
        }

        public bool issequenceNumberSet
        {
            get
            {
                return this.sequenceNumberFieldSpecified;
            }
            set { ;}
        }

        public bool sequenceNumberFieldSpecified;

        private long relOffsetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long relOffset
        {
            get
            {
                return this.relOffsetField;
            }
            set
            {
                this.relOffsetField = value;
                this.relOffsetFieldSpecified = true;
            }
        }

        public bool isrelOffsetSet
        {
            get
            {
                return this.relOffsetFieldSpecified;
            }
            set { ;}
        }

        public bool relOffsetFieldSpecified;

        /// <summary>
        /// Holds the enum value. getFieldDef and getAllFields describe it as PrimitiveType.ENUM,
        /// the only non-scalar kind among this class's fields.
        /// </summary>
        private BlrRestorePointType rpTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BlrRestorePointType rpType
        {
            get
            {
                return this.rpTypeField;
            }
            set
            {
                this.rpTypeField = value;
                this.rpTypeFieldSpecified = true;
            }
        }

        public bool isrpTypeSet
        {
            get
            {
                return this.rpTypeFieldSpecified;
            }
            set { ;}
        }

        public bool rpTypeFieldSpecified;

        private bool appConsistentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool appConsistent
        {
            get
            {
                return this.appConsistentField;
            }
            set
            {
                this.appConsistentField = value;
                this.appConsistentFieldSpecified = true;
            }
        }

        public bool isappConsistentSet
        {
            get
            {
                return this.appConsistentFieldSpecified;
            }
            set { ;}
        }

        public bool appConsistentFieldSpecified;

        private long dataChangedSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long dataChangedSize
        {
            get
            {
                return this.dataChangedSizeField;
            }
            set
            {
                this.dataChangedSizeField = value;
                this.dataChangedSizeFieldSpecified = true;
            }
        }

        public bool isdataChangedSizeSet
        {
            get
            {
                return this.dataChangedSizeFieldSpecified;
            }
            set { ;}
        }

        public bool dataChangedSizeFieldSpecified;

        private string snapIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string snapId
        {
            get
            {
                return this.snapIdField;
            }
            set
            {
                this.snapIdField = value;
                // Assigning null still sets snapIdFieldSpecified to true, so getFieldValue can
                // return a null snapId together with true.
                this.snapIdFieldSpecified = true;
            }
        }

        public bool issnapIdSet
        {
            get
            {
                return this.snapIdFieldSpecified;
            }
            set { ;}
        }

        public bool snapIdFieldSpecified;


        /// <summary>
        /// Builds a new class descriptor on each call from the class name, this namespace and a
        /// fixed number. No other method in this class reads that number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BlrRestorePoint", "BlockReplicationDataContract", 1975167242);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag, so false means either never assigned or an unknown id. Example: 7431883 % 10 is 3,
        /// the case 3 test matches, fieldValue becomes the boxed dataChangedSize and the result is
        /// dataChangedSizeFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. A negative id
            // gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 881292)
                    {
                        // fieldValue is overwritten even when the flag is false, so an unset field
                        // comes back as its default (0 here) together with false.
                        fieldValue = relOffset;
                        return relOffsetFieldSpecified;
                    }
                    // An id that also ends in 2 but is not 881292 returns false and leaves
                    // fieldValue exactly as the caller passed it.
                    return false;
                case 3:
                    if (fieldId == 7431883)
                    {
                        fieldValue = dataChangedSize;
                        return dataChangedSizeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14336664)
                    {
                        fieldValue = rpType;
                        return rpTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7941765)
                    {
                        fieldValue = snapId;
                        return snapIdFieldSpecified;
                    }
                    return false;
                // Both timeStamp (8796406) and sequenceNumber (4958826) end in 6, so this case
                // tests each full id in turn and falls to false for any other id ending in 6.
                case 6:
                    if (fieldId == 8796406)
                    {
                        fieldValue = timeStamp;
                        return timeStampFieldSpecified;
                    }
                    if (fieldId == 4958826)
                    {
                        fieldValue = sequenceNumber;
                        return sequenceNumberFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3560339)
                    {
                        fieldValue = appConsistent;
                        return appConsistentFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the field with this id through its property, which also raises
        /// the field's Specified flag. Ids that match no field, including a known digit with a
        /// wrong id, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 881292)
                    {
                        // Unboxing needs the exact type. A boxed long works, but a boxed int
                        // throws InvalidCastException and null throws NullReferenceException.
                        relOffset = (long) fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 7431883)
                    {
                        dataChangedSize = (long) fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 14336664)
                    {
                        rpType = (BlrRestorePointType) fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 7941765)
                    {
                        // The string cast accepts null, which stores null and still marks snapId
                        // as set.
                        snapId = (string) fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 8796406)
                    {
                        // timeStamp unboxes as ulong, so a boxed long, such as the value
                        // getFieldValue returns for sequenceNumber, throws InvalidCastException
                        // here even when it is positive.
                        timeStamp = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 4958826)
                    {
                        sequenceNumber = (long) fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 3560339)
                    {
                        // Requires a boxed bool. Any other type throws InvalidCastException and
                        // null throws NullReferenceException.
                        appConsistent = (Boolean) fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// This class has no list fields, so no id produces an element instance and every call
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. "TimeStamp", a null
        /// name or any unknown name returns 0, which no field here uses, so 0 then leads the
        /// id-based methods to false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeStamp":
                    return 8796406;
                case "sequenceNumber":
                    return 4958826;
                case "relOffset":
                    return 881292;
                case "rpType":
                    return 14336664;
                case "appConsistent":
                    return 3560339;
                case "dataChangedSize":
                    return 7431883;
                case "snapId":
                    return 7941765;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id, using the same digit-then-id dispatch as getFieldValue,
        /// or null for an unknown id. The name, type and id given for each field match its entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 881292)
                    {
                        return new Fdef("relOffset", PrimitiveType.LONG, 881292, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 7431883)
                    {
                        return new Fdef("dataChangedSize", PrimitiveType.LONG, 7431883, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14336664)
                    {
                        // rpType is the only field in this class built with PrimitiveType.ENUM and
                        // with the last Fdef argument true; the other six pass false there.
                        return new Fdef("rpType", PrimitiveType.ENUM, 14336664, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 7941765)
                    {
                        return new Fdef("snapId", PrimitiveType.STR, 7941765, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8796406)
                    {
                        return new Fdef("timeStamp", PrimitiveType.ULONG, 8796406, false, false);
                    }
                    if (fieldId == 4958826)
                    {
                        return new Fdef("sequenceNumber", PrimitiveType.LONG, 4958826, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3560339)
                    {
                        return new Fdef("appConsistent", PrimitiveType.BOOL, 3560339, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all seven Fdef entries in property declaration order, timeStamp
        /// first and snapId last, which differs from the digit order of the switches. Each call
        /// returns a separate list, so changing one does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("timeStamp", PrimitiveType.ULONG, 8796406, false, false));
            flist.Add(new Fdef("sequenceNumber", PrimitiveType.LONG, 4958826, false, false));
            flist.Add(new Fdef("relOffset", PrimitiveType.LONG, 881292, false, false));
            flist.Add(new Fdef("rpType", PrimitiveType.ENUM, 14336664, false, true));
            flist.Add(new Fdef("appConsistent", PrimitiveType.BOOL, 3560339, false, false));
            flist.Add(new Fdef("dataChangedSize", PrimitiveType.LONG, 7431883, false, false));
            flist.Add(new Fdef("snapId", PrimitiveType.STR, 7941765, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on the id's property: an
        /// XmlAttributeAttribute for XmlAttribute and an IMWSDataMember for DataMember. Any other
        /// kind for a known id returns null from the inner switch, and an unknown id breaks out to
        /// the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 881292)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The empty statement does nothing. The break is reached only when fieldId is
                    // not 881292, and the method then returns null.
                    ;
                    break;
                case 3:
                    if (fieldId == 7431883)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    break;
                case 4:
                    if (fieldId == 14336664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    break;
                case 5:
                    if (fieldId == 7941765)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    break;
                case 6:
                    if (fieldId == 8796406)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    // Reached only when fieldId is not 8796406, mirroring the two-id test for the
                    // digit 6 in getFieldValue.
                    if (fieldId == 4958826)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    break;
                case 9:
                    if (fieldId == 3560339)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes that match the declarations on BlrRestorePoint.
        /// SerializableAttribute gives a new instance, and XmlRootAttribute gives one with the same
        /// root name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrRestorePoint") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            ;
            // Because the switch's default only breaks, IMWSDataContractAttribute is handled here
            // after it, and every other attribute kind returns null.
            if (attributeName == AttributeEnum.IMWSDataContractAttribute)
            {
                return new IMWSDataContract();
            }
            return null;
        }

    }
    #endregion
    #region Create C# classes corresponding to XSD schema
    /// <summary>
    /// Message for one VM with two string attributes and a list of BlrRestorePoint children. Among
    /// these classes, this list is the only field that holds other CSMessageBase objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmScale", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class BlrVmScale : CSMessageBase
    {

        private string vmNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set { ;}
        }

        public bool vmNameFieldSpecified;

        private string vmUuIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmUuId
        {
            get
            {
                return this.vmUuIdField;
            }
            set
            {
                this.vmUuIdField = value;
                this.vmUuIdFieldSpecified = true;
            }
        }

        public bool isvmUuIdSet
        {
            get
            {
                return this.vmUuIdFieldSpecified;
            }
            set { ;}
        }

        public bool vmUuIdFieldSpecified;

        /// <summary>
        /// Starts out null. Nothing in this class creates the list, so a caller has to assign one
        /// before restore points can be added through the getter.
        /// </summary>
        private List<BlrRestorePoint> restorePointsField;

        /// <summary>
        /// Serialized as repeated unqualified restorePoints elements instead of an XML attribute,
        /// unlike every other member of these four classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restorePoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BlockReplicationDataContract.BlrRestorePoint")]
        [DataMember]
        public List<BlrRestorePoint> restorePoints
        {
            get
            {
                return this.restorePointsField;
            }
            set
            {
                this.restorePointsField = value;
                // Only replacing the list reference raises the flag. Adding items to, or removing
                // items from, the list returned by the getter leaves restorePointsFieldSpecified
                // unchanged.
                this.restorePointsFieldSpecified = true;
            }
        }

        public bool isrestorePointsSet
        {
            get
            {
                return this.restorePointsFieldSpecified;
            }
            set { ;}
        }

        public bool restorePointsFieldSpecified;


        /// <summary>
        /// Builds a new class descriptor for BlrVmScale on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BlrVmScale", "BlockReplicationDataContract", 1965831787);
        }

        /// <summary>
        /// Uses the same dispatch as BlrRestorePoint.getFieldValue. vmName (8440290) and vmUuId
        /// (8666930) both end in 0, and restorePoints (751889) is the one field ending in 9.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = vmName;
                        return vmNameFieldSpecified;
                    }
                    if (fieldId == 8666930)
                    {
                        fieldValue = vmUuId;
                        return vmUuIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 751889)
                    {
                        // A null list is reported as unset even when restorePointsFieldSpecified
                        // is true. The caller receives a new empty list instead of null, and that
                        // list is not stored back into the field, so the property stays null.
                        if (restorePoints == null)
                        {
                            fieldValue = new List<BlrRestorePoint>();
                            return false;
                        }
                        fieldValue = restorePoints;
                        return restorePointsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Id-based setter. The list case needs a List&lt;BlrRestorePoint&gt; or null, and any
        /// other collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        vmName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 8666930)
                    {
                        vmUuId = (string) fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 751889)
                    {
                        // The caller's list object itself is stored, so later changes the caller
                        // makes to it show up here. Null is accepted and marks the field set, yet
                        // getFieldValue still reports it as unset.
                        restorePoints = (System.Collections.Generic.List<BlrRestorePoint>) fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// For the restorePoints id this returns a new BlrRestorePoint with none of its flags
        /// raised, an empty element of the list's item type; any other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 751889)
                    {
                        return new BlrRestorePoint();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. An unknown or differently cased name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmName":
                    return 8440290;
                case "vmUuId":
                    return 8666930;
                case "restorePoints":
                    return 751889;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef, or null for an id that matches none of the three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        return new Fdef("vmName", PrimitiveType.STR, 8440290, false, false);
                    }
                    if (fieldId == 8666930)
                    {
                        return new Fdef("vmUuId", PrimitiveType.STR, 8666930, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 751889)
                    {
                        // restorePoints is built with PrimitiveType.ELEMENT and the fourth Fdef
                        // argument true, the only field in these four classes with that argument
                        // set.
                        return new Fdef("restorePoints", PrimitiveType.ELEMENT, 751889, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the three fields in declaration order, building a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("vmName", PrimitiveType.STR, 8440290, false, false));
            flist.Add(new Fdef("vmUuId", PrimitiveType.STR, 8666930, false, false));
            flist.Add(new Fdef("restorePoints", PrimitiveType.ELEMENT, 751889, true, false));
            return flist;
        }

        /// <summary>
        /// For restorePoints the recognised kinds are XmlElement, XmlList and DataMember, so asking
        /// for XmlAttribute on that id returns null. For the string fields it is the reverse:
        /// XmlElement and XmlList return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    // Checked only after fieldId is found not to be 8440290, because both string
                    // ids end in 0.
                    if (fieldId == 8666930)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    break;
                case 9:
                    if (fieldId == 751889)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The new XmlElementAttribute has the same element name and
                                // unqualified form as the one declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("restorePoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrRestorePoint");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes that match this class's declarations, with the BlrVmScale
        /// root name. IMWSDataContractAttribute is handled after the switch, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmScale") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            ;
            if (attributeName == AttributeEnum.IMWSDataContractAttribute)
            {
                return new IMWSDataContract();
            }
            return null;
        }

    }
    #endregion
    #region Create C# classes corresponding to XSD schema
    /// <summary>
    /// Network card message with two optional string attributes, name and label.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_VMNetworkCard", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class VMNetworkCard : CSMessageBase
    {

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised for any assignment, including null or an empty string.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { ;}
        }

        /// <summary>
        /// Public, so a caller can reset it to false; the isnameSet setter above cannot, because it
        /// discards its value.
        /// </summary>
        public bool nameFieldSpecified;

        private string labelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }

        public bool islabelSet
        {
            get
            {
                return this.labelFieldSpecified;
            }
            set { ;}
        }

        public bool labelFieldSpecified;


        /// <summary>
        /// Builds a new class descriptor for VMNetworkCard on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMNetworkCard", "BlockReplicationDataContract", 1965627175);
        }

        /// <summary>
        /// label (2064116) ends in 6 and name (3373707) ends in 7, so each digit case holds one
        /// exact test. fieldValue receives the string, possibly null, even when the flag is false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2064116)
                    {
                        fieldValue = label;
                        return labelFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both fields take strings. A non-string throws InvalidCastException, while null is stored
        /// and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2064116)
                    {
                        label = (string) fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string) fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// There are no list fields here, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "label":
                    return 2064116;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for label or name, both PrimitiveType.STR, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2064116)
                    {
                        return new Fdef("label", PrimitiveType.STR, 2064116, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STR, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists name before label in declaration order, while the switches reach label first by
        /// digit.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("name", PrimitiveType.STR, 3373707, false, false));
            flist.Add(new Fdef("label", PrimitiveType.STR, 2064116, false, false));
            return flist;
        }

        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember instances for the two string fields.
        /// Other kinds, or unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2064116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes that match this class's declarations, with the
        /// VMNetworkCard root name. IMWSDataContractAttribute is handled after the switch, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_VMNetworkCard") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            ;
            if (attributeName == AttributeEnum.IMWSDataContractAttribute)
            {
                return new IMWSDataContract();
            }
            return null;
        }

    }
    #endregion
    #region Create C# classes corresponding to XSD schema
    /// <summary>
    /// Restore-point options message: a long time value and an RpTimeOption enum, both optional XML
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_RpOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class RpOptions : CSMessageBase
    {

        private long rpTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long rpTime
        {
            get
            {
                return this.rpTimeField;
            }
            set
            {
                this.rpTimeField = value;
                // Raised even when rpTime is set to 0, so only the flag separates zero from never
                // set.
                this.rpTimeFieldSpecified = true;
            }
        }

        public bool isrpTimeSet
        {
            get
            {
                return this.rpTimeFieldSpecified;
            }
            set { ;}
        }

        /// <summary>
        /// Public, so callers can clear it to mark rpTime unset while keeping the stored value.
        /// </summary>
        public bool rpTimeFieldSpecified;

        private RpTimeOption timeOpsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RpTimeOption timeOps
        {
            get
            {
                return this.timeOpsField;
            }
            set
            {
                this.timeOpsField = value;
                this.timeOpsFieldSpecified = true;
            }
        }

        public bool istimeOpsSet
        {
            get
            {
                return this.timeOpsFieldSpecified;
            }
            set { ;}
        }

        public bool timeOpsFieldSpecified;


        /// <summary>
        /// Builds a new class descriptor for RpOptions on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RpOptions", "BlockReplicationDataContract", 1965968992);
        }

        /// <summary>
        /// timeOps (11457701) is found under digit 1 and rpTime (14321195) under digit 5. An unset
        /// rpTime comes back as 0 together with false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11457701)
                    {
                        fieldValue = timeOps;
                        return timeOpsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14321195)
                    {
                        fieldValue = rpTime;
                        return rpTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Ids that match neither field are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11457701)
                    {
                        // Requires a boxed RpTimeOption. An unrelated type throws
                        // InvalidCastException and null throws NullReferenceException.
                        timeOps = (RpTimeOption) fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 14321195)
                    {
                        // rpTime unboxes as long, so a boxed int such as 5 throws
                        // InvalidCastException even though the value fits.
                        rpTime = (long) fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// There are no list fields here, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rpTime":
                    return 14321195;
                case "timeOps":
                    return 11457701;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11457701)
                    {
                        // timeOps is this class's enum field and, like rpType in BlrRestorePoint,
                        // the only one here built with the last Fdef argument true.
                        return new Fdef("timeOps", PrimitiveType.ENUM, 11457701, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 14321195)
                    {
                        return new Fdef("rpTime", PrimitiveType.LONG, 14321195, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists rpTime then timeOps in declaration order, the reverse of their digit order in the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("rpTime", PrimitiveType.LONG, 14321195, false, false));
            flist.Add(new Fdef("timeOps", PrimitiveType.ENUM, 11457701, false, true));
            return flist;
        }

        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember instances for the two fields. Other
        /// kinds, or unknown ids, fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11457701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    break;
                case 5:
                    if (fieldId == 14321195)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    ;
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes that match this class's declarations, with the RpOptions
        /// root name. IMWSDataContractAttribute is handled after the switch, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_RpOptions") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            ;
            if (attributeName == AttributeEnum.IMWSDataContractAttribute)
            {
                return new IMWSDataContract();
            }
            return null;
        }

    }
    #endregion
}
