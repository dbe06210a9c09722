using System;
using System.Collections.Generic;
using System.Xml;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	/// <summary>
	/// Message type with no fields; every lookup by id or name finds nothing.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("IdxMetadata_IdxMetadataDummy9", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class IdxMetadataDummy9 : CSMessageBase
	{
		/// <summary>
		/// Return the Cdef for this class as CDATA.
		/// </summary>
		/// <returns>The Cdef</returns>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Keep the class identifier unchanged; it sets this type apart from the other message
			// types.
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("IdxMetadataDummy9","TordeRen",1700998301);
			return (classDef);
		}
		
		/// <summary>
		/// Gets the value of atype from the current Field.  Returns If False, the value is the default value.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns>bool which is False if the value is the default value.</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Empty switch: every id returns false and leaves fieldValue untouched.
			switch (fieldId % 10) 
			{
			}
			return (false);
		}
		
		/// <summary>
		/// Sets the value of a field in the current type
		/// </summary>
		/// <param name="fieldId">ID of field to set</param>
		/// <param name="fieldValue">Value to be placed in field</param>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			// No fields, so every assignment is silently ignored.
			switch (fieldId % 10) 
			{
			}
		}

        /// <summary>
        /// Returns an instance of a class for a multi-occurrence element field, or NULL for non-multi-occurring element fields.
        /// </summary>
        /// <param name="fieldId">The field ID of the element whose informaiton is needed.</param>
        /// <returns>The method returns NULL for this class, because it has no multi-occurrence element members</returns>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(String fieldName) 
        {
            switch (fieldName)
            {
                // Every name maps to 0, which matches no field.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) 
			{
			}
			return (null);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
            // An empty list, never null, so callers can iterate without a null check.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			return result;
		}
		
		/// <summary>
		/// Return the attribute of the field as implied by the attributeName passed
		/// </summary>
		/// <param name="fieldId">The ID of the field in question</param>
		/// <param name="attributeName">The name of the attribute in question</param>
		/// <returns>The code necessary to create the attribute, or null is returned</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Return the class attribute as implied by the attributeName passed
		/// </summary>
		/// <param name="attributeName">The name of the attribute in question</param>
		/// <returns>The code necessary to create the attribute</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable: // Serializable Attribute
					return (new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.xmlRoot: // XML Root Attribute
					// Must match the XmlRoot declared on the class.
					return (new System.Xml.Serialization.XmlRootAttribute() {ElementName = "IdxMetadata_IdxMetadataDummy9",Namespace = "",IsNullable = false });
				case XmlManagedMsg.AttributeEnum.dataContract: // Data Contract Attribute
					return (new XmlManagedMsg.IMWSDataContract());
				default:
					return null;
			}
		}

	}
}
