/*
 * A request message for updating a storage policy copy: eleven scalar settings written as XML
 * attributes and three nested objects (commCell, copyPromotionOptions, storagePolicyCopyInfo)
 * written as unqualified XML elements. Every property setter also raises a public companion flag,
 * which is how the message tells an assigned false, 0 or null from an untouched default. Generic
 * code reaches fields by number: getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each switch on the id's last decimal digit
 * before comparing the full id. Adding or renumbering a field means changing all five of those
 * methods and getAllFields together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
    [Serializable]
    [XmlRoot(ElementName = "App_UpdateStoragePolicyCopyReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateStoragePolicyCopyReq : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public ...FieldSpecified flag. The value setters raise
        /// it and nothing in this class lowers it, so a field stays reported as present unless
        /// someone clears the public flag directly.
        /// </summary>
        private bool isWormStorageField;
        public bool isWormStorageFieldSpecified;
        private int copiesNotInSyncField;
        public bool copiesNotInSyncFieldSpecified;
        /// <summary>
        /// Nested object that may stay null; getFieldValue hands out a new empty CommCellEntity in
        /// that case.
        /// </summary>
        private CommCellEntity commCellField;
        public bool commCellFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private bool forceUpdateField;
        public bool forceUpdateFieldSpecified;
        private bool isWormWithoutSealField;
        public bool isWormWithoutSealFieldSpecified;
        /// <summary>
        /// Held as a plain int; this class puts no range or check on it.
        /// </summary>
        private int UpdateOptypeField;
        public bool UpdateOptypeFieldSpecified;
        /// <summary>
        /// Nested object with the same null handling in getFieldValue as commCell.
        /// </summary>
        private CopyPromotionOptions copyPromotionOptionsField;
        public bool copyPromotionOptionsFieldSpecified;
        private bool isWormGovernanceModeField;
        public bool isWormGovernanceModeFieldSpecified;
        /// <summary>
        /// Nested object with the same null handling in getFieldValue as commCell.
        /// </summary>
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;
        public bool storagePolicyCopyInfoFieldSpecified;
        private bool forceCopyToFollowPoolRetentionField;
        public bool forceCopyToFollowPoolRetentionFieldSpecified;
        private string newCopyNameField;
        public bool newCopyNameFieldSpecified;
        private bool isObjectLevelLockSupportedField;
        public bool isObjectLevelLockSupportedFieldSpecified;
        private bool forceRetentionReduceField;
        public bool forceRetentionReduceFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public bool isWormStorage
        {
            get
            {
                return this.isWormStorageField;
            }
            set
            {
                this.isWormStorageField = value;
                this.isWormStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is "is" prepended to the property name, which gives the doubled prefix. Like
        /// every is...Set property here, its setter discards the assigned value, so only the
        /// isWormStorage setter or the public flag changes what it reports.
        /// </summary>
        public bool isisWormStorageSet
        {
            get {return isWormStorageFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [DataMember]
        public int copiesNotInSync
        {
            get
            {
                return this.copiesNotInSyncField;
            }
            set
            {
                this.copiesNotInSyncField = value;
                this.copiesNotInSyncFieldSpecified = true;
            }
        }

        public bool iscopiesNotInSyncSet
        {
            get {return copiesNotInSyncFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute. Only the three nested-object
        /// properties carry XmlElement, and all three are unqualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            // Assigning null still raises commCellFieldSpecified. However, getFieldValue reports
            // the field as absent whenever the value is null, whatever the flag says.
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get {return commCellFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified. getFieldValue then returns the null
        /// with a true flag, unlike the nested-object fields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get {return descriptionFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [DataMember]
        public bool forceUpdate
        {
            get
            {
                return this.forceUpdateField;
            }
            set
            {
                this.forceUpdateField = value;
                this.forceUpdateFieldSpecified = true;
            }
        }

        public bool isforceUpdateSet
        {
            get {return forceUpdateFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [DataMember]
        public bool isWormWithoutSeal
        {
            get
            {
                return this.isWormWithoutSealField;
            }
            set
            {
                this.isWormWithoutSealField = value;
                this.isWormWithoutSealFieldSpecified = true;
            }
        }

        public bool isisWormWithoutSealSet
        {
            get {return isWormWithoutSealFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The capitalised name is used exactly as written in getNameToFieldId, getFieldDef and
        /// getAllFields; a lookup with "updateOptype" finds nothing.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int UpdateOptype
        {
            get
            {
                return this.UpdateOptypeField;
            }
            set
            {
                this.UpdateOptypeField = value;
                this.UpdateOptypeFieldSpecified = true;
            }
        }

        public bool isUpdateOptypeSet
        {
            get {return UpdateOptypeFieldSpecified;}
            set {}
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CopyPromotionOptions copyPromotionOptions
        {
            get
            {
                return this.copyPromotionOptionsField;
            }
            set
            {
                this.copyPromotionOptionsField = value;
                this.copyPromotionOptionsFieldSpecified = true;
            }
        }

        public bool iscopyPromotionOptionsSet
        {
            get {return copyPromotionOptionsFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [DataMember]
        public bool isWormGovernanceMode
        {
            get
            {
                return this.isWormGovernanceModeField;
            }
            set
            {
                this.isWormGovernanceModeField = value;
                this.isWormGovernanceModeFieldSpecified = true;
            }
        }

        public bool isisWormGovernanceModeSet
        {
            get {return isWormGovernanceModeFieldSpecified;}
            set {}
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyCopyInfo storagePolicyCopyInfo
        {
            get
            {
                return this.storagePolicyCopyInfoField;
            }
            set
            {
                this.storagePolicyCopyInfoField = value;
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopyInfoSet
        {
            get {return storagePolicyCopyInfoFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [DataMember]
        public bool forceCopyToFollowPoolRetention
        {
            get
            {
                return this.forceCopyToFollowPoolRetentionField;
            }
            set
            {
                this.forceCopyToFollowPoolRetentionField = value;
                this.forceCopyToFollowPoolRetentionFieldSpecified = true;
            }
        }

        public bool isforceCopyToFollowPoolRetentionSet
        {
            get {return forceCopyToFollowPoolRetentionFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// String attribute; as with description, a null assignment counts as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string newCopyName
        {
            get
            {
                return this.newCopyNameField;
            }
            set
            {
                this.newCopyNameField = value;
                this.newCopyNameFieldSpecified = true;
            }
        }

        public bool isnewCopyNameSet
        {
            get {return newCopyNameFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [DataMember]
        public bool isObjectLevelLockSupported
        {
            get
            {
                return this.isObjectLevelLockSupportedField;
            }
            set
            {
                this.isObjectLevelLockSupportedField = value;
                this.isObjectLevelLockSupportedFieldSpecified = true;
            }
        }

        public bool isisObjectLevelLockSupportedSet
        {
            get {return isObjectLevelLockSupportedFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [DataMember]
        public bool forceRetentionReduce
        {
            get
            {
                return this.forceRetentionReduceField;
            }
            set
            {
                this.forceRetentionReduceField = value;
                this.forceRetentionReduceFieldSpecified = true;
            }
        }

        public bool isforceRetentionReduceSet
        {
            get {return forceRetentionReduceFieldSpecified;}
            set {}
        }
        

        /// <summary>
        /// Identifies this message type to the messaging layer by class name, namespace and a
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateStoragePolicyCopyReq", "AppDataContract", 516509477); }

        /// <summary>
        /// Returns the field's specified flag and writes its current value into fieldValue. An
        /// unknown id returns false and leaves fieldValue as passed in. The last digit splits the
        /// 14 ids into buckets: two end in 0, one in 3, four in 4, five in 6 and two in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // A null commCell yields a new empty CommCellEntity and false, even when the
                    // flag was raised by assigning null. The caller receives a non-null object,
                    // but the fresh instance is not stored back into the message.
                    if (fieldId == 542350) { if (commCell == null) { fieldValue = new CommCellEntity();	return false; } fieldValue = this.commCell; return this.commCellFieldSpecified; }
					if (fieldId == 16104290) { fieldValue = this.isWormGovernanceMode; return this.isWormGovernanceModeFieldSpecified; }
					break;
                }
                // 10947513 % 10 = 3, so forceRetentionReduce is the only id in this bucket.
                case 3:
                {
                    if (fieldId == 10947513) { fieldValue = this.forceRetentionReduce; return this.forceRetentionReduceFieldSpecified; }
					break;
                }
                case 4:
                {
                    if (fieldId == 6169694) { fieldValue = this.isWormStorage; return this.isWormStorageFieldSpecified; }
					if (fieldId == 4446024) { fieldValue = this.isWormWithoutSeal; return this.isWormWithoutSealFieldSpecified; }
					// Same null handling as commCell: a new empty StoragePolicyCopyInfo, which is
					// not stored, and false.
					if (fieldId == 13310064) { if (storagePolicyCopyInfo == null) { fieldValue = new StoragePolicyCopyInfo();	return false; } fieldValue = this.storagePolicyCopyInfo; return this.storagePolicyCopyInfoFieldSpecified; }
					if (fieldId == 4893334) { fieldValue = this.forceCopyToFollowPoolRetention; return this.forceCopyToFollowPoolRetentionFieldSpecified; }
					break;
                }
                // Example: copyPromotionOptions has id 12951056; 12951056 % 10 = 6, so it lands in
                // this bucket and is found by the fourth comparison.
                case 6:
                {
                    if (fieldId == 201856) { fieldValue = this.copiesNotInSync; return this.copiesNotInSyncFieldSpecified; }
					if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; }
					if (fieldId == 12555156) { fieldValue = this.forceUpdate; return this.forceUpdateFieldSpecified; }
					// A null copyPromotionOptions gives a new empty instance and false, like the
					// other nested objects.
					if (fieldId == 12951056) { if (copyPromotionOptions == null) { fieldValue = new CopyPromotionOptions();	return false; } fieldValue = this.copyPromotionOptions; return this.copyPromotionOptionsFieldSpecified; }
					if (fieldId == 14007176) { fieldValue = this.isObjectLevelLockSupported; return this.isObjectLevelLockSupportedFieldSpecified; }
					break;
                }
                // 11911908 % 10 = 8 and 12405088 % 10 = 8, so UpdateOptype and newCopyName share
                // this bucket.
                case 8:
                {
                    if (fieldId == 11911908) { fieldValue = this.UpdateOptype; return this.UpdateOptypeFieldSpecified; }
					if (fieldId == 12405088) { fieldValue = this.newCopyName; return this.newCopyNameFieldSpecified; }
					break;
                }
            }
            // Reached by any id ending in 1, 2, 5, 7 or 9, by an id that matches nothing in its
            // bucket, and by the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each write also raises that field's specified
        /// flag. The break inside each if leaves the switch once the field is written, and an id
        /// that matches nothing leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // The reference cast lets null through, storing null and still marking
                    // commCell specified. A value of another class type throws
                    // InvalidCastException.
                    if (fieldId == 542350) { this.commCell = (CommCellEntity) fieldValue; break; }
					// Unboxing to bool throws on null or on any value that is not a boxed bool;
					// every bool field here behaves the same way.
					if (fieldId == 16104290) { this.isWormGovernanceMode = (bool) fieldValue; break; }
					break;
                }
                case 3:
                {
                    if (fieldId == 10947513) { this.forceRetentionReduce = (bool) fieldValue; break; }
					break;
                }
                case 4:
                {
                    if (fieldId == 6169694) { this.isWormStorage = (bool) fieldValue; break; }
					if (fieldId == 4446024) { this.isWormWithoutSeal = (bool) fieldValue; break; }
					if (fieldId == 13310064) { this.storagePolicyCopyInfo = (StoragePolicyCopyInfo) fieldValue; break; }
					if (fieldId == 4893334) { this.forceCopyToFollowPoolRetention = (bool) fieldValue; break; }
					break;
                }
                case 6:
                {
                    // copiesNotInSync and UpdateOptype need a boxed int exactly; a boxed short or
                    // long fails the unboxing cast even when the number fits.
                    if (fieldId == 201856) { this.copiesNotInSync = (int) fieldValue; break; }
					// Both string fields accept null, which is stored and still counts as
					// specified.
					if (fieldId == 3507196) { this.description = (System.String) fieldValue; break; }
					if (fieldId == 12555156) { this.forceUpdate = (bool) fieldValue; break; }
					if (fieldId == 12951056) { this.copyPromotionOptions = (CopyPromotionOptions) fieldValue; break; }
					if (fieldId == 14007176) { this.isObjectLevelLockSupported = (bool) fieldValue; break; }
					break;
                }
                case 8:
                {
                    if (fieldId == 11911908) { this.UpdateOptype = (int) fieldValue; break; }
					if (fieldId == 12405088) { this.newCopyName = (System.String) fieldValue; break; }
					break;
                }
            }
        }

        /// <summary>
        /// No field of this class maps to an element instance, so any id reaches the null return.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. The id it returns is the key for every
        /// other field lookup in this class and must equal the id used there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isWormStorage":
                    return 6169694;
                case "copiesNotInSync":
                    return 201856;
                case "commCell":
                    return 542350;
                case "description":
                    return 3507196;
                case "forceUpdate":
                    return 12555156;
                case "isWormWithoutSeal":
                    return 4446024;
                case "UpdateOptype":
                    return 11911908;
                case "copyPromotionOptions":
                    return 12951056;
                case "isWormGovernanceMode":
                    return 16104290;
                case "storagePolicyCopyInfo":
                    return 13310064;
                case "forceCopyToFollowPoolRetention":
                    return 4893334;
                case "newCopyName":
                    return 12405088;
                case "isObjectLevelLockSupported":
                    return 14007176;
                case "forceRetentionReduce":
                    return 10947513;
            }
            // Unknown names give 0. Since 0 % 10 = 0 and neither id in bucket 0 is 0, that id
            // finds nothing in the other lookups.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the property name, its primitive type and the id itself. The type
        /// is Cbool, Cint or Cstring for scalars and Cclass for the nested objects. Returns null
        /// for unknown ids, and the entries must agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    // commCell is one of the three Cclass entries, matching the nested objects
                    // that getFieldValue replaces with empty instances when null.
                    if (fieldId == 542350) { return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Cclass, 542350, false, false); }
					if (fieldId == 16104290) { return new XmlManagedMsg.Fdef("isWormGovernanceMode", XmlManagedMsg.PrimitiveType.Cbool, 16104290, false, false); }
				break;
                }
                case 3:
                {
                    if (fieldId == 10947513) { return new XmlManagedMsg.Fdef("forceRetentionReduce", XmlManagedMsg.PrimitiveType.Cbool, 10947513, false, false); }
				break;
                }
                case 4:
                {
                    if (fieldId == 6169694) { return new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.Cbool, 6169694, false, false); }
					if (fieldId == 4446024) { return new XmlManagedMsg.Fdef("isWormWithoutSeal", XmlManagedMsg.PrimitiveType.Cbool, 4446024, false, false); }
					if (fieldId == 13310064) { return new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.Cclass, 13310064, false, false); }
					if (fieldId == 4893334) { return new XmlManagedMsg.Fdef("forceCopyToFollowPoolRetention", XmlManagedMsg.PrimitiveType.Cbool, 4893334, false, false); }
				break;
                }
                case 6:
                {
                    if (fieldId == 201856) { return new XmlManagedMsg.Fdef("copiesNotInSync", XmlManagedMsg.PrimitiveType.Cint, 201856, false, false); }
					if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Cstring, 3507196, false, false); }
					if (fieldId == 12555156) { return new XmlManagedMsg.Fdef("forceUpdate", XmlManagedMsg.PrimitiveType.Cbool, 12555156, false, false); }
					if (fieldId == 12951056) { return new XmlManagedMsg.Fdef("copyPromotionOptions", XmlManagedMsg.PrimitiveType.Cclass, 12951056, false, false); }
					if (fieldId == 14007176) { return new XmlManagedMsg.Fdef("isObjectLevelLockSupported", XmlManagedMsg.PrimitiveType.Cbool, 14007176, false, false); }
				break;
                }
                case 8:
                {
                    if (fieldId == 11911908) { return new XmlManagedMsg.Fdef("UpdateOptype", XmlManagedMsg.PrimitiveType.Cint, 11911908, false, false); }
					if (fieldId == 12405088) { return new XmlManagedMsg.Fdef("newCopyName", XmlManagedMsg.PrimitiveType.Cstring, 12405088, false, false); }
				break;
                }
            }
            // Reached for ids in unlisted buckets or with no match in their bucket.
            return null;
        }

        /// <summary>
        /// A fresh list on every call holding all 14 field definitions. The eleven scalar fields
        /// come first and the three Cclass fields last, an order that differs from the property
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef> { new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.Cbool, 6169694, false, false),new XmlManagedMsg.Fdef("copiesNotInSync", XmlManagedMsg.PrimitiveType.Cint, 201856, false, false),new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Cstring, 3507196, false, false),new XmlManagedMsg.Fdef("forceUpdate", XmlManagedMsg.PrimitiveType.Cbool, 12555156, false, false),new XmlManagedMsg.Fdef("isWormWithoutSeal", XmlManagedMsg.PrimitiveType.Cbool, 4446024, false, false),new XmlManagedMsg.Fdef("UpdateOptype", XmlManagedMsg.PrimitiveType.Cint, 11911908, false, false),new XmlManagedMsg.Fdef("isWormGovernanceMode", XmlManagedMsg.PrimitiveType.Cbool, 16104290, false, false),new XmlManagedMsg.Fdef("forceCopyToFollowPoolRetention", XmlManagedMsg.PrimitiveType.Cbool, 4893334, false, false),new XmlManagedMsg.Fdef("newCopyName", XmlManagedMsg.PrimitiveType.Cstring, 12405088, false, false),new XmlManagedMsg.Fdef("isObjectLevelLockSupported", XmlManagedMsg.PrimitiveType.Cbool, 14007176, false, false),new XmlManagedMsg.Fdef("forceRetentionReduce", XmlManagedMsg.PrimitiveType.Cbool, 10947513, false, false),new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Cclass, 542350, false, false),new XmlManagedMsg.Fdef("copyPromotionOptions", XmlManagedMsg.PrimitiveType.Cclass, 12951056, false, false),new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.Cclass, 13310064, false, false), }; }

        /// <summary>
        /// Recreates the attributes each property carries. Scalars answer xmlAttribute with
        /// XmlAttributeAttribute, nested objects answer xmlElement with an unqualified
        /// XmlElementAttribute, and every field answers dataMember with IMWSDataMember. Asking for
        /// an attribute a field lacks, such as xmlElement on a scalar, leaves the inner switch,
        /// falls past the other checks in the bucket and ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350) 
                    {
                        switch (attributeName)
                        {
                            // Form Unqualified matches the XmlElement on the commCell property, so
                            // the child element is written without namespace qualification.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					if (fieldId == 16104290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					break;
                case 3:
                    if (fieldId == 10947513) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					break;
                case 4:
                    if (fieldId == 6169694) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					if (fieldId == 4446024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					if (fieldId == 13310064)
                    {
                        switch (attributeName)
                        {
                            // storagePolicyCopyInfo is the only element in this bucket; the other
                            // three ids here answer as attributes.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					if (fieldId == 4893334)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					break;
                case 6:
                    if (fieldId == 201856) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					if (fieldId == 12555156)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					if (fieldId == 12951056)
                    {
                        switch (attributeName)
                        {
                            // copyPromotionOptions is the only element among the five ids in this
                            // bucket.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					if (fieldId == 14007176)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					break;
                case 8:
                    if (fieldId == 11911908) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					if (fieldId == 12405088)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					break;
            }
            // Unknown ids, and attribute kinds that a known field does not declare, both end here.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class itself, including the same root element name
        /// and empty namespace as its XmlRoot. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.__serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute{ElementName="App_UpdateStoragePolicyCopyReq", Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
