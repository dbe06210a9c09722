/*
 * Serializable message classes whose members nest: CreatePlanReqV5 holds a CreatePlanRPOV5 in rpo
 * and a PlanStorageCategory in storageCategory, and PlanStorageCategory holds a
 * BundledStorageProperties. Every member is kept in a private field paired with a public Specified
 * flag that its property setter raises, so an assigned value can be told apart from a default.
 * Besides XML and data-contract attributes for reflection-based serializers, each class overrides
 * CSMessageBase methods that reach the same members by numeric id. getNameToFieldId turns a name
 * into an id, getFieldDef and getFieldAttribute describe that id, getFieldValue and setFieldValue
 * read and write it, and getElementInstance builds a list item. The id-driven methods first branch
 * on fieldId % 10 and then compare the full id, so an id must sit in the branch for its last digit
 * in every one of them.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Holds an enum type and an optional BundledStorageProperties block, each with a public flag
    /// recording whether it was assigned. The XmlRoot attribute names the element used when this
    /// class is the root of an XmlSerializer document, and getClassAttribute rebuilds the same
    /// settings on request.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanStorageCategory", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PlanStorageCategory : CSMessageBase
    {
        /// <summary>
        /// As an enum this starts at the enum's zero value, which getFieldValue still hands back
        /// while typeFieldSpecified is false, so callers must read the returned flag rather than
        /// the value to know whether it was set.
        /// </summary>
        private PlanStorageCategoryType typeField;

        /// <summary>
        /// Public, so code outside the property can raise or clear it directly; within this class
        /// the type setter raises it and nothing clears it.
        /// </summary>
        public bool typeFieldSpecified;

        private BundledStorageProperties bundledStoragePropertiesField;

        public bool bundledStoragePropertiesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute because the value is a single enum; getFieldAttribute
        /// returns the same XmlAttributeAttribute for id 3575610, so the two must be changed
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public PlanStorageCategoryType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised on every assignment, including one that stores the enum's default, so an
                // explicit default counts as set for istypeSet and getFieldValue.
                this.typeFieldSpecified = true;
            }
        }		
        /// <summary>
        /// The getter mirrors typeFieldSpecified and the empty setter discards what is assigned, so
        /// assigning false here does not clear the flag.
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
        /// Written as a child element with no namespace prefix; getFieldAttribute builds an equal
        /// Unqualified XmlElementAttribute for id 30220.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]

        public BundledStorageProperties bundledStorageProperties
        {
            get
            {
                return this.bundledStoragePropertiesField;
            }
            set
            {
                this.bundledStoragePropertiesField = value;
                // The flag goes up even when null is assigned; afterwards
                // isbundledStoragePropertiesSet reports true while getFieldValue still reports
                // false through its null branch.
                this.bundledStoragePropertiesFieldSpecified = true;
            }
        }		
        public bool isbundledStoragePropertiesSet
        {
            get
            {
                return this.bundledStoragePropertiesFieldSpecified;
            }
            set
            {

            }
        } 

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a numeric class
        /// id passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
    	    return new Cdef("PlanStorageCategory","PrireVio",2020857360);
        }

        /// <summary>
        /// Get the field with the name indicated by the fieldId 
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a branch before the full id is compared; both ids here
            // end in 0 (3575610 % 10 and 30220 % 10 are each 0), so only this branch can match.
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 0)
            {
                if (fieldId == 3575610)
                {
                    fieldValue = this.type;
                    // The enum is boxed into fieldValue whatever the flag says; the boolean result
                    // is the only signal that it was assigned.
                    return this.typeFieldSpecified;
                }
                if (fieldId == 30220)
                {
                    // When the nested block is absent, the caller gets a new empty
                    // BundledStorageProperties and false instead of null; that placeholder is not
                    // stored back into this instance.
                    if(this.bundledStorageProperties == null){
                        fieldValue = new BundledStorageProperties();
                        return false;

                    }
                    else
                        fieldValue = this.bundledStorageProperties;
                    return this.bundledStoragePropertiesFieldSpecified;
                }
                // An id ending in 0 that matches neither member, such as the 0 that
                // getNameToFieldId returns for an unknown name, leaves fieldValue untouched and
                // returns false.
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Set the value for the specified field 
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field that needs to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit branch as getFieldValue and assigns through the properties,
            // so each successful write also raises the matching flag; an id that matches nothing
            // is ignored without error.
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 0)
            {
                if (fieldId == 3575610)
                {
                    // Unboxes the object: a value of another type throws InvalidCastException, and
                    // null throws NullReferenceException because an enum cannot hold null.
                    this.type = (PlanStorageCategoryType)fieldValue;
                }
                else if (fieldId == 30220)
                {
                    // A reference cast, so null is accepted and stored, and it still marks the
                    // member as specified.
                    this.bundledStorageProperties = (BundledStorageProperties)fieldValue;
                }
            }
            else
            {
            }
        }

		/// <summary>
		/// Get the element instance with the id 'fieldId'.
		/// </summary>
		/// <param name="fieldId">Id of the field that needs to be loaded in the array(It can have id of the array and element within the array)</param>
		/// <returns> returns the element that has been added in the array.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Neither member of this class is a list, so both branches return null for every id.
            int intInstnceId = fieldId % 10;
			if (intInstnceId == 0){
            return null;
            }
            else{
			return null;
            }
        }
        /// <summary>
        /// Case-sensitive mapping from property name to the id used by the other methods; any other
        /// name yields 0, which matches no member here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "type":
                    return 3575610;
                case "bundledStorageProperties":
                    return 30220;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// Returns a definition only for an exact id: the enum is typed csiEnumType with two extra
        /// flags, the nested block is typed table, and any other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 0)
            {
                if (fieldId == 3575610)
                {
                    return new Fdef("type", PrimitiveType.csiEnumType, 3575610, false, true);
                }
                if (fieldId == 30220)
                {
                    return new Fdef("bundledStorageProperties", PrimitiveType.table, 30220);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Get the list of all the field details.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call; its entries repeat the definitions getFieldDef
            // gives for the same ids.
            return new List<Fdef>() {
			new Fdef("type",PrimitiveType.csiEnumType,3575610,false,true),
			new Fdef("bundledStorageProperties",PrimitiveType.table,30220)
            };
        }
        /// <summary>
        /// Get the field attribute where the attribute name corresponds to the enum. 
        /// </summary>
        /// <param name="attributeName">Type of the field attribute</param>
        /// <param name="fieldId">Id of the field</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers which serialization attribute a member carries, mirroring the attributes on
            // the properties; a member returns null for any attribute kind not listed in its inner
            // switch.
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 0)
            {
                switch (fieldId)
                {
                                // The enum member reports XmlAttribute and DataMember, as on the
                                // type property; asking it for IsXmlElement returns null.
                                case 3575610:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                                // The nested block reports an Unqualified XmlElement and
                                // DataMember, with a new attribute object built for every request.
                                case 30220:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlElement:
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
									xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElement;
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                    default:
                        return null;
                }
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Serializable and XmlRoot are answered by the switch and the data-contract attribute by
        /// the check after it; every other kind returns null. The XmlRoot built here repeats the
        /// name, empty namespace and non-nullable setting declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IsSerialiableAttribute:
						return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
						System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanStorageCategory");
						xmlRoot.Namespace = "";
						xmlRoot.IsNullable=false; 
						return xmlRoot;
            }
            if (attributeName == AttributeEnum.IsDataContractAttribute)
                return new IMWSDataContract();
            return null;
        }
               
    }
    /// <summary>
    /// Groups a list of IdName entries, a WorkloadLocation enum and a single IdName, each with its
    /// own Specified flag; PlanStorageCategory holds an instance of it as a nested element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BundledStorageProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class BundledStorageProperties : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null, and
        /// getElementInstance supplies new IdName items for it.
        /// </summary>
        private System.Collections.Generic.List<IdName> mediaAgentsField;
        public bool mediaAgentsFieldSpecified;

        private WorkloadLocation workloadLocationField;

        public bool workloadLocationFieldSpecified;

        private IdName workloadField;

        public bool workloadFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as a repeated
        /// mediaAgents element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]

        public System.Collections.Generic.List<IdName> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                // Raised by assigning any list, null or empty included; adding items to an already
                // assigned list does not touch the flag.
                this.mediaAgentsFieldSpecified = true;
            }
        }		
        /// <summary>
        /// The setter is empty, so the flag can only be raised by assigning mediaAgents or by
        /// writing mediaAgentsFieldSpecified directly.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {

            }
        } 
        /// <summary>
        /// workloadLocation is an enum and so is written as an XML attribute, while the two
        /// IdName-based members are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public WorkloadLocation workloadLocation
        {
            get
            {
                return this.workloadLocationField;
            }
            set
            {
                this.workloadLocationField = value;
                // As with the other setters, assigning the enum's default still marks it as
                // specified.
                this.workloadLocationFieldSpecified = true;
            }
        }		
        public bool isworkloadLocationSet
        {
            get
            {
                return this.workloadLocationFieldSpecified;
            }
            set
            {

            }
        } 
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]

        public IdName workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                // Raised even for null; getFieldValue then reports false because its null check
                // runs before the flag is read.
                this.workloadFieldSpecified = true;
            }
        }		
        public bool isworkloadSet
        {
            get
            {
                return this.workloadFieldSpecified;
            }
            set
            {

            }
        } 

        /// <summary>
        /// Builds a new class descriptor per call from this class's name, namespace and a class id
        /// passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
    	    return new Cdef("BundledStorageProperties","PrireVio",2026805804);
        }

        /// <summary>
        /// Get the field with the name indicated by the fieldId 
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked branches: 7536402 % 10 is 2 (mediaAgents), 5060684 % 10 is 4
            // (workloadLocation) and 2005879 % 10 is 9 (workload), so each member has its own
            // branch and the full id is compared only inside the branch for its last digit.
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 2)
            {
                if (fieldId == 7536402)
                {
                    // A missing list yields a new empty List<IdName> and false, so callers can
                    // iterate the result without a null check; the new list is not attached to
                    // this object.
                    if(this.mediaAgents ==null){
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    else
                        fieldValue = this.mediaAgents;
                    return this.mediaAgentsFieldSpecified;

                }
            }
            else if (intInstnceId == 4)
            {
                if (fieldId == 5060684)
                {
                    fieldValue = this.workloadLocation;
                    // The enum is returned boxed even when unset, so the boolean result, not the
                    // value, tells whether it was assigned.
                    return this.workloadLocationFieldSpecified;
                }
            }
            else if (intInstnceId == 9)
            {
                if (fieldId == 2005879)
                {
                    // Same placeholder rule as mediaAgents: a null workload comes back as a new
                    // IdName with a false result.
                    if(this.workload == null){
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                        fieldValue = this.workload;
                    return this.workloadFieldSpecified;
                }
            }
            // Reached by any unmatched id, including 0 and negative ids, whose C# remainder is
            // zero or negative; fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set the value for the specified field 
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field that needs to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same branches as getFieldValue; a matched id is assigned through its
            // property, raising its flag, and an unmatched id is dropped without error.
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 2)
            {
                if (fieldId == 7536402)
                {
                    // The object must itself be a List<IdName>; another collection, such as an
                    // IdName array, throws InvalidCastException.
                    this.mediaAgents = (System.Collections.Generic.List<IdName>)fieldValue;

                }
            }
            else if (intInstnceId == 4)
            {
                if (fieldId == 5060684)
                {
                    // Unboxing null into the enum throws NullReferenceException, unlike the two
                    // reference-typed members, which accept null.
                    this.workloadLocation = (WorkloadLocation)fieldValue;
                }
            }
            else if (intInstnceId == 9)
            {
                if (fieldId == 2005879)
                {
                    this.workload = (IdName)fieldValue;
                }
            }
        }

		/// <summary>
		/// Get the element instance with the id 'fieldId'.
		/// </summary>
		/// <param name="fieldId">Id of the field that needs to be loaded in the array(It can have id of the array and element within the array)</param>
		/// <returns> returns the element that has been added in the array.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the list member has an item type: id 7536402 (last digit 2) returns a fresh
            // IdName, and every other id, including those of the non-list members, returns null.
            int intInstnceId = fieldId % 10;
			if (intInstnceId == 0){
			return null;
            }
            else if(intInstnceId ==2){
                if (fieldId == 7536402)
                {
                    return new IdName();
                }
                return null;
            }else{
			return null;
            }
        }
        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which ends in 0 and so matches nothing in the
        /// id-driven methods of this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "workloadLocation":
                    return 5060684;
                case "workload":
                    return 2005879;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// Returns a definition only for an exact id; the list member is the one definition with an
        /// extra true argument, and the enum uses csiEnumType with false, true as in
        /// PlanStorageCategory.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 2)
            {
                if (fieldId == 7536402)
                {
                    return new Fdef("mediaAgents", PrimitiveType.table, 7536402, true);
                }
            }
            else if (intInstnceId == 4)
            {
                if (fieldId == 5060684)
                {
                    return new Fdef("workloadLocation", PrimitiveType.csiEnumType, 5060684, false, true);
                }
            }
            else if (intInstnceId == 9)
            {
                if (fieldId == 2005879)
                {
                    return new Fdef("workload", PrimitiveType.table, 2005879);
                }
            }
            return null;
        }
        /// <summary>
        /// Get the list of all the field details.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Entries come in a different order from the property declarations, enum first; each
            // one equals what getFieldDef returns for its id.
            return new List<Fdef>() {
			new Fdef("workloadLocation",PrimitiveType.csiEnumType,5060684,false,true),
			new Fdef("mediaAgents",PrimitiveType.table,7536402,true),
			new Fdef("workload",PrimitiveType.table,2005879)
            };
        }
        /// <summary>
        /// Get the field attribute where the attribute name corresponds to the enum. 
        /// </summary>
        /// <param name="attributeName">Type of the field attribute</param>
        /// <param name="fieldId">Id of the field</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Branches like the other id methods; within a branch, an unmatched id or an attribute
            // kind the member does not carry returns null.
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 2)
            {
                switch (fieldId)
                {
                                // The list member answers three kinds: an XmlElement named
                                // mediaAgents, its ListAttribute and DataMember.
                                case 7536402:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlElement:
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("mediaAgents");
									xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElement;
								case AttributeEnum.IsList:
									// This list type name uses the CVModelsMsg namespace while the
									// property's attribute names PrireVio.IdName; the
									// two are not interchangeable strings.
									return new ListAttribute("CVModelsMsg.IdName");
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                    default:
                        return null;
                }
            }
            else if (intInstnceId == 4)
            {
                switch (fieldId)
                {
                                case 5060684:
								switch (attributeName)
								{
								// The enum answers IsXmlAttribute, matching the attribute on the
								// workloadLocation property; IsXmlElement returns null for it.
								case AttributeEnum.IsXmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                    default:
                        return null;
                }
            }
            else if (intInstnceId == 9)
            {
                switch (fieldId)
                {
                                // workload carries no ListAttribute, so IsList returns null for it
                                // even though its type is IdName like the list items.
                                case 2005879:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlElement:
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
									xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElement;
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                    default:
                        return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Gives the same answers as the other classes' getClassAttribute, with this class's
        /// XmlRoot element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IsSerialiableAttribute:
						return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
						System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_BundledStorageProperties");
						xmlRoot.Namespace = "";
						xmlRoot.IsNullable=false; 
						return xmlRoot;
            }
            if (attributeName == AttributeEnum.IsDataContractAttribute)
                return new IMWSDataContract();
            return null;
        }
    }
    /// <summary>
    /// Carries two Frequency values, backupFrequency and snapFrequency, both written as child
    /// elements and both tracked by Specified flags; CreatePlanReqV5 holds it in its rpo member.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanRPOV5", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreatePlanRPOV5 : CSMessageBase
    {

        /// <summary>
        /// Both members share the Frequency type, so only their names and ids tell them apart in
        /// the id-driven methods.
        /// </summary>
        private Frequency backupFrequencyField;

        public bool backupFrequencyFieldSpecified;

        private Frequency snapFrequencyField;

        public bool snapFrequencyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]

        public Frequency backupFrequency
        {
            get
            {
                return this.backupFrequencyField;
            }
            set
            {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }		
        /// <summary>
        /// The empty setter ignores assignments; only the backupFrequency setter or the public
        /// field can change what this reports.
        /// </summary>
        public bool isbackupFrequencySet
        {
            get
            {
                return this.backupFrequencyFieldSpecified;
            }
            set
            {

            }
        } 
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]

        public Frequency snapFrequency
        {
            get
            {
                return this.snapFrequencyField;
            }
            set
            {
                this.snapFrequencyField = value;
                this.snapFrequencyFieldSpecified = true;
            }
        }		
        public bool issnapFrequencySet
        {
            get
            {
                return this.snapFrequencyFieldSpecified;
            }
            set
            {

            }
        } 

        /// <summary>
        /// New descriptor per call built from the class name, namespace and a class id passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
    	    return new Cdef("CreatePlanRPOV5","PrireVio",2026418411);
        }

        /// <summary>
        /// Get the field with the name indicated by the fieldId 
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 2 (14715322 % 10 and 4184242 % 10 are each 2), so they share one
            // branch and are told apart by the full comparisons inside it.
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 2)
            {
                if (fieldId == 14715322)
                {
                    // A null Frequency comes back as a new Frequency with a false result, keeping
                    // fieldValue non-null for the caller.
                    if(this.backupFrequency == null){
                        fieldValue = new Frequency();
                        return false;
                    }
                    else
                        fieldValue = this.backupFrequency;
                    return this.backupFrequencyFieldSpecified;
                }
                if (fieldId == 4184242)
                {
                    if(this.snapFrequency == null){
                        fieldValue = new Frequency();
                        return false;
                    }
                    else
                        fieldValue = this.snapFrequency;
                    return this.snapFrequencyFieldSpecified;
                }
                // An id ending in 2 that names neither member returns false with fieldValue
                // unchanged.
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Set the value for the specified field 
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field that needs to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both members are reference-typed, so null is accepted and stored, and it raises the
            // flag like any other value.
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 2)
            {
                if (fieldId == 14715322)
                {
                    this.backupFrequency = (Frequency)fieldValue;
                }
                else if (fieldId == 4184242)
                {
                    this.snapFrequency = (Frequency)fieldValue;
                }
            }
            else
            {
            }
        }

		/// <summary>
		/// Get the element instance with the id 'fieldId'.
		/// </summary>
		/// <param name="fieldId">Id of the field that needs to be loaded in the array(It can have id of the array and element within the array)</param>
		/// <returns> returns the element that has been added in the array.</returns>
        public override object getElementInstance(int fieldId)
        {
            // No list member exists here, so both branches return null.
            int intInstnceId = fieldId % 10;
			if (intInstnceId == 2){
            return null;
            }
            else{
			return null;
            }
        }
        /// <summary>
        /// Case-sensitive; any name other than the two property names returns 0, which ends in 0
        /// and falls outside the branch used here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "backupFrequency":
                    return 14715322;
                case "snapFrequency":
                    return 4184242;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// Both members are typed table and differ only in name and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 2)
            {
                if (fieldId == 14715322)
                {
                    return new Fdef("backupFrequency", PrimitiveType.table, 14715322);
                }
                if (fieldId == 4184242)
                {
                    return new Fdef("snapFrequency", PrimitiveType.table, 4184242);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Get the list of all the field details.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Unlike the other two classes above, the order here matches the property
            // declarations.
            return new List<Fdef>() {
			new Fdef("backupFrequency",PrimitiveType.table,14715322),
			new Fdef("snapFrequency",PrimitiveType.table,4184242)
            };
        }
        /// <summary>
        /// Get the field attribute where the attribute name corresponds to the enum. 
        /// </summary>
        /// <param name="attributeName">Type of the field attribute</param>
        /// <param name="fieldId">Id of the field</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both Frequency members answer the same two kinds, an Unqualified XmlElement and
            // DataMember; IsList and IsXmlAttribute return null.
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 2)
            {
                switch (fieldId)
                {
                                case 14715322:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlElement:
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
									xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElement;
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                                case 4184242:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlElement:
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
									xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElement;
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                    default:
                        return null;
                }
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Class-level attributes are built new on each call, the XmlRoot repeating the name and
        /// settings declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IsSerialiableAttribute:
						return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
						System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanRPOV5");
						xmlRoot.Namespace = "";
						xmlRoot.IsNullable=false; 
						return xmlRoot;
            }
            if (attributeName == AttributeEnum.IsDataContractAttribute)
                return new IMWSDataContract();
            return null;
        }
               
    }
    /// <summary>
    /// Combines seven optional members: planSubtype, planName and backupInRegion written as XML
    /// attributes, and rpo, the copies list, storageCategory and archivingRules written as child
    /// elements. Each member has its own Specified flag, raised by its property setter.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanReqV5", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreatePlanReqV5 : CSMessageBase
    {
        /// <summary>
        /// Enum backing store; while unassigned it still holds the enum's zero value.
        /// </summary>
        private PlanSubType planSubtypeField;

        public bool planSubtypeFieldSpecified;

        private CreatePlanRPOV5 rpoField;

        public bool rpoFieldSpecified;

        private System.Collections.Generic.List<PlanStorageCopy> copiesField;

        public bool copiesFieldSpecified;

        private PlanStorageCategory storageCategoryField;

        public bool storageCategoryFieldSpecified;

        private ArchivingRules archivingRulesField;

        public bool archivingRulesFieldSpecified;

        /// <summary>
        /// A null string is stored as given; planNameFieldSpecified alone records whether planName
        /// was assigned.
        /// </summary>
        private string planNameField;

        public bool planNameFieldSpecified;

        /// <summary>
        /// Defaults to false, which can be told apart from an explicit false only through
        /// backupInRegionFieldSpecified.
        /// </summary>
        private bool backupInRegionField;

        public bool backupInRegionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public PlanSubType planSubtype
        {
            get
            {
                return this.planSubtypeField;
            }
            set
            {
                this.planSubtypeField = value;
                this.planSubtypeFieldSpecified = true;
            }
        }		
        public bool isplanSubtypeSet
        {
            get
            {
                return this.planSubtypeFieldSpecified;
            }
            set
            {

            }
        } 
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]

        public CreatePlanRPOV5 rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }		
        public bool isrpoSet
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {

            }
        } 
        /// <summary>
        /// Each PlanStorageCopy is written as a repeated copies element without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.PlanStorageCopy")]
        [System.Runtime.Serialization.DataMember]

        public System.Collections.Generic.List<PlanStorageCopy> copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                // Assigning the list raises the flag once; later edits to the list's contents
                // leave it as it is.
                this.copiesFieldSpecified = true;
            }
        }		
        public bool iscopiesSet
        {
            get
            {
                return this.copiesFieldSpecified;
            }
            set
            {

            }
        } 
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]

        public PlanStorageCategory storageCategory
        {
            get
            {
                return this.storageCategoryField;
            }
            set
            {
                this.storageCategoryField = value;
                this.storageCategoryFieldSpecified = true;
            }
        }		
        public bool isstorageCategorySet
        {
            get
            {
                return this.storageCategoryFieldSpecified;
            }
            set
            {

            }
        } 
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]

        public ArchivingRules archivingRules
        {
            get
            {
                return this.archivingRulesField;
            }
            set
            {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }		
        public bool isarchivingRulesSet
        {
            get
            {
                return this.archivingRulesFieldSpecified;
            }
            set
            {

            }
        } 
        /// <summary>
        /// As an XML attribute this must be a single string value, and XmlSerializer omits the
        /// attribute when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }		
        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set
            {

            }
        } 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public bool backupInRegion
        {
            get
            {
                return this.backupInRegionField;
            }
            set
            {
                this.backupInRegionField = value;
                // Raised even when false is assigned, so isbackupInRegionSet separates an explicit
                // false from the default.
                this.backupInRegionFieldSpecified = true;
            }
        }		
        public bool isbackupInRegionSet
        {
            get
            {
                return this.backupInRegionFieldSpecified;
            }
            set
            {

            }
        } 

        public override XmlManagedMsg.Cdef getClassDef()
        {
    	    return new Cdef("CreatePlanReqV5","PrireVio",2027076696);
        }

        /// <summary>
        /// Get the field with the name indicated by the fieldId 
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Seven members spread over five branches: 10553873 and 4224723 end in 3, 7260984 in
            // 4, 6143316 in 6, 113137 and 2615387 in 7, and 833689 in 9. A new member needs its id
            // in the branch for its last digit here and in setFieldValue, getFieldDef and
            // getFieldAttribute.
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 3)
            {
                if (fieldId == 10553873)
                {
                    fieldValue = this.planSubtype;
                    return this.planSubtypeFieldSpecified;
                }
                if (fieldId == 4224723)
                {
                    // A missing copies list returns a new empty List<PlanStorageCopy> and false;
                    // the empty list is not kept.
                    if(this.copies ==null){
                        fieldValue = new System.Collections.Generic.List<PlanStorageCopy>();
                        return false;
                    }
                    else
                        fieldValue = this.copies;
                    return this.copiesFieldSpecified;

                }
            }
            else if (intInstnceId == 4)
            {
                if (fieldId == 7260984)
                {
                    if(this.archivingRules == null){
                        fieldValue = new ArchivingRules();
                        return false;
                    }
                    else
                        fieldValue = this.archivingRules;
                    return this.archivingRulesFieldSpecified;
                }
            }
            else if (intInstnceId == 6)
            {
                if (fieldId == 6143316)
                {
                    // planName is returned as stored, so after an explicit null assignment the
                    // value is null while the result is true.
                    fieldValue = this.planName;
                    return this.planNameFieldSpecified;
                }
            }
            else if (intInstnceId == 7)
            {
                if (fieldId == 113137)
                {
                    // A null rpo becomes a new CreatePlanRPOV5 placeholder with a false result.
                    if(this.rpo == null){
                        fieldValue = new CreatePlanRPOV5();
                        return false;
                    }
                    else
                        fieldValue = this.rpo;
                    return this.rpoFieldSpecified;
                }
                if (fieldId == 2615387)
                {
                    // The bool is boxed; an unassigned false and an explicit false differ only in
                    // the returned flag.
                    fieldValue = this.backupInRegion;
                    return this.backupInRegionFieldSpecified;
                }
            }
            else if (intInstnceId == 9)
            {
                if (fieldId == 833689)
                {
                    // A null storageCategory becomes a new PlanStorageCategory placeholder, so the
                    // caller never receives null for this id.
                    if(this.storageCategory == null){
                        fieldValue = new PlanStorageCategory();
                        return false;
                    }
                    else
                        fieldValue = this.storageCategory;
                    return this.storageCategoryFieldSpecified;
                }
            }
            // Unmatched ids fall through to false; within a branch a non-matching id also ends
            // here because the inner ifs have no else.
            return false;
        }

        /// <summary>
        /// Set the value for the specified field 
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field that needs to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the properties and so raise each member's flag; each id sits
            // in the same branch as in getFieldValue.
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 3)
            {
                if (fieldId == 10553873)
                {
                    this.planSubtype = (PlanSubType)fieldValue;
                }
                else if (fieldId == 4224723)
                {
                    this.copies = (System.Collections.Generic.List<PlanStorageCopy>)fieldValue;

                }
            }
            else if (intInstnceId == 4)
            {
                if (fieldId == 7260984)
                {
                    this.archivingRules = (ArchivingRules)fieldValue;
                }
            }
            else if (intInstnceId == 6)
            {
                if (fieldId == 6143316)
                {
                    // A value that is not a string throws InvalidCastException; null is accepted
                    // and stored.
                    this.planName = (String)fieldValue;
                }
            }
            else if (intInstnceId == 7)
            {
                if (fieldId == 113137)
                {
                    this.rpo = (CreatePlanRPOV5)fieldValue;
                }
                else if (fieldId == 2615387)
                {
                    // Unboxing null into bool throws NullReferenceException, and a boxed value of
                    // another type, such as an int, throws InvalidCastException.
                    this.backupInRegion = (bool)fieldValue;
                }
            }
            else if (intInstnceId == 9)
            {
                if (fieldId == 833689)
                {
                    this.storageCategory = (PlanStorageCategory)fieldValue;
                }
            }
        }

		/// <summary>
		/// Get the element instance with the id 'fieldId'.
		/// </summary>
		/// <param name="fieldId">Id of the field that needs to be loaded in the array(It can have id of the array and element within the array)</param>
		/// <returns> returns the element that has been added in the array.</returns>
        public override object getElementInstance(int fieldId)
        {
            // copies (4224723, last digit 3) is the only list, so it alone yields a new
            // PlanStorageCopy; planSubtype shares that branch but gets null.
            int intInstnceId = fieldId % 10;
			if (intInstnceId == 0){
			return null;
            }
            else if(intInstnceId ==3){
                if (fieldId == 4224723)
                {
                    return new PlanStorageCopy();
                }
                return null;
            }else{
			return null;
            }
        }
        /// <summary>
        /// Case-sensitive mapping for the seven properties; any other name returns 0, which no
        /// branch of the id methods here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "planSubtype":
                    return 10553873;
                case "rpo":
                    return 113137;
                case "copies":
                    return 4224723;
                case "storageCategory":
                    return 833689;
                case "archivingRules":
                    return 7260984;
                case "planName":
                    return 6143316;
                case "backupInRegion":
                    return 2615387;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// planName is typed String and backupInRegion Boolean, the only primitive kinds besides
        /// the enum; copies is the one definition with the extra true argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 3)
            {
                if (fieldId == 10553873)
                {
                    return new Fdef("planSubtype", PrimitiveType.csiEnumType, 10553873, false, true);
                }
                if (fieldId == 4224723)
                {
                    return new Fdef("copies", PrimitiveType.table, 4224723, true);
                }
            }
            else if (intInstnceId == 4)
            {
                if (fieldId == 7260984)
                {
                    return new Fdef("archivingRules", PrimitiveType.table, 7260984);
                }
            }
            else if (intInstnceId == 6)
            {
                if (fieldId == 6143316)
                {
                    return new Fdef("planName", PrimitiveType.String, 6143316);
                }
            }
            else if (intInstnceId == 7)
            {
                if (fieldId == 113137)
                {
                    return new Fdef("rpo", PrimitiveType.table, 113137);
                }
                if (fieldId == 2615387)
                {
                    return new Fdef("backupInRegion", PrimitiveType.Boolean, 2615387);
                }
            }
            else if (intInstnceId == 9)
            {
                if (fieldId == 833689)
                {
                    return new Fdef("storageCategory", PrimitiveType.table, 833689);
                }
            }
            return null;
        }
        /// <summary>
        /// Get the list of all the field details.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Lists the attribute-written members first and the element members after, not in
            // declaration order; each entry equals getFieldDef's result for its id.
            return new List<Fdef>() {
			new Fdef("planSubtype",PrimitiveType.csiEnumType,10553873,false,true),
			new Fdef("planName",PrimitiveType.String,6143316),
			new Fdef("backupInRegion",PrimitiveType.Boolean,2615387),
			new Fdef("rpo",PrimitiveType.table,113137),
			new Fdef("copies",PrimitiveType.table,4224723,true),
			new Fdef("storageCategory",PrimitiveType.table,833689),
			new Fdef("archivingRules",PrimitiveType.table,7260984)
            };
        }
        /// <summary>
        /// Get the field attribute where the attribute name corresponds to the enum. 
        /// </summary>
        /// <param name="attributeName">Type of the field attribute</param>
        /// <param name="fieldId">Id of the field</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Attribute-written members (planSubtype, planName, backupInRegion) answer
            // IsXmlAttribute, element members answer IsXmlElement, and only copies also answers
            // IsList.
            int intInstnceId = fieldId % 10;
            if (intInstnceId == 3)
            {
                switch (fieldId)
                {
                                case 10553873:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                                // The element name copies is passed explicitly, matching the
                                // XmlElementAttribute on the property.
                                case 4224723:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlElement:
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("copies");
									xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElement;
								case AttributeEnum.IsList:
									// As with mediaAgents, the list attribute names the
									// CVModelsMsg namespace while the property attribute uses
									// PrireVio.
									return new ListAttribute("CVModelsMsg.PlanStorageCopy");
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                    default:
                        return null;
                }
            }
            else if (intInstnceId == 4)
            {
                switch (fieldId)
                {
                                case 7260984:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlElement:
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
									xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElement;
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                    default:
                        return null;
                }
            }
            else if (intInstnceId == 6)
            {
                switch (fieldId)
                {
                                case 6143316:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                    default:
                        return null;
                }
            }
            else if (intInstnceId == 7)
            {
                switch (fieldId)
                {
                                case 113137:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlElement:
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
									xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElement;
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                                // Shares the 7 branch with rpo but is an XML attribute, so asking
                                // it for IsXmlElement returns null.
                                case 2615387:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                    default:
                        return null;
                }
            }
            else if (intInstnceId == 9)
            {
                switch (fieldId)
                {
                                case 833689:
								switch (attributeName)
								{
								case AttributeEnum.IsXmlElement:
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
									xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElement;
								case AttributeEnum.IsDataMember:
									return new IMWSDataMember();
								default:
									return null;
								}
                    default:
                        return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes come back as new objects on each call; the root name here matches
        /// the XmlRoot declared on CreatePlanReqV5.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IsSerialiableAttribute:
						return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
						System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanReqV5");
						xmlRoot.Namespace = "";
						xmlRoot.IsNullable=false; 
						return xmlRoot;
            }
            if (attributeName == AttributeEnum.IsDataContractAttribute)
                return new IMWSDataContract();
            return null;
        }
                
    }
}
