/*
 * Holds one PaaS snapshot record: a region code, an instance type, an instance name, a nested
 * CloudSnapshots and a GenericEntity. Each value sits in a private field paired with a public
 * Specified flag that its property setter raises. Alongside the attribute-driven XML and
 * data-contract mapping, the CSMessageBase overrides let generic code work by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue go through the properties, and the attribute methods rebuild the
 * declared attributes. Every id-based method switches on the id's last decimal digit before
 * comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;




namespace AppDataContract
{
	/// <summary>
	/// The root element name and these attributes must stay in step with getClassAttribute, which
	/// builds the same three attributes as new objects on request.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudPaaSSnapshots", Namespace="", IsNullable=false)]
	[DataContract]
	public class CloudPaaSSnapshots : CSMessageBase
	{
		
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out a fresh empty CloudSnapshots in that
		/// case instead of null.
		/// </summary>
		private CloudSnapshots cloudSnapshotsField;
		
		/// <summary>
		/// Public, so serializers and callers can read or clear it directly. Any assignment through
		/// the property raises it, including an assignment of null, and nothing in this class
		/// resets it.
		/// </summary>
		public bool cloudSnapshotsFieldSpecified ;
		
		private string regionCodeField;
		
		public bool regionCodeFieldSpecified ;
		
		private CloudAppsInstanceType instanceTypeField;
		
		public bool instanceTypeFieldSpecified ;
		
		private string paasInstanceNameField;
		
		public bool paasInstanceNameFieldSpecified ;
		
		private CvEntitiesDataContract.GenericEntity entityField;
		
		public bool entityFieldSpecified ;
		
        /// <summary>
        /// Mapped as an unqualified child element, unlike the three scalar properties below, which
        /// become attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public CloudSnapshots cloudSnapshots
		{
			get
			{
			    return this.cloudSnapshotsField;
			}
			set
			{
				this.cloudSnapshotsField  = value;
				// Raising the flag here is what lets getFieldValue report the field as present;
				// writing the private field directly would leave the flag false.
				this.cloudSnapshotsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the Specified flag. Its setter discards the assigned value, so the
		/// flag changes only through the data property's setter or the public field.
		/// </summary>
		public bool iscloudSnapshotsSet 
		{
			get
			{
			    return this.cloudSnapshotsFieldSpecified;
			}
			// Intentionally does nothing with value.
			set
			{
			}
		}
		
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string regionCode
		{
			get
			{
			    return this.regionCodeField;
			}
			set
			{
				this.regionCodeField  = value;
				this.regionCodeFieldSpecified = true;
			}
		}
		
		public bool isregionCodeSet 
		{
			get
			{
			    return this.regionCodeFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public CloudAppsInstanceType instanceType
		{
			get
			{
			    return this.instanceTypeField;
			}
			set
			{
				this.instanceTypeField  = value;
				this.instanceTypeFieldSpecified = true;
			}
		}
		
		public bool isinstanceTypeSet 
		{
			get
			{
			    return this.instanceTypeFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string paasInstanceName
		{
			get
			{
			    return this.paasInstanceNameField;
			}
			set
			{
				this.paasInstanceNameField  = value;
				this.paasInstanceNameFieldSpecified = true;
			}
		}
		
		public bool ispaasInstanceNameSet 
		{
			get
			{
			    return this.paasInstanceNameFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// Second element-mapped property. Like cloudSnapshots, it gets a placeholder instance from
        /// getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public CvEntitiesDataContract.GenericEntity entity
		{
			get
			{
			    return this.entityField;
			}
			set
			{
				this.entityField  = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet 
		{
			get
			{
			    return this.entityFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// Returns a new Cdef on every call, naming this class, its namespace and a fixed numeric
        /// class id. The other generated types in this namespace follow the same pattern.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("CloudPaaSSnapshots", "AppDataContract", 512522391));
        }
        
        /// <summary>
        /// Copies one field's current value into fieldValue and returns that field's Specified
        /// flag, so false means a default or placeholder rather than a set value. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison. For 10347491,
            // 10347491 % 10 is 1, so only case 1 is checked. Id 0, which getNameToFieldId returns
            // for unknown names, and any negative id, whose remainder is zero or negative in C#,
            // both land in default.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new empty GenericEntity and false, even if null
                        // was assigned explicitly. Callers therefore always receive a non-null
                        // object for object-typed fields.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                        
                    }
                    return false;
                    
                case 3:
                    if (fieldId == 542063)
                    {
                        // instanceType is an enum, so it is boxed and never null; an unset field
                        // yields the enum's default value together with false.
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                        
                    }
                    return false;
                    
                case 8:
                    if (fieldId == 1724538)
                    {
                        if (this.cloudSnapshots == null)
                        {
                            fieldValue = new CloudSnapshots();
                            return false;
                        }
                        fieldValue = this.cloudSnapshots;
                        return this.cloudSnapshotsFieldSpecified;
                        
                    }
                    return false;
                    
                case 9:
                    // Two ids share digit 9 (5484289 % 10 and 11151939 % 10 are both 9), so this
                    // case tests each in turn before returning false.
                    if (fieldId == 5484289)
                    {
                        fieldValue = this.regionCode;
                        return this.regionCodeFieldSpecified;
                        
                    }
                    if (fieldId == 11151939)
                    {
                        fieldValue = this.paasInstanceName;
                        return this.paasInstanceNameFieldSpecified;
                        
                    }
                    return false;
                    
                default: return false;
            } // end switch (fieldId)
        } // end getFieldValue
        
        /// <summary>
        /// Assigns one field by id through its property, which also raises the matching Specified
        /// flag; an unrecognized id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A reference cast: null is accepted and still marks the field as
                        // specified, while an object of another type throws InvalidCastException.
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;                
                        
                    }
                    break;
                    

                case 3:
                    if (fieldId == 542063)
                    {
                        // Unboxes into the enum. Null throws NullReferenceException, and a boxed
                        // value of an unrelated type throws InvalidCastException.
                        this.instanceType = (CloudAppsInstanceType)fieldValue;
                        break;                
                        
                    }
                    break;
                    

                case 8:
                    if (fieldId == 1724538)
                    {
                        this.cloudSnapshots = (CloudSnapshots)fieldValue;
                        break;                
                        
                    }
                    break;
                    

                case 9:
                    if (fieldId == 5484289)
                    {
                        this.regionCode = (string)fieldValue;
                        break;                
                        
                    }
                    if (fieldId == 11151939)
                    {
                        this.paasInstanceName = (string)fieldValue;
                        break;                
                        
                    }
                    break;
                    
                default: break;
            } // end switch (fieldId)
            return;
        } // end setFieldValue
        
        /// <summary>
        /// Supplies a new element object for list-typed fields. This class has no List fields, so
        /// every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default: return null;
            } // end switch (fieldId)
        } // end getElementInstance
        
        /// <summary>
        /// Maps a property name to the id used by every id-based method here, matching
        /// case-sensitively. These constants must agree with those in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cloudSnapshots":
                    return 1724538;
                case "regionCode":
                    return 5484289;
                case "instanceType":
                    return 542063;
                case "paasInstanceName":
                    return 11151939;
                case "entity":
                    return 10347491;
                // 0 marks an unknown name. Because 0 % 10 is 0 and no case handles digit 0,
                // passing it on makes the other methods return false or null, or do nothing.
                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return (new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.t_object, 10347491, false, false));
                        
                    }
                    return null;
                    
                case 3:
                    if (fieldId == 542063)
                    {
                        // instanceType is the only field here passed as t_enumeration, and the
                        // only one with true in the last argument.
                        return (new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.t_enumeration, 542063, false, true));
                        
                    }
                    return null;
                    
                case 8:
                    if (fieldId == 1724538)
                    {
                        return (new XmlManagedMsg.Fdef("cloudSnapshots", XmlManagedMsg.PrimitiveType.t_object, 1724538, false, false));
                        
                    }
                    return null;
                    
                case 9:
                    if (fieldId == 5484289)
                    {
                        return (new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.t_s16, 5484289, false, false));
                        
                    }
                    if (fieldId == 11151939)
                    {
                        return (new XmlManagedMsg.Fdef("paasInstanceName", XmlManagedMsg.PrimitiveType.t_s16, 11151939, false, false));
                        
                    }
                    return null;
                    
                default: return null;
            } // end switch (fieldId)
        } // end getFieldDef

        /// <summary>
        /// Builds a new list on each call. The three XML-attribute fields come first and the two
        /// element fields after them; each entry must match getFieldDef's result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.t_s16, 5484289, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.t_enumeration, 542063, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("paasInstanceName", XmlManagedMsg.PrimitiveType.t_s16, 11151939, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudSnapshots", XmlManagedMsg.PrimitiveType.t_object, 1724538, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.t_object, 10347491, false, false));            
            return allFields;
        }
        
        /// <summary>
        /// Returns a fresh attribute object for one field. a_xmllist gives an element field's
        /// XmlElementAttribute and a_xmlprimitive an attribute field's XmlAttributeAttribute;
        /// a_IMWSDataMember works for all five. The wrong kind for a field, or any other name,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the XmlElement declaration on the entity property, including
                            // the unqualified form.
                            case XmlManagedMsg.AttributeEnum.a_xmllist:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    return null;
                    
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.a_xmlprimitive:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    return null;
                    
                case 8:
                    if (fieldId == 1724538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.a_xmllist:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    return null;
                    
                case 9:
                    if (fieldId == 5484289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.a_xmlprimitive:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    if (fieldId == 11151939)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.a_xmlprimitive:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    return null;
                    
                default: return null;
            } // end switch (fieldId)
        } // end getFieldAttribute

        /// <summary>
        /// Rebuilds the class-level attributes on demand; any attribute name other than the three
        /// handled returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.a_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_IMWSXmlRoot:
                    // Must stay identical to the XmlRoot declaration on the class, so both mapping
                    // paths give the same root element name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudPaaSSnapshots") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.a_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } // end switch (attributeName)
        } // end getClassAttribute

	} // end class CloudPaaSSnapshots
}
