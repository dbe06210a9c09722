/*
 * Wraps a single list of PowerRstSearchItem entries named paths, exposed as a typed property and
 * through the numeric field-id methods of CSMessageBase. The setter raises pathsFieldSpecified,
 * getFieldValue reports that flag, and getElementInstance creates new items for the list. Every
 * id-based method recognises only the id 5775598 or the name "paths".
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace GalteRen
{
	[Serializable]
	[XmlRootAttribute("LorroTro_PowerRstSearchList", Namespace = "", IsNullable = false)]
	[DataContract]
	public class PowerRstSearchList: CSMessageBase
	{
		private List<PowerRstSearchItem> pathsField;
		/// <summary>
		/// Turns true on any assignment of paths, including null, and is never reset here.
		/// </summary>
		public Boolean pathsFieldSpecified = false;
		[XmlElementAttribute("paths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalteRen.PowerRstSearchItem")]
		[DataMember]
		public List <GalteRen.PowerRstSearchItem> paths
		{
			get
			{
				return this.pathsField;
			}
			set
			{
				this.pathsField = value;
				this.pathsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignment, so this only reflects the paths setter.
		/// </summary>
		public Boolean ispathsSet
		{
			get{return this.pathsFieldSpecified;}
			set{}
		}
		// CTOR
		public PowerRstSearchList() {}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cdef = new Cdef("PowerRstSearchList", "GalteRen", 16777342);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case (int)5775598: //paths(13) (id = 5775598) ListAttribute 
					// A null list yields a fresh empty list and false, so callers never receive
					// null for this field. The fresh list is not stored back into the node.
					if (this.paths == null)
					{
						fieldValue = new List<GalteRen.PowerRstSearchItem>();
						return false;
					}
					fieldValue = this.paths;
					return this.pathsFieldSpecified;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case (int)5775598: //paths(13) (id = 5775598) ListAttribute 
					// A value that is not a List<PowerRstSearchItem> throws InvalidCastException;
					// other ids are ignored.
					this.paths = (List <GalteRen.PowerRstSearchItem>
				)fieldValue;
					break; 
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				case (int)5775598: //paths(13) (id = 5775598) ListAttribute 
					// Returns a new item on each call; any other id gets null.
					return new GalteRen.PowerRstSearchItem();
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "paths": //paths(13) (id = 5775598) ListAttribute 
					return 5775598;
			}
			// Any name other than the exact string "paths" gives 0.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 5775598: //paths(13) (id = 5775598) ListAttribute 
					return new Fdef("paths", (PrimitiveType)13, (uint)5775598u, true, false);
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List <XmlManagedMsg.Fdef>(){
				new Fdef("paths", (PrimitiveType)13, (uint)5775598u, true, false), 
			};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case (int)5775598: //paths(13) (id = 5775598) ListAttribute 
					// Only XmlElement, ListAttribute and IMWSDataMember produce an attribute;
					// other kinds and other ids return null.
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("paths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("LorroTroMsg.PowerRstSearchItem"); 
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_PowerRstSearchList"){Namespace = "", IsNullable = false}; 
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}  // End class PowerRstSearchList
}  // End namespace GalteRen
