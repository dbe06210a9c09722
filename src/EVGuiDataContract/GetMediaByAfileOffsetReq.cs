/*
 * Holds a request carrying one optional list of ArchFileOffsetInfo entries, written as repeated
 * unqualified archFileList elements with no wrapper element. The CSMessageBase overrides expose
 * the whole list under a single numeric id. getNameToFieldId resolves the name, getFieldDef and
 * getAllFields describe it as an Object field with its first boolean true, and getElementInstance
 * builds a new ArchFileOffsetInfo for that id. getFieldValue and setFieldValue then move the list
 * itself in and out.
 */
using XmlManagedMsg;
using EVGuiDataContract;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace EVGuiDataContract
{
    /// <summary>
    /// The root element is EVGui_GetMediaByAfileOffsetReq in no namespace. Only the DataMember list
    /// takes part in data-contract serialization.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByAfileOffsetReq", Namespace = "", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetMediaByAfileOffsetReq : CSMessageBase
    {

        /// <summary>
        /// Starts null, and nothing in this class creates the list until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<ArchFileOffsetInfo> archFileListField;
        
        [System.Xml.Serialization.XmlElementAttribute("archFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArchFileOffsetInfo")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ArchFileOffsetInfo> archFileList
        {
            get
            {
                return this.archFileListField;
            }
            // Assigning null still raises the flag, yet getFieldValue then reports the field as
            // unset.
            set
            {
                this.archFileListField = value;
                this.archFileListFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Assignments to this property are discarded. To mark the list as unset, clear
		/// archFileListFieldSpecified directly.
		/// </summary>
		public bool isarchFileListSet
		{
			get
			{
				return this.archFileListFieldSpecified;
			}
			set
			{}
		}
        
		public bool archFileListFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaByAfileOffsetReq", "EVGuiDataContract", 218105418);
        }

        /// <summary>
        /// While the list is null this hands back a new empty list with false, so callers never
        /// receive null. After archFileList = null, for example, the flag is true but the result is
        /// still false. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId != 5929648)
            {
                return false;
            }
            if (this.archFileList == null)
            {
                fieldValue = new System.Collections.Generic.List<ArchFileOffsetInfo>();
                return false;
            }
            fieldValue = this.archFileList;
            return this.archFileListFieldSpecified;
        }

        /// <summary>
        /// This is a reference cast: null passes through and ends up as a null list marked
        /// specified, and an object of any other type throws InvalidCastException. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 5929648)
            {
                this.archFileList = (System.Collections.Generic.List<ArchFileOffsetInfo>)fieldValue;
            }
        }

        /// <summary>
        /// Gives a new ArchFileOffsetInfo with all four of its flags false, built on every call.
        /// Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 5929648)
            {
                return new ArchFileOffsetInfo();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "archFileList")
            {
                return 5929648;
            }
            return 0;
        }

        /// <summary>
        /// Unlike the scalar fields of ArchFileOffsetInfo, this definition uses
        /// PrimitiveType.Object and passes true as its first boolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 5929648)
            {
                return new XmlManagedMsg.Fdef("archFileList", XmlManagedMsg.PrimitiveType.Object, 5929648u, true, false);
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("archFileList", XmlManagedMsg.PrimitiveType.Object, 5929648u, true, false));
            return fields;
        }

        /// <summary>
        /// Answers XmlElementAttribute, ListAttribute or IMWSDataMember for the list field,
        /// building a new instance on each call. Other kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId != 5929648)
            {
                return null;
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("archFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArchFileOffsetInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRootAttribute repeats the class declaration's name, empty namespace and
        /// IsNullable=false, and must be kept in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByAfileOffsetReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
	}
}
