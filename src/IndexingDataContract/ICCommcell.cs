/*
 * Holds one commcell record for indexing messages and exposes it in two ways: as
 * attribute-decorated properties for XML and data-contract serialization, and through the field-id
 * hooks that CSMessageBase declares, which let a generic message layer read, write and describe
 * each field by number. Every property setter also sets a companion Specified flag. getFieldValue
 * returns that flag, so a field counts as present once it has been assigned, even when it was
 * assigned null or zero. All the id-based methods share one numeric id per field: getNameToFieldId
 * turns a property name into that id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute branch on it. The clients list nests ICClient records,
 * and ICResponse carries a list of these commcells.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract
{
    /// <summary>
    /// Sixteen fields, each with a private backing field, a public Specified flag, a serialized
    /// property and a read-only isXSet property. The overrides below must list the same sixteen
    /// ids, or the generic layer will silently skip the missing ones.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_ICCommcell", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ICCommcell : CSMessageBase {
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a new empty list but
        /// does not store it, so this field remains null.
        /// </summary>
        private List<ICClient> clientsField;

        /// <summary>
        /// Only the clients setter sets this flag to true, and no code here sets it back to false.
        /// Because it is a public field, it can also be written directly without touching the
        /// property.
        /// </summary>
        public bool clientsFieldSpecified;

        /// <summary>
        /// A single nested object, not a list, so getElementInstance has no entry for it.
        /// getFieldValue still substitutes a new empty EntityBaseInfo when it is null.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private CvEntitiesDataContract.EntityFlags flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Stored exactly as given. Assigning null or an empty string through GUID still sets
        /// GUIDFieldSpecified to true.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified;

        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value with typeFieldSpecified false. An unassigned type and an
        /// explicitly assigned zero value differ only in that flag.
        /// </summary>
        private CvEntitiesDataContract.CommCellType typeField;

        public bool typeFieldSpecified;

        private List<CvEntitiesDataContract.Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Defaults to 0. Because workloadRegionIdFieldSpecified is kept separately, a region id of
        /// 0 that was actually assigned still reports as set.
        /// </summary>
        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as COMMCELL_ENTITY, but _type_FieldSpecified starts false. getFieldValue
        /// therefore returns this default together with false until _type_ is assigned.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.COMMCELL_ENTITY;

        public bool _type_FieldSpecified;

        private string commCellNameField;

        public bool commCellNameFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// Like the other int fields, 0 doubles as the unassigned value, so the Specified flag is
        /// the only way to tell a real 0 from absence.
        /// </summary>
        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        private int commCellNumberField;

        public bool commCellNumberFieldSpecified;

        private string csGUIDField;

        public bool csGUIDFieldSpecified;

        private int multiCommCellIdField;

        public bool multiCommCellIdFieldSpecified;
 
        /// <summary>
        /// Serialized as repeated unqualified "clients" child elements. Any assignment, including
        /// null, sets clientsFieldSpecified, and reading never changes the flag.
        /// </summary>
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.ICClient")]   
        
        [System.Runtime.Serialization.DataMember]
        public List<ICClient> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes clientsFieldSpecified for reading only in practice: the setter body is empty, so
        /// anything assigned to isclientsSet is discarded. The other isXSet properties follow the
        /// same rule.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// Written as a child element named after the property, because the XmlElement attribute
        /// gives no name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }


        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// Serialized as an XML attribute on the Indexing_ICCommcell root element rather than as a
        /// child element. Every scalar field here (strings, ints and enums) follows this pattern.
        /// </summary>
        [XmlAttribute]
        
        [System.Runtime.Serialization.DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }


        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }


        
        [XmlAttribute]
        
        [System.Runtime.Serialization.DataMember]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// Typed CommCellType, separate from _type_ below, which holds an EntityType. The two are
        /// set and reported independently.
        /// </summary>
        [XmlAttribute]
        
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }


 
        /// <summary>
        /// The second list field. getElementInstance supplies new Tag objects for it, and
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]   
        
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// Assigning 0 still sets workloadRegionIdFieldSpecified to true, so a zero written on
        /// purpose is reported as present.
        /// </summary>
        [XmlAttribute]
        
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// Overwrites the COMMCELL_ENTITY default. Once assigned, _type_FieldSpecified becomes
        /// true, whether or not the value changed.
        /// </summary>
        [XmlAttribute]
        
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }


        
        [XmlAttribute]
        
        [System.Runtime.Serialization.DataMember]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }


        
        [XmlAttribute]
        
        [System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }


        
        [XmlAttribute]
        
        [System.Runtime.Serialization.DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }


        
        [XmlAttribute]
        
        [System.Runtime.Serialization.DataMember]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }


        
        [XmlAttribute]
        
        [System.Runtime.Serialization.DataMember]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// Last of the int attributes. It uses the same value-plus-flag pairing as commCellId,
        /// commCellNumber and workloadRegionId.
        /// </summary>
        [XmlAttribute]
        
        [System.Runtime.Serialization.DataMember]
        public int multiCommCellId {
            get {
                return this.multiCommCellIdField;
            }
            set {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }
        
        public bool ismultiCommCellIdSet {
            get {
                return this.multiCommCellIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()	{
            return new Cdef("ICCommcell", "IndexingDataContract", 818644392);
        }
        
        /// <summary>
        /// Uses a two-level dispatch. The outer switch on fieldId % 10 narrows the search to ids
        /// with that last digit, and the inner switch matches the exact id. For example, 4949512 %
        /// 10 = 2, so case 2 is taken and inner case 4949512 yields clients. The bool result is the
        /// field's Specified flag, not a test for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)	{
            switch(fieldId%10)	{
                case 0:  
                    switch(fieldId)	{
                        // Enum and int values are boxed into fieldValue. An unassigned field
                        // yields its default value together with false.
                        case 3575610:  fieldValue = this.type;	return this.typeFieldSpecified;
                        case 4137570:  fieldValue = this.multiCommCellId;	return this.multiCommCellIdFieldSpecified;
                    }
                    break;  
                case 1:  
                    switch(fieldId)	{
                        // A null list produces a fresh empty list and false. The new list is not
                        // stored back, so tags stays null and items later added to the returned
                        // list are not kept on this object.
                        case 3552281:  if (this.tags == null) { fieldValue = new List<CvEntitiesDataContract.Tag>(); return false; } fieldValue = this.tags;	return this.tagsFieldSpecified;
                        case 7028281:  fieldValue = this.commCellName;	return this.commCellNameFieldSpecified;
                        case 6677241:  fieldValue = this.csGUID;	return this.csGUIDFieldSpecified;
                    }
                    break;  
                case 2:  
                    switch(fieldId)	{
                        // Same null rule as tags: a new empty ICClient list is returned, not
                        // stored, and the result is false.
                        case 4949512:  if (this.clients == null) { fieldValue = new List<ICClient>(); return false; } fieldValue = this.clients;	return this.clientsFieldSpecified;
                        case 14146502:  fieldValue = this.workloadRegionId;	return this.workloadRegionIdFieldSpecified;
                        case 12041062:  fieldValue = this._type_;	return this._type_FieldSpecified;
                    }
                    break;  
                case 3:  
                    switch(fieldId)	{
                        // Single nested objects follow the list rule: null produces a new default
                        // EntityBaseInfo and false, and the property stays null.
                        case 9835313:  if (this.entityInfo == null) { fieldValue = new CvEntitiesDataContract.EntityBaseInfo(); return false; } fieldValue = this.entityInfo;	return this.entityInfoFieldSpecified;
                        case 16304203:  fieldValue = this.newName;	return this.newNameFieldSpecified;
                    }
                    break;  
                case 5:  
                    switch(fieldId)	{
                        // flags and globalConfigInfo get the same treatment, each substituting a
                        // new empty instance of its own type.
                        case 13627015:  if (this.flags == null) { fieldValue = new CvEntitiesDataContract.EntityFlags(); return false; } fieldValue = this.flags;	return this.flagsFieldSpecified;
                        case 12311315:  if (this.globalConfigInfo == null) { fieldValue = new CvEntitiesDataContract.GlobalConfigInfo(); return false; } fieldValue = this.globalConfigInfo;	return this.globalConfigInfoFieldSpecified;
                        case 11430775:  fieldValue = this.commCellNumber;	return this.commCellNumberFieldSpecified;
                    }
                    break;  
                case 6:  
                    switch(fieldId)	{
                        case 4872226:  fieldValue = this.workloadRegionDisplayName;	return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;  
                case 7:  
                    switch(fieldId)	{
                        case 2199177:  fieldValue = this.GUID;	return this.GUIDFieldSpecified;
                        case 1107017:  fieldValue = this.commCellId;	return this.commCellIdFieldSpecified;
                    }
                    break;  
            }
            // Reached for any unmatched id. This includes 0 from getNameToFieldId and any id
            // ending in 4, 8 or 9, since no outer case exists for those digits. fieldValue is left
            // exactly as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and assigns through the public
        /// properties, so every successful write also sets the Specified flag. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)	{
            switch(fieldId%10)	{
                case 0:  
                    switch(fieldId)	{
                        // An unboxing cast with no conversion. A null fieldValue for an enum or
                        // int field throws NullReferenceException, and a boxed long for an int
                        // field throws InvalidCastException.
                        case 3575610:  this.type = (CvEntitiesDataContract.CommCellType)fieldValue;	break;
                        case 4137570:  this.multiCommCellId = (int)fieldValue;	break;
                    }
                    break;  
                case 1:  
                    switch(fieldId)	{
                        // Reference-typed fields accept null. That null still goes through the
                        // property, so tagsFieldSpecified becomes true.
                        case 3552281:  this.tags = (List<CvEntitiesDataContract.Tag>)fieldValue;	break;
                        case 7028281:  this.commCellName = (string)fieldValue;	break;
                        case 6677241:  this.csGUID = (string)fieldValue;	break;
                    }
                    break;  
                case 2:  
                    switch(fieldId)	{
                        // The value must already be a List<ICClient>. Any other list or array type
                        // throws InvalidCastException.
                        case 4949512:  this.clients = (List<ICClient>)fieldValue;	break;
                        case 14146502:  this.workloadRegionId = (int)fieldValue;	break;
                        case 12041062:  this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;	break;
                    }
                    break;  
                case 3:  
                    switch(fieldId)	{
                        case 9835313:  this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;	break;
                        case 16304203:  this.newName = (string)fieldValue;	break;
                    }
                    break;  
                case 5:  
                    switch(fieldId)	{
                        case 13627015:  this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;	break;
                        case 12311315:  this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;	break;
                        case 11430775:  this.commCellNumber = (int)fieldValue;	break;
                    }
                    break;  
                case 6:  
                    switch(fieldId)	{
                        case 4872226:  this.workloadRegionDisplayName = (string)fieldValue;	break;
                    }
                    break;  
                case 7:  
                    switch(fieldId)	{
                        case 2199177:  this.GUID = (string)fieldValue;	break;
                        case 1107017:  this.commCellId = (int)fieldValue;	break;
                    }
                    break;  
            }
        }
        
        /// <summary>
        /// Returns a new empty element only for the two list fields: a Tag for tags (last digit 1)
        /// and an ICClient for clients (last digit 2). Every other id returns null, including the
        /// single-object fields entityInfo, flags and globalConfigInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)	{
            switch(fieldId%10)	{
                case 1:  
                    switch(fieldId)	{
                        case 3552281:  return new CvEntitiesDataContract.Tag();
                    }
                    break;  
                case 2:  
                    switch(fieldId)	{
                        case 4949512:  return new ICClient();
                    }
                    break;  
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively. A name such as "guid" or
        /// "Clients", or any unknown name, yields 0, which none of the id-based methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)	{
            Int32 retVal = 0;
            switch(fieldName)	{
                case "clients":  retVal = 4949512;	break;
                case "entityInfo":  retVal = 9835313;	break;
                case "flags":  retVal = 13627015;	break;
                case "GUID":  retVal = 2199177;	break;
                case "globalConfigInfo":  retVal = 12311315;	break;
                case "workloadRegionDisplayName":  retVal = 4872226;	break;
                case "type":  retVal = 3575610;	break;
                case "tags":  retVal = 3552281;	break;
                case "workloadRegionId":  retVal = 14146502;	break;
                case "_type_":  retVal = 12041062;	break;
                case "commCellName":  retVal = 7028281;	break;
                case "newName":  retVal = 16304203;	break;
                case "commCellId":  retVal = 1107017;	break;
                case "commCellNumber":  retVal = 11430775;	break;
                case "csGUID":  retVal = 6677241;	break;
                case "multiCommCellId":  retVal = 4137570;	break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Builds a new Fdef from the field name, a PrimitiveType, the id repeated and two flags.
        /// The first flag is true only for clients and tags, and the second only for the enum
        /// fields type and _type_. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)	{
            switch(fieldId%10)	{
                case 0:  
                    switch(fieldId)	{
                        case 3575610:  return new Fdef("type",  PrimitiveType.ENUM,  3575610,  false,  true);
                        case 4137570:  return new Fdef("multiCommCellId",  PrimitiveType.I32,  4137570,  false,  false);
                    }
                    break;  
                case 1:  
                    switch(fieldId)	{
                        // tags carries SP_ARRAY with the first flag true, the same arguments used
                        // for clients.
                        case 3552281:  return new Fdef("tags",  PrimitiveType.SP_ARRAY,  3552281,  true,  false);
                        case 7028281:  return new Fdef("commCellName",  PrimitiveType.STRING,  7028281,  false,  false);
                        case 6677241:  return new Fdef("csGUID",  PrimitiveType.STRING,  6677241,  false,  false);
                    }
                    break;  
                case 2:  
                    switch(fieldId)	{
                        case 4949512:  return new Fdef("clients",  PrimitiveType.SP_ARRAY,  4949512,  true,  false);
                        case 14146502:  return new Fdef("workloadRegionId",  PrimitiveType.I32,  14146502,  false,  false);
                        case 12041062:  return new Fdef("_type_",  PrimitiveType.ENUM,  12041062,  false,  true);
                    }
                    break;  
                case 3:  
                    switch(fieldId)	{
                        // entityInfo shares the SP_ARRAY type with the lists, as do flags and
                        // globalConfigInfo, but its first flag is false, which sets these three
                        // apart from clients and tags.
                        case 9835313:  return new Fdef("entityInfo",  PrimitiveType.SP_ARRAY,  9835313,  false,  false);
                        case 16304203:  return new Fdef("newName",  PrimitiveType.STRING,  16304203,  false,  false);
                    }
                    break;  
                case 5:  
                    switch(fieldId)	{
                        case 13627015:  return new Fdef("flags",  PrimitiveType.SP_ARRAY,  13627015,  false,  false);
                        case 12311315:  return new Fdef("globalConfigInfo",  PrimitiveType.SP_ARRAY,  12311315,  false,  false);
                        case 11430775:  return new Fdef("commCellNumber",  PrimitiveType.I32,  11430775,  false,  false);
                    }
                    break;  
                case 6:  
                    switch(fieldId)	{
                        case 4872226:  return new Fdef("workloadRegionDisplayName",  PrimitiveType.STRING,  4872226,  false,  false);
                    }
                    break;  
                case 7:  
                    switch(fieldId)	{
                        case 2199177:  return new Fdef("GUID",  PrimitiveType.STRING,  2199177,  false,  false);
                        case 1107017:  return new Fdef("commCellId",  PrimitiveType.I32,  1107017,  false,  false);
                    }
                    break;  
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call with one Fdef per field, sixteen in all, built with the
        /// same arguments as getFieldDef. The XML-attribute fields come first and the element
        /// fields after. Adding a field means adding the same id here, in getFieldDef, in
        /// getNameToFieldId, and in both value methods.
        /// </summary>
        public override List<Fdef> getAllFields()	{
            return new List<Fdef>	{
				new Fdef("GUID",  PrimitiveType.STRING,  2199177,  false,  false),
				new Fdef("workloadRegionDisplayName",  PrimitiveType.STRING,  4872226,  false,  false),
				new Fdef("type",  PrimitiveType.ENUM,  3575610,  false,  true),
				new Fdef("workloadRegionId",  PrimitiveType.I32,  14146502,  false,  false),
				new Fdef("_type_",  PrimitiveType.ENUM,  12041062,  false,  true),
				new Fdef("commCellName",  PrimitiveType.STRING,  7028281,  false,  false),
				new Fdef("newName",  PrimitiveType.STRING,  16304203,  false,  false),
				new Fdef("commCellId",  PrimitiveType.I32,  1107017,  false,  false),
				new Fdef("commCellNumber",  PrimitiveType.I32,  11430775,  false,  false),
				new Fdef("csGUID",  PrimitiveType.STRING,  6677241,  false,  false),
				new Fdef("multiCommCellId",  PrimitiveType.I32,  4137570,  false,  false),
				new Fdef("clients",  PrimitiveType.SP_ARRAY,  4949512,  true,  false),
				new Fdef("entityInfo",  PrimitiveType.SP_ARRAY,  9835313,  false,  false),
				new Fdef("flags",  PrimitiveType.SP_ARRAY,  13627015,  false,  false),
				new Fdef("globalConfigInfo",  PrimitiveType.SP_ARRAY,  12311315,  false,  false),
				new Fdef("tags",  PrimitiveType.SP_ARRAY,  3552281,  true,  false)

			    };
        }
        
        /// <summary>
        /// Builds, on request, new instances of the attributes each property carries. Every field
        /// also answers IMWSDataMember, while the properties themselves carry DataMember. Asking
        /// for an attribute a field does not carry, such as XmlElementAttribute on an XML-attribute
        /// field, falls out of the inner switches and returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)	{
            switch(fieldId%10)	{
                case 0:  
                    switch(fieldId)	{
                        case 3575610:  
                            switch(attributeName)	{
                                // type, like every scalar field, answers only
                                // XmlAttributeAttribute and IMWSDataMember. Requesting
                                // ListAttribute for it returns null.
                                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                        case 4137570:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                    }
                    break;  
                case 1:  
                    switch(fieldId)	{
                        case 3552281:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // This ListAttribute is built from its own string literal rather
                                // than read from the attribute on the tags property, so changing
                                // one does not change the other.
                                case AttributeEnum.ListAttribute:  return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                        case 7028281:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                        case 6677241:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                    }
                    break;  
                case 2:  
                    switch(fieldId)	{
                        case 4949512:  
                            switch(attributeName)	{
                                // The element name "clients" is repeated here as a literal. It has
                                // to stay in step with the XmlElement attribute on the clients
                                // property.
                                case AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:  return new ListAttribute("IndexingMsg.ICClient");
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                        case 14146502:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                        case 12041062:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                    }
                    break;  
                case 3:  
                    switch(fieldId)	{
                        case 9835313:  
                            switch(attributeName)	{
                                // No name is given, so XmlSerializer would fall back to the member
                                // name, matching the unnamed XmlElement on the entityInfo
                                // property.
                                case AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                        case 16304203:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                    }
                    break;  
                case 5:  
                    switch(fieldId)	{
                        case 13627015:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                        case 12311315:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                        case 11430775:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                    }
                    break;  
                case 6:  
                    switch(fieldId)	{
                        case 4872226:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                    }
                    break;  
                case 7:  
                    switch(fieldId)	{
                        case 2199177:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                        case 1107017:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                    }
                    break;  
            }
            // Reached for unknown ids and for ids ending in 4, 8 or 9. Known ids asking for an
            // unlisted attribute also end up here, through the inner break statements.
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes. Serializable is returned for the
        /// override key, and XmlRoot carries the same name, empty namespace and IsNullable false as
        /// the declaration. IMWSDataContract is returned where the class itself carries
        /// DataContract, and any other key gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)	{
            switch(attributeName)	{
                case AttributeEnum.SerializableAttributeOverride:  return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("Indexing_ICCommcell") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:  return new IMWSDataContract();
            }
            return null;
        }
    }
}
