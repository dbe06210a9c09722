/*
 * Holds the metadata of one bucket as twelve properties written as XML attributes, and exposes
 * them both directly and through a numeric-id interface inherited from CSMessageBase. Every
 * property setter also sets a public bool flag, so code can tell an assigned value, even a default
 * such as 0 or false, from one never touched. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue and getFieldDef then dispatch on that id by its last decimal digit
 * and an exact match. getAllFields, getFieldAttribute and getClassAttribute describe the same
 * fields and declared attributes as runtime objects, so every list here must stay in step with the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// Carries three serialization attributes: XmlSerializer writes it under the given root element
    /// name, and DataContractSerializer includes only the members marked DataMember, so the public
    /// flag fields and the isXSet properties stay out of that contract.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("IdxMetadata_SplunkBucketMetadata", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SplunkBucketMetadata : CSMessageBase
    {

        /// <summary>
        /// Backing store for isRolled; it defaults to false, which getFieldValue can tell apart
        /// from an assigned false only through isRolledFieldSpecified.
        /// </summary>
        private bool isRolledField;
    
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element, like
        /// every property in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()] 
        public bool isRolled
        {
            get
            {
                return this.isRolledField;
            }
            set
            {
                this.isRolledField = value;
                // Raising the flag on every assignment is what makes getFieldValue report true for
                // this field; assigning false still counts as set.
                this.isRolledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so outside code can read or reset it; nothing in this class sets it back to
        /// false, so once raised it stays true unless written directly.
        /// </summary>
        public bool isRolledFieldSpecified;
        /// <summary>
        /// Reads isRolledFieldSpecified; assigning to this property leaves the flag as it was, so
        /// clearing it needs a write to the flag field itself.
        /// </summary>
        public bool isisRolledSet { get { return isRolledFieldSpecified; } set {  } }

        private long newestRecordTimeField;
    
        [XmlAttributeAttribute()]
        [DataMember()] 
        public long newestRecordTime
        {
            get
            {
                return this.newestRecordTimeField;
            }
            set
            {
                this.newestRecordTimeField = value;
                this.newestRecordTimeFieldSpecified = true;
            }
        }

        public bool newestRecordTimeFieldSpecified;
        public bool isnewestRecordTimeSet { get { return newestRecordTimeFieldSpecified; } set {  } }

        /// <summary>
        /// totalRecords is the only field whose id ends in 2, so it sits alone in case 2 of each
        /// switch.
        /// </summary>
        private long totalRecordsField;
    
        [XmlAttributeAttribute()]
        [DataMember()] 
        public long totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            set
            {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        public bool totalRecordsFieldSpecified;
        public bool istotalRecordsSet { get { return totalRecordsFieldSpecified; } set {  } }


        /// <summary>
        /// String fields start as null; assigning null through the setter still raises
        /// bucketDataPathFieldSpecified, so a raised flag does not imply a non-null path.
        /// </summary>
        private string bucketDataPathField;

    
        [XmlAttributeAttribute()]
        [DataMember()] 
        public string bucketDataPath
        {
            get
            {
                return this.bucketDataPathField;
            }
            set
            {
                this.bucketDataPathField = value;
                this.bucketDataPathFieldSpecified = true;
            }
        }

        public bool bucketDataPathFieldSpecified;
        public bool isbucketDataPathSet { get { return bucketDataPathFieldSpecified; } set {  } }


        /// <summary>
        /// Before any assignment this holds the enum's zero value, which getFieldValue hands out
        /// together with a false return.
        /// </summary>
        private SplunkBucketStage stageField;
    
        [XmlAttributeAttribute()]
        [DataMember()] 
        public SplunkBucketStage stage
        {
            get
            {
                return this.stageField;
            }
            set
            {
                this.stageField = value;
                this.stageFieldSpecified = true;
            }
        }

        public bool stageFieldSpecified;
        public bool isstageSet { get { return stageFieldSpecified; } set {  } }
        /// <summary>
        /// bucketLocalId is the only int field here, so setFieldValue expects a boxed int for it,
        /// not a long.
        /// </summary>
        private int bucketLocalIdField;
    
        [XmlAttributeAttribute()]
        [DataMember()] 
        public int bucketLocalId
        {
            get
            {
                return this.bucketLocalIdField;
            }
            set
            {
                this.bucketLocalIdField = value;
                this.bucketLocalIdFieldSpecified = true;
            }
        }

        public bool bucketLocalIdFieldSpecified;
        public bool isbucketLocalIdSet { get { return bucketLocalIdFieldSpecified; } set {  } }


        /// <summary>
        /// size is one of five long fields, with newestRecordTime, totalRecords, backedUpOnClientId
        /// and oldestRecordTime, that setFieldValue unboxes as long.
        /// </summary>
        private long sizeField;
    
        [XmlAttributeAttribute()]
        [DataMember()] 
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool sizeFieldSpecified;
        public bool issizeSet { get { return sizeFieldSpecified; } set {  } }


        /// <summary>
        /// sourcePeerId is one of four string fields, with bucketDataPath, name and index; all take
        /// null through their setters and still raise their flags.
        /// </summary>
        private string sourcePeerIdField;
    
        [XmlAttributeAttribute()]
        [DataMember()] 
        public string sourcePeerId
        {
            get
            {
                return this.sourcePeerIdField;
            }
            set
            {
                this.sourcePeerIdField = value;
                this.sourcePeerIdFieldSpecified = true;
            }
        }

        public bool sourcePeerIdFieldSpecified;
        public bool issourcePeerIdSet { get { return sourcePeerIdFieldSpecified; } set {  } }


        private string nameField;

        [XmlAttributeAttribute()]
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

        public bool nameFieldSpecified;
        public bool isnameSet { get { return nameFieldSpecified; } set {  } }

        /// <summary>
        /// The only field whose id ends in 0, so its branch in each switch holds a single id check.
        /// </summary>
        private long backedUpOnClientIdField;
    
        [XmlAttributeAttribute()]
        [DataMember()] 
        public long backedUpOnClientId
        {
            get
            {
                return this.backedUpOnClientIdField;
            }
            set
            {
                this.backedUpOnClientIdField = value;
                this.backedUpOnClientIdFieldSpecified = true;
            }
        }

        public bool backedUpOnClientIdFieldSpecified;
        public bool isbackedUpOnClientIdSet { get { return backedUpOnClientIdFieldSpecified; } set {  } }


        /// <summary>
        /// index shares last digit 6 with stage and sourcePeerId and is the final compare in that
        /// case of each switch.
        /// </summary>
        private string indexField;
    
        [XmlAttributeAttribute()]
        [DataMember()] 
        public string index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }

        public bool indexFieldSpecified;
        public bool isindexSet { get { return indexFieldSpecified; } set {  } }







        /// <summary>
        /// oldestRecordTime lands in the digit-3 case of each switch, checked after bucketDataPath
        /// and size.
        /// </summary>
        private long oldestRecordTimeField;
    
        [XmlAttributeAttribute()]
        [DataMember()] 
        public long oldestRecordTime
        {
            get
            {
                return this.oldestRecordTimeField;
            }
            set
            {
                this.oldestRecordTimeField = value;
                this.oldestRecordTimeFieldSpecified = true;
            }
        }

        public bool oldestRecordTimeFieldSpecified;
        public bool isoldestRecordTimeSet { get { return oldestRecordTimeFieldSpecified; } set {  } }

        //-------------------------------------------
        // Service Methods
        //-------------------------------------------
        public override Cdef getClassDef()
        {
            // Builds a fresh class descriptor on every call from the class name, the namespace
            // string and a literal class id.
            return new Cdef("SplunkBucketMetadata", "TordeRen", 1710312220);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned. The value is copied even when the flag is false, so callers must check the
        /// return value rather than the output; value types arrive boxed. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows by the id's last decimal digit before the exact compare; for example 3530753
            // % 10 is 3, so size is found in case 3 after the bucketDataPath check fails. A
            // negative id yields a negative remainder in C#, matches no case and ends at return
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1985830)
                    {  // backedUpOnClientId
                            fieldValue = this.backedUpOnClientId;
                            return this.backedUpOnClientIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10249822)
                    {  // totalRecords
                            fieldValue = this.totalRecords;
                            return this.totalRecordsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9045753)
                    {  // bucketDataPath
                            // A null path is copied out as null; the return value still reflects
                            // only the flag.
                            fieldValue = this.bucketDataPath;
                            return this.bucketDataPathFieldSpecified;
                    }
                    else if (fieldId == 3530753)
                    {  // size
                            fieldValue = this.size;
                            return this.sizeFieldSpecified;
                    }
                    else if (fieldId == 3285533)
                    {  // oldestRecordTime
                            fieldValue = this.oldestRecordTime;
                            return this.oldestRecordTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15264924)
                    {  // bucketLocalId
                            fieldValue = this.bucketLocalId;
                            return this.bucketLocalIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9093886)
                    {  // stage
                            // Boxed as the enum type, not as a plain integer.
                            fieldValue = this.stage;
                            return this.stageFieldSpecified;
                    }
                    else if (fieldId == 2965016)
                    {  // sourcePeerId
                            fieldValue = this.sourcePeerId;
                            return this.sourcePeerIdFieldSpecified;
                    }
                    else if (fieldId == 16459986)
                    {  // index
                            fieldValue = this.index;
                            return this.indexFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {  // name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 283558)
                    {  // isRolled
                            fieldValue = this.isRolled;
                            return this.isRolledFieldSpecified;
                    }
                    else if (fieldId == 1463108)
                    {  // newestRecordTime
                            fieldValue = this.newestRecordTime;
                            return this.newestRecordTimeFieldSpecified;
                    }
                    break;
            }
           // Reached for ids whose last digit is 1, 5 or 9, for negative ids, and for ids whose
           // digit matches but no exact id does, such as the 0 that getNameToFieldId returns for
           // an unknown name.
           return false;
        }

        /// <summary>
        /// Writes a value by id through the property setter, so every successful write also raises
        /// that field's flag. Unknown ids are ignored, with no return value to signal it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1985830)
                    {  // backedUpOnClientId
                            // Unboxing needs the exact type: a boxed int passed for this long
                            // field throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.backedUpOnClientId = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10249822)
                    {  // totalRecords
                            this.totalRecords = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9045753)
                    {  // bucketDataPath
                            // A reference cast, so null is accepted and still marks the path as
                            // set; any non-string object throws InvalidCastException.
                            this.bucketDataPath = (String)fieldValue;
                    }
                    else if (fieldId == 3530753)
                    {  // size
                            this.size = (long)fieldValue;
                    }
                    else if (fieldId == 3285533)
                    {  // oldestRecordTime
                            this.oldestRecordTime = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15264924)
                    {  // bucketLocalId
                            // Needs a boxed int; a boxed long here throws InvalidCastException.
                            this.bucketLocalId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9093886)
                    {  // stage
                            // Unboxes to the enum type; a null value throws
                            // NullReferenceException.
                            this.stage = (SplunkBucketStage)fieldValue;
                    }
                    else if (fieldId == 2965016)
                    {  // sourcePeerId
                            this.sourcePeerId = (String)fieldValue;
                    }
                    else if (fieldId == 16459986)
                    {  // index
                            this.index = (String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {  // name
                        // Same reference-cast rules as the other strings: null is stored and marks
                        // name as set.
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 283558)
                    {  // isRolled
                            // Needs a boxed bool; null throws NullReferenceException.
                            this.isRolled = (bool)fieldValue;
                    }
                    else if (fieldId == 1463108)
                    {  // newestRecordTime
                            this.newestRecordTime = (long)fieldValue;
                    }
                    break;
	    }
        }

        /// <summary>
        /// Returns null for every id, valid or not.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the by-id methods dispatch on; a C# string switch
        /// compares case-sensitively, so "Size" is not found.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // A null name matches no case and falls to default.
            switch (fieldName)
            {
                case "bucketDataPath":
                    return 9045753;
                case "size":
                    return 3530753;
                case "oldestRecordTime":
                    return 3285533;
                case "totalRecords":
                    return 10249822;
                case "isRolled":
                    return 283558;
                case "newestRecordTime":
                    return 1463108;
                case "stage":
                    return 9093886;
                case "bucketLocalId":
                    return 15264924;
                case "sourcePeerId":
                    return 2965016;
                case "index":
                    return 16459986;
                case "name":
                    return 3373707;
                case "backedUpOnClientId":
                    return 1985830;
                default:
                    // 0 is the not-found value; it reaches case 0 of the other switches but
                    // differs from 1985830, so getFieldValue returns false, setFieldValue does
                    // nothing and getFieldDef returns null for it.
                    return 0;
            }
        }


	    /// <summary>
	    /// Describes one field by id: its name, a PrimitiveType tag, the id again and two bool
	    /// flags. Uses the same digit-then-exact dispatch as getFieldValue and returns null for an
	    /// unknown id.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1985830)
                    {  // backedUpOnClientId
                            return new Fdef("backedUpOnClientId", PrimitiveType.tUInt32, 1985830, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10249822)
                    {  // totalRecords
                            return new Fdef("totalRecords", PrimitiveType.tInt64, 10249822, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9045753)
                    {  // bucketDataPath
                            return new Fdef("bucketDataPath", PrimitiveType.tString, 9045753, false, false);
                    }
                    else if (fieldId == 3530753)
                    {  // size
                            return new Fdef("size", PrimitiveType.tInt64, 3530753, false, false);
                    }
                    else if (fieldId == 3285533)
                    {  // oldestRecordTime
                            return new Fdef("oldestRecordTime", PrimitiveType.tInt64, 3285533, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15264924)
                    {  // bucketLocalId
                            return new Fdef("bucketLocalId", PrimitiveType.tInt32, 15264924, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9093886)
                    {  // stage
                            // stage is the only field here tagged tEnum and the only one whose
                            // last flag is true.
                            return new Fdef("stage", PrimitiveType.tEnum, 9093886, false, true);
                    }
                    else if (fieldId == 2965016)
                    {  // sourcePeerId
                            return new Fdef("sourcePeerId", PrimitiveType.tString, 2965016, false, false);
                    }
                    else if (fieldId == 16459986)
                    {  // index
                            return new Fdef("index", PrimitiveType.tString, 16459986, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {  // name
                        return new Fdef("name", PrimitiveType.tString, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 283558)
                    {  // isRolled
                            return new Fdef("isRolled", PrimitiveType.tBool, 283558, false, false);
                    }
                    else if (fieldId == 1463108)
                    {  // newestRecordTime
                            return new Fdef("newestRecordTime", PrimitiveType.tInt64, 1463108, false, false);
                    }
                    break;
            }
            // null rather than an exception, so callers must check the result before using it.
            return null;
        }

	/// <summary>
	/// Lists the same twelve descriptors as getFieldDef, one per property, in declaration order
	/// rather than by id; a new list of new descriptors is built on each call, so changing it does
	/// not affect later calls.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
	    // Each entry repeats the name, type tag, id and flags used in getFieldDef; changing one
	    // place without the other makes the two disagree.
	    return new List<Fdef>() {
            new Fdef("isRolled", PrimitiveType.tBool, 283558, false, false),
            new Fdef("newestRecordTime", PrimitiveType.tInt64, 1463108, false, false),
            new Fdef("totalRecords", PrimitiveType.tInt64, 10249822, false, false),
            new Fdef("bucketDataPath", PrimitiveType.tString, 9045753, false, false),
            new Fdef("stage", PrimitiveType.tEnum, 9093886, false, true),
            new Fdef("bucketLocalId", PrimitiveType.tInt32, 15264924, false, false),
            new Fdef("size", PrimitiveType.tInt64, 3530753, false, false),
            new Fdef("sourcePeerId", PrimitiveType.tString, 2965016, false, false),
            new Fdef("name", PrimitiveType.tString, 3373707, false, false),
            new Fdef("backedUpOnClientId", PrimitiveType.tUInt32, 1985830, false, false),
            new Fdef("index", PrimitiveType.tString, 16459986, false, false),
            new Fdef("oldestRecordTime", PrimitiveType.tInt64, 3285533, false, false) };
	}

        //------------------------------------------
        // Annotations
        //------------------------------------------

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            // Rebuilds, as fresh objects, the attributes declared on a property: for each of the
            // twelve ids, XmlAttribute yields a new XmlAttributeAttribute and IMWSDataMember a new
            // IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1985830)
                    {  // backedUpOnClientId
                        // Any other attribute kind breaks out here and ends at the final return
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        // Uses the parameterless constructor, like the bare
                                        // [XmlAttributeAttribute()] on the property.
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        // This is what the method returns for the member
                                        // attribute; the property itself is marked [DataMember()].
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10249822)
                    {  // totalRecords
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9045753)
                    {  // bucketDataPath
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    else if (fieldId == 3530753)
                    {  // size
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    else if (fieldId == 3285533)
                    {  // oldestRecordTime
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15264924)
                    {  // bucketLocalId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9093886)
                    {  // stage
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    else if (fieldId == 2965016)
                    {  // sourcePeerId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    else if (fieldId == 16459986)
                    {  // index
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {  // name
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 283558)
                    {  // isRolled
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    else if (fieldId == 1463108)
                    {  // newestRecordTime
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                        System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tmpXmlAttributeAttr;

                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                        IMWSDataMember tmpIMWSDataMember = new IMWSDataMember();
                                        return tmpIMWSDataMember;
                                }
                            default: break;
                        }
                    }
                    break;

            }

            // Reached for an unknown id or an attribute kind that the field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new objects on request; the root name,
        /// namespace and nullability set here must match the attribute on the class for both views
        /// to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                { 
                        System.SerializableAttribute tmpSerializableAttr = new System.SerializableAttribute();
                        return tmpSerializableAttr;

                }
                case AttributeEnum.XmlRootAttribute:
                {
                        // Only the root name goes through the constructor, so Namespace and
                        // IsNullable are assigned on the next lines.
                        System.Xml.Serialization.XmlRootAttribute tmpXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkBucketMetadata");
                        tmpXmlRootAttr.Namespace = "";
                        tmpXmlRootAttr.IsNullable = false;
                        return tmpXmlRootAttr;

                }
                case AttributeEnum.IMWSDataContract:
                {
                        IMWSDataContract tmpIMWSDataContract = new IMWSDataContract();
                        return tmpIMWSDataContract;
                }
                default: break;
            }
            // Any other attribute kind gets null.
            return null;
        }
        /// <summary>
        /// Leaves every field at its default and every flag false, so getFieldValue returns false
        /// for all twelve ids until they are assigned.
        /// </summary>
        public SplunkBucketMetadata()
        {
        }

    } // SplunkBucketMetadata
} // TordeRen
