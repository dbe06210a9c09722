/*
 * Describes a request message holding a list of generic entities, an alert entity and an integer
 * isDigestReq attribute, and exposes them to XmlManagedMsg by numeric field id. The last decimal
 * digit of an id picks the switch case (14278192 gives 2, 9013596 gives 6, 11814849 gives 9), and
 * the full id is then compared, so each field has its own case. Every property setter raises a
 * matching Specified flag, and getFieldValue returns it. For a null class or list field,
 * getFieldValue hands back a new empty instance together with false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_NTMatchEntityReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class NTMatchEntityReq : CSMessageBase
	{
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>entitiesField;

		/// <summary>
		/// An XmlElement with an explicit name on a list makes XmlSerializer write each item as a
		/// repeated entities element with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
		{
			get
			{
				return entitiesField;
			}
			set
			{
				entitiesField = value;
				// Assigning the list marks it specified, even when the list is null. Adding items
				// to a list already held here does not touch the flag.
				this.entitiesFieldSpecified = true;
			}
		}
		
		public bool entitiesFieldSpecified;

		  public bool isentitiesSet
		  {
			set { ;}
			get { return entitiesFieldSpecified; }
		  }

		private CvEntitiesDataContract.AlertEntity alertField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.AlertEntity alert
		{
			get
			{
				return alertField;
			}
			set
			{
				alertField = value;
				// The alert flag follows the same rule: any assignment, null included, sets it to
				// true.
				this.alertFieldSpecified = true;
			}
		}
		
		public bool alertFieldSpecified;

		  public bool isalertSet
		  {
			set { ;}
			get { return alertFieldSpecified; }
		  }

		private int isDigestReqField;

		/// <summary>
		/// Serialized as an XML attribute on the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int isDigestReq
		{
			get
			{
				return isDigestReqField;
			}
			set
			{
				isDigestReqField = value;
				// An int defaults to 0, so this flag is what separates an explicit 0 from no value
				// at all.
				this.isDigestReqFieldSpecified = true;
			}
		}
		
		public bool isDigestReqFieldSpecified;

		  public bool isisDigestReqSet
		  {
			// Writes are ignored; the flag changes only through the isDigestReq setter or the
			// public field.
			set { ;}
			get { return isDigestReqFieldSpecified; }
		  }

		public override Cdef getClassDef() { return new Cdef("NTMatchEntityReq", "ApiDataContract", 1994351836); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: //int
                    // The int is always copied out, even when unset (0), so callers have to check
                    // the returned flag.
                    if (fieldId == 14278192)
                    { fieldValue = isDigestReq; return isDigestReqFieldSpecified; }
                    else
                        return false;
                case 6: //Class
                    if (fieldId == 9013596)
                    {
                        if (this.alert == null) { fieldValue = new CvEntitiesDataContract.AlertEntity(); return false; }
                        fieldValue = alert; return alertFieldSpecified;
                    }
                    else
                        return false;
                case 9: //List
                    if (fieldId == 11814849)
                    {
                        // A null list yields a new empty List and false. A non-null list is
                        // returned itself, even when empty, together with its flag.
                        if (this.entities == null) { fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); return false; }
                        fieldValue = entities; return entitiesFieldSpecified;
                    }
                    else
                        return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14278192)
                        isDigestReq = (int)fieldValue;
                    break;
                case 6:
                    if (fieldId == 9013596)
                        alert = (CvEntitiesDataContract.AlertEntity)fieldValue;
                    break;
                case 9:
                    if (fieldId == 11814849)
                        entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only the list field has an element type. The alert and int ids fall to the
                // default and get null.
                case 9:
                    if (fieldId == 11814849)
                        return new CvEntitiesDataContract.GenericEntity();
                    return null;
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities": return 11814849;
                case "alert": return 9013596;
                case "isDigestReq": return 14278192;
				// Unknown names give 0. Since 0 % 10 is 0 and no case here handles it,
				// getFieldValue returns false and setFieldValue does nothing.
				default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: //int
                    if (fieldId == 14278192) { return new Fdef("isDigestReq", PrimitiveType.INT,14278192,false,false); }
                    return null;
                case 6: //Class
                    if (fieldId == 9013596) { return new Fdef("alert", PrimitiveType.CLASS,9013596,false,false); }
                    return null;
                case 9: //List
                    // The fourth argument is true only for entities. The reported type stays
                    // CLASS, which is the type of its items.
                    if (fieldId == 11814849) { return new Fdef("entities", PrimitiveType.CLASS,11814849,true,false); }
                    return null;
                default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The fields are listed in an order that differs from their declaration order; callers
            // iterating this list see isDigestReq first.
            return new List<Fdef>()
            {
                new Fdef("isDigestReq", PrimitiveType.INT,14278192,false,false),
				new Fdef("entities", PrimitiveType.CLASS,11814849,true,false),
				new Fdef("alert", PrimitiveType.CLASS,9013596,false,false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: //int
                    if (fieldId == 14278192)
                    {
                        switch (attributeName)
                        {
                            // Matches the XmlAttribute on isDigestReq. Asking this id for
                            // XmlElement returns null.
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6: //Class
                    if (fieldId == 9013596)
                    {
                        switch (attributeName)
                        {
                            // Unqualified form writes the alert element without a namespace
                            // qualifier, matching the property's attribute.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9: //List
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_NTMatchEntityReq") { Namespace = "", IsNullable = false };
            }
            // IMWSDataContract is checked after the switch, so exactly three class-level attribute
            // kinds give a non-null result.
            if (attributeName == AttributeEnum.IMWSDataContract) return new IMWSDataContract();
            return null;
        }
	}
}
