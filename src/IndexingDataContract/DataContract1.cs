/*
 * Defines indexing message contracts: a pruning-details request and response, a subclient index
 * status message, and a backup-set configuration list with its element type. Each type carries
 * XmlSerializer and DataContract attributes and also exposes its members to the CSMessageBase
 * framework through fixed integer field ids. Every member pairs a private backing field with a
 * public Specified flag that the property setter raises, so an assigned 0 or null can be told from
 * a value never set. Each class resolves a name to an id in getNameToFieldId. Its other overrides
 * dispatch on that same id, first by the id's last decimal digit and then by exact match.
 */
namespace IndexingDataContract
{
    using System;
    
    
    /// <summary>
    /// Response holding two integer retention settings and two lists of nested records. Each of the
    /// four members can be reached by its property and by the numeric id used in the overrides
    /// below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPruningDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxPruningDetailsResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for retentionCycle. It stays 0 until assigned, so the Specified flag
        /// beside it is what tells an explicit 0 from unset.
        /// </summary>
        private int retentionCycleField;
        
        /// <summary>
        /// Raised by the retentionCycle setter and returned by getFieldValue as its result. Because
        /// it is public, it can also be set or cleared directly without touching the value.
        /// </summary>
        public bool retentionCycleFieldSpecified;
        
        private int retentionDaysField;
        
        public bool retentionDaysFieldSpecified;
        
        /// <summary>
        /// Backing list for excludedBkpSetDetails. It starts null, and getFieldValue hands out an
        /// empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<PruningDetails> excludedBkpSetDetailsField;
        
        /// <summary>
        /// The setter raises this flag even when the assigned list is null, so the flag alone does
        /// not promise a non-null list.
        /// </summary>
        public bool excludedBkpSetDetailsFieldSpecified;
        
        /// <summary>
        /// Starts null, like the other list, and gets the same empty-list substitution in
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DbCheckPointDetails> dbCheckPointDetailsField;
        
        public bool dbCheckPointDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionCycle
        {
            get
            {
                return this.retentionCycleField;
            }
            // Every assignment marks the field as specified, including 0 or the current value. No
            // path through the property clears the flag.
            set
            {
                this.retentionCycleField = value;
                this.retentionCycleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so any assignment is
        /// discarded and the flag keeps its value.
        /// </summary>
        public bool isretentionCycleSet
        {
            get
            {
                return this.retentionCycleFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            // The value and its flag change together here, so a value set through setFieldValue
            // reads back from getFieldValue with a true result.
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionDaysSet
        {
            get
            {
                return this.retentionDaysFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excludedBkpSetDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.PruningDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PruningDetails> excludedBkpSetDetails
        {
            get
            {
                return this.excludedBkpSetDetailsField;
            }
            // A null assignment is accepted and still raises the flag. Afterwards getFieldValue
            // reports the list as absent and returns an empty list instead.
            set
            {
                this.excludedBkpSetDetailsField = value;
                this.excludedBkpSetDetailsFieldSpecified = true;
            }
        }
        
        public bool isexcludedBkpSetDetailsSet
        {
            get
            {
                return this.excludedBkpSetDetailsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dbCheckPointDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.DbCheckPointDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DbCheckPointDetails> dbCheckPointDetails
        {
            get
            {
                return this.dbCheckPointDetailsField;
            }
            // Only the list reference is tracked. Adding to or clearing a list already held here
            // leaves the flag unchanged.
            set
            {
                this.dbCheckPointDetailsField = value;
                this.dbCheckPointDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter as on the other is...Set properties: writes are ignored and the answer
        /// always reflects dbCheckPointDetailsFieldSpecified.
        /// </summary>
        public bool isdbCheckPointDetailsSet
        {
            get
            {
                return this.dbCheckPointDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class to the message framework by type name, namespace and a fixed class
        /// number. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxPruningDetailsResp", "IndexingDataContract", 820094536);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether it
        /// was specified. The id's last decimal digit picks a case and an exact compare confirms
        /// it. For example, 8422549 % 10 is 9 and matches retentionDays first, while 7647869 also
        /// lands in case 9 and passes the second test. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		// 9210984 ends in 4, so retentionCycle is the only id this case accepts.
        		case 4:
        		    if (fieldId == 9210984)
        		    {
                        // The value is written even when it was never specified, so callers must
                        // rely on the returned flag rather than the 0 they receive.
                        fieldValue = this.retentionCycle;
                        return this.retentionCycleFieldSpecified;
        		    }
                    // An id ending in 4 that is not retentionCycle's stops here with false.
                    return false;
                case 9:
        		    if (fieldId == 8422549)
        		    {
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
        		    }
                    if (fieldId == 7647869)
        		    {
			        // A null list is replaced by a new empty list and reported as unspecified
			        // whatever the flag says, so the caller never receives null for this field.
			        if (this.excludedBkpSetDetails == null) { fieldValue = new System.Collections.Generic.List<PruningDetails>(); return false; }
                        fieldValue = this.excludedBkpSetDetails;
                        return this.excludedBkpSetDetailsFieldSpecified;
        		    }
                    return false;
                case 8:
        		    if (fieldId == 8765148)
        		    {
			        // Same null handling as excludedBkpSetDetails: an empty DbCheckPointDetails
			        // list is handed back and false returned.
			        if (this.dbCheckPointDetails == null) { fieldValue = new System.Collections.Generic.List<DbCheckPointDetails>(); return false; }
                        fieldValue = this.dbCheckPointDetails;
                        return this.dbCheckPointDetailsFieldSpecified;
        		    }
                    return false;
            }
   	    	// Reached for ids whose last digit has no case here, such as the 0 that
   	    	// getNameToFieldId returns for an unknown name.
   	    	return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the matching
        /// Specified flag. The casts are unchecked: a boxed long or a string for an int field
        /// throws InvalidCastException, and null for an int field throws NullReferenceException on
        /// unboxing. In both cases nothing is stored. Ids that match no case fall out of the switch
        /// and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        		    if (fieldId == 9210984)
        		    {this.retentionCycle = (int)fieldValue; return;}
                    break;
                case 9:
        		    if (fieldId == 8422549)
        		    {this.retentionDays = (int)fieldValue; return;}
                    if (fieldId == 7647869)
        		    {this.excludedBkpSetDetails = (System.Collections.Generic.List<PruningDetails>)fieldValue; return;}
                    break;
                case 8:
        		    if (fieldId == 8765148)
        		    {this.dbCheckPointDetails = (System.Collections.Generic.List<DbCheckPointDetails>)fieldValue; return;}
                    break;
            }
        }

        /// <summary>
        /// Returns a new, default-constructed object of the item type for a list field. Only the
        /// two list ids get one, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch (fieldId % 10)
        	{
                case 9:
        		    if (fieldId == 7647869)
        		    {return new PruningDetails();}
                    break;
                case 8:
        		    if (fieldId == 8765148)
        		    {return new DbCheckPointDetails();}
                    break;
            }
            // Both int ids end here too, because their members are not lists.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. Any other name, including
        /// null, returns 0, which none of this class's lookups accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
        		case "retentionCycle":
        		    return 9210984;
        		case "retentionDays":
        		    return 8422549;
        		case "excludedBkpSetDetails":
        		    return 7647869;
                case "dbCheckPointDetails":
        		    return 8765148;
            }
            // 0 ends in 0, a digit with no case in this class, so it cannot be mistaken for a real
            // field.
            return 0;
        }

        /// <summary>
        /// Builds metadata for one id: the name, the primitive kind, the id again and two flags.
        /// The first flag is true only for the two list fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        		    if (fieldId == 9210984)
        		    {return new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.INT, 9210984, false, false);}
                    break;
                case 9:
        		    if (fieldId == 8422549)
        		    {return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INT, 8422549, false, false);}
                    if (fieldId == 7647869)
        		    {return new XmlManagedMsg.Fdef("excludedBkpSetDetails", XmlManagedMsg.PrimitiveType.ELEMENT, 7647869, true, false);}
                    break;
                case 8:
        		    if (fieldId == 8765148)
        		    {return new XmlManagedMsg.Fdef("dbCheckPointDetails", XmlManagedMsg.PrimitiveType.ELEMENT, 8765148, true, false);}
                    break;
            }
            // Ids that reach a case but fail the exact compare also end here.
            return null;
        }
        
		/// <summary>
		/// Returns a fresh list of the four field definitions in declaration order. The arguments
		/// match what getFieldDef builds per id, so the two methods must be edited together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.INT, 9210984, false, false), new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INT, 8422549, false, false), new XmlManagedMsg.Fdef("excludedBkpSetDetails", XmlManagedMsg.PrimitiveType.ELEMENT, 7647869, true, false), new XmlManagedMsg.Fdef("dbCheckPointDetails", XmlManagedMsg.PrimitiveType.ELEMENT, 8765148, true, false)};
		}

		/// <summary>
		/// Rebuilds, for one id and one requested kind, a new attribute instance for that field. A
		/// kind the field does not use, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
		        case 4:
			        if (fieldId == 9210984)
			        {
						switch(attributeName)
						{
							// Int members are XML attributes, so only XMLATTRIBUTEATTRIBUTE and
							// IMWSDATAMEMBER produce an answer. Asking for an element or list
							// attribute yields null.
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}
			        }
			        break;
		        case 9:
			        if (fieldId == 8422549)
			        {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}
			        }
			        if (fieldId == 7647869)
			        {
						switch(attributeName)
						{
							// List members are XML elements named after the member, in unqualified
							// form. They also answer LISTATTRIBUTE with an item type name.
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("excludedBkpSetDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("IndexingMsg.PruningDetails");
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}
			        }
			        break;
		        case 8:
			        if (fieldId == 8765148)
			        {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("dbCheckPointDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("IndexingMsg.DbCheckPointDetails");
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}
			        }
			        break;
            }
			// Unknown ids, or a known digit with an unmatched id, return null.
			return null;
		}

		/// <summary>
		/// Returns new instances of class-level attributes: Serializable, an XmlRoot with the root
		/// element name, an empty namespace and IsNullable false, or the IMWSDataContract marker.
		/// Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPruningDetailsResp") {Namespace = "", IsNullable = false};
			}
			// Kinds not matched by the switch arrive here. Only IMWSDATACONTRACT yields a value,
			// and the rest reach the null return.
			if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT) return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
	}
	
    /// <summary>
    /// Request with two integer ids and no list members, so getElementInstance returns null for
    /// every id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPruningDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxPruningDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Backing field for pseudoIndexServerAppId. It is 0 until set, and the flag below tells an
        /// explicit 0 apart from unset.
        /// </summary>
        private int pseudoIndexServerAppIdField;
        
        public bool pseudoIndexServerAppIdFieldSpecified;
        
        private int pseudoIndexServerIdField;
        
        public bool pseudoIndexServerIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pseudoIndexServerAppId
        {
            get
            {
                return this.pseudoIndexServerAppIdField;
            }
            set
            {
                // Raises the flag together with the value, so a value set through setFieldValue
                // reads back from getFieldValue as specified.
                this.pseudoIndexServerAppIdField = value;
                this.pseudoIndexServerAppIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored. To clear the state, write
        /// pseudoIndexServerAppIdFieldSpecified directly.
        /// </summary>
        public bool ispseudoIndexServerAppIdSet
        {
            get
            {
                return this.pseudoIndexServerAppIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pseudoIndexServerId
        {
            get
            {
                return this.pseudoIndexServerIdField;
            }
            set
            {
                this.pseudoIndexServerIdField = value;
                this.pseudoIndexServerIdFieldSpecified = true;
            }
        }
        
        public bool ispseudoIndexServerIdSet
        {
            get
            {
                return this.pseudoIndexServerIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same pattern as the response, with this type's own name and class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxPruningDetailsReq", "IndexingDataContract", 820395814);
        }

        /// <summary>
        /// 9937733 % 10 is 3 and 12943762 % 10 is 2, so each id has its own case. For example,
        /// 12943763 reaches case 3, fails the exact compare and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 3:
        		    if (fieldId == 9937733)
        		    {
                        fieldValue = this.pseudoIndexServerAppId;
                        return this.pseudoIndexServerAppIdFieldSpecified;
        		    }
                    // A miss inside a matched case also returns false without writing fieldValue.
                    return false;
                case 2:
        		    if (fieldId == 12943762)
        		    {
                        fieldValue = this.pseudoIndexServerId;
                        return this.pseudoIndexServerIdFieldSpecified;
        		    }
                    return false;
            }
   	    	return false;
        }

        /// <summary>
        /// Unknown ids are ignored. For a known id with a non-int value, the unboxing cast throws
        /// before any state changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 3:
        		    if (fieldId == 9937733)
        		    {this.pseudoIndexServerAppId = (int)fieldValue; return;}
                    break;
                case 2:
        		    if (fieldId == 12943762)
        		    {this.pseudoIndexServerId = (int)fieldValue; return;}
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so there is no item type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns 9937733 or 12943762 for the two exact names and 0 otherwise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
        		case "pseudoIndexServerAppId":
        		    return 9937733;
        		case "pseudoIndexServerId":
        		    return 12943762;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 3:
        		    if (fieldId == 9937733)
        		    {return new XmlManagedMsg.Fdef("pseudoIndexServerAppId", XmlManagedMsg.PrimitiveType.INT, 9937733, false, false);}
                    break;
                case 2:
        		    if (fieldId == 12943762)
        		    {return new XmlManagedMsg.Fdef("pseudoIndexServerId", XmlManagedMsg.PrimitiveType.INT, 12943762, false, false);}
                    break;
            }
            // Null here means the id is not a member of this class.
            return null;
        }
        
		/// <summary>
		/// Two definitions, both INT and non-list, in the same order as the properties.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("pseudoIndexServerAppId", XmlManagedMsg.PrimitiveType.INT, 9937733, false, false), new XmlManagedMsg.Fdef("pseudoIndexServerId", XmlManagedMsg.PrimitiveType.INT, 12943762, false, false)};
		}

		/// <summary>
		/// Both members are XML attributes, so each answers only XMLATTRIBUTEATTRIBUTE and
		/// IMWSDATAMEMBER.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
		        case 3:
			        if (fieldId == 9937733)
			        {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}
			        }
			        break;
		        case 2:
			        if (fieldId == 12943762)
			        {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}
			        }
			        break;
            }
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPruningDetailsReq") {Namespace = "", IsNullable = false};
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT) return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
	}
	
    /// <summary>
    /// Message pairing an integer output with a string backupSetGUID, both exposed as XML
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetSubclientIndexStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetSubclientIndexStatus : CSMessageBase
    {
        private int outputField;
        
        public bool outputFieldSpecified;
        
        /// <summary>
        /// A string backing field starts null. Null can also be assigned on purpose, so the
        /// Specified flag is the only record of whether it was set.
        /// </summary>
        private string backupSetGUIDField;
        
        public bool backupSetGUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }
        
        public bool isoutputSet
        {
            get
            {
                return this.outputFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            // Assigning null still marks the field specified. getFieldValue passes that null
            // straight through with a true result and does no substitution as it does for lists.
            set
            {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        public bool isbackupSetGUIDSet
        {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetSubclientIndexStatus", "IndexingDataContract", 821879182);
        }

        /// <summary>
        /// Both ids end in 3 (1120513 and 15257033), so they share one case and are told apart by
        /// exact compares in sequence, with output tested first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 3:
        		    if (fieldId == 1120513)
        		    {
                        fieldValue = this.output;
                        return this.outputFieldSpecified;
        		    }
                    // Reached when the id ends in 3 but is not output's. A miss here returns
                    // false.
                    if (fieldId == 15257033)
        		    {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
        		    }
                    return false;
            }
   	    	return false;
        }

        /// <summary>
        /// A string cast of null succeeds, so backupSetGUID can be set to null and marked
        /// specified. A null for output throws on unboxing instead.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 3:
        		    if (fieldId == 1120513)
        		    {this.output = (int)fieldValue; return;}
                    if (fieldId == 15257033)
        		    {this.backupSetGUID = (string)fieldValue; return;}
                    break;
            }
        }

        /// <summary>
        /// No list members, so no item instances are created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
        		case "output":
        		    return 1120513;
        		case "backupSetGUID":
        		    return 15257033;
            }
            return 0;
        }

        /// <summary>
        /// backupSetGUID is the only STRING kind of the two, and its id shares a case with
        /// output's.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 3:
        		    if (fieldId == 1120513)
        		    {return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.INT, 1120513, false, false);}
                    if (fieldId == 15257033)
        		    {return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false);}
                    break;
            }
            return null;
        }
        
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.INT, 1120513, false, false), new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
		        case 3:
			        if (fieldId == 1120513)
			        {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}
			        }
			        if (fieldId == 15257033)
			        {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}
			        }
			        break;
            }
			// Any id not ending in 3 skips the switch entirely and returns null.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetSubclientIndexStatus") {Namespace = "", IsNullable = false};
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT) return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
	}
	
    /// <summary>
    /// Item type of AppGetSubclientIndexConfig.backupset, with a string guid and an integer status
    /// as XML attributes. It is also a full message with its own class def and field ids.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupsetConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupsetConfig : CSMessageBase
    {
        /// <summary>
        /// Starts null, like every string field here, and is told apart from an explicit null only
        /// by guidFieldSpecified.
        /// </summary>
        private string guidField;
        
        public bool guidFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupsetConfig", "IndexingDataContract", 817460898);
        }

        /// <summary>
        /// 3184265 ends in 5 and 13488114 in 4, so guid and status use separate cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 5:
        		    if (fieldId == 3184265)
        		    {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
        		    }
                    return false;
                case 4:
        		    if (fieldId == 13488114)
        		    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
        		    }
                    return false;
            }
   	    	return false;
        }

        /// <summary>
        /// status requires a boxed int, while guid accepts any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 5:
        		    if (fieldId == 3184265)
        		    {this.guid = (string)fieldValue; return;}
                    break;
                case 4:
        		    if (fieldId == 13488114)
        		    {this.status = (int)fieldValue; return;}
                    break;
            }
        }

        /// <summary>
        /// Neither guid nor status is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The returned ids are the only values the other overrides of this class accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
        		case "guid":
        		    return 3184265;
        		case "status":
        		    return 13488114;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 5:
        		    if (fieldId == 3184265)
        		    {return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);}
                    break;
                case 4:
        		    if (fieldId == 13488114)
        		    {return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);}
                    break;
            }
            return null;
        }
        
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// guid is listed first as STRING, then status as INT, matching the property order.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false), new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false)};
		}

		/// <summary>
		/// Both members are XML attributes, so XMLELEMENTATTRIBUTE and LISTATTRIBUTE give null for
		/// either id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
		        case 5:
			        if (fieldId == 3184265)
			        {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}
			        }
			        break;
		        case 4:
			        if (fieldId == 13488114)
			        {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}
			        }
			        break;
            }
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupsetConfig") {Namespace = "", IsNullable = false};
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT) return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
	}
	
    /// <summary>
    /// Container message whose single member is a list of BackupsetConfig entries, written as
    /// repeated backupset elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetSubclientIndexConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetSubclientIndexConfig : CSMessageBase
    {
        /// <summary>
        /// Starts null. Until a list is assigned, getFieldValue reports false and supplies an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<BackupsetConfig> backupsetField;
        
        public bool backupsetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("backupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.BackupsetConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BackupsetConfig> backupset
        {
            get
            {
                return this.backupsetField;
            }
            // Only the assignment of the list reference raises the flag. Changing the contents of
            // a list already held leaves it untouched.
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetSubclientIndexConfig", "IndexingDataContract", 812553438);
        }

        /// <summary>
        /// Only id 13195104, whose last digit is 4, is recognized. A null list returns a new empty
        /// list with false, even if the flag was raised by assigning null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        		    if (fieldId == 13195104)
        		    {
			        if (this.backupset == null) { fieldValue = new System.Collections.Generic.List<BackupsetConfig>(); return false; }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
        		    }
                    return false;
            }
   	    	return false;
        }

        /// <summary>
        /// The object must be a List&lt;BackupsetConfig&gt; or null. Any other type, including
        /// another list type, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        		    if (fieldId == 13195104)
        		    {this.backupset = (System.Collections.Generic.List<BackupsetConfig>)fieldValue; return;}
                    break;
            }
        }

        /// <summary>
        /// Returns a new BackupsetConfig for the backupset id, matching the item type of the list
        /// property, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        		    if (fieldId == 13195104)
        		    {return new BackupsetConfig();}
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
        		case "backupset":
        		    return 13195104;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as for every list member in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        		    if (fieldId == 13195104)
        		    {return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.ELEMENT, 13195104, true, false);}
                    break;
            }
            return null;
        }
        
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A single definition, since backupset is the only member.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.ELEMENT, 13195104, true, false)};
		}

		/// <summary>
		/// The only member is an XML element list, so XMLATTRIBUTEATTRIBUTE returns null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
		        case 4:
			        if (fieldId == 13195104)
			        {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("backupset") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupsetConfig");
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

							default: return null;
						}
			        }
			        break;
            }
			return null;
		}

		/// <summary>
		/// Same three class attribute kinds as the other messages, with the root named for this
		/// type.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetSubclientIndexConfig") {Namespace = "", IsNullable = false};
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT) return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
	}
	
}
