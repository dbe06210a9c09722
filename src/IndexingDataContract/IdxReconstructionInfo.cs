/*
 * Holds the parameters of an index reconstruction as a message object with twelve optional values.
 * Each value sits in a private field paired with a public flag that the property setter turns on.
 * Besides plain property access and the XML and data-contract attributes, the class answers the
 * CSMessageBase id-driven calls. A name resolves to a numeric field id through getNameToFieldId,
 * and that id then drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. Those methods switch first on the last decimal digit of the id and then on
 * the full id, so each id must sit in the matching digit group in every method. The flags, not the
 * values, decide whether getFieldValue reports a field as present.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
using CvEntitiesDataContract;
using databrowseDataContract;
using AppDataContract;

namespace IndexingDataContract {
    /// <summary>
    /// A fresh instance has every flag false and every value at its type default, so reading an
    /// unset property returns 0, false or null rather than throwing, and only the flag shows that
    /// nothing was given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxReconstructionInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class IdxReconstructionInfo : CSMessageBase {
        
        /// <summary>
        /// Nested message; when this is null, getFieldValue hands out an empty DatabaseInfo
        /// instead, without storing it here.
        /// </summary>
        private DatabaseInfo dbInfoField;
        
        /// <summary>
        /// Raised by the dbInfo setter even when null is assigned, and never cleared by this class.
        /// Being public, it can also be set or reset directly without touching the value, which
        /// changes what getFieldValue returns for dbInfo.
        /// </summary>
        public bool dbInfoFieldSpecified = false;

        private string backupSetGUIDField;

        public bool backupSetGUIDFieldSpecified = false;
        
        /// <summary>
        /// A false value here cannot be told apart from an omitted one by value alone;
        /// isRecoveryPointFieldSpecified is what separates the two cases.
        /// </summary>
        private bool isRecoveryPointField;            
        
        public bool isRecoveryPointFieldSpecified = false;
        
        private long recoveryPointJobIdField;
        
        public bool recoveryPointJobIdFieldSpecified = false;
        
        /// <summary>
        /// setFieldValue unboxes into this field as uint exactly, so a caller must pass a boxed
        /// uint, not a boxed int.
        /// </summary>
        private uint appTypeField;
        
        public bool appTypeFieldSpecified = false;
        
        /// <summary>
        /// Repeated message field; getElementInstance supplies new SubClientEntity items for it,
        /// and getFieldValue returns an empty list when this is null.
        /// </summary>
        private System.Collections.Generic.List<SubClientEntity> subclientField;
        
        public bool subclientFieldSpecified = false;

        private IdxDbEngineType idxDbEngineTypeField;
        
        public bool idxDbEngineTypeFieldSpecified = false;

        /// <summary>
        /// fromTime and toTime are stored independently; the class performs no ordering or range
        /// check between them.
        /// </summary>
        private ulong fromTimeField;
        
        public bool fromTimeFieldSpecified = false;

        private int recoveryPointIdField;
        
        public bool recoveryPointIdFieldSpecified = false;
        
        private ulong toTimeField;
        
        public bool toTimeFieldSpecified = false;
            
        /// <summary>
        /// Repeated string field; like subclient, a null list is reported through getFieldValue as
        /// an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<string> mbxGUIDsField;        
        
        public bool mbxGUIDsFieldSpecified = false;
        
        private ulong indexServerClientIdField;
        
        public bool indexServerClientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DatabaseInfo dbInfo {
            get {
                return this.dbInfoField;
            }
            // Assigning through the property, null included, marks the field present. This is the
            // only way the class itself raises the flag, and setFieldValue relies on it by
            // assigning through the properties.
            set {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as a read-only view of the flag: the empty setter discards whatever is assigned,
        /// so writing false here does not unset dbInfo.
        /// </summary>
        public bool isdbInfoSet
        {
            get { return dbInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupSetGUIDSet
        {
            get { return backupSetGUIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isRecoveryPoint {
            get {
                return this.isRecoveryPointField;
            }
            set {
                this.isRecoveryPointField = value;
                this.isRecoveryPointFieldSpecified = true;
            }
        }

        public bool isisRecoveryPointSet
        {
            get { return isRecoveryPointFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long recoveryPointJobId {
            get {
                return this.recoveryPointJobIdField;
            }
            set {
                this.recoveryPointJobIdField = value;
                this.recoveryPointJobIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointJobIdSet
        {
            get { return recoveryPointJobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get { return appTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With XmlElement on a list and no wrapper, XmlSerializer writes each item as its own
        /// sibling subclient element rather than one enclosing element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<SubClientEntity> subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypeSet
        {
            get { return idxDbEngineTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet
        {
            get { return fromTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIdSet
        {
            get { return recoveryPointIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet
        {
            get { return toTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string in the list becomes a separate mbxGUIDs element, repeated once per entry,
        /// with no enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mbxGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> mbxGUIDs {
            get {
                return this.mbxGUIDsField;
            }
            set {
                this.mbxGUIDsField = value;
                this.mbxGUIDsFieldSpecified = true;
            }
        }

        public bool ismbxGUIDsSet
        {
            get { return mbxGUIDsFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet
        {
            get { return indexServerClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(@"IdxReconstructionInfo", @"IndexingDataContract", 815181519);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns that field's flag; an unknown id
        /// returns false and leaves fieldValue as the caller passed it. Example: 11371771 % 10 is
        /// 1, so that id enters the first group and yields appType together with
        /// appTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only digits 1, 2, 3, 5, 7, 8 and 9 have fields here, so ids ending in 0, 4 or 6,
            // including the 0 that getNameToFieldId returns for unknown names, fall to the default
            // and return false.
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    // Value fields are boxed into fieldValue even when unset, so the caller gets 0
                    // or false together with a false return.
                    case 11371771:
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                    case 7317271:
                    fieldValue = idxDbEngineType;
                    return idxDbEngineTypeFieldSpecified;
                    default:
                    return false;
                }
                case 2:
                switch (fieldId)
                {
                    case 9146742:
                    fieldValue = recoveryPointId;
                    return recoveryPointIdFieldSpecified;
                    case 3547112:
                    fieldValue = toTime;
                    return toTimeFieldSpecified;
                    default:
                    return false;
                }
                case 3:
                switch (fieldId)
                {
                    case 15257033:
                    fieldValue = backupSetGUID;
                    return backupSetGUIDFieldSpecified;
                    case 16101873:
                    fieldValue = isRecoveryPoint;
                    return isRecoveryPointFieldSpecified;
                    default:
                    return false;
                }
                case 5:
                switch (fieldId)
                {
                    case 14194535:
                    // A null list yields a new empty list and false, even when
                    // mbxGUIDsFieldSpecified is true because null was assigned, so the caller
                    // always receives a non-null object for this id.
                    if (mbxGUIDs != null)
                    {
                        fieldValue = mbxGUIDs;
                    }
                    else
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    // For a non-null list the result is the flag, which is true whenever the list
                    // arrived through the property or setFieldValue.
                    return mbxGUIDsFieldSpecified;
                    default:
                    return false;
                }
                case 7:
                switch (fieldId)
                {
                    case 13629847:
                    fieldValue = fromTime;
                    return fromTimeFieldSpecified;
                    default:
                    return false;
                }
                case 8:
                switch (fieldId)
                {
                    case 2913868:
                    // The substitute DatabaseInfo is not stored back, so dbInfo stays null and
                    // repeated calls each produce a new empty object.
                    if (dbInfo != null)
                    {
                        fieldValue = dbInfo;
                    }
                    else
                    {
                        fieldValue = new DatabaseInfo();
                        return false;
                    }
                    return dbInfoFieldSpecified;
                    default:
                    return false;
                }
                case 9:
                switch (fieldId)
                {
                    case 13173629:
                    fieldValue = recoveryPointJobId;
                    return recoveryPointJobIdFieldSpecified;
                    case 14483979:
                    // Same null handling as mbxGUIDs: the caller receives an empty SubClientEntity
                    // list and false, and the field itself stays null.
                    if (subclient != null)
                    {
                        fieldValue = subclient;
                    }
                    else
                    {
                        fieldValue = new List<SubClientEntity>();
                        return false;
                    }
                    return subclientFieldSpecified;
                    case 15004699:
                    fieldValue = indexServerClientId;
                    return indexServerClientIdFieldSpecified;
                    default:
                    return false;
                }
                default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each recognised id also raises its flag, while
        /// unrecognised ids are silently ignored. For value fields the casts are unboxing
        /// conversions: the boxed type must match exactly, a boxed int for appType throws
        /// InvalidCastException, and null throws NullReferenceException. Null for dbInfo,
        /// subclient, mbxGUIDs or backupSetGUID is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                switch (fieldId)
                {
                    case 11371771: appType = (uint)fieldValue; break;
                    case 7317271: idxDbEngineType = (IdxDbEngineType)fieldValue; break;
                    default: break;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 9146742: recoveryPointId = (int)fieldValue; break;
                    case 3547112: toTime = (ulong)fieldValue; break;
                    default: break;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 15257033: backupSetGUID = (string)fieldValue; break;
                    case 16101873: isRecoveryPoint = (bool)fieldValue; break;
                    default: break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    // The cast is a reference conversion, so the caller's list object itself is
                    // kept, and later changes to that list show through mbxGUIDs.
                    case 14194535: mbxGUIDs = (List<string>)fieldValue; break;
                    default: break;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 13629847: fromTime = (ulong)fieldValue; break;
                    default: break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 2913868: dbInfo = (DatabaseInfo)fieldValue; break;
                    default: break;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 13173629: recoveryPointJobId = (long)fieldValue; break;
                    case 14483979: subclient = (List<SubClientEntity>)fieldValue; break;
                    case 15004699: indexServerClientId = (ulong)fieldValue; break;
                    default: break;
                }
                break;
                default: break;
            }
        }
        
        /// <summary>
        /// Item factory for repeated message fields: only subclient's id returns a new
        /// SubClientEntity. mbxGUIDs is repeated too, but as a string list it gets null here, as
        /// does every other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                switch (fieldId)
                {
                    case 14483979: return new SubClientEntity();
                    default: break;
                }
                break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other name returns 0, which
        /// no field uses, so passing that 0 on to the other id methods yields false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbInfo": return 2913868;
                case "backupSetGUID": return 15257033;
                case "isRecoveryPoint": return 16101873;
                case "recoveryPointJobId": return 13173629;
                case "appType": return 11371771;
                case "subclient": return 14483979;
                case "idxDbEngineType": return 7317271;
                case "fromTime": return 13629847;
                case "recoveryPointId": return 9146742;
                case "toTime": return 3547112;
                case "mbxGUIDs": return 14194535;
                case "indexServerClientId": return 15004699;
                default: break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef built from name, primitive kind and id, or null for unknown ids. The
        /// fourth constructor argument is true only for subclient and mbxGUIDs, the two list
        /// fields, and the fifth only for idxDbEngineType, the one ENUM field. These values must
        /// match the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 11371771: return new XmlManagedMsg.Fdef(@"appType", XmlManagedMsg.PrimitiveType.UINT32, 11371771, false, false);
                    case 7317271: return new XmlManagedMsg.Fdef(@"idxDbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 7317271, false, true);
                    default: break;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 9146742: return new XmlManagedMsg.Fdef(@"recoveryPointId", XmlManagedMsg.PrimitiveType.INT32, 9146742, false, false);
                    case 3547112: return new XmlManagedMsg.Fdef(@"toTime", XmlManagedMsg.PrimitiveType.UINT64, 3547112, false, false);
                    default: break;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 15257033: return new XmlManagedMsg.Fdef(@"backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false);
                    case 16101873: return new XmlManagedMsg.Fdef(@"isRecoveryPoint", XmlManagedMsg.PrimitiveType.BOOL, 16101873, false, false);
                    default: break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 14194535: return new XmlManagedMsg.Fdef(@"mbxGUIDs", XmlManagedMsg.PrimitiveType.STRING, 14194535, true, false);
                    default: break;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 13629847: return new XmlManagedMsg.Fdef(@"fromTime", XmlManagedMsg.PrimitiveType.UINT64, 13629847, false, false);
                    default: break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 2913868: return new XmlManagedMsg.Fdef(@"dbInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2913868, false, false);
                    default: break;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 13173629: return new XmlManagedMsg.Fdef(@"recoveryPointJobId", XmlManagedMsg.PrimitiveType.INT64, 13173629, false, false);
                    case 14483979: return new XmlManagedMsg.Fdef(@"subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, true, false);
                    case 15004699: return new XmlManagedMsg.Fdef(@"indexServerClientId", XmlManagedMsg.PrimitiveType.UINT64, 15004699, false, false);
                    default: break;
                }
                break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all twelve definitions with the same arguments as getFieldDef. The
        /// order is fixed and differs from declaration order: the nine XML-attribute fields come
        /// first, then dbInfo, subclient and mbxGUIDs, so anything relying on position sees this
        /// sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> arrFields = new List<XmlManagedMsg.Fdef>();
            arrFields.Add(new XmlManagedMsg.Fdef(@"backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef(@"isRecoveryPoint", XmlManagedMsg.PrimitiveType.BOOL, 16101873, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef(@"recoveryPointJobId", XmlManagedMsg.PrimitiveType.INT64, 13173629, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef(@"appType", XmlManagedMsg.PrimitiveType.UINT32, 11371771, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef(@"idxDbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 7317271, false, true));
            arrFields.Add(new XmlManagedMsg.Fdef(@"fromTime", XmlManagedMsg.PrimitiveType.UINT64, 13629847, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef(@"recoveryPointId", XmlManagedMsg.PrimitiveType.INT32, 9146742, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef(@"toTime", XmlManagedMsg.PrimitiveType.UINT64, 3547112, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef(@"indexServerClientId", XmlManagedMsg.PrimitiveType.UINT64, 15004699, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef(@"dbInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2913868, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef(@"subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, true, false));
            arrFields.Add(new XmlManagedMsg.Fdef(@"mbxGUIDs", XmlManagedMsg.PrimitiveType.STRING, 14194535, true, false));
            return arrFields;
        }
        
        /// <summary>
        /// Recreates on each call the attributes a field's property carries: XmlAttribute or
        /// XmlElement for the XML mapping, ListAttribute for the two lists, and IMWSDataMember for
        /// every field. A kind the field lacks, such as XmlElement for appType, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 11371771:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                       return new XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    case 7317271:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                       return new XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    default:
                    break;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 9146742:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                       return new XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    case 3547112:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                       return new XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    default:
                    break;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 15257033:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                       return new XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    case 16101873:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                       return new XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    default:
                    break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 14194535:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                       // The name and unqualified form repeat the property's own XmlElement
                       // settings for mbxGUIDs.
                       return new XmlElementAttribute("mbxGUIDs") { Form = XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                       return new ListAttribute("String");
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    default:
                    break;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 13629847:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                       return new XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    default:
                    break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 2913868:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                       // No explicit element name is given, matching the property's own attribute,
                       // so the member name dbInfo serves as the element name.
                       return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    default:
                    break;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 13173629:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                       return new XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    case 14483979:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                       return new XmlElementAttribute("subclient") { Form = XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                       return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    case 15004699:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                       return new XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new IMWSDataMember();
                       default:
                       break;
                    }
                    break;
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot name with an empty
        /// namespace and a non-nullable root, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_IdxReconstructionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                break;
            }
            return null;
        }
    }
}
