/*
 * Describes the response to an entity match request: two boolean attributes, a list of matched
 * generic entities and a GenericResp element. Each field has a Specified flag that its property
 * setter raises. XmlManagedMsg reaches the fields by numeric id, and every id-based method
 * switches on the last decimal digit before comparing full ids. Both bools end in 0 (14546910,
 * 10251130) and share case 0, so that case tests two ids in turn, while genericResp (8984135) and
 * the list (12088037) fall in cases 5 and 7. getNameToFieldId maps element names to these ids, and
 * the definition and attribute methods describe the same four fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_NTMatchEntityResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class NTMatchEntityResp : CSMessageBase
	{
		private bool doesEntityMatchForReqField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool doesEntityMatchForReq
		{
			get
			{
				return doesEntityMatchForReqField;
			}
			set
			{
				doesEntityMatchForReqField = value;
				// For a bool, this flag is the only way to tell an explicit false from the default
				// false.
				this.doesEntityMatchForReqFieldSpecified = true;
			}
		}
		
		public bool doesEntityMatchForReqFieldSpecified;

		  public bool isdoesEntityMatchForReqSet
		  {
			// Writes are ignored, so the flag follows only the property setter or the public
			// field.
			set { ;}
			get { return doesEntityMatchForReqFieldSpecified; }
		  }

		private bool doesEntityMatchForDigestReqField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool doesEntityMatchForDigestReq
		{
			get
			{
				return doesEntityMatchForDigestReqField;
			}
			set
			{
				doesEntityMatchForDigestReqField = value;
				// The digest flag is raised the same way, independently of the other bool.
				this.doesEntityMatchForDigestReqFieldSpecified = true;
			}
		}
		
		public bool doesEntityMatchForDigestReqFieldSpecified;

		  public bool isdoesEntityMatchForDigestReqSet
		  {
			set { ;}
			get { return doesEntityMatchForDigestReqFieldSpecified; }
		  }

		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>matchedEntityRRecipientsField;

		/// <summary>
		/// Named XmlElement on a list: each matched entity is written as a repeated
		/// matchedEntityRRecipients element with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("matchedEntityRRecipients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> matchedEntityRRecipients
		{
			get
			{
				return matchedEntityRRecipientsField;
			}
			set
			{
				matchedEntityRRecipientsField = value;
				// Assigning the list, null included, marks it specified. Changing the contents of
				// a held list leaves the flag as it is.
				this.matchedEntityRRecipientsFieldSpecified = true;
			}
		}
		
		public bool matchedEntityRRecipientsFieldSpecified;

		  public bool ismatchedEntityRRecipientsSet
		  {
			set { ;}
			get { return matchedEntityRRecipientsFieldSpecified; }
		  }

		private GenericResp genericRespField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp genericResp
		{
			get
			{
				return genericRespField;
			}
			set
			{
				genericRespField = value;
				// The genericResp flag likewise becomes true on any assignment and is not reset by
				// this class.
				this.genericRespFieldSpecified = true;
			}
		}
		
		public bool genericRespFieldSpecified;

		  public bool isgenericRespSet
		  {
			set { ;}
			get { return genericRespFieldSpecified; }
		  }

		public override Cdef getClassDef() { return new Cdef("NTMatchEntityResp", "ApiDataContract", 1980577618); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: //bool
                    // Two ids share this case. Any other id ending in 0 fails both tests and
                    // returns false, and so does 0 from an unknown name.
                    if (fieldId == 14546910)
                    { fieldValue = doesEntityMatchForReq; return doesEntityMatchForReqFieldSpecified; }
                    if (fieldId == 10251130)
                    { fieldValue = doesEntityMatchForDigestReq; return doesEntityMatchForDigestReqFieldSpecified; }
                    else
                        return false;
                case 5: //Class
                    if (fieldId == 8984135)
                    {
                        // A missing genericResp still gives the caller a fresh empty GenericResp,
                        // and false reports it as not set.
                        if (this.genericResp == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = genericResp; return genericRespFieldSpecified;
                    }
                    else
                        return false;
                case 7: //List
                    if (fieldId == 12088037)
                    {
                        // A null list yields a new empty list and false. A non-null list, even an
                        // empty one, is returned with its flag.
                        if (this.matchedEntityRRecipients == null) { fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); return false; }
                        fieldValue = matchedEntityRRecipients; return matchedEntityRRecipientsFieldSpecified;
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
                case 0:
                    // The else-if keeps the two bool ids apart. Any other id ending in 0 leaves
                    // the object unchanged, and a non-bool value throws InvalidCastException.
                    if (fieldId == 14546910)
                        doesEntityMatchForReq = (bool)fieldValue;
                    else if (fieldId == 10251130)
                        doesEntityMatchForDigestReq = (bool)fieldValue;
                    break;
                case 5:
                    if (fieldId == 8984135)
                        genericResp = (GenericResp)fieldValue;
                    break;
                case 7:
                    if (fieldId == 12088037)
                        matchedEntityRRecipients = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only the list id has an element type, so it is the only id that yields a new
                // GenericEntity. All other ids get null.
                case 7:
                    if (fieldId == 12088037)
                        return new CvEntitiesDataContract.GenericEntity();
                    return null;
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "doesEntityMatchForReq": return 14546910;
                case "doesEntityMatchForDigestReq": return 10251130;
                case "matchedEntityRRecipients": return 12088037;
                case "genericResp": return 8984135;
				// An unknown name gives 0, and 0 % 10 is 0. It therefore enters the bool case of
				// getFieldValue and returns false after matching neither id.
				default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //bool
                    // Both bool fields are described as BOOLEAN and not as lists. The id passed to
                    // Fdef repeats the id being matched.
                    if (fieldId == 14546910) { return new Fdef("doesEntityMatchForReq", PrimitiveType.BOOLEAN,14546910,false,false); }
                    if (fieldId == 10251130) { return new Fdef("doesEntityMatchForDigestReq", PrimitiveType.BOOLEAN,10251130,false,false); }
                    return null;
                case 5: //Class
                    if (fieldId == 8984135) { return new Fdef("genericResp", PrimitiveType.CLASS,8984135,false,false); }
                    return null;
                case 7: //List
                    // The fourth argument is true only for this list field, whose item type is
                    // reported as CLASS.
                    if (fieldId == 12088037) { return new Fdef("matchedEntityRRecipients", PrimitiveType.CLASS,12088037,true,false); }
                    return null;
                default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Unlike the request, the fields here are listed in the same order as they are
            // declared.
            return new List<Fdef>()
            {
                new Fdef("doesEntityMatchForReq", PrimitiveType.BOOLEAN,14546910,false,false),
				new Fdef("doesEntityMatchForDigestReq", PrimitiveType.BOOLEAN,10251130,false,false),
				new Fdef("matchedEntityRRecipients", PrimitiveType.CLASS,12088037,true,false),
				new Fdef("genericResp", PrimitiveType.CLASS,8984135,false,false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: //bool
                    // Each bool id answers only to XmlAttribute and DataMember, mirroring its
                    // property attributes. XmlElement or any other kind gives null.
                    if (fieldId == 14546910)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10251130)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5: //Class
                    if (fieldId == 8984135)
                    {
                        switch (attributeName)
                        {
                            // Unqualified form writes the genericResp element without a namespace
                            // qualifier, matching the attribute on the property.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7: //List
                    if (fieldId == 12088037)
                    {
                        switch (attributeName)
                        {
                            // The explicit element name matches the one on the property, so both
                            // lookups yield the same repeated element name.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("matchedEntityRRecipients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_NTMatchEntityResp") { Namespace = "", IsNullable = false };
            }
            // IMWSDataContract is handled after the switch, so exactly three class-level attribute
            // kinds return a non-null value.
            if (attributeName == AttributeEnum.IMWSDataContract) return new IMWSDataContract();
            return null;
        }
	}
}
