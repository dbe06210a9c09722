/*
 * Carries three optional settings, a destination hypervisor entity, a SecurityAssociations value
 * and a description string, as a serializable message that can also be reached by numeric id
 * through the CSMessageBase overrides. Property setters raise per-field Specified flags, which
 * getFieldValue returns with the value. The two object fields are XML elements and description is
 * an XML attribute, a split that getFieldAttribute reproduces. Two ids share the last digit 5, so
 * those lookups compare twice within one case.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetGeneralOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetGeneralOptions : CSMessageBase
    {
        private CvEntitiesDataContract.ClientEntity destinationHypervisorField;

        public bool destinationHypervisorFieldSpecified;

        /// <summary>
        /// This member name is also the XML element name and the key used in getNameToFieldId,
        /// getFieldDef and getAllFields, so all of them must be renamed together.
        /// </summary>
        private SecurityAssociations targetUsersUserGroupsAssocaitionField;

        public bool targetUsersUserGroupsAssocaitionFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            // Assigning null still sets the Specified flag to true.
            set {
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;
            }
        }

        public bool isdestinationHypervisorSet
        {
            get { return this.destinationHypervisorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociations targetUsersUserGroupsAssocaition {
            get {
                return this.targetUsersUserGroupsAssocaitionField;
            }
            set {
                this.targetUsersUserGroupsAssocaitionField = value;
                this.targetUsersUserGroupsAssocaitionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the value property's setter or the
        /// public field changes the flag.
        /// </summary>
        public bool istargetUsersUserGroupsAssocaitionSet
        {
            get { return this.targetUsersUserGroupsAssocaitionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("TargetGeneralOptions", "CalviTec", 370516135);
	    }
	
	    /// <summary>
	    /// Returns the value and whether it has been set. For the two object fields, a null value
	    /// is replaced by a new empty instance and the result is false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch(fieldId % 10)
		    {
		        // 13965765 and 4823515 both leave 5 after % 10, so this case tests each id in
		        // turn. 3507196 % 10 = 6 selects the description case.
		        case 5:
			        if (fieldId == 13965765)
			        {
				        if (this.destinationHypervisor == null)
				        {
					        fieldValue = new CvEntitiesDataContract.ClientEntity();
					        return false;
				        }
				        fieldValue = this.destinationHypervisor;
				        return this.destinationHypervisorFieldSpecified;
			        }
			        if (fieldId == 4823515)
			        {
				        if (this.targetUsersUserGroupsAssocaition == null)
				        {
					        fieldValue = new CalviTec.SecurityAssociations();
					        return false;
				        }
				        fieldValue = this.targetUsersUserGroupsAssocaition;
				        return this.targetUsersUserGroupsAssocaitionFieldSpecified;
			        }
                    return false;
			    case 6:
                    if (fieldId == 3507196)
			        {
				        // A null description is returned as null, with no empty substitute.
				        fieldValue = this.description;
				        return this.descriptionFieldSpecified;
			        }
                    return false;
        } 
            return false;
	    }
	
	    /// <summary>
	    /// Casts and assigns through the properties, raising the Specified flag. An object of the
	    /// wrong type throws InvalidCastException, null is stored as set, and unknown ids are
	    /// ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId % 10)
		    {
		        case 5:
			        if (fieldId == 13965765)
			        {
				        this.destinationHypervisor = (CvEntitiesDataContract.ClientEntity)fieldValue;
				        return;
			        }
			        if (fieldId == 4823515)
			        {
				        this.targetUsersUserGroupsAssocaition = (CalviTec.SecurityAssociations)fieldValue;
				        return;
			        }
				    break;
			    case 6:
                    if (fieldId == 3507196)
			        {
				        this.description = (string)fieldValue;
				        return;
			        }
				    break;
		    }
	    }
	
	    /// <summary>
	    /// No cases exist, so every id returns null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// Matches exact, case-sensitive names. Other names give 0, an id that none of the switches
	    /// here matches.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName) {
			    case "destinationHypervisor":
				    return 13965765;
			    case "targetUsersUserGroupsAssocaition":
				    return 4823515;
			    case "description":
				    return 3507196;
		    }
		    return 0;
	    }
	
	    /// <summary>
	    /// The object fields are described as Dict and description as String. Unknown ids return
	    /// null.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
		        case 5:
			        if (fieldId == 13965765)
			        {
				        return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.Dict, 13965765, false, false);
			        }
			        if (fieldId == 4823515)
			        {
				        return new XmlManagedMsg.Fdef("targetUsersUserGroupsAssocaition", XmlManagedMsg.PrimitiveType.Dict, 4823515, false, false);
			        }
				    break;
			    case 6:
			        if (fieldId == 3507196)
			        {
				        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
			        }
				    break;
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// Returns a new list on each call. Its order differs from declaration order, but the
	    /// names, ids and types match getFieldDef.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		    {
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
                new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.Dict, 13965765, false, false),
                new XmlManagedMsg.Fdef("targetUsersUserGroupsAssocaition", XmlManagedMsg.PrimitiveType.Dict, 4823515, false, false),
		    };
	    }
	
	    /// <summary>
	    /// The object fields answer XmlElement with unqualified form, and description answers
	    /// XmlAttribute. Each field answers IMWSMember, and anything else returns null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(fieldId % 10)
		    {
		        case 5:
			        if (fieldId == 13965765)
			        {
				        switch(attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlElement:
					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.IMWSMember:
						        return new XmlManagedMsg.IMWSDataMember();
				        }
			        }
			        if (fieldId == 4823515)
			        {
				        switch(attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlElement:
					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.IMWSMember:
						        return new XmlManagedMsg.IMWSDataMember();
				        }
			        }
				    break;
			    case 6:
				    if (fieldId == 3507196)
				    {
					    switch(attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    break;
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// Returns fresh class-level attribute instances that match the class's own Serializable
	    /// and XmlRoot attributes. Other names give null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetGeneralOptions") { Namespace = "", IsNullable = false};
			    case XmlManagedMsg.AttributeEnum.IMWSContract:
				    return new XmlManagedMsg.IMWSDataContract();
            }
		    return null;
	    }
    }
}
