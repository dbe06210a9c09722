/*
 * Holds three optional settings, two entity references and one boolean, as a message that
 * XmlSerializer and DataContractSerializer can handle and that can also be read and written by
 * numeric field id through the CSMessageBase overrides. Each value property's setter raises a
 * matching Specified flag, and getFieldValue returns that flag, so a caller can tell an unset
 * field from one that holds its default. The name, value, definition and attribute lookups all use
 * the same three ids. getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue
 * and getFieldAttribute must therefore change together whenever a field is added or renumbered.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;


    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetAccessNodeOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetAccessNodeOptions : CSMessageBase
    {
        private CvEntitiesDataContract.ClientEntity proxyClientEntityField;

        /// <summary>
        /// Public, so any code can set or clear it without going through the property. The property
        /// setter sets it to true even when the value assigned is null, and nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool proxyClientEntityFieldSpecified;

        private CvEntitiesDataContract.ClientGroupEntity proxyClientGroupEntityField;

        public bool proxyClientGroupEntityFieldSpecified;

        private bool automaticField;

        public bool automaticFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            set {
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. Its setter discards the value, so assigning to this property
        /// never changes whether the field counts as set.
        /// </summary>
        public bool isproxyClientEntitySet
        {
            get { return this.proxyClientEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity proxyClientGroupEntity {
            get {
                return this.proxyClientGroupEntityField;
            }
            set {
                this.proxyClientGroupEntityField = value;
                this.proxyClientGroupEntityFieldSpecified = true;
            }
        }

        public bool isproxyClientGroupEntitySet
        {
            get { return this.proxyClientGroupEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("automatic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool automatic {
            get {
                return this.automaticField;
            }
            set {
                this.automaticField = value;
                this.automaticFieldSpecified = true;
            }
        }

        public bool isautomaticSet
        {
            get { return this.automaticFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("TargetAccessNodeOptions", "CalviTec", 384127111);
	    }
	
	    /// <summary>
	    /// Writes the field's current value into fieldValue and returns true only when that field
	    /// has been set. An unknown id leaves fieldValue untouched and returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // The last decimal digit picks a case before the exact id is compared; for example,
		    // 5931433 % 10 = 3 reaches the group-entity branch. A negative id gives a negative
		    // remainder, matches no case and returns false. So does the id 0 that getNameToFieldId
		    // returns for unknown names.
		    switch(fieldId % 10)
		    {
		        case 3:
			        if (fieldId == 5931433)
			        {
				        // When the entity is null, the caller still receives a fresh empty
				        // instance rather than null, and the false result marks it as not set.
				        if (this.proxyClientGroupEntity == null)
				        {
					        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
					        return false;
				        }
				        fieldValue = this.proxyClientGroupEntity;
				        return this.proxyClientGroupEntityFieldSpecified;
			        }
                    return false;
			    case 7:
                    if (fieldId == 12726827)
			        {
				        // A bool cannot be null, so the boxed value is always written, and it is
				        // false when never assigned. Only the returned flag shows whether it was
				        // set.
				        fieldValue = this.automatic;
				        return this.automaticFieldSpecified;
			        }
                    return false;
                case 8:
                    if (fieldId == 8218908)
			        {
				        if (this.proxyClientEntity == null)
				        {
					        fieldValue = new CvEntitiesDataContract.ClientEntity();
					        return false;
				        }
				        fieldValue = this.proxyClientEntity;
				        return this.proxyClientEntityFieldSpecified;
			        }
                    return false;
        } 
            return false;
	    }
	
	    /// <summary>
	    /// Assigns through the property setters, so each recognised id also raises its Specified
	    /// flag. Unrecognised ids are ignored without error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId % 10)
		    {
		        case 3:
			        if (fieldId == 5931433)
			        {
				        // A value of another type throws InvalidCastException. Null is accepted
				        // and still marks the field as set.
				        this.proxyClientGroupEntity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
				        return;
			        }
				    break;
			    case 7:
                    if (fieldId == 12726827)
			        {
				        // Unboxing requires a boxed bool: null throws NullReferenceException and
				        // any other type throws InvalidCastException.
				        this.automatic = (bool)fieldValue;
				        return;
			        }
				    break;
                case 8:
			        if (fieldId == 8218908)
			        {
				        this.proxyClientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
				        return;
			        }
				    break;
		    }
	    }
	
	    /// <summary>
	    /// The switch has no cases, so every id yields null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// Names match case-sensitively. Any other name, including null, returns 0, which no field
	    /// of this class uses.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName) {
			    case "proxyClientEntity":
				    return 8218908;
			    case "proxyClientGroupEntity":
				    return 5931433;
			    case "automatic":
				    return 12726827;
		    }
		    return 0;
	    }
	
	    /// <summary>
	    /// Entity fields are described as Dict and automatic as Boolean. An unknown id, or a known
	    /// last digit with a different id, returns null.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
		        case 3:
			        if (fieldId == 5931433)
			        {
				        return new XmlManagedMsg.Fdef("proxyClientGroupEntity", XmlManagedMsg.PrimitiveType.Dict, 5931433, false, false);
			        }
				    break;
			    case 7:
			        if (fieldId == 12726827)
			        {
				        return new XmlManagedMsg.Fdef("automatic", XmlManagedMsg.PrimitiveType.Boolean, 12726827, false, false);
			        }
				    break;
			    case 8:
				    if (fieldId == 8218908)
				    {
					    return new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.Dict, 8218908, false, false);
				    }
				    break;
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// Builds a new list on each call with the same three definitions that getFieldDef returns,
	    /// listed alphabetically rather than in declaration order.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		    {
                new XmlManagedMsg.Fdef("automatic", XmlManagedMsg.PrimitiveType.Boolean, 12726827, false, false),
                new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.Dict, 8218908, false, false),
                new XmlManagedMsg.Fdef("proxyClientGroupEntity", XmlManagedMsg.PrimitiveType.Dict, 5931433, false, false),
		    };
	    }
	
	    /// <summary>
	    /// Mirrors the attributes on the properties. The two entity fields answer XmlElement with
	    /// unqualified form, automatic answers XmlAttribute, and each field answers IMWSMember. Any
	    /// other attribute name or id returns null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(fieldId % 10)
		    {
		        case 3:
			        if (fieldId == 5931433)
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
			    case 7:
				    if (fieldId == 12726827)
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
                case 8:
			        if (fieldId == 8218908)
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
		    }
		    return null;
	    }
	
	    /// <summary>
	    /// Rebuilds the class-level attributes on each call, using the same root element name as
	    /// the XmlRoot attribute on the class. Other attribute names return null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetAccessNodeOptions") { Namespace = "", IsNullable = false};
			    case XmlManagedMsg.AttributeEnum.IMWSContract:
				    return new XmlManagedMsg.IMWSDataContract();
            }
		    return null;
	    }
    }
}
