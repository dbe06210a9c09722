/*
 * Defines a request message that carries one optional list of IdxDBProperties. The list is
 * reachable both as a serializer-visible property and through the integer field-id interface
 * inherited from CSMessageBase. Each id-based method switches on fieldId % 10 and then compares
 * the full id, so the only field, 5155791, lands in case 1. Any other id falls through to a false,
 * null or no-op result. The property setter and getFieldValue share the Specified flag, which
 * separates an assigned list from one never touched. The def and attribute methods rebuild at run
 * time the metadata the declaration attributes state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

	[SerializableAttribute()]
	[XmlRootAttribute("App_GetIdxServerReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetIdxServerReq : CSMessageBase {
		/// <summary>
		/// Backing list; null until the property setter or setFieldValue assigns it.
		/// </summary>
		private List<IdxDBProperties> idxDBGuidsField;

		/// <summary>
		/// Raised by the property setter even when the assigned list is null. Being public, it can
		/// also be changed from outside without touching the list.
		/// </summary>
		public bool idxDBGuidsFieldSpecified;
		
		[XmlElementAttribute("idxDBGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.IdxDBProperties")]
		[DataMember]
		public List<IdxDBProperties> idxDBGuids {
			get {
				return this.idxDBGuidsField;
			}
			// Keeps the caller's list reference itself, so later changes to that list show through
			// here, and marks the field as specified.
			set {
				this.idxDBGuidsField = value;
                this.idxDBGuidsFieldSpecified = true;
			}
		}

        /// <summary>
        /// Mirrors the Specified flag; the setter body is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isidxDBGuidsSet
        {
            get {
                return this.idxDBGuidsFieldSpecified;
                }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdefh = new XmlManagedMsg.Cdef("GetIdxServerReq", "AppDataContract", 517095028);
            return cdefh;
        }

        /// <summary>
        /// The result is true only when the list is non-null and flagged. Example: after idxDBGuids
        /// = null the flag is true, but the null check hands back an empty list and false. With a
        /// list assigned, that same live list and the flag come back. Unknown ids leave fieldValue
        /// as passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 1 :
						if (fieldId == 5155791)
						{
							if (this.idxDBGuids == null)
							{
								/// Prevents list reference from being null
								fieldValue = new List<IdxDBProperties>();
								return false;
							}
							fieldValue = this.idxDBGuids;
							return this.idxDBGuidsFieldSpecified;
						}
						break;
			}
            return false;
        }

        /// <summary>
        /// Goes through the property setter so the Specified flag is raised. The cast throws
        /// InvalidCastException for any object that is not a List&lt;IdxDBProperties&gt;, while
        /// null passes and is stored. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 1 :
						if (fieldId == 5155791)
						{
							this.idxDBGuids = (List<IdxDBProperties>)fieldValue;
							break;
						}
						break;
            }
        }

        /// <summary>
        /// Supplies a new instance of the list's item type for the list field, null for any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
				case 1 :
						if (fieldId == 5155791)
						{
							return new IdxDBProperties();
						}
						break;
            }
            return null;
        }

		/// <summary>
		/// Matching is exact and case-sensitive; any other name gives 0. Since 0 % 10 is 0 and no
		/// id switch has that case, feeding 0 back yields only default results.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "idxDBGuids":
					return 5155791;
				default:
					return 0;
			}
        }

        /// <summary>
        /// Builds the same Fdef that getAllFields lists, so the name, type, id and flags must be
        /// kept identical in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
				case 1 :
						if (fieldId == 5155791)
						{
							XmlManagedMsg.Fdef fdefa = new XmlManagedMsg.Fdef("idxDBGuids", XmlManagedMsg.PrimitiveType.Element, 5155791, true, false);
							return fdefa;
						}
						break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef _idxDBGuidsFdef = new XmlManagedMsg.Fdef("idxDBGuids", XmlManagedMsg.PrimitiveType.Element, 5155791, true, false);
            fieldList.Add(_idxDBGuidsFdef);
            return fieldList;
        }

        /// <summary>
        /// Recreates on demand the attributes declared on idxDBGuids. DataMember maps to
        /// XmlManagedMsg.IMWSDataMember, not the framework attribute, and any other attribute kind
        /// or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
				case 1 :
						if (fieldId == 5155791)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
									Attribute attr5155792 = new System.Xml.Serialization.XmlElementAttribute("idxDBGuids") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									return attr5155792;
								case XmlManagedMsg.AttributeEnum.ListAttribute :
									Attribute attr5155793 = new XmlManagedMsg.ListAttribute("AppMsg.IdxDBProperties");
									return attr5155793;
								case XmlManagedMsg.AttributeEnum.DataMember :
									Attribute attr5155794 = new XmlManagedMsg.IMWSDataMember();
									return attr5155794;
                            }
                            break;
						}
						break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; DataContract yields
        /// XmlManagedMsg.IMWSDataContract, and every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    Attribute SerializablebaseArr = new System.SerializableAttribute();
                    return SerializablebaseArr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    Attribute XmlRootbaseArr = new System.Xml.Serialization.XmlRootAttribute("App_GetIdxServerReq") { Namespace = "", IsNullable = false };
                    return XmlRootbaseArr;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    Attribute DataContractbaseArr = new XmlManagedMsg.IMWSDataContract();
                    return DataContractbaseArr;
                default:
                    break;
            }
            return null;
        }
    }
}
