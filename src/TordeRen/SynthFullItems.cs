/*
 * Holds a list of SynthFullStubPointers, written as repeated unqualified stubPointers elements,
 * plus a boolean attribute, each with a Specified flag raised by its setter. The CSMessageBase
 * overrides map the names to ids 13920420 and 445929 and dispatch on their last digits, 0 and 9.
 * getElementInstance returns a new SynthFullStubPointers for the list id and null otherwise.
 * getFieldDef and getAllFields describe the list with its fourth argument set to true.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
	[SerializableAttribute()]
	[DataContract]
	[XmlRootAttribute("IdxMetadata_SynthFullItems", Namespace = "", IsNullable = false)]
	public class SynthFullItems : CSMessageBase
	{
		private List<SynthFullStubPointers> stubPointersField;
		public bool stubPointersFieldSpecified;
		private bool dataVersionCarriedForwardField;
		public bool dataVersionCarriedForwardFieldSpecified;
		[XmlElement("stubPointers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("TordeRen.SynthFullStubPointers")]
		[DataMember]
		public List<SynthFullStubPointers> stubPointers { get { return this.stubPointersField; } set { this.stubPointersField = value; this.stubPointersFieldSpecified = true; } }
		public bool isstubPointersSet { get { return this.stubPointersFieldSpecified; } set { } }
		[DataMember]
		[XmlAttribute]
		public bool dataVersionCarriedForward { get { return this.dataVersionCarriedForwardField; } set { this.dataVersionCarriedForwardField = value; this.dataVersionCarriedForwardFieldSpecified = true; } }
		public bool isdataVersionCarriedForwardSet { get { return this.dataVersionCarriedForwardFieldSpecified; } set { } }
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SynthFullItems","TordeRen",1709812405); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					// When the list is null, the caller gets a fresh empty list and false. That
					// list is not stored, so adding to it does not change this object. Otherwise
					// the stored list itself is returned, along with its Specified flag.
					if (fieldId==13920420) { if (this.stubPointers==null) { fieldValue=(new List<SynthFullStubPointers>()); return false; } fieldValue=this.stubPointers; return this.stubPointersFieldSpecified; }
					break;
				}
				case 9:
				{
					if (fieldId==445929) { fieldValue=this.dataVersionCarriedForward; return this.dataVersionCarriedForwardFieldSpecified; }
					break;
				}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					// The reference cast accepts null, which clears the list but still raises the
					// Specified flag. An object of another type throws InvalidCastException.
					if (fieldId==13920420) { this.stubPointers=(List<SynthFullStubPointers>)fieldValue; return; }
					break;
				}
				case 9:
				{
					if (fieldId==445929) { this.dataVersionCarriedForward=(bool)fieldValue; return; }
					break;
				}
			}
		}
		/// <summary>
		/// Only the list field has an element type, so every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId==13920420) { return (new SynthFullStubPointers()); }
					break;
				}
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "stubPointers": return 13920420;
				case "dataVersionCarriedForward": return 445929;
				default: break;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					if (fieldId==13920420) { return new XmlManagedMsg.Fdef("stubPointers",XmlManagedMsg.PrimitiveType.Object,13920420,true,false); }
					break;
				}
				case 9:
				{
					if (fieldId==445929) { return new XmlManagedMsg.Fdef("dataVersionCarriedForward",XmlManagedMsg.PrimitiveType.Boolean,445929,false,false); }
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// A new list on each call. It names dataVersionCarriedForward first, and only the list
		/// field has its fourth argument set to true.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret=(new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("dataVersionCarriedForward",XmlManagedMsg.PrimitiveType.Boolean,445929,false,false),new XmlManagedMsg.Fdef("stubPointers",XmlManagedMsg.PrimitiveType.Object,13920420,true,false) });
			return ret;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					// The list field answers the XmlElement, List and Message kinds but not
					// Attribute. The boolean answers only Attribute and Message.
					if (fieldId==13920420) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("stubPointers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SynthFullStubPointers");  case XmlManagedMsg.AttributeEnum.Message: return new XmlManagedMsg.IMWSDataMember(); } }
					break;
				}
				case 9:
				{
					if (fieldId==445929) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.Attribute: return new XmlAttributeAttribute();   case XmlManagedMsg.AttributeEnum.Message: return new XmlManagedMsg.IMWSDataMember(); } }
					break;
				}
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();  
				case XmlManagedMsg.AttributeEnum.Root: return new XmlRootAttribute("IdxMetadata_SynthFullItems") { Namespace="",IsNullable=false }; 
			}
			if (attributeName==XmlManagedMsg.AttributeEnum.DataContract) { return new XmlManagedMsg.IMWSDataContract(); }
			return null;
		}
	}
}
