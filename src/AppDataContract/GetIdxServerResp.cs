/*
 * Defines the response message, which carries one optional list of IdxDBProperties under the name
 * idxDBPropsInfo. It has the same two-way access as the request: serializer-visible properties
 * plus an integer field-id interface from CSMessageBase. Id-based methods pick a bucket with
 * fieldId % 10 and then check the exact id. The single id 2945155 ends in 5, so it is handled only
 * in case 5, and every other id ends in a default. The setter raises a shared Specified flag that
 * getFieldValue and isidxDBPropsInfoSet report back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

	[SerializableAttribute()]
	[XmlRootAttribute("App_GetIdxServerResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetIdxServerResp : CSMessageBase {
		/// <summary>
		/// Null until assigned through the property or setFieldValue.
		/// </summary>
		private List<IdxDBProperties> idxDBPropsInfoField;

		/// <summary>
		/// Raised by the property setter whatever value it receives, null included. It is a public
		/// field, so callers may also reset it directly.
		/// </summary>
		public bool idxDBPropsInfoFieldSpecified;
		
		[XmlElementAttribute("idxDBPropsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.IdxDBProperties")]
		[DataMember]
		public List<IdxDBProperties> idxDBPropsInfo {
			get {
				return this.idxDBPropsInfoField;
			}
			// Stores the reference without copying the list and records that the field was set.
			set {
				this.idxDBPropsInfoField = value;
                this.idxDBPropsInfoFieldSpecified = true;
			}
		}

        /// <summary>
        /// Read-only in practice, because the empty setter discards any assignment.
        /// </summary>
        public bool isidxDBPropsInfoSet
        {
            get {
                return this.idxDBPropsInfoFieldSpecified;
                }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdefh = new XmlManagedMsg.Cdef("GetIdxServerResp", "AppDataContract", 511021242);
            return cdefh;
        }

        /// <summary>
        /// Three outcomes. An unknown id leaves fieldValue unchanged and gives false. A null list
        /// gives a new empty list and false, even when the flag was raised by assigning null.
        /// Otherwise the caller gets the live list and the current Specified flag, so flipping the
        /// public flag to false hides a present list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 5 :
						if (fieldId == 2945155)
						{
							if (this.idxDBPropsInfo == null)
							{
								/// Prevents list reference from being null
								fieldValue = new List<IdxDBProperties>();
								return false;
							}
							fieldValue = this.idxDBPropsInfo;
							return this.idxDBPropsInfoFieldSpecified;
						}
						break;
			}
            return false;
        }

        /// <summary>
        /// Assigning through the property keeps the Specified flag in step. A value of the wrong
        /// type throws InvalidCastException at the cast, and null is stored as-is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 5 :
						if (fieldId == 2945155)
						{
							this.idxDBPropsInfo = (List<IdxDBProperties>)fieldValue;
							break;
						}
						break;
            }
        }

        /// <summary>
        /// Returns a new IdxDBProperties for id 2945155 only; other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
				case 5 :
						if (fieldId == 2945155)
						{
							return new IdxDBProperties();
						}
						break;
            }
            return null;
        }

		/// <summary>
		/// Unknown or differently cased names map to 0, which matches no case in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "idxDBPropsInfo":
					return 2945155;
				default:
					return 0;
			}
        }

        /// <summary>
        /// Must stay identical to the entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
				case 5 :
						if (fieldId == 2945155)
						{
							XmlManagedMsg.Fdef fdefa = new XmlManagedMsg.Fdef("idxDBPropsInfo", XmlManagedMsg.PrimitiveType.Element, 2945155, true, false);
							return fdefa;
						}
						break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef _idxDBPropsInfoFdef = new XmlManagedMsg.Fdef("idxDBPropsInfo", XmlManagedMsg.PrimitiveType.Element, 2945155, true, false);
            fieldList.Add(_idxDBPropsInfoFdef);
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the property's XmlElement, List and DataMember attributes for id 2945155; other
        /// ids or attribute kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
				case 5 :
						if (fieldId == 2945155)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
									Attribute attr2945156 = new System.Xml.Serialization.XmlElementAttribute("idxDBPropsInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									return attr2945156;
								case XmlManagedMsg.AttributeEnum.ListAttribute :
									Attribute attr2945157 = new XmlManagedMsg.ListAttribute("AppMsg.IdxDBProperties");
									return attr2945157;
								case XmlManagedMsg.AttributeEnum.DataMember :
									Attribute attr2945158 = new XmlManagedMsg.IMWSDataMember();
									return attr2945158;
                            }
                            break;
						}
						break;
            }
            return null;
        }

        /// <summary>
        /// Serializable, XmlRoot and DataContract are answered here; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    Attribute SerializablebaseArr = new System.SerializableAttribute();
                    return SerializablebaseArr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    Attribute XmlRootbaseArr = new System.Xml.Serialization.XmlRootAttribute("App_GetIdxServerResp") { Namespace = "", IsNullable = false };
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
