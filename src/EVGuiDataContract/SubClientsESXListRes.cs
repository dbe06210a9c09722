/*
 * Wraps a list of ESXSubclientServerDetails entries as a response, exposed through XML and
 * data-contract attributes and through the integer field-id interface of CSMessageBase. Its only
 * field, id 11238315, ends in 5, so every id switch has just case 5 plus the full-id test. Setting
 * esxServerList raises esxServerListFieldSpecified. getFieldValue returns a new empty list and
 * false when the list is null, and getElementInstance supplies a fresh ESXSubclientServerDetails
 * for the list's element type.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SubClientsESXListRes", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[Serializable()]
	public class SubClientsESXListRes : CSMessageBase
	{
			
		/// <summary>
		/// Entries are held by reference; the list starts null until assigned.
		/// </summary>
		private System.Collections.Generic.List<ESXSubclientServerDetails> esxServerListField;
        /// <summary>
        /// Stays false until the esxServerList setter runs, which sets it even for null. It is
        /// public, so other code can also change it directly.
        /// </summary>
        public bool esxServerListFieldSpecified = false;
		/// <summary>
		/// An explicitly named XmlElementAttribute on a List makes the XmlSerializer write each
		/// entry as a repeated esxServerList element, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("esxServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.ESXSubclientServerDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ESXSubclientServerDetails> esxServerList
		{
		    get
		    {
		        return this.esxServerListField;
		    }
		    set
		    {
                this.esxServerListField = value;
                esxServerListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; this property only mirrors the flag.
        /// </summary>
        public bool isesxServerListSet
        {
            get
            {
                return this.esxServerListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new descriptor on each call, built from the class name, the namespace and a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubClientsESXListRes", "EVGuiDataContract", 229211168);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 5:
                // TAGBEGIN: REGULARGETCODE
                if (fieldId == 11238315)
                {
                    // A null list yields a new empty List<ESXSubclientServerDetails> and false,
                    // whatever the flag says. A non-null list, even an empty one, comes back as is
                    // with the flag.
                    if (this.esxServerList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<EVGuiDataContract.ESXSubclientServerDetails>();
                        return false;
                    }
                    fieldValue = this.esxServerList;
                    return this.esxServerListFieldSpecified;
                }
                return false;
                // TAGEND: REGULARGETCODE
                default:
                return false;
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException unless fieldValue is null or a
        /// List&lt;ESXSubclientServerDetails&gt;. Ids not ending in 5 change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 5:
                // TAGBEGIN: REGULARSETTERCODE
                if (fieldId == 11238315)
                    this.esxServerList = (System.Collections.Generic.List<EVGuiDataContract.ESXSubclientServerDetails>)fieldValue;
                return;
                // TAGEND: REGULARSETTERCODE
            }
        }
        /// <summary>
        /// For the list field this returns a new ESXSubclientServerDetails, one instance of the
        /// list's element type; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 5:
                // TAGBEGIN: POLYMORPHICINSTANCE
                if (fieldId == 11238315)
                    return new ESXSubclientServerDetails();
                return null;
                // TAGEND: POLYMORPHICINSTANCE
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name esxServerList maps to an id. Other names give 0,
        /// which ends in 0 and so matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { // TAGBEGIN: FIELDSTOFIELDID
            if (fieldName == "esxServerList")
                return 11238315;
            else
                return 0;
            // TAGEND: FIELDSTOFIELDID
        }

        /// <summary>
        /// The list field is DerivedTypes with the fourth argument true, set the same way here and
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 5:
                // TAGBEGIN: FIELDLIST
                if (fieldId == 11238315)
                    return new XmlManagedMsg.Fdef("esxServerList", XmlManagedMsg.PrimitiveType.DerivedTypes, 11238315, true, false);
                return null;
                // TAGEND: FIELDLIST
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // TAGBEGIN: GETALLFIELD
            return new List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] { 
				new XmlManagedMsg.Fdef("esxServerList", XmlManagedMsg.PrimitiveType.DerivedTypes, 11238315, true, false)
				});
            // TAGEND: GETALLFIELD
        }

        /// <summary>
        /// For the list field this answers XmlElementAttribute with the explicit esxServerList
        /// name, plus ListAttribute and DataMember. Other attribute kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 5:
                // TAGBEGIN: PERFIELDATTRIBUTE
                if (fieldId == 11238315)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("esxServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.ESXSubclientServerDetails");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
                // TAGEND: PERFIELDATTRIBUTE
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class attributes are rebuilt on each call with the root name EVGui_SubClientsESXListRes,
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // TAGBEGIN: PERCLASSATTRIBUTE
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubClientsESXListRes") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // TAGEND: PERCLASSATTRIBUTE
                default:
                    return null;
            }
        }
    }
}
