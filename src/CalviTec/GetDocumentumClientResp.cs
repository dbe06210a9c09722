/*
 * Describes one response message holding a single optional list of IdName entries, with a flag
 * that records whether the list was assigned. The overrides expose that one field by its numeric
 * id. Through them generic code can read it, write it, create a blank list element, and look up
 * its definition and attributes. The list property, the flag and the id-based methods all refer to
 * the same backing field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CommonDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
    [Serializable]
    [XmlRoot("Ida_GetDocumentumClientResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDocumentumClientResp : CSMessageBase{
    
        /// <summary>
        /// A null list is possible whether or not the flag is set, for example after assigning
        /// null.
        /// </summary>
        private List<IdName> clientListField;
        
        public bool clientListFieldSpecified;
        
        [XmlElement("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("CalviTec.IdName")]
        public List<IdName> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool isclientListSet
        {
            get {
                return this.clientListFieldSpecified;
            }
            set {}
        }

		public override Cdef getClassDef()
		{
			return new Cdef("GetDocumentumClientResp", "CalviTec", 372049892);
		}

		/// <summary>
		/// Exact-id check only, e.g. 11680521 % 10 = 1; the modulo test rejects most other ids
		/// before the full comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId % 10 == 1 && fieldId == 11680521)
			{
				// Callers never receive null for a known id: an absent list becomes a fresh empty
				// list, reported as not specified even if the flag is true.
				if (clientList == null)
				{
					fieldValue = new List<IdName>();
					return false;
				}
				fieldValue = clientList;
				return clientListFieldSpecified;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 1 && fieldId == 11680521)
			{
				// A cast of null succeeds here, so writing null stores no list yet still raises
				// the flag.
				clientList = (List<IdName>)fieldValue;
			}
		}

		/// <summary>
		/// Supplies a blank IdName for generic code filling the list one element at a time; any
		/// other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 1 && fieldId == 11680521)
			{
				return new IdName();
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "clientList")
			{
				return 11680521;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 1 && fieldId == 11680521)
			{
				// The fourth flag is true here, and it is true only on list-typed fields across
				// these messages.
				return new Fdef("clientList", PrimitiveType.CDEF_PT, 11680521U, true, false);
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("clientList", PrimitiveType.CDEF_PT, 11680521U, true, false)
			};
		}

		/// <summary>
		/// The XML element name is given explicitly as "clientList", matching the property
		/// attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 1 && fieldId == 11680521)
			{
				switch (attributeName)
				{
				case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
					return new XmlElementAttribute("clientList")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.MWS_LIST_ATTRIBUTE:
					// This list attribute names IdaMsg.IdName while the property attribute names
					// CalviTec.IdName.
					return new ListAttribute("IdaMsg.IdName");
				case AttributeEnum.MWS_DATA_MEMBER:
					return new IMWSDataMember();
				}
				return null;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:
				return new SerializableAttribute();
			case AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new XmlRootAttribute
				{
					ElementName = "Ida_GetDocumentumClientResp",
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName == AttributeEnum.MWS_DATA_CONTRACT)
				{
					return new IMWSDataContract();
				}
				break;
			}
			return null;
		}
    }
}
