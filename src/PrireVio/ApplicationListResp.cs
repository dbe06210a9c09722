/*
 * Holds a response made of an application count and a list of ApplicationSummary entries, and
 * exposes both as ordinary properties and through the field-id interface inherited from
 * CSMessageBase. Each property setter also raises a matching Specified flag, and the id-based
 * methods report those flags. Methods taking an id switch first on fieldId % 10 and then compare
 * the exact id, so getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute must all agree on the same two ids. Warning CS0162 (unreachable code) is
 * silenced for the whole file.
 */
#pragma warning disable 162
namespace PrireVio {
  using System;
  using XmlManagedMsg;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using PrireVio;
	
	[Serializable()]
	[XmlRoot("CVModels_ApplicationListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public partial class ApplicationListResp : CSMessageBase   {
        
		private int applicationsCountField;
	
		public bool applicationsCountFieldSpecified;
	    
		private List<ApplicationSummary> applicationsField;
	
		public bool applicationsFieldSpecified;
	    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()] 
		public int applicationsCount {
			get {
				return this.applicationsCountField;
			}
			set {
				this.applicationsCountField = value;
				applicationsCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether applicationsCount was assigned. The setter body is empty, so assigning
		/// this property is silently discarded; the flag can only be changed through
		/// applicationsCountFieldSpecified.
		/// </summary>
		public bool isapplicationsCountSet {
    		get {
    		    return applicationsCountFieldSpecified;
    		}
    		set {
    		} 			
		}
	  
		[System.Xml.Serialization.XmlElement("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.ApplicationSummary")]
		[System.Runtime.Serialization.DataMember()] 
		public List<ApplicationSummary> applications {
			get {
				return this.applicationsField;
			}
			set {
				this.applicationsField = value;
				applicationsFieldSpecified = true;
			}
		}

		public bool isapplicationsSet {
    		get {
    		    return applicationsFieldSpecified;
    		}
    		set {
    		} 			
		}

		// Used to get the class definition for a given object in the model
		public override Cdef  getClassDef()
		{
		    return new Cdef("ApplicationListResp",
				"PrireVio", 2029249246);
		}

		// Used to get a specific value by its field id.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids carry a bucket in their last digit: 1471121 * 10 + 2 = 14711212 lands in case 2,
			// and 14460195 in case 5. Any other id, including 0 or a negative id (its remainder is
			// zero or negative in C#), returns false and leaves fieldValue as passed in.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == (1471121 * 10 + 2))
					{
						// The int is copied out even when never assigned, giving 0; only the
						// returned flag tells a real 0 from an unset one.
						fieldValue = this.applicationsCount;
						return this.applicationsCountFieldSpecified;
					}
					return false;
					
				case 5:
					if (fieldId == (1446019 * 10 + 5))
					{
						// A null list comes back as a new empty List with false, even if the
						// property was explicitly set to null, so callers always get a non-null
						// list and must use the return value to tell absent from empty.
						if (this.applications == null)
						{
							fieldValue = new List<ApplicationSummary>();
							return false;
						}
						else
						{
							fieldValue = this.applications;
							return this.applicationsFieldSpecified;
						}
					}
					return false;
					
				default:
					return false;
			}
		}

		// Used to set the value of a specific field by its field id
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == (1471121 * 10 + 2))
					{
						// Unboxes straight to Int32: null throws NullReferenceException and a
						// boxed long or short throws InvalidCastException. Going through the
						// property also sets the Specified flag.
						this.applicationsCount = ((System.Int32)(fieldValue)); 
						return;
					}
					break;
				case 5:
					if (fieldId == (1446019 * 10 + 5))
					{
						this.applications = ((List<ApplicationSummary>)(fieldValue)); 
						return;
					}
					break;
			}
		}

		// Used to create an element instance for a list field
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == (1446019 * 10 + 5))
						return new ApplicationSummary();
					break;
			}
			return null;
		}

		// Used to retrieve the fieldId of the field by its name.
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "applicationsCount":
					return (1471121 * 10 + 2);
					
				case "applications":
					return (1446019 * 10 + 5);
			}
			// Names are matched case-sensitively; an unknown name returns 0, which no id-based
			// method here accepts, so reads return false, writes do nothing and definitions are
			// null.
			return 0;
		}

		// Used to get a specific field definition given the fieldId
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == (1471121 * 10 + 2))
						return new Fdef("applicationsCount", PrimitiveType.Int, 1471121 * 10 + 2, false, false);
					break;
				case 5:
					if (fieldId == (1446019 * 10 + 5))
						return new Fdef("applications", PrimitiveType.Model, 1446019 * 10 + 5, true, false);
					break;
			}
			return null;
		}
		
		// Used to get all the field defs for the entire type.
    public override List<Fdef> getAllFields() { 
        // Builds a new list on every call with the same names, types, ids and flags that
        // getFieldDef returns; the fourth argument is true only for the list field.
        return new List<Fdef>()
            {
                new Fdef("applicationsCount",PrimitiveType.Int,1471121*10+2,false,false),
                new Fdef("applications",PrimitiveType.Model,1446019*10+5,true,false)
            };
    }
		
		// Used to get a field attribute def
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == (1471121 * 10 + 2))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == (1446019 * 10 + 5))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("applications"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case AttributeEnum.ListAttribute:
								// Mirrors the attributes on the applications property as new
								// instances, with the data-member attribute reported as
								// IMWSDataMember; kinds not listed for this field, such as
								// XmlAttributeAttribute, give null.
								return new ListAttribute("CVModelsMsg.ApplicationSummary");
								
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		// Used to get a class attribute def
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationListResp"){ Namespace="",	IsNullable=false};
					
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}
}
#pragma warning restore 162
