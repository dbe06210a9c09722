/*
 * Holds one client record as a message of 26 values, each reachable through a typed property or
 * through a numeric field id, with a per-value flag that records whether the value was ever
 * assigned. Each property setter stores the value and raises its flag. The generic accessors
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit and then match the exact id. They must therefore agree with each other and with
 * getNameToFieldId on every id. getAllFields, getElementInstance, getClassDef and
 * getClassAttribute describe the class and its two list members to the CSMessageBase machinery.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    
    using System;
    using System.Xml. Serialization;
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// The root element name "Indexing_ICClient", the empty namespace and IsNullable=false declared
    /// here are built again as new attribute objects in getClassAttribute, so a change to any of
    /// them has to be made in both places to keep the two views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ICClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ICClient : CSMessageBase {
        
        /// <summary>
        /// Each private value below is paired with a public bool that starts false and turns true
        /// only when the matching property setter runs. An int left at 0 reads back as 0 either
        /// way, and only the flag tells an assigned 0 apart from a value that was never touched.
        /// </summary>
        private int serviceTypeField;

        /// <summary>
        /// Because the flag is a public field, code can clear or raise it directly. That changes
        /// what getFieldValue reports for serviceType without changing the stored number.
        /// </summary>
        public bool serviceTypeFieldSpecified;

        /// <summary>
        /// A null string counts as a value like any other. Assigning null through hostName still
        /// raises hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;

        public bool hostNameFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
								
        /// <summary>
        /// Holds a nested object rather than a scalar. getFieldValue never hands this null back;
        /// when it is null, the caller receives a fresh EntityFlags and false.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's default value, with typeFieldSpecified false, until the type
        /// property is assigned.
        /// </summary>
        private CommCellType typeField;

        public bool typeFieldSpecified;
        
        private string providerHostNameField;
        
        public bool providerHostNameFieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <remarks/>
		 private EntityType _type_Field = EntityType.CLIENT_ENTITY;
        
        /// <summary>
        /// _type_Field already starts at EntityType.CLIENT_ENTITY, yet this flag starts false.
        /// getFieldValue for id 12041062 therefore yields CLIENT_ENTITY together with false until
        /// _type_ is assigned explicitly, even to the same value.
        /// </summary>
        public bool _type_FieldSpecified;
        
        private string commCellNameField;
        
        public bool commCellNameFieldSpecified;
        
        private int providerIdField;
        
        public bool providerIdFieldSpecified;

        private string providerDomainNameField;

        public bool providerDomainNameFieldSpecified;
        
        private int commCellIdField;

        public bool commCellIdFieldSpecified;
        
        private int commCellNumberField;

        public bool commCellNumberFieldSpecified;
        
        private string csGUIDField;
        
        public bool csGUIDFieldSpecified;
        
        /// <summary>
        /// A plain int with no unit or range check anywhere in this class. Any value, negative
        /// included, is stored and flagged as given.
        /// </summary>
        private int clientSkewTimeField;
        
        public bool clientSkewTimeFieldSpecified;
		
		private int multiCommCellIdField;
        
        public bool multiCommCellIdFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;
		/// <summary>
		/// Nested object serialized as a child element. Like flags and globalConfigInfo, it is
		/// replaced by a new empty instance in getFieldValue when null.
		/// </summary>
		private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
		/// <summary>
		/// Same null handling as entityInfoField: a null value reaches getFieldValue callers as a
		/// new GlobalConfigInfo together with false.
		/// </summary>
		private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Starts null rather than as an empty list. Nothing in this class creates the list, so
        /// callers that add tags must assign a list first; getFieldValue substitutes an empty list
        /// only in the value it returns.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified;
        private string newNameField;
        
        public bool newNameFieldSpecified;

        private string clientGUIDField;

        public bool clientGUIDFieldSpecified;
		/// <summary>
		/// Second list member, with the same null handling as tagsField. getElementInstance
		/// supplies new ICiDA objects so that a reader can fill it element by element.
		/// </summary>
		private List<ICiDA> iDAsField;
        public bool iDAsFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                // Stores the value without validation; every int is accepted, and 0 is not treated
                // as "unset".
                this.serviceTypeField = value;
                // Raised on every assignment, even when the value equals the current one or the
                // type default. Writing serviceType = 0 still marks the field as present.
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of the flag: its setter discards the value, so clearing the
        /// flag has to go through serviceTypeFieldSpecified itself.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return serviceTypeFieldSpecified;
            }
            // Accepts and ignores any value; neither the flag nor the stored number changes.
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // A null or empty string is stored as given and still raises the flag, so
                // getFieldValue later returns that null with true. String fields get no
                // substitution of the kind used for lists and nested objects.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Same store-then-flag order as every other setter in this class: the value is
                // written first and the flag second, with no check in between.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the clientName setter ran at some point. It does not report whether
        /// the current string is non-null or non-empty.
        /// </summary>
        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            // Declared as an unqualified child element rather than an XML attribute, because the
            // value is a nested object. getFieldAttribute answers for it under ClrXmlListAttr
            // rather than ClrXmlAttr.
            get {
                return this.flagsField;
            }
            set {
                // Stores the reference as passed; a later change made through that same
                // EntityFlags object shows here without raising or clearing the flag again.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommCellType type {
            // An enum written as an XML attribute. getFieldDef and getAllFields mark it with the
            // fifth Fdef argument set to true, which only the two enum properties carry.
            get {
                return this.typeField;
            }
            set {
                // Any value of the enum's underlying type is stored, including numbers with no
                // named member, because no range check is made.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string providerHostName {
            get {
                return this.providerHostNameField;
            }
            set {
                // Stored unchecked, like the other strings; providerHostName has its own flag,
                // separate from hostName.
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }

        public bool isproviderHostNameSet {
            get {
                return providerHostNameFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Assigning a region id does not touch workloadRegionDisplayName or its flag; the
                // two are independent values with independent flags.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {}
        }
        
         

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            // Reads the stored enum, which is CLIENT_ENTITY from construction until something
            // assigns another value.
            get {
                return this._type_Field;
            }
            set {
                // The first assignment raises _type_FieldSpecified even if the value written is
                // the starting CLIENT_ENTITY.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// The only direct way to tell a default CLIENT_ENTITY from an assigned one; the getter
        /// returns the same value in both cases.
        /// </summary>
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return commCellNameFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                // No cross-check ties providerId to providerHostName or providerDomainName; each
                // can be set or left unset alone.
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet {
            get {
                return providerIdFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }

        public bool isproviderDomainNameSet {
            get {
                return providerDomainNameFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                // Stored without validation. commCellId, commCellNumber and multiCommCellId are
                // three separate ints, each with its own field id and flag.
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return commCellNumberFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                // csGUID, GUID and clientGUID are three independent strings. No format check is
                // made and none of the three is derived from another.
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet {
            get {
                return csGUIDFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                // Negative and zero values are stored as given and flagged as assigned.
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }

        public bool isclientSkewTimeSet {
            get {
                return clientSkewTimeFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int multiCommCellId {
            get {
                return this.multiCommCellIdField;
            }
            set {
                // Same unchecked store as commCellId, but this value lives under its own id,
                // 4137570.
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }
		
		public bool ismultiCommCellIdSet {
            get {
                return multiCommCellIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                // clientId is only a stored number here; nothing in this class uses it to look
                // anything up or to check the other ids.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                // May return null; only getFieldValue replaces null with a new EntityBaseInfo,
                // while this getter returns whatever was stored.
                return this.entityInfoField;
            }
            set {
                // Assigning null still raises entityInfoFieldSpecified. getFieldValue nevertheless
                // returns false for a null entityInfo, because its null check runs before the flag
                // is read.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // No GUID parsing takes place; any string, including one that is not a GUID, is
                // accepted.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // The reference is kept as passed, with the same flag rule as entityInfo: null
                // still sets the flag, but getFieldValue reports false.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                // A display string with no link to workloadRegionId in this class, stored as
                // given.
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public List<Tag> tags {
            // Returns the stored list reference itself, null when never assigned, so callers that
            // add to it change this message directly.
            get {
                return this.tagsField;
            }
            set {
                // Replaces the whole list reference. Adding to or removing from the list later
                // does not go through this setter and leaves the flag as it was.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including tags = null. getFieldValue still returns false in
        /// that case, because it checks for null first.
        /// </summary>
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {}
        }
        
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // A plain string with no effect on clientName or displayName; it is carried
                // alongside them.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {}
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                // Stored unchecked, like csGUID and GUID.
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }

        public bool isclientGUIDSet {
            get {
                return clientGUIDFieldSpecified;
            }
            set {}
        }
        

       /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("iDAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.ICiDA")]
        [System.Runtime.Serialization.DataMember()]
        public List<ICiDA> iDAs {
            // Like tags, this returns the live list or null, never a copy.
            get {
                return this.iDAsField;
            }
            set {
                // Raises iDAsFieldSpecified even for null or an empty list. An empty list is
                // therefore reported as assigned, while null is not.
                this.iDAsField = value;
                this.iDAsFieldSpecified = true;
            }
        }

        public bool isiDAsSet {
            get {
                return iDAsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Supplies the class name and namespace as plain strings, together with a fixed number, so
        /// the message base can identify this type without inspecting it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ICClient", "IndexingDataContract", 820981125); 
        }
        
        /// <summary>
        /// To Get the value for a specific field in this class
        /// Returns: 
        ///    true    means success
        ///    false    means the fieldValue is not asigned
        /// </summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit of the id, then matches the exact id within that
            // group. Worked example: 3552281 % 10 = 1, so case 1 is taken and its last test picks
            // tags. A new id must be placed under the case equal to its own last digit, or it will
            // never be reached. For a negative id, C# gives a negative remainder (-5 % 10 = -5),
            // which lands in default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Boxes the enum into fieldValue. The return value is the flag, not
                        // whether the id was found, so a known but unassigned field returns false
                        // while fieldValue already holds the default.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }

                    if (fieldId == 3823340)
                    {
                        fieldValue = providerId;
                        return providerIdFieldSpecified;
                    }

                    if (fieldId == 16675810)
                    {
                        fieldValue = clientSkewTime;
                        return clientSkewTimeFieldSpecified;
                    }

                    if (fieldId == 4137570)
                    {
                        fieldValue = multiCommCellId;
                        return multiCommCellIdFieldSpecified;
                    }

                    // An id that shares the digit 0 but matches no field returns false and leaves
                    // fieldValue exactly as the caller passed it in.
                    return false;
                case 1:
                    if (fieldId == 1009551)
                    {
                        fieldValue = serviceType;
                        return serviceTypeFieldSpecified;
                    }

                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }

                    if (fieldId == 7028281)
                    {
                        fieldValue = commCellName;
                        return commCellNameFieldSpecified;
                    }

                    if (fieldId == 6677241)
                    {
                        fieldValue = csGUID;
                        return csGUIDFieldSpecified;
                    }

                    // For the tags id, the value returned depends on both null and the flag. A
                    // null list yields a new empty list and false even when tagsFieldSpecified is
                    // true; a non-null list yields that list and whatever the flag says.
                    if (fieldId == 3552281)
                    {
                        fieldValue = tags;
                        if(tags == null)
                        {
                            // The empty list is created afresh for this call and is not stored
                            // back, so tags stays null and later calls create another list.
                            fieldValue = new List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        return tagsFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }

                    if (fieldId == 12041062)
                    {
                        // Returns CLIENT_ENTITY with false on a fresh instance, because the field
                        // starts with that value while its flag starts false.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 9835313)
                    {
                        fieldValue = entityInfo;
                        // Nested-object ids follow the list pattern: null becomes a new empty
                        // EntityBaseInfo and false, so callers always receive an object they can
                        // read without a null check.
                        if(entityInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        return entityInfoFieldSpecified;
                    }

                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }

                    if (fieldId == 3195533)
                    {
                        // Worked example: after iDAs = null, iDAsFieldSpecified is true, but this
                        // branch still returns a new List<ICiDA> and false.
                        fieldValue = iDAs;
                        if(iDAs == null)
                        {
                            fieldValue = new List<ICiDA>();
                            return false;
                        }
                        return iDAsFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        // The null test means a null flags object is reported as unset whatever
                        // its flag says. The fresh EntityFlags passed out is not stored.
                        if(flags == null)
                        {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        return flagsFieldSpecified;
                    }

                    if (fieldId == 11430775)
                    {
                        fieldValue = commCellNumber;
                        return commCellNumberFieldSpecified;
                    }

                    if (fieldId == 12311315)
                    {
                        // Same substitution for globalConfigInfo; the new GlobalConfigInfo goes
                        // only to the caller.
                        fieldValue = globalConfigInfo;
                        if(globalConfigInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        return globalConfigInfoFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 10005056)
                    {
                        fieldValue = providerDomainName;
                        return providerDomainNameFieldSpecified;
                    }

                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }

                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }

                    if (fieldId == 11510996)
                    {
                        // A string id returns the stored reference and its flag. A null clientGUID
                        // that was assigned comes back as null with true, unlike the nested-object
                        // and list ids.
                        fieldValue = clientGUID;
                        return clientGUIDFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }

                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 11057508)
                    {
                        fieldValue = providerHostName;
                        return providerHostNameFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }

                    return false;
                default:
                    // Reached only for negative ids, because any non-negative int % 10 falls in 0
                    // to 9. fieldValue is left unchanged.
                    return false;
            }
        }
               
        /// <summary>
        /// To set the value for a specific field in this class
        /// Exception:
        ///    type conversion error    
        /// </summary> 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-exact-id routing as getFieldValue. Each branch assigns
            // through the public property, so the matching flag is raised exactly as a direct
            // property write would raise it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The cast requires a boxed value of a matching type. A boxed value of an
                        // unrelated type throws InvalidCastException, which is the type conversion
                        // error mentioned in the summary.
                        type = (CvEntitiesDataContract.CommCellType)fieldValue;
                    }
                    else if (fieldId == 3823340)
                    {
                        // Unboxing to int fails for a boxed long or short, with
                        // InvalidCastException, and for null, with NullReferenceException; no
                        // numeric conversion is attempted.
                        providerId = (int)fieldValue;
                    }
                    else if (fieldId == 16675810)
                    {
                        clientSkewTime = (int)fieldValue;
                    }
                    else if (fieldId == 4137570)
                    {
                        multiCommCellId = (int)fieldValue;
                    }

                    // An id with digit 0 that matches none of the four tests ends here without any
                    // change and without an exception.
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        serviceType = (int)fieldValue;
                    }
                    else if (fieldId == 2872941)
                    {
                        // A string cast lets null through, so setFieldValue(2872941, null) stores
                        // null and marks displayName as assigned.
                        displayName = (string)fieldValue;
                    }
                    else if (fieldId == 7028281)
                    {
                        commCellName = (string)fieldValue;
                    }
                    else if (fieldId == 6677241)
                    {
                        csGUID = (string)fieldValue;
                    }
                    else if (fieldId == 3552281)
                    {
                        // The list object passed in is stored as the tags reference, not copied.
                        // The caller and this message then share it.
                        tags = (List<CvEntitiesDataContract.Tag>)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062)
                    {
                        // Writing _type_ here raises its flag even when the value is the starting
                        // CLIENT_ENTITY.
                        _type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // A null object is accepted and flags the field, which getFieldValue will
                        // nonetheless report as false because of its null check.
                        entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                    }
                    else if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                    }
                    else if (fieldId == 3195533)
                    {
                        // Must be a List<ICiDA> exactly, since any other collection type fails the
                        // cast.
                        iDAs = (List<ICiDA>)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                    }
                    else if (fieldId == 11430775)
                    {
                        commCellNumber = (int)fieldValue;
                    }
                    else if (fieldId == 12311315)
                    {
                        globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        providerDomainName = (string)fieldValue;
                    }
                    else if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                    }
                    else if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                    }
                    else if (fieldId == 11510996)
                    {
                        clientGUID = (string)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        commCellId = (int)fieldValue;
                    }
                    else if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        providerHostName = (string)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                    }

                    // There is no default branch, so negative ids and unknown ids return without
                    // effect and without raising an error.
                    break;
            }
        }
        
        /// <summary>
        /// To get an element instance for the nth element in a list
        /// </summary> 
        public override System.Object getElementInstance(int fieldId)
        {
            // Gives a reader a new, empty element for a list field so that it can fill the element
            // and append it. Only the two list ids produce an object.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A new Tag object is returned on each call; nothing is added to tags
                        // here, so appending is left to the caller.
                        return new CvEntitiesDataContract.Tag();
                    }

                    // Scalar and nested-object ids that end in 1, such as serviceType's 1009551,
                    // get null because they are not lists.
                    return null;
                case 3:
                    if (fieldId == 3195533)
                    {
                        return new ICiDA();
                    }

                    return null;
                default:
                    // Covers every digit other than 1 and 3, including the nested-object ids
                    // ending in 5, so flags and globalConfigInfo also get null here.
                    return null;
            }
        }
        
        /// <summary>
        /// To get a fieldId from a fieldName in a class
        /// </summary>   
        public override int getNameToFieldId(String fieldName)
        {
            // An exact, case-sensitive match on the property name; "HostName" or "hostname" does
            // not match "hostName".
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "hostName":
                    return 1232979;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "type":
                    return 3575610;
                case "providerHostName":
                    return 11057508;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "commCellName":
                    return 7028281;
                case "providerId":
                    return 3823340;
                case "providerDomainName":
                    return 10005056;
                case "commCellId":
                    return 1107017;
                case "commCellNumber":
                    return 11430775;
                case "csGUID":
                    return 6677241;
                case "clientSkewTime":
                    return 16675810;
                case "multiCommCellId":
                    return 4137570;
                case "clientId":
                    return 2438726;
                case "entityInfo":
                    return 9835313;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                case "newName":
                    return 16304203;
                case "clientGUID":
                    return 11510996;
                case "iDAs":
                    return 3195533;
                default:
                    // 0 is the not-found result. Passed on, it lands in case 0, matches no id
                    // there, and so yields false from getFieldValue, null from getFieldDef and
                    // getFieldAttribute, and no change from setFieldValue.
                    return 0;
            }
        }

        /// <summary>
        /// To get Fdef for a specified fieiId
        /// </summary> 
        public override Fdef getFieldDef(int fieldId)
        {
            // Describes one field by id with the same routing as getFieldValue. The name, type tag
            // and id given here must match the entry for that field in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The fifth argument is true only for the two enum fields, type here and
                        // _type_ below; every other field passes false.
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }

                    if (fieldId == 3823340)
                    {
                        return new Fdef("providerId", PrimitiveType.Int32, 3823340, false, false);
                    }

                    if (fieldId == 16675810)
                    {
                        return new Fdef("clientSkewTime", PrimitiveType.Int32, 16675810, false, false);
                    }

                    if (fieldId == 4137570)
                    {
                        return new Fdef("multiCommCellId", PrimitiveType.Int32, 4137570, false, false);
                    }

                    return null;
                case 1:
                    if (fieldId == 1009551)
                    {
                        return new Fdef("serviceType", PrimitiveType.Int32, 1009551, false, false);
                    }

                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                    }

                    if (fieldId == 7028281)
                    {
                        return new Fdef("commCellName", PrimitiveType.String, 7028281, false, false);
                    }

                    if (fieldId == 6677241)
                    {
                        return new Fdef("csGUID", PrimitiveType.String, 6677241, false, false);
                    }

                    if (fieldId == 3552281)
                    {
                        // The fourth argument is true only for the two List properties, tags and
                        // iDAs. Both also use PrimitiveType.Reference, like the three
                        // nested-object fields.
                        return new Fdef("tags", PrimitiveType.Reference, 3552281, true, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.Int32, 14146502, false, false);
                    }

                    if (fieldId == 12041062)
                    {
                        return new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true);
                    }

                    return null;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // A nested object is described as Reference with both flags false, which
                        // separates it from the lists, whose fourth argument is true.
                        return new Fdef("entityInfo", PrimitiveType.Reference, 9835313, false, false);
                    }

                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                    }

                    if (fieldId == 3195533)
                    {
                        return new Fdef("iDAs", PrimitiveType.Reference, 3195533, true, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.Reference, 13627015, false, false);
                    }

                    if (fieldId == 11430775)
                    {
                        return new Fdef("commCellNumber", PrimitiveType.Int32, 11430775, false, false);
                    }

                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.Reference, 12311315, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 10005056)
                    {
                        return new Fdef("providerDomainName", PrimitiveType.Char, 10005056, false, false);
                    }

                    if (fieldId == 2438726)
                    {
                        // Int fields are tagged PrimitiveType.Int32, matching the (int) casts used
                        // in setFieldValue.
                        return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                    }

                    if (fieldId == 4872226)
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false);
                    }

                    if (fieldId == 11510996)
                    {
                        return new Fdef("clientGUID", PrimitiveType.String, 11510996, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false);
                    }

                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 11057508)
                    {
                        return new Fdef("providerHostName", PrimitiveType.String, 11057508, false, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    }

                    return null;
                default:
                    // Reached only for negative ids; the digit cases above already return null
                    // themselves when no id matches.
                    return null;
            }
        }

        /// <summary>
        /// To get Fdef of all fields in a class
        /// </summary>           
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on every call, so callers may change it freely. It holds the 26
            // entries in a different order from the properties: the values written as XML
            // attributes come first, then the three nested objects, then the two lists.
            return new List<Fdef>(){
				new Fdef("serviceType", PrimitiveType.Int32, 1009551, false, false),
				new Fdef("hostName", PrimitiveType.String, 1232979, false, false),
				new Fdef("clientName", PrimitiveType.String, 11732214, false, false),
				new Fdef("displayName", PrimitiveType.String, 2872941, false, false),
				new Fdef("type", PrimitiveType.Enum, 3575610, false, true),
				new Fdef("providerHostName", PrimitiveType.String, 11057508, false, false),
				new Fdef("workloadRegionId", PrimitiveType.Int32, 14146502, false, false),
				new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true),
				new Fdef("commCellName", PrimitiveType.String, 7028281, false, false),
				new Fdef("providerId", PrimitiveType.Int32, 3823340, false, false),
				new Fdef("providerDomainName", PrimitiveType.Char, 10005056, false, false),
				new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false),
				new Fdef("commCellNumber", PrimitiveType.Int32, 11430775, false, false),
				new Fdef("csGUID", PrimitiveType.String, 6677241, false, false),
				new Fdef("clientSkewTime", PrimitiveType.Int32, 16675810, false, false),
				new Fdef("multiCommCellId", PrimitiveType.Int32, 4137570, false, false),
				new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false),
				new Fdef("GUID", PrimitiveType.String, 2199177, false, false),
				new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false),
				new Fdef("newName", PrimitiveType.String, 16304203, false, false),
				new Fdef("clientGUID", PrimitiveType.String, 11510996, false, false),
				new Fdef("flags", PrimitiveType.Reference, 13627015, false, false),
				new Fdef("entityInfo", PrimitiveType.Reference, 9835313, false, false),
				new Fdef("globalConfigInfo", PrimitiveType.Reference, 12311315, false, false),
				new Fdef("tags", PrimitiveType.Reference, 3552281, true, false),
				new Fdef("iDAs", PrimitiveType.Reference, 3195533, true, false)
                };
        }
        
        /// <summary>
        /// To get an attribute belong to a field in this class
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, per field, the attribute objects that correspond to the declarations on
            // the properties. A field answers only the kinds it was declared with and gets null
            // for the rest, and an unknown id falls through to the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // For the values written as XML attributes, only ClrXmlAttr and
                        // ClrDataMemberAttr produce an object. Asking such a field for
                        // ClrXmlListAttr or ClrListAttr returns null.
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	// The data-member kind is answered with IMWSDataMember, not with
	                        	// the DataMember attribute declared on the property.
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 3823340)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 16675810)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 4137570)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }
                    // Leaving a digit case through break, with no match, reaches the final return
                    // null.
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 2872941)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 7028281)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 6677241)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 3552281)
                    {
                        switch(attributeName)
                        {
                        	// The tags list answers ClrXmlListAttr with an element named "tags"
                        	// and ClrListAttr with a ListAttribute; ClrXmlAttr gets null.
                        	case AttributeEnum.ClrXmlListAttr:
		                        return new XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                     case AttributeEnum.ClrListAttr:
		                     	// The type string here differs from the one in the ListAttribute
		                     	// on the tags property, so the two sources do not report the same
		                     	// text.
		                     	return new ListAttribute("CvEntitiesMsg.Tag");
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 12041062)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlListAttr:
		                        // The nested-object fields answer ClrXmlListAttr with an unnamed,
		                        // unqualified XmlElementAttribute, matching their property
		                        // declaration. They have no ListAttribute, so ClrListAttr falls to
		                        // default and returns null.
		                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 16304203)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 3195533)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlListAttr:
		                        // Like tags, iDAs gets a named element attribute plus a
		                        // ListAttribute, and its ListAttribute string also differs from
		                        // the one on the property.
		                        return new XmlElementAttribute("iDAs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                     case AttributeEnum.ClrListAttr:
		                     	return new ListAttribute("IndexingMsg.ICiDA");
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlListAttr:
		                        // flags is treated like entityInfo: an element attribute under
		                        // ClrXmlListAttr, and null under ClrXmlAttr.
		                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 11430775)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 12311315)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlListAttr:
		                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 2438726)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 4872226)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 11510996)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }

                    if (fieldId == 2199177)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch(attributeName)
                        {
                        	case AttributeEnum.ClrXmlAttr:
                        		return new XmlAttributeAttribute();
                        	case AttributeEnum.ClrDataMemberAttr:
	                        	return new IMWSDataMember();
	                        default:
	                        	return null;
                        }
                    }
                    break;
            }
            // Shared exit for an id that matches no field in its digit group, and for negative
            // ids, which match no case.
            return null;
        }

        /// <summary>
        /// To get an attribute belong to this class
        /// </summary> 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes declared on the class. Each call builds new attribute
            // objects, and any other kind returns null.
            switch(attributeName)
            {
	            case AttributeEnum.ClrSerializableAttr:
	                return new System.SerializableAttribute();
	            case AttributeEnum.ClrXmlRootAttr:
	                // Must keep the same root name, namespace and nullability as the XmlRoot
	                // attribute on the class declaration.
	                return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICClient"){Namespace="", IsNullable=false};
				case AttributeEnum.ClrDataContractAttr:
					// The data-contract kind is answered with XmlManagedMsg.IMWSDataContract
					// rather than the DataContract attribute declared on the class.
					return new XmlManagedMsg.IMWSDataContract();
	            default:
	                return null;
	         }
        }   
    }
}
#pragma warning restore 1591
